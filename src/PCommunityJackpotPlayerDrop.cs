/*
 * Holds a protobuf message of three scalar fields (a string Token, an unsigned 32-bit Place and a
 * signed 64-bit Win) and converts it to and from the binary wire format. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), which hands control to InternalMergeFrom. Writing enters
 * through WriteTo, which reaches InternalWriteTo, and CalculateSize must count exactly the bytes
 * that method emits. Fields equal to their defaults (empty string, zero) are never written, hashed
 * or merged. Tags the code does not recognise are kept in _unknownFields so they survive a read
 * and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SolreTec.Internal.Proto.StellarWeb {

#region Messages
  public sealed class PCommunityJackpotPlayerDrop : pb::IMessage<PCommunityJackpotPlayerDrop>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<PCommunityJackpotPlayerDrop> _parser = new pb::MessageParser<PCommunityJackpotPlayerDrop>(() => new PCommunityJackpotPlayerDrop());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a merge brings one in, and every member that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PCommunityJackpotPlayerDrop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 must be this message's position in the message list of StellarWebMainReflection's
      // descriptor; reflection and the diagnostic JSON in ToString read field metadata from it.
      get { return global::SolreTec.Internal.Proto.StellarWeb.StellarWebMainReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PCommunityJackpotPlayerDrop() {
    }

    /// <summary>
    /// Strings are immutable, so sharing token_ still gives an independent copy; only the unknown
    /// field set needs a real clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PCommunityJackpotPlayerDrop(PCommunityJackpotPlayerDrop other) : this() {
      token_ = other.token_;
      place_ = other.place_;
      win_ = other.win_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PCommunityJackpotPlayerDrop Clone() {
      return new PCommunityJackpotPlayerDrop(this);
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 1;
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Token {
      get { return token_; }
      set {
        // Null is rejected with an exception, so Token is never null and the Length checks
        // elsewhere cannot fail; use an empty string to clear it.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "place" field.</summary>
    public const int PlaceFieldNumber = 2;
    private uint place_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Place {
      get { return place_; }
      set {
        place_ = value;
      }
    }

    /// <summary>Field number for the "win" field.</summary>
    public const int WinFieldNumber = 3;
    private long win_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Win {
      get { return win_; }
      set {
        win_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PCommunityJackpotPlayerDrop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PCommunityJackpotPlayerDrop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with the same three values but
      // different unrecognised data are unequal.
      if (Token != other.Token) return false;
      if (Place != other.Place) return false;
      if (Win != other.Win) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // A field is folded in only when it is non-default, so an unset field and one set to its
      // default hash the same, matching Equals.
      int hash = 1;
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (Place != 0) hash ^= Place.GetHashCode();
      if (Win != 0L) hash ^= Win.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Token.Length != 0) {
        // A tag is the field number shifted left three bits plus the wire type. Field 1 with
        // length-delimited type 2 gives 1*8+2 = 10, while Place gives 2*8+0 = 16 and Win gives
        // 3*8+0 = 24, both varints.
        output.WriteRawTag(10);
        output.WriteString(Token);
      }
      if (Place != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Place);
      }
      if (Win != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Win);
      }
      // Unrecognised fields are appended after the known ones, so data parsed from input this code
      // does not understand is written back out unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Token.Length != 0) {
        // Each tag here is below 16 and fits in one byte, hence the 1; ComputeStringSize adds the
        // length prefix and the UTF-8 bytes. For example, Place = 300 needs a two-byte varint, so
        // that field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (Place != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Place);
      }
      if (Win != 0L) {
        // A negative Win is sign-extended to a ten-byte varint, so it costs 11 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Win);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PCommunityJackpotPlayerDrop other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero or empty value in other never clears this
      // one; merging Place 0 into Place 3 keeps 3.
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.Place != 0) {
        Place = other.Place;
      }
      if (other.Win != 0L) {
        Win = other.Win;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field seen twice keeps its
      // last value because each case simply overwrites.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Token = input.ReadString();
            break;
          }
          case 16: {
            Place = input.ReadUInt32();
            break;
          }
          case 24: {
            Win = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion
}

#endregion Designer generated code
