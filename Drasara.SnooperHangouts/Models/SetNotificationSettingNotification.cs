/*
 * Carries one optional DesktopSoundSetting sub-message as protocol buffer field 2 and converts it
 * to and from the wire format. A null field means absent, so an instance with nothing set
 * serializes to zero bytes, equals any other empty instance and hashes to 1. MergeFrom creates the
 * sub-message on demand and merges into it rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetNotificationSettingNotification : pb::IMessage<SetNotificationSettingNotification> {
    private static readonly pb::MessageParser<SetNotificationSettingNotification> _parser = new pb::MessageParser<SetNotificationSettingNotification>(() => new SetNotificationSettingNotification());
    public static pb::MessageParser<SetNotificationSettingNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 83, in the HangoutsProtocolReflection
      // descriptor's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[83]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetNotificationSettingNotification() {
    }

    public SetNotificationSettingNotification(SetNotificationSettingNotification other) : this() {
      // A null source field stays null; otherwise the copy holds a clone obtained through
      // DesktopSoundSetting.Clone.
      DesktopSoundSetting = other.desktopSoundSetting_ != null ? other.DesktopSoundSetting.Clone() : null;
    }

    public SetNotificationSettingNotification Clone() {
      return new SetNotificationSettingNotification(this);
    }

    /// <summary>Field number for the "desktop_sound_setting" field.</summary>
    public const int DesktopSoundSettingFieldNumber = 2;
    /// <summary>
    /// The message defines no field 1; its only field uses number 2, which is why its tag is 18 and
    /// not 10.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.DesktopSoundSetting desktopSoundSetting_;
    public global::Drasara.SnooperHangouts.Models.DesktopSoundSetting DesktopSoundSetting {
      get { return desktopSoundSetting_; }
      set {
        desktopSoundSetting_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetNotificationSettingNotification);
    }

    public bool Equals(SetNotificationSettingNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DesktopSoundSetting, other.DesktopSoundSetting)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (desktopSoundSetting_ != null) hash ^= DesktopSoundSetting.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (desktopSoundSetting_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 with the length-delimited wire type, and it is
        // followed by the sub-message's length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(DesktopSoundSetting);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (desktopSoundSetting_ != null) {
        // One byte for tag 18 plus the length prefix and body from ComputeMessageSize; 0 when the
        // field is absent.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesktopSoundSetting);
      }
      return size;
    }

    public void MergeFrom(SetNotificationSettingNotification other) {
      if (other == null) {
        return;
      }
      if (other.desktopSoundSetting_ != null) {
        if (desktopSoundSetting_ == null) {
          desktopSoundSetting_ = new global::Drasara.SnooperHangouts.Models.DesktopSoundSetting();
        }
        DesktopSoundSetting.MergeFrom(other.DesktopSoundSetting);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a field-1 record with tag 10, is skipped and discarded.
            input.SkipLastField();
            break;
          case 18: {
            if (desktopSoundSetting_ == null) {
              desktopSoundSetting_ = new global::Drasara.SnooperHangouts.Models.DesktopSoundSetting();
            }
            // Merges each field-2 record into the same instance, so several records combine into
            // one DesktopSoundSetting.
            input.ReadMessage(desktopSoundSetting_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
