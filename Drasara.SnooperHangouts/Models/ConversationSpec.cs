/*
 * Wraps an optional ConversationId sub-message and serializes it as protocol buffer field 1. A
 * null field means absent: WriteTo and CalculateSize skip it, Equals treats two nulls as equal,
 * and GetHashCode keeps its starting value of 1. Both MergeFrom overloads create the sub-message
 * on first use and merge into it instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConversationSpec : pb::IMessage<ConversationSpec> {
    private static readonly pb::MessageParser<ConversationSpec> _parser = new pb::MessageParser<ConversationSpec>(() => new ConversationSpec());
    public static pb::MessageParser<ConversationSpec> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[85]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConversationSpec() {
    }

    public ConversationSpec(ConversationSpec other) : this() {
      // Copies through ConversationId.Clone rather than sharing the reference; a null source field
      // stays null.
      conversationId_ = other.conversationId_ != null ? other.ConversationId.Clone() : null;
    }

    public ConversationSpec Clone() {
      return new ConversationSpec(this);
    }

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        // The setter stores the given reference as is, including null, which marks the field as
        // absent on the wire.
        conversationId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConversationSpec);
    }

    public bool Equals(ConversationSpec other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (conversationId_ != null) {
        // Raw tag 10 is field 1 with the length-delimited wire type ((1 << 3) | 2); WriteMessage
        // then writes the sub-message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        // One byte for tag 10 plus the length prefix and body from ComputeMessageSize; this must
        // match what WriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      return size;
    }

    public void MergeFrom(ConversationSpec other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so they are lost if the message is written
            // back out.
            input.SkipLastField();
            break;
          case 10: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            // ReadMessage reads the length prefix and merges into the existing instance, so a
            // second field-1 record in the input combines with the first rather than replacing it.
            input.ReadMessage(conversationId_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
