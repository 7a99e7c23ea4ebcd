#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Holds a request header, a conversation id and an unsigned 64-bit upper bound; a null
  /// submessage or a zero bound means the field is absent on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeleteConversationRequest : pb::IMessage<DeleteConversationRequest> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for every parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<DeleteConversationRequest> _parser = new pb::MessageParser<DeleteConversationRequest>(() => new DeleteConversationRequest());
    public static pb::MessageParser<DeleteConversationRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 91 is this type's position in the shared descriptor's message list; the four classes
      // below use 92 through 95 in order, so reordering that list would attach the wrong
      // descriptor to each class.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[91]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeleteConversationRequest() {
    }

    /// <summary>
    /// Makes a deep copy: each non-null submessage is cloned, and the scalar is copied by value, so
    /// later changes to either object never show in the other.
    /// </summary>
    public DeleteConversationRequest(DeleteConversationRequest other) : this() {
      // The null test reads the backing field, and the clone goes through the property; a null
      // source leaves the copy's field null rather than creating an empty header.
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      deleteUpperBoundTimestamp_ = other.deleteUpperBoundTimestamp_;
    }

    public DeleteConversationRequest Clone() {
      return new DeleteConversationRequest(this);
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

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "delete_upper_bound_timestamp" field.</summary>
    public const int DeleteUpperBoundTimestampFieldNumber = 3;
    /// <summary>
    /// Zero is the proto3 default, so it is never written and cannot be told apart from a bound
    /// that was never set.
    /// </summary>
    private ulong deleteUpperBoundTimestamp_;
    public ulong DeleteUpperBoundTimestamp {
      get { return deleteUpperBoundTimestamp_; }
      set {
        deleteUpperBoundTimestamp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeleteConversationRequest);
    }

    /// <summary>
    /// Two messages are equal when every field matches; a null argument is never equal, and the
    /// same reference short-circuits to true.
    /// </summary>
    public bool Equals(DeleteConversationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null headers as equal and otherwise hands off to the submessage's
      // own Equals, so the comparison goes deep.
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (DeleteUpperBoundTimestamp != other.DeleteUpperBoundTimestamp) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set. An instance with every field unset
      // hashes to 1, which keeps the hash in line with Equals for default values.
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (DeleteUpperBoundTimestamp != 0UL) hash ^= DeleteUpperBoundTimestamp.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The length-delimited and varint encodings written here are exactly what
    /// MergeFrom(CodedInputStream) below reads back.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning a length-delimited submessage follows.
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
      if (conversationId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConversationId);
      }
      // A zero bound is skipped, and a reader then keeps its own default of 0, so the round trip
      // still returns the same value.
      if (DeleteUpperBoundTimestamp != 0UL) {
        // Tag 24 is (field 3 << 3) | wire type 0, a varint.
        output.WriteRawTag(24);
        output.WriteUInt64(DeleteUpperBoundTimestamp);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because callers size buffers and length prefixes from
    /// it.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        // The tag takes one byte, because every field number here is below 16 and so every tag is
        // below 128. ComputeMessageSize adds the length prefix: a 5-byte header costs 1 + 1 + 5 =
        // 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      if (conversationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (DeleteUpperBoundTimestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DeleteUpperBoundTimestamp);
      }
      return size;
    }

    /// <summary>
    /// Folds another instance into this one: set submessages merge recursively, set scalars
    /// overwrite, and unset fields leave this instance untouched.
    /// </summary>
    public void MergeFrom(DeleteConversationRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        // An empty header is created first so that the recursive merge keeps any subfields this
        // instance already has and the other lacks.
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      // A zero in the source cannot clear a value. If this bound is 5 and the other's is 0, the
      // result stays 5.
      if (other.DeleteUpperBoundTimestamp != 0UL) {
        DeleteUpperBoundTimestamp = other.DeleteUpperBoundTimestamp;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length limit when this message is nested.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and not stored, so writing a parsed message back
            // out drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If the header tag appears more than once, the later occurrences merge into the same
            // instance instead of replacing it.
            if (requestHeader_ == null) {
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 18: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 24: {
            // For a repeated scalar tag, the last value read wins.
            DeleteUpperBoundTimestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a response header and a delete action, both optional submessages, with the same wire
  /// layout pattern as the request above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeleteConversationResponse : pb::IMessage<DeleteConversationResponse> {
    private static readonly pb::MessageParser<DeleteConversationResponse> _parser = new pb::MessageParser<DeleteConversationResponse>(() => new DeleteConversationResponse());
    public static pb::MessageParser<DeleteConversationResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 92 of the shared descriptor's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[92]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeleteConversationResponse() {
    }

    /// <summary>
    /// Deep-copies both submessages; a null source field stays null in the copy.
    /// </summary>
    public DeleteConversationResponse(DeleteConversationResponse other) : this() {
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      DeleteAction = other.deleteAction_ != null ? other.DeleteAction.Clone() : null;
    }

    public DeleteConversationResponse Clone() {
      return new DeleteConversationResponse(this);
    }

    /// <summary>Field number for the "response_header" field.</summary>
    public const int ResponseHeaderFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ResponseHeader responseHeader_;
    public global::Drasara.SnooperHangouts.Models.ResponseHeader ResponseHeader {
      get { return responseHeader_; }
      set {
        responseHeader_ = value;
      }
    }

    /// <summary>Field number for the "delete_action" field.</summary>
    public const int DeleteActionFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.DeleteAction deleteAction_;
    public global::Drasara.SnooperHangouts.Models.DeleteAction DeleteAction {
      get { return deleteAction_; }
      set {
        deleteAction_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeleteConversationResponse);
    }

    public bool Equals(DeleteConversationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both comparisons are deep and treat two nulls as equal, so a fresh instance equals another
      // fresh instance.
      if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
      if (!object.Equals(DeleteAction, other.DeleteAction)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-null submessages join the XOR, so an empty response hashes to 1, just as an empty
      // request does.
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      if (deleteAction_ != null) hash ^= DeleteAction.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes field 1 then field 2. A response with both fields null writes zero bytes, and parsing
    /// those zero bytes gives back an equal empty instance.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
      if (deleteAction_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2, a length-delimited submessage.
        output.WriteRawTag(18);
        output.WriteMessage(DeleteAction);
      }
    }

    /// <summary>
    /// Adds one tag byte plus the length-prefixed size for each present submessage, mirroring
    /// WriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (responseHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
      }
      if (deleteAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteAction);
      }
      return size;
    }

    /// <summary>
    /// Merges the header and action recursively, creating empty targets when this instance has
    /// none.
    /// </summary>
    public void MergeFrom(DeleteConversationResponse other) {
      if (other == null) {
        return;
      }
      if (other.responseHeader_ != null) {
        if (responseHeader_ == null) {
          responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
        }
        ResponseHeader.MergeFrom(other.ResponseHeader);
      }
      if (other.deleteAction_ != null) {
        if (deleteAction_ == null) {
          deleteAction_ = new global::Drasara.SnooperHangouts.Models.DeleteAction();
        }
        DeleteAction.MergeFrom(other.DeleteAction);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends at the end of input; because submessages are read through ReadMessage, their
      // own loops stop at the length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            if (responseHeader_ == null) {
              responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
            }
            input.ReadMessage(responseHeader_);
            break;
          }
          case 18: {
            // The instance is created lazily, so a missing tag leaves the field null rather than
            // empty.
            if (deleteAction_ == null) {
              deleteAction_ = new global::Drasara.SnooperHangouts.Models.DeleteAction();
            }
            input.ReadMessage(deleteAction_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a request header, a conversation id and an easter-egg submessage, all optional and all
  /// written length-delimited.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EasterEggRequest : pb::IMessage<EasterEggRequest> {
    private static readonly pb::MessageParser<EasterEggRequest> _parser = new pb::MessageParser<EasterEggRequest>(() => new EasterEggRequest());
    public static pb::MessageParser<EasterEggRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 93 of the shared descriptor's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[93]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EasterEggRequest() {
    }

    /// <summary>
    /// All three fields are submessages, so the copy clones each non-null one and shares no
    /// reference with the source.
    /// </summary>
    public EasterEggRequest(EasterEggRequest other) : this() {
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      EasterEgg = other.easterEgg_ != null ? other.EasterEgg.Clone() : null;
    }

    public EasterEggRequest Clone() {
      return new EasterEggRequest(this);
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

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "easter_egg" field.</summary>
    public const int EasterEggFieldNumber = 3;
    private global::Drasara.SnooperHangouts.Models.EasterEgg easterEgg_;
    public global::Drasara.SnooperHangouts.Models.EasterEgg EasterEgg {
      get { return easterEgg_; }
      set {
        easterEgg_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EasterEggRequest);
    }

    public bool Equals(EasterEggRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      // Equality needs all three submessages to match deeply; a null field matches only a null
      // field.
      if (!object.Equals(EasterEgg, other.EasterEgg)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      // XOR over the present submessages only; an instance with all three fields null hashes to 1.
      if (easterEgg_ != null) hash ^= EasterEgg.GetHashCode();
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
      if (easterEgg_ != null) {
        // Tag 26 is (field 3 << 3) | wire type 2.
        output.WriteRawTag(26);
        output.WriteMessage(EasterEgg);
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
      if (easterEgg_ != null) {
        // Field 3's tag also fits in one byte, so each present submessage costs 1 plus its
        // length-prefixed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EasterEgg);
      }
      return size;
    }

    public void MergeFrom(EasterEggRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      // Creates an empty target first, so the easter-egg subfields already set here survive unless
      // the other message sets them too.
      if (other.easterEgg_ != null) {
        if (easterEgg_ == null) {
          easterEgg_ = new global::Drasara.SnooperHangouts.Models.EasterEgg();
        }
        EasterEgg.MergeFrom(other.EasterEgg);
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
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 18: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          // A second occurrence of tag 26 merges into the existing instance, matching how
          // MergeFrom(EasterEggRequest) combines two objects.
          case 26: {
            if (easterEgg_ == null) {
              easterEgg_ = new global::Drasara.SnooperHangouts.Models.EasterEgg();
            }
            input.ReadMessage(easterEgg_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs a response header with an unsigned 64-bit timestamp, where a zero timestamp is treated
  /// as absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EasterEggResponse : pb::IMessage<EasterEggResponse> {
    private static readonly pb::MessageParser<EasterEggResponse> _parser = new pb::MessageParser<EasterEggResponse>(() => new EasterEggResponse());
    public static pb::MessageParser<EasterEggResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 94 of the shared descriptor's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[94]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EasterEggResponse() {
    }

    /// <summary>
    /// The header is cloned, and the timestamp is copied by value.
    /// </summary>
    public EasterEggResponse(EasterEggResponse other) : this() {
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      timestamp_ = other.timestamp_;
    }

    public EasterEggResponse Clone() {
      return new EasterEggResponse(this);
    }

    /// <summary>Field number for the "response_header" field.</summary>
    public const int ResponseHeaderFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ResponseHeader responseHeader_;
    public global::Drasara.SnooperHangouts.Models.ResponseHeader ResponseHeader {
      get { return responseHeader_; }
      set {
        responseHeader_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is not written to the wire.
    /// </summary>
    private ulong timestamp_;
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EasterEggResponse);
    }

    public bool Equals(EasterEggResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
      // The timestamp is compared by value, so two responses differing only in timestamp are
      // unequal.
      if (Timestamp != other.Timestamp) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      // The timestamp joins the hash only when non-zero, the same condition WriteTo uses.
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
        // Tag 16 is (field 2 << 3) | wire type 0, a varint.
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
        // ComputeUInt64Size returns the varint length. A timestamp of 300 needs 2 bytes, because
        // it is at least 128 and below 16384, so the field costs 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      return size;
    }

    public void MergeFrom(EasterEggResponse other) {
      if (other == null) {
        return;
      }
      if (other.responseHeader_ != null) {
        if (responseHeader_ == null) {
          responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
        }
        ResponseHeader.MergeFrom(other.ResponseHeader);
      }
      // As in the other merges, a zero timestamp in the source leaves the existing one in place.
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
              responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
            }
            input.ReadMessage(responseHeader_);
            break;
          }
          case 16: {
            // The varint is read straight into the property; a repeated tag overwrites the earlier
            // value.
            Timestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a request header, a conversation spec, an include flag, an unsigned event limit and a
  /// continuation token. The field numbers are 1, 2, 4, 6 and 7, so numbers 3 and 5 never appear on
  /// the wire from this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetConversationRequest : pb::IMessage<GetConversationRequest> {
    private static readonly pb::MessageParser<GetConversationRequest> _parser = new pb::MessageParser<GetConversationRequest>(() => new GetConversationRequest());
    public static pb::MessageParser<GetConversationRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 95 of the shared descriptor's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[95]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetConversationRequest() {
    }

    /// <summary>
    /// Copies the two scalars by value and clones the three submessages, leaving null ones null.
    /// </summary>
    public GetConversationRequest(GetConversationRequest other) : this() {
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      ConversationSpec = other.conversationSpec_ != null ? other.ConversationSpec.Clone() : null;
      includeEvent_ = other.includeEvent_;
      maxEventsPerConversation_ = other.maxEventsPerConversation_;
      EventContinuationToken = other.eventContinuationToken_ != null ? other.EventContinuationToken.Clone() : null;
    }

    public GetConversationRequest Clone() {
      return new GetConversationRequest(this);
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

    /// <summary>Field number for the "conversation_spec" field.</summary>
    public const int ConversationSpecFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ConversationSpec conversationSpec_;
    public global::Drasara.SnooperHangouts.Models.ConversationSpec ConversationSpec {
      get { return conversationSpec_; }
      set {
        conversationSpec_ = value;
      }
    }

    /// <summary>Field number for the "include_event" field.</summary>
    public const int IncludeEventFieldNumber = 4;
    /// <summary>
    /// False is the default and is never written, so an unset flag and an explicit false look the
    /// same after a round trip.
    /// </summary>
    private bool includeEvent_;
    public bool IncludeEvent {
      get { return includeEvent_; }
      set {
        includeEvent_ = value;
      }
    }

    /// <summary>Field number for the "max_events_per_conversation" field.</summary>
    public const int MaxEventsPerConversationFieldNumber = 6;
    /// <summary>
    /// Zero is not written; a reader sees the field as absent and keeps 0.
    /// </summary>
    private ulong maxEventsPerConversation_;
    public ulong MaxEventsPerConversation {
      get { return maxEventsPerConversation_; }
      set {
        maxEventsPerConversation_ = value;
      }
    }

    /// <summary>Field number for the "event_continuation_token" field.</summary>
    public const int EventContinuationTokenFieldNumber = 7;
    private global::Drasara.SnooperHangouts.Models.EventContinuationToken eventContinuationToken_;
    public global::Drasara.SnooperHangouts.Models.EventContinuationToken EventContinuationToken {
      get { return eventContinuationToken_; }
      set {
        eventContinuationToken_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetConversationRequest);
    }

    public bool Equals(GetConversationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (!object.Equals(ConversationSpec, other.ConversationSpec)) return false;
      // The scalars are compared by value and the submessages deeply, in field order.
      if (IncludeEvent != other.IncludeEvent) return false;
      if (MaxEventsPerConversation != other.MaxEventsPerConversation) return false;
      if (!object.Equals(EventContinuationToken, other.EventContinuationToken)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      if (conversationSpec_ != null) hash ^= ConversationSpec.GetHashCode();
      // The flag joins the hash only when true, matching WriteTo's condition so that equal
      // instances hash alike.
      if (IncludeEvent != false) hash ^= IncludeEvent.GetHashCode();
      if (MaxEventsPerConversation != 0UL) hash ^= MaxEventsPerConversation.GetHashCode();
      if (eventContinuationToken_ != null) hash ^= EventContinuationToken.GetHashCode();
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
      if (conversationSpec_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConversationSpec);
      }
      if (IncludeEvent != false) {
        // Tag 32 is (field 4 << 3) | wire type 0; a true bool encodes as the single varint byte 1.
        output.WriteRawTag(32);
        output.WriteBool(IncludeEvent);
      }
      if (MaxEventsPerConversation != 0UL) {
        // Tag 48 is (field 6 << 3) | wire type 0.
        output.WriteRawTag(48);
        output.WriteUInt64(MaxEventsPerConversation);
      }
      if (eventContinuationToken_ != null) {
        // Tag 58 is (field 7 << 3) | wire type 2, still below 128, so one tag byte.
        output.WriteRawTag(58);
        output.WriteMessage(EventContinuationToken);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      if (conversationSpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationSpec);
      }
      if (IncludeEvent != false) {
        // A bool always takes one varint byte, so a true flag adds exactly 2 bytes: one for the
        // tag and one for the value.
        size += 1 + 1;
      }
      if (MaxEventsPerConversation != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxEventsPerConversation);
      }
      if (eventContinuationToken_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventContinuationToken);
      }
      return size;
    }

    public void MergeFrom(GetConversationRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      if (other.conversationSpec_ != null) {
        if (conversationSpec_ == null) {
          conversationSpec_ = new global::Drasara.SnooperHangouts.Models.ConversationSpec();
        }
        ConversationSpec.MergeFrom(other.ConversationSpec);
      }
      // A false in the source cannot reset a true here; merging only ever turns the flag on.
      if (other.IncludeEvent != false) {
        IncludeEvent = other.IncludeEvent;
      }
      // Only a non-zero limit replaces this one; a source limit of 0 leaves the current limit
      // unchanged.
      if (other.MaxEventsPerConversation != 0UL) {
        MaxEventsPerConversation = other.MaxEventsPerConversation;
      }
      // The continuation token merges recursively, like the header and spec above.
      if (other.eventContinuationToken_ != null) {
        if (eventContinuationToken_ == null) {
          eventContinuationToken_ = new global::Drasara.SnooperHangouts.Models.EventContinuationToken();
        }
        EventContinuationToken.MergeFrom(other.EventContinuationToken);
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
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 18: {
            if (conversationSpec_ == null) {
              conversationSpec_ = new global::Drasara.SnooperHangouts.Models.ConversationSpec();
            }
            input.ReadMessage(conversationSpec_);
            break;
          }
          case 32: {
            // ReadBool accepts any varint, and a non-zero value reads as true.
            IncludeEvent = input.ReadBool();
            break;
          }
          case 48: {
            // The last limit on the wire wins when the tag repeats.
            MaxEventsPerConversation = input.ReadUInt64();
            break;
          }
          case 58: {
            // The token is created only when tag 58 is present, so a message without it parses
            // with the property still null.
            if (eventContinuationToken_ == null) {
              eventContinuationToken_ = new global::Drasara.SnooperHangouts.Models.EventContinuationToken();
            }
            input.ReadMessage(eventContinuationToken_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
