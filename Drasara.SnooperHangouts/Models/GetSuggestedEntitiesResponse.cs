/*
 * Holds a protobuf response with an optional response header, a repeated list of entities, and six
 * optional contact groups stored under field numbers 4 through 9. The copy constructor clones
 * every part, and Equals and GetHashCode cover all eight fields. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must use the same tag for each field so that a written message reads
 * back equal. Merging, whether from another message or from a stream, appends entities and merges
 * each group into any existing instance, creating the group first when it is absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetSuggestedEntitiesResponse : pb::IMessage<GetSuggestedEntitiesResponse> {
  /// <summary>
  /// Parsed messages start empty from the parameterless constructor and are then filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<GetSuggestedEntitiesResponse> _parser = new pb::MessageParser<GetSuggestedEntitiesResponse>(() => new GetSuggestedEntitiesResponse());
  public static pb::MessageParser<GetSuggestedEntitiesResponse> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Finds this type's descriptor by its position in the protocol reflection descriptor's message
    // list, so the index must match that list's order.
    get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[100]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GetSuggestedEntitiesResponse() {
  }

  public GetSuggestedEntitiesResponse(GetSuggestedEntitiesResponse other) : this() {
    // Copies the header only when it is set, so a null header stays null in the copy.
    ResponseHeader = other.responseHeader_ != null ? other.ResponseHeader.Clone() : null;
    // The entity list is readonly and is created with every instance, so it can be cloned without
    // a null check.
    entity_ = other.entity_.Clone();
    // Each contact group is cloned only when it is set, so a group that is absent in the source
    // stays null in the copy.
    Favorites = other.favorites_ != null ? other.Favorites.Clone() : null;
    ContactsYouHangoutWith = other.contactsYouHangoutWith_ != null ? other.ContactsYouHangoutWith.Clone() : null;
    OtherContactsOnHangouts = other.otherContactsOnHangouts_ != null ? other.OtherContactsOnHangouts.Clone() : null;
    OtherContacts = other.otherContacts_ != null ? other.OtherContacts.Clone() : null;
    DismissedContacts = other.dismissedContacts_ != null ? other.DismissedContacts.Clone() : null;
    PinnedFavorites = other.pinnedFavorites_ != null ? other.PinnedFavorites.Clone() : null;
  }

  public GetSuggestedEntitiesResponse Clone() {
    return new GetSuggestedEntitiesResponse(this);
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

  /// <summary>Field number for the "entity" field.</summary>
  public const int EntityFieldNumber = 2;
  /// <summary>
  /// The codec writes and reads each entity under tag 18, which is field 2 with wire type 2,
  /// computed as (2 &lt;&lt; 3) | 2, and it parses each element with Entity.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Drasara.SnooperHangouts.Models.Entity> _repeated_entity_codec
      = pb::FieldCodec.ForMessage(18, global::Drasara.SnooperHangouts.Models.Entity.Parser);
  /// <summary>
  /// The list is created once and never reassigned, so Entity has no setter; callers add, remove or
  /// clear items on this existing list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.Entity> entity_ = new pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.Entity>();
  public pbc::RepeatedField<global::Drasara.SnooperHangouts.Models.Entity> Entity {
    get { return entity_; }
  }

  /// <summary>Field number for the "favorites" field.</summary>
  public const int FavoritesFieldNumber = 4;
  /// <summary>
  /// This group, like the five that follow, is an optional nested message where null means absent:
  /// WriteTo skips it, CalculateSize adds nothing for it, and MergeFrom creates it on demand.
  /// </summary>
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup favorites_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup Favorites {
    get { return favorites_; }
    set {
      favorites_ = value;
    }
  }

  /// <summary>Field number for the "contacts_you_hangout_with" field.</summary>
  public const int ContactsYouHangoutWithFieldNumber = 5;
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup contactsYouHangoutWith_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup ContactsYouHangoutWith {
    get { return contactsYouHangoutWith_; }
    set {
      contactsYouHangoutWith_ = value;
    }
  }

  /// <summary>Field number for the "other_contacts_on_hangouts" field.</summary>
  public const int OtherContactsOnHangoutsFieldNumber = 6;
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup otherContactsOnHangouts_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup OtherContactsOnHangouts {
    get { return otherContactsOnHangouts_; }
    set {
      otherContactsOnHangouts_ = value;
    }
  }

  /// <summary>Field number for the "other_contacts" field.</summary>
  public const int OtherContactsFieldNumber = 7;
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup otherContacts_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup OtherContacts {
    get { return otherContacts_; }
    set {
      otherContacts_ = value;
    }
  }

  /// <summary>Field number for the "dismissed_contacts" field.</summary>
  public const int DismissedContactsFieldNumber = 8;
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup dismissedContacts_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup DismissedContacts {
    get { return dismissedContacts_; }
    set {
      dismissedContacts_ = value;
    }
  }

  /// <summary>Field number for the "pinned_favorites" field.</summary>
  public const int PinnedFavoritesFieldNumber = 9;
  private global::Drasara.SnooperHangouts.Models.SuggestedContactGroup pinnedFavorites_;
  public global::Drasara.SnooperHangouts.Models.SuggestedContactGroup PinnedFavorites {
    get { return pinnedFavorites_; }
    set {
      pinnedFavorites_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as GetSuggestedEntitiesResponse);
  }

  public bool Equals(GetSuggestedEntitiesResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ResponseHeader, other.ResponseHeader)) return false;
    // Repeated-field equality requires the same count and equal elements in the same order, so the
    // same entities in a different order compare as unequal.
    if(!entity_.Equals(other.entity_)) return false;
    if (!object.Equals(Favorites, other.Favorites)) return false;
    if (!object.Equals(ContactsYouHangoutWith, other.ContactsYouHangoutWith)) return false;
    if (!object.Equals(OtherContactsOnHangouts, other.OtherContactsOnHangouts)) return false;
    if (!object.Equals(OtherContacts, other.OtherContacts)) return false;
    if (!object.Equals(DismissedContacts, other.DismissedContacts)) return false;
    if (!object.Equals(PinnedFavorites, other.PinnedFavorites)) return false;
    return true;
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in each part's hash. Because XOR cancels equal values, two set groups
    // with identical hashes offset each other, so the hash only filters candidates and Equals
    // decides.
    int hash = 1;
    if (responseHeader_ != null) hash ^= ResponseHeader.GetHashCode();
    // The entity list's hash is always mixed in, even when the list is empty, because the list
    // itself is never null.
    hash ^= entity_.GetHashCode();
    if (favorites_ != null) hash ^= Favorites.GetHashCode();
    if (contactsYouHangoutWith_ != null) hash ^= ContactsYouHangoutWith.GetHashCode();
    if (otherContactsOnHangouts_ != null) hash ^= OtherContactsOnHangouts.GetHashCode();
    if (otherContacts_ != null) hash ^= OtherContacts.GetHashCode();
    if (dismissedContacts_ != null) hash ^= DismissedContacts.GetHashCode();
    if (pinnedFavorites_ != null) hash ^= PinnedFavorites.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (responseHeader_ != null) {
      // Tag 10 is field 1 with wire type 2, computed as (1 << 3) | 2; fields are written in
      // ascending field-number order.
      output.WriteRawTag(10);
      output.WriteMessage(ResponseHeader);
    }
    // Writes one tag-18 record per entity in list order; an empty list writes nothing.
    entity_.WriteTo(output, _repeated_entity_codec);
    if (favorites_ != null) {
      // Tags 34, 42, 50, 58, 66 and 74 are fields 4 through 9 with wire type 2; for example, 34 is
      // (4 << 3) | 2.
      output.WriteRawTag(34);
      output.WriteMessage(Favorites);
    }
    if (contactsYouHangoutWith_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ContactsYouHangoutWith);
    }
    if (otherContactsOnHangouts_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(OtherContactsOnHangouts);
    }
    if (otherContacts_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(OtherContacts);
    }
    if (dismissedContacts_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(DismissedContacts);
    }
    if (pinnedFavorites_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(PinnedFavorites);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (responseHeader_ != null) {
      // Each optional field costs one tag byte, because every tag here is below 128 and fits in a
      // single varint byte. For example, a 5-byte header body costs 1 + 1 (length) + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseHeader);
    }
    // The codec counts a tag, a length prefix and a body for each entity, matching the records
    // written by entity_.WriteTo.
    size += entity_.CalculateSize(_repeated_entity_codec);
    if (favorites_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Favorites);
    }
    if (contactsYouHangoutWith_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactsYouHangoutWith);
    }
    if (otherContactsOnHangouts_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtherContactsOnHangouts);
    }
    if (otherContacts_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtherContacts);
    }
    if (dismissedContacts_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DismissedContacts);
    }
    if (pinnedFavorites_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PinnedFavorites);
    }
    return size;
  }

  /// <summary>
  /// Merging from null leaves this message unchanged.
  /// </summary>
  public void MergeFrom(GetSuggestedEntitiesResponse other) {
    if (other == null) {
      return;
    }
    if (other.responseHeader_ != null) {
      if (responseHeader_ == null) {
        responseHeader_ = new global::Drasara.SnooperHangouts.Models.ResponseHeader();
      }
      ResponseHeader.MergeFrom(other.ResponseHeader);
    }
    // Appends other's entities after the existing ones, without removing duplicates or replacing
    // anything.
    entity_.Add(other.entity_);
    if (other.favorites_ != null) {
      // Creates a missing group first, so other's group is merged into it rather than replacing
      // one that is already set; the same pattern repeats for each group below.
      if (favorites_ == null) {
        favorites_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      Favorites.MergeFrom(other.Favorites);
    }
    if (other.contactsYouHangoutWith_ != null) {
      if (contactsYouHangoutWith_ == null) {
        contactsYouHangoutWith_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      ContactsYouHangoutWith.MergeFrom(other.ContactsYouHangoutWith);
    }
    if (other.otherContactsOnHangouts_ != null) {
      if (otherContactsOnHangouts_ == null) {
        otherContactsOnHangouts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      OtherContactsOnHangouts.MergeFrom(other.OtherContactsOnHangouts);
    }
    if (other.otherContacts_ != null) {
      if (otherContacts_ == null) {
        otherContacts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      OtherContacts.MergeFrom(other.OtherContacts);
    }
    if (other.dismissedContacts_ != null) {
      if (dismissedContacts_ == null) {
        dismissedContacts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      DismissedContacts.MergeFrom(other.DismissedContacts);
    }
    if (other.pinnedFavorites_ != null) {
      if (pinnedFavorites_ == null) {
        pinnedFavorites_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
      }
      PinnedFavorites.MergeFrom(other.PinnedFavorites);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; fields can arrive in any order
    // and may repeat.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number paired with an unexpected
          // wire type, is skipped and its data discarded.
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
          // Each tag-18 record appends one entity, so entities scattered through the stream are
          // collected in arrival order.
          entity_.AddEntriesFrom(input, _repeated_entity_codec);
          break;
        }
        case 34: {
          // A group that appears more than once in the stream is merged into the same instance
          // instead of being replaced by the later occurrence.
          if (favorites_ == null) {
            favorites_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          input.ReadMessage(favorites_);
          break;
        }
        case 42: {
          if (contactsYouHangoutWith_ == null) {
            contactsYouHangoutWith_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          input.ReadMessage(contactsYouHangoutWith_);
          break;
        }
        case 50: {
          if (otherContactsOnHangouts_ == null) {
            otherContactsOnHangouts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          input.ReadMessage(otherContactsOnHangouts_);
          break;
        }
        case 58: {
          if (otherContacts_ == null) {
            otherContacts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          input.ReadMessage(otherContacts_);
          break;
        }
        case 66: {
          if (dismissedContacts_ == null) {
            dismissedContacts_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          input.ReadMessage(dismissedContacts_);
          break;
        }
        case 74: {
          if (pinnedFavorites_ == null) {
            pinnedFavorites_ = new global::Drasara.SnooperHangouts.Models.SuggestedContactGroup();
          }
          // Reading the last group follows the same create-then-merge rule as the other groups, so
          // data already in pinnedFavorites_ is kept and combined with the incoming data.
          input.ReadMessage(pinnedFavorites_);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
