/*
 * Protocol-buffer message holding an off-network address as an address-type enum in field 1 and an
 * email string in field 3, with no sub-messages. Both fields use zero-default rules: type 0 and an
 * empty email are not written, not hashed and not merged over existing values. Parser reads tags 8
 * and 26 through MergeFrom(CodedInputStream), and WriteTo writes them back in the same order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Offnetwork account account for a user, currently phone or Gmail.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class OffnetworkAddress : pb::IMessage<OffnetworkAddress> {
    private static readonly pb::MessageParser<OffnetworkAddress> _parser = new pb::MessageParser<OffnetworkAddress>(() => new OffnetworkAddress());
    public static pb::MessageParser<OffnetworkAddress> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by its position in the protocol reflection's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[86]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public OffnetworkAddress() {
    }

    /// <summary>
    /// Both fields are values or immutable strings, so a field-by-field copy is already independent
    /// of other.
    /// </summary>
    public OffnetworkAddress(OffnetworkAddress other) : this() {
      type_ = other.type_;
      email_ = other.email_;
    }

    public OffnetworkAddress Clone() {
      return new OffnetworkAddress(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.OffnetworkAddressType type_ = 0;
    public global::Drasara.SnooperHangouts.Models.OffnetworkAddressType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 3;
    /// <summary>
    /// Starts empty, and the setter rejects null, so the Email.Length checks elsewhere do not meet
    /// null.
    /// </summary>
    private string email_ = "";
    public string Email {
      get { return email_; }
      set {
        email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as OffnetworkAddress);
    }

    /// <summary>
    /// Compares both fields directly, including default values, and gives false for null.
    /// </summary>
    public bool Equals(OffnetworkAddress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Email != other.Email) return false;
      return true;
    }

    /// <summary>
    /// Seed of 1, XORed with each non-default field, so a default instance hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Email.Length != 0) hash ^= Email.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is (1 &lt;&lt; 3) | 0, a varint enum, and tag 26 is (3 &lt;&lt; 3) | 2, a
    /// length-prefixed string.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Email.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Email);
      }
    }

    /// <summary>
    /// Example: type 1 and a 10-character ASCII email give 1 + 1 bytes for the enum plus 1 + 1 + 10
    /// for the string, 14 bytes in all.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Email.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
      }
      return size;
    }

    /// <summary>
    /// Only a non-zero type and a non-empty email from other replace this instance's values, and a
    /// null other is ignored.
    /// </summary>
    public void MergeFrom(OffnetworkAddress other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Email.Length != 0) {
        Email = other.Email;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0, skipping and discarding any other tag.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Unvalidated cast: enum values the type does not name are kept as their raw int.
            type_ = (global::Drasara.SnooperHangouts.Models.OffnetworkAddressType) input.ReadEnum();
            break;
          }
          case 26: {
            Email = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
