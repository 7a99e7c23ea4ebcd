/*
 * Five protobuf messages describing a phone entry, the number's forms, and suggested contacts,
 * each able to copy, compare, hash, serialize, size and parse itself. Phone embeds PhoneNumber,
 * PhoneNumber embeds I18nData, and SuggestedContact embeds an Entity message. In every class a
 * field equal to its default (empty string, zero, false, null or the enum member used as the
 * initial value) counts as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip it,
 * so those four must stay in step when a field is added. The static descriptors come from one
 * shared reflection object, indexed by message position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  #region Messages
  /// <summary>
  /// Phone details.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Phone : pb::IMessage<Phone> {
    /// <summary>
    /// One parser instance is shared by all callers; its factory only builds an empty Phone, which
    /// the library then fills by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Phone> _parser = new pb::MessageParser<Phone>(() => new Phone());
    public static pb::MessageParser<Phone> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes lists the messages in the order the schema file declares them, so this index
      // ties Phone to its schema entry; reordering messages in the schema would make it return
      // another message's descriptor.
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[61]; }
    }

    /// <summary>
    /// The explicit interface member forwards to the static descriptor, so code holding only an
    /// IMessage reaches the same reflection data.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Phone() {
    }

    /// <summary>
    /// Deep copy: the nested PhoneNumber is cloned, so editing the copy's number leaves the
    /// original untouched, while bools and enums are copied by value.
    /// </summary>
    public Phone(Phone other) : this() {
      PhoneNumber = other.phoneNumber_ != null ? other.PhoneNumber.Clone() : null;
      googleVoice_ = other.googleVoice_;
      verificationStatus_ = other.verificationStatus_;
      discoverable_ = other.discoverable_;
      discoverabilityStatus_ = other.discoverabilityStatus_;
      primary_ = other.primary_;
    }

    public Phone Clone() {
      return new Phone(this);
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom test this
    /// backing field, not the property.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.PhoneNumber phoneNumber_;
    /// <summary>
    /// phone number of this client.
    /// 
    /// If used as delivery medium, this is used for routing.
    ///
    /// See other c.e.a.e.gwsframework.PhoneNumber for possible formats.
    /// </summary>
    public global::Drasara.SnooperHangouts.Models.PhoneNumber PhoneNumber {
      get { return phoneNumber_; }
      set {
        phoneNumber_ = value;
      }
    }

    /// <summary>Field number for the "google_voice" field.</summary>
    public const int GoogleVoiceFieldNumber = 2;
    private bool googleVoice_;
    /// <summary>
    /// True if this number is a registered GoogleVoice account.
    /// </summary>
    public bool GoogleVoice {
      get { return googleVoice_; }
      set {
        googleVoice_ = value;
      }
    }

    /// <summary>Field number for the "verification_status" field.</summary>
    public const int VerificationStatusFieldNumber = 3;
    /// <summary>
    /// Unknown is the initial value and is treated as unset, so an explicit Unknown is never
    /// written and never overwrites another value during a merge.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus verificationStatus_ = global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus.Unknown;
    /// <summary>
    /// indication wether we consider this phone as verified.
    /// </summary>
    public global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus VerificationStatus {
      get { return verificationStatus_; }
      set {
        verificationStatus_ = value;
      }
    }

    /// <summary>Field number for the "discoverable" field.</summary>
    public const int DiscoverableFieldNumber = 4;
    private bool discoverable_;
    /// <summary>
    /// True if this client wants to be contacted by people who might know
    /// him/her.
    /// </summary>
    public bool Discoverable {
      get { return discoverable_; }
      set {
        discoverable_ = value;
      }
    }

    /// <summary>Field number for the "discoverability_status" field.</summary>
    public const int DiscoverabilityStatusFieldNumber = 5;
    /// <summary>
    /// DiscoverabilityStatusUnknown plays the same role as Unknown does for VerificationStatus: it
    /// is skipped on output and during merges.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus discoverabilityStatus_ = global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus.DiscoverabilityStatusUnknown;
    /// <summary>
    /// For phone numbers not verified (we can confirm they have received
    /// an invite to this communication medium (e.g. via SMS), but they
    /// haven't accepted it yet, either via SMS or via device), we
    /// indicate wether they've been pinged now or not.
    /// </summary>
    public global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus DiscoverabilityStatus {
      get { return discoverabilityStatus_; }
      set {
        discoverabilityStatus_ = value;
      }
    }

    /// <summary>Field number for the "primary" field.</summary>
    public const int PrimaryFieldNumber = 6;
    private bool primary_;
    /// <summary>
    /// To be used sparingly. True if this is the "primary" phone number in this
    /// communication medium as declared by the user -- e.g. for a Google Voice
    /// number.
    /// </summary>
    public bool Primary {
      get { return primary_; }
      set {
        primary_ = value;
      }
    }

    /// <summary>
    /// A non-Phone argument becomes null through the "as" cast, and the typed overload returns
    /// false for it.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as Phone);
    }

    public bool Equals(Phone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, otherwise it calls
      // PhoneNumber.Equals, so the comparison follows the nested E164 and I18nData values.
      if (!object.Equals(PhoneNumber, other.PhoneNumber)) return false;
      if (GoogleVoice != other.GoogleVoice) return false;
      if (VerificationStatus != other.VerificationStatus) return false;
      if (Discoverable != other.Discoverable) return false;
      if (DiscoverabilityStatus != other.DiscoverabilityStatus) return false;
      if (Primary != other.Primary) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so equal instances always hash alike. Bool
    /// true hashes to 1, so a Phone with only GoogleVoice set gives 1 ^ 1 = 0; one with only
    /// Primary set collides with it, which Equals then resolves.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
      if (GoogleVoice != false) hash ^= GoogleVoice.GetHashCode();
      if (VerificationStatus != global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus.Unknown) hash ^= VerificationStatus.GetHashCode();
      if (Discoverable != false) hash ^= Discoverable.GetHashCode();
      if (DiscoverabilityStatus != global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus.DiscoverabilityStatusUnknown) hash ^= DiscoverabilityStatus.GetHashCode();
      if (Primary != false) hash ^= Primary.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Returns the JSON diagnostic text produced by the protobuf formatter, not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits, OR the wire type: 10 is field 1 with
    /// type 2 (length-prefixed), and 16, 24, 32, 40, 48 are fields 2 to 6 with type 0 (varint).
    /// Fields go out in number order, and an all-default Phone writes zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (phoneNumber_ != null) {
        output.WriteRawTag(10);
        // The nested message is written as its length followed by its own bytes, so the reader can
        // find where it ends.
        output.WriteMessage(PhoneNumber);
      }
      if (GoogleVoice != false) {
        output.WriteRawTag(16);
        output.WriteBool(GoogleVoice);
      }
      if (VerificationStatus != global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) VerificationStatus);
      }
      if (Discoverable != false) {
        output.WriteRawTag(32);
        output.WriteBool(Discoverable);
      }
      if (DiscoverabilityStatus != global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus.DiscoverabilityStatusUnknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DiscoverabilityStatus);
      }
      if (Primary != false) {
        output.WriteRawTag(48);
        output.WriteBool(Primary);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Every tag fits in one byte because all field numbers
    /// are below 16, and a bool is a one-byte varint. Example: GoogleVoice true plus a
    /// VerificationStatus whose numeric value is 2 gives (1 + 1) + (1 + 1) = 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (phoneNumber_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhoneNumber);
      }
      if (GoogleVoice != false) {
        size += 1 + 1;
      }
      if (VerificationStatus != global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VerificationStatus);
      }
      if (Discoverable != false) {
        size += 1 + 1;
      }
      if (DiscoverabilityStatus != global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus.DiscoverabilityStatusUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiscoverabilityStatus);
      }
      if (Primary != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. The nested number is merged field by field rather than replaced,
    /// and scalars are copied only when the source holds a non-default value, so a merge cannot
    /// reset a field to false or Unknown.
    /// </summary>
    public void MergeFrom(Phone other) {
      if (other == null) {
        return;
      }
      if (other.phoneNumber_ != null) {
        if (phoneNumber_ == null) {
          phoneNumber_ = new global::Drasara.SnooperHangouts.Models.PhoneNumber();
        }
        // The target is created first so it always exists, and any E164 already here survives if
        // the source's E164 is empty.
        PhoneNumber.MergeFrom(other.PhoneNumber);
      }
      if (other.GoogleVoice != false) {
        GoogleVoice = other.GoogleVoice;
      }
      if (other.VerificationStatus != global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus.Unknown) {
        VerificationStatus = other.VerificationStatus;
      }
      if (other.Discoverable != false) {
        Discoverable = other.Discoverable;
      }
      if (other.DiscoverabilityStatus != global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus.DiscoverabilityStatusUnknown) {
        DiscoverabilityStatus = other.DiscoverabilityStatus;
      }
      if (other.Primary != false) {
        Primary = other.Primary;
      }
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input, which ends the loop. Unmatched tags are skipped
    /// with SkipLastField, so data carrying fields not listed here still parses. The case values
    /// must match the tags WriteTo uses.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field 1 is merged into the existing instance instead of replacing it,
            // following the protobuf rule for embedded messages.
            if (phoneNumber_ == null) {
              phoneNumber_ = new global::Drasara.SnooperHangouts.Models.PhoneNumber();
            }
            input.ReadMessage(phoneNumber_);
            break;
          }
          case 16: {
            GoogleVoice = input.ReadBool();
            break;
          }
          case 24: {
            // The cast keeps numbers the enum does not define as raw values instead of rejecting
            // them, and they are written back out unchanged.
            verificationStatus_ = (global::Drasara.SnooperHangouts.Models.PhoneVerificationStatus) input.ReadEnum();
            break;
          }
          case 32: {
            Discoverable = input.ReadBool();
            break;
          }
          case 40: {
            discoverabilityStatus_ = (global::Drasara.SnooperHangouts.Models.PhoneDiscoverabilityStatus) input.ReadEnum();
            break;
          }
          case 48: {
            Primary = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A flat message of three strings, one unsigned integer, a bool and an enum; PhoneNumber holds
  /// it as its field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class I18nData : pb::IMessage<I18nData> {
    private static readonly pb::MessageParser<I18nData> _parser = new pb::MessageParser<I18nData>(() => new I18nData());
    public static pb::MessageParser<I18nData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[62]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public I18nData() {
    }

    /// <summary>
    /// Every field is a string or a value type, and strings are immutable, so copying the
    /// references gives a fully independent copy.
    /// </summary>
    public I18nData(I18nData other) : this() {
      nationalNumber_ = other.nationalNumber_;
      internationalNumber_ = other.internationalNumber_;
      countryCode_ = other.countryCode_;
      regionCode_ = other.regionCode_;
      isValid_ = other.isValid_;
      validationResult_ = other.validationResult_;
    }

    public I18nData Clone() {
      return new I18nData(this);
    }

    /// <summary>Field number for the "national_number" field.</summary>
    public const int NationalNumberFieldNumber = 1;
    /// <summary>
    /// Strings start as "" and the setter throws on null through CheckNotNull, so the Length checks
    /// in WriteTo, CalculateSize, GetHashCode and MergeFrom never meet null.
    /// </summary>
    private string nationalNumber_ = "";
    public string NationalNumber {
      get { return nationalNumber_; }
      set {
        nationalNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "international_number" field.</summary>
    public const int InternationalNumberFieldNumber = 2;
    private string internationalNumber_ = "";
    public string InternationalNumber {
      get { return internationalNumber_; }
      set {
        internationalNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "country_code" field.</summary>
    public const int CountryCodeFieldNumber = 3;
    /// <summary>
    /// Zero counts as unset and is neither written nor merged.
    /// </summary>
    private ulong countryCode_;
    public ulong CountryCode {
      get { return countryCode_; }
      set {
        countryCode_ = value;
      }
    }

    /// <summary>Field number for the "region_code" field.</summary>
    public const int RegionCodeFieldNumber = 4;
    private string regionCode_ = "";
    public string RegionCode {
      get { return regionCode_; }
      set {
        regionCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_valid" field.</summary>
    public const int IsValidFieldNumber = 5;
    private bool isValid_;
    public bool IsValid {
      get { return isValid_; }
      set {
        isValid_ = value;
      }
    }

    /// <summary>Field number for the "validation_result" field.</summary>
    public const int ValidationResultFieldNumber = 6;
    /// <summary>
    /// The member IsValid of the enum is the initial value and counts as unset, which is separate
    /// from the bool IsValid field; a result equal to it is never written.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.PhoneValidationResult validationResult_ = global::Drasara.SnooperHangouts.Models.PhoneValidationResult.IsValid;
    public global::Drasara.SnooperHangouts.Models.PhoneValidationResult ValidationResult {
      get { return validationResult_; }
      set {
        validationResult_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as I18nData);
    }

    public bool Equals(I18nData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operator compares ordinally, so values differing only in case or formatting are
      // unequal.
      if (NationalNumber != other.NationalNumber) return false;
      if (InternationalNumber != other.InternationalNumber) return false;
      if (CountryCode != other.CountryCode) return false;
      if (RegionCode != other.RegionCode) return false;
      if (IsValid != other.IsValid) return false;
      if (ValidationResult != other.ValidationResult) return false;
      return true;
    }

    /// <summary>
    /// Empty strings, zero, false and the initial enum member add nothing to the hash, matching
    /// what WriteTo leaves out.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (NationalNumber.Length != 0) hash ^= NationalNumber.GetHashCode();
      if (InternationalNumber.Length != 0) hash ^= InternationalNumber.GetHashCode();
      if (CountryCode != 0UL) hash ^= CountryCode.GetHashCode();
      if (RegionCode.Length != 0) hash ^= RegionCode.GetHashCode();
      if (IsValid != false) hash ^= IsValid.GetHashCode();
      if (ValidationResult != global::Drasara.SnooperHangouts.Models.PhoneValidationResult.IsValid) hash ^= ValidationResult.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18 and 34 are fields 1, 2 and 4 as length-prefixed strings; 24, 40 and 48 are
    /// fields 3, 5 and 6 as varints.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (NationalNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NationalNumber);
      }
      if (InternationalNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(InternationalNumber);
      }
      if (CountryCode != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(CountryCode);
      }
      if (RegionCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RegionCode);
      }
      if (IsValid != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsValid);
      }
      if (ValidationResult != global::Drasara.SnooperHangouts.Models.PhoneValidationResult.IsValid) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ValidationResult);
      }
    }

    /// <summary>
    /// ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: NationalNumber
    /// "12345" adds 1 + (1 + 5) = 7, and CountryCode 300 needs a two-byte varint, adding 1 + 2 = 3,
    /// for 10 in total.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (NationalNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NationalNumber);
      }
      if (InternationalNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InternationalNumber);
      }
      if (CountryCode != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CountryCode);
      }
      if (RegionCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionCode);
      }
      if (IsValid != false) {
        size += 1 + 1;
      }
      if (ValidationResult != global::Drasara.SnooperHangouts.Models.PhoneValidationResult.IsValid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValidationResult);
      }
      return size;
    }

    /// <summary>
    /// Each field is overwritten only when the source value is non-empty, non-zero, true, or not
    /// the initial enum member; otherwise the current value stays.
    /// </summary>
    public void MergeFrom(I18nData other) {
      if (other == null) {
        return;
      }
      if (other.NationalNumber.Length != 0) {
        NationalNumber = other.NationalNumber;
      }
      if (other.InternationalNumber.Length != 0) {
        InternationalNumber = other.InternationalNumber;
      }
      if (other.CountryCode != 0UL) {
        CountryCode = other.CountryCode;
      }
      if (other.RegionCode.Length != 0) {
        RegionCode = other.RegionCode;
      }
      if (other.IsValid != false) {
        IsValid = other.IsValid;
      }
      if (other.ValidationResult != global::Drasara.SnooperHangouts.Models.PhoneValidationResult.IsValid) {
        ValidationResult = other.ValidationResult;
      }
    }

    /// <summary>
    /// Strings are read as UTF-8 through the property setters; the enum is read into its backing
    /// field directly. A later copy of the same field overwrites an earlier one.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            NationalNumber = input.ReadString();
            break;
          }
          case 18: {
            InternationalNumber = input.ReadString();
            break;
          }
          case 24: {
            CountryCode = input.ReadUInt64();
            break;
          }
          case 34: {
            RegionCode = input.ReadString();
            break;
          }
          case 40: {
            IsValid = input.ReadBool();
            break;
          }
          case 48: {
            // Undefined enum numbers are stored as they are, without a check.
            validationResult_ = (global::Drasara.SnooperHangouts.Models.PhoneValidationResult) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///*
  /// A wrapper that holds a phone number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class PhoneNumber : pb::IMessage<PhoneNumber> {
    /// <summary>
    /// Shared parser whose factory yields an empty PhoneNumber for the library to fill.
    /// </summary>
    private static readonly pb::MessageParser<PhoneNumber> _parser = new pb::MessageParser<PhoneNumber>(() => new PhoneNumber());
    public static pb::MessageParser<PhoneNumber> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[63]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PhoneNumber() {
    }

    /// <summary>
    /// E164 is an immutable string and is shared; I18NData is cloned so the copy owns its own
    /// nested message.
    /// </summary>
    public PhoneNumber(PhoneNumber other) : this() {
      e164_ = other.e164_;
      I18NData = other.i18NData_ != null ? other.I18NData.Clone() : null;
    }

    public PhoneNumber Clone() {
      return new PhoneNumber(this);
    }

    /// <summary>Field number for the "e164" field.</summary>
    public const int E164FieldNumber = 1;
    /// <summary>
    /// No code here checks the documented pattern: any non-null string is stored, compared and
    /// serialized, and only null is refused by the setter.
    /// </summary>
    private string e164_ = "";
    /// <summary>
    /// E164 format. Expected format is ^+[0-9]+$.
    /// </summary>
    public string E164 {
      get { return e164_; }
      set {
        e164_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "i18n_data" field.</summary>
    public const int I18NDataFieldNumber = 2;
    /// <summary>
    /// Null marks the nested data as absent; every method tests this backing field before touching
    /// the property.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.I18nData i18NData_;
    public global::Drasara.SnooperHangouts.Models.I18nData I18NData {
      get { return i18NData_; }
      set {
        i18NData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PhoneNumber);
    }

    public bool Equals(PhoneNumber other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (E164 != other.E164) return false;
      // Both null counts as equal; otherwise the comparison goes through I18nData.Equals field by
      // field.
      if (!object.Equals(I18NData, other.I18NData)) return false;
      return true;
    }

    /// <summary>
    /// An empty E164 and a null I18NData leave the hash at 1, so two empty PhoneNumbers hash and
    /// compare alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (E164.Length != 0) hash ^= E164.GetHashCode();
      if (i18NData_ != null) hash ^= I18NData.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 as a length-prefixed string and tag 18 is field 2 as a length-prefixed
    /// nested message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (E164.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(E164);
      }
      if (i18NData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(I18NData);
      }
    }

    /// <summary>
    /// Example: E164 "+15551234" is 9 bytes, adding 1 + (1 + 9) = 11; an I18nData that is present
    /// but empty still adds 1 + 1 = 2 for its tag and zero length.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (E164.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(E164);
      }
      if (i18NData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(I18NData);
      }
      return size;
    }

    /// <summary>
    /// An existing E164 is kept when the source's is empty, and the nested data is merged into a
    /// new or existing instance instead of being replaced.
    /// </summary>
    public void MergeFrom(PhoneNumber other) {
      if (other == null) {
        return;
      }
      if (other.E164.Length != 0) {
        E164 = other.E164;
      }
      if (other.i18NData_ != null) {
        if (i18NData_ == null) {
          i18NData_ = new global::Drasara.SnooperHangouts.Models.I18nData();
        }
        I18NData.MergeFrom(other.I18NData);
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 and skips any tag other than 10 and 18.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            E164 = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into one I18nData rather than keeping only the
            // last.
            if (i18NData_ == null) {
              i18NData_ = new global::Drasara.SnooperHangouts.Models.I18nData();
            }
            input.ReadMessage(i18NData_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an unsigned count with an opaque byte string; nothing here interprets the bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SuggestedContactGroupHash : pb::IMessage<SuggestedContactGroupHash> {
    private static readonly pb::MessageParser<SuggestedContactGroupHash> _parser = new pb::MessageParser<SuggestedContactGroupHash>(() => new SuggestedContactGroupHash());
    public static pb::MessageParser<SuggestedContactGroupHash> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[64]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SuggestedContactGroupHash() {
    }

    /// <summary>
    /// ByteString is immutable, so sharing the same reference still gives the copy independent
    /// contents.
    /// </summary>
    public SuggestedContactGroupHash(SuggestedContactGroupHash other) : this() {
      maxResults_ = other.maxResults_;
      hash_ = other.hash_;
    }

    public SuggestedContactGroupHash Clone() {
      return new SuggestedContactGroupHash(this);
    }

    /// <summary>Field number for the "MaxResults" field.</summary>
    public const int MaxResultsFieldNumber = 1;
    /// <summary>
    /// Written as field 1 with varint wire type, so its tag is 1 &lt;&lt; 3 | 0 = 8; zero counts as
    /// unset.
    /// </summary>
    private ulong maxResults_;
    public ulong MaxResults {
      get { return maxResults_; }
      set {
        maxResults_ = value;
      }
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 2;
    /// <summary>
    /// Starts as ByteString.Empty and the setter refuses null, so Hash.Length can always be read.
    /// </summary>
    private pb::ByteString hash_ = pb::ByteString.Empty;
    public pb::ByteString Hash {
      get { return hash_; }
      set {
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SuggestedContactGroupHash);
    }

    public bool Equals(SuggestedContactGroupHash other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxResults != other.MaxResults) return false;
      // The ByteString operator compares contents, so two separate instances holding the same
      // bytes are equal.
      if (Hash != other.Hash) return false;
      return true;
    }

    /// <summary>
    /// A zero count and an empty hash add nothing, so a default instance hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (MaxResults != 0UL) hash ^= MaxResults.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 18 is field 2 with the length-prefixed wire type, written as length followed by the raw
    /// bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (MaxResults != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(MaxResults);
      }
      if (Hash.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Hash);
      }
    }

    /// <summary>
    /// ComputeBytesSize includes the length prefix. Example: MaxResults 10 and a 20-byte hash give
    /// (1 + 1) + (1 + 1 + 20) = 24.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (MaxResults != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxResults);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Hash);
      }
      return size;
    }

    /// <summary>
    /// A non-empty source hash replaces the current bytes entirely; the two are not joined.
    /// </summary>
    public void MergeFrom(SuggestedContactGroupHash other) {
      if (other == null) {
        return;
      }
      if (other.MaxResults != 0UL) {
        MaxResults = other.MaxResults;
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
    }

    /// <summary>
    /// Fields 1 and 2 are read into the properties; other tags are skipped and the loop ends when
    /// ReadTag returns 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MaxResults = input.ReadUInt64();
            break;
          }
          case 18: {
            Hash = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SuggestedContact : pb::IMessage<SuggestedContact> {
    private static readonly pb::MessageParser<SuggestedContact> _parser = new pb::MessageParser<SuggestedContact>(() => new SuggestedContact());
    public static pb::MessageParser<SuggestedContact> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[65]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SuggestedContact() {
    }

    /// <summary>
    /// Entity is cloned when present, so the copy can be changed without affecting the original;
    /// the enum is copied by value.
    /// </summary>
    public SuggestedContact(SuggestedContact other) : this() {
      Entity = other.entity_ != null ? other.Entity.Clone() : null;
      invitationStatus_ = other.invitationStatus_;
    }

    public SuggestedContact Clone() {
      return new SuggestedContact(this);
    }

    /// <summary>Field number for the "entity" field.</summary>
    public const int EntityFieldNumber = 1;
    /// <summary>
    /// Null means no entity; WriteTo, CalculateSize, GetHashCode and MergeFrom test the backing
    /// field before using the property.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.Entity entity_;
    public global::Drasara.SnooperHangouts.Models.Entity Entity {
      get { return entity_; }
      set {
        entity_ = value;
      }
    }

    /// <summary>Field number for the "invitation_status" field.</summary>
    public const int InvitationStatusFieldNumber = 2;
    /// <summary>
    /// NotInvited is the initial value and counts as unset, so it is never written and never
    /// overwrites another status during a merge.
    /// </summary>
    private global::Drasara.SnooperHangouts.Models.InvitationStatus invitationStatus_ = global::Drasara.SnooperHangouts.Models.InvitationStatus.NotInvited;
    public global::Drasara.SnooperHangouts.Models.InvitationStatus InvitationStatus {
      get { return invitationStatus_; }
      set {
        invitationStatus_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SuggestedContact);
    }

    public bool Equals(SuggestedContact other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null counts as equal; otherwise the entities are compared through Entity.Equals.
      if (!object.Equals(Entity, other.Entity)) return false;
      if (InvitationStatus != other.InvitationStatus) return false;
      return true;
    }

    /// <summary>
    /// Only a present entity and a status other than NotInvited change the starting value of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (entity_ != null) hash ^= Entity.GetHashCode();
      if (InvitationStatus != global::Drasara.SnooperHangouts.Models.InvitationStatus.NotInvited) hash ^= InvitationStatus.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 carries the entity as a length-prefixed message and tag 16 carries the status as a
    /// varint for field 2.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (entity_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Entity);
      }
      if (InvitationStatus != global::Drasara.SnooperHangouts.Models.InvitationStatus.NotInvited) {
        output.WriteRawTag(16);
        output.WriteEnum((int) InvitationStatus);
      }
    }

    /// <summary>
    /// Must test the same conditions as WriteTo so the size matches the written bytes, including
    /// the entity's length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (entity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Entity);
      }
      if (InvitationStatus != global::Drasara.SnooperHangouts.Models.InvitationStatus.NotInvited) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InvitationStatus);
      }
      return size;
    }

    /// <summary>
    /// The entity is merged into an existing or newly created instance, and the status is copied
    /// only when it is not NotInvited.
    /// </summary>
    public void MergeFrom(SuggestedContact other) {
      if (other == null) {
        return;
      }
      if (other.entity_ != null) {
        if (entity_ == null) {
          entity_ = new global::Drasara.SnooperHangouts.Models.Entity();
        }
        Entity.MergeFrom(other.Entity);
      }
      if (other.InvitationStatus != global::Drasara.SnooperHangouts.Models.InvitationStatus.NotInvited) {
        InvitationStatus = other.InvitationStatus;
      }
    }

    /// <summary>
    /// Tag 10 merges into any entity already present and tag 16 sets the status; other tags are
    /// skipped until ReadTag returns 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (entity_ == null) {
              entity_ = new global::Drasara.SnooperHangouts.Models.Entity();
            }
            input.ReadMessage(entity_);
            break;
          }
          case 16: {
            // The cast stores undefined status numbers without rejecting them, so they are written
            // back out unchanged.
            invitationStatus_ = (global::Drasara.SnooperHangouts.Models.InvitationStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
