/*
 * Defines protocol-buffer message classes for a Hangouts protocol model: a lookup key,
 * configuration and rich-presence flags, desktop-off, do-not-disturb and presence-state settings,
 * and a mood wrapper. Each class keeps its values in private backing fields and exposes a static
 * Parser and a Descriptor taken by index from the shared HangoutsProtocolReflection descriptor.
 * CalculateSize and WriteTo emit only fields that differ from their defaults.
 * MergeFrom(CodedInputStream) reads tags until the input ends, while MergeFrom(other) overlays
 * only the source's non-default values. RichPresenceState nests RichPresenceEnabledState through a
 * repeated field and its codec, and MoodMessage nests a MoodContent that is null when absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  #region Messages
  /// <summary>
  /// Message with one string field, gaia_id, as field 1; its default is the empty string, which is
  /// never written to the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class EntityLookupSpec : pb::IMessage<EntityLookupSpec> {
    /// <summary>
    /// One shared parser per type; its factory lambda makes a fresh empty instance for each parse,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<EntityLookupSpec> _parser = new pb::MessageParser<EntityLookupSpec>(() => new EntityLookupSpec());
    public static pb::MessageParser<EntityLookupSpec> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 44 selects this message's entry in the shared file descriptor's message list, so the
      // index has to match this type's position there or reflection and JSON formatting would
      // describe a different message.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[44]; }
    }

    /// <summary>
    /// Returns the same static descriptor, so lookups through the IMessage interface and through
    /// the type agree.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EntityLookupSpec() {
    }

    /// <summary>
    /// Strings are immutable, so copying the reference is enough for an independent clone.
    /// </summary>
    public EntityLookupSpec(EntityLookupSpec other) : this() {
      gaiaId_ = other.gaiaId_;
    }

    public EntityLookupSpec Clone() {
      return new EntityLookupSpec(this);
    }

    /// <summary>Field number for the "gaia_id" field.</summary>
    public const int GaiaIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks below never need a null test.
    /// </summary>
    private string gaiaId_ = "";
    public string GaiaId {
      get { return gaiaId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the field non-null; assign
        // an empty string to clear it.
        gaiaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EntityLookupSpec);
    }

    public bool Equals(EntityLookupSpec other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is ordinal, so ids that differ only in case are unequal.
      if (GaiaId != other.GaiaId) return false;
      return true;
    }

    public override int GetHashCode() {
      // Seeded at 1 and XORed only with non-default fields, so an instance left at its defaults
      // hashes to 1 and any two instances that Equals accepts hash alike.
      int hash = 1;
      if (GaiaId.Length != 0) hash ^= GaiaId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Formats the message as JSON via JsonFormatter's diagnostic path, which reads field names
      // from the Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (GaiaId.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(GaiaId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GaiaId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes: for "abc", ComputeStringSize gives
        // 1 + 3 = 4, so size is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GaiaId);
      }
      return size;
    }

    public void MergeFrom(EntityLookupSpec other) {
      if (other == null) {
        return;
      }
      // An empty source value counts as unset and is skipped, so a merge can never clear a
      // non-empty GaiaId.
      if (other.GaiaId.Length != 0) {
        GaiaId = other.GaiaId;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with another wire type, are skipped and their
            // data dropped, so input carrying extra fields still parses.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 overwrites the earlier value, so the last occurrence in the stream
            // wins.
            GaiaId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a ConfigurationBitType enum (field 1) with a bool (field 2); zero and false are defaults
  /// and are left off the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ConfigurationBit : pb::IMessage<ConfigurationBit> {
    private static readonly pb::MessageParser<ConfigurationBit> _parser = new pb::MessageParser<ConfigurationBit>(() => new ConfigurationBit());
    public static pb::MessageParser<ConfigurationBit> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[45]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConfigurationBit() {
    }

    public ConfigurationBit(ConfigurationBit other) : this() {
      configurationBitType_ = other.configurationBitType_;
      value_ = other.value_;
    }

    public ConfigurationBit Clone() {
      return new ConfigurationBit(this);
    }

    /// <summary>Field number for the "configuration_bit_type" field.</summary>
    public const int ConfigurationBitTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the enum default; a field left at 0 cannot be told apart from one never set.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.ConfigurationBitType configurationBitType_ = 0;
    public global::Drasara.SnooperHangouts.Models.ConfigurationBitType ConfigurationBitType {
      get { return configurationBitType_; }
      set {
        configurationBitType_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private bool value_;
    public bool Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConfigurationBit);
    }

    public bool Equals(ConfigurationBit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfigurationBitType != other.ConfigurationBitType) return false;
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ConfigurationBitType != 0) hash ^= ConfigurationBitType.GetHashCode();
      if (Value != false) hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfigurationBitType != 0) {
        // Tag 8 is field 1 with wire type 0 (varint); tag 16 below is field 2, also varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) ConfigurationBitType);
      }
      if (Value != false) {
        output.WriteRawTag(16);
        output.WriteBool(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ConfigurationBitType != 0) {
        // Enums are sized as int32 varints: a value of 5 takes 1 byte, 2 with the tag, while any
        // negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConfigurationBitType);
      }
      if (Value != false) {
        // A true bool always encodes as the single byte 1, so tag plus value is a fixed 2 bytes.
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(ConfigurationBit other) {
      if (other == null) {
        return;
      }
      if (other.ConfigurationBitType != 0) {
        ConfigurationBitType = other.ConfigurationBitType;
      }
      // Only true is copied, so merging can never turn a true Value back to false.
      if (other.Value != false) {
        Value = other.Value;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The wire int is cast to the enum without a range check, so numbers the enum does not
            // name survive parsing and are written back unchanged.
            configurationBitType_ = (global::Drasara.SnooperHangouts.Models.ConfigurationBitType) input.ReadEnum();
            break;
          }
          case 16: {
            Value = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of RichPresenceEnabledState entries as field 3; an empty list is the default and
  /// writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class RichPresenceState : pb::IMessage<RichPresenceState> {
    private static readonly pb::MessageParser<RichPresenceState> _parser = new pb::MessageParser<RichPresenceState>(() => new RichPresenceState());
    public static pb::MessageParser<RichPresenceState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[46]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RichPresenceState() {
    }

    public RichPresenceState(RichPresenceState other) : this() {
      // RepeatedField.Clone clones each message element, so the copy shares no entries with the
      // source.
      getRichPresenceEnabledState_ = other.getRichPresenceEnabledState_.Clone();
    }

    public RichPresenceState Clone() {
      return new RichPresenceState(this);
    }

    /// <summary>Field number for the "get_rich_presence_enabled_state" field.</summary>
    public const int GetRichPresenceEnabledStateFieldNumber = 3;
    /// <summary>
    /// Codec for field 3: tag 26 is (3 &lt;&lt; 3) | 2, so each element is written length-delimited
    /// and read back through RichPresenceEnabledState.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> _repeated_getRichPresenceEnabledState_codec
        = pb::FieldCodec.ForMessage(26, global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> getRichPresenceEnabledState_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState>();
    /// <summary>
    /// Read-only: callers add, remove or clear entries on the list itself, and the field is never
    /// null.
    /// </summary>
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> GetRichPresenceEnabledState {
      get { return getRichPresenceEnabledState_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RichPresenceState);
    }

    public bool Equals(RichPresenceState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same entries in a different
      // order are unequal.
      if(!getRichPresenceEnabledState_.Equals(other.getRichPresenceEnabledState_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Unlike the scalar fields elsewhere, the list hash is mixed in unconditionally; it is built
      // from the elements, so equal lists hash alike.
      hash ^= getRichPresenceEnabledState_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-26 record per element in list order, and nothing for an empty list.
      getRichPresenceEnabledState_.WriteTo(output, _repeated_getRichPresenceEnabledState_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // Sums the tag byte, length prefix and own size of every element: two elements of 4 bytes
      // each give 2 × (1 + 1 + 4) = 12.
      size += getRichPresenceEnabledState_.CalculateSize(_repeated_getRichPresenceEnabledState_codec);
      return size;
    }

    public void MergeFrom(RichPresenceState other) {
      if (other == null) {
        return;
      }
      // Appends the source's element instances rather than replacing or copying them: merging 1
      // entry into a list of 2 leaves 3, duplicates included, and later changes to a shared
      // element show in both lists.
      getRichPresenceEnabledState_.Add(other.getRichPresenceEnabledState_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 26: {
            // Each tag-26 record appends one newly parsed element, so records spread through the
            // stream are gathered in the order read.
            getRichPresenceEnabledState_.AddEntriesFrom(input, _repeated_getRichPresenceEnabledState_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One (type, enabled) pair, used as an element of RichPresenceState's list; both fields are
  /// varints, and defaults are left off the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class RichPresenceEnabledState : pb::IMessage<RichPresenceEnabledState> {
    private static readonly pb::MessageParser<RichPresenceEnabledState> _parser = new pb::MessageParser<RichPresenceEnabledState>(() => new RichPresenceEnabledState());
    public static pb::MessageParser<RichPresenceEnabledState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RichPresenceEnabledState() {
    }

    public RichPresenceEnabledState(RichPresenceEnabledState other) : this() {
      type_ = other.type_;
      enabled_ = other.enabled_;
    }

    public RichPresenceEnabledState Clone() {
      return new RichPresenceEnabledState(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.RichPresenceType type_ = 0;
    public global::Drasara.SnooperHangouts.Models.RichPresenceType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    private bool enabled_;
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RichPresenceEnabledState);
    }

    public bool Equals(RichPresenceEnabledState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Enabled != other.Enabled) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Type and Enabled enter the hash only when non-default, matching WriteTo, which also omits
      // default values.
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Enabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Enabled != false) {
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(RichPresenceEnabledState other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Only a true source value is copied, so a merge can enable an entry but never disable it.
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Sets the backing field with an unchecked enum cast, so unnamed numbers are kept as
            // in ConfigurationBit.
            type_ = (global::Drasara.SnooperHangouts.Models.RichPresenceType) input.ReadEnum();
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one bool as field 1; with DesktopOff false the message serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DesktopOffSetting : pb::IMessage<DesktopOffSetting> {
    private static readonly pb::MessageParser<DesktopOffSetting> _parser = new pb::MessageParser<DesktopOffSetting>(() => new DesktopOffSetting());
    public static pb::MessageParser<DesktopOffSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[48]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DesktopOffSetting() {
    }

    public DesktopOffSetting(DesktopOffSetting other) : this() {
      desktopOff_ = other.desktopOff_;
    }

    public DesktopOffSetting Clone() {
      return new DesktopOffSetting(this);
    }

    /// <summary>Field number for the "desktop_off" field.</summary>
    public const int DesktopOffFieldNumber = 1;
    private bool desktopOff_;
    public bool DesktopOff {
      get { return desktopOff_; }
      set {
        desktopOff_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DesktopOffSetting);
    }

    public bool Equals(DesktopOffSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DesktopOff != other.DesktopOff) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DesktopOff != false) hash ^= DesktopOff.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (DesktopOff != false) {
        output.WriteRawTag(8);
        output.WriteBool(DesktopOff);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DesktopOff != false) {
        // CalculateSize is therefore always either 0 or 2.
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(DesktopOffSetting other) {
      if (other == null) {
        return;
      }
      // A false source is treated as unset, so this merge cannot switch DesktopOff from true to
      // false.
      if (other.DesktopOff != false) {
        DesktopOff = other.DesktopOff;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // When field 1 repeats, the last value wins; true followed by false ends as false,
            // unlike MergeFrom(other).
            DesktopOff = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The same bool as DesktopOffSetting plus a ulong Version as field 2, both varint-encoded.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DesktopOffState : pb::IMessage<DesktopOffState> {
    private static readonly pb::MessageParser<DesktopOffState> _parser = new pb::MessageParser<DesktopOffState>(() => new DesktopOffState());
    public static pb::MessageParser<DesktopOffState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DesktopOffState() {
    }

    public DesktopOffState(DesktopOffState other) : this() {
      desktopOff_ = other.desktopOff_;
      version_ = other.version_;
    }

    public DesktopOffState Clone() {
      return new DesktopOffState(this);
    }

    /// <summary>Field number for the "desktop_off" field.</summary>
    public const int DesktopOffFieldNumber = 1;
    private bool desktopOff_;
    public bool DesktopOff {
      get { return desktopOff_; }
      set {
        desktopOff_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Unsigned, so WriteUInt64 encodes it as a plain varint with no zigzag step.
    /// </summary>
    private ulong version_;
    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DesktopOffState);
    }

    public bool Equals(DesktopOffState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DesktopOff != other.DesktopOff) return false;
      if (Version != other.Version) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DesktopOff != false) hash ^= DesktopOff.GetHashCode();
      if (Version != 0UL) hash ^= Version.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (DesktopOff != false) {
        output.WriteRawTag(8);
        output.WriteBool(DesktopOff);
      }
      if (Version != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Version);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DesktopOff != false) {
        size += 1 + 1;
      }
      if (Version != 0UL) {
        // Varints hold 7 bits per byte: Version 300 needs 2 bytes (3 with the tag), and
        // ulong.MaxValue needs 10.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      return size;
    }

    public void MergeFrom(DesktopOffState other) {
      if (other == null) {
        return;
      }
      if (other.DesktopOff != false) {
        DesktopOff = other.DesktopOff;
      }
      // Zero counts as unset, so a merge never resets Version to 0, yet any nonzero source
      // replaces the target even when it is smaller.
      if (other.Version != 0UL) {
        Version = other.Version;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            DesktopOff = input.ReadBool();
            break;
          }
          case 16: {
            Version = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A DoNotDisturb flag (field 1) and a TimeoutSecs ulong (field 2), encoded like DesktopOffState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DndSetting : pb::IMessage<DndSetting> {
    private static readonly pb::MessageParser<DndSetting> _parser = new pb::MessageParser<DndSetting>(() => new DndSetting());
    public static pb::MessageParser<DndSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[50]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DndSetting() {
    }

    public DndSetting(DndSetting other) : this() {
      doNotDisturb_ = other.doNotDisturb_;
      timeoutSecs_ = other.timeoutSecs_;
    }

    public DndSetting Clone() {
      return new DndSetting(this);
    }

    /// <summary>Field number for the "do_not_disturb" field.</summary>
    public const int DoNotDisturbFieldNumber = 1;
    private bool doNotDisturb_;
    public bool DoNotDisturb {
      get { return doNotDisturb_; }
      set {
        doNotDisturb_ = value;
      }
    }

    /// <summary>Field number for the "timeout_secs" field.</summary>
    public const int TimeoutSecsFieldNumber = 2;
    private ulong timeoutSecs_;
    public ulong TimeoutSecs {
      get { return timeoutSecs_; }
      set {
        timeoutSecs_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DndSetting);
    }

    public bool Equals(DndSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DoNotDisturb != other.DoNotDisturb) return false;
      if (TimeoutSecs != other.TimeoutSecs) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DoNotDisturb != false) hash ^= DoNotDisturb.GetHashCode();
      if (TimeoutSecs != 0UL) hash ^= TimeoutSecs.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (DoNotDisturb != false) {
        output.WriteRawTag(8);
        output.WriteBool(DoNotDisturb);
      }
      if (TimeoutSecs != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(TimeoutSecs);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DoNotDisturb != false) {
        size += 1 + 1;
      }
      if (TimeoutSecs != 0UL) {
        // TimeoutSecs 3600 takes 2 varint bytes, so with DoNotDisturb true the whole message is 2
        // + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeoutSecs);
      }
      return size;
    }

    public void MergeFrom(DndSetting other) {
      if (other == null) {
        return;
      }
      if (other.DoNotDisturb != false) {
        DoNotDisturb = other.DoNotDisturb;
      }
      // A zero timeout counts as unset: a merge can install a nonzero TimeoutSecs but never clear
      // one.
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
          case 8: {
            DoNotDisturb = input.ReadBool();
            break;
          }
          case 16: {
            // As with the other varint fields, a repeated tag 16 leaves the last value read.
            TimeoutSecs = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// TimeoutSecs as field 1 and a ClientPresenceStateType as field 2; the order is the reverse of
  /// DndSetting's, so here tag 8 carries the ulong and tag 16 the enum.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class PresenceStateSetting : pb::IMessage<PresenceStateSetting> {
    private static readonly pb::MessageParser<PresenceStateSetting> _parser = new pb::MessageParser<PresenceStateSetting>(() => new PresenceStateSetting());
    public static pb::MessageParser<PresenceStateSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[51]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PresenceStateSetting() {
    }

    public PresenceStateSetting(PresenceStateSetting other) : this() {
      timeoutSecs_ = other.timeoutSecs_;
      type_ = other.type_;
    }

    public PresenceStateSetting Clone() {
      return new PresenceStateSetting(this);
    }

    /// <summary>Field number for the "timeout_secs" field.</summary>
    public const int TimeoutSecsFieldNumber = 1;
    private ulong timeoutSecs_;
    public ulong TimeoutSecs {
      get { return timeoutSecs_; }
      set {
        timeoutSecs_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ClientPresenceStateType type_ = 0;
    public global::Drasara.SnooperHangouts.Models.ClientPresenceStateType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PresenceStateSetting);
    }

    public bool Equals(PresenceStateSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeoutSecs != other.TimeoutSecs) return false;
      if (Type != other.Type) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TimeoutSecs != 0UL) hash ^= TimeoutSecs.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (TimeoutSecs != 0UL) {
        output.WriteRawTag(8);
        // Written as an unsigned varint; a value of 0 writes nothing at all.
        output.WriteUInt64(TimeoutSecs);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TimeoutSecs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeoutSecs);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      return size;
    }

    public void MergeFrom(PresenceStateSetting other) {
      if (other == null) {
        return;
      }
      if (other.TimeoutSecs != 0UL) {
        TimeoutSecs = other.TimeoutSecs;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TimeoutSecs = input.ReadUInt64();
            break;
          }
          case 16: {
            // Unchecked enum cast into the backing field, keeping unnamed numbers intact.
            type_ = (global::Drasara.SnooperHangouts.Models.ClientPresenceStateType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps an optional MoodContent as field 1; presence is tracked by null, so an empty MoodContent
  /// and a missing one are different states.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MoodMessage : pb::IMessage<MoodMessage> {
    private static readonly pb::MessageParser<MoodMessage> _parser = new pb::MessageParser<MoodMessage>(() => new MoodMessage());
    public static pb::MessageParser<MoodMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[52]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MoodMessage() {
    }

    public MoodMessage(MoodMessage other) : this() {
      // Deep copy through MoodContent.Clone; a null source stays null.
      MoodContent = other.moodContent_ != null ? other.MoodContent.Clone() : null;
    }

    public MoodMessage Clone() {
      return new MoodMessage(this);
    }

    /// <summary>Field number for the "mood_content" field.</summary>
    public const int MoodContentFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.MoodContent moodContent_;
    public global::Drasara.SnooperHangouts.Models.MoodContent MoodContent {
      get { return moodContent_; }
      // The setter accepts null, which marks the field absent; there is no null check here, unlike
      // GaiaId.
      set {
        moodContent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MoodMessage);
    }

    public bool Equals(MoodMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // defers to MoodContent's own Equals.
      if (!object.Equals(MoodContent, other.MoodContent)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (moodContent_ != null) hash ^= MoodContent.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (moodContent_ != null) {
        // Tag 10 is field 1, length-delimited; WriteMessage writes the nested size and then its
        // bytes, so a non-null MoodContent whose own size is 0 still writes 2 bytes.
        output.WriteRawTag(10);
        output.WriteMessage(MoodContent);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (moodContent_ != null) {
        // ComputeMessageSize adds the length prefix to the nested size: a nested size of 10 gives
        // 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoodContent);
      }
      return size;
    }

    public void MergeFrom(MoodMessage other) {
      if (other == null) {
        return;
      }
      if (other.moodContent_ != null) {
        // A target without content first gets a fresh empty MoodContent, so the merge copies
        // fields into it instead of sharing the source's instance.
        if (moodContent_ == null) {
          moodContent_ = new global::Drasara.SnooperHangouts.Models.MoodContent();
        }
        MoodContent.MergeFrom(other.MoodContent);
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
            // Reads into the existing instance, so repeated occurrences of field 1 merge together
            // rather than the last one replacing the others.
            if (moodContent_ == null) {
              moodContent_ = new global::Drasara.SnooperHangouts.Models.MoodContent();
            }
            input.ReadMessage(moodContent_);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
