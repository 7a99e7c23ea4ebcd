/*
 * Carries a single Message string as a protocol buffer message, with the same copying, equality,
 * hashing, merging and serialization pattern as the other model types. An empty Message counts as
 * unset: it hashes to 1, merges as a no-op, and serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EasterEgg : pb::IMessage<EasterEgg> {
    private static readonly pb::MessageParser<EasterEgg> _parser = new pb::MessageParser<EasterEgg>(() => new EasterEgg());
    public static pb::MessageParser<EasterEgg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[32]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EasterEgg() {
    }

    /// <summary>
    /// Copying the string reference is enough because strings are immutable.
    /// </summary>
    public EasterEgg(EasterEgg other) : this() {
      message_ = other.message_;
    }

    public EasterEgg Clone() {
      return new EasterEgg(this);
    }

    public const int MessageFieldNumber = 1;
    private string message_ = "";
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EasterEgg);
    }

    public bool Equals(EasterEgg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Message != other.Message) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Message.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Message);
      }
    }

    /// <summary>
    /// Example: Message "hi" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, so 4. WriteTo must
    /// emit exactly that many bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      return size;
    }

    /// <summary>
    /// An empty source Message leaves this one unchanged, so merging cannot clear it.
    /// </summary>
    public void MergeFrom(EasterEgg other) {
      if (other == null) {
        return;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
    }

    /// <summary>
    /// Tag 10 is field 1 as a length-delimited string. Any other tag is skipped, and reading stops
    /// when ReadTag returns 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
