/*
 * Carries a system notice about an Easter egg message as a protobuf message with three nested
 * messages: the sender's ParticipantId, the ConversationId and the EasterEgg. It reads and writes
 * the wire format through MergeFrom, WriteTo and CalculateSize. Every field is a reference that is
 * either null (unset) or a message that is cloned, compared, hashed and merged recursively. No
 * scalar fields exist, so an empty instance is one with all three references null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  #region EasterEggNotification
  /// <summary>System message telling the participants of a conversation about an
  /// Easter egg message sent by a user.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class EasterEggNotification : Google.Protobuf.IMessage<EasterEggNotification> {
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty instance for MergeFrom to
    /// fill.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<EasterEggNotification> _parser = new Google.Protobuf.MessageParser<EasterEggNotification>(() => new EasterEggNotification());
    public static Google.Protobuf.MessageParser<EasterEggNotification> Parser {
      get { return _parser; }
    }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[78]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EasterEggNotification() {
    }

    /// <summary>
    /// Each nested message is cloned, so changing the copy's SenderId, ConversationId or EasterEgg
    /// never affects the source.
    /// </summary>
    public EasterEggNotification(EasterEggNotification other) : this() {
      SenderId = other.senderId_ != null ? other.SenderId.Clone() : null;
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      EasterEgg = other.easterEgg_ != null ? other.EasterEgg.Clone() : null;
    }

    public EasterEggNotification Clone() {
      return new EasterEggNotification(this);
    }

    /// <summary>Field number for the "sender_id" field.</summary>
    public const int SenderIdFieldNumber = 1;
    private ParticipantId senderId_;
    [DebuggerNonUserCode]
    public ParticipantId SenderId {
      get { return senderId_; }
      set {
        // The setter stores the reference as given without copying it, so the caller and this
        // message share one object. Assigning null unsets the field.
        senderId_ = value;
      }
    }

    /// <summary>Field number for the "conversation_id" field.</summary>
    public const int ConversationIdFieldNumber = 2;
    private ConversationId conversationId_;
    [DebuggerNonUserCode]
    public ConversationId ConversationId {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    /// <summary>Field number for the "easter_egg" field.</summary>
    public const int EasterEggFieldNumber = 3;
    private EasterEgg easterEgg_;
    [DebuggerNonUserCode]
    public EasterEgg EasterEgg {
      get { return easterEgg_; }
      set {
        easterEgg_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EasterEggNotification);
    }

    public bool Equals(EasterEggNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and null against non-null as different. It then
      // defers to each nested message's own Equals.
      if (!object.Equals(SenderId, other.SenderId)) return false;
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (!object.Equals(EasterEgg, other.EasterEgg)) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-null fields, so an instance with all fields unset
      // hashes to 1.
      int hash = 1;
      if (senderId_ != null) hash ^= SenderId.GetHashCode();
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (easterEgg_ != null) hash ^= EasterEgg.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// All three fields are length-delimited (wire type 2). The tags 10, 18 and 26 are fields 1, 2
    /// and 3 shifted left by 3, plus 2.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (senderId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SenderId);
      }
      if (conversationId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConversationId);
      }
      if (easterEgg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EasterEgg);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (senderId_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SenderId);
      }
      if (conversationId_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (easterEgg_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EasterEgg);
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. For each nested message that other has set, this instance's message
    /// is created if missing and then merged into rather than replaced. Fields that are null in
    /// other leave this instance's fields untouched.
    /// </summary>
    public void MergeFrom(EasterEggNotification other) {
      if (other == null) {
        return;
      }
      if (other.senderId_ != null) {
        if (senderId_ == null) {
          senderId_ = new ParticipantId();
        }
        SenderId.MergeFrom(other.SenderId);
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.easterEgg_ != null) {
        if (easterEgg_ == null) {
          easterEgg_ = new EasterEgg();
        }
        EasterEgg.MergeFrom(other.EasterEgg);
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (senderId_ == null) {
              senderId_ = new ParticipantId();
            }
            // ReadMessage merges into the existing sender, so a field that appears twice in the
            // input combines both occurrences.
            input.ReadMessage(senderId_);
            break;
          }
          case 18: {
            if (conversationId_ == null) {
              conversationId_ = new ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 26: {
            if (easterEgg_ == null) {
              easterEgg_ = new EasterEgg();
            }
            input.ReadMessage(easterEgg_);
            break;
          }
        }
      }
    }
  }
  #endregion
}
