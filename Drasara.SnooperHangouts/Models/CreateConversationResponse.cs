/*
 * Protocol-buffer reply to a conversation-creation request. It holds an optional response header
 * in field 1, the resulting conversation in field 2 and a boolean flag in field 7.
 * MergeFrom(CodedInputStream), reached through Parser, reads tags 10, 18 and 56. WriteTo writes
 * the same tags, and CalculateSize predicts their byte count. The flag follows zero-default rules,
 * so false is not written, not hashed and does not overwrite true when merging. The two
 * sub-messages count as absent only when they are null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CreateConversationResponse : pb::IMessage<CreateConversationResponse> {
    private static readonly pb::MessageParser<CreateConversationResponse> _parser = new pb::MessageParser<CreateConversationResponse>(() => new CreateConversationResponse());
    public static pb::MessageParser<CreateConversationResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the protocol reflection's message list.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[90]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CreateConversationResponse() {
    }

    /// <summary>
    /// Sub-messages are cloned when present, and the flag is copied as a plain bool.
    /// </summary>
    public CreateConversationResponse(CreateConversationResponse other) : this() {
      ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
      Conversation = other.conversation_ != null ? other.Conversation.Clone() : null;
      newConversationCreated_ = other.newConversationCreated_;
    }

    public CreateConversationResponse Clone() {
      return new CreateConversationResponse(this);
    }

    /// <summary>Field number for the "response_header" field.</summary>
    public const int ResponseHeaderFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ResponseHeader responseHeader_;
    public global::Drasara.SnooperHangouts.Models.ResponseHeader ResponseHeader {
      get { return responseHeader_; }
      set {
        responseHeader_ = value;
      }
    }

    /// <summary>Field number for the "conversation" field.</summary>
    public const int ConversationFieldNumber = 2;
    /// <summary>
    /// Null means the reply carries no conversation. MergeFrom creates it when the field arrives.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.Conversation conversation_;
    public global::Drasara.SnooperHangouts.Models.Conversation Conversation {
      get { return conversation_; }
      set {
        conversation_ = value;
      }
    }

    /// <summary>Field number for the "new_conversation_created" field.</summary>
    public const int NewConversationCreatedFieldNumber = 7;
    /// <summary>
    /// false is the default and looks the same on the wire as an unset flag, since false is never
    /// written.
    /// </summary>
    private bool newConversationCreated_;
    public bool NewConversationCreated {
      get { return newConversationCreated_; }
      set {
        newConversationCreated_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CreateConversationResponse);
    }

    /// <summary>
    /// Null and present sub-messages compare unequal even when the present one is empty. The flag
    /// is compared directly.
    /// </summary>
    public bool Equals(CreateConversationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
      if (!object.Equals(Conversation, other.Conversation)) return false;
      if (NewConversationCreated != other.NewConversationCreated) return false;
      return true;
    }

    /// <summary>
    /// Seed of 1, XORed with each present field. A false flag contributes nothing, which matches
    /// Equals because false equals false.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
      if (conversation_ != null) hash ^= Conversation.GetHashCode();
      if (NewConversationCreated != false) hash ^= NewConversationCreated.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2 for the length-delimited conversation, and tag 56 is (7
    /// &lt;&lt; 3) | 0 for the varint flag.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseHeader_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ResponseHeader);
      }
      if (conversation_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Conversation);
      }
      if (NewConversationCreated != false) {
        output.WriteRawTag(56);
        output.WriteBool(NewConversationCreated);
      }
    }

    /// <summary>
    /// A true flag costs exactly two bytes: one for tag 56 and one for the varint 1.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (responseHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
      }
      if (conversation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conversation);
      }
      if (NewConversationCreated != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Merging a false flag from other never clears a true flag here, because only true values are
    /// copied. Sub-messages are merged recursively, and each is created empty first when missing.
    /// </summary>
    public void MergeFrom(CreateConversationResponse other) {
      if (other == null) {
        return;
      }
      if (other.responseHeader_ != null) {
        if (responseHeader_ == null) {
          responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
        }
        ResponseHeader.MergeFrom(other.ResponseHeader);
      }
      if (other.conversation_ != null) {
        if (conversation_ == null) {
          conversation_ = new global::Drasara.SnooperHangouts.Models.Conversation();
        }
        Conversation.MergeFrom(other.Conversation);
      }
      if (other.NewConversationCreated != false) {
        NewConversationCreated = other.NewConversationCreated;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 and drops unknown fields. A second conversation field is
    /// merged into the first.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (responseHeader_ == null) {
              responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
            }
            input.ReadMessage(responseHeader_);
            break;
          }
          case 18: {
            if (conversation_ == null) {
              conversation_ = new global::Drasara.SnooperHangouts.Models.Conversation();
            }
            input.ReadMessage(conversation_);
            break;
          }
          case 56: {
            // A later tag 56 overwrites an earlier flag value.
            NewConversationCreated = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
