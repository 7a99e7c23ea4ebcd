/*
 * Holds a protocol-buffer message that asks for invitees to join an existing group. It has an
 * optional request header, a repeated list of invitee ids and an optional event request header.
 * Readers get instances through Parser, which builds an empty object and fills it with
 * MergeFrom(CodedInputStream). Writers fill the properties, size the output with CalculateSize and
 * call WriteTo. Both directions use tag 10 for field 1, tag 26 for field 3 and tag 42 for field 5,
 * so the codec, WriteTo, CalculateSize and the read switch must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Adds a user to an existing group.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AddUserRequest : pb::IMessage<AddUserRequest> {
    /// <summary>
    /// Parser builds each instance from the empty constructor and then fills it from the stream.
    /// </summary>
    private static readonly pb::MessageParser<AddUserRequest> _parser = new pb::MessageParser<AddUserRequest>(() => new AddUserRequest());
    /// <summary>
    /// Codec for the repeated invitee field. Its tag 26 is (3 &lt;&lt; 3) | 2, which means field
    /// number 3 with the length-delimited wire type, and it has to agree with case 26 in the read
    /// switch.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.InviteeID> _repeated_inviteeId_codec
        = pb::FieldCodec.ForMessage(26, global::Drasara.SnooperHangouts.Models.InviteeID.Parser);
    public static pb::MessageParser<AddUserRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the protocol reflection's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[87]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AddUserRequest() {
    }

    /// <summary>
    /// Copy constructor that clones each header when present and clones the invitee list, so
    /// replacing or editing the copy's list leaves other's list unchanged.
    /// </summary>
    public AddUserRequest(AddUserRequest other) : this() {
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      inviteeId_ = other.inviteeId_.Clone();
      EventRequestHeader = other.eventRequestHeader_ != null ? other.EventRequestHeader.Clone() : null;
    }

    public AddUserRequest Clone() {
      return new AddUserRequest(this);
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

    /// <summary>Field number for the "invitee_id" field.</summary>
    public const int InviteeIdFieldNumber = 3;
    /// <summary>
    /// The list is readonly and starts empty rather than null, so callers add to and remove from it
    /// through InviteeId instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID> inviteeId_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.InviteeID> InviteeId {
      get { return inviteeId_; }
    }

    /// <summary>Field number for the "event_request_header" field.</summary>
    public const int EventRequestHeaderFieldNumber = 5;
    private global::Drasara.SnooperHangouts.Models.EventRequestHeader eventRequestHeader_;
    public global::Drasara.SnooperHangouts.Models.EventRequestHeader EventRequestHeader {
      get { return eventRequestHeader_; }
      set {
        eventRequestHeader_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AddUserRequest);
    }

    /// <summary>
    /// Compares field by field. Headers go through object.Equals, so two nulls are equal but a null
    /// and an empty header are not. Invitees are compared in order, element by element.
    /// </summary>
    public bool Equals(AddUserRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if(!inviteeId_.Equals(other.inviteeId_)) return false;
      if (!object.Equals(EventRequestHeader, other.EventRequestHeader)) return false;
      return true;
    }

    /// <summary>
    /// XORs each present field's hash into a seed of 1. A null header contributes nothing, which
    /// keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      hash ^= inviteeId_.GetHashCode();
      if (eventRequestHeader_ != null) hash ^= EventRequestHeader.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in field-number order. Tag 10 is (1 &lt;&lt; 3) | 2 and tag 42 is (5
    /// &lt;&lt; 3) | 2, and a null header is left off the wire entirely. The invitee codec writes
    /// its own tag 26 before every element.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
      inviteeId_.WriteTo(output, _repeated_inviteeId_codec);
      if (eventRequestHeader_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EventRequestHeader);
      }
    }

    /// <summary>
    /// Each present header costs one tag byte, because field numbers below 16 fit a one-byte varint
    /// tag, plus ComputeMessageSize, which includes the length prefix. The repeated codec adds its
    /// per-element tags and lengths.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      size += inviteeId_.CalculateSize(_repeated_inviteeId_codec);
      if (eventRequestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventRequestHeader);
      }
      return size;
    }

    /// <summary>
    /// Merges rather than replaces. A header present in other is merged into this one, which is
    /// created empty first if missing. Other's invitees are appended after the existing ones, so
    /// merging the same message twice lists them twice. A null other is ignored.
    /// </summary>
    public void MergeFrom(AddUserRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      inviteeId_.Add(other.inviteeId_);
      if (other.eventRequestHeader_ != null) {
        if (eventRequestHeader_ == null) {
          eventRequestHeader_ = new global::Drasara.SnooperHangouts.Models.EventRequestHeader();
        }
        EventRequestHeader.MergeFrom(other.EventRequestHeader);
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped and not
    /// kept, so writing the message back out drops them.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tag 10 appears more than once, later headers are merged into the instance already
            // read instead of replacing it.
            if (requestHeader_ == null) {
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one InviteeID, so invitees may arrive interleaved
            // with the other fields.
            inviteeId_.AddEntriesFrom(input, _repeated_inviteeId_codec);
            break;
          }
          case 42: {
            if (eventRequestHeader_ == null) {
              eventRequestHeader_ = new global::Drasara.SnooperHangouts.Models.EventRequestHeader();
            }
            input.ReadMessage(eventRequestHeader_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
