/*
 * Defines seven Protocol Buffers message types for do-not-disturb settings, conversation and
 * participant identifiers, device flags and presence. Each type can copy, compare, size, write and
 * read itself in the binary wire format. PresenceResult wraps a ParticipantId and a Presence.
 * Presence in turn holds a DeviceStatus and a MoodSetting, and NotificationSettings holds a
 * DoNotDisturbSetting, so cloning, sizing, writing and merging recurse through these nested
 * messages. In every type a field at its default (false, zero, empty string or null) is not
 * written, does not change the hash, and is not copied by message-to-message merges. Nested writes
 * rely on CalculateSize agreeing byte for byte with WriteTo, because each sub-message is preceded
 * by its computed length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  using Google.Protobuf;
  using System.Diagnostics;

  #region Messages
  /// <summary>
  /// Holds three scalar fields with no nested messages, so copies share nothing with their source.
  /// On the wire all three are varints under field numbers 1, 2 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DoNotDisturbSetting : pb::IMessage<DoNotDisturbSetting> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DoNotDisturbSetting> _parser = new pb::MessageParser<DoNotDisturbSetting>(() => new DoNotDisturbSetting());
    public static pb::MessageParser<DoNotDisturbSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 0 in the reflection descriptor's message list; the classes below read
      // positions 1 through 6 in declaration order, so that list must keep the same order.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DoNotDisturbSetting() {
    }

    /// <summary>
    /// All three fields are value types, so assigning them gives a fully independent copy.
    /// </summary>
    public DoNotDisturbSetting(DoNotDisturbSetting other) : this() {
      doNotDisturb_ = other.doNotDisturb_;
      expirationTimestamp_ = other.expirationTimestamp_;
      version_ = other.version_;
    }

    public DoNotDisturbSetting Clone() {
      return new DoNotDisturbSetting(this);
    }

    /// <summary>Field number for the "do_not_disturb" field.</summary>
    public const int DoNotDisturbFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false counts as unset: it is never written and never merged over an
    /// existing value.
    /// </summary>
    private bool doNotDisturb_;
    public bool DoNotDisturb {
      get { return doNotDisturb_; }
      set {
        doNotDisturb_ = value;
      }
    }

    /// <summary>Field number for the "expiration_timestamp" field.</summary>
    public const int ExpirationTimestampFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset, so WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(DoNotDisturbSetting) all skip it.
    /// </summary>
    private ulong expirationTimestamp_;
    public ulong ExpirationTimestamp {
      get { return expirationTimestamp_; }
      set {
        expirationTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private ulong version_;
    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DoNotDisturbSetting);
    }

    /// <summary>
    /// Compares field by field. A null argument is never equal, and the same reference returns true
    /// before any field is read.
    /// </summary>
    public bool Equals(DoNotDisturbSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DoNotDisturb != other.DoNotDisturb) return false;
      if (ExpirationTimestamp != other.ExpirationTimestamp) return false;
      if (Version != other.Version) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so every all-default instance hashes to 1,
    /// in line with Equals treating such instances as equal. Example: DoNotDisturb true alone gives
    /// 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (DoNotDisturb != false) {
        hash ^= DoNotDisturb.GetHashCode();
      }
      if (ExpirationTimestamp != 0UL) {
        hash ^= ExpirationTimestamp.GetHashCode();
      }
      if (Version != 0UL) {
        hash ^= Version.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message through the library's diagnostic JSON formatter, not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by a value. Tag 8 is
    /// field 1 shifted left three bits with wire type 0 (varint), and 16 and 24 are fields 2 and 3
    /// built the same way.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (DoNotDisturb != false) {
        output.WriteRawTag(8);
        output.WriteBool(DoNotDisturb);
      }
      if (ExpirationTimestamp != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ExpirationTimestamp);
      }
      if (Version != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(Version);
      }
    }

    /// <summary>
    /// Must match WriteTo field for field: each present field costs one tag byte plus its varint. A
    /// true bool costs 1 + 1 = 2 bytes, and an ExpirationTimestamp of 300 is a two-byte varint
    /// costing 1 + 2 = 3. With those two set and Version 1, the total is 2 + 3 + 2 = 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (DoNotDisturb != false) {
        size += 1 + 1;
      }
      if (ExpirationTimestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ExpirationTimestamp);
      }
      if (Version != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default fields from other, so a merge can set a flag to true or a number to
    /// nonzero but can never clear either back to its default. A null source does nothing.
    /// </summary>
    public void MergeFrom(DoNotDisturbSetting other) {
      if (other == null) {
        return;
      }
      if (other.DoNotDisturb != false) {
        DoNotDisturb = other.DoNotDisturb;
      }
      if (other.ExpirationTimestamp != 0UL) {
        ExpirationTimestamp = other.ExpirationTimestamp;
      }
      if (other.Version != 0UL) {
        Version = other.Version;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and a field seen twice keeps its
    /// last value. Unknown tags fall to the default branch and are skipped and discarded, so they
    /// are not written back out. This includes a known field number sent with a different wire
    /// type, which gives a different tag.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            DoNotDisturb = input.ReadBool();
            break;
          }
          case 16: {
            ExpirationTimestamp = input.ReadUInt64();
            break;
          }
          case 24: {
            Version = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one nested DoNotDisturbSetting, which stays null until it is set, merged or read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NotificationSettings : pb::IMessage<NotificationSettings> {
    private static readonly pb::MessageParser<NotificationSettings> _parser = new pb::MessageParser<NotificationSettings>(() => new NotificationSettings());
    public static pb::MessageParser<NotificationSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationSettings() {
    }

    /// <summary>
    /// Makes a deep copy: the nested setting is cloned rather than shared, so changing the copy's
    /// DndSettings leaves the source untouched, and null stays null.
    /// </summary>
    public NotificationSettings(NotificationSettings other) : this() {
      DndSettings = other.dndSettings_ != null ? other.DndSettings.Clone() : null;
    }

    public NotificationSettings Clone() {
      return new NotificationSettings(this);
    }

    /// <summary>Field number for the "dnd_settings" field.</summary>
    public const int DndSettingsFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting dndSettings_;
    /// <summary>
    /// The setter accepts null, which marks the field as absent; the getter creates no default
    /// instance, so callers must check for null.
    /// </summary>
    public global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting DndSettings {
      get { return dndSettings_; }
      set {
        dndSettings_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationSettings);
    }

    public bool Equals(NotificationSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal;
      // otherwise it defers to DoNotDisturbSetting.Equals. An empty nested setting therefore
      // differs from a null one.
      if (!object.Equals(DndSettings, other.DndSettings)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (dndSettings_ != null) {
        hash ^= DndSettings.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage puts the nested size
    /// before the nested bytes, so even an empty setting is written as tag 10 with length 0.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (dndSettings_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DndSettings);
      }
    }

    /// <summary>
    /// Example: a nested setting with only DoNotDisturb true is 2 bytes, ComputeMessageSize adds a
    /// one-byte length to give 3, and the total is 1 + 3 = 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (dndSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DndSettings);
      }
      return size;
    }

    /// <summary>
    /// Unlike scalar fields, the nested message is merged field by field: a missing local setting
    /// is created first, then the source's non-default fields are laid over it.
    /// </summary>
    public void MergeFrom(NotificationSettings other) {
      if (other == null) {
        return;
      }
      if (other.dndSettings_ != null) {
        if (dndSettings_ == null) {
          dndSettings_ = new global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting();
        }
        DndSettings.MergeFrom(other.DndSettings);
      }
    }

    /// <summary>
    /// If field 1 appears more than once, each occurrence merges into the same instance instead of
    /// replacing it, matching the message-to-message merge.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (dndSettings_ == null) {
              dndSettings_ = new global::Drasara.SnooperHangouts.Models.DoNotDisturbSetting();
            }
            input.ReadMessage(dndSettings_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single string, sent as field 1 in length-delimited form.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConversationId : pb::IMessage<ConversationId> {
    private static readonly pb::MessageParser<ConversationId> _parser = new pb::MessageParser<ConversationId>(() => new ConversationId());
    public static pb::MessageParser<ConversationId> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConversationId() {
    }

    public ConversationId(ConversationId other) : this() {
      id_ = other.id_;
    }

    public ConversationId Clone() {
      return new ConversationId(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and empty counts as unset.
    /// </summary>
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, which keeps the field from ever holding null; the Length
        // checks in this class depend on that.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConversationId);
    }

    public bool Equals(ConversationId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Tests Length rather than null, relying on the setter never storing null.
      if (Id.Length != 0) {
        hash ^= Id.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
    }

    /// <summary>
    /// A string's size is its UTF-8 byte count plus a varint length prefix. For Id "abc" that is 1
    /// + 3 = 4, and the tag byte brings the total to 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      return size;
    }

    public void MergeFrom(ConversationId other) {
      if (other == null) {
        return;
      }
      // An empty source Id leaves the current Id unchanged.
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            // A later occurrence of tag 10 overwrites an earlier one.
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two strings on fields 1 and 2, both length-delimited and both defaulting to empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ParticipantId : pb::IMessage<ParticipantId> {
    private static readonly pb::MessageParser<ParticipantId> _parser = new pb::MessageParser<ParticipantId>(() => new ParticipantId());
    public static pb::MessageParser<ParticipantId> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ParticipantId() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references still gives an independent copy.
    /// </summary>
    public ParticipantId(ParticipantId other) : this() {
      gaiaId_ = other.gaiaId_;
      chatId_ = other.chatId_;
    }

    public ParticipantId Clone() {
      return new ParticipantId(this);
    }

    /// <summary>Field number for the "gaia_id" field.</summary>
    public const int GaiaIdFieldNumber = 1;
    private string gaiaId_ = "";
    public string GaiaId {
      get { return gaiaId_; }
      set {
        gaiaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chat_id" field.</summary>
    public const int ChatIdFieldNumber = 2;
    private string chatId_ = "";
    public string ChatId {
      get { return chatId_; }
      set {
        chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ParticipantId);
    }

    public bool Equals(ParticipantId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares ordinally, so values that differ only in case are unequal.
      if (GaiaId != other.GaiaId) return false;
      if (ChatId != other.ChatId) return false;
      return true;
    }

    /// <summary>
    /// With both strings set, the hash is 1 ^ hash(GaiaId) ^ hash(ChatId); an empty string adds
    /// nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (GaiaId.Length != 0) {
        hash ^= GaiaId.GetHashCode();
      }
      if (ChatId.Length != 0) {
        hash ^= ChatId.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 18 is field 2 shifted left three bits (16) plus wire type 2.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (GaiaId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GaiaId);
      }
      if (ChatId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChatId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GaiaId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GaiaId);
      }
      if (ChatId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
      }
      return size;
    }

    public void MergeFrom(ParticipantId other) {
      if (other == null) {
        return;
      }
      // Each string is merged on its own, so a source with only ChatId set keeps the local GaiaId.
      if (other.GaiaId.Length != 0) {
        GaiaId = other.GaiaId;
      }
      if (other.ChatId.Length != 0) {
        ChatId = other.ChatId;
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
            GaiaId = input.ReadString();
            break;
          }
          case 18: {
            ChatId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three boolean flags on fields 1, 2 and 3, all varints.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeviceStatus : pb::IMessage<DeviceStatus> {
    private static readonly pb::MessageParser<DeviceStatus> _parser = new pb::MessageParser<DeviceStatus>(() => new DeviceStatus());
    public static pb::MessageParser<DeviceStatus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceStatus() {
    }

    public DeviceStatus(DeviceStatus other) : this() {
      mobile_ = other.mobile_;
      desktop_ = other.desktop_;
      tablet_ = other.tablet_;
    }

    public DeviceStatus Clone() {
      return new DeviceStatus(this);
    }

    /// <summary>Field number for the "mobile" field.</summary>
    public const int MobileFieldNumber = 1;
    private bool mobile_;
    public bool Mobile {
      get { return mobile_; }
      set {
        mobile_ = value;
      }
    }

    /// <summary>Field number for the "desktop" field.</summary>
    public const int DesktopFieldNumber = 2;
    private bool desktop_;
    public bool Desktop {
      get { return desktop_; }
      set {
        desktop_ = value;
      }
    }

    /// <summary>Field number for the "tablet" field.</summary>
    public const int TabletFieldNumber = 3;
    private bool tablet_;
    public bool Tablet {
      get { return tablet_; }
      set {
        tablet_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceStatus);
    }

    public bool Equals(DeviceStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mobile != other.Mobile) return false;
      if (Desktop != other.Desktop) return false;
      if (Tablet != other.Tablet) return false;
      return true;
    }

    /// <summary>
    /// Each true flag XORs in true.GetHashCode(), which is 1; for example, only Mobile true gives 1
    /// ^ 1 = 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Mobile != false) {
        hash ^= Mobile.GetHashCode();
      }
      if (Desktop != false) {
        hash ^= Desktop.GetHashCode();
      }
      if (Tablet != false) {
        hash ^= Tablet.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Mobile != false) {
        output.WriteRawTag(8);
        output.WriteBool(Mobile);
      }
      if (Desktop != false) {
        output.WriteRawTag(16);
        output.WriteBool(Desktop);
      }
      if (Tablet != false) {
        output.WriteRawTag(24);
        output.WriteBool(Tablet);
      }
    }

    /// <summary>
    /// Each true flag costs two bytes, so the size is 0, 2, 4 or 6; all three true gives 6.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Mobile != false) {
        size += 1 + 1;
      }
      if (Desktop != false) {
        size += 1 + 1;
      }
      if (Tablet != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// A false flag in the source cannot clear a true flag here.
    /// </summary>
    public void MergeFrom(DeviceStatus other) {
      if (other == null) {
        return;
      }
      if (other.Mobile != false) {
        Mobile = other.Mobile;
      }
      if (other.Desktop != false) {
        Desktop = other.Desktop;
      }
      if (other.Tablet != false) {
        Tablet = other.Tablet;
      }
    }

    /// <summary>
    /// Tags 8, 16 and 24 carry the flags for fields 1, 2 and 3; anything else is skipped.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Mobile = input.ReadBool();
            break;
          }
          case 16: {
            Desktop = input.ReadBool();
            break;
          }
          case 24: {
            Tablet = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two booleans on fields 1 and 2 and two nested messages on fields 6 and 9. Field numbers
  /// 3 to 5, 7 and 8 have no member here and are skipped when read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Presence : pb::IMessage<Presence> {
    private static readonly pb::MessageParser<Presence> _parser = new pb::MessageParser<Presence>(() => new Presence());
    public static pb::MessageParser<Presence> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Presence() {
    }

    /// <summary>
    /// The booleans are copied by value and the nested messages are cloned, so the copy shares no
    /// mutable sub-object; a null sub-message stays null.
    /// </summary>
    public Presence(Presence other) : this() {
      reachable_ = other.reachable_;
      available_ = other.available_;
      DeviceStatus = other.deviceStatus_ != null ? other.DeviceStatus.Clone() : null;
      MoodSetting = other.moodSetting_ != null ? other.MoodSetting.Clone() : null;
    }

    public Presence Clone() {
      return new Presence(this);
    }

    /// <summary>Field number for the "reachable" field.</summary>
    public const int ReachableFieldNumber = 1;
    private bool reachable_;
    public bool Reachable {
      get { return reachable_; }
      set {
        reachable_ = value;
      }
    }

    /// <summary>Field number for the "available" field.</summary>
    public const int AvailableFieldNumber = 2;
    private bool available_;
    public bool Available {
      get { return available_; }
      set {
        available_ = value;
      }
    }

    /// <summary>Field number for the "device_status" field.</summary>
    public const int DeviceStatusFieldNumber = 6;
    /// <summary>
    /// Null means absent. Reading field 6 or merging a source that has it creates the instance on
    /// demand.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.DeviceStatus deviceStatus_;
    public global::Drasara.SnooperHangouts.Models.DeviceStatus DeviceStatus {
      get { return deviceStatus_; }
      set {
        deviceStatus_ = value;
      }
    }

    /// <summary>Field number for the "mood_setting" field.</summary>
    public const int MoodSettingFieldNumber = 9;
    private global::Drasara.SnooperHangouts.Models.MoodSetting moodSetting_;
    public global::Drasara.SnooperHangouts.Models.MoodSetting MoodSetting {
      get { return moodSetting_; }
      set {
        moodSetting_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Presence);
    }

    public bool Equals(Presence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalar flags are checked first, then each nested message through object.Equals with
      // the same null rules.
      if (Reachable != other.Reachable) return false;
      if (Available != other.Available) return false;
      if (!object.Equals(DeviceStatus, other.DeviceStatus)) return false;
      if (!object.Equals(MoodSetting, other.MoodSetting)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Reachable != false) {
        hash ^= Reachable.GetHashCode();
      }
      if (Available != false) {
        hash ^= Available.GetHashCode();
      }
      // The null check is on the field, so an absent sub-message adds nothing, while an empty but
      // present one adds its own hash of 1.
      if (deviceStatus_ != null) {
        hash ^= DeviceStatus.GetHashCode();
      }
      if (moodSetting_ != null) {
        hash ^= MoodSetting.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 50 is field 6 (6 &lt;&lt; 3 = 48) plus wire type 2, and 74 is field 9 (72) plus 2.
    /// Fields are written in ascending number order.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Reachable != false) {
        output.WriteRawTag(8);
        output.WriteBool(Reachable);
      }
      if (Available != false) {
        output.WriteRawTag(16);
        output.WriteBool(Available);
      }
      if (deviceStatus_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DeviceStatus);
      }
      if (moodSetting_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MoodSetting);
      }
    }

    /// <summary>
    /// Example: Reachable true, Available false, an empty DeviceStatus and no MoodSetting give 2 +
    /// 0 + (1 + 1) = 4, since an empty nested message still costs its tag and a zero length byte.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Reachable != false) {
        size += 1 + 1;
      }
      if (Available != false) {
        size += 1 + 1;
      }
      if (deviceStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceStatus);
      }
      if (moodSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoodSetting);
      }
      return size;
    }

    /// <summary>
    /// Scalars follow the non-default rule, while nested messages are created if absent and merged
    /// recursively.
    /// </summary>
    public void MergeFrom(Presence other) {
      if (other == null) {
        return;
      }
      if (other.Reachable != false) {
        Reachable = other.Reachable;
      }
      if (other.Available != false) {
        Available = other.Available;
      }
      if (other.deviceStatus_ != null) {
        if (deviceStatus_ == null) {
          deviceStatus_ = new global::Drasara.SnooperHangouts.Models.DeviceStatus();
        }
        DeviceStatus.MergeFrom(other.DeviceStatus);
      }
      if (other.moodSetting_ != null) {
        if (moodSetting_ == null) {
          moodSetting_ = new global::Drasara.SnooperHangouts.Models.MoodSetting();
        }
        MoodSetting.MergeFrom(other.MoodSetting);
      }
    }

    /// <summary>
    /// Repeated occurrences of tag 50 or 74 merge into the existing sub-message instead of
    /// replacing it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Reachable = input.ReadBool();
            break;
          }
          case 16: {
            Available = input.ReadBool();
            break;
          }
          case 50: {
            if (deviceStatus_ == null) {
              deviceStatus_ = new global::Drasara.SnooperHangouts.Models.DeviceStatus();
            }
            input.ReadMessage(deviceStatus_);
            break;
          }
          case 74: {
            if (moodSetting_ == null) {
              moodSetting_ = new global::Drasara.SnooperHangouts.Models.MoodSetting();
            }
            input.ReadMessage(moodSetting_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a ParticipantId on field 1 with a Presence on field 2, both nested and both null until
  /// set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PresenceResult : pb::IMessage<PresenceResult> {
    private static readonly pb::MessageParser<PresenceResult> _parser = new pb::MessageParser<PresenceResult>(() => new PresenceResult());
    public static pb::MessageParser<PresenceResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PresenceResult() {
    }

    /// <summary>
    /// The clone recurses: Presence.Clone in turn clones its DeviceStatus and MoodSetting.
    /// </summary>
    public PresenceResult(PresenceResult other) : this() {
      UserId = other.userId_ != null ? other.UserId.Clone() : null;
      Presence = other.presence_ != null ? other.Presence.Clone() : null;
    }

    public PresenceResult Clone() {
      return new PresenceResult(this);
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ParticipantId userId_;
    public global::Drasara.SnooperHangouts.Models.ParticipantId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "presence" field.</summary>
    public const int PresenceFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.Presence presence_;
    public global::Drasara.SnooperHangouts.Models.Presence Presence {
      get { return presence_; }
      set {
        presence_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PresenceResult);
    }

    public bool Equals(PresenceResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UserId, other.UserId)) return false;
      if (!object.Equals(Presence, other.Presence)) return false;
      return true;
    }

    /// <summary>
    /// Combines the nested hashes, which themselves combine scalar and string hashes, so any
    /// non-default field anywhere in the tree can change the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (userId_ != null) {
        hash ^= UserId.GetHashCode();
      }
      if (presence_ != null) {
        hash ^= Presence.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes two length-delimited entries with tags 10 and 18, and the Presence entry carries its
    /// own nested entries inside it.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (userId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UserId);
      }
      if (presence_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Presence);
      }
    }

    /// <summary>
    /// Counts the whole nested tree, because ComputeMessageSize asks each sub-message for its own
    /// CalculateSize and adds its length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (userId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
      }
      if (presence_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presence);
      }
      return size;
    }

    /// <summary>
    /// Merges recursively, so a source whose UserId has only ChatId set keeps the local GaiaId and
    /// replaces only ChatId.
    /// </summary>
    public void MergeFrom(PresenceResult other) {
      if (other == null) {
        return;
      }
      if (other.userId_ != null) {
        if (userId_ == null) {
          userId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
        }
        UserId.MergeFrom(other.UserId);
      }
      if (other.presence_ != null) {
        if (presence_ == null) {
          presence_ = new global::Drasara.SnooperHangouts.Models.Presence();
        }
        Presence.MergeFrom(other.Presence);
      }
    }

    /// <summary>
    /// Unknown tags are skipped and discarded, and a repeated tag 10 or 18 merges into the
    /// sub-message already read.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (userId_ == null) {
              userId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
            }
            input.ReadMessage(userId_);
            break;
          }
          case 18: {
            if (presence_ == null) {
              presence_ = new global::Drasara.SnooperHangouts.Models.Presence();
            }
            input.ReadMessage(presence_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
