/*
 * Reports a user's reply to a hangout invite as a protobuf message with a conversation id and a
 * ReplyToInviteType. It moves to and from the wire format through MergeFrom, WriteTo and
 * CalculateSize. A null id and a zero Type count as unset throughout.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  #region ReplyToInviteNotification
  /// <summary>Inserted when the user says whether they're going to a hangout or not.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class ReplyToInviteNotification : Google.Protobuf.IMessage<ReplyToInviteNotification> {
    private static readonly Google.Protobuf.MessageParser<ReplyToInviteNotification> _parser = new Google.Protobuf.MessageParser<ReplyToInviteNotification>(() => new ReplyToInviteNotification());
    public static Google.Protobuf.MessageParser<ReplyToInviteNotification> Parser {
      get { return _parser; }
    }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up this type by position 75 in the message list of
      // HangoutsProtocolReflection.Descriptor.
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[75]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReplyToInviteNotification() {
    }

    public ReplyToInviteNotification(ReplyToInviteNotification other) : this() {
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      type_ = other.type_;
    }

    public ReplyToInviteNotification Clone() {
      return new ReplyToInviteNotification(this);
    }

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 1;
    private ConversationId conversationId_;
    [DebuggerNonUserCode]
    public ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Zero is the enum default; while Type is zero it is not written, hashed or merged.
    /// </summary>
    private ReplyToInviteType type_ = 0;
    [DebuggerNonUserCode]
    public ReplyToInviteType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReplyToInviteNotification);
    }

    public bool Equals(ReplyToInviteNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (Type != other.Type) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 as a length-delimited message, and tag 16 is field 2 as a varint.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (Type != 0) {
        // An enum is sized as an int32 varint. A value of 1 gives 1 + 1 = 2 bytes, and a negative
        // value takes 10 bytes plus the tag.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
      }
      return size;
    }

    public void MergeFrom(ReplyToInviteNotification other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      // Only a nonzero Type in other overwrites this one, so merging cannot reset Type back to
      // zero.
      if (other.Type != 0) {
        Type = other.Type;
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (conversationId_ == null) {
              conversationId_ = new ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 16: {
            // The read int is cast without checking it against ReplyToInviteType, so unnamed
            // numbers are kept as raw values and written back unchanged.
            type_ = (ReplyToInviteType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}
