/*
 * Describes a protocol-buffer request to start a conversation. It carries an optional request
 * header, a conversation type enum, an unsigned 64-bit client-generated id, a name string and a
 * repeated list of invitee ids. Scalar fields follow zero-default rules: a type of 0, an id of 0
 * or an empty name is treated as unset. Such a value is not written, not hashed and not merged
 * over an existing value. Parser builds instances by reading tags 10, 16, 24, 34 and 42 in
 * MergeFrom(CodedInputStream). WriteTo emits the fields in that order, and CalculateSize predicts
 * their size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Create a new conversation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CreateConversationRequest : pb::IMessage<CreateConversationRequest> {
    private static readonly pb::MessageParser<CreateConversationRequest> _parser = new pb::MessageParser<CreateConversationRequest>(() => new CreateConversationRequest());
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, which means field 5, length-delimited, with one tag per
    /// invitee.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.InviteeID> _repeated_inviteeId_codec
        = pb::FieldCodec.ForMessage(42, global::Drasara.SnooperHangouts.Models.InviteeID.Parser);
    public static pb::MessageParser<CreateConversationRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by position in the protocol reflection's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[89]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CreateConversationRequest() {
    }

    /// <summary>
    /// Copies the enum, id and name directly, since they are values or immutable strings. Clones
    /// the header and the invitee list so the copy's header and list are separate objects.
    /// </summary>
    public CreateConversationRequest(CreateConversationRequest other) : this() {
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      type_ = other.type_;
      clientGeneratedId_ = other.clientGeneratedId_;
      name_ = other.name_;
      inviteeId_ = other.inviteeId_.Clone();
    }

    public CreateConversationRequest Clone() {
      return new CreateConversationRequest(this);
    }

    /// <summary>Field number for the "request_header" field.</summary>
    public const int RequestHeaderFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.RequestHeader requestHeader_;
    public global::Drasara.SnooperHangouts.Models.RequestHeader RequestHeader {
      get { return requestHeader_; }
      set {
        requestHeader_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Starts at 0, the enum default, which WriteTo, CalculateSize and MergeFrom(other) all treat
    /// as unset.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ConversationType type_ = 0;
    public global::Drasara.SnooperHangouts.Models.ConversationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "client_generated_id" field.</summary>
    public const int ClientGeneratedIdFieldNumber = 3;
    /// <summary>
    /// 0 also means "not set": a zero id is never written and never copied by MergeFrom(other).
    /// </summary>
    private ulong clientGeneratedId_;
    public ulong ClientGeneratedId {
      get { return clientGeneratedId_; }
      set {
        clientGeneratedId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Initialised to the empty string and guarded by CheckNotNull, so Name stays non-null and the
    /// Name.Length checks elsewhere do not meet null.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "invitee_id" field.</summary>
    public const int InviteeIdFieldNumber = 5;
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID> inviteeId_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID> InviteeId {
      get { return inviteeId_; }
    }

    public override bool Equals(object other) {
      return Equals(other as CreateConversationRequest);
    }

    /// <summary>
    /// Unlike GetHashCode, this compares every scalar, including zero values. That stays
    /// consistent, because a zero adds nothing to the hash on either side.
    /// </summary>
    public bool Equals(CreateConversationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (Type != other.Type) return false;
      if (ClientGeneratedId != other.ClientGeneratedId) return false;
      if (Name != other.Name) return false;
      if(!inviteeId_.Equals(other.inviteeId_)) return false;
      return true;
    }

    /// <summary>
    /// XOR of the present fields over a seed of 1. For example, type 0, id 0 and an empty name add
    /// nothing, which leaves only the header and list hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (ClientGeneratedId != 0UL) hash ^= ClientGeneratedId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= inviteeId_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags encode field number and wire type. 16 = (2 &lt;&lt; 3) | 0 and 24 = (3 &lt;&lt; 3) | 0
    /// are varints, and 34 = (4 &lt;&lt; 3) | 2 is a length-prefixed UTF-8 string. The enum goes
    /// out as its int value.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (ClientGeneratedId != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(ClientGeneratedId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      inviteeId_.WriteTo(output, _repeated_inviteeId_codec);
    }

    /// <summary>
    /// Each tag is one byte. The enum and id add their varint length; for example, an id of 300
    /// takes 2 bytes. The name adds its length prefix plus its UTF-8 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ClientGeneratedId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ClientGeneratedId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += inviteeId_.CalculateSize(_repeated_inviteeId_codec);
      return size;
    }

    /// <summary>
    /// Non-default scalars in other overwrite this instance's values, while defaults are ignored.
    /// The header is merged recursively, and invitees are appended after the existing ones.
    /// </summary>
    public void MergeFrom(CreateConversationRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.ClientGeneratedId != 0UL) {
        ClientGeneratedId = other.ClientGeneratedId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      inviteeId_.Add(other.inviteeId_);
    }

    /// <summary>
    /// Reads until ReadTag returns 0. Unknown tags are skipped and not kept.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (requestHeader_ == null) {
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 16: {
            // The raw int is cast without validation, so a number the enum does not name is kept
            // as it is.
            type_ = (global::Drasara.SnooperHangouts.Models.ConversationType) input.ReadEnum();
            break;
          }
          case 24: {
            ClientGeneratedId = input.ReadUInt64();
            break;
          }
          case 34: {
            // A later occurrence of tag 34 overwrites an earlier name, while a repeated header is
            // merged instead.
            Name = input.ReadString();
            break;
          }
          case 42: {
            inviteeId_.AddEntriesFrom(input, _repeated_inviteeId_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
