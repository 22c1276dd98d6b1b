/*
 * Builds, once per process, the protobuf file descriptor for a group of module state and
 * configuration messages, and exposes it through Descriptor. The static constructor turns an
 * embedded serialized descriptor into a FileDescriptor. It also links that descriptor to the
 * descriptors of the other reflection classes it depends on, and binds each described message to
 * its generated C# type, parser and property names. Generated message classes reach their own
 * metadata through this descriptor, so the first such access runs the constructor, which in turn
 * runs the static constructors of every dependency listed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SolreTec.Internal.Proto.StellarWeb {

  /// <summary>Holder for reflection information of the module messages</summary>
  public static class StellarWebModuleReflection {

    #region Descriptor
    /// <summary>File descriptor for the module messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so callers always see a fully built
      // descriptor. The runtime runs that constructor once, even when several threads touch the
      // class at the same time.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards; the message
    /// descriptors of all ten types bound below are children of this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, such as a malformed payload or a dependency whose own descriptor
    /// fails to build, the runtime wraps it in a TypeInitializationException. Every later use of
    /// this class then rethrows that exception, so the failure can surface far from its cause.
    /// </summary>
    static StellarWebModuleReflection() {
      // The pieces are joined and Base64-decoded into the serialized descriptor bytes; splitting
      // them into short strings has no effect on the result. These bytes must describe the same
      // messages, in the same order, as the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdTdGVsbGFyV2ViX21vZHVsZS5wcm90bxIaY29tLlN0ZWxsYXJBcHBzLlN0",
            "ZWxsYXJXZWIaF1N0ZWxsYXJXZWJfY29tbW9uLnByb3RvGh1TdGVsbGFyV2Vi",
            "X21vZHVsZV9zcGlueC5wcm90bxoeU3RlbGxhcldlYl9tb2R1bGVfcm9ja2V0",
            "LnByb3RvGh1TdGVsbGFyV2ViX21vZHVsZV9waWdneS5wcm90bxoeU3RlbGxh",
            "cldlYl9tb2R1bGVfcGxpbmtvLnByb3RvGh5TdGVsbGFyV2ViX21vZHVsZV9q",
            "dW1wZXIucHJvdG8aJlN0ZWxsYXJXZWJfdnNwb3J0X21vZHVsZV9wZW5hbHR5",
            "LnByb3RvGiNTdGVsbGFyV2ViX3ZzcG9ydF9tb2R1bGVfa2Vuby5wcm90bxok",
            "U3RlbGxhcldlYl92c3BvcnRfbW9kdWxlX2JhbGxzLnByb3RvGiRTdGVsbGFy",
            "V2ViX3ZzcG9ydF9tb2R1bGVfcmFjZXMucHJvdG8aJlN0ZWxsYXJXZWJfdnNw",
            "b3J0X21vZHVsZV9mb3J0dW5hLnByb3RvGihTdGVsbGFyV2ViX3ZzcG9ydF9t",
            "b2R1bGVfbHVja3lfc2l4LnByb3RvGh1TdGVsbGFyV2ViX21vZHVsZV9sb2Ji",
            "eS5wcm90byK1BwoMUE1vZHVsZVN0YXRlEgsKA2tleRgBIAEoCRIQCghpc19k",
            "aXJ0eRgCIAEoCBJGCg1maW5hbF9ib251c2VzGAggASgLMi8uY29tLlN0ZWxs",
            "YXJBcHBzLlN0ZWxsYXJXZWIuUE1vZHVsZUZpbmFsQm9udXNlcxJCCghqYWNr",
            "cG90cxgJIAEoCzIwLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBNb2R1",
            "bGVKYWNrcG90c1N0YXRlEj0KBnNwaW5feBgKIAEoCzItLmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyV2ViLlBNb2R1bGVTcGlueFN0YXRlEj4KBnJvY2tldBgU",
            "IAEoCzIuLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBNb2R1bGVSb2Nr",
            "ZXRTdGF0ZRJACgdwZW5hbHR5GBUgASgLMi8uY29tLlN0ZWxsYXJBcHBzLlN0",
            "ZWxsYXJXZWIuUE1vZHVsZVBlbmFsdHlTdGF0ZRI6CgRrZW5vGBYgASgLMiwu",
            "Y29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUE1vZHVsZUtlbm9TdGF0ZRI8",
            "CgViYWxscxgXIAEoCzItLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBN",
            "b2R1bGVCYWxsc1N0YXRlEjwKBXJhY2VzGBggASgLMi0uY29tLlN0ZWxsYXJB",
            "cHBzLlN0ZWxsYXJXZWIuUE1vZHVsZVJhY2VzU3RhdGUSQAoHZm9ydHVuYRgZ",
            "IAEoCzIvLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBNb2R1bGVGb3J0",
            "dW5hU3RhdGUSQwoJbHVja3lfc2l4GBogASgLMjAuY29tLlN0ZWxsYXJBcHBz",
            "LlN0ZWxsYXJXZWIuUE1vZHVsZUx1Y2t5U2l4U3RhdGUSPAoFcGlnZ3kYGyAB",
            "KAsyLS5jb20uU3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9kdWxlUGlnZ3lT",
            "dGF0ZRI+CgZwbGlua28YHCABKAsyLi5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "cldlYi5QTW9kdWxlUGxpbmtvU3RhdGUSPAoFbG9iYnkYHSABKAsyLS5jb20u",
            "U3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9kdWxlTG9iYnlTdGF0ZRI+CgZq",
            "dW1wZXIYHiABKAsyLi5jb20uU3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9k",
            "dWxlSnVtcGVyU3RhdGUiWQoUUE1vZHVsZUphY2twb3RzU3RhdGUSQQoIamFj",
            "a3BvdHMYASADKAsyLy5jb20uU3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9k",
            "dWxlSmFja3BvdFN0YXRlIkUKE1BNb2R1bGVKYWNrcG90U3RhdGUSCgoCaWQY",
            "ASABKAQSDgoGYm9yZGVyGAIgASgDEhIKCmFjY3VtdWxhdGUYAyABKAIicAoT",
            "UE1vZHVsZUZpbmFsQm9udXNlcxJECg1maW5hbF9ib251c2VzGAEgAygLMi0u",
            "Y29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUE1vZHVsZUZpbmFsQm9udXMS",
            "EwoLbGFzdF91cGRhdGUYAiABKAMiNgoRUE1vZHVsZUZpbmFsQm9udXMSDQoF",
            "cGxhY2UYASABKA0SEgoKdG90YWxfbG9zZRgDIAEoAyJCCh5QTW9kdWxlRmlu",
            "YWxCb251c0NvbmZpZ3VyYXRpb24SDwoHbWluX2JldBgBIAEoDRIPCgdwZXJj",
            "ZW50GAIgASgNItoDChRQQ2FzaGRlc2tNb2R1bGVTdGF0ZRILCgNrZXkYASAB",
            "KAkSEAoIaXNfZGlydHkYAiABKAgSNgoEa2VubxgKIAEoCzIoLmNvbS5TdGVs",
            "bGFyQXBwcy5TdGVsbGFyV2ViLlBLZW5vUmVjZWlwdBI8CgdwZW5hbHR5GAsg",
            "ASgLMisuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUFBlbmFsdHlSZWNl",
            "aXB0EjwKB2ZvcnR1bmEYDCABKAsyKy5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "cldlYi5QRm9ydHVuYVJlY2VpcHQSOAoFYmFsbHMYDSABKAsyKS5jb20uU3Rl",
            "bGxhckFwcHMuU3RlbGxhcldlYi5QQmFsbHNSZWNlaXB0EjgKBXJhY2VzGA4g",
            "ASgLMikuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUFJhY2VzUmVjZWlw",
            "dBI/CglsdWNreV9zaXgYDyABKAsyLC5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "cldlYi5QTHVja3lTaXhSZWNlaXB0EjoKBnJvY2tldBgQIAEoCzIqLmNvbS5T",
            "dGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBSb2NrZXRSZWNlaXB0InIKGlBNb2R1",
            "bGVWc3BvcnRDb25maWd1cmF0aW9uEgwKBGJldHMYASADKAQSDwoHbWF4X3dp",
            "bhgCIAEoBBI1Cgdmb3JtYXRzGAMgASgLMiQuY29tLlN0ZWxsYXJBcHBzLlN0",
            "ZWxsYXJXZWIuUEZvcm1hdHMi5AgKFFBNb2R1bGVDb25maWd1cmF0aW9uEgwK",
            "BGhhc2gYASABKAkSNQoHZm9ybWF0cxgCIAEoCzIkLmNvbS5TdGVsbGFyQXBw",
            "cy5TdGVsbGFyV2ViLlBGb3JtYXRzEhAKCGxvZ29fdXJsGAMgASgJEhIKCmJh",
            "bm5lcl91cmwYBCABKAkSEAoIbGFuZ3VhZ2UYBSABKAkSDwoHanBfa2V5cxgG",
            "IAMoCRJECghqYWNrcG90cxgHIAEoCzIyLmNvbS5TdGVsbGFyQXBwcy5TdGVs",
            "bGFyV2ViLlBKYWNrcG90Q29uZmlndXJhdGlvbnMSDgoGcHJlc2V0GAggASgJ",
            "EhIKCmFjY291bnRfaWQYCSABKAQSHQoVY29uZmlndXJhdGlvbl9zZXJ2aWNl",
            "GAogASgJEkYKBnJvY2tldBgUIAEoCzI2LmNvbS5TdGVsbGFyQXBwcy5TdGVs",
            "bGFyV2ViLlBNb2R1bGVSb2NrZXRDb25maWd1cmF0aW9uEkUKBWJhbGxzGBUg",
            "ASgLMjYuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUE1vZHVsZVZzcG9y",
            "dENvbmZpZ3VyYXRpb24SRAoEa2VubxgWIAEoCzI2LmNvbS5TdGVsbGFyQXBw",
            "cy5TdGVsbGFyV2ViLlBNb2R1bGVWc3BvcnRDb25maWd1cmF0aW9uEkcKB3Bl",
            "bmFsdHkYFyABKAsyNi5jb20uU3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9k",
            "dWxlVnNwb3J0Q29uZmlndXJhdGlvbhJFCgVyYWNlcxgYIAEoCzI2LmNvbS5T",
            "dGVsbGFyQXBwcy5TdGVsbGFyV2ViLlBNb2R1bGVWc3BvcnRDb25maWd1cmF0",
            "aW9uEkcKB2ZvcnR1bmEYGSABKAsyNi5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "cldlYi5QTW9kdWxlVnNwb3J0Q29uZmlndXJhdGlvbhJJCglsdWNreV9zaXgY",
            "GiABKAsyNi5jb20uU3RlbGxhckFwcHMuU3RlbGxhcldlYi5QTW9kdWxlVnNw",
            "b3J0Q29uZmlndXJhdGlvbhJECgVwaWdneRgbIAEoCzI1LmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyV2ViLlBNb2R1bGVQaWdneUNvbmZpZ3VyYXRpb24SRgoG",
            "cGxpbmtvGBwgASgLMjYuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUE1v",
            "ZHVsZVBsaW5rb0NvbmZpZ3VyYXRpb24SRgoGanVtcGVyGB0gASgLMjYuY29t",
            "LlN0ZWxsYXJBcHBzLlN0ZWxsYXJXZWIuUE1vZHVsZUp1bXBlckNvbmZpZ3Vy",
            "YXRpb24SMAoFZmxhZ3MYHiADKAsyIS5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "cldlYi5GbGFncxI0CgdvcHRpb25zGB8gAygLMiMuY29tLlN0ZWxsYXJBcHBz",
            "LlN0ZWxsYXJXZWIuT3B0aW9ucyItCh1QTW9kdWxlR2VuZXJhdG9yQ29uZmln",
            "dXJhdGlvbhIMCgRoYXNoGAEgASgJQkYKGmNvbS5TdGVsbGFyQXBwcy5TdGVs",
            "bGFyV2ViUAGqAiVTdGVsbGFyQXBwcy5JbnRlcm5hbC5Qcm90by5TdGVsbGFy",
            "V2ViYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports from the dependency
      // array, whose Descriptor reads force those classes to build first. It pairs the nested
      // GeneratedClrTypeInfo entries with the described messages by position: the first goes to
      // PModuleState, the second to PModuleJackpotsState, and so on for all ten. Each entry gives
      // the CLR type, its static Parser and the property names, in field declaration order, that
      // reflection maps onto accessors. The four nulls mean no oneofs, nested enums, extensions or
      // nested types, and the outer nulls mean no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SolreTec.Internal.Proto.StellarWeb.StellarWebCommonReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModuleSpinxReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModuleRocketReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModulePiggyReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModulePlinkoReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModuleJumperReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModulePenaltyReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModuleKenoReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModuleBallsReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModuleRacesReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModuleFortunaReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebVsportModuleLuckySixReflection.Descriptor, global::SolreTec.Internal.Proto.StellarWeb.StellarWebModuleLobbyReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleState), global::SolreTec.Internal.Proto.StellarWeb.PModuleState.Parser, new[]{ "Key", "IsDirty", "FinalBonuses", "Jackpots", "SpinX", "Rocket", "Penalty", "Keno", "Balls", "Races", "Fortuna", "LuckySix", "Piggy", "Plinko", "Lobby", "Jumper" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleJackpotsState), global::SolreTec.Internal.Proto.StellarWeb.PModuleJackpotsState.Parser, new[]{ "Jackpots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleJackpotState), global::SolreTec.Internal.Proto.StellarWeb.PModuleJackpotState.Parser, new[]{ "Id", "Border", "Accumulate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonuses), global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonuses.Parser, new[]{ "FinalBonuses", "LastUpdate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonus), global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonus.Parser, new[]{ "Place", "TotalLose" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonusConfiguration), global::SolreTec.Internal.Proto.StellarWeb.PModuleFinalBonusConfiguration.Parser, new[]{ "MinBet", "Percent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PCashdeskModuleState), global::SolreTec.Internal.Proto.StellarWeb.PCashdeskModuleState.Parser, new[]{ "Key", "IsDirty", "Keno", "Penalty", "Fortuna", "Balls", "Races", "LuckySix", "Rocket" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleVsportConfiguration), global::SolreTec.Internal.Proto.StellarWeb.PModuleVsportConfiguration.Parser, new[]{ "Bets", "MaxWin", "Formats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleConfiguration), global::SolreTec.Internal.Proto.StellarWeb.PModuleConfiguration.Parser, new[]{ "Hash", "Formats", "LogoUrl", "BannerUrl", "Language", "JpKeys", "Jackpots", "Preset", "AccountId", "ConfigurationService", "Rocket", "Balls", "Keno", "Penalty", "Races", "Fortuna", "LuckySix", "Piggy", "Plinko", "Jumper", "Flags", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolreTec.Internal.Proto.StellarWeb.PModuleGeneratorConfiguration), global::SolreTec.Internal.Proto.StellarWeb.PModuleGeneratorConfiguration.Parser, new[]{ "Hash" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
