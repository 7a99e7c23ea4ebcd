/*
 * Holds a reply whose only content is an optional response header in field 1, as a protobuf
 * message that can be written, sized, parsed, compared, cloned and merged. When the header is null
 * the message is empty on the wire: CalculateSize returns 0 and WriteTo writes nothing. Parsing
 * goes through Parser, which fills a fresh instance via MergeFrom(CodedInputStream).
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
  public sealed class SendOffnetworkInvitationResponse : pb::IMessage<SendOffnetworkInvitationResponse> {
    private static readonly pb::MessageParser<SendOffnetworkInvitationResponse> _parser = new pb::MessageParser<SendOffnetworkInvitationResponse>(() => new SendOffnetworkInvitationResponse());

    public static pb::MessageParser<SendOffnetworkInvitationResponse> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[114]; }
    }

    #region Constructors
    public SendOffnetworkInvitationResponse() {
    }

    public SendOffnetworkInvitationResponse(SendOffnetworkInvitationResponse other) : this() {
      // The header is cloned so the copy and the source do not share it. A null header stays null.
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
    }

    public SendOffnetworkInvitationResponse Clone() {
      return new SendOffnetworkInvitationResponse(this);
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

    public override bool Equals(object other) {
      return Equals(other as SendOffnetworkInvitationResponse);
    }

    /// <summary>
    /// Equal when the headers compare equal by value, with two nulls counting as equal.
    /// </summary>
    public bool Equals(SendOffnetworkInvitationResponse other) {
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
      // The hash is 1 with no header; otherwise it is 1 XOR the header's hash.
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        // Tag 10 means field 1 with wire type 2 (1 << 3 | 2), followed by the header's length and
        // body.
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (responseHeader_ != null) {
        // One tag byte plus the header's length prefix and body. For example, a 5-byte body gives
        // 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
      }
      return size;
    }

    /// <summary>
    /// Merges other's header into ours, creating ours first when it is null. A null other or a null
    /// header in other changes nothing.
    /// </summary>
    public void MergeFrom(SendOffnetworkInvitationResponse other) {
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

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input. Tags other than 10 are skipped and
      // not kept.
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

    #region Nested Types
    #endregion

  }

  #endregion

}

#endregion Designer generated code
