/*
 * Two protobuf messages for the Hangouts protocol. OTRModification carries the old and new
 * off-the-record status and toggle enums; HashModifier carries an update id string, a hash diff
 * and a version. Both write, size and hash only the fields that differ from their default (the
 * Unknown enum member, an empty string or zero), so a message with every field at its default
 * encodes to zero bytes. Parser builds an empty instance and MergeFrom fills it by matching wire
 * tags, skipping tags it does not know. Descriptor resolves each type's reflection metadata by
 * position in HangoutsProtocolReflection.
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
/// A wrapper message around the off the record (OTR) status for a conversation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class OTRModification : pb::IMessage<OTRModification> {
  private static readonly pb::MessageParser<OTRModification> _parser = new pb::MessageParser<OTRModification>(() => new OTRModification());
  public static pb::MessageParser<OTRModification> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the protocol descriptor's message list, or
    // reflection and JSON formatting would describe a different message.
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[23]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public OTRModification() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// All four fields are enums, so copying the backing fields gives a clone that is fully
  /// independent of the source.
  /// </summary>
  public OTRModification(OTRModification other) : this() {
    oldOtrStatus_ = other.oldOtrStatus_;
    newOtrStatus_ = other.newOtrStatus_;
    oldOtrToggle_ = other.oldOtrToggle_;
    newOtrToggle_ = other.newOtrToggle_;
  }

  public OTRModification Clone() {
    return new OTRModification(this);
  }

  /// <summary>Field number for the "old_otr_status" field.</summary>
  public const int OldOtrStatusFieldNumber = 1;
  private OffTheRecordStatus oldOtrStatus_ = OffTheRecordStatus.OffTheRecordUnknown;
  public OffTheRecordStatus OldOtrStatus {
    get { return oldOtrStatus_; }
    set {
      oldOtrStatus_ = value;
    }
  }

  /// <summary>Field number for the "new_otr_status" field.</summary>
  public const int NewOtrStatusFieldNumber = 2;
  private OffTheRecordStatus newOtrStatus_ = OffTheRecordStatus.OffTheRecordUnknown;
  public OffTheRecordStatus NewOtrStatus {
    get { return newOtrStatus_; }
    set {
      newOtrStatus_ = value;
    }
  }

  /// <summary>Field number for the "old_otr_toggle" field.</summary>
  public const int OldOtrToggleFieldNumber = 3;
  private OffTheRecordToggle oldOtrToggle_ = OffTheRecordToggle.OffTheRecordToggleUnknown;
  public OffTheRecordToggle OldOtrToggle {
    get { return oldOtrToggle_; }
    set {
      oldOtrToggle_ = value;
    }
  }

  /// <summary>Field number for the "new_otr_toggle" field.</summary>
  public const int NewOtrToggleFieldNumber = 4;
  private OffTheRecordToggle newOtrToggle_ = OffTheRecordToggle.OffTheRecordToggleUnknown;
  public OffTheRecordToggle NewOtrToggle {
    get { return newOtrToggle_; }
    set {
      newOtrToggle_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as OTRModification);
  }

  public bool Equals(OTRModification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OldOtrStatus != other.OldOtrStatus) return false;
    if (NewOtrStatus != other.NewOtrStatus) return false;
    if (OldOtrToggle != other.OldOtrToggle) return false;
    if (NewOtrToggle != other.NewOtrToggle) return false;
    return true;
  }

  /// <summary>
  /// Starting at 1 and XOR-ing only non-default fields keeps the hash consistent with Equals,
  /// because equal field values add the same terms and defaults add none.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (OldOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) hash ^= OldOtrStatus.GetHashCode();
    if (NewOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) hash ^= NewOtrStatus.GetHashCode();
    if (OldOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) hash ^= OldOtrToggle.GetHashCode();
    if (NewOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) hash ^= NewOtrToggle.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each raw tag is the field number shifted left by three with wire type 0 (varint): 1→8, 2→16,
  /// 3→24, 4→32. Fields still at Unknown are left out, which a reader treats the same as Unknown.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (OldOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      output.WriteRawTag(8);
      output.WriteEnum((int) OldOtrStatus);
    }
    if (NewOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      output.WriteRawTag(16);
      output.WriteEnum((int) NewOtrStatus);
    }
    if (OldOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      output.WriteRawTag(24);
      output.WriteEnum((int) OldOtrToggle);
    }
    if (NewOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      output.WriteRawTag(32);
      output.WriteEnum((int) NewOtrToggle);
    }
  }

  /// <summary>
  /// This must count exactly the fields WriteTo emits. Each costs one tag byte plus the varint
  /// length of its value, so a status of 1 adds 2 bytes. Negative enum values take the full
  /// ten-byte varint.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (OldOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OldOtrStatus);
    }
    if (NewOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewOtrStatus);
    }
    if (OldOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OldOtrToggle);
    }
    if (NewOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewOtrToggle);
    }
    return size;
  }

  /// <summary>
  /// Only non-default fields of other are copied, so an Unknown in other never overwrites a value
  /// already set here; a null other is ignored.
  /// </summary>
  public void MergeFrom(OTRModification other) {
    if (other == null) {
      return;
    }
    if (other.OldOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      OldOtrStatus = other.OldOtrStatus;
    }
    if (other.NewOtrStatus != OffTheRecordStatus.OffTheRecordUnknown) {
      NewOtrStatus = other.NewOtrStatus;
    }
    if (other.OldOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      OldOtrToggle = other.OldOtrToggle;
    }
    if (other.NewOtrToggle != OffTheRecordToggle.OffTheRecordToggleUnknown) {
      NewOtrToggle = other.NewOtrToggle;
    }
  }

  /// <summary>
  /// ReadTag returns 0 at end of input, which ends the loop. A repeated tag overwrites the earlier
  /// value. Numbers outside the defined enum members are still stored by the cast rather than
  /// rejected.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          oldOtrStatus_ = (OffTheRecordStatus) input.ReadEnum();
          break;
        }
        case 16: {
          newOtrStatus_ = (OffTheRecordStatus) input.ReadEnum();
          break;
        }
        case 24: {
          oldOtrToggle_ = (OffTheRecordToggle) input.ReadEnum();
          break;
        }
        case 32: {
          newOtrToggle_ = (OffTheRecordToggle) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class HashModifier : pb::IMessage<HashModifier> {
  /// <summary>
  /// The parser's factory creates an empty HashModifier that the parse methods fill through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<HashModifier> _parser = new pb::MessageParser<HashModifier>(() => new HashModifier());
  public static pb::MessageParser<HashModifier> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return HangoutsProtocolReflection.Descriptor.MessageTypes[24]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public HashModifier() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// The string is immutable and the other two fields are value types, so a field-by-field copy
  /// gives a clone that shares no mutable state with the source.
  /// </summary>
  public HashModifier(HashModifier other) : this() {
    updateId_ = other.updateId_;
    hashDiff_ = other.hashDiff_;
    version_ = other.version_;
  }

  public HashModifier Clone() {
    return new HashModifier(this);
  }

  /// <summary>Field number for the "update_id" field.</summary>
  public const int UpdateIdFieldNumber = 1;
  /// <summary>
  /// The field starts as an empty string and the setter rejects null, so every Length check below
  /// can read UpdateId without a null test.
  /// </summary>
  private string updateId_ = "";
  public string UpdateId {
    get { return updateId_; }
    set {
      updateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "hash_diff" field.</summary>
  public const int HashDiffFieldNumber = 2;
  private ulong hashDiff_;
  public ulong HashDiff {
    get { return hashDiff_; }
    set {
      hashDiff_ = value;
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 4;
  private ulong version_;
  public ulong Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as HashModifier);
  }

  public bool Equals(HashModifier other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality here compares the characters ordinally, not the references.
    if (UpdateId != other.UpdateId) return false;
    if (HashDiff != other.HashDiff) return false;
    if (Version != other.Version) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Empty, zero and default values are skipped so that a default message hashes to 1, matching
    // what WriteTo leaves out.
    if (UpdateId.Length != 0) hash ^= UpdateId.GetHashCode();
    if (HashDiff != 0UL) hash ^= HashDiff.GetHashCode();
    if (Version != 0UL) hash ^= Version.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited) for the string; tags 16 and 32 are
  /// fields 2 and 4 as varints.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (UpdateId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(UpdateId);
    }
    if (HashDiff != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(HashDiff);
    }
    if (Version != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(Version);
    }
  }

  /// <summary>
  /// ComputeStringSize counts the length prefix plus the UTF-8 bytes, so UpdateId "ab" adds 1 + 1 +
  /// 2 = 4. A HashDiff of 300 needs a two-byte varint and adds 3.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (UpdateId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateId);
    }
    if (HashDiff != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HashDiff);
    }
    if (Version != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
    }
    return size;
  }

  /// <summary>
  /// Non-empty and non-zero values in other replace the current ones; anything at its default
  /// leaves this message unchanged.
  /// </summary>
  public void MergeFrom(HashModifier other) {
    if (other == null) {
      return;
    }
    if (other.UpdateId.Length != 0) {
      UpdateId = other.UpdateId;
    }
    if (other.HashDiff != 0UL) {
      HashDiff = other.HashDiff;
    }
    if (other.Version != 0UL) {
      Version = other.Version;
    }
  }

  /// <summary>
  /// Values go through the property setters; ReadString never returns null, so the null check in
  /// UpdateId's setter passes. Any tag other than 10, 16 or 32, including a field 3, is skipped.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          UpdateId = input.ReadString();
          break;
        }
        case 16: {
          HashDiff = input.ReadUInt64();
          break;
        }
        case 32: {
          Version = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
