/*
 * Holds a list of RichPresenceEnabledState messages in repeated protocol buffer field 1, and
 * serializes, parses, compares and copies that list. The list is created with the instance and its
 * reference is read-only, so callers change it through the RepeatedField methods rather than by
 * replacing it. Every operation here works on that one list through a single static codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RichPresenceEnabledStateNotification : pb::IMessage<RichPresenceEnabledStateNotification> {
    private static readonly pb::MessageParser<RichPresenceEnabledStateNotification> _parser = new pb::MessageParser<RichPresenceEnabledStateNotification>(() => new RichPresenceEnabledStateNotification());
    public static pb::MessageParser<RichPresenceEnabledStateNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[84]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RichPresenceEnabledStateNotification() {
    }

    public RichPresenceEnabledStateNotification(RichPresenceEnabledStateNotification other) : this() {
      // The readonly list can only be reassigned during construction, which is why the copy
      // constructor assigns the cloned list here rather than Clone doing it.
      richPresenceEnabledState_ = other.richPresenceEnabledState_.Clone();
    }

    public RichPresenceEnabledStateNotification Clone() {
      return new RichPresenceEnabledStateNotification(this);
    }

    /// <summary>Field number for the "rich_presence_enabled_state" field.</summary>
    public const int RichPresenceEnabledStateFieldNumber = 1;
    /// <summary>
    /// Tag 10 in the codec is (1 &lt;&lt; 3) | 2; changing the field number means changing this tag
    /// and the case label in MergeFrom together.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> _repeated_richPresenceEnabledState_codec
        = pb::FieldCodec.ForMessage(10, global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> richPresenceEnabledState_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.RichPresenceEnabledState> RichPresenceEnabledState {
      get { return richPresenceEnabledState_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RichPresenceEnabledStateNotification);
    }

    public bool Equals(RichPresenceEnabledStateNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal only when their lists have the same count and pairwise equal
      // entries in the same order.
      if(!richPresenceEnabledState_.Equals(other.richPresenceEnabledState_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= richPresenceEnabledState_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      richPresenceEnabledState_.WriteTo(output, _repeated_richPresenceEnabledState_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += richPresenceEnabledState_.CalculateSize(_repeated_richPresenceEnabledState_codec);
      return size;
    }

    public void MergeFrom(RichPresenceEnabledStateNotification other) {
      if (other == null) {
        return;
      }
      // Appends other's entries to the end; nothing is removed or deduplicated, so merging the
      // same notification twice lists its entries twice.
      richPresenceEnabledState_.Add(other.richPresenceEnabledState_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Records with any other tag are skipped via SkipLastField and not preserved.
            input.SkipLastField();
            break;
          case 10: {
            // Consecutive tag-10 records are read in one AddEntriesFrom call; later records that
            // are not adjacent are appended on a later pass through the loop.
            richPresenceEnabledState_.AddEntriesFrom(input, _repeated_richPresenceEnabledState_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
