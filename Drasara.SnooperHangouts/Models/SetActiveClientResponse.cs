/*
 * Holds a reply that carries only an optional response header in field 1, as a protobuf message
 * with binary write, size and parse support, plus value equality, cloning and merging. A null
 * header means the message has no content: it hashes to 1, sizes to 0 and writes no bytes. Parser
 * creates a fresh instance and fills it through MergeFrom(CodedInputStream).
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
  public sealed class SetActiveClientResponse : pb::IMessage<SetActiveClientResponse> {
    private static readonly pb::MessageParser<SetActiveClientResponse> _parser = new pb::MessageParser<SetActiveClientResponse>(() => new SetActiveClientResponse());

    public static pb::MessageParser<SetActiveClientResponse> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[116]; }
    }

    #region Constructors
    public SetActiveClientResponse() {
    }

    public SetActiveClientResponse(SetActiveClientResponse other) : this() {
      // The header is cloned so the new object owns its own copy. A null header is carried over as
      // null.
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
    }

    public SetActiveClientResponse Clone() {
      return new SetActiveClientResponse(this);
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
      return Equals(other as SetActiveClientResponse);
    }

    /// <summary>
    /// Equal when both headers compare equal by value, with two nulls counting as equal.
    /// </summary>
    public bool Equals(SetActiveClientResponse other) {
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
      // XORs the header's hash into the starting value of 1 only when the header is set.
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        // Tag 10 is field 1 with wire type 2, followed by the header's length prefix and body.
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (responseHeader_ != null) {
        // One tag byte plus ComputeMessageSize. For example, a header with a 12-byte body costs 1
        // + 1 + 12 = 14.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
      }
      return size;
    }

    /// <summary>
    /// Merges other's header field by field into ours, creating ours first if it is null. A null
    /// other or a null header in other leaves this object unchanged.
    /// </summary>
    public void MergeFrom(SetActiveClientResponse other) {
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
      // Reads until ReadTag returns 0 at the end of the input. Tags other than 10 are skipped and
      // discarded, and repeated tag-10 records merge into the same header.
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
