/*
 * Defines three protocol buffer message types for the Hangouts model: a participant's block-state
 * change, a photo reference, and a wrapper that carries one photo. Each type writes itself to
 * Google.Protobuf's CodedOutputStream, parses from CodedInputStream, and copies, compares and
 * hashes by value. Fields left at their default (null message, empty string, false, or the Unknown
 * enum member) are skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom alike, so these
 * methods must keep the same checks. ExistingMedia nests a Photo and BlockStateChange nests a
 * ParticipantId, so cloning, merging, writing and sizing recurse into the child message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  /// <summary>
  /// Pairs a ParticipantId with a new BlockState. A null ParticipantId means field 1 is absent, and
  /// nothing is written for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BlockStateChange : pb::IMessage<BlockStateChange> {
    /// <summary>
    /// The parser builds each instance through the parameterless constructor and then fills it with
    /// MergeFrom(CodedInputStream), so that constructor must leave every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<BlockStateChange> _parser = new pb::MessageParser<BlockStateChange>(() => new BlockStateChange());
    public static pb::MessageParser<BlockStateChange> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in HangoutsProtocolReflection's message
      // list. Reflection-based code such as the JsonFormatter used by ToString relies on that
      // entry describing this type.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BlockStateChange() {
    }

    /// <summary>
    /// Clones the nested ParticipantId so that later changes to the copy's participant do not reach
    /// the original. The enum is a value type and is copied directly.
    /// </summary>
    public BlockStateChange(BlockStateChange other) : this() {
      ParticipantId = other.participantId_ != null ? other.ParticipantId.Clone() : null;
      newBlockState_ = other.newBlockState_;
    }

    public BlockStateChange Clone() {
      return new BlockStateChange(this);
    }

    public const int ParticipantIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ParticipantId participantId_;
    public global::Drasara.SnooperHangouts.Models.ParticipantId ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = value;
      }
    }

    public const int NewBlockStateFieldNumber = 2;
    /// <summary>
    /// BlockActionUnknown is the default and counts as unset, so it is never written, hashed, or
    /// copied by MergeFrom.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.BlockState newBlockState_ = global::Drasara.SnooperHangouts.Models.BlockState.BlockActionUnknown;
    public global::Drasara.SnooperHangouts.Models.BlockState NewBlockState {
      get { return newBlockState_; }
      set {
        newBlockState_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BlockStateChange);
    }

    /// <summary>
    /// object.Equals treats two null participants as equal and a null participant against a set one
    /// as unequal. Otherwise it defers to ParticipantId's own value comparison.
    /// </summary>
    public bool Equals(BlockStateChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ParticipantId, other.ParticipantId)) return false;
      if (NewBlockState != other.NewBlockState) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, so an empty
      // message hashes to 1. Equal messages have the same set fields and therefore hash alike.
      int hash = 1;
      if (participantId_ != null) hash ^= ParticipantId.GetHashCode();
      if (NewBlockState != global::Drasara.SnooperHangouts.Models.BlockState.BlockActionUnknown) hash ^= NewBlockState.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. Tag 10 is
    /// field 1 with wire type 2 (length-delimited), and 16 is field 2 with wire type 0 (varint).
    /// For example, a change with no participant and a NewBlockState whose number is 2 writes only
    /// the bytes 16, 2.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (participantId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ParticipantId);
      }
      if (NewBlockState != global::Drasara.SnooperHangouts.Models.BlockState.BlockActionUnknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) NewBlockState);
      }
    }

    /// <summary>
    /// Must apply exactly WriteTo's conditions, because length prefixes and output buffers are
    /// sized from this result. Each tag here fits in one byte, hence the 1 + before the payload
    /// size. The WriteTo example comes to 1 + 1 = 2.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (participantId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantId);
      }
      if (NewBlockState != global::Drasara.SnooperHangouts.Models.BlockState.BlockActionUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewBlockState);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. A set participant in the source is merged into this one field by
    /// field, creating it first when absent, rather than replacing the reference. A default state
    /// in the source leaves this one unchanged, so merging can never clear a field.
    /// </summary>
    public void MergeFrom(BlockStateChange other) {
      if (other == null) {
        return;
      }
      if (other.participantId_ != null) {
        if (participantId_ == null) {
          participantId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
        }
        ParticipantId.MergeFrom(other.ParticipantId);
      }
      if (other.NewBlockState != global::Drasara.SnooperHangouts.Models.BlockState.BlockActionUnknown) {
        NewBlockState = other.NewBlockState;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit.
    /// Unrecognised tags are skipped, so data carrying extra fields still parses.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field-1 entry merges into the participant already read instead of
            // replacing it.
            if (participantId_ == null) {
              participantId_ = new global::Drasara.SnooperHangouts.Models.ParticipantId();
            }
            input.ReadMessage(participantId_);
            break;
          }
          case 16: {
            // The raw integer is cast without checking, so a number with no named BlockState
            // member is kept as that number.
            newBlockState_ = (global::Drasara.SnooperHangouts.Models.BlockState) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A photo reference made of two strings and two flags. Every field is scalar, so copying and
  /// merging need no nested handling.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Photo : pb::IMessage<Photo> {
    private static readonly pb::MessageParser<Photo> _parser = new pb::MessageParser<Photo>(() => new Photo());
    public static pb::MessageParser<Photo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[34]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Photo() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the references still gives an independent copy.
    /// </summary>
    public Photo(Photo other) : this() {
      photoId_ = other.photoId_;
      deleteAlbumlessSourcePhoto_ = other.deleteAlbumlessSourcePhoto_;
      userId_ = other.userId_;
      isCustomUserId_ = other.isCustomUserId_;
    }

    public Photo Clone() {
      return new Photo(this);
    }

    public const int PhotoIdFieldNumber = 1;
    private string photoId_ = "";
    public string PhotoId {
      get { return photoId_; }
      set {
        // Null is rejected. The empty string is the default and stands for an absent field.
        photoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DeleteAlbumlessSourcePhotoFieldNumber = 2;
    private bool deleteAlbumlessSourcePhoto_;
    public bool DeleteAlbumlessSourcePhoto {
      get { return deleteAlbumlessSourcePhoto_; }
      set {
        deleteAlbumlessSourcePhoto_ = value;
      }
    }

    public const int UserIdFieldNumber = 3;
    private string userId_ = "";
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsCustomUserIdFieldNumber = 4;
    private bool isCustomUserId_;
    public bool IsCustomUserId {
      get { return isCustomUserId_; }
      set {
        isCustomUserId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Photo);
    }

    public bool Equals(Photo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PhotoId != other.PhotoId) return false;
      if (DeleteAlbumlessSourcePhoto != other.DeleteAlbumlessSourcePhoto) return false;
      if (UserId != other.UserId) return false;
      if (IsCustomUserId != other.IsCustomUserId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields enter the hash. A Photo with just PhotoId set hashes to 1 XOR
      // PhotoId's hash.
      if (PhotoId.Length != 0) hash ^= PhotoId.GetHashCode();
      if (DeleteAlbumlessSourcePhoto != false) hash ^= DeleteAlbumlessSourcePhoto.GetHashCode();
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (IsCustomUserId != false) hash ^= IsCustomUserId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 16, 26 and 32 encode fields 1 to 4 as (field &lt;&lt; 3) | wire type. The strings
    /// use type 2 and the booleans type 0. Empty and false fields are left out.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (PhotoId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PhotoId);
      }
      if (DeleteAlbumlessSourcePhoto != false) {
        output.WriteRawTag(16);
        output.WriteBool(DeleteAlbumlessSourcePhoto);
      }
      if (UserId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserId);
      }
      if (IsCustomUserId != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsCustomUserId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: PhotoId "abc" takes 1 tag byte plus ComputeStringSize's 1 length byte and 3 UTF-8
      // bytes, 5 in all.
      if (PhotoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhotoId);
      }
      if (DeleteAlbumlessSourcePhoto != false) {
        // A true bool is one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (UserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (IsCustomUserId != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Only non-empty strings and true flags are copied. A source can turn a flag on but never off,
    /// and can never blank a string.
    /// </summary>
    public void MergeFrom(Photo other) {
      if (other == null) {
        return;
      }
      if (other.PhotoId.Length != 0) {
        PhotoId = other.PhotoId;
      }
      if (other.DeleteAlbumlessSourcePhoto != false) {
        DeleteAlbumlessSourcePhoto = other.DeleteAlbumlessSourcePhoto;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.IsCustomUserId != false) {
        IsCustomUserId = other.IsCustomUserId;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped instead of failing. This includes a known field number
          // arriving with another wire type, such as 8 for field 1 as a varint.
          default:
            input.SkipLastField();
            break;
          case 10: {
            PhotoId = input.ReadString();
            break;
          }
          case 16: {
            DeleteAlbumlessSourcePhoto = input.ReadBool();
            break;
          }
          case 26: {
            UserId = input.ReadString();
            break;
          }
          case 32: {
            IsCustomUserId = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a single optional Photo. When Photo is null the message has no fields and serializes to
  /// zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExistingMedia : pb::IMessage<ExistingMedia> {
    private static readonly pb::MessageParser<ExistingMedia> _parser = new pb::MessageParser<ExistingMedia>(() => new ExistingMedia());
    public static pb::MessageParser<ExistingMedia> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[35]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExistingMedia() {
    }

    public ExistingMedia(ExistingMedia other) : this() {
      // Deep-clones the photo so the copy owns its own Photo instance.
      Photo = other.photo_ != null ? other.Photo.Clone() : null;
    }

    public ExistingMedia Clone() {
      return new ExistingMedia(this);
    }

    public const int PhotoFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.Photo photo_;
    public global::Drasara.SnooperHangouts.Models.Photo Photo {
      get { return photo_; }
      set {
        photo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ExistingMedia);
    }

    public bool Equals(ExistingMedia other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Photo, other.Photo)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (photo_ != null) hash ^= Photo.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (photo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Photo);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (photo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Photo);
      }
      return size;
    }

    public void MergeFrom(ExistingMedia other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Photo, creating one first. Fields set here but empty in the
      // source survive.
      if (other.photo_ != null) {
        if (photo_ == null) {
          photo_ = new global::Drasara.SnooperHangouts.Models.Photo();
        }
        Photo.MergeFrom(other.Photo);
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
            // Repeated field-1 entries in the input accumulate into one Photo rather than
            // replacing it.
            if (photo_ == null) {
              photo_ = new global::Drasara.SnooperHangouts.Models.Photo();
            }
            input.ReadMessage(photo_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
