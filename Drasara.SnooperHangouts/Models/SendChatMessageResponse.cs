/*
 * Holds the reply to a chat send as a protobuf message and converts it to and from the binary wire
 * format. It has two optional sub-messages: a response header in field 1 and the created event in
 * field 6. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream).
 * WriteTo and CalculateSize visit the same fields in the same order and must agree on the byte
 * count. A null field counts as unset, so writing, sizing and hashing skip it.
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
  public sealed class SendChatMessageResponse : pb::IMessage<SendChatMessageResponse> {
    private static readonly pb::MessageParser<SendChatMessageResponse> _parser = new pb::MessageParser<SendChatMessageResponse>(() => new SendChatMessageResponse());

    public static pb::MessageParser<SendChatMessageResponse> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[112]; }
    }

    #region Constructors
    public SendChatMessageResponse() {
    }

    public SendChatMessageResponse(SendChatMessageResponse other) : this() {
      // Deep copy: each set sub-message is cloned, so later edits to either object stay separate.
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      CreatedEvent = other.createdEvent_ != null ? other.CreatedEvent.Clone() : null;
    }

    public SendChatMessageResponse Clone() {
      return new SendChatMessageResponse(this);
    }
    #endregion

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int ResponseHeaderFieldNumber = 1;
    private ResponseHeader responseHeader_;
    public ResponseHeader ResponseHeader {
      get { return responseHeader_; }
      set {
        responseHeader_ = value;
      }
    }

    public const int CreatedEventFieldNumber = 6;
    private Event createdEvent_;
    /// <summary>
    /// No field numbers 2 through 5 are declared on this type. Records with those numbers arriving
    /// on the wire fall to the default branch in MergeFrom and are skipped.
    /// </summary>
    public Event CreatedEvent {
      get { return createdEvent_; }
      set {
        createdEvent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SendChatMessageResponse);
    }

    /// <summary>
    /// Two responses are equal when both sub-messages compare equal by value, with two nulls
    /// counting as equal.
    /// </summary>
    public bool Equals(SendChatMessageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
      if (!object.Equals(CreatedEvent, other.CreatedEvent)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each set sub-message. With both fields null the result
    /// is 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      if (createdEvent_ != null) hash ^= CreatedEvent.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 and tag 50 is field 6, both with wire type 2 (for example 6 &lt;&lt; 3 | 2
    /// = 50). Each tag is followed by the length-prefixed sub-message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
      if (createdEvent_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CreatedEvent);
      }
    }

    /// <summary>
    /// Each set field costs one tag byte plus the length prefix and body from ComputeMessageSize.
    /// An instance with both fields null sizes to 0.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (responseHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
      }
      if (createdEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedEvent);
      }
      return size;
    }

    /// <summary>
    /// A sub-message set in other is merged into ours, with an empty one created first when ours is
    /// null. Unset fields in other leave ours as they are, and a null other does nothing.
    /// </summary>
    public void MergeFrom(SendChatMessageResponse other) {
      if (other == null) {
        return;
      }
      if (other.responseHeader_ != null) {
        if (responseHeader_ == null) {
          responseHeader_ = new ResponseHeader();
        }
        ResponseHeader.MergeFrom(other.ResponseHeader);
      }
      if (other.createdEvent_ != null) {
        if (createdEvent_ == null) {
          createdEvent_ = new Event();
        }
        CreatedEvent.MergeFrom(other.CreatedEvent);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. Unrecognised tags are skipped and
      // not stored.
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
          case 50: {
            // A repeated field-6 record merges into the event already read instead of replacing
            // it.
            if (createdEvent_ == null) {
              createdEvent_ = new Event();
            }
            input.ReadMessage(createdEvent_);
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
