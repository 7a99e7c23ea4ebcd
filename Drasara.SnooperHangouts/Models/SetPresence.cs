/*
 * Defines five Protocol Buffers message classes, four request and response pairs' halves plus one
 * sync request, each holding a header and optional nested messages or unsigned numeric fields.
 * Every class keeps one private backing field per wire field, and WriteTo and CalculateSize visit
 * the same non-default fields in the same order so the computed length matches the bytes written.
 * Bytes come in through the static Parser or MergeFrom(CodedInputStream), which dispatches on the
 * raw tag and skips anything it does not know. MergeFrom(other) and the copy constructor combine
 * or deep-copy instances in memory. Each Descriptor is found by position in a shared reflection
 * descriptor's message list, so those indexes must stay aligned with that list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SetPresenceRequest : pb::IMessage<SetPresenceRequest> {
  /// <summary>
  /// The factory makes a fresh empty SetPresenceRequest for each parse, and parsing then fills it
  /// through MergeFrom(CodedInputStream), so any field the input lacks stays null.
  /// </summary>
  private static readonly pb::MessageParser<SetPresenceRequest> _parser = new pb::MessageParser<SetPresenceRequest>(() => new SetPresenceRequest());
  public static pb::MessageParser<SetPresenceRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Position 123 in the shared message-type list; if that list's order changes, this index names a
  /// different message type and reflection-based callers such as the JSON formatter in ToString see
  /// the wrong fields.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor {
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[123]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SetPresenceRequest() {
  }

  /// <summary>
  /// Deep copy: each nested message present in other is cloned, so later edits to either instance's
  /// sub-messages do not reach the other, while absent sub-messages stay null.
  /// </summary>
  public SetPresenceRequest(SetPresenceRequest other) : this() {
    RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
    PresenceStateSetting = other.presenceStateSetting_ != null ? other.PresenceStateSetting.Clone() : null;
    DndSetting = other.dndSetting_ != null ? other.DndSetting.Clone() : null;
    DesktopOffSetting = other.desktopOffSetting_ != null ? other.DesktopOffSetting.Clone() : null;
    MoodSetting = other.moodSetting_ != null ? other.MoodSetting.Clone() : null;
  }

  public SetPresenceRequest Clone() {
    return new SetPresenceRequest(this);
  }

  /// <summary>
  /// Field numbers build the wire tags as (field number &lt;&lt; 3) | wire type; field 1 as a
  /// length-delimited message (type 2) gives (1 &lt;&lt; 3) | 2 = 10, the value used in WriteTo and
  /// MergeFrom.
  /// </summary>
  public const int RequestHeaderFieldNumber = 1;
  private RequestHeader requestHeader_;
  /// <summary>
  /// The setter takes null without a check; a null sub-message counts as absent and is skipped by
  /// WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads.
  /// </summary>
  public RequestHeader RequestHeader {
    get { return requestHeader_; }
    set {
      requestHeader_ = value;
    }
  }

  public const int PresenceStateSettingFieldNumber = 2;
  private PresenceStateSetting presenceStateSetting_;
  public PresenceStateSetting PresenceStateSetting {
    get { return presenceStateSetting_; }
    set {
      presenceStateSetting_ = value;
    }
  }

  public const int DndSettingFieldNumber = 3;
  private DndSetting dndSetting_;
  public DndSetting DndSetting {
    get { return dndSetting_; }
    set {
      dndSetting_ = value;
    }
  }

  /// <summary>
  /// Field numbers jump from 3 to 5 and then to 8, so tags for fields 4, 6 and 7 have no case in
  /// MergeFrom(CodedInputStream) and are dropped by SkipLastField.
  /// </summary>
  public const int DesktopOffSettingFieldNumber = 5;
  private DesktopOffSetting desktopOffSetting_;
  public DesktopOffSetting DesktopOffSetting {
    get { return desktopOffSetting_; }
    set {
      desktopOffSetting_ = value;
    }
  }

  public const int MoodSettingFieldNumber = 8;
  private MoodSetting moodSetting_;
  public MoodSetting MoodSetting {
    get { return moodSetting_; }
    set {
      moodSetting_ = value;
    }
  }

  /// <summary>
  /// The as cast turns an object of any other type into null, which the typed overload reports as
  /// not equal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as SetPresenceRequest);
  }

  public bool Equals(SetPresenceRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles nulls: two absent sub-messages match, one absent and one set do not,
    // and otherwise the sub-message's own Equals decides.
    if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
    if (!object.Equals(PresenceStateSetting, other.PresenceStateSetting)) return false;
    if (!object.Equals(DndSetting, other.DndSetting)) return false;
    if (!object.Equals(DesktopOffSetting, other.DesktopOffSetting)) return false;
    if (!object.Equals(MoodSetting, other.MoodSetting)) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present sub-message, so an empty request hashes to 1
  /// and absent fields leave the value untouched, keeping instances that Equals calls equal on the
  /// same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
    if (presenceStateSetting_ != null) hash ^= PresenceStateSetting.GetHashCode();
    if (dndSetting_ != null) hash ^= DndSetting.GetHashCode();
    if (desktopOffSetting_ != null) hash ^= DesktopOffSetting.GetHashCode();
    if (moodSetting_ != null) hash ^= MoodSetting.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields go out in ascending field-number order, each as a one-byte tag followed by the
  /// length-prefixed sub-message; MoodSetting, field 8, gets (8 &lt;&lt; 3) | 2 = 66.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (requestHeader_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RequestHeader);
    }
    if (presenceStateSetting_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PresenceStateSetting);
    }
    if (dndSetting_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(DndSetting);
    }
    if (desktopOffSetting_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DesktopOffSetting);
    }
    if (moodSetting_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(MoodSetting);
    }
  }

  /// <summary>
  /// Has to mirror WriteTo. Each present field costs one tag byte, since every tag here is below
  /// 128 and fits in a single varint byte, plus ComputeMessageSize, which counts the length prefix
  /// and the body; a header with a 20-byte body adds 1 + 1 + 20 = 22.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (requestHeader_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
    }
    if (presenceStateSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresenceStateSetting);
    }
    if (dndSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DndSetting);
    }
    if (desktopOffSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesktopOffSetting);
    }
    if (moodSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoodSetting);
    }
    return size;
  }

  /// <summary>
  /// A null argument does nothing. Each sub-message set in other is merged field by field into this
  /// one, creating an empty target first when this side has none, so values already here survive
  /// unless other overrides them.
  /// </summary>
  public void MergeFrom(SetPresenceRequest other) {
    if (other == null) {
      return;
    }
    if (other.requestHeader_ != null) {
      if (requestHeader_ == null) {
        requestHeader_ = new RequestHeader();
      }
      RequestHeader.MergeFrom(other.RequestHeader);
    }
    if (other.presenceStateSetting_ != null) {
      if (presenceStateSetting_ == null) {
        presenceStateSetting_ = new PresenceStateSetting();
      }
      PresenceStateSetting.MergeFrom(other.PresenceStateSetting);
    }
    if (other.dndSetting_ != null) {
      if (dndSetting_ == null) {
        dndSetting_ = new DndSetting();
      }
      DndSetting.MergeFrom(other.DndSetting);
    }
    if (other.desktopOffSetting_ != null) {
      if (desktopOffSetting_ == null) {
        desktopOffSetting_ = new DesktopOffSetting();
      }
      DesktopOffSetting.MergeFrom(other.DesktopOffSetting);
    }
    if (other.moodSetting_ != null) {
      if (moodSetting_ == null) {
        moodSetting_ = new MoodSetting();
      }
      MoodSetting.MergeFrom(other.MoodSetting);
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags go to SkipLastField and
  /// are not kept, so writing the message back out loses them.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Reusing an existing instance instead of replacing it lets a sub-message tag that
          // appears twice merge the second occurrence into the first.
          if (requestHeader_ == null) {
            requestHeader_ = new RequestHeader();
          }
          input.ReadMessage(requestHeader_);
          break;
        }
        case 18: {
          if (presenceStateSetting_ == null) {
            presenceStateSetting_ = new PresenceStateSetting();
          }
          input.ReadMessage(presenceStateSetting_);
          break;
        }
        case 26: {
          if (dndSetting_ == null) {
            dndSetting_ = new DndSetting();
          }
          input.ReadMessage(dndSetting_);
          break;
        }
        case 42: {
          if (desktopOffSetting_ == null) {
            desktopOffSetting_ = new DesktopOffSetting();
          }
          input.ReadMessage(desktopOffSetting_);
          break;
        }
        case 66: {
          if (moodSetting_ == null) {
            moodSetting_ = new MoodSetting();
          }
          input.ReadMessage(moodSetting_);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SetPresenceResponse : pb::IMessage<SetPresenceResponse> {
  /// <summary>
  /// Same parse path as the request: an empty instance from the factory, filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SetPresenceResponse> _parser = new pb::MessageParser<SetPresenceResponse>(() => new SetPresenceResponse());
  public static pb::MessageParser<SetPresenceResponse> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 124 in the shared message-type list, which must stay in step with that list's
    // order.
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[124]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SetPresenceResponse() {
  }

  /// <summary>
  /// Clones the header when present, so the copy shares no mutable sub-message with other.
  /// </summary>
  public SetPresenceResponse(SetPresenceResponse other) : this() {
    ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
  }

  public SetPresenceResponse Clone() {
    return new SetPresenceResponse(this);
  }

  public const int ResponseHeaderFieldNumber = 1;
  private ResponseHeader responseHeader_;
  public ResponseHeader ResponseHeader {
    get { return responseHeader_; }
    set {
      responseHeader_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SetPresenceResponse);
  }

  public bool Equals(SetPresenceResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // With no header the hash stays 1, the same value every empty SetPresenceResponse gets.
    if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (responseHeader_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ResponseHeader);
    }
  }

  /// <summary>
  /// One tag byte for tag 10 plus ComputeMessageSize of the header, or 0 when the header is null,
  /// matching what WriteTo emits.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (responseHeader_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
    }
    return size;
  }

  public void MergeFrom(SetPresenceResponse other) {
    if (other == null) {
      return;
    }
    if (other.responseHeader_ != null) {
      if (responseHeader_ == null) {
        responseHeader_ = new ResponseHeader();
      }
      ResponseHeader.MergeFrom(other.ResponseHeader);
    }
  }

  /// <summary>
  /// Only tag 10, field 1 as a length-delimited message, is understood; every other tag is skipped
  /// and lost.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (responseHeader_ == null) {
            responseHeader_ = new ResponseHeader();
          }
          input.ReadMessage(responseHeader_);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SetTypingRequest : pb::IMessage<SetTypingRequest> {
  private static readonly pb::MessageParser<SetTypingRequest> _parser = new pb::MessageParser<SetTypingRequest>(() => new SetTypingRequest());
  public static pb::MessageParser<SetTypingRequest> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 125 in the shared message-type list.
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[125]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SetTypingRequest() {
  }

  /// <summary>
  /// Nested messages are cloned, while the enum is a value type and is copied by plain assignment.
  /// </summary>
  public SetTypingRequest(SetTypingRequest other) : this() {
    RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
    ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
    type_ = other.type_;
  }

  public SetTypingRequest Clone() {
    return new SetTypingRequest(this);
  }

  public const int RequestHeaderFieldNumber = 1;
  private RequestHeader requestHeader_;
  public RequestHeader RequestHeader {
    get { return requestHeader_; }
    set {
      requestHeader_ = value;
    }
  }

  public const int ConversationIdFieldNumber = 2;
  private ConversationId conversationId_;
  public ConversationId ConversationId {
    get { return conversationId_; }
    set {
      conversationId_ = value;
    }
  }

  public const int TypeFieldNumber = 3;
  /// <summary>
  /// 0 is the default, and a zero Type is treated as unset: it is not written, not hashed and not
  /// copied by MergeFrom(other).
  /// </summary>
  private TypingType type_ = 0;
  public TypingType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SetTypingRequest);
  }

  public bool Equals(SetTypingRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
    if (!object.Equals(ConversationId, other.ConversationId)) return false;
    // Compared by value. Unlike the sub-messages, a zero Type and an explicit zero cannot be told
    // apart.
    if (Type != other.Type) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
    if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (requestHeader_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RequestHeader);
    }
    if (conversationId_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ConversationId);
    }
    // Field 3 as a varint gives (3 << 3) | 0 = 24, followed by the enum's integer value as a
    // varint.
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) Type);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (requestHeader_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
    }
    if (conversationId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
    }
    if (Type != 0) {
      // ComputeEnumSize sizes the enum's int value as a varint, so values 1 through 127 take one
      // byte and the field costs 2 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    return size;
  }

  public void MergeFrom(SetTypingRequest other) {
    if (other == null) {
      return;
    }
    if (other.requestHeader_ != null) {
      if (requestHeader_ == null) {
        requestHeader_ = new RequestHeader();
      }
      RequestHeader.MergeFrom(other.RequestHeader);
    }
    if (other.conversationId_ != null) {
      if (conversationId_ == null) {
        conversationId_ = new ConversationId();
      }
      ConversationId.MergeFrom(other.ConversationId);
    }
    // Because zero means unset, merging can never reset this instance's Type back to 0, only
    // change it to another nonzero value.
    if (other.Type != 0) {
      Type = other.Type;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (requestHeader_ == null) {
            requestHeader_ = new RequestHeader();
          }
          input.ReadMessage(requestHeader_);
          break;
        }
        case 18: {
          if (conversationId_ == null) {
            conversationId_ = new ConversationId();
          }
          input.ReadMessage(conversationId_);
          break;
        }
        case 24: {
          // The raw integer is cast straight to TypingType, so a number with no named member is
          // kept as it is and written back unchanged by WriteTo.
          type_ = (TypingType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SetTypingResponse : pb::IMessage<SetTypingResponse> {
  private static readonly pb::MessageParser<SetTypingResponse> _parser = new pb::MessageParser<SetTypingResponse>(() => new SetTypingResponse());
  public static pb::MessageParser<SetTypingResponse> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 126 in the shared message-type list.
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[126]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SetTypingResponse() {
  }

  public SetTypingResponse(SetTypingResponse other) : this() {
    ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
    // timestamp_ is a ulong, so assignment copies the value itself.
    timestamp_ = other.timestamp_;
  }

  public SetTypingResponse Clone() {
    return new SetTypingResponse(this);
  }

  public const int ResponseHeaderFieldNumber = 1;
  private ResponseHeader responseHeader_;
  public ResponseHeader ResponseHeader {
    get { return responseHeader_; }
    set {
      responseHeader_ = value;
    }
  }

  public const int TimestampFieldNumber = 2;
  /// <summary>
  /// Unsigned 64-bit varint field; 0 doubles as unset and is never written.
  /// </summary>
  private ulong timestamp_;
  public ulong Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SetTypingResponse);
  }

  public bool Equals(SetTypingResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
    if (Timestamp != other.Timestamp) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
    // A zero Timestamp is skipped here just as in WriteTo, so a message with only a zero timestamp
    // hashes like an empty one, which Equals also treats as equal.
    if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (responseHeader_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ResponseHeader);
    }
    if (Timestamp != 0UL) {
      // Field 2 as a varint gives (2 << 3) | 0 = 16.
      output.WriteRawTag(16);
      output.WriteUInt64(Timestamp);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (responseHeader_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
    }
    if (Timestamp != 0UL) {
      // ComputeUInt64Size counts seven payload bits per byte, so a timestamp of 300 takes 2 bytes
      // and the field 3 bytes with its tag; the largest ulong values take 10.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    return size;
  }

  public void MergeFrom(SetTypingResponse other) {
    if (other == null) {
      return;
    }
    if (other.responseHeader_ != null) {
      if (responseHeader_ == null) {
        responseHeader_ = new ResponseHeader();
      }
      ResponseHeader.MergeFrom(other.ResponseHeader);
    }
    // Only a nonzero Timestamp in other overwrites the one here.
    if (other.Timestamp != 0UL) {
      Timestamp = other.Timestamp;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (responseHeader_ == null) {
            responseHeader_ = new ResponseHeader();
          }
          input.ReadMessage(responseHeader_);
          break;
        }
        case 16: {
          // For a scalar a repeated tag overwrites, so the last value in the input wins.
          Timestamp = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SyncAllNewEventsRequest : pb::IMessage<SyncAllNewEventsRequest> {
  private static readonly pb::MessageParser<SyncAllNewEventsRequest> _parser = new pb::MessageParser<SyncAllNewEventsRequest>(() => new SyncAllNewEventsRequest());
  public static pb::MessageParser<SyncAllNewEventsRequest> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 127 in the shared message-type list.
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[127]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SyncAllNewEventsRequest() {
  }

  /// <summary>
  /// The header is cloned, while both ulong counters are copied by value.
  /// </summary>
  public SyncAllNewEventsRequest(SyncAllNewEventsRequest other) : this() {
    RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
    lastSyncTimestamp_ = other.lastSyncTimestamp_;
    maxResponseSizeBytes_ = other.maxResponseSizeBytes_;
  }

  public SyncAllNewEventsRequest Clone() {
    return new SyncAllNewEventsRequest(this);
  }

  public const int RequestHeaderFieldNumber = 1;
  private RequestHeader requestHeader_;
  public RequestHeader RequestHeader {
    get { return requestHeader_; }
    set {
      requestHeader_ = value;
    }
  }

  public const int LastSyncTimestampFieldNumber = 2;
  private ulong lastSyncTimestamp_;
  public ulong LastSyncTimestamp {
    get { return lastSyncTimestamp_; }
    set {
      lastSyncTimestamp_ = value;
    }
  }

  /// <summary>
  /// Field 8 as a varint gives (8 &lt;&lt; 3) | 0 = 64, still below 128, so the fixed one byte
  /// CalculateSize adds for the tag still holds.
  /// </summary>
  public const int MaxResponseSizeBytesFieldNumber = 8;
  private ulong maxResponseSizeBytes_;
  public ulong MaxResponseSizeBytes {
    get { return maxResponseSizeBytes_; }
    set {
      maxResponseSizeBytes_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SyncAllNewEventsRequest);
  }

  public bool Equals(SyncAllNewEventsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
    // Scalars compare by value, so 0 and an unset counter are the same.
    if (LastSyncTimestamp != other.LastSyncTimestamp) return false;
    if (MaxResponseSizeBytes != other.MaxResponseSizeBytes) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
    // Each nonzero counter's hash is XORed in; zero counters contribute nothing, consistent with
    // WriteTo omitting them.
    if (LastSyncTimestamp != 0UL) hash ^= LastSyncTimestamp.GetHashCode();
    if (MaxResponseSizeBytes != 0UL) hash ^= MaxResponseSizeBytes.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes tags 10, 16 and 64 in that order, leaving out a null header and zero counters, so an
  /// empty request serializes to no bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (requestHeader_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RequestHeader);
    }
    if (LastSyncTimestamp != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(LastSyncTimestamp);
    }
    if (MaxResponseSizeBytes != 0UL) {
      output.WriteRawTag(64);
      output.WriteUInt64(MaxResponseSizeBytes);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (requestHeader_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
    }
    if (LastSyncTimestamp != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastSyncTimestamp);
    }
    if (MaxResponseSizeBytes != 0UL) {
      // ComputeUInt64Size gives 1 byte for values up to 127 and 2 for values up to 16383, so a
      // limit of 65536 costs 3 payload bytes plus the tag, 4 in all.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxResponseSizeBytes);
    }
    return size;
  }

  public void MergeFrom(SyncAllNewEventsRequest other) {
    if (other == null) {
      return;
    }
    if (other.requestHeader_ != null) {
      if (requestHeader_ == null) {
        requestHeader_ = new RequestHeader();
      }
      RequestHeader.MergeFrom(other.RequestHeader);
    }
    if (other.LastSyncTimestamp != 0UL) {
      LastSyncTimestamp = other.LastSyncTimestamp;
    }
    // A zero MaxResponseSizeBytes in other cannot clear a nonzero value here.
    if (other.MaxResponseSizeBytes != 0UL) {
      MaxResponseSizeBytes = other.MaxResponseSizeBytes;
    }
  }

  /// <summary>
  /// Tags 10, 16 and 64 each match one case, so the order of cases in the switch has no effect;
  /// fields can arrive in any order and scalar repeats keep the last value.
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
            requestHeader_ = new RequestHeader();
          }
          input.ReadMessage(requestHeader_);
          break;
        }
        case 16: {
          LastSyncTimestamp = input.ReadUInt64();
          break;
        }
        case 64: {
          MaxResponseSizeBytes = input.ReadUInt64();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
