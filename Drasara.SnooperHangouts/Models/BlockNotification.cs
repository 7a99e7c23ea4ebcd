/*
 * Holds a list of BlockStateChange messages and converts it to and from the protocol buffer wire
 * format. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), which appends one entry per field-1 record. WriteTo writes the list
 * back as one tagged, length-prefixed record per entry, and CalculateSize must report exactly the
 * byte count WriteTo writes. Clone, Equals and GetHashCode all work on that one list field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BlockNotification : pb::IMessage<BlockNotification> {
    private static readonly pb::MessageParser<BlockNotification> _parser = new pb::MessageParser<BlockNotification>(() => new BlockNotification());
    public static pb::MessageParser<BlockNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 82 of the HangoutsProtocolReflection descriptor's message
      // list; that position must match where this message sits in the list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[82]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BlockNotification() {
    }

    public BlockNotification(BlockNotification other) : this() {
      blockStateChange_ = other.blockStateChange_.Clone();
    }

    public BlockNotification Clone() {
      return new BlockNotification(this);
    }

    /// <summary>Field number for the "block_state_change" field.</summary>
    public const int BlockStateChangeFieldNumber = 1;
    /// <summary>
    /// Codec for field-1 entries: tag 10 is (1 &lt;&lt; 3) | 2, meaning field number 1 with the
    /// length-delimited wire type, and each entry is decoded with BlockStateChange.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.BlockStateChange> _repeated_blockStateChange_codec
        = pb::FieldCodec.ForMessage(10, global::Drasara.SnooperHangouts.Models.BlockStateChange.Parser);
    private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.BlockStateChange> blockStateChange_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.BlockStateChange>();
    public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.BlockStateChange> BlockStateChange {
      get { return blockStateChange_; }
    }

    public override bool Equals(object other) {
      return Equals(other as BlockNotification);
    }

    public bool Equals(BlockNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then the elements in order, so the same
      // entries in a different order are unequal.
      if(!blockStateChange_.Equals(other.blockStateChange_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= blockStateChange_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      blockStateChange_.WriteTo(output, _repeated_blockStateChange_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += blockStateChange_.CalculateSize(_repeated_blockStateChange_codec);
      return size;
    }

    public void MergeFrom(BlockNotification other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones instead of replacing the list.
      blockStateChange_.Add(other.blockStateChange_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            blockStateChange_.AddEntriesFrom(input, _repeated_blockStateChange_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
