/*
 * Holds an invitation request as a protobuf message with two optional sub-messages: a request
 * header in field 1 and the invitee address in field 2. It writes itself through WriteTo and sizes
 * itself through CalculateSize, and the two walk the fields in the same order so the size matches
 * the bytes written. Parser reads it back by filling a fresh instance through
 * MergeFrom(CodedInputStream). Equality, hashing, cloning and merging all treat a null field as
 * unset.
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
  public sealed class SendOffnetworkInvitationRequest : pb::IMessage<SendOffnetworkInvitationRequest> {
    private static readonly pb::MessageParser<SendOffnetworkInvitationRequest> _parser = new pb::MessageParser<SendOffnetworkInvitationRequest>(() => new SendOffnetworkInvitationRequest());

    public static pb::MessageParser<SendOffnetworkInvitationRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[113]; }
    }

    #region Constructors
    public SendOffnetworkInvitationRequest() {
    }

    public SendOffnetworkInvitationRequest(SendOffnetworkInvitationRequest other) : this() {
      // Both sub-messages are cloned, not shared, so the copy can be edited without touching the
      // source. Null fields stay null.
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      InviteeAddress = other.inviteeAddress_ != null ? other.InviteeAddress.Clone() : null;
    }

    public SendOffnetworkInvitationRequest Clone() {
      return new SendOffnetworkInvitationRequest(this);
    }
    #endregion

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int RequestHeaderFieldNumber = 1;
    private RequestHeader requestHeader_;
    public RequestHeader RequestHeader {
      get { return requestHeader_; }
      set {
        requestHeader_ = value;
      }
    }

    public const int InviteeAddressFieldNumber = 2;
    private OffnetworkAddress inviteeAddress_;
    /// <summary>
    /// The setter accepts null, which unsets the field and leaves it out of the output.
    /// </summary>
    public OffnetworkAddress InviteeAddress {
      get { return inviteeAddress_; }
      set {
        inviteeAddress_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SendOffnetworkInvitationRequest);
    }

    /// <summary>
    /// Equal when the header and the address each compare equal by value, with two nulls counting
    /// as equal.
    /// </summary>
    public bool Equals(SendOffnetworkInvitationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (!object.Equals(InviteeAddress, other.InviteeAddress)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in each set sub-message's hash. With both fields null the hash is 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      if (inviteeAddress_ != null) hash ^= InviteeAddress.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 and tag 18 is field 2 (2 &lt;&lt; 3 | 2 = 18), both length-delimited, and
    /// each is followed by the sub-message's length and body.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RequestHeader);
      }
      if (inviteeAddress_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InviteeAddress);
      }
    }

    /// <summary>
    /// Each set field costs one tag byte plus ComputeMessageSize. An instance with nothing set
    /// sizes to 0, and WriteTo then writes nothing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      if (inviteeAddress_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InviteeAddress);
      }
      return size;
    }

    /// <summary>
    /// For each sub-message set in other, ours is created if null and then merged field by field,
    /// so values in other win only where other sets them. A null other is ignored.
    /// </summary>
    public void MergeFrom(SendOffnetworkInvitationRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      if (other.inviteeAddress_ != null) {
        if (inviteeAddress_ == null) {
          inviteeAddress_ = new OffnetworkAddress();
        }
        InviteeAddress.MergeFrom(other.InviteeAddress);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. Anything other than tags 10
      // and 18 is skipped and lost.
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
            // A second field-2 record merges into the address already read rather than replacing
            // it.
            if (inviteeAddress_ == null) {
              inviteeAddress_ = new OffnetworkAddress();
            }
            input.ReadMessage(inviteeAddress_);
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
