/*
 * Declares the XML-serializable requests and responses of a token service under one namespace,
 * plus typed completion arguments for asynchronous calls. Requests inherit Version and Id, and
 * most of them also carry an authorizer account and a TokenId. Responses inherit RequestId and a
 * StatusType whose ReasonCode is hex binary. The XmlInclude lists on each base class let the
 * serializer read and write derived types through base-typed references. Each bool ending in
 * Specified is skipped by the serializer itself and controls whether its paired optional value is
 * written or was read.
 */
namespace PrototypeUnitAbstraction {

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAbstractType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseAbstractType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public abstract class MessageAbstractType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Version;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountRequestAbstractType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServerTimeType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public abstract class RequestAbstractType : MessageAbstractType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Id;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TokenRequestType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateMultipleType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitTxnVerificationType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PollTxnVerificationType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverTxnOTPType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyTxnOTPType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public abstract class AccountRequestAbstractType : RequestAbstractType {

    /// <remarks/>
    public string AuthorizerAccountId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivateTokenType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeactivateTokenType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnableTokenType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableTokenType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockTokenType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SynchronizeType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckOTPType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTemporaryPasswordType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTemporaryPwdExpirationType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTemporaryPwdExpirationType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTokenInformationType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdminCodeType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendOTPType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTemporaryPasswordType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateTemporaryPasswordType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public abstract class TokenRequestType : AccountRequestAbstractType {

    /// <remarks/>
    public TokenIdType TokenId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseWithStatusType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public abstract class ResponseAbstractType : MessageAbstractType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RequestId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServerTimeResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivateTokenResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeactivateTokenResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnableTokenResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableTokenResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockTokenResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SynchronizeResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateMultipleResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckOTPResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTemporaryPasswordResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTemporaryPwdExpirationResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTemporaryPwdExpirationResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTokenInformationResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdminCodeResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendOTPResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTemporaryPasswordResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateTemporaryPasswordResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitTxnVerificationResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PollTxnVerificationResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverTxnOTPResponseType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyTxnOTPResponseType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ResponseWithStatusType : ResponseAbstractType {

    /// <remarks/>
    public StatusType Status;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetServerTimeType : RequestAbstractType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ActivateTokenType : TokenRequestType {

    /// <remarks/>
    public string OTP1;

    /// <remarks/>
    public string OTP2;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DeactivateTokenType : TokenRequestType {

    /// <remarks/>
    public ReasonType Reason;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReasonSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class EnableTokenType : TokenRequestType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DisableTokenType : TokenRequestType {

    /// <remarks/>
    public ReasonType Reason;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReasonSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class UnlockTokenType : TokenRequestType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ValidateType : TokenRequestType {

    /// <remarks/>
    public string OTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SynchronizeType : TokenRequestType {

    /// <remarks/>
    public string OTP1;

    /// <remarks/>
    public string OTP2;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ValidateMultipleType : AccountRequestAbstractType {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TokenIds")]
    public TokenIdType[] TokenIds;

    /// <remarks/>
    public string OTP;

    /// <remarks/>
    public bool SendSuccessfulTokenId;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SendSuccessfulTokenIdSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class CheckOTPType : TokenRequestType {

    /// <remarks/>
    public string OTP1;

    /// <remarks/>
    public string OTP2;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SetTemporaryPasswordType : TokenRequestType {

    /// <remarks/>
    public string TemporaryPassword;

    /// <remarks/>
    public System.DateTime ExpirationDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDateSpecified;

    /// <remarks/>
    public bool OneTimeUseOnly;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneTimeUseOnlySpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SetTemporaryPwdExpirationType : TokenRequestType {

    /// <remarks/>
    public System.DateTime ExpirationDate;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetTemporaryPwdExpirationType : TokenRequestType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetTokenInformationType : TokenRequestType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetAdminCodeType : TokenRequestType {

    /// <remarks/>
    public string RequestCode;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SendOTPType : TokenRequestType {

    /// <remarks/>
    public SMSDeliveryInfoType SMSDeliveryInfo;

    /// <remarks/>
    public VoiceDeliveryInfoType VoiceDeliveryInfo;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class RegisterType : TokenRequestType {

    /// <remarks/>
    public bool DeliverOTP;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeliverOTPSpecified;

    /// <remarks/>
    public SMSDeliveryInfoType SMSDeliveryInfo;

    /// <remarks/>
    public VoiceDeliveryInfoType VoiceDeliveryInfo;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SendTemporaryPasswordType : TokenRequestType {

    /// <remarks/>
    public string PhoneNumber;

    /// <remarks/>
    public DestinationType Destination;

    /// <remarks/>
    public GatewayAcctInfoType GatewayAcctInfo;

    /// <remarks/>
    public System.DateTime ExpirationDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDateSpecified;

    /// <remarks/>
    public SMSDeliveryInfoType SMSDeliveryInfo;

    /// <remarks/>
    public VoiceDeliveryInfoType VoiceDeliveryInfo;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GenerateTemporaryPasswordType : TokenRequestType {

    /// <remarks/>
    public System.DateTime ExpirationDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDateSpecified;

    /// <remarks/>
    public bool OneTimeUseOnly;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneTimeUseOnlySpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SubmitTxnVerificationType : AccountRequestAbstractType {

    /// <remarks/>
    public string PhoneNumber;

    /// <remarks/>
    public string TxnOTP;

    /// <remarks/>
    public string Language;

    /// <remarks/>
    public string VoiceTemplateName;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NamedParam")]
    public NameValuePairType[] NamedParam;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class PollTxnVerificationType : AccountRequestAbstractType {

    /// <remarks/>
    public string TxnId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DeliverTxnOTPType : AccountRequestAbstractType {

    /// <remarks/>
    public string TxnOTP;

    /// <remarks/>
    public DestinationType Destination;

    /// <remarks/>
    public SMSDeliveryInfoType SMSDeliveryInfo;

    /// <remarks/>
    public VoiceDeliveryInfoType VoiceDeliveryInfo;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class VerifyTxnOTPType : AccountRequestAbstractType {

    /// <remarks/>
    public string TxnId;

    /// <remarks/>
    public string TxnOTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetServerTimeResponseType : ResponseWithStatusType {

    /// <remarks/>
    public System.DateTime Timestamp;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimestampSpecified;

    /// <remarks/>
    public string UTCTimestamp;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ActivateTokenResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool SameInitialState;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SameInitialStateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DeactivateTokenResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool SameInitialState;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SameInitialStateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class EnableTokenResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool SameInitialState;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SameInitialStateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DisableTokenResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool SameInitialState;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SameInitialStateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class UnlockTokenResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool SameInitialState;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SameInitialStateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ValidateResponseType : ResponseWithStatusType {

    /// <remarks/>
    public bool NetworkAlert;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetworkAlertSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SynchronizeResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class ValidateMultipleResponseType : ResponseWithStatusType {

    /// <remarks/>
    public TokenIdType SuccessfulTokenId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class CheckOTPResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SetTemporaryPasswordResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SetTemporaryPwdExpirationResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetTemporaryPwdExpirationResponseType : ResponseWithStatusType {

    /// <remarks/>
    public System.DateTime ExpirationDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDateSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetTokenInformationResponseType : ResponseWithStatusType {

    /// <remarks/>
    public TokenInformationType TokenInformation;

    /// <remarks/>
    public NetworkIntelligenceType NetworkIntelligence;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GetAdminCodeResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string RecoveryCode;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SendOTPResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string OTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class RegisterResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string OTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SendTemporaryPasswordResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GenerateTemporaryPasswordResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string TemporaryPassword;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SubmitTxnVerificationResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string TxnId;

    /// <remarks/>
    public string TxnOTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class PollTxnVerificationResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string TxnOTP;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DeliverTxnOTPResponseType : ResponseWithStatusType {

    /// <remarks/>
    public string TxnId;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class VerifyTxnOTPResponseType : ResponseWithStatusType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class StatusType {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] ReasonCode;

    /// <remarks/>
    public string StatusMessage;

    /// <remarks/>
    public string ErrorDetail;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class TokenIdType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TokenType type;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DestinationType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TokenType type;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class NameValuePairType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class SMSDeliveryInfoType {

    /// <remarks/>
    public string SMSFrom;

    /// <remarks/>
    public string Message;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class VoiceDeliveryInfoType {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AuthentifyVoiceDeliveryInfo", typeof(AuthentifyVoiceDeliveryInfoType))]
    public DeliveryInfoForVendorType DeliveryInfoForVendor;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthentifyVoiceDeliveryInfoType))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class DeliveryInfoForVendorType {
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class AuthentifyVoiceDeliveryInfoType : DeliveryInfoForVendorType {

    /// <remarks/>
    public string Account;

    /// <remarks/>
    public string Language;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class GatewayAcctInfoType {

    /// <remarks/>
    public string Id;

    /// <remarks/>
    public string Password;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class TokenInformationType {

    /// <remarks/>
    public TokenIdType TokenId;

    /// <remarks/>
    public string TokenKind;

    /// <remarks/>
    public AdapterType Adapter;

    /// <remarks/>
    public TokenStatusType TokenStatus;

    /// <remarks/>
    public System.DateTime ExpirationDate;

    /// <remarks/>
    public System.DateTime TempPasswordExpirationDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TempPasswordExpirationDateSpecified;

    /// <remarks/>
    public bool TempPasswordOneTimeUse;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TempPasswordOneTimeUseSpecified;

    /// <remarks/>
    public System.DateTime LastUpdate;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ServerOTPExpires;

    /// <remarks/>
    public string TokenGroupId;

    /// <remarks/>
    public bool Owner;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OwnerSpecified;

    /// <remarks/>
    public ReasonType ReportedReason;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportedReasonSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class NetworkIntelligenceType {

    /// <remarks/>
    public ushort NumberOfParties;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TokenState")]
    public NetworkIntelligenceTypeTokenState[] TokenState;

    /// <remarks/>
    public ushort GlobalFailureCount;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class NetworkIntelligenceTypeTokenState {

    /// <remarks/>
    public int Total;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Reason")]
    public NetworkIntelligenceTypeTokenStateReason[] Reason;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TokenStatusType type;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.verisign.com/2006/08/vipservice")]
  public class NetworkIntelligenceTypeTokenStateReason {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ReasonType type;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public int Value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public enum TokenType {

    /// <remarks/>
    SMS,

    /// <remarks/>
    Voice,

    /// <remarks/>
    Service
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public enum TokenStatusType {

    /// <remarks/>
    NEW,

    /// <remarks/>
    ENABLED,

    /// <remarks/>
    DISABLED,

    /// <remarks/>
    LOCKED,

    /// <remarks/>
    INACTIVE,

    /// <remarks/>
    UNKNOWN
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public enum ReasonType {

    /// <remarks/>
    Unspecified,

    /// <remarks/>
    Stolen,

    /// <remarks/>
    Lost,

    /// <remarks/>
    Canceled,

    /// <remarks/>
    Returned,

    /// <remarks/>
    TemporarilyUnavailable,

    /// <remarks/>
    Expired
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.verisign.com/2006/08/vipservice")]
  public enum AdapterType {

    /// <remarks/>
    OATH_EVENT_BASIC,

    /// <remarks/>
    OATH_EVENT_ADVANCED_1,

    /// <remarks/>
    OATH_EVENT_ADVANCED_2,

    /// <remarks/>
    VASCO_TIME,

    /// <remarks/>
    SERVER_OTP,

    /// <remarks/>
    OATH_TIME,

    /// <remarks/>
    SMS_OTP,

    /// <remarks/>
    VOICE_OTP,

    /// <remarks/>
    SECURID
  }

  /// <remarks/>
  public delegate void GetServerTimeCompletedEventHandler(object sender, GetServerTimeCompletedEventArgs e);

  /// <remarks/>
  public class GetServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Holds the raw outcome of the call. Result reads only index 0, which must be a
    /// GetServerTimeResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Internal, so only code in this assembly creates these arguments. The exception, the
    /// cancellation flag and the caller's state go to AsyncCompletedEventArgs, which exposes them
    /// as Error, Cancelled and UserState.
    /// </summary>
    internal GetServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      // The array is kept by reference, not copied, so later changes to its element 0 show through
      // Result.
      this.results = results;
    }

    /// <remarks/>
    public GetServerTimeResponseType Result {
      get {
        // Throws before any cast if the call failed or was cancelled. When Error is set, a
        // TargetInvocationException is thrown that wraps Error as its inner exception; when only
        // Cancelled is true, an InvalidOperationException is thrown. A handler therefore never
        // receives a response from a failed call.
        this.RaiseExceptionIfNecessary();
        // A null element 0 yields null, and an element of another type throws
        // InvalidCastException. Timestamp on the response is meaningful only when
        // TimestampSpecified is true.
        return ((GetServerTimeResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void ActivateTokenCompletedEventHandler(object sender, ActivateTokenCompletedEventArgs e);

  /// <remarks/>
  public class ActivateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Same layout as the other completion arguments: element 0 of this array is the response.
    /// </summary>
    private object[] results;

    /// <summary>
    /// If results is null or empty, Result still fails cleanly whenever Error or Cancelled is set,
    /// because the check runs before any indexing.
    /// </summary>
    internal ActivateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public ActivateTokenResponseType Result {
      get {
        // Runs first so that a failure is reported as itself, not as a NullReferenceException or
        // IndexOutOfRangeException from the array access below.
        this.RaiseExceptionIfNecessary();
        // Read SameInitialState on this response only when SameInitialStateSpecified is true;
        // otherwise it keeps its default of false.
        return ((ActivateTokenResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void DeactivateTokenCompletedEventHandler(object sender, DeactivateTokenCompletedEventArgs e);

  /// <remarks/>
  public class DeactivateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Private, so callers reach the response only through Result, which guards the access with the
    /// failure check.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Nothing is validated here; a bad array shows up only when Result is read on a successful
    /// call.
    /// </summary>
    internal DeactivateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public DeactivateTokenResponseType Result {
      get {
        // Throws when Cancelled is true even if Error is null, so a cancelled deactivation never
        // hands out a response.
        this.RaiseExceptionIfNecessary();
        // The cast relies on the producer having put a DeactivateTokenResponseType at index 0.
        // SameInitialState pairs with its Specified flag here as well.
        return ((DeactivateTokenResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void EnableTokenCompletedEventHandler(object sender, EnableTokenCompletedEventArgs e);

  /// <remarks/>
  public class EnableTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// A one-element array is enough, because only index 0 is ever read.
    /// </summary>
    private object[] results;

    /// <summary>
    /// A non-null exception takes precedence over results: the base class then makes Result throw
    /// whatever the array holds.
    /// </summary>
    internal EnableTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public EnableTokenResponseType Result {
      // The value is not cached. Each read repeats the check and the cast, and yields the same
      // object as long as the array is unchanged.
      get {
        this.RaiseExceptionIfNecessary();
        // EnableTokenResponseType adds only SameInitialState and its Specified flag; the outcome
        // code is in the inherited Status.
        return ((EnableTokenResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void DisableTokenCompletedEventHandler(object sender, DisableTokenCompletedEventArgs e);

  /// <remarks/>
  public class DisableTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a DisableTokenResponseType or null; no other index is read.
    /// </summary>
    private object[] results;

    /// <summary>
    /// userState is handed to the base class unchanged, so a handler can match this completion to
    /// the call it started.
    /// </summary>
    internal DisableTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public DisableTokenResponseType Result {
      get {
        // Any error or cancellation surfaces here, before the array is touched.
        this.RaiseExceptionIfNecessary();
        // As with the other token state changes, SameInitialState is valid only when
        // SameInitialStateSpecified is true.
        return ((DisableTokenResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void UnlockTokenCompletedEventHandler(object sender, UnlockTokenCompletedEventArgs e);

  /// <remarks/>
  public class UnlockTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Holds the call's return values; Result reads index 0.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Only the base class keeps the exception and the cancellation flag; this class adds nothing
    /// but the results array.
    /// </summary>
    internal UnlockTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public UnlockTokenResponseType Result {
      get {
        // Reading Result is the point where a failed unlock becomes an exception in the handler.
        this.RaiseExceptionIfNecessary();
        // UnlockTokenResponseType carries SameInitialState with its Specified flag, in addition to
        // the inherited Status.
        return ((UnlockTokenResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void ValidateCompletedEventHandler(object sender, ValidateCompletedEventArgs e);

  /// <remarks/>
  public class ValidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a ValidateResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Built with the same three base arguments as every other completion argument in this
    /// namespace.
    /// </summary>
    internal ValidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public ValidateResponseType Result {
      get {
        // A failed or cancelled call throws here, so the handler never reads a Status from a
        // response that does not exist.
        this.RaiseExceptionIfNecessary();
        // ValidateResponseType adds only NetworkAlert and NetworkAlertSpecified. The reason code
        // and message that Program prints come from the inherited Status.
        return ((ValidateResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SynchronizeCompletedEventHandler(object sender, SynchronizeCompletedEventArgs e);

  /// <remarks/>
  public class SynchronizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Index 0 holds a SynchronizeResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// As elsewhere, the exception and the cancellation flag decide whether Result throws; results
    /// matters only on success.
    /// </summary>
    internal SynchronizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SynchronizeResponseType Result {
      get {
        // Throws before the cast, so an InvalidCastException here can only come from a successful
        // call whose array holds the wrong type.
        this.RaiseExceptionIfNecessary();
        // SynchronizeResponseType has no fields of its own; only Status and RequestId carry
        // information.
        return ((SynchronizeResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void ValidateMultipleCompletedEventHandler(object sender, ValidateMultipleCompletedEventArgs e);

  /// <remarks/>
  public class ValidateMultipleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a ValidateMultipleResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The array reference is stored as given; no length check happens until Result is read.
    /// </summary>
    internal ValidateMultipleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public ValidateMultipleResponseType Result {
      get {
        // A failure is rethrown here, before any part of the response is looked at.
        this.RaiseExceptionIfNecessary();
        // SuccessfulTokenId stays null when the response omits it, so check it before use. The
        // matching request sets SendSuccessfulTokenId through its Specified flag.
        return ((ValidateMultipleResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void CheckOTPCompletedEventHandler(object sender, CheckOTPCompletedEventArgs e);

  /// <remarks/>
  public class CheckOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a CheckOTPResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Keeps only the results; Error, Cancelled and UserState come from the base class.
    /// </summary>
    internal CheckOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public CheckOTPResponseType Result {
      get {
        // Rethrows a failure or cancellation before the cast below.
        this.RaiseExceptionIfNecessary();
        // CheckOTPResponseType has no fields of its own, so the whole outcome is in the inherited
        // Status.
        return ((CheckOTPResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SetTemporaryPasswordCompletedEventHandler(object sender, SetTemporaryPasswordCompletedEventArgs e);

  /// <remarks/>
  public class SetTemporaryPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a SetTemporaryPasswordResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Constructed only inside this assembly, because the constructor is internal.
    /// </summary>
    internal SetTemporaryPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SetTemporaryPasswordResponseType Result {
      get {
        // Any failure surfaces when Result is first read, not when the event is raised.
        this.RaiseExceptionIfNecessary();
        // The response adds no fields; read its Status to learn whether the password was set.
        return ((SetTemporaryPasswordResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SetTemporaryPwdExpirationCompletedEventHandler(object sender, SetTemporaryPwdExpirationCompletedEventArgs e);

  /// <remarks/>
  public class SetTemporaryPwdExpirationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a SetTemporaryPwdExpirationResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The base class receives exception, cancelled and userState in that order.
    /// </summary>
    internal SetTemporaryPwdExpirationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SetTemporaryPwdExpirationResponseType Result {
      get {
        // Throws for an error or a cancellation, so the cast below runs only after success.
        this.RaiseExceptionIfNecessary();
        // The response adds nothing to Status and RequestId.
        return ((SetTemporaryPwdExpirationResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void GetTemporaryPwdExpirationCompletedEventHandler(object sender, GetTemporaryPwdExpirationCompletedEventArgs e);

  /// <remarks/>
  public class GetTemporaryPwdExpirationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a GetTemporaryPwdExpirationResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The results array is kept as passed; its contents are checked only by the cast in Result.
    /// </summary>
    internal GetTemporaryPwdExpirationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public GetTemporaryPwdExpirationResponseType Result {
      get {
        // Rethrows first, so a failed call never exposes a default ExpirationDate.
        this.RaiseExceptionIfNecessary();
        // Trust ExpirationDate only when ExpirationDateSpecified is true; otherwise it holds
        // DateTime.MinValue, the default for an unset DateTime.
        return ((GetTemporaryPwdExpirationResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void GetTokenInformationCompletedEventHandler(object sender, GetTokenInformationCompletedEventArgs e);

  /// <remarks/>
  public class GetTokenInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a GetTokenInformationResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Same construction as the other completion arguments; only the result type differs.
    /// </summary>
    internal GetTokenInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public GetTokenInformationResponseType Result {
      get {
        // Any failure is raised here, before TokenInformation or NetworkIntelligence can be
        // reached.
        this.RaiseExceptionIfNecessary();
        // Both TokenInformation and NetworkIntelligence are references that stay null when their
        // elements are absent, so test each before use, as Program does for TokenInformation.
        return ((GetTokenInformationResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void GetAdminCodeCompletedEventHandler(object sender, GetAdminCodeCompletedEventArgs e);

  /// <remarks/>
  public class GetAdminCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a GetAdminCodeResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The stored array is never changed by this class.
    /// </summary>
    internal GetAdminCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public GetAdminCodeResponseType Result {
      get {
        // Throws for an error or a cancellation; on success the cast follows.
        this.RaiseExceptionIfNecessary();
        // RecoveryCode is a plain string and may be null if the response carries no such element.
        return ((GetAdminCodeResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SendOTPCompletedEventHandler(object sender, SendOTPCompletedEventArgs e);

  /// <remarks/>
  public class SendOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a SendOTPResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The error and the cancellation flag go to the base class, which alone decides whether Result
    /// throws.
    /// </summary>
    internal SendOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SendOTPResponseType Result {
      get {
        // Rethrows a failure before any response is returned.
        this.RaiseExceptionIfNecessary();
        // The response's OTP string is null when the element is absent from the reply.
        return ((SendOTPResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void RegisterCompletedEventHandler(object sender, RegisterCompletedEventArgs e);

  /// <remarks/>
  public class RegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a RegisterResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Mirrors the synchronous Register result: the same response type, delivered through an event
    /// instead.
    /// </summary>
    internal RegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public RegisterResponseType Result {
      get {
        // A failed registration throws here, so no OTP is read from a missing response.
        this.RaiseExceptionIfNecessary();
        // The OTP on this response is what Program passes on to Validate for the same token id.
        return ((RegisterResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SendTemporaryPasswordCompletedEventHandler(object sender, SendTemporaryPasswordCompletedEventArgs e);

  /// <remarks/>
  public class SendTemporaryPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a SendTemporaryPasswordResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// No extra state is kept beyond the results array.
    /// </summary>
    internal SendTemporaryPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SendTemporaryPasswordResponseType Result {
      get {
        // Throws for an error or a cancellation before the cast.
        this.RaiseExceptionIfNecessary();
        // The response has no fields of its own; the outcome is in Status.
        return ((SendTemporaryPasswordResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void GenerateTemporaryPasswordCompletedEventHandler(object sender, GenerateTemporaryPasswordCompletedEventArgs e);

  /// <remarks/>
  public class GenerateTemporaryPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a GenerateTemporaryPasswordResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The exception and the cancellation flag are held by the base class.
    /// </summary>
    internal GenerateTemporaryPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public GenerateTemporaryPasswordResponseType Result {
      get {
        // A failed call throws here rather than returning a response with a null password.
        this.RaiseExceptionIfNecessary();
        // TemporaryPassword holds the generated value as a string, or null if the element is
        // missing.
        return ((GenerateTemporaryPasswordResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void SubmitTxnVerificationCompletedEventHandler(object sender, SubmitTxnVerificationCompletedEventArgs e);

  /// <remarks/>
  public class SubmitTxnVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a SubmitTxnVerificationResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Built like every other completion argument here; the array is kept by reference.
    /// </summary>
    internal SubmitTxnVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public SubmitTxnVerificationResponseType Result {
      get {
        // Throws first, so TxnId is read only from a response of a call that succeeded.
        this.RaiseExceptionIfNecessary();
        // TxnId here has the same name and type as the TxnId fields of PollTxnVerificationType and
        // VerifyTxnOTPType. The response also carries TxnOTP.
        return ((SubmitTxnVerificationResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void PollTxnVerificationCompletedEventHandler(object sender, PollTxnVerificationCompletedEventArgs e);

  /// <remarks/>
  public class PollTxnVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a PollTxnVerificationResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// The base class receives the error, the cancellation flag and the caller's state.
    /// </summary>
    internal PollTxnVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public PollTxnVerificationResponseType Result {
      get {
        // Any error or cancellation is rethrown before the response is exposed.
        this.RaiseExceptionIfNecessary();
        // The response adds only TxnOTP, a string that stays null when absent.
        return ((PollTxnVerificationResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void DeliverTxnOTPCompletedEventHandler(object sender, DeliverTxnOTPCompletedEventArgs e);

  /// <remarks/>
  public class DeliverTxnOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a DeliverTxnOTPResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// Internal constructor; the array is stored as given.
    /// </summary>
    internal DeliverTxnOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public DeliverTxnOTPResponseType Result {
      get {
        // Throws on failure, so TxnId is never read from a missing response.
        this.RaiseExceptionIfNecessary();
        // The response adds a TxnId string to the inherited Status.
        return ((DeliverTxnOTPResponseType)(this.results[0]));
      }
    }
  }

  /// <remarks/>
  public delegate void VerifyTxnOTPCompletedEventHandler(object sender, VerifyTxnOTPCompletedEventArgs e);

  /// <remarks/>
  public class VerifyTxnOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    /// <summary>
    /// Element 0 must be a VerifyTxnOTPResponseType or null.
    /// </summary>
    private object[] results;

    /// <summary>
    /// As with every completion argument in this namespace, only results is stored here; the rest
    /// lives in the base class.
    /// </summary>
    internal VerifyTxnOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
      this.results = results;
    }

    /// <remarks/>
    public VerifyTxnOTPResponseType Result {
      get {
        // Rethrows an error or a cancellation before the cast.
        this.RaiseExceptionIfNecessary();
        // VerifyTxnOTPResponseType has no fields of its own; whether verification passed is read
        // from its Status.
        return ((VerifyTxnOTPResponseType)(this.results[0]));
      }
    }
  }
}
