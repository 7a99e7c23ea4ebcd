/*
 * Defines three Protocol Buffers message classes on the Google.Protobuf runtime: Event,
 * UserReadState and DeliveryMedium. Each class keeps its values in private backing fields. A
 * static parser builds empty instances, and MergeFrom(CodedInputStream) fills them from wire
 * bytes. WriteTo and CalculateSize walk the same fields in ascending field-number order, so one
 * produces the bytes and the other predicts their count. Zero, false, an empty string and null
 * count as unset: they are skipped on write, left out of hashing and never copied by object
 * merges. Event nests DeliveryMedium through its MediumType field, and each class finds its
 * descriptor by position in HangoutsProtocolReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  #region Messages
  /// <summary>
  /// Event carries nineteen fields numbered 1, 2, 3, 4, 6, 7, 9 to 17, 20, 23, 24 and 26. No case
  /// here handles numbers outside that list, such as 5 or 8, so input carrying them is skipped when
  /// read and is lost on a later write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Event : pb::IMessage<Event> {
    /// <summary>
    /// A single parser instance serves every parse of Event. Its factory lambda hands the parser a
    /// fresh Event, so each parse starts from default values rather than from a previous result.
    /// </summary>
    private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the file-level descriptor's MessageTypes list. It has
      // to match this message's position in that list, or reflection and JSON formatting would
      // describe the wrong type.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Implements IMessage.Descriptor by forwarding to the static property, so code holding only
      // the interface sees the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: message fields null, numbers and enums zero, booleans
    /// false and EventId the empty string set by its initializer.
    /// </summary>
    public Event() {
    }

    /// <summary>
    /// Deep copy. Every nested message is cloned, and scalars and enums are copied by value, so no
    /// later change to the copy reaches the source or the reverse.
    /// </summary>
    public Event(Event other) : this() {
      // A null message field stays null and is not turned into an empty instance. Without that,
      // Equals would report the copy unequal and WriteTo would emit an extra zero-length field.
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      SenderId = other.senderId_ != null ? other.SenderId.Clone() : null;
      // Scalars go straight to the backing fields. Copying them needs no setter checks, because
      // they are plain values.
      timestamp_ = other.timestamp_;
      SelfEventState = other.selfEventState_ != null ? other.SelfEventState.Clone() : null;
      sourceType_ = other.sourceType_;
      ChatMessage = other.chatMessage_ != null ? other.ChatMessage.Clone() : null;
      MembershipChange = other.membershipChange_ != null ? other.MembershipChange.Clone() : null;
      ConversationRename = other.conversationRename_ != null ? other.ConversationRename.Clone() : null;
      HangoutEvent = other.hangoutEvent_ != null ? other.HangoutEvent.Clone() : null;
      // The string reference is shared, which is harmless because .NET strings are immutable.
      eventId_ = other.eventId_;
      expirationTimestamp_ = other.expirationTimestamp_;
      OtrModification = other.otrModification_ != null ? other.OtrModification.Clone() : null;
      advancesSortTimestamp_ = other.advancesSortTimestamp_;
      otrStatus_ = other.otrStatus_;
      persisted_ = other.persisted_;
      MediumType = other.mediumType_ != null ? other.MediumType.Clone() : null;
      eventType_ = other.eventType_;
      eventVersion_ = other.eventVersion_;
      HashModifier = other.hashModifier_ != null ? other.HashModifier.Clone() : null;
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event Clone() {
      return new Event(this);
    }

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 1;
    /// <summary>
    /// Field 1, held as a nested message. Null means absent. Its wire tag is 10, that is 1 &lt;&lt;
    /// 3 combined with wire type 2 (length-delimited).
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "sender_id" field.</summary>
    public const int SenderIdFieldNumber = 2;
    /// <summary>
    /// Field 2, a nested message. Tag 18 = 2 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ParticipantId senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.ParticipantId SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    /// <summary>
    /// Field 3, a varint. Tag 24 = 3 &lt;&lt; 3 | 0. A value of 0 is treated as unset, so a real
    /// zero cannot be told apart from a missing field.
    /// </summary>
    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "self_event_state" field.</summary>
    public const int SelfEventStateFieldNumber = 4;
    /// <summary>
    /// Field 4, a nested message. Tag 34 = 4 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.UserEventState selfEventState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.UserEventState SelfEventState {
      get { return selfEventState_; }
      set {
        selfEventState_ = value;
      }
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 6;
    /// <summary>
    /// Field 6, an enum sent as a varint. Tag 48 = 6 &lt;&lt; 3 | 0. The enum member with value 0
    /// counts as unset and is never written.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.SourceType sourceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.SourceType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "chat_message" field.</summary>
    public const int ChatMessageFieldNumber = 7;
    /// <summary>
    /// Field 7, a nested message. Tag 58 = 7 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ChatMessage chatMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.ChatMessage ChatMessage {
      get { return chatMessage_; }
      set {
        chatMessage_ = value;
      }
    }

    /// <summary>Field number for the "membership_change" field.</summary>
    public const int MembershipChangeFieldNumber = 9;
    /// <summary>
    /// Field 9, a nested message. Tag 74 = 9 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.MembershipChange membershipChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.MembershipChange MembershipChange {
      get { return membershipChange_; }
      set {
        membershipChange_ = value;
      }
    }

    /// <summary>Field number for the "conversation_rename" field.</summary>
    public const int ConversationRenameFieldNumber = 10;
    /// <summary>
    /// Field 10, a nested message. Tag 82 = 10 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ConversationRename conversationRename_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.ConversationRename ConversationRename {
      get { return conversationRename_; }
      set {
        conversationRename_ = value;
      }
    }

    /// <summary>Field number for the "hangout_event" field.</summary>
    public const int HangoutEventFieldNumber = 11;
    /// <summary>
    /// Field 11, a nested message. Tag 90 = 11 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.HangoutEvent hangoutEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.HangoutEvent HangoutEvent {
      get { return hangoutEvent_; }
      set {
        hangoutEvent_ = value;
      }
    }

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 12;
    /// <summary>
    /// Field 12, a length-delimited UTF-8 string. Tag 98 = 12 &lt;&lt; 3 | 2. It starts as ""
    /// rather than null, so the Length checks elsewhere never meet a null, and an empty string
    /// counts as unset.
    /// </summary>
    private string eventId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventId {
      get { return eventId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. That keeps the backing field
        // non-null for hashing, sizing and writing. To clear the field, assign "" instead of null.
        eventId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiration_timestamp" field.</summary>
    public const int ExpirationTimestampFieldNumber = 13;
    /// <summary>
    /// Field 13, a varint. Tag 104 = 13 &lt;&lt; 3 | 0. A value of 0 is treated as absent.
    /// </summary>
    private ulong expirationTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ExpirationTimestamp {
      get { return expirationTimestamp_; }
      set {
        expirationTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "otr_modification" field.</summary>
    public const int OtrModificationFieldNumber = 14;
    /// <summary>
    /// Field 14, a nested message. Tag 114 = 14 &lt;&lt; 3 | 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.OTRModification otrModification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.OTRModification OtrModification {
      get { return otrModification_; }
      set {
        otrModification_ = value;
      }
    }

    /// <summary>Field number for the "advances_sort_timestamp" field.</summary>
    public const int AdvancesSortTimestampFieldNumber = 15;
    /// <summary>
    /// Field 15, a bool. Tag 120 = 15 &lt;&lt; 3 | 0. Only true is written, so false and missing
    /// look the same.
    /// </summary>
    private bool advancesSortTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdvancesSortTimestamp {
      get { return advancesSortTimestamp_; }
      set {
        advancesSortTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "otr_status" field.</summary>
    public const int OtrStatusFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number whose tag does not fit in one byte. 16 &lt;&lt; 3 = 128 needs
    /// two varint bytes, which is why WriteTo uses 128, 1 and CalculateSize adds 2.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.OffTheRecordStatus otrStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.OffTheRecordStatus OtrStatus {
      get { return otrStatus_; }
      set {
        otrStatus_ = value;
      }
    }

    /// <summary>Field number for the "persisted" field.</summary>
    public const int PersistedFieldNumber = 17;
    /// <summary>
    /// Field 17, a bool. Its tag 136 = 17 &lt;&lt; 3 is written as the two varint bytes 136, 1.
    /// </summary>
    private bool persisted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Persisted {
      get { return persisted_; }
      set {
        persisted_ = value;
      }
    }

    /// <summary>Field number for the "medium_type" field.</summary>
    public const int MediumTypeFieldNumber = 20;
    /// <summary>
    /// Field 20, a DeliveryMedium message defined further down. Tag 162 = 20 &lt;&lt; 3 | 2 goes
    /// out as the bytes 162, 1.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.DeliveryMedium mediumType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.DeliveryMedium MediumType {
      get { return mediumType_; }
      set {
        mediumType_ = value;
      }
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 23;
    /// <summary>
    /// Field 23, an enum. Tag 184 = 23 &lt;&lt; 3 is written as 184, 1. Enum value 0 is treated as
    /// unset.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.EventType eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.EventType EventType {
      get { return eventType_; }
      set {
        eventType_ = value;
      }
    }

    /// <summary>Field number for the "event_version" field.</summary>
    public const int EventVersionFieldNumber = 24;
    /// <summary>
    /// Field 24, a varint. Tag 192 = 24 &lt;&lt; 3 is written as 192, 1. A value of 0 is treated as
    /// absent.
    /// </summary>
    private ulong eventVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EventVersion {
      get { return eventVersion_; }
      set {
        eventVersion_ = value;
      }
    }

    /// <summary>Field number for the "hash_modifier" field.</summary>
    public const int HashModifierFieldNumber = 26;
    /// <summary>
    /// Field 26, a nested message. Tag 210 = 26 &lt;&lt; 3 | 2 is written as 210, 1.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.HashModifier hashModifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.HashModifier HashModifier {
      get { return hashModifier_; }
      set {
        hashModifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // For any argument that is not an Event, the as cast yields null, and the typed overload
      // then returns false.
      return Equals(other as Event);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Event other) {
      // Null is never equal. The same reference is equal at once, without a field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested message's own Equals. So a null field and a present but empty sub-message compare
      // unequal, just as they differ on the wire.
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (!object.Equals(SenderId, other.SenderId)) return false;
      if (Timestamp != other.Timestamp) return false;
      if (!object.Equals(SelfEventState, other.SelfEventState)) return false;
      if (SourceType != other.SourceType) return false;
      if (!object.Equals(ChatMessage, other.ChatMessage)) return false;
      if (!object.Equals(MembershipChange, other.MembershipChange)) return false;
      if (!object.Equals(ConversationRename, other.ConversationRename)) return false;
      if (!object.Equals(HangoutEvent, other.HangoutEvent)) return false;
      // String == compares ordinally, character by character.
      if (EventId != other.EventId) return false;
      if (ExpirationTimestamp != other.ExpirationTimestamp) return false;
      if (!object.Equals(OtrModification, other.OtrModification)) return false;
      if (AdvancesSortTimestamp != other.AdvancesSortTimestamp) return false;
      if (OtrStatus != other.OtrStatus) return false;
      if (Persisted != other.Persisted) return false;
      if (!object.Equals(MediumType, other.MediumType)) return false;
      if (EventType != other.EventType) return false;
      if (EventVersion != other.EventVersion) return false;
      if (!object.Equals(HashModifier, other.HashModifier)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so an all-default Event hashes to 1.
      // Unset fields are skipped, which keeps the hash consistent with Equals. For example, two
      // events that differ only in one null message field still go through different Equals paths,
      // but they can share a hash.
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (senderId_ != null) hash ^= SenderId.GetHashCode();
      if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
      if (selfEventState_ != null) hash ^= SelfEventState.GetHashCode();
      if (SourceType != 0) hash ^= SourceType.GetHashCode();
      if (chatMessage_ != null) hash ^= ChatMessage.GetHashCode();
      if (membershipChange_ != null) hash ^= MembershipChange.GetHashCode();
      if (conversationRename_ != null) hash ^= ConversationRename.GetHashCode();
      if (hangoutEvent_ != null) hash ^= HangoutEvent.GetHashCode();
      if (EventId.Length != 0) hash ^= EventId.GetHashCode();
      if (ExpirationTimestamp != 0UL) hash ^= ExpirationTimestamp.GetHashCode();
      if (otrModification_ != null) hash ^= OtrModification.GetHashCode();
      if (AdvancesSortTimestamp != false) hash ^= AdvancesSortTimestamp.GetHashCode();
      if (OtrStatus != 0) hash ^= OtrStatus.GetHashCode();
      if (Persisted != false) hash ^= Persisted.GetHashCode();
      if (mediumType_ != null) hash ^= MediumType.GetHashCode();
      if (EventType != 0) hash ^= EventType.GetHashCode();
      if (EventVersion != 0UL) hash ^= EventVersion.GetHashCode();
      if (hashModifier_ != null) hash ^= HashModifier.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the runtime's formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set field as its tag bytes followed by its value, in ascending field-number
    /// order. The set of bytes emitted must match what CalculateSize counts, because length
    /// prefixes of enclosing messages rely on that count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (conversationId_ != null) {
        // WriteMessage emits the nested message's length as a varint and then its bytes, so
        // readers can skip or bound it.
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (senderId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SenderId);
      }
      if (Timestamp != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(Timestamp);
      }
      if (selfEventState_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SelfEventState);
      }
      if (SourceType != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) SourceType);
      }
      if (chatMessage_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ChatMessage);
      }
      if (membershipChange_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MembershipChange);
      }
      if (conversationRename_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ConversationRename);
      }
      if (hangoutEvent_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(HangoutEvent);
      }
      if (EventId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(EventId);
      }
      if (ExpirationTimestamp != 0UL) {
        output.WriteRawTag(104);
        output.WriteUInt64(ExpirationTimestamp);
      }
      if (otrModification_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(OtrModification);
      }
      if (AdvancesSortTimestamp != false) {
        output.WriteRawTag(120);
        output.WriteBool(AdvancesSortTimestamp);
      }
      if (OtrStatus != 0) {
        // The raw tag is passed as its two pre-encoded varint bytes, 128 then 1, which decode back
        // to tag 128.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) OtrStatus);
      }
      if (Persisted != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(Persisted);
      }
      if (mediumType_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(MediumType);
      }
      if (EventType != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) EventType);
      }
      if (EventVersion != 0UL) {
        output.WriteRawTag(192, 1);
        output.WriteUInt64(EventVersion);
      }
      if (hashModifier_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(HashModifier);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds up the bytes WriteTo would emit: 1 tag byte for fields 1 to 15, 2 for fields 16 and
      // above, plus each payload. For example, Timestamp = 300 takes the varint bytes 0xAC 0x02,
      // giving 1 + 2 = 3. ComputeMessageSize already includes the nested length prefix.
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (senderId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderId);
      }
      if (Timestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (selfEventState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfEventState);
      }
      if (SourceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (chatMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChatMessage);
      }
      if (membershipChange_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MembershipChange);
      }
      if (conversationRename_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationRename);
      }
      if (hangoutEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HangoutEvent);
      }
      if (EventId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventId);
      }
      if (ExpirationTimestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ExpirationTimestamp);
      }
      if (otrModification_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtrModification);
      }
      if (AdvancesSortTimestamp != false) {
        // A true bool always takes one tag byte and one payload byte, so no compute call is
        // needed.
        size += 1 + 1;
      }
      if (OtrStatus != 0) {
        // Two bytes for the tag (see field 16), then the enum's varint length. A negative enum
        // value would take ten bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OtrStatus);
      }
      if (Persisted != false) {
        // Two tag bytes plus the single byte of a true bool.
        size += 2 + 1;
      }
      if (mediumType_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediumType);
      }
      if (EventType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (EventVersion != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EventVersion);
      }
      if (hashModifier_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HashModifier);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Event other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        // The target is created empty and other's values are merged into it, rather than other's
        // instance being assigned. This keeps the two events from sharing a mutable sub-message,
        // and it lets an existing sub-message keep fields that other leaves unset.
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.senderId_ != null) {
        if (senderId_ == null) {
          senderId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
        }
        SenderId.MergeFrom(other.SenderId);
      }
      if (other.Timestamp != 0UL) {
        Timestamp = other.Timestamp;
      }
      if (other.selfEventState_ != null) {
        if (selfEventState_ == null) {
          selfEventState_ = new global::Drasara.SnooperHangouts.Models.UserEventState();
        }
        SelfEventState.MergeFrom(other.SelfEventState);
      }
      if (other.SourceType != 0) {
        SourceType = other.SourceType;
      }
      if (other.chatMessage_ != null) {
        if (chatMessage_ == null) {
          chatMessage_ = new global::Drasara.SnooperHangouts.Models.ChatMessage();
        }
        ChatMessage.MergeFrom(other.ChatMessage);
      }
      if (other.membershipChange_ != null) {
        if (membershipChange_ == null) {
          membershipChange_ = new global::Drasara.SnooperHangouts.Models.MembershipChange();
        }
        MembershipChange.MergeFrom(other.MembershipChange);
      }
      if (other.conversationRename_ != null) {
        if (conversationRename_ == null) {
          conversationRename_ = new global::Drasara.SnooperHangouts.Models.ConversationRename();
        }
        ConversationRename.MergeFrom(other.ConversationRename);
      }
      if (other.hangoutEvent_ != null) {
        if (hangoutEvent_ == null) {
          hangoutEvent_ = new global::Drasara.SnooperHangouts.Models.HangoutEvent();
        }
        HangoutEvent.MergeFrom(other.HangoutEvent);
      }
      if (other.EventId.Length != 0) {
        // Goes through the setter. other.EventId is non-null because its setter and initializer
        // never allow null.
        EventId = other.EventId;
      }
      if (other.ExpirationTimestamp != 0UL) {
        ExpirationTimestamp = other.ExpirationTimestamp;
      }
      if (other.otrModification_ != null) {
        if (otrModification_ == null) {
          otrModification_ = new global::Drasara.SnooperHangouts.Models.OTRModification();
        }
        OtrModification.MergeFrom(other.OtrModification);
      }
      if (other.AdvancesSortTimestamp != false) {
        AdvancesSortTimestamp = other.AdvancesSortTimestamp;
      }
      if (other.OtrStatus != 0) {
        OtrStatus = other.OtrStatus;
      }
      if (other.Persisted != false) {
        Persisted = other.Persisted;
      }
      if (other.mediumType_ != null) {
        if (mediumType_ == null) {
          mediumType_ = new global::Drasara.SnooperHangouts.Models.DeliveryMedium();
        }
        MediumType.MergeFrom(other.MediumType);
      }
      if (other.EventType != 0) {
        EventType = other.EventType;
      }
      if (other.EventVersion != 0UL) {
        EventVersion = other.EventVersion;
      }
      if (other.hashModifier_ != null) {
        if (hashModifier_ == null) {
          hashModifier_ = new global::Drasara.SnooperHangouts.Models.HashModifier();
        }
        HashModifier.MergeFrom(other.HashModifier);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are consumed and dropped. This class keeps no store for them, so
            // they vanish on a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // When a message field appears more than once, later copies merge into the existing
            // instance rather than replace it, as Protocol Buffers requires for singular message
            // fields.
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 18: {
            if (senderId_ == null) {
              senderId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
            }
            input.ReadMessage(senderId_);
            break;
          }
          case 24: {
            // For scalar fields a repeated occurrence overwrites the earlier one, so the last
            // value on the wire wins.
            Timestamp = input.ReadUInt64();
            break;
          }
          case 34: {
            if (selfEventState_ == null) {
              selfEventState_ = new global::Drasara.SnooperHangouts.Models.UserEventState();
            }
            input.ReadMessage(selfEventState_);
            break;
          }
          case 48: {
            // The raw int is cast straight into the backing field. Numbers with no named enum
            // member are kept as they are, not rejected.
            sourceType_ = (global::Drasara.SnooperHangouts.Models.SourceType) input.ReadEnum();
            break;
          }
          case 58: {
            if (chatMessage_ == null) {
              chatMessage_ = new global::Drasara.SnooperHangouts.Models.ChatMessage();
            }
            input.ReadMessage(chatMessage_);
            break;
          }
          case 74: {
            if (membershipChange_ == null) {
              membershipChange_ = new global::Drasara.SnooperHangouts.Models.MembershipChange();
            }
            input.ReadMessage(membershipChange_);
            break;
          }
          case 82: {
            if (conversationRename_ == null) {
              conversationRename_ = new global::Drasara.SnooperHangouts.Models.ConversationRename();
            }
            input.ReadMessage(conversationRename_);
            break;
          }
          case 90: {
            if (hangoutEvent_ == null) {
              hangoutEvent_ = new global::Drasara.SnooperHangouts.Models.HangoutEvent();
            }
            input.ReadMessage(hangoutEvent_);
            break;
          }
          case 98: {
            // ReadString decodes a length-prefixed UTF-8 string. Assigning it through the setter
            // passes the null check.
            EventId = input.ReadString();
            break;
          }
          case 104: {
            ExpirationTimestamp = input.ReadUInt64();
            break;
          }
          case 114: {
            if (otrModification_ == null) {
              otrModification_ = new global::Drasara.SnooperHangouts.Models.OTRModification();
            }
            input.ReadMessage(otrModification_);
            break;
          }
          case 120: {
            AdvancesSortTimestamp = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 written by WriteTo arrive
          // here as the single value 128.
          case 128: {
            otrStatus_ = (global::Drasara.SnooperHangouts.Models.OffTheRecordStatus) input.ReadEnum();
            break;
          }
          case 136: {
            Persisted = input.ReadBool();
            break;
          }
          case 162: {
            if (mediumType_ == null) {
              mediumType_ = new global::Drasara.SnooperHangouts.Models.DeliveryMedium();
            }
            input.ReadMessage(mediumType_);
            break;
          }
          case 184: {
            eventType_ = (global::Drasara.SnooperHangouts.Models.EventType) input.ReadEnum();
            break;
          }
          case 192: {
            EventVersion = input.ReadUInt64();
            break;
          }
          case 210: {
            if (hashModifier_ == null) {
              hashModifier_ = new global::Drasara.SnooperHangouts.Models.HashModifier();
            }
            input.ReadMessage(hashModifier_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A two-field message pairing a participant reference with an unsigned 64-bit timestamp. It
  /// follows the same unset-equals-default rules as Event.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UserReadState : pb::IMessage<UserReadState> {
    /// <summary>
    /// One parser instance for all UserReadState parses. Its factory supplies the empty instance
    /// each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<UserReadState> _parser = new pb::MessageParser<UserReadState>(() => new UserReadState());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserReadState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared file descriptor. Index 26 must match
      // this message's place in that list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserReadState() {
    }

    /// <summary>
    /// Clones the nested ParticipantId when present and copies the timestamp by value, so the copy
    /// and the original share no mutable state.
    /// </summary>
    public UserReadState(UserReadState other) : this() {
      ParticipantId = other.participantId_ != null ? other.ParticipantId.Clone() : null;
      latestReadTimestamp_ = other.latestReadTimestamp_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserReadState Clone() {
      return new UserReadState(this);
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a nested message. Tag 10 = 1 &lt;&lt; 3 | 2. Null means absent.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ParticipantId participantId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.ParticipantId ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = value;
      }
    }

    /// <summary>Field number for the "latest_read_timestamp" field.</summary>
    public const int LatestReadTimestampFieldNumber = 2;
    /// <summary>
    /// Field 2, a varint. Tag 16 = 2 &lt;&lt; 3 | 0. A value of 0 is treated as unset and is not
    /// written.
    /// </summary>
    private ulong latestReadTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LatestReadTimestamp {
      get { return latestReadTimestamp_; }
      set {
        latestReadTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserReadState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserReadState other) {
      // Null is unequal. The same reference is equal at once. Otherwise both fields are compared,
      // with object.Equals handling null participants.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ParticipantId, other.ParticipantId)) return false;
      if (LatestReadTimestamp != other.LatestReadTimestamp) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field's hash. A default instance hashes to 1.
      int hash = 1;
      if (participantId_ != null) hash ^= ParticipantId.GetHashCode();
      if (LatestReadTimestamp != 0UL) hash ^= LatestReadTimestamp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (participantId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ParticipantId);
      }
      if (LatestReadTimestamp != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(LatestReadTimestamp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One tag byte for each field, because both numbers are below 16, plus each payload. For
      // example, LatestReadTimestamp = 1 adds 1 + 1 = 2 bytes.
      int size = 0;
      if (participantId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantId);
      }
      if (LatestReadTimestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LatestReadTimestamp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserReadState other) {
      if (other == null) {
        return;
      }
      if (other.participantId_ != null) {
        if (participantId_ == null) {
          participantId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
        }
        ParticipantId.MergeFrom(other.ParticipantId);
      }
      if (other.LatestReadTimestamp != 0UL) {
        LatestReadTimestamp = other.LatestReadTimestamp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (participantId_ == null) {
              participantId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
            }
            input.ReadMessage(participantId_);
            break;
          }
          case 16: {
            LatestReadTimestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a DeliveryMediumType enum with an optional PhoneNumber message. Event refers to it
  /// through its field 20.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DeliveryMedium : pb::IMessage<DeliveryMedium> {
    /// <summary>
    /// A shared parser whose factory yields an empty DeliveryMedium for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DeliveryMedium> _parser = new pb::MessageParser<DeliveryMedium>(() => new DeliveryMedium());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeliveryMedium> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 in the file descriptor's message list must correspond to this type.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeliveryMedium() {
    }

    public DeliveryMedium(DeliveryMedium other) : this() {
      // The enum is copied by value and the phone number is cloned when present, so the copy owns
      // its nested message.
      mediumType_ = other.mediumType_;
      PhoneNumber = other.phoneNumber_ != null ? other.PhoneNumber.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeliveryMedium Clone() {
      return new DeliveryMedium(this);
    }

    /// <summary>Field number for the "medium_type" field.</summary>
    public const int MediumTypeFieldNumber = 1;
    /// <summary>
    /// Field 1, an enum sent as a varint. Tag 8 = 1 &lt;&lt; 3 | 0. The member with value 0 counts
    /// as unset and is not written.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.DeliveryMediumType mediumType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.DeliveryMediumType MediumType {
      get { return mediumType_; }
      set {
        mediumType_ = value;
      }
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 2;
    /// <summary>
    /// Field 2, a nested message. Tag 18 = 2 &lt;&lt; 3 | 2. Null means absent.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.PhoneNumber phoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Drasara.SnooperHangouts.Models.PhoneNumber PhoneNumber {
      get { return phoneNumber_; }
      set {
        phoneNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeliveryMedium);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeliveryMedium other) {
      // Null is unequal and the same reference is equal. Otherwise the enum is compared directly
      // and the phone numbers through object.Equals, which accepts nulls.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MediumType != other.MediumType) return false;
      if (!object.Equals(PhoneNumber, other.PhoneNumber)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the set fields, keeping the hash consistent with Equals.
      int hash = 1;
      if (MediumType != 0) hash ^= MediumType.GetHashCode();
      if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the enum before the phone number, in field-number order, with one-byte tags.
      if (MediumType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) MediumType);
      }
      if (phoneNumber_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PhoneNumber);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each field costs one tag byte plus its payload. ComputeMessageSize includes the phone
      // number's length prefix.
      if (MediumType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediumType);
      }
      if (phoneNumber_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhoneNumber);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeliveryMedium other) {
      if (other == null) {
        return;
      }
      // Copies a non-zero enum and merges a present phone number into this object's own instance,
      // creating an empty one first if needed.
      if (other.MediumType != 0) {
        MediumType = other.MediumType;
      }
      if (other.phoneNumber_ != null) {
        if (phoneNumber_ == null) {
          phoneNumber_ = new global::Drasara.SnooperHangouts.Models.PhoneNumber();
        }
        PhoneNumber.MergeFrom(other.PhoneNumber);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until tag 0. Tag 8 sets the enum, tag 18 merges into the phone number and anything
      // else is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int read from the wire is cast into the enum's backing field even when it names
            // no defined member.
            mediumType_ = (global::Drasara.SnooperHangouts.Models.DeliveryMediumType) input.ReadEnum();
            break;
          }
          case 18: {
            if (phoneNumber_ == null) {
              phoneNumber_ = new global::Drasara.SnooperHangouts.Models.PhoneNumber();
            }
            input.ReadMessage(phoneNumber_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
