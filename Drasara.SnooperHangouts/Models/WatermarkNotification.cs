/*
 * Records that a participant's latest read time in a conversation changed, as a protobuf message
 * with a sender ParticipantId, a ConversationId and a 64-bit LatestReadTimestamp. Instances are
 * filled by Parser or MergeFrom and written with WriteTo, and CalculateSize gives the byte count
 * that WriteTo will produce. Null references and a zero timestamp mean unset in every operation.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  #region WatermarkNotification
  /// <summary>Inserted when the last read time is changed.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class WatermarkNotification : Google.Protobuf.IMessage<WatermarkNotification> {
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<WatermarkNotification> _parser = new Google.Protobuf.MessageParser<WatermarkNotification>(() => new WatermarkNotification());
    public static Google.Protobuf.MessageParser<WatermarkNotification> Parser {
      get { return _parser; }
    }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[76]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WatermarkNotification() {
    }

    /// <summary>
    /// Both nested ids are cloned, so the copy shares no mutable state with the source; the
    /// timestamp is copied by value.
    /// </summary>
    public WatermarkNotification(WatermarkNotification other) : this() {
      SenderId = other.senderId_ != null ? other.SenderId.Clone() : null;
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      latestReadTimestamp_ = other.latestReadTimestamp_;
    }

    public WatermarkNotification Clone() {
      return new WatermarkNotification(this);
    }

    /// <summary>Field number for the "sender_id" field.</summary>
    public const int SenderIdFieldNumber = 1;
    private ParticipantId senderId_;
    [DebuggerNonUserCode]
    public ParticipantId SenderId {
      get { return senderId_; }
      set {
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

    /// <summary>Field number for the "latest_read_timestamp" field.</summary>
    public const int LatestReadTimestampFieldNumber = 3;
    /// <summary>
    /// Zero means unset: it is not written, sized or hashed, and a zero from another instance never
    /// overwrites a stored value during a merge.
    /// </summary>
    private ulong latestReadTimestamp_;
    [DebuggerNonUserCode]
    public ulong LatestReadTimestamp {
      get { return latestReadTimestamp_; }
      set {
        latestReadTimestamp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WatermarkNotification);
    }

    public bool Equals(WatermarkNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null references compare as equal; otherwise the nested messages' own Equals decides.
      if (!object.Equals(SenderId, other.SenderId)) return false;
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (LatestReadTimestamp != other.LatestReadTimestamp) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // XOR over the set fields, starting at 1. Equal instances therefore hash alike, and an
      // instance with every field unset hashes to 1.
      if (senderId_ != null) hash ^= SenderId.GetHashCode();
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (LatestReadTimestamp != 0UL) hash ^= LatestReadTimestamp.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (senderId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SenderId);
      }
      if (conversationId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConversationId);
      }
      // Tags 10 and 18 are fields 1 and 2 as length-delimited messages, and tag 24 is field 3 as a
      // varint.
      if (LatestReadTimestamp != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(LatestReadTimestamp);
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
      if (LatestReadTimestamp != 0UL) {
        // The tag takes 1 byte and the varint 1 to 10 more. For example, 300 costs 1 + 2 = 3
        // bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(LatestReadTimestamp);
      }
      return size;
    }

    public void MergeFrom(WatermarkNotification other) {
      if (other == null) {
        return;
      }
      // A set sender in other is merged into this sender, which is created first if missing,
      // instead of replacing the reference.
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
      if (other.LatestReadTimestamp != 0UL) {
        LatestReadTimestamp = other.LatestReadTimestamp;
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
            // Repeated occurrences merge into the same ParticipantId instance.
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
          case 24: {
            // The last value read wins if the field repeats.
            LatestReadTimestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
  #endregion
}
