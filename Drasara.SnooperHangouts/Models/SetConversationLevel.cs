#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Drasara.SnooperHangouts.Models {

        #region Messages
        /// <summary>
        /// Request message whose only field is a RequestHeader at field number 1, so its encoding
        /// is either empty or that one length-delimited field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class SetConversationLevelRequest : pb::IMessage<SetConversationLevelRequest> {

        /// <summary>Field number for the "request_header" field.</summary>
        public const int RequestHeaderFieldNumber = 1;
        /// <summary>
        /// The factory lambda gives the parser a fresh empty instance for each parse, which
        /// MergeFrom(CodedInputStream) then populates.
        /// </summary>
        private static readonly pb::MessageParser<SetConversationLevelRequest> _parser = new pb::MessageParser<SetConversationLevelRequest>(() => new SetConversationLevelRequest());

      public static pb::MessageParser<SetConversationLevelRequest> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // The descriptor is looked up by position in the MessageTypes list of
                // HangoutsProtocolReflection.Descriptor. The six classes here use indexes 117 to
                // 122 in declaration order, so each index has to keep matching that list's order.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[117]; }
            }

            /// <summary>
            /// The explicit interface implementation makes code that holds the message as a plain
            /// IMessage see the same static descriptor.
            /// </summary>
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetConversationLevelRequest() {
      }

      public SetConversationLevelRequest(SetConversationLevelRequest other) : this() {
        // The null test reads the backing field, and a present header is deep-copied with Clone,
        // so the copy and the source never share a header instance.
        RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      }

      public SetConversationLevelRequest Clone() {
        return new SetConversationLevelRequest(this);
      }

      private RequestHeader requestHeader_;
      /// <summary>
      /// The setter stores the given reference as is, so one header assigned to two messages is
      /// shared, and changes through either message show in both.
      /// </summary>
      public RequestHeader RequestHeader {
        get { return requestHeader_; }
        set {
          requestHeader_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetConversationLevelRequest);
      }

      /// <summary>
      /// Equality compares field by field. object.Equals returns true when both headers are null,
      /// false when only one is null, and otherwise defers to the header's own Equals.
      /// </summary>
      public bool Equals(SetConversationLevelRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
        return true;
      }

      /// <summary>
      /// The hash starts at 1 and XORs in the header hash only when a header is set, so two empty
      /// messages both hash to 1, in line with Equals treating them as equal.
      /// </summary>
      public override int GetHashCode() {
        int hash = 1;
        if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
        return hash;
      }

      public override string ToString() {
        // Produces the JSON diagnostic form from JsonFormatter, which is meant for logging and
        // debugging rather than for the wire.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (requestHeader_ != null) {
          // Tag 10 is (1 << 3) | 2, meaning field 1 with length-delimited wire type. WriteMessage
          // then writes the header's length prefix followed by its body.
          output.WriteRawTag(10);
          output.WriteMessage(RequestHeader);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (requestHeader_ != null) {
          // One byte for the tag plus ComputeMessageSize, which covers both the length varint and
          // the body. A 5-byte header body gives 1 + 1 + 5 = 7 bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
        }
        return size;
      }

      /// <summary>
      /// A null source is ignored. A present source header is merged into the existing header,
      /// which is created first if missing, so header fields set here but absent in the source
      /// survive.
      /// </summary>
      public void MergeFrom(SetConversationLevelRequest other) {
        if (other == null) {
          return;
        }
        if (other.requestHeader_ != null) {
          if (requestHeader_ == null) {
            requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
          }
          RequestHeader.MergeFrom(other.RequestHeader);
        }
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped with
      /// SkipLastField, so extra fields do not stop the parse, and a repeated tag 10 merges into
      /// the same header instead of replacing it.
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
          }
        }
      }

    }

    /// <summary>
    /// Response counterpart holding only a ResponseHeader at field 1, encoded, compared and merged
    /// exactly as the request's header is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetConversationLevelResponse : pb::IMessage<SetConversationLevelResponse> {

        /// <summary>Field number for the "response_header" field.</summary>
        public const int ResponseHeaderFieldNumber = 1;
        private static readonly pb::MessageParser<SetConversationLevelResponse> _parser = new pb::MessageParser<SetConversationLevelResponse>(() => new SetConversationLevelResponse());

      public static pb::MessageParser<SetConversationLevelResponse> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // Index 118, the entry that follows the request's index.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[118]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetConversationLevelResponse() {
      }

      public SetConversationLevelResponse(SetConversationLevelResponse other) : this() {
        // Deep-copies the response header when present and leaves null as null.
        ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      }

      public SetConversationLevelResponse Clone() {
        return new SetConversationLevelResponse(this);
      }

      private ResponseHeader responseHeader_;
      /// <summary>
      /// Like the request's header property, the setter keeps the caller's instance without copying
      /// it.
      /// </summary>
      public ResponseHeader ResponseHeader {
        get { return responseHeader_; }
        set {
          responseHeader_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetConversationLevelResponse);
      }

      public bool Equals(SetConversationLevelResponse other) {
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
        // With no header set the hash stays 1.
        if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (responseHeader_ != null) {
          // Same tag 10 as the request, since both put their header at field 1 with
          // length-delimited type.
          output.WriteRawTag(10);
          output.WriteMessage(ResponseHeader);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (responseHeader_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
        }
        return size;
      }

      /// <summary>
      /// Merges the source header recursively rather than replacing the reference. A null source
      /// does nothing.
      /// </summary>
      public void MergeFrom(SetConversationLevelResponse other) {
        if (other == null) {
          return;
        }
        if (other.responseHeader_ != null) {
          if (responseHeader_ == null) {
            responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
          }
          ResponseHeader.MergeFrom(other.ResponseHeader);
        }
      }

      /// <summary>
      /// The read loop ends when ReadTag returns 0, and it skips every tag other than 10.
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
                responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
              }
              input.ReadMessage(responseHeader_);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Request carrying a RequestHeader (field 1), a ConversationId (field 2) and a
    /// NotificationLevel enum (field 3).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetConversationNotificationLevelRequest : pb::IMessage<SetConversationNotificationLevelRequest> {

        /// <summary>Field number for the "request_header" field.</summary>
        public const int RequestHeaderFieldNumber = 1;
        private static readonly pb::MessageParser<SetConversationNotificationLevelRequest> _parser = new pb::MessageParser<SetConversationNotificationLevelRequest>(() => new SetConversationNotificationLevelRequest());

      public static pb::MessageParser<SetConversationNotificationLevelRequest> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // Index 119 in the reflection descriptor's message list.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[119]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetConversationNotificationLevelRequest() {
      }

      public SetConversationNotificationLevelRequest(SetConversationNotificationLevelRequest other) : this() {
        // Both nested messages are cloned so the copy owns them. The enum on the next line is a
        // value type and is copied directly.
        RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
        ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
        level_ = other.level_;
      }

      public SetConversationNotificationLevelRequest Clone() {
        return new SetConversationNotificationLevelRequest(this);
      }

      /// <summary>Field number for the "conversation_id" field.</summary>
      public const int ConversationIdFieldNumber = 2;

      /// <summary>Field number for the "level" field.</summary>
      public const int LevelFieldNumber = 3;

      private RequestHeader requestHeader_;
      public RequestHeader RequestHeader {
        get { return requestHeader_; }
        set {
          requestHeader_ = value;
        }
      }

      private ConversationId conversationId_;
      public ConversationId ConversationId {
        get { return conversationId_; }
        set {
          conversationId_ = value;
        }
      }

      /// <summary>
      /// The default is enum value 0, which WriteTo never emits, so an unset level and an explicit
      /// 0 look the same after a round trip.
      /// </summary>
      private global::Drasara.SnooperHangouts.Models.NotificationLevel level_;
      public global::Drasara.SnooperHangouts.Models.NotificationLevel Level {
        get { return level_; }
        set {
          level_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetConversationNotificationLevelRequest);
      }

      public bool Equals(SetConversationNotificationLevelRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
        if (!object.Equals(ConversationId, other.ConversationId)) return false;
        // Enums are compared by value, so a level outside the defined NotificationLevel members
        // still compares correctly.
        if (Level != other.Level) return false;
        return true;
      }

      public override int GetHashCode() {
        int hash = 1;
        if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
        if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
        // Level is folded into the hash only when non-zero, so a message with only default fields
        // hashes to 1.
        if (Level != 0) hash ^= Level.GetHashCode();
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
          // Tag 18 is (2 << 3) | 2, meaning field 2 as a length-delimited message.
          output.WriteRawTag(18);
          output.WriteMessage(ConversationId);
        }
        if (Level != 0) {
          // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint. WriteEnum writes the enum's int
          // value as a varint and is skipped when Level is 0.
          output.WriteRawTag(24);
          output.WriteEnum((int) Level);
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
        if (Level != 0) {
          // For a Level of 2 this adds 1 tag byte plus a 1-byte varint, 2 bytes in total.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
        }
        return size;
      }

      /// <summary>
      /// Nested messages merge recursively. Level is copied only when the source's level is
      /// non-zero, so merging a source with level 0 keeps the current level.
      /// </summary>
      public void MergeFrom(SetConversationNotificationLevelRequest other) {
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
        if (other.Level != 0) {
          Level = other.Level;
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
            // The conversation id is created on first sight and then merged into, so repeated
            // field-2 entries combine rather than replace.
            case 18: {
              if (conversationId_ == null) {
                conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
              }
              input.ReadMessage(conversationId_);
              break;
            }
            case 24: {
              // The int read from the stream is cast straight to NotificationLevel. C# does not
              // check enum casts, so an unknown number is kept as a raw value.
              level_ = (global::Drasara.SnooperHangouts.Models.NotificationLevel) input.ReadEnum();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Response carrying a ResponseHeader at field 1 and an unsigned 64-bit Timestamp at field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetConversationNotificationLevelResponse : pb::IMessage<SetConversationNotificationLevelResponse> {

        /// <summary>Field number for the "response_header" field.</summary>
        public const int ResponseHeaderFieldNumber = 1;

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 2;
        private static readonly pb::MessageParser<SetConversationNotificationLevelResponse> _parser = new pb::MessageParser<SetConversationNotificationLevelResponse>(() => new SetConversationNotificationLevelResponse());

      public static pb::MessageParser<SetConversationNotificationLevelResponse> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // Index 120 in the reflection descriptor's message list.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[120]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetConversationNotificationLevelResponse() {
      }

      public SetConversationNotificationLevelResponse(SetConversationNotificationLevelResponse other) : this() {
        ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
        // The timestamp is a ulong and is copied by value, while the header is deep-copied.
        timestamp_ = other.timestamp_;
      }

      public SetConversationNotificationLevelResponse Clone() {
        return new SetConversationNotificationLevelResponse(this);
      }

      private ResponseHeader responseHeader_;
      public ResponseHeader ResponseHeader {
        get { return responseHeader_; }
        set {
          responseHeader_ = value;
        }
      }

      /// <summary>
      /// Zero is the default and is treated as absent by WriteTo, CalculateSize and MergeFrom.
      /// </summary>
      private ulong timestamp_;
      public ulong Timestamp {
        get { return timestamp_; }
        set {
          timestamp_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetConversationNotificationLevelResponse);
      }

      public bool Equals(SetConversationNotificationLevelResponse other) {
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
        // Timestamp affects the hash only when it is non-zero.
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
          // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint. WriteUInt64 takes 1 to 10 bytes
          // depending on magnitude.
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
          // A Timestamp of 300 needs a 2-byte varint, so this adds 3 bytes. A zero Timestamp adds
          // nothing.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
        }
        return size;
      }

      public void MergeFrom(SetConversationNotificationLevelResponse other) {
        if (other == null) {
          return;
        }
        if (other.responseHeader_ != null) {
          if (responseHeader_ == null) {
            responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
          }
          ResponseHeader.MergeFrom(other.ResponseHeader);
        }
        // A zero source timestamp leaves this message's timestamp untouched.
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
              // Assigns through the property, so a later duplicate tag 16 overwrites the earlier
              // value.
              Timestamp = input.ReadUInt64();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Request carrying a RequestHeader, a ConversationId, a FocusType enum and a uint TimeoutSecs,
    /// at fields 1 to 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetFocusRequest : pb::IMessage<SetFocusRequest> {

        /// <summary>Field number for the "request_header" field.</summary>
        public const int RequestHeaderFieldNumber = 1;
        private static readonly pb::MessageParser<SetFocusRequest> _parser = new pb::MessageParser<SetFocusRequest>(() => new SetFocusRequest());

      public static pb::MessageParser<SetFocusRequest> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // Index 121 in the reflection descriptor's message list.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[121]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetFocusRequest() {
      }

      public SetFocusRequest(SetFocusRequest other) : this() {
        RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
        ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
        // The enum and the uint are plain values and are copied directly, while the nested
        // messages above are cloned.
        type_ = other.type_;
        timeoutSecs_ = other.timeoutSecs_;
      }

      public SetFocusRequest Clone() {
        return new SetFocusRequest(this);
      }

      /// <summary>Field number for the "conversation_id" field.</summary>
      public const int ConversationIdFieldNumber = 2;

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 3;

      /// <summary>Field number for the "timeout_secs" field.</summary>
      public const int TimeoutSecsFieldNumber = 4;

      private RequestHeader requestHeader_;
      public RequestHeader RequestHeader {
        get { return requestHeader_; }
        set {
          requestHeader_ = value;
        }
      }

      private ConversationId conversationId_;
      public ConversationId ConversationId {
        get { return conversationId_; }
        set {
          conversationId_ = value;
        }
      }

      /// <summary>
      /// Default value 0 is omitted on the wire, like Level in the notification request.
      /// </summary>
      private global::Drasara.SnooperHangouts.Models.FocusType type_;
      public global::Drasara.SnooperHangouts.Models.FocusType Type {
        get { return type_; }
        set {
          type_ = value;
        }
      }

      /// <summary>
      /// An unsigned timeout, so negative values cannot be represented. Zero is the default and is
      /// not serialised.
      /// </summary>
      private uint timeoutSecs_;
      public uint TimeoutSecs {
        get { return timeoutSecs_; }
        set {
          timeoutSecs_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetFocusRequest);
      }

      public bool Equals(SetFocusRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
        if (!object.Equals(ConversationId, other.ConversationId)) return false;
        if (Type != other.Type) return false;
        if (TimeoutSecs != other.TimeoutSecs) return false;
        return true;
      }

      public override int GetHashCode() {
        int hash = 1;
        if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
        if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
        if (Type != 0) hash ^= Type.GetHashCode();
        // Each non-default field XORs its hash into the running value that starts at 1.
        if (TimeoutSecs != 0) hash ^= TimeoutSecs.GetHashCode();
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
        if (Type != 0) {
          // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint holding the enum's int value.
          output.WriteRawTag(24);
          output.WriteEnum((int) Type);
        }
        if (TimeoutSecs != 0) {
          // Tag 32 is (4 << 3) | 0, meaning field 4 as a varint.
          output.WriteRawTag(32);
          output.WriteUInt32(TimeoutSecs);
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
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (TimeoutSecs != 0) {
          // A TimeoutSecs of 60 fits in a 1-byte varint, so the field costs 2 bytes. Values of 128
          // and above need more varint bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeoutSecs);
        }
        return size;
      }

      public void MergeFrom(SetFocusRequest other) {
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
        // Type and TimeoutSecs each overwrite this message's value only when the source's value is
        // non-zero.
        if (other.Type != 0) {
          Type = other.Type;
        }
        if (other.TimeoutSecs != 0) {
          TimeoutSecs = other.TimeoutSecs;
        }
      }

      /// <summary>
      /// Fields may arrive in any order, and each case handles exactly one tag. Tags 10 and 18
      /// merge into nested messages, while tags 24 and 32 overwrite values.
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
            case 18: {
              if (conversationId_ == null) {
                conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
              }
              input.ReadMessage(conversationId_);
              break;
            }
            case 24: {
              // The FocusType cast is unchecked, like the NotificationLevel cast above.
              type_ = (global::Drasara.SnooperHangouts.Models.FocusType) input.ReadEnum();
              break;
            }
            case 32: {
              TimeoutSecs = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Response with the same shape as SetConversationNotificationLevelResponse: a ResponseHeader
    /// at field 1 and a ulong Timestamp at field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetFocusResponse : pb::IMessage<SetFocusResponse> {

        /// <summary>Field number for the "response_header" field.</summary>
        public const int ResponseHeaderFieldNumber = 1;

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 2;
        private static readonly pb::MessageParser<SetFocusResponse> _parser = new pb::MessageParser<SetFocusResponse>(() => new SetFocusResponse());

      public static pb::MessageParser<SetFocusResponse> Parser { get { return _parser; } }

            public static pbr::MessageDescriptor Descriptor {
                // Index 122, the last of the six consecutive indexes used in this file.
                get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[122]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

      public SetFocusResponse() {
      }

      public SetFocusResponse(SetFocusResponse other) : this() {
        ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
        // Header deep-copied, timestamp copied by value.
        timestamp_ = other.timestamp_;
      }

      public SetFocusResponse Clone() {
        return new SetFocusResponse(this);
      }

      private ResponseHeader responseHeader_;
      public ResponseHeader ResponseHeader {
        get { return responseHeader_; }
        set {
          responseHeader_ = value;
        }
      }

      private ulong timestamp_;
      public ulong Timestamp {
        get { return timestamp_; }
        set {
          timestamp_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as SetFocusResponse);
      }

      public bool Equals(SetFocusResponse other) {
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
        // An empty response hashes to 1.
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
          // Tag 16 writes Timestamp as a varint at field 2, and only when it is non-zero.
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
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
        }
        return size;
      }

      public void MergeFrom(SetFocusResponse other) {
        if (other == null) {
          return;
        }
        if (other.responseHeader_ != null) {
          if (responseHeader_ == null) {
            responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
          }
          ResponseHeader.MergeFrom(other.ResponseHeader);
        }
        if (other.Timestamp != 0UL) {
          // A non-zero source timestamp replaces the current one, and a zero one is ignored.
          Timestamp = other.Timestamp;
        }
      }

      /// <summary>
      /// Unknown tags are skipped, tag 10 merges the header, and tag 16 overwrites Timestamp, so
      /// the last occurrence in the stream wins.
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
                responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
              }
              input.ReadMessage(responseHeader_);
              break;
            }
            case 16: {
              Timestamp = input.ReadUInt64();
              break;
            }
          }
        }
      }

    }

        #endregion

}

#endregion Designer generated code
