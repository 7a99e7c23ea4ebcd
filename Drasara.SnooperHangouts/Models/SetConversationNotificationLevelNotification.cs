/*
 * Records a change of a conversation's notification level as a protobuf message with a
 * conversation id, a NotificationLevel and a 64-bit Timestamp. The Timestamp uses field number 4,
 * and no field 3 exists. MergeFrom, WriteTo and CalculateSize convert it to and from the wire
 * format. Each operation treats a null id, a zero level and a zero timestamp as unset.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  #region SetConversationNotificationLevelNotification
  /// <summary>Inserted when conversation notification level changed.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class SetConversationNotificationLevelNotification : Google.Protobuf.IMessage<SetConversationNotificationLevelNotification> {
    private static readonly Google.Protobuf.MessageParser<SetConversationNotificationLevelNotification> _parser = new Google.Protobuf.MessageParser<SetConversationNotificationLevelNotification>(() => new SetConversationNotificationLevelNotification());
    public static Google.Protobuf.MessageParser<SetConversationNotificationLevelNotification> Parser {
      get { return _parser; }
    }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[74]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetConversationNotificationLevelNotification() {
    }

    public SetConversationNotificationLevelNotification(SetConversationNotificationLevelNotification other) : this() {
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      // Level and timestamp are value types, so plain assignment copies them; only the id needs a
      // deep clone.
      level_ = other.level_;
      timestamp_ = other.timestamp_;
    }

    public SetConversationNotificationLevelNotification Clone() {
      return new SetConversationNotificationLevelNotification(this);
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

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private NotificationLevel level_ = 0;
    [DebuggerNonUserCode]
    public NotificationLevel Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    /// <summary>
    /// Holds a raw unsigned count with no unit or conversion applied here. Zero means unset and is
    /// never written.
    /// </summary>
    private ulong timestamp_;
    [DebuggerNonUserCode]
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetConversationNotificationLevelNotification);
    }

    public bool Equals(SetConversationNotificationLevelNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (Level != other.Level) return false;
      if (Timestamp != other.Timestamp) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Level);
      }
      // Tag 32 is field 4 as a varint: 4 << 3 | 0.
      if (Timestamp != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Timestamp);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (Level != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Level);
      }
      if (Timestamp != 0UL) {
        // The varint size grows with the value, from 1 to 10 bytes. For example, 300 takes 2
        // bytes, so the field costs 1 + 2 = 3 bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      return size;
    }

    public void MergeFrom(SetConversationNotificationLevelNotification other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      // A zero Timestamp in other leaves the current one in place, so merging cannot clear it.
      if (other.Timestamp != 0UL) {
        Timestamp = other.Timestamp;
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag not listed below lands here and is dropped, including tag 24 if a field 3
            // varint arrives.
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
            level_ = (NotificationLevel) input.ReadEnum();
            break;
          }
          case 32: {
            // A repeated occurrence of this field overwrites the earlier value.
            Timestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
  #endregion
}
