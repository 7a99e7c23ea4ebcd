/*
 * Groups five optional sub-messages, ClientPresenceState, DoNotDisturbSetting, DesktopOffSetting,
 * DesktopOffState and MoodState, stored under protocol buffer fields 1 and 3 through 6. A null
 * field means absent, and every method handles the fields one by one in field-number order.
 * WriteTo writes each present field as a tag plus a length-prefixed body, and CalculateSize adds
 * the same bytes. The two MergeFrom overloads create a missing sub-message before merging into it,
 * while Equals and GetHashCode combine the five per-field results.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// DebuggerNonUserCode marks these members as non-user code, so a debugger set to Just My Code
  /// steps over them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SelfPresenceNotification : pb::IMessage<SelfPresenceNotification> {
    private static readonly pb::MessageParser<SelfPresenceNotification> _parser = new pb::MessageParser<SelfPresenceNotification>(() => new SelfPresenceNotification());
    public static pb::MessageParser<SelfPresenceNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[79]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SelfPresenceNotification() {
    }

    public SelfPresenceNotification(SelfPresenceNotification other) : this() {
      // Each present sub-message is cloned and assigned through its property setter, and absent
      // ones stay null. Every Clone call is guarded by a null check on the backing field, because
      // calling Clone on a missing sub-message would throw.
      ClientPresenceState = other.clientPresenceState_ != null ? other.ClientPresenceState.Clone() : null;
      DoNotDisturbSetting = other.doNotDisturbSetting_ != null ? other.DoNotDisturbSetting.Clone() : null;
      DesktopOffSetting = other.desktopOffSetting_ != null ? other.DesktopOffSetting.Clone() : null;
      DesktopOffState = other.desktopOffState_ != null ? other.DesktopOffState.Clone() : null;
      MoodState = other.moodState_ != null ? other.MoodState.Clone() : null;
    }

    public SelfPresenceNotification Clone() {
      return new SelfPresenceNotification(this);
    }

    /// <summary>Field number for the "client_presence_state" field.</summary>
    public const int ClientPresenceStateFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ClientPresenceState clientPresenceState_;
    public global::Drasara.SnooperHangouts.Models.ClientPresenceState ClientPresenceState {
      get { return clientPresenceState_; }
      // The setter accepts null, which clears the field so that it is neither written nor counted.
      set {
        clientPresenceState_ = value;
      }
    }

    /// <summary>Field number for the "do_not_disturb_setting" field.</summary>
    public const int DoNotDisturbSettingFieldNumber = 3;
    /// <summary>
    /// Field numbers skip 2: no member maps to it, so a field-2 record in the input (tag 18 for a
    /// length-delimited body) falls to the default branch of MergeFrom and is skipped.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting doNotDisturbSetting_;
    public global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting DoNotDisturbSetting {
      get { return doNotDisturbSetting_; }
      set {
        doNotDisturbSetting_ = value;
      }
    }

    /// <summary>Field number for the "desktop_off_setting" field.</summary>
    public const int DesktopOffSettingFieldNumber = 4;
    private global::Drasara.SnooperHangouts.Models.DesktopOffSetting desktopOffSetting_;
    public global::Drasara.SnooperHangouts.Models.DesktopOffSetting DesktopOffSetting {
      get { return desktopOffSetting_; }
      set {
        desktopOffSetting_ = value;
      }
    }

    /// <summary>Field number for the "desktop_off_state" field.</summary>
    public const int DesktopOffStateFieldNumber = 5;
    private global::Drasara.SnooperHangouts.Models.DesktopOffState desktopOffState_;
    public global::Drasara.SnooperHangouts.Models.DesktopOffState DesktopOffState {
      get { return desktopOffState_; }
      set {
        desktopOffState_ = value;
      }
    }

    /// <summary>Field number for the "mood_state" field.</summary>
    public const int MoodStateFieldNumber = 6;
    private global::Drasara.SnooperHangouts.Models.MoodState moodState_;
    public global::Drasara.SnooperHangouts.Models.MoodState MoodState {
      get { return moodState_; }
      set {
        moodState_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SelfPresenceNotification);
    }

    public bool Equals(SelfPresenceNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the five fields in order and stops at the first mismatch; object.Equals treats
      // two nulls as equal and a single null as unequal.
      if (!object.Equals(ClientPresenceState, other.ClientPresenceState)) return false;
      if (!object.Equals(DoNotDisturbSetting, other.DoNotDisturbSetting)) return false;
      if (!object.Equals(DesktopOffSetting, other.DesktopOffSetting)) return false;
      if (!object.Equals(DesktopOffState, other.DesktopOffState)) return false;
      if (!object.Equals(MoodState, other.MoodState)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each present field's hash is XORed in, and with no field set the result is 1. Because XOR
      // is order-independent, reordering these lines does not change the value.
      if (clientPresenceState_ != null) hash ^= ClientPresenceState.GetHashCode();
      if (doNotDisturbSetting_ != null) hash ^= DoNotDisturbSetting.GetHashCode();
      if (desktopOffSetting_ != null) hash ^= DesktopOffSetting.GetHashCode();
      if (desktopOffState_ != null) hash ^= DesktopOffState.GetHashCode();
      if (moodState_ != null) hash ^= MoodState.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (clientPresenceState_ != null) {
        // Raw tags follow (field << 3) | 2 for length-delimited messages: 10, 26, 34, 42 and 50
        // for fields 1, 3, 4, 5 and 6. Fields are written in ascending order, but parsing here
        // accepts them in any order.
        output.WriteRawTag(10);
        output.WriteMessage(ClientPresenceState);
      }
      if (doNotDisturbSetting_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DoNotDisturbSetting);
      }
      if (desktopOffSetting_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DesktopOffSetting);
      }
      if (desktopOffState_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DesktopOffState);
      }
      if (moodState_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MoodState);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (clientPresenceState_ != null) {
        // Each present field adds one byte for its tag, since all five tags are under 128, plus
        // the length prefix and body from ComputeMessageSize. The total must equal what WriteTo
        // writes for the same instance.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientPresenceState);
      }
      if (doNotDisturbSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoNotDisturbSetting);
      }
      if (desktopOffSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesktopOffSetting);
      }
      if (desktopOffState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesktopOffState);
      }
      if (moodState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoodState);
      }
      return size;
    }

    public void MergeFrom(SelfPresenceNotification other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are touched. A present one is merged into the existing
      // sub-message, with an empty one created first if needed, and fields absent in other leave
      // the matching field here unchanged.
      if (other.clientPresenceState_ != null) {
        if (clientPresenceState_ == null) {
          clientPresenceState_ = new global::Drasara.SnooperHangouts.Models.ClientPresenceState();
        }
        ClientPresenceState.MergeFrom(other.ClientPresenceState);
      }
      if (other.doNotDisturbSetting_ != null) {
        if (doNotDisturbSetting_ == null) {
          doNotDisturbSetting_ = new global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting();
        }
        DoNotDisturbSetting.MergeFrom(other.DoNotDisturbSetting);
      }
      if (other.desktopOffSetting_ != null) {
        if (desktopOffSetting_ == null) {
          desktopOffSetting_ = new global::Drasara.SnooperHangouts.Models.DesktopOffSetting();
        }
        DesktopOffSetting.MergeFrom(other.DesktopOffSetting);
      }
      if (other.desktopOffState_ != null) {
        if (desktopOffState_ == null) {
          desktopOffState_ = new global::Drasara.SnooperHangouts.Models.DesktopOffState();
        }
        DesktopOffState.MergeFrom(other.DesktopOffState);
      }
      if (other.moodState_ != null) {
        if (moodState_ == null) {
          moodState_ = new global::Drasara.SnooperHangouts.Models.MoodState();
        }
        MoodState.MergeFrom(other.MoodState);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below, including any with an unexpected wire type, are skipped and
            // not stored.
            input.SkipLastField();
            break;
          case 10: {
            // Creates the sub-message on its first record; ReadMessage then merges the
            // length-prefixed body into it, so a repeated record for the same field combines with
            // the earlier one.
            if (clientPresenceState_ == null) {
              clientPresenceState_ = new global::Drasara.SnooperHangouts.Models.ClientPresenceState();
            }
            input.ReadMessage(clientPresenceState_);
            break;
          }
          // Tag 26 is field 3 with the length-delimited wire type; the remaining cases follow the
          // same create-then-merge pattern for fields 4, 5 and 6.
          case 26: {
            if (doNotDisturbSetting_ == null) {
              doNotDisturbSetting_ = new global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting();
            }
            input.ReadMessage(doNotDisturbSetting_);
            break;
          }
          case 34: {
            if (desktopOffSetting_ == null) {
              desktopOffSetting_ = new global::Drasara.SnooperHangouts.Models.DesktopOffSetting();
            }
            input.ReadMessage(desktopOffSetting_);
            break;
          }
          case 42: {
            if (desktopOffState_ == null) {
              desktopOffState_ = new global::Drasara.SnooperHangouts.Models.DesktopOffState();
            }
            input.ReadMessage(desktopOffState_);
            break;
          }
          case 50: {
            if (moodState_ == null) {
              moodState_ = new global::Drasara.SnooperHangouts.Models.MoodState();
            }
            input.ReadMessage(moodState_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
