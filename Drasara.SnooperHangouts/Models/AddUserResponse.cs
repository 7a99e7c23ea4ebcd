/*
 * Carries the reply to an add-user request as a protocol-buffer message with two optional
 * sub-messages: a response header in field 1 and the created event in field 5. Instances come from
 * Parser, which starts from an empty object and feeds the input to MergeFrom(CodedInputStream).
 * WriteTo and CalculateSize emit and measure the same two fields with tags 10 and 42. Either field
 * may be null, and each method checks for that before it touches the field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AddUserResponse : pb::IMessage<AddUserResponse> {
    private static readonly pb::MessageParser<AddUserResponse> _parser = new pb::MessageParser<AddUserResponse>(() => new AddUserResponse());
    public static pb::MessageParser<AddUserResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by its position in the protocol reflection's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[88]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AddUserResponse() {
    }

    /// <summary>
    /// Deep copy: each sub-message is cloned only when present, and otherwise the copy keeps null.
    /// </summary>
    public AddUserResponse(AddUserResponse other) : this() {
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      CreatedEvent = other.createdEvent_ != null ? other.CreatedEvent.Clone() : null;
    }

    public AddUserResponse Clone() {
      return new AddUserResponse(this);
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

    /// <summary>Field number for the "created_event" field.</summary>
    public const int CreatedEventFieldNumber = 5;
    /// <summary>
    /// Null until set or read from input. Null means the event field is absent, and nothing is
    /// written for it.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.Event createdEvent_;
    public global::Drasara.SnooperHangouts.Models.Event CreatedEvent {
      get { return createdEvent_; }
      set {
        createdEvent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AddUserResponse);
    }

    /// <summary>
    /// object.Equals treats two null fields as equal and otherwise defers to the sub-message's own
    /// Equals, so a missing header and an empty header compare unequal.
    /// </summary>
    public bool Equals(AddUserResponse other) {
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
    /// Seeded with 1 and XORed with each present field's hash, so an instance with both fields null
    /// hashes to exactly 1.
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
    /// Tag 10 is (1 &lt;&lt; 3) | 2 and tag 42 is (5 &lt;&lt; 3) | 2, both length-delimited.
    /// WriteMessage puts the length prefix before the sub-message bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
      if (createdEvent_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CreatedEvent);
      }
    }

    /// <summary>
    /// Adds one byte per tag, since both field numbers are below 16, plus ComputeMessageSize, which
    /// counts the length prefix. This must stay in step with WriteTo.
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
    /// Sub-messages present in other are merged field by field into this instance's own copies,
    /// which are created empty when missing. Fields that are null in other leave this instance
    /// untouched, and a null other is ignored.
    /// </summary>
    public void MergeFrom(AddUserResponse other) {
      if (other == null) {
        return;
      }
      if (other.responseHeader_ != null) {
        if (responseHeader_ == null) {
          responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
        }
        ResponseHeader.MergeFrom(other.ResponseHeader);
      }
      if (other.createdEvent_ != null) {
        if (createdEvent_ == null) {
          createdEvent_ = new global::Drasara.SnooperHangouts.Models.Event();
        }
        CreatedEvent.MergeFrom(other.CreatedEvent);
      }
    }

    /// <summary>
    /// Loops until ReadTag returns 0, skipping and discarding unrecognised fields. If tag 42
    /// appears twice, the second event is merged into the first rather than replacing it.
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
          case 42: {
            if (createdEvent_ == null) {
              createdEvent_ = new global::Drasara.SnooperHangouts.Models.Event();
            }
            input.ReadMessage(createdEvent_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
