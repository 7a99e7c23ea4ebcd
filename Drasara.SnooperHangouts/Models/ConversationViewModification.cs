/*
 * Represents one change of a conversation's view as a protobuf message with a conversation id, an
 * old ConversationView and a new ConversationView, and converts it to and from the protobuf wire
 * format. Callers get an instance from Parser or a constructor, set the properties, and then
 * either call WriteTo on a CodedOutputStream or fill the instance with MergeFrom. CalculateSize
 * gives the byte count WriteTo will produce. Equality, hashing, writing and merging all treat a
 * null id and a zero enum as an unset field.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
  #region ConversationViewModification
  /// <summary>Inserted when the views changed.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class ConversationViewModification : Google.Protobuf.IMessage<ConversationViewModification> {
    private static readonly Google.Protobuf.MessageParser<ConversationViewModification> _parser = new Google.Protobuf.MessageParser<ConversationViewModification>(() => new ConversationViewModification());
    public static Google.Protobuf.MessageParser<ConversationViewModification> Parser {
      get { return _parser; }
    }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return HangoutsProtocolReflection.Descriptor.MessageTypes[77]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConversationViewModification() {
    }

    /// <summary>
    /// Deep copy: the conversation id is cloned, so the copy and the source never share it. The two
    /// enum values are copied directly, and a null id stays null.
    /// </summary>
    public ConversationViewModification(ConversationViewModification other) : this() {
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      oldView_ = other.oldView_;
      newView_ = other.newView_;
    }

    public ConversationViewModification Clone() {
      return new ConversationViewModification(this);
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

    /// <summary>Field number for the "old_view" field.</summary>
    public const int OldViewFieldNumber = 2;
    /// <summary>
    /// Zero is the proto3 default for an enum and marks the view as unset. WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom all skip a zero value.
    /// </summary>
    private ConversationView oldView_ = 0;
    [DebuggerNonUserCode]
    public ConversationView OldView {
      get { return oldView_; }
      set {
        oldView_ = value;
      }
    }

    /// <summary>Field number for the "new_view" field.</summary>
    public const int NewViewFieldNumber = 3;
    private ConversationView newView_ = 0;
    [DebuggerNonUserCode]
    public ConversationView NewView {
      get { return newView_; }
      set {
        newView_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConversationViewModification);
    }

    public bool Equals(ConversationViewModification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (OldView != other.OldView) return false;
      if (NewView != other.NewView) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (OldView != 0) hash ^= OldView.GetHashCode();
      if (NewView != 0) hash ^= NewView.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each field is written in field-number order after a tag byte equal to field number times 8
    /// plus the wire type. Tag 10 is field 1 as a length-delimited message, and tags 16 and 24 are
    /// fields 2 and 3 as varints. Default values are not written, so an empty instance writes no
    /// bytes.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (OldView != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) OldView);
      }
      if (NewView != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) NewView);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        // Every tag here fits in one byte, hence the 1. ComputeMessageSize counts the length
        // prefix plus the nested message, so a 5-byte id costs 1 + 1 + 5 = 7 bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (OldView != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) OldView);
      }
      if (NewView != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) NewView);
      }
      return size;
    }

    public void MergeFrom(ConversationViewModification other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.OldView != 0) {
        OldView = other.OldView;
      }
      if (other.NewView != 0) {
        NewView = other.NewView;
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Data for any other tag is skipped and not kept, so a later WriteTo does not
            // reproduce it.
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
            // The int is cast without a range check, so a number that ConversationView does not
            // name is kept as that raw value. If the field repeats, the last value read wins.
            oldView_ = (ConversationView) input.ReadEnum();
            break;
          }
          case 24: {
            newView_ = (ConversationView) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}
