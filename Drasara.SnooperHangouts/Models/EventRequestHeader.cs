#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Drasara.SnooperHangouts.Models {

  #region Messages
  /// <summary>
  /// Example EventRequest:
  /// 
  /// payload: {
  ///   type: SEND_CHAT_MESSAGE
  ///   data: {
  ///      [hangouts.SendChatMessageRequest]
  ///      request_header: {
  ///       client_type: ANDROID
  ///       language_code: "en"
  ///      }
  ///      event_request_header: {
  ///        conversation_id: {
  ///         id: "UgzteNSgu68d4-TDKAx4AaABAQ"
  ///        }
  ///        client_generated_id: 8198552921
  ///        expected_otr: ON_THE_RECORD
  ///        event_type: REGULAR_CHAT_MESSAGE
  ///      }
  ///      message_content: {
  ///        segment: {
  ///          type: TEXT
  ///          text: "text"
  ///        }
  ///      }
  ///   }
  /// }
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EventRequestHeader : pb::IMessage<EventRequestHeader> {
    public const int ConversationIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ConversationId conversationId_;
    public const int ClientGeneratedIdFieldNumber = 2;
    private ulong clientGeneratedId_;
    public const int ExpectedOtrFieldNumber = 3;
    private global::Drasara.SnooperHangouts.Models.OffTheRecordStatus expectedOtr_;
    public const int DeliveryMediumFieldNumber = 4;
    private global::Drasara.SnooperHangouts.Models.DeliveryMedium deliveryMedium_;
    public const int EventTypeFieldNumber = 5;
    private global::Drasara.SnooperHangouts.Models.EventType eventType_;

    private static readonly pb::MessageParser<EventRequestHeader> _parser = new pb::MessageParser<EventRequestHeader>(() => new EventRequestHeader());
    public static pb::MessageParser<EventRequestHeader> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public EventRequestHeader() {
    }

    public EventRequestHeader(EventRequestHeader other) : this() {
      ConversationId = other.conversationId_ != null ? other.ConversationId.Clone() : null;
      clientGeneratedId_ = other.clientGeneratedId_;
      expectedOtr_ = other.expectedOtr_;
      DeliveryMedium = other.deliveryMedium_ != null ? other.DeliveryMedium.Clone() : null;
      eventType_ = other.eventType_;
    }

    public EventRequestHeader Clone() {
      return new EventRequestHeader(this);
    }
    #endregion

    public ConversationId ConversationId
    {
      get { return conversationId_; }
      set {
        conversationId_ = value;
      }
    }

    public ulong ClientGeneratedId
    {
      get { return clientGeneratedId_; }
      set {
        clientGeneratedId_ = value;
      }
    }

    public OffTheRecordStatus ExpectedOtr
    {
      get { return expectedOtr_; }
      set {
        expectedOtr_ = value;
      }
    }

    public DeliveryMedium DeliveryMedium
    {
      get { return deliveryMedium_; }
      set {
        deliveryMedium_ = value;
      }
    }

    public EventType EventType
    {
      get { return eventType_; }
      set {
        eventType_ = value;
      }
    }

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as EventRequestHeader);
    }

    public bool Equals(EventRequestHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConversationId, other.ConversationId)) return false;
      if (ClientGeneratedId != other.ClientGeneratedId) return false;
      if (ExpectedOtr != other.ExpectedOtr) return false;
      if (!object.Equals(DeliveryMedium, other.DeliveryMedium)) return false;
      if (EventType != other.EventType) return false;
      return true;
    }
    #endregion

    #region GetHashCode
    public override int GetHashCode() {
      int hash = 1;
      if (conversationId_ != null) hash ^= ConversationId.GetHashCode();
      if (ClientGeneratedId != 0UL) hash ^= ClientGeneratedId.GetHashCode();
      if (ExpectedOtr != 0) hash ^= ExpectedOtr.GetHashCode();
      if (deliveryMedium_ != null) hash ^= DeliveryMedium.GetHashCode();
      if (EventType != 0) hash ^= EventType.GetHashCode();
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region WriteTo
    public void WriteTo(pb::CodedOutputStream output) {
      if (conversationId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConversationId);
      }
      if (ClientGeneratedId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ClientGeneratedId);
      }
      if (ExpectedOtr != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ExpectedOtr);
      }
      if (deliveryMedium_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DeliveryMedium);
      }
      if (EventType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) EventType);
      }
    }
    #endregion

    #region Size & Merge & Parse
    public int CalculateSize() {
      int size = 0;
      if (conversationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationId);
      }
      if (ClientGeneratedId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ClientGeneratedId);
      }
      if (ExpectedOtr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExpectedOtr);
      }
      if (deliveryMedium_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryMedium);
      }
      if (EventType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      return size;
    }

    public void MergeFrom(EventRequestHeader other) {
      if (other == null) {
        return;
      }
      if (other.conversationId_ != null) {
        if (conversationId_ == null) {
          conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
        }
        ConversationId.MergeFrom(other.ConversationId);
      }
      if (other.ClientGeneratedId != 0UL) {
        ClientGeneratedId = other.ClientGeneratedId;
      }
      if (other.ExpectedOtr != 0) {
        ExpectedOtr = other.ExpectedOtr;
      }
      if (other.deliveryMedium_ != null) {
        if (deliveryMedium_ == null) {
          deliveryMedium_ = new global::Drasara.SnooperHangouts.Models.DeliveryMedium();
        }
        DeliveryMedium.MergeFrom(other.DeliveryMedium);
      }
      if (other.EventType != 0) {
        EventType = other.EventType;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (conversationId_ == null) {
              conversationId_ = new global::Drasara.SnooperHangouts.Models.ConversationId();
            }
            input.ReadMessage(conversationId_);
            break;
          }
          case 16: {
            ClientGeneratedId = input.ReadUInt64();
            break;
          }
          case 24: {
            expectedOtr_ = (global::Drasara.SnooperHangouts.Models.OffTheRecordStatus) input.ReadEnum();
            break;
          }
          case 34: {
            if (deliveryMedium_ == null) {
              deliveryMedium_ = new global::Drasara.SnooperHangouts.Models.DeliveryMedium();
            }
            input.ReadMessage(deliveryMedium_);
            break;
          }
          case 40: {
            eventType_ = (global::Drasara.SnooperHangouts.Models.EventType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// The client version information.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClientVersion : pb::IMessage<ClientVersion> {
    public const int ClientIdFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ClientId clientId_;
    public const int BuildTypeFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ClientBuildType buildType_;
    public const int MajorVersionFieldNumber = 3;
    private string majorVersion_ = "";
    public const int VersionTimestampFieldNumber = 4;
    private ulong versionTimestamp_;
    public const int DeviceOsVersionFieldNumber = 5;
    private string deviceOsVersion_ = "";
    public const int DeviceHardwareFieldNumber = 6;
    private string deviceHardware_ = "";

    private static readonly pb::MessageParser<ClientVersion> _parser = new pb::MessageParser<ClientVersion>(() => new ClientVersion());
    public static pb::MessageParser<ClientVersion> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[37]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public ClientVersion() {
    }

    public ClientVersion(ClientVersion other) : this() {
      clientId_ = other.clientId_;
      buildType_ = other.buildType_;
      majorVersion_ = other.majorVersion_;
      versionTimestamp_ = other.versionTimestamp_;
      deviceOsVersion_ = other.deviceOsVersion_;
      deviceHardware_ = other.deviceHardware_;
    }

    public ClientVersion Clone() {
      return new ClientVersion(this);
    }
    #endregion

    public ClientId ClientId
    {
      get { return clientId_; }
      set {
        clientId_ = value;
      }
    }

    public ClientBuildType BuildType
    {
      get { return buildType_; }
      set {
        buildType_ = value;
      }
    }

    public string MajorVersion
    {
      get { return majorVersion_; }
      set {
        majorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public ulong VersionTimestamp
    {
      get { return versionTimestamp_; }
      set {
        versionTimestamp_ = value;
      }
    }

    public string DeviceOsVersion
    {
      get { return deviceOsVersion_; }
      set {
        deviceOsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string DeviceHardware
    {
      get { return deviceHardware_; }
      set {
        deviceHardware_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as ClientVersion);
    }

    public bool Equals(ClientVersion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClientId != other.ClientId) return false;
      if (BuildType != other.BuildType) return false;
      if (MajorVersion != other.MajorVersion) return false;
      if (VersionTimestamp != other.VersionTimestamp) return false;
      if (DeviceOsVersion != other.DeviceOsVersion) return false;
      if (DeviceHardware != other.DeviceHardware) return false;
      return true;
    }
    #endregion

    #region GetHashCode
    public override int GetHashCode() {
      int hash = 1;
      if (ClientId != 0) hash ^= ClientId.GetHashCode();
      if (BuildType != 0) hash ^= BuildType.GetHashCode();
      if (MajorVersion.Length != 0) hash ^= MajorVersion.GetHashCode();
      if (VersionTimestamp != 0UL) hash ^= VersionTimestamp.GetHashCode();
      if (DeviceOsVersion.Length != 0) hash ^= DeviceOsVersion.GetHashCode();
      if (DeviceHardware.Length != 0) hash ^= DeviceHardware.GetHashCode();
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region WriteTo
    public void WriteTo(pb::CodedOutputStream output) {
      if (ClientId != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClientId);
      }
      if (BuildType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) BuildType);
      }
      if (MajorVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MajorVersion);
      }
      if (VersionTimestamp != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(VersionTimestamp);
      }
      if (DeviceOsVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DeviceOsVersion);
      }
      if (DeviceHardware.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DeviceHardware);
      }
    }
    #endregion

    #region Size & Merge & Parse
    public int CalculateSize() {
      int size = 0;
      if (ClientId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientId);
      }
      if (BuildType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuildType);
      }
      if (MajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MajorVersion);
      }
      if (VersionTimestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(VersionTimestamp);
      }
      if (DeviceOsVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceOsVersion);
      }
      if (DeviceHardware.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceHardware);
      }
      return size;
    }

    public void MergeFrom(ClientVersion other) {
      if (other == null) {
        return;
      }
      if (other.ClientId != 0) {
        ClientId = other.ClientId;
      }
      if (other.BuildType != 0) {
        BuildType = other.BuildType;
      }
      if (other.MajorVersion.Length != 0) {
        MajorVersion = other.MajorVersion;
      }
      if (other.VersionTimestamp != 0UL) {
        VersionTimestamp = other.VersionTimestamp;
      }
      if (other.DeviceOsVersion.Length != 0) {
        DeviceOsVersion = other.DeviceOsVersion;
      }
      if (other.DeviceHardware.Length != 0) {
        DeviceHardware = other.DeviceHardware;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            clientId_ = (global::Drasara.SnooperHangouts.Models.ClientId) input.ReadEnum();
            break;
          }
          case 16: {
            buildType_ = (global::Drasara.SnooperHangouts.Models.ClientBuildType) input.ReadEnum();
            break;
          }
          case 26: {
            MajorVersion = input.ReadString();
            break;
          }
          case 32: {
            VersionTimestamp = input.ReadUInt64();
            break;
          }
          case 42: {
            DeviceOsVersion = input.ReadString();
            break;
          }
          case 50: {
            DeviceHardware = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Header for each request. This is common for all the services.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RequestHeader : pb::IMessage<RequestHeader> {
    public const int ClientVersionFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ClientVersion clientVersion_;
    public const int ClientIdentifierFieldNumber = 2;
    private global::Drasara.SnooperHangouts.Models.ClientIdentifier clientIdentifier_;
    public const int LanguageCodeFieldNumber = 4;
    private string languageCode_ = "";

    private static readonly pb::MessageParser<RequestHeader> _parser = new pb::MessageParser<RequestHeader>(() => new RequestHeader());
    public static pb::MessageParser<RequestHeader> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[38]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public RequestHeader() {
    }

    public RequestHeader(RequestHeader other) : this() {
      ClientVersion = other.clientVersion_ != null ? other.ClientVersion.Clone() : null;
      ClientIdentifier = other.clientIdentifier_ != null ? other.ClientIdentifier.Clone() : null;
      languageCode_ = other.languageCode_;
    }

    public RequestHeader Clone() {
      return new RequestHeader(this);
    }
    #endregion

    public ClientVersion ClientVersion
    {
      get { return clientVersion_; }
      set {
        clientVersion_ = value;
      }
    }

    public ClientIdentifier ClientIdentifier
    {
      get { return clientIdentifier_; }
      set {
        clientIdentifier_ = value;
      }
    }

    public string LanguageCode
    {
      get { return languageCode_; }
      set {
        languageCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as RequestHeader);
    }

    public bool Equals(RequestHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ClientVersion, other.ClientVersion)) return false;
      if (!object.Equals(ClientIdentifier, other.ClientIdentifier)) return false;
      if (LanguageCode != other.LanguageCode) return false;
      return true;
    }
    #endregion

    #region GetHashCode
    public override int GetHashCode() {
      int hash = 1;
      if (clientVersion_ != null) hash ^= ClientVersion.GetHashCode();
      if (clientIdentifier_ != null) hash ^= ClientIdentifier.GetHashCode();
      if (LanguageCode.Length != 0) hash ^= LanguageCode.GetHashCode();
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region WriteTo
    public void WriteTo(pb::CodedOutputStream output) {
      if (clientVersion_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ClientVersion);
      }
      if (clientIdentifier_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ClientIdentifier);
      }
      if (LanguageCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LanguageCode);
      }
    }
    #endregion

    #region Size & Merge & Parse
    public int CalculateSize() {
      int size = 0;
      if (clientVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientVersion);
      }
      if (clientIdentifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientIdentifier);
      }
      if (LanguageCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LanguageCode);
      }
      return size;
    }

    public void MergeFrom(RequestHeader other) {
      if (other == null) {
        return;
      }
      if (other.clientVersion_ != null) {
        if (clientVersion_ == null) {
          clientVersion_ = new global::Drasara.SnooperHangouts.Models.ClientVersion();
        }
        ClientVersion.MergeFrom(other.ClientVersion);
      }
      if (other.clientIdentifier_ != null) {
        if (clientIdentifier_ == null) {
          clientIdentifier_ = new global::Drasara.SnooperHangouts.Models.ClientIdentifier();
        }
        ClientIdentifier.MergeFrom(other.ClientIdentifier);
      }
      if (other.LanguageCode.Length != 0) {
        LanguageCode = other.LanguageCode;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (clientVersion_ == null) {
              clientVersion_ = new global::Drasara.SnooperHangouts.Models.ClientVersion();
            }
            input.ReadMessage(clientVersion_);
            break;
          }
          case 18: {
            if (clientIdentifier_ == null) {
              clientIdentifier_ = new global::Drasara.SnooperHangouts.Models.ClientIdentifier();
            }
            input.ReadMessage(clientIdentifier_);
            break;
          }
          case 34: {
            LanguageCode = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Header for each response.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResponseHeader : pb::IMessage<ResponseHeader> {
    public const int StatusFieldNumber = 1;
    private global::Drasara.SnooperHangouts.Models.ResponseStatus status_;
    public const int ErrorDescriptionFieldNumber = 2;
    private string errorDescription_ = "";
    public const int DebugUrlFieldNumber = 3;
    private string debugUrl_ = "";
    public const int RequestTraceIdFieldNumber = 4;
    private string requestTraceId_ = "";
    public const int CurrentServerTimeFieldNumber = 5;
    private ulong currentServerTime_;

    private static readonly pb::MessageParser<ResponseHeader> _parser = new pb::MessageParser<ResponseHeader>(() => new ResponseHeader());
    public static pb::MessageParser<ResponseHeader> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Drasara.SnooperHangouts.Models.HangoutsProtocolReflection.Descriptor.MessageTypes[39]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public ResponseHeader() {
    }

    public ResponseHeader(ResponseHeader other) : this() {
      status_ = other.status_;
      errorDescription_ = other.errorDescription_;
      debugUrl_ = other.debugUrl_;
      requestTraceId_ = other.requestTraceId_;
      currentServerTime_ = other.currentServerTime_;
    }

    public ResponseHeader Clone() {
      return new ResponseHeader(this);
    }
    #endregion

    public ResponseStatus Status
    {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public string ErrorDescription
    {
      get { return errorDescription_; }
      set {
        errorDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string DebugUrl
    {
      get { return debugUrl_; }
      set {
        debugUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string RequestTraceId
    {
      get { return requestTraceId_; }
      set {
        requestTraceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public ulong CurrentServerTime
    {
      get { return currentServerTime_; }
      set {
        currentServerTime_ = value;
      }
    }

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as ResponseHeader);
    }

    public bool Equals(ResponseHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (ErrorDescription != other.ErrorDescription) return false;
      if (DebugUrl != other.DebugUrl) return false;
      if (RequestTraceId != other.RequestTraceId) return false;
      if (CurrentServerTime != other.CurrentServerTime) return false;
      return true;
    }
    #endregion

    #region GetHashCode
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (ErrorDescription.Length != 0) hash ^= ErrorDescription.GetHashCode();
      if (DebugUrl.Length != 0) hash ^= DebugUrl.GetHashCode();
      if (RequestTraceId.Length != 0) hash ^= RequestTraceId.GetHashCode();
      if (CurrentServerTime != 0UL) hash ^= CurrentServerTime.GetHashCode();
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region WriteTo
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (ErrorDescription.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrorDescription);
      }
      if (DebugUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DebugUrl);
      }
      if (RequestTraceId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RequestTraceId);
      }
      if (CurrentServerTime != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(CurrentServerTime);
      }
    }
    #endregion

    #region Size & Merge & Parse
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ErrorDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorDescription);
      }
      if (DebugUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugUrl);
      }
      if (RequestTraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestTraceId);
      }
      if (CurrentServerTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentServerTime);
      }
      return size;
    }

    public void MergeFrom(ResponseHeader other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.ErrorDescription.Length != 0) {
        ErrorDescription = other.ErrorDescription;
      }
      if (other.DebugUrl.Length != 0) {
        DebugUrl = other.DebugUrl;
      }
      if (other.RequestTraceId.Length != 0) {
        RequestTraceId = other.RequestTraceId;
      }
      if (other.CurrentServerTime != 0UL) {
        CurrentServerTime = other.CurrentServerTime;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            status_ = (global::Drasara.SnooperHangouts.Models.ResponseStatus) input.ReadEnum();
            break;
          }
          case 18: {
            ErrorDescription = input.ReadString();
            break;
          }
          case 26: {
            DebugUrl = input.ReadString();
            break;
          }
          case 34: {
            RequestTraceId = input.ReadString();
            break;
          }
          case 40: {
            CurrentServerTime = input.ReadUInt64();
            break;
          }
        }
      }
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
