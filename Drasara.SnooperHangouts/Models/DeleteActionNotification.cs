/*
 * Carries two optional sub-messages, a ConversationId as field 1 and a DeleteAction as field 2,
 * and converts them to and from the protocol buffer wire format. Each field is null when absent.
 * WriteTo writes the present fields in field-number order, and CalculateSize adds up the same
 * bytes. Both MergeFrom overloads create a missing sub-message before merging into it. Equals
 * requires both fields to match, with two nulls counting as equal.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeleteActionNotification : pb::IMessage<DeleteActionNotification> {
    private static readonly pb::MessageParser<DeleteActionNotification> _parser = new pb::MessageParser<DeleteActionNotification>(() => new DeleteActionNotification());
    public static pb::MessageParser<DeleteActionNotification> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[80]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeleteActionNotification() {
    }

    public DeleteActionNotification(DeleteActionNotification other) : this() {
      // Field 1 is cloned into the backing field directly and field 2 through the property setter;
      // both store either a clone or null, so the result is the same.
      conversationId_ = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      DeleteAction = other.deleteAction_ != null ? other.DeleteAction.Clone() : null;
    }

    public DeleteActionNotification Clone() {
      return new DeleteActionNotification(this);
    }

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public global::Drasara.SnooperHangouts.Models.ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "delete_action" field.</summary>
    public const int DeleteActionFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.DeleteAction deleteAction_;
    public global::Drasara.SnooperHangouts.Models.DeleteAction DeleteAction {
      get { return deleteAction_; }
      set {
        deleteAction_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeleteActionNotification);
    }

    public bool Equals(DeleteActionNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true for two nulls and false when only one side is null, and only
      // then calls the sub-message's Equals.
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (!object.Equals(DeleteAction, other.DeleteAction)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // XORs the hashes of the present fields onto a starting value of 1, so an instance with
      // neither field set hashes to 1.
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (deleteAction_ != null) hash ^= DeleteAction.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (deleteAction_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(DeleteAction);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (deleteAction_ != null) {
        // Each present field costs one tag byte, because both tags are below 128, plus its
        // length-prefixed body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteAction);
      }
      return size;
    }

    public void MergeFrom(DeleteActionNotification other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      // Each field merges independently, so an other that supplies only DeleteAction leaves this
      // ConversationId untouched.
      if (other.deleteAction_ != null) {
        if (deleteAction_ == null) {
          deleteAction_ = new global::Drasara.SnooperHangouts.Models.DeleteAction();
        }
        DeleteAction.MergeFrom(other.DeleteAction);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 18 is skipped and dropped, including a known field sent
            // with another wire type.
            input.SkipLastField();
            break;
          case 10: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 18: {
            if (deleteAction_ == null) {
              deleteAction_ = new global::Drasara.SnooperHangouts.Models.DeleteAction();
            }
            // Reads the length-prefixed body into the existing instance, so repeated field-2
            // records merge together.
            input.ReadMessage(deleteAction_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
