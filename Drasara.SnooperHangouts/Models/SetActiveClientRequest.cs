/*
 * Holds a request carrying an optional request header sub-message plus three scalars (a flag, a
 * string and an unsigned 64-bit count) as a protobuf message. A scalar at its default (false,
 * empty string or 0) is treated as unset and left off the wire. WriteTo and CalculateSize test the
 * same defaults in the same order, so the computed size matches the bytes written. Parser reads
 * data back through MergeFrom(CodedInputStream). Because MergeFrom(other) also skips defaults,
 * merging can set a scalar but cannot reset one to its default.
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
  public sealed class SetActiveClientRequest : pb::IMessage<SetActiveClientRequest> {
    private static readonly pb::MessageParser<SetActiveClientRequest> _parser = new pb::MessageParser<SetActiveClientRequest>(() => new SetActiveClientRequest());

    public static pb::MessageParser<SetActiveClientRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[115]; }
    }

    #region Constructors
    public SetActiveClientRequest() {
    }

    public SetActiveClientRequest(SetActiveClientRequest other) : this() {
      RequestHeader = other.requestHeader_ != null ? other.RequestHeader.Clone() : null;
      // Scalars and the string are copied directly. Strings are immutable, so sharing the
      // reference does not tie the two objects together.
      isActive_ = other.isActive_;
      fullJid_ = other.fullJid_;
      timeoutSecs_ = other.timeoutSecs_;
    }

    public SetActiveClientRequest Clone() {
      return new SetActiveClientRequest(this);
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

    public const int IsActiveFieldNumber = 2;
    private bool isActive_;
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    public const int FullJidFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in the other methods need no null
    /// test.
    /// </summary>
    private string fullJid_ = "";
    public string FullJid {
      get { return fullJid_; }
      set {
        // Null is rejected here with ArgumentNullException. Assign the empty string to unset the
        // field.
        fullJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TimeoutSecsFieldNumber = 4;
    private ulong timeoutSecs_;
    public ulong TimeoutSecs {
      get { return timeoutSecs_; }
      set {
        timeoutSecs_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetActiveClientRequest);
    }

    public bool Equals(SetActiveClientRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequestHeader, other.RequestHeader)) return false;
      if (IsActive != other.IsActive) return false;
      if (FullJid != other.FullJid) return false;
      if (TimeoutSecs != other.TimeoutSecs) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (requestHeader_ != null) hash ^= RequestHeader.GetHashCode();
      // Each scalar adds to the hash only when it is non-default, matching what WriteTo emits.
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (FullJid.Length != 0) hash ^= FullJid.GetHashCode();
      if (TimeoutSecs != 0UL) hash ^= TimeoutSecs.GetHashCode();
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
      // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint, so true goes out as the two
      // bytes 16, 1.
      if (IsActive != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsActive);
      }
      // Tag 26 is field 3, length-delimited (3 << 3 | 2). WriteString writes the UTF-8 byte count
      // and then the bytes.
      if (FullJid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FullJid);
      }
      // Tag 32 is field 4 as a varint (4 << 3 | 0).
      if (TimeoutSecs != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(TimeoutSecs);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requestHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestHeader);
      }
      if (IsActive != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (FullJid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FullJid);
      }
      if (TimeoutSecs != 0UL) {
        // The varint length grows with the value at 7 bits per byte. A value of 100 takes 1 byte
        // and 300 takes 2, so the field costs 2 or 3 bytes respectively.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeoutSecs);
      }
      return size;
    }

    public void MergeFrom(SetActiveClientRequest other) {
      if (other == null) {
        return;
      }
      if (other.requestHeader_ != null) {
        if (requestHeader_ == null) {
          requestHeader_ = new RequestHeader();
        }
        RequestHeader.MergeFrom(other.RequestHeader);
      }
      // Only non-default values are copied over, so a false, empty or zero value in other leaves
      // this object's value in place.
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.FullJid.Length != 0) {
        FullJid = other.FullJid;
      }
      if (other.TimeoutSecs != 0UL) {
        TimeoutSecs = other.TimeoutSecs;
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
              requestHeader_ = new RequestHeader();
            }
            input.ReadMessage(requestHeader_);
            break;
          }
          case 16: {
            // Later occurrences of a scalar tag overwrite earlier ones, so the last value read
            // wins.
            IsActive = input.ReadBool();
            break;
          }
          case 26: {
            // The string read is assigned through the FullJid setter.
            FullJid = input.ReadString();
            break;
          }
          case 32: {
            TimeoutSecs = input.ReadUInt64();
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
