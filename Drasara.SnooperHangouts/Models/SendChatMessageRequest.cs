/*
 * Holds a chat-send request as a protobuf message and converts it to and from the binary wire
 * format. It has four optional sub-messages (fields 1, 6, 7 and 8) and a repeated annotation list
 * (field 5). WriteTo and CalculateSize visit the fields in the same order and must agree byte for
 * byte, because the length prefix written for a nested message comes from CalculateSize. Parser
 * fills a fresh instance through MergeFrom(CodedInputStream). MergeFrom(other) and the copy
 * constructor combine or deep-copy instances, and a null sub-message counts as unset throughout.
 */
namespace Drasara.SnooperHangouts.Models {
  #pragma warning disable 1591, 0612, 3021
  #region Designer generated code

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SendChatMessageRequest : pb::IMessage<SendChatMessageRequest> {
    private static readonly pb::MessageParser<SendChatMessageRequest> _parser = new pb::MessageParser<SendChatMessageRequest>(() => new SendChatMessageRequest());
    /// <summary>
    /// Codec for the repeated annotation field. Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 |
    /// 2 = 42), so each entry is written as its own length-delimited record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<EventAnnotation> _repeated_annotation_codec = pb::FieldCodec.ForMessage(42, EventAnnotation.Parser);
    /// <summary>
    /// Readonly and created up front, so the list exists from construction on. It is filled in
    /// place rather than replaced.
    /// </summary>
    private readonly pbc::RepeatedField<EventAnnotation> annotation_ = new pbc::RepeatedField<EventAnnotation>();

    public static pb::MessageParser<SendChatMessageRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection's message list, so the
      // index has to match where this message sits there.
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[111]; }
    }

    #region Constructors
    public SendChatMessageRequest() {
    }

    public SendChatMessageRequest(SendChatMessageRequest other) : this() {
      // Sub-messages are cloned, not shared, so editing the copy leaves the source untouched. A
      // null field stays null.
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      // Cloning the list gives the copy a list of its own, so adding to or clearing one does not
      // change the other.
      annotation_ = other.annotation_.Clone();
      MessageContent = other.messageContent_ != null ? other.MessageContent.Clone() : null;
      ExistingMedia = other.existingMedia_ != null ? other.ExistingMedia.Clone() : null;
      EventRequestHeader = other.eventRequestHeader_ != null ? other.EventRequestHeader.Clone() : null;
    }

    public SendChatMessageRequest Clone() {
      return new SendChatMessageRequest(this);
    }
    #endregion

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int RequestHeaderFieldNumber = 1;
    private RequestHeader requestHeader_;
    /// <summary>
    /// The setter takes null without a check, which unsets the field. WriteTo, CalculateSize and
    /// GetHashCode then skip it.
    /// </summary>
    public RequestHeader RequestHeader {
      get { return requestHeader_; }
      set {
        requestHeader_ = value;
      }
    }

    public const int AnnotationFieldNumber = 5;
    /// <summary>
    /// Get-only: callers add to or clear the existing list, and there is no setter to swap it out.
    /// </summary>
    public pbc::RepeatedField<EventAnnotation> Annotation {
      get { return annotation_; }
    }

    public const int MessageContentFieldNumber = 6;
    private MessageContent messageContent_;
    public MessageContent MessageContent {
      get { return messageContent_; }
      set {
        messageContent_ = value;
      }
    }

    public const int ExistingMediaFieldNumber = 7;
    private ExistingMedia existingMedia_;
    public ExistingMedia ExistingMedia {
      get { return existingMedia_; }
      set {
        existingMedia_ = value;
      }
    }

    public const int EventRequestHeaderFieldNumber = 8;
    private EventRequestHeader eventRequestHeader_;
    public EventRequestHeader EventRequestHeader {
      get { return eventRequestHeader_; }
      set {
        eventRequestHeader_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SendChatMessageRequest);
    }

    /// <summary>
    /// Field-by-field value equality. object.Equals treats two nulls as equal and a null against a
    /// set field as unequal. The annotation lists compare element by element in order.
    /// </summary>
    public bool Equals(SendChatMessageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if(!annotation_.Equals(other.annotation_)) return false;
      if (!object.Equals(MessageContent, other.MessageContent)) return false;
      if (!object.Equals(ExistingMedia, other.ExistingMedia)) return false;
      if (!object.Equals(EventRequestHeader, other.EventRequestHeader)) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field's hash, so equal messages give equal hashes. Null
      // sub-messages add nothing, but the annotation list's hash goes in even when the list is
      // empty.
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      hash ^= annotation_.GetHashCode();
      if (messageContent_ != null) hash ^= MessageContent.GetHashCode();
      if (existingMedia_ != null) hash ^= ExistingMedia.GetHashCode();
      if (eventRequestHeader_ != null) hash ^= EventRequestHeader.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field number. Each single tag byte packs the field number and
    /// wire type: 10 is field 1 (1 &lt;&lt; 3 | 2, length-delimited), 50 is field 6, 58 is field 7
    /// and 66 is field 8. WriteMessage then writes the length prefix and the body.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag-42 record per entry.
      annotation_.WriteTo(output, _repeated_annotation_codec);
      if (messageContent_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MessageContent);
      }
      if (existingMedia_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExistingMedia);
      }
      if (eventRequestHeader_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EventRequestHeader);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        // The cost is one byte for the tag, since field numbers below 16 fit a single tag byte,
        // plus what ComputeMessageSize returns for the length prefix and body. For example, a
        // header with a 20-byte body costs 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      size += annotation_.CalculateSize(_repeated_annotation_codec);
      if (messageContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageContent);
      }
      if (existingMedia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExistingMedia);
      }
      if (eventRequestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventRequestHeader);
      }
      return size;
    }

    /// <summary>
    /// Merges rather than overwrites. A sub-message set in other is merged into ours, with an empty
    /// one created first if ours is null, so its set fields win field by field. Annotations from
    /// other are appended after ours, and a null other is ignored.
    /// </summary>
    public void MergeFrom(SendChatMessageRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      annotation_.Add(other.annotation_);
      if (other.messageContent_ != null) {
        if (messageContent_ == null) {
          messageContent_ = new MessageContent();
        }
        MessageContent.MergeFrom(other.MessageContent);
      }
      if (other.existingMedia_ != null) {
        if (existingMedia_ == null) {
          existingMedia_ = new ExistingMedia();
        }
        ExistingMedia.MergeFrom(other.ExistingMedia);
      }
      if (other.eventRequestHeader_ != null) {
        if (eventRequestHeader_ == null) {
          eventRequestHeader_ = new EventRequestHeader();
        }
        EventRequestHeader.MergeFrom(other.EventRequestHeader);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unknown tags are skipped
      // and dropped, so a later WriteTo does not reproduce them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // If the same field appears more than once, the new data is merged into the instance
          // already there instead of replacing it.
          case 10: {
            if (requestHeader_ == null) {
              requestHeader_ = new RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 42: {
            // Appends, so repeated tag-42 records accumulate in the order they arrive.
            annotation_.AddEntriesFrom(input, _repeated_annotation_codec);
            break;
          }
          case 50: {
            if (messageContent_ == null) {
              messageContent_ = new MessageContent();
            }
            input.ReadMessage(messageContent_);
            break;
          }
          case 58: {
            if (existingMedia_ == null) {
              existingMedia_ = new ExistingMedia();
            }
            input.ReadMessage(existingMedia_);
            break;
          }
          case 66: {
            if (eventRequestHeader_ == null) {
              eventRequestHeader_ = new EventRequestHeader();
            }
            input.ReadMessage(eventRequestHeader_);
            break;
          }
        }
      }
    }

    #region Nested Types
    #endregion

  }

  #endregion

}

#endregion Designer generated code
