/*
 * Models a conversation as a protocol buffer message: its ConversationId, type, name,
 * SelfConversationState, lists of read states, participants and participant data, off-the-record
 * settings, network types and history flags. Nested messages are cloned, merged and written
 * recursively. The four repeated fields go through static FieldCodec instances that fix each
 * element's wire tag. WriteTo, CalculateSize and MergeFrom(CodedInputStream) must agree on those
 * tags and on skipping default singular fields. MergeFrom appends to repeated lists instead of
 * replacing them, and the NetworkType list is accepted in both packed and unpacked form when
 * parsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Singular fields default to null, empty, false or their Unknown enum member. Repeated fields
  /// start as empty lists and are never null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Conversation : pb::IMessage<Conversation> {
    private static readonly pb::MessageParser<Conversation> _parser = new pb::MessageParser<Conversation>(() => new Conversation());
    public static pb::MessageParser<Conversation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Conversation() {
    }

    /// <summary>
    /// Nested messages are cloned, and each repeated list is replaced by a Clone of the source's
    /// list. The copy and the source therefore never share a list instance, and adding to one does
    /// not change the other.
    /// </summary>
    public Conversation(Conversation other) : this() {
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      type_ = other.type_;
      name_ = other.name_;
      SelfConversationState = other.selfConversationState_ != null ? other.SelfConversationState.Clone() : null;
      readState_ = other.readState_.Clone();
      hasActiveHangout_ = other.hasActiveHangout_;
      otrStatus_ = other.otrStatus_;
      otrToggle_ = other.otrToggle_;
      conversationHistorySupported_ = other.conversationHistorySupported_;
      currentParticipant_ = other.currentParticipant_.Clone();
      participantData_ = other.participantData_.Clone();
      networkType_ = other.networkType_.Clone();
      forceHistoryState_ = other.forceHistoryState_;
    }

    public Conversation Clone() {
      return new Conversation(this);
    }

    public const int ConversationIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ConversationType type_ = global::Drasara.SnooperHangouts.Models.ConversationType.UnknownConversationType;
    public global::Drasara.SnooperHangouts.Models.ConversationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int NameFieldNumber = 3;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SelfConversationStateFieldNumber = 4;
    private global::Drasara.SnooperHangouts.Models.UserConversationState selfConversationState_;
    public global::Drasara.SnooperHangouts.Models.UserConversationState SelfConversationState {
      get { return selfConversationState_; }
      set {
        selfConversationState_ = value;
      }
    }

    public const int ReadStateFieldNumber = 8;
    /// <summary>
    /// Codec tag 66 is field 8 with wire type 2. WriteTo emits this tag before every UserReadState
    /// element, and parsing matches the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.UserReadState> _repeated_readState_codec
        = pb::FieldCodec.ForMessage(66, global::Drasara.SnooperHangouts.Models.UserReadState.Parser);
    /// <summary>
    /// Read-only with no setter, so callers edit the list in place. Clone, MergeFrom and WriteTo
    /// rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.UserReadState> readState_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.UserReadState>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.UserReadState> ReadState {
      get { return readState_; }
    }

    public const int HasActiveHangoutFieldNumber = 9;
    private bool hasActiveHangout_;
    public bool HasActiveHangout {
      get { return hasActiveHangout_; }
      set {
        hasActiveHangout_ = value;
      }
    }

    public const int OtrStatusFieldNumber = 10;
    private global::Drasara.SnooperHangouts.Models.OffTheRecordStatus otrStatus_ = global::Drasara.SnooperHangouts.Models.OffTheRecordStatus.UnknownOtrStatus;
    public global::Drasara.SnooperHangouts.Models.OffTheRecordStatus OtrStatus {
      get { return otrStatus_; }
      set {
        otrStatus_ = value;
      }
    }

    public const int OtrToggleFieldNumber = 11;
    private global::Drasara.SnooperHangouts.Models.OffTheRecordToggle otrToggle_ = global::Drasara.SnooperHangouts.Models.OffTheRecordToggle.UnknownOtrToggle;
    public global::Drasara.SnooperHangouts.Models.OffTheRecordToggle OtrToggle {
      get { return otrToggle_; }
      set {
        otrToggle_ = value;
      }
    }

    public const int ConversationHistorySupportedFieldNumber = 12;
    private bool conversationHistorySupported_;
    public bool ConversationHistorySupported {
      get { return conversationHistorySupported_; }
      set {
        conversationHistorySupported_ = value;
      }
    }

    public const int CurrentParticipantFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2, written once per ParticipantId element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.ParticipantId> _repeated_currentParticipant_codec
        = pb::FieldCodec.ForMessage(106, global::Drasara.SnooperHangouts.Models.ParticipantId.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ParticipantId> currentParticipant_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ParticipantId>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ParticipantId> CurrentParticipant {
      get { return currentParticipant_; }
    }

    public const int ParticipantDataFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2, written once per ConversationParticipantData element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.ConversationParticipantData> _repeated_participantData_codec
        = pb::FieldCodec.ForMessage(114, global::Drasara.SnooperHangouts.Models.ConversationParticipantData.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ConversationParticipantData> participantData_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ConversationParticipantData>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.ConversationParticipantData> ParticipantData {
      get { return participantData_; }
    }

    public const int NetworkTypeFieldNumber = 18;
    /// <summary>
    /// Tag 146 is field 18 with wire type 2, so the codec writes all NetworkType values as one
    /// packed, length-prefixed run of varints. The lambdas convert between the enum and its integer
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.NetworkType> _repeated_networkType_codec
        = pb::FieldCodec.ForEnum(146, x => (int) x, x => (global::Drasara.SnooperHangouts.Models.NetworkType) x);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.NetworkType> networkType_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.NetworkType>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.NetworkType> NetworkType {
      get { return networkType_; }
    }

    public const int ForceHistoryStateFieldNumber = 19;
    /// <summary>
    /// UnknownForceHistory is the default and is treated as unset in writing, sizing, hashing and
    /// merging.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ForceHistory forceHistoryState_ = global::Drasara.SnooperHangouts.Models.ForceHistory.UnknownForceHistory;
    public global::Drasara.SnooperHangouts.Models.ForceHistory ForceHistoryState {
      get { return forceHistoryState_; }
      set {
        forceHistoryState_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Conversation);
    }

    /// <summary>
    /// Repeated fields compare element by element in order. The same participants listed in a
    /// different order make two conversations unequal.
    /// </summary>
    public bool Equals(Conversation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (!object.Equals(SelfConversationState, other.SelfConversationState)) return false;
      if(!readState_.Equals(other.readState_)) return false;
      if (HasActiveHangout != other.HasActiveHangout) return false;
      if (OtrStatus != other.OtrStatus) return false;
      if (OtrToggle != other.OtrToggle) return false;
      if (ConversationHistorySupported != other.ConversationHistorySupported) return false;
      if(!currentParticipant_.Equals(other.currentParticipant_)) return false;
      if(!participantData_.Equals(other.participantData_)) return false;
      if(!networkType_.Equals(other.networkType_)) return false;
      if (ForceHistoryState != other.ForceHistoryState) return false;
      return true;
    }

    /// <summary>
    /// Repeated lists are XORed in even when empty. Singular fields count only when they differ
    /// from their default.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (Type != global::Drasara.SnooperHangouts.Models.ConversationType.UnknownConversationType) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (selfConversationState_ != null) hash ^= SelfConversationState.GetHashCode();
      hash ^= readState_.GetHashCode();
      if (HasActiveHangout != false) hash ^= HasActiveHangout.GetHashCode();
      if (OtrStatus != global::Drasara.SnooperHangouts.Models.OffTheRecordStatus.UnknownOtrStatus) hash ^= OtrStatus.GetHashCode();
      if (OtrToggle != global::Drasara.SnooperHangouts.Models.OffTheRecordToggle.UnknownOtrToggle) hash ^= OtrToggle.GetHashCode();
      if (ConversationHistorySupported != false) hash ^= ConversationHistorySupported.GetHashCode();
      hash ^= currentParticipant_.GetHashCode();
      hash ^= participantData_.GetHashCode();
      hash ^= networkType_.GetHashCode();
      if (ForceHistoryState != global::Drasara.SnooperHangouts.Models.ForceHistory.UnknownForceHistory) hash ^= ForceHistoryState.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field number. One-byte tags encode (field &lt;&lt; 3) | wire
    /// type: for example, 72 is field 9 as a varint and 96 is field 12.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (Type != global::Drasara.SnooperHangouts.Models.ConversationType.UnknownConversationType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (selfConversationState_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SelfConversationState);
      }
      // An empty list writes nothing, so unused repeated fields cost no bytes.
      readState_.WriteTo(output, _repeated_readState_codec);
      if (HasActiveHangout != false) {
        output.WriteRawTag(72);
        output.WriteBool(HasActiveHangout);
      }
      if (OtrStatus != global::Drasara.SnooperHangouts.Models.OffTheRecordStatus.UnknownOtrStatus) {
        output.WriteRawTag(80);
        output.WriteEnum((int) OtrStatus);
      }
      if (OtrToggle != global::Drasara.SnooperHangouts.Models.OffTheRecordToggle.UnknownOtrToggle) {
        output.WriteRawTag(88);
        output.WriteEnum((int) OtrToggle);
      }
      if (ConversationHistorySupported != false) {
        output.WriteRawTag(96);
        output.WriteBool(ConversationHistorySupported);
      }
      currentParticipant_.WriteTo(output, _repeated_currentParticipant_codec);
      participantData_.WriteTo(output, _repeated_participantData_codec);
      networkType_.WriteTo(output, _repeated_networkType_codec);
      if (ForceHistoryState != global::Drasara.SnooperHangouts.Models.ForceHistory.UnknownForceHistory) {
        // Field 19 gives tag 19 << 3 = 152, above 127, so its varint needs two bytes. The first
        // holds the low seven bits with the continuation bit set (0x98, which is 152), and the
        // second is 1.
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) ForceHistoryState);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field. A mismatch would make a length prefix disagree with the
    /// bytes actually written, so change both together.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (Type != global::Drasara.SnooperHangouts.Models.ConversationType.UnknownConversationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (selfConversationState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfConversationState);
      }
      // The codec's size already includes each element's tag and length prefix, so no tag byte is
      // added here.
      size += readState_.CalculateSize(_repeated_readState_codec);
      if (HasActiveHangout != false) {
        // A true bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (OtrStatus != global::Drasara.SnooperHangouts.Models.OffTheRecordStatus.UnknownOtrStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OtrStatus);
      }
      if (OtrToggle != global::Drasara.SnooperHangouts.Models.OffTheRecordToggle.UnknownOtrToggle) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OtrToggle);
      }
      if (ConversationHistorySupported != false) {
        size += 1 + 1;
      }
      size += currentParticipant_.CalculateSize(_repeated_currentParticipant_codec);
      size += participantData_.CalculateSize(_repeated_participantData_codec);
      size += networkType_.CalculateSize(_repeated_networkType_codec);
      if (ForceHistoryState != global::Drasara.SnooperHangouts.Models.ForceHistory.UnknownForceHistory) {
        // The 2 covers the two-byte field-19 tag that WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForceHistoryState);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Nested messages merge recursively, and singular scalars copy only
    /// when non-default.
    /// </summary>
    public void MergeFrom(Conversation other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.Type != global::Drasara.SnooperHangouts.Models.ConversationType.UnknownConversationType) {
        Type = other.Type;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.selfConversationState_ != null) {
        if (selfConversationState_ == null) {
          selfConversationState_ = new global::Drasara.SnooperHangouts.Models.UserConversationState();
        }
        SelfConversationState.MergeFrom(other.SelfConversationState);
      }
      // Appends rather than replaces. Merging a conversation with two read states into one with
      // three leaves five, duplicates included.
      readState_.Add(other.readState_);
      if (other.HasActiveHangout != false) {
        HasActiveHangout = other.HasActiveHangout;
      }
      if (other.OtrStatus != global::Drasara.SnooperHangouts.Models.OffTheRecordStatus.UnknownOtrStatus) {
        OtrStatus = other.OtrStatus;
      }
      if (other.OtrToggle != global::Drasara.SnooperHangouts.Models.OffTheRecordToggle.UnknownOtrToggle) {
        OtrToggle = other.OtrToggle;
      }
      if (other.ConversationHistorySupported != false) {
        ConversationHistorySupported = other.ConversationHistorySupported;
      }
      currentParticipant_.Add(other.currentParticipant_);
      participantData_.Add(other.participantData_);
      networkType_.Add(other.networkType_);
      if (other.ForceHistoryState != global::Drasara.SnooperHangouts.Models.ForceHistory.UnknownForceHistory) {
        ForceHistoryState = other.ForceHistoryState;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, skipping any it does not recognise.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 16: {
            // Enum fields are assigned to the backing field with an unchecked cast, which keeps
            // numbers that have no named member.
            type_ = (global::Drasara.SnooperHangouts.Models.ConversationType) input.ReadEnum();
            break;
          }
          case 26: {
            // Strings go through the property setter, which also runs its null check.
            Name = input.ReadString();
            break;
          }
          case 34: {
            if (selfConversationState_ == null) {
              selfConversationState_ = new global::Drasara.SnooperHangouts.Models.UserConversationState();
            }
            input.ReadMessage(selfConversationState_);
            break;
          }
          case 66: {
            // Each tag-66 entry adds one UserReadState. Elements accumulate across the stream and
            // onto any already in the list.
            readState_.AddEntriesFrom(input, _repeated_readState_codec);
            break;
          }
          case 72: {
            HasActiveHangout = input.ReadBool();
            break;
          }
          case 80: {
            otrStatus_ = (global::Drasara.SnooperHangouts.Models.OffTheRecordStatus) input.ReadEnum();
            break;
          }
          case 88: {
            otrToggle_ = (global::Drasara.SnooperHangouts.Models.OffTheRecordToggle) input.ReadEnum();
            break;
          }
          case 96: {
            ConversationHistorySupported = input.ReadBool();
            break;
          }
          case 106: {
            currentParticipant_.AddEntriesFrom(input, _repeated_currentParticipant_codec);
            break;
          }
          case 114: {
            participantData_.AddEntriesFrom(input, _repeated_participantData_codec);
            break;
          }
          // Tag 146 is the packed form of field 18, and 144 is the unpacked varint form (18 << 3 |
          // 0). AddEntriesFrom reads either, so both encodings fill the same list.
          case 146:
          case 144: {
            networkType_.AddEntriesFrom(input, _repeated_networkType_codec);
            break;
          }
          // ReadTag returns the decoded tag value, so the two-byte encoding 152, 1 arrives here as
          // 152.
          case 152: {
            forceHistoryState_ = (global::Drasara.SnooperHangouts.Models.ForceHistory) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
