/*
 * Holds a list of PresenceResult messages as repeated protocol buffer field 1 and moves it to and
 * from the wire format. Parsing appends entries through the static codec. Writing produces each
 * entry as its own tag-10 record with a length prefix, and CalculateSize mirrors that byte count.
 * Merging another instance appends its entries, and Equals compares the two lists in order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PresenceNotification : pb::IMessage<PresenceNotification> {
    private static readonly pb::MessageParser<PresenceNotification> _parser = new pb::MessageParser<PresenceNotification>(() => new PresenceNotification());
    public static pb::MessageParser<PresenceNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[81]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PresenceNotification() {
    }

    public PresenceNotification(PresenceNotification other) : this() {
      // RepeatedField.Clone copies the list and clones each message element, so edits to the
      // copy's entries do not reach the source.
      presence_ = other.presence_.Clone();
    }

    public PresenceNotification Clone() {
      return new PresenceNotification(this);
    }

    /// <summary>Field number for the "presence" field.</summary>
    public const int PresenceFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10 (field 1, length-delimited) that parses each entry with
    /// PresenceResult.Parser; reading, writing and sizing all share it, so the three agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.PresenceResult> _repeated_presence_codec
        = pb::FieldCodec.ForMessage(10, global::Drasara.SnooperHangouts.Models.PresenceResult.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.PresenceResult> presence_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.PresenceResult>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.PresenceResult> Presence {
      get { return presence_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PresenceNotification);
    }

    public bool Equals(PresenceNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!presence_.Equals(other.presence_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= presence_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      presence_.WriteTo(output, _repeated_presence_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // For each entry, adds one tag byte, the length prefix and the entry's size; an empty list
      // gives 0 and writes nothing.
      size += presence_.CalculateSize(_repeated_presence_codec);
      return size;
    }

    public void MergeFrom(PresenceNotification other) {
      if (other == null) {
        return;
      }
      presence_.Add(other.presence_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // AddEntriesFrom reads the current entry and any directly following records with the
            // same tag, appending each in input order.
            presence_.AddEntriesFrom(input, _repeated_presence_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
