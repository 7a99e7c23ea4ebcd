/*
 * Holds a protobuf request with one optional nested request header, and gives it copying, value
 * equality, hashing and binary reading and writing through Google.Protobuf. WriteTo emits the
 * header only when it is set, and CalculateSize predicts exactly that byte count. Both MergeFrom
 * overloads fold incoming data into any existing header instead of replacing it. The shared Parser
 * builds an empty instance and then fills it through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetSelfInfoRequest : pb::IMessage<GetSelfInfoRequest> {
    /// <summary>
    /// The parser creates each instance with the parameterless constructor, so a parsed message
    /// starts with no header until field 1 is read.
    /// </summary>
    private static readonly pb::MessageParser<GetSelfInfoRequest> _parser = new pb::MessageParser<GetSelfInfoRequest>(() => new GetSelfInfoRequest());
    public static pb::MessageParser<GetSelfInfoRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its position in the protocol reflection descriptor's
      // message list, so the index must match that list's order.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[101]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetSelfInfoRequest() {
    }

    public GetSelfInfoRequest(GetSelfInfoRequest other) : this() {
      // Clones the header, so later edits to the copy's header leave the original untouched; a
      // null header stays null.
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
    }

    public GetSelfInfoRequest Clone() {
      return new GetSelfInfoRequest(this);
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

    public override bool Equals(object other) {
      return Equals(other as GetSelfInfoRequest);
    }

    public bool Equals(GetSelfInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and mixes in the header's hash only when one is present, so a message without
      // a header hashes to 1.
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        // Adds one byte for tag 10 plus the header's length prefix and body, which is what WriteTo
        // emits for this field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      return size;
    }

    public void MergeFrom(GetSelfInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        // Creates a missing header first, so other's header fields are merged in rather than
        // replacing a header that is already set.
        if (requestHeader_ == null) {
          requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; any tag other than 10 is
      // skipped and its data discarded.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (requestHeader_ == null) {
              requestHeader_ = new global::Drasara.SnooperHangouts.Models.RequestHeader();
            }
            // If field 1 appears more than once, each occurrence merges into the same header
            // object.
            input.ReadMessage(requestHeader_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
