/*
 * Round-trips the generated StellarWeb protobuf messages through the binary format and checks
 * equality, hashing, cloning, merging and JSON text. Other tests load the two reflection
 * descriptors, check their counts, and walk every message and field through the descriptor API.
 * The last test covers errors and unknown fields. Each test builds its own messages, so the tests
 * share no state.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SolreTec.Internal.Proto.StellarWeb;
using Xunit;

public class StellarWebTests
{
    /// <summary>
    /// Returns a new instance on each call, so one test can change its copy while another compares
    /// against fresh values.
    /// </summary>
    static PCommunityJackpotPlayerDrop Drop() => new PCommunityJackpotPlayerDrop { Token = "p1", Place = 3, Win = 1500 };

    [Fact]
    public void PlayerDropRoundTripsMergesClonesAndPrintsJson()
    {
        var drop = Drop();
        var parsed = PCommunityJackpotPlayerDrop.Parser.ParseFrom(drop.ToByteArray());
        Assert.Equal(drop, parsed);
        // Messages that compare equal must also give the same hash code.
        Assert.Equal(drop.GetHashCode(), parsed.GetHashCode());

        var clone = drop.Clone();
        Assert.Equal(drop, clone);
        // The clone is a separate object, so changing its Win leaves drop untouched and the two
        // now differ.
        clone.Win = 1;
        Assert.NotEqual(drop, clone);

        var merged = new PCommunityJackpotPlayerDrop { Token = "old", Place = 9 };
        // Only fields set in the source are copied: Token "p1" replaces "old", Win becomes 1500,
        // and Place is zero in the source, so the target keeps 9.
        merged.MergeFrom(new PCommunityJackpotPlayerDrop { Token = "p1", Win = 1500 });
        Assert.Equal(new PCommunityJackpotPlayerDrop { Token = "p1", Place = 9, Win = 1500 }, merged);

        // ToString gives protobuf JSON; win is a 64-bit integer, so it is printed as the string
        // "1500", while place stays a number.
        Assert.Equal("{ \"token\": \"p1\", \"place\": 3, \"win\": \"1500\" }", drop.ToString());
    }

    [Fact]
    public void PlayerDropsTravelInsideAModuleResponse()
    {
        var jackpotDrop = new PCommunityJackpotDrop { Id = 7, Name = "grand" };
        jackpotDrop.Players.Add(Drop());
        jackpotDrop.Players.Add(new PCommunityJackpotPlayerDrop { Token = "p2", Place = 1, Win = 20 });
        var response = new PWebModuleResponse { Trx = "t1", CommunityJackpots = new PCommunityJackpots() };
        response.CommunityJackpots.Drops.Add(jackpotDrop);

        var parsed = PWebModuleResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, parsed);
        // The first player read back from the nested repeated fields equals a fresh Drop(), so
        // nesting keeps each field.
        Assert.Equal(Drop(), parsed.CommunityJackpots.Drops[0].Players[0]);
    }

    [Fact]
    public void MainDescriptorLoadsAndParsesAnEnvelope()
    {
        var file = StellarWebMainReflection.Descriptor;
        Assert.Equal(25, file.Dependencies.Count);
        Assert.Equal(21, file.MessageTypes.Count);
        // The player-drop type is the last of the 21 types and is the same descriptor object that
        // the generated class exposes.
        Assert.Same(file.MessageTypes[20], PCommunityJackpotPlayerDrop.Descriptor);
        Assert.Equal(typeof(PClientType), file.FindTypeByName<EnumDescriptor>("PClientType").ClrType);

        var request = new PWebModuleRequest { Trx = "t1", Bet = 100, ClientType = PClientType.Mobile };
        request.BetInfo.Add(new BetInfo { Bet = 100, Targets = { 1, 2 } });
        var module = new PTcpModule { Module = "rocket", Request = request, Response = new PWebModuleResponse { Code = 200 } };

        // Parses through the parser found by name in the descriptor rather than the generated
        // static one, and the result still equals the typed message.
        var parsed = file.FindTypeByName<MessageDescriptor>("PTcpModule").Parser.ParseFrom(module.ToByteArray());
        Assert.Equal(module, parsed);
    }

    [Fact]
    public void ModuleDescriptorLoadsAndStateRoundTrips()
    {
        var file = StellarWebModuleReflection.Descriptor;
        Assert.Equal(13, file.Dependencies.Count);
        Assert.Equal(10, file.MessageTypes.Count);

        var state = new PModuleState { Key = "m1", IsDirty = true, Jackpots = new PModuleJackpotsState(), FinalBonuses = new PModuleFinalBonuses { LastUpdate = 5 } };
        state.Jackpots.Jackpots.Add(new PModuleJackpotState { Id = 1, Border = 1000, Accumulate = 12.5f });
        state.FinalBonuses.FinalBonuses.Add(new PModuleFinalBonus { Place = 2, TotalLose = 300 });
        Assert.Equal(state, PModuleState.Parser.ParseFrom(state.ToByteArray()));
    }

    // The property that the reflection classes name for each field must be the class's property for that field number.
    [Theory]
    [InlineData("main")]
    [InlineData("module")]
    public void EveryMessageWorksThroughTheDescriptor(string which)
    {
        var file = which == "main" ? StellarWebMainReflection.Descriptor : StellarWebModuleReflection.Descriptor;
        foreach (var type in file.MessageTypes)
        {
            // Empty input yields a message where every field has its default value.
            var message = type.Parser.ParseFrom(ByteString.Empty);
            Assert.IsType(type.ClrType, message);
            Assert.Same(type, message.Descriptor);
            foreach (var field in type.Fields.InDeclarationOrder())
            {
                // GetField returns null when the constant is missing, so a misnamed property fails
                // the assert instead of throwing.
                Assert.Equal(field.FieldNumber, type.ClrType.GetField(field.PropertyName + "FieldNumber")?.GetValue(null));
                // Reading each field through its accessor must not throw, even on a default
                // message.
                field.Accessor.GetValue(message);
            }
        }
    }

    [Fact]
    public void ErrorPathsAndUnknownFields()
    {
        Assert.Throws<ArgumentNullException>(() => new PCommunityJackpotPlayerDrop { Token = null });
        // Malformed bytes make ParseFrom throw instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => PCommunityJackpotPlayerDrop.Parser.ParseFrom(new byte[] { 0x0A, 0x05, 0x41 }));

        // PWebModuleResponse.time (field 9) holding field 1 = 42 of PWebTime, whose fields are not declared here.
        var bytes = new byte[] { 0x4A, 0x02, 0x08, 0x2A };
        var response = PWebModuleResponse.Parser.ParseFrom(bytes);
        Assert.NotNull(response.Time);
        // The unknown fields inside Time are kept, so serializing again returns exactly the input
        // bytes.
        Assert.Equal(bytes, response.ToByteArray());
    }
}
