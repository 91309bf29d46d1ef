namespace PrototypeUnitAbstraction {

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="vipSoapBinding", Namespace="http://www.verisign.com/2006/08/vipservice")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryInfoForVendorType))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageAbstractType))]
  public class vipSoapInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback GetServerTimeOperationCompleted;
    
    private System.Threading.SendOrPostCallback ActivateTokenOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeactivateTokenOperationCompleted;
    
    private System.Threading.SendOrPostCallback EnableTokenOperationCompleted;
    
    private System.Threading.SendOrPostCallback DisableTokenOperationCompleted;
    
    private System.Threading.SendOrPostCallback UnlockTokenOperationCompleted;
    
    private System.Threading.SendOrPostCallback ValidateOperationCompleted;
    
    private System.Threading.SendOrPostCallback SynchronizeOperationCompleted;
    
    private System.Threading.SendOrPostCallback ValidateMultipleOperationCompleted;
    
    private System.Threading.SendOrPostCallback CheckOTPOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetTemporaryPasswordOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetTemporaryPwdExpirationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTemporaryPwdExpirationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTokenInformationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetAdminCodeOperationCompleted;
    
    private System.Threading.SendOrPostCallback SendOTPOperationCompleted;
    
    private System.Threading.SendOrPostCallback RegisterOperationCompleted;
    
    private System.Threading.SendOrPostCallback SendTemporaryPasswordOperationCompleted;
    
    private System.Threading.SendOrPostCallback GenerateTemporaryPasswordOperationCompleted;
    
    private System.Threading.SendOrPostCallback SubmitTxnVerificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback PollTxnVerificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeliverTxnOTPOperationCompleted;

    private System.Threading.SendOrPostCallback VerifyTxnOTPOperationCompleted;
    
    /// <remarks/>
    public vipSoapInterfaceService() {
      this.Url = "https://vipservices-auth.verisign.com/prov/soap";
    }

    /// <remarks/>
    public event GetServerTimeCompletedEventHandler GetServerTimeCompleted;
    
    /// <remarks/>
    public event ActivateTokenCompletedEventHandler ActivateTokenCompleted;
    
    /// <remarks/>
    public event DeactivateTokenCompletedEventHandler DeactivateTokenCompleted;
    
    /// <remarks/>
    public event EnableTokenCompletedEventHandler EnableTokenCompleted;
    
    /// <remarks/>
    public event DisableTokenCompletedEventHandler DisableTokenCompleted;
    
    /// <remarks/>
    public event UnlockTokenCompletedEventHandler UnlockTokenCompleted;
    
    /// <remarks/>
    public event ValidateCompletedEventHandler ValidateCompleted;
    
    /// <remarks/>
    public event SynchronizeCompletedEventHandler SynchronizeCompleted;
    
    /// <remarks/>
    public event ValidateMultipleCompletedEventHandler ValidateMultipleCompleted;
    
    /// <remarks/>
    public event CheckOTPCompletedEventHandler CheckOTPCompleted;
    
    /// <remarks/>
    public event SetTemporaryPasswordCompletedEventHandler SetTemporaryPasswordCompleted;
    
    /// <remarks/>
    public event SetTemporaryPwdExpirationCompletedEventHandler SetTemporaryPwdExpirationCompleted;
    
    /// <remarks/>
    public event GetTemporaryPwdExpirationCompletedEventHandler GetTemporaryPwdExpirationCompleted;
    
    /// <remarks/>
    public event GetTokenInformationCompletedEventHandler GetTokenInformationCompleted;
    
    /// <remarks/>
    public event GetAdminCodeCompletedEventHandler GetAdminCodeCompleted;
    
    /// <remarks/>
    public event SendOTPCompletedEventHandler SendOTPCompleted;
    
    /// <remarks/>
    public event RegisterCompletedEventHandler RegisterCompleted;
    
    /// <remarks/>
    public event SendTemporaryPasswordCompletedEventHandler SendTemporaryPasswordCompleted;
    
    /// <remarks/>
    public event GenerateTemporaryPasswordCompletedEventHandler GenerateTemporaryPasswordCompleted;
    
    /// <remarks/>
    public event SubmitTxnVerificationCompletedEventHandler SubmitTxnVerificationCompleted;
    
    /// <remarks/>
    public event PollTxnVerificationCompletedEventHandler PollTxnVerificationCompleted;
    
    /// <remarks/>
    public event DeliverTxnOTPCompletedEventHandler DeliverTxnOTPCompleted;

    /// <remarks/>
    public event VerifyTxnOTPCompletedEventHandler VerifyTxnOTPCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetServerTimeResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public GetServerTimeResponseType GetServerTime([System.Xml.Serialization.XmlElementAttribute("GetServerTime", Namespace="http://www.verisign.com/2006/08/vipservice", IsNullable=true)] GetServerTimeType GetServerTime1) {
      object[] results = this.Invoke("GetServerTime", new object[] {
                  GetServerTime1});
      return ((GetServerTimeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetServerTime(GetServerTimeType GetServerTime1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetServerTime", new object[] {
                  GetServerTime1}, callback, asyncState);
    }
    
    /// <remarks/>
    public GetServerTimeResponseType EndGetServerTime(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((GetServerTimeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void GetServerTimeAsync(GetServerTimeType GetServerTime1) {
      this.GetServerTimeAsync(GetServerTime1, null);
    }
    
    /// <remarks/>
    public void GetServerTimeAsync(GetServerTimeType GetServerTime1, object userState) {
      if ((this.GetServerTimeOperationCompleted == null)) {
        this.GetServerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerTimeOperationCompleted);
      }
      this.InvokeAsync("GetServerTime", new object[] {
                  GetServerTime1}, this.GetServerTimeOperationCompleted, userState);
    }
    
    private void OnGetServerTimeOperationCompleted(object arg) {
      if ((this.GetServerTimeCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetServerTimeCompleted(this, new GetServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ActivateTokenResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public ActivateTokenResponseType ActivateToken([System.Xml.Serialization.XmlElementAttribute("ActivateToken", Namespace="http://www.verisign.com/2006/08/vipservice")] ActivateTokenType ActivateToken1) {
      object[] results = this.Invoke("ActivateToken", new object[] {
                  ActivateToken1});
      return ((ActivateTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginActivateToken(ActivateTokenType ActivateToken1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("ActivateToken", new object[] {
                  ActivateToken1}, callback, asyncState);
    }
    
    /// <remarks/>
    public ActivateTokenResponseType EndActivateToken(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ActivateTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void ActivateTokenAsync(ActivateTokenType ActivateToken1) {
      this.ActivateTokenAsync(ActivateToken1, null);
    }
    
    /// <remarks/>
    public void ActivateTokenAsync(ActivateTokenType ActivateToken1, object userState) {
      if ((this.ActivateTokenOperationCompleted == null)) {
        this.ActivateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateTokenOperationCompleted);
      }
      this.InvokeAsync("ActivateToken", new object[] {
                  ActivateToken1}, this.ActivateTokenOperationCompleted, userState);
    }
    
    private void OnActivateTokenOperationCompleted(object arg) {
      if ((this.ActivateTokenCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ActivateTokenCompleted(this, new ActivateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeactivateTokenResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public DeactivateTokenResponseType DeactivateToken([System.Xml.Serialization.XmlElementAttribute("DeactivateToken", Namespace="http://www.verisign.com/2006/08/vipservice")] DeactivateTokenType DeactivateToken1) {
      object[] results = this.Invoke("DeactivateToken", new object[] {
                  DeactivateToken1});
      return ((DeactivateTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeactivateToken(DeactivateTokenType DeactivateToken1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DeactivateToken", new object[] {
                  DeactivateToken1}, callback, asyncState);
    }
    
    /// <remarks/>
    public DeactivateTokenResponseType EndDeactivateToken(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((DeactivateTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void DeactivateTokenAsync(DeactivateTokenType DeactivateToken1) {
      this.DeactivateTokenAsync(DeactivateToken1, null);
    }
    
    /// <remarks/>
    public void DeactivateTokenAsync(DeactivateTokenType DeactivateToken1, object userState) {
      if ((this.DeactivateTokenOperationCompleted == null)) {
        this.DeactivateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateTokenOperationCompleted);
      }
      this.InvokeAsync("DeactivateToken", new object[] {
                  DeactivateToken1}, this.DeactivateTokenOperationCompleted, userState);
    }
    
    private void OnDeactivateTokenOperationCompleted(object arg) {
      if ((this.DeactivateTokenCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeactivateTokenCompleted(this, new DeactivateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("EnableTokenResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public EnableTokenResponseType EnableToken([System.Xml.Serialization.XmlElementAttribute("EnableToken", Namespace="http://www.verisign.com/2006/08/vipservice")] EnableTokenType EnableToken1) {
      object[] results = this.Invoke("EnableToken", new object[] {
                  EnableToken1});
      return ((EnableTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginEnableToken(EnableTokenType EnableToken1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("EnableToken", new object[] {
                  EnableToken1}, callback, asyncState);
    }
    
    /// <remarks/>
    public EnableTokenResponseType EndEnableToken(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((EnableTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void EnableTokenAsync(EnableTokenType EnableToken1) {
      this.EnableTokenAsync(EnableToken1, null);
    }
    
    /// <remarks/>
    public void EnableTokenAsync(EnableTokenType EnableToken1, object userState) {
      if ((this.EnableTokenOperationCompleted == null)) {
        this.EnableTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableTokenOperationCompleted);
      }
      this.InvokeAsync("EnableToken", new object[] {
                  EnableToken1}, this.EnableTokenOperationCompleted, userState);
    }
    
    private void OnEnableTokenOperationCompleted(object arg) {
      if ((this.EnableTokenCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.EnableTokenCompleted(this, new EnableTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DisableTokenResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public DisableTokenResponseType DisableToken([System.Xml.Serialization.XmlElementAttribute("DisableToken", Namespace="http://www.verisign.com/2006/08/vipservice")] DisableTokenType DisableToken1) {
      object[] results = this.Invoke("DisableToken", new object[] {
                  DisableToken1});
      return ((DisableTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDisableToken(DisableTokenType DisableToken1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DisableToken", new object[] {
                  DisableToken1}, callback, asyncState);
    }
    
    /// <remarks/>
    public DisableTokenResponseType EndDisableToken(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((DisableTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void DisableTokenAsync(DisableTokenType DisableToken1) {
      this.DisableTokenAsync(DisableToken1, null);
    }
    
    /// <remarks/>
    public void DisableTokenAsync(DisableTokenType DisableToken1, object userState) {
      if ((this.DisableTokenOperationCompleted == null)) {
        this.DisableTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableTokenOperationCompleted);
      }
      this.InvokeAsync("DisableToken", new object[] {
                  DisableToken1}, this.DisableTokenOperationCompleted, userState);
    }
    
    private void OnDisableTokenOperationCompleted(object arg) {
      if ((this.DisableTokenCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DisableTokenCompleted(this, new DisableTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("UnlockTokenResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public UnlockTokenResponseType UnlockToken([System.Xml.Serialization.XmlElementAttribute("UnlockToken", Namespace="http://www.verisign.com/2006/08/vipservice")] UnlockTokenType UnlockToken1) {
      object[] results = this.Invoke("UnlockToken", new object[] {
                  UnlockToken1});
      return ((UnlockTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginUnlockToken(UnlockTokenType UnlockToken1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("UnlockToken", new object[] {
                  UnlockToken1}, callback, asyncState);
    }
    
    /// <remarks/>
    public UnlockTokenResponseType EndUnlockToken(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((UnlockTokenResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void UnlockTokenAsync(UnlockTokenType UnlockToken1) {
      this.UnlockTokenAsync(UnlockToken1, null);
    }
    
    /// <remarks/>
    public void UnlockTokenAsync(UnlockTokenType UnlockToken1, object userState) {
      if ((this.UnlockTokenOperationCompleted == null)) {
        this.UnlockTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockTokenOperationCompleted);
      }
      this.InvokeAsync("UnlockToken", new object[] {
                  UnlockToken1}, this.UnlockTokenOperationCompleted, userState);
    }
    
    private void OnUnlockTokenOperationCompleted(object arg) {
      if ((this.UnlockTokenCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UnlockTokenCompleted(this, new UnlockTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ValidateResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public ValidateResponseType Validate([System.Xml.Serialization.XmlElementAttribute("Validate", Namespace="http://www.verisign.com/2006/08/vipservice")] ValidateType Validate1) {
      object[] results = this.Invoke("Validate", new object[] {
                  Validate1});
      return ((ValidateResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginValidate(ValidateType Validate1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("Validate", new object[] {
                  Validate1}, callback, asyncState);
    }
    
    /// <remarks/>
    public ValidateResponseType EndValidate(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ValidateResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void ValidateAsync(ValidateType Validate1) {
      this.ValidateAsync(Validate1, null);
    }
    
    /// <remarks/>
    public void ValidateAsync(ValidateType Validate1, object userState) {
      if ((this.ValidateOperationCompleted == null)) {
        this.ValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateOperationCompleted);
      }
      this.InvokeAsync("Validate", new object[] {
                  Validate1}, this.ValidateOperationCompleted, userState);
    }
    
    private void OnValidateOperationCompleted(object arg) {
      if ((this.ValidateCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ValidateCompleted(this, new ValidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SynchronizeResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SynchronizeResponseType Synchronize([System.Xml.Serialization.XmlElementAttribute("Synchronize", Namespace="http://www.verisign.com/2006/08/vipservice")] SynchronizeType Synchronize1) {
      object[] results = this.Invoke("Synchronize", new object[] {
                  Synchronize1});
      return ((SynchronizeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSynchronize(SynchronizeType Synchronize1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("Synchronize", new object[] {
                  Synchronize1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SynchronizeResponseType EndSynchronize(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SynchronizeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SynchronizeAsync(SynchronizeType Synchronize1) {
      this.SynchronizeAsync(Synchronize1, null);
    }
    
    /// <remarks/>
    public void SynchronizeAsync(SynchronizeType Synchronize1, object userState) {
      if ((this.SynchronizeOperationCompleted == null)) {
        this.SynchronizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeOperationCompleted);
      }
      this.InvokeAsync("Synchronize", new object[] {
                  Synchronize1}, this.SynchronizeOperationCompleted, userState);
    }
    
    private void OnSynchronizeOperationCompleted(object arg) {
      if ((this.SynchronizeCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SynchronizeCompleted(this, new SynchronizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("ValidateMultipleResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public ValidateMultipleResponseType ValidateMultiple([System.Xml.Serialization.XmlElementAttribute("ValidateMultiple", Namespace="http://www.verisign.com/2006/08/vipservice")] ValidateMultipleType ValidateMultiple1) {
      object[] results = this.Invoke("ValidateMultiple", new object[] {
                  ValidateMultiple1});
      return ((ValidateMultipleResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginValidateMultiple(ValidateMultipleType ValidateMultiple1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("ValidateMultiple", new object[] {
                  ValidateMultiple1}, callback, asyncState);
    }
    
    /// <remarks/>
    public ValidateMultipleResponseType EndValidateMultiple(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ValidateMultipleResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void ValidateMultipleAsync(ValidateMultipleType ValidateMultiple1) {
      this.ValidateMultipleAsync(ValidateMultiple1, null);
    }
    
    /// <remarks/>
    public void ValidateMultipleAsync(ValidateMultipleType ValidateMultiple1, object userState) {
      if ((this.ValidateMultipleOperationCompleted == null)) {
        this.ValidateMultipleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMultipleOperationCompleted);
      }
      this.InvokeAsync("ValidateMultiple", new object[] {
                  ValidateMultiple1}, this.ValidateMultipleOperationCompleted, userState);
    }
    
    private void OnValidateMultipleOperationCompleted(object arg) {
      if ((this.ValidateMultipleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ValidateMultipleCompleted(this, new ValidateMultipleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("CheckOTPResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public CheckOTPResponseType CheckOTP([System.Xml.Serialization.XmlElementAttribute("CheckOTP", Namespace="http://www.verisign.com/2006/08/vipservice")] CheckOTPType CheckOTP1) {
      object[] results = this.Invoke("CheckOTP", new object[] {
                  CheckOTP1});
      return ((CheckOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCheckOTP(CheckOTPType CheckOTP1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("CheckOTP", new object[] {
                  CheckOTP1}, callback, asyncState);
    }
    
    /// <remarks/>
    public CheckOTPResponseType EndCheckOTP(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((CheckOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void CheckOTPAsync(CheckOTPType CheckOTP1) {
      this.CheckOTPAsync(CheckOTP1, null);
    }
    
    /// <remarks/>
    public void CheckOTPAsync(CheckOTPType CheckOTP1, object userState) {
      if ((this.CheckOTPOperationCompleted == null)) {
        this.CheckOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOTPOperationCompleted);
      }
      this.InvokeAsync("CheckOTP", new object[] {
                  CheckOTP1}, this.CheckOTPOperationCompleted, userState);
    }
    
    private void OnCheckOTPOperationCompleted(object arg) {
      if ((this.CheckOTPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.CheckOTPCompleted(this, new CheckOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SetTemporaryPasswordResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SetTemporaryPasswordResponseType SetTemporaryPassword([System.Xml.Serialization.XmlElementAttribute("SetTemporaryPassword", Namespace="http://www.verisign.com/2006/08/vipservice")] SetTemporaryPasswordType SetTemporaryPassword1) {
      object[] results = this.Invoke("SetTemporaryPassword", new object[] {
                  SetTemporaryPassword1});
      return ((SetTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetTemporaryPassword(SetTemporaryPasswordType SetTemporaryPassword1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("SetTemporaryPassword", new object[] {
                  SetTemporaryPassword1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SetTemporaryPasswordResponseType EndSetTemporaryPassword(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SetTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SetTemporaryPasswordAsync(SetTemporaryPasswordType SetTemporaryPassword1) {
      this.SetTemporaryPasswordAsync(SetTemporaryPassword1, null);
    }
    
    /// <remarks/>
    public void SetTemporaryPasswordAsync(SetTemporaryPasswordType SetTemporaryPassword1, object userState) {
      if ((this.SetTemporaryPasswordOperationCompleted == null)) {
        this.SetTemporaryPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTemporaryPasswordOperationCompleted);
      }
      this.InvokeAsync("SetTemporaryPassword", new object[] {
                  SetTemporaryPassword1}, this.SetTemporaryPasswordOperationCompleted, userState);
    }
    
    private void OnSetTemporaryPasswordOperationCompleted(object arg) {
      if ((this.SetTemporaryPasswordCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetTemporaryPasswordCompleted(this, new SetTemporaryPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SetTemporaryPwdExpirationResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SetTemporaryPwdExpirationResponseType SetTemporaryPwdExpiration([System.Xml.Serialization.XmlElementAttribute("SetTemporaryPwdExpiration", Namespace="http://www.verisign.com/2006/08/vipservice")] SetTemporaryPwdExpirationType SetTemporaryPwdExpiration1) {
      object[] results = this.Invoke("SetTemporaryPwdExpiration", new object[] {
                  SetTemporaryPwdExpiration1});
      return ((SetTemporaryPwdExpirationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetTemporaryPwdExpiration(SetTemporaryPwdExpirationType SetTemporaryPwdExpiration1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("SetTemporaryPwdExpiration", new object[] {
                  SetTemporaryPwdExpiration1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SetTemporaryPwdExpirationResponseType EndSetTemporaryPwdExpiration(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SetTemporaryPwdExpirationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SetTemporaryPwdExpirationAsync(SetTemporaryPwdExpirationType SetTemporaryPwdExpiration1) {
      this.SetTemporaryPwdExpirationAsync(SetTemporaryPwdExpiration1, null);
    }
    
    /// <remarks/>
    public void SetTemporaryPwdExpirationAsync(SetTemporaryPwdExpirationType SetTemporaryPwdExpiration1, object userState) {
      if ((this.SetTemporaryPwdExpirationOperationCompleted == null)) {
        this.SetTemporaryPwdExpirationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTemporaryPwdExpirationOperationCompleted);
      }
      this.InvokeAsync("SetTemporaryPwdExpiration", new object[] {
                  SetTemporaryPwdExpiration1}, this.SetTemporaryPwdExpirationOperationCompleted, userState);
    }
    
    private void OnSetTemporaryPwdExpirationOperationCompleted(object arg) {
      if ((this.SetTemporaryPwdExpirationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetTemporaryPwdExpirationCompleted(this, new SetTemporaryPwdExpirationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetTemporaryPwdExpirationResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public GetTemporaryPwdExpirationResponseType GetTemporaryPwdExpiration([System.Xml.Serialization.XmlElementAttribute("GetTemporaryPwdExpiration", Namespace="http://www.verisign.com/2006/08/vipservice")] GetTemporaryPwdExpirationType GetTemporaryPwdExpiration1) {
      object[] results = this.Invoke("GetTemporaryPwdExpiration", new object[] {
                  GetTemporaryPwdExpiration1});
      return ((GetTemporaryPwdExpirationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetTemporaryPwdExpiration(GetTemporaryPwdExpirationType GetTemporaryPwdExpiration1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetTemporaryPwdExpiration", new object[] {
                  GetTemporaryPwdExpiration1}, callback, asyncState);
    }
    
    /// <remarks/>
    public GetTemporaryPwdExpirationResponseType EndGetTemporaryPwdExpiration(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((GetTemporaryPwdExpirationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void GetTemporaryPwdExpirationAsync(GetTemporaryPwdExpirationType GetTemporaryPwdExpiration1) {
      this.GetTemporaryPwdExpirationAsync(GetTemporaryPwdExpiration1, null);
    }
    
    /// <remarks/>
    public void GetTemporaryPwdExpirationAsync(GetTemporaryPwdExpirationType GetTemporaryPwdExpiration1, object userState) {
      if ((this.GetTemporaryPwdExpirationOperationCompleted == null)) {
        this.GetTemporaryPwdExpirationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemporaryPwdExpirationOperationCompleted);
      }
      this.InvokeAsync("GetTemporaryPwdExpiration", new object[] {
                  GetTemporaryPwdExpiration1}, this.GetTemporaryPwdExpirationOperationCompleted, userState);
    }
    
    private void OnGetTemporaryPwdExpirationOperationCompleted(object arg) {
      if ((this.GetTemporaryPwdExpirationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetTemporaryPwdExpirationCompleted(this, new GetTemporaryPwdExpirationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetTokenInformationResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public GetTokenInformationResponseType GetTokenInformation([System.Xml.Serialization.XmlElementAttribute("GetTokenInformation", Namespace="http://www.verisign.com/2006/08/vipservice")] GetTokenInformationType GetTokenInformation1) {
      object[] results = this.Invoke("GetTokenInformation", new object[] {
                  GetTokenInformation1});
      return ((GetTokenInformationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetTokenInformation(GetTokenInformationType GetTokenInformation1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetTokenInformation", new object[] {
                  GetTokenInformation1}, callback, asyncState);
    }
    
    /// <remarks/>
    public GetTokenInformationResponseType EndGetTokenInformation(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((GetTokenInformationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void GetTokenInformationAsync(GetTokenInformationType GetTokenInformation1) {
      this.GetTokenInformationAsync(GetTokenInformation1, null);
    }
    
    /// <remarks/>
    public void GetTokenInformationAsync(GetTokenInformationType GetTokenInformation1, object userState) {
      if ((this.GetTokenInformationOperationCompleted == null)) {
        this.GetTokenInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTokenInformationOperationCompleted);
      }
      this.InvokeAsync("GetTokenInformation", new object[] {
                  GetTokenInformation1}, this.GetTokenInformationOperationCompleted, userState);
    }
    
    private void OnGetTokenInformationOperationCompleted(object arg) {
      if ((this.GetTokenInformationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetTokenInformationCompleted(this, new GetTokenInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetAdminCodeResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public GetAdminCodeResponseType GetAdminCode([System.Xml.Serialization.XmlElementAttribute("GetAdminCode", Namespace="http://www.verisign.com/2006/08/vipservice")] GetAdminCodeType GetAdminCode1) {
      object[] results = this.Invoke("GetAdminCode", new object[] {
                  GetAdminCode1});
      return ((GetAdminCodeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetAdminCode(GetAdminCodeType GetAdminCode1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetAdminCode", new object[] {
                  GetAdminCode1}, callback, asyncState);
    }
    
    /// <remarks/>
    public GetAdminCodeResponseType EndGetAdminCode(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((GetAdminCodeResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void GetAdminCodeAsync(GetAdminCodeType GetAdminCode1) {
      this.GetAdminCodeAsync(GetAdminCode1, null);
    }
    
    /// <remarks/>
    public void GetAdminCodeAsync(GetAdminCodeType GetAdminCode1, object userState) {
      if ((this.GetAdminCodeOperationCompleted == null)) {
        this.GetAdminCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminCodeOperationCompleted);
      }
      this.InvokeAsync("GetAdminCode", new object[] {
                  GetAdminCode1}, this.GetAdminCodeOperationCompleted, userState);
    }
    
    private void OnGetAdminCodeOperationCompleted(object arg) {
      if ((this.GetAdminCodeCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetAdminCodeCompleted(this, new GetAdminCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SendOTPResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SendOTPResponseType SendOTP([System.Xml.Serialization.XmlElementAttribute("SendOTP", Namespace="http://www.verisign.com/2006/08/vipservice")] SendOTPType SendOTP1) {
      object[] results = this.Invoke("SendOTP", new object[] {
                  SendOTP1});
      return ((SendOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSendOTP(SendOTPType SendOTP1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("SendOTP", new object[] {
                  SendOTP1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SendOTPResponseType EndSendOTP(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SendOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SendOTPAsync(SendOTPType SendOTP1) {
      this.SendOTPAsync(SendOTP1, null);
    }
    
    /// <remarks/>
    public void SendOTPAsync(SendOTPType SendOTP1, object userState) {
      if ((this.SendOTPOperationCompleted == null)) {
        this.SendOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendOTPOperationCompleted);
      }
      this.InvokeAsync("SendOTP", new object[] {
                  SendOTP1}, this.SendOTPOperationCompleted, userState);
    }
    
    private void OnSendOTPOperationCompleted(object arg) {
      if ((this.SendOTPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SendOTPCompleted(this, new SendOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("RegisterResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public RegisterResponseType Register([System.Xml.Serialization.XmlElementAttribute("Register", Namespace="http://www.verisign.com/2006/08/vipservice")] RegisterType Register1) {
      object[] results = this.Invoke("Register", new object[] {
                  Register1});
      return ((RegisterResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRegister(RegisterType Register1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("Register", new object[] {
                  Register1}, callback, asyncState);
    }
    
    /// <remarks/>
    public RegisterResponseType EndRegister(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((RegisterResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void RegisterAsync(RegisterType Register1) {
      this.RegisterAsync(Register1, null);
    }
    
    /// <remarks/>
    public void RegisterAsync(RegisterType Register1, object userState) {
      if ((this.RegisterOperationCompleted == null)) {
        this.RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterOperationCompleted);
      }
      this.InvokeAsync("Register", new object[] {
                  Register1}, this.RegisterOperationCompleted, userState);
    }
    
    private void OnRegisterOperationCompleted(object arg) {
      if ((this.RegisterCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.RegisterCompleted(this, new RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SendTemporaryPasswordResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SendTemporaryPasswordResponseType SendTemporaryPassword([System.Xml.Serialization.XmlElementAttribute("SendTemporaryPassword", Namespace="http://www.verisign.com/2006/08/vipservice")] SendTemporaryPasswordType SendTemporaryPassword1) {
      object[] results = this.Invoke("SendTemporaryPassword", new object[] {
                  SendTemporaryPassword1});
      return ((SendTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSendTemporaryPassword(SendTemporaryPasswordType SendTemporaryPassword1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("SendTemporaryPassword", new object[] {
                  SendTemporaryPassword1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SendTemporaryPasswordResponseType EndSendTemporaryPassword(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SendTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SendTemporaryPasswordAsync(SendTemporaryPasswordType SendTemporaryPassword1) {
      this.SendTemporaryPasswordAsync(SendTemporaryPassword1, null);
    }
    
    /// <remarks/>
    public void SendTemporaryPasswordAsync(SendTemporaryPasswordType SendTemporaryPassword1, object userState) {
      if ((this.SendTemporaryPasswordOperationCompleted == null)) {
        this.SendTemporaryPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTemporaryPasswordOperationCompleted);
      }
      this.InvokeAsync("SendTemporaryPassword", new object[] {
                  SendTemporaryPassword1}, this.SendTemporaryPasswordOperationCompleted, userState);
    }
    
    private void OnSendTemporaryPasswordOperationCompleted(object arg) {
      if ((this.SendTemporaryPasswordCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SendTemporaryPasswordCompleted(this, new SendTemporaryPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("GenerateTemporaryPasswordResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public GenerateTemporaryPasswordResponseType GenerateTemporaryPassword([System.Xml.Serialization.XmlElementAttribute("GenerateTemporaryPassword", Namespace="http://www.verisign.com/2006/08/vipservice")] GenerateTemporaryPasswordType GenerateTemporaryPassword1) {
      object[] results = this.Invoke("GenerateTemporaryPassword", new object[] {
                  GenerateTemporaryPassword1});
      return ((GenerateTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGenerateTemporaryPassword(GenerateTemporaryPasswordType GenerateTemporaryPassword1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GenerateTemporaryPassword", new object[] {
                  GenerateTemporaryPassword1}, callback, asyncState);
    }
    
    /// <remarks/>
    public GenerateTemporaryPasswordResponseType EndGenerateTemporaryPassword(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((GenerateTemporaryPasswordResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void GenerateTemporaryPasswordAsync(GenerateTemporaryPasswordType GenerateTemporaryPassword1) {
      this.GenerateTemporaryPasswordAsync(GenerateTemporaryPassword1, null);
    }
    
    /// <remarks/>
    public void GenerateTemporaryPasswordAsync(GenerateTemporaryPasswordType GenerateTemporaryPassword1, object userState) {
      if ((this.GenerateTemporaryPasswordOperationCompleted == null)) {
        this.GenerateTemporaryPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateTemporaryPasswordOperationCompleted);
      }
      this.InvokeAsync("GenerateTemporaryPassword", new object[] {
                  GenerateTemporaryPassword1}, this.GenerateTemporaryPasswordOperationCompleted, userState);
    }
    
    private void OnGenerateTemporaryPasswordOperationCompleted(object arg) {
      if ((this.GenerateTemporaryPasswordCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GenerateTemporaryPasswordCompleted(this, new GenerateTemporaryPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("SubmitTxnVerificationResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public SubmitTxnVerificationResponseType SubmitTxnVerification([System.Xml.Serialization.XmlElementAttribute("SubmitTxnVerification", Namespace="http://www.verisign.com/2006/08/vipservice")] SubmitTxnVerificationType SubmitTxnVerification1) {
      object[] results = this.Invoke("SubmitTxnVerification", new object[] {
                  SubmitTxnVerification1});
      return ((SubmitTxnVerificationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSubmitTxnVerification(SubmitTxnVerificationType SubmitTxnVerification1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("SubmitTxnVerification", new object[] {
                  SubmitTxnVerification1}, callback, asyncState);
    }
    
    /// <remarks/>
    public SubmitTxnVerificationResponseType EndSubmitTxnVerification(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((SubmitTxnVerificationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void SubmitTxnVerificationAsync(SubmitTxnVerificationType SubmitTxnVerification1) {
      this.SubmitTxnVerificationAsync(SubmitTxnVerification1, null);
    }
    
    /// <remarks/>
    public void SubmitTxnVerificationAsync(SubmitTxnVerificationType SubmitTxnVerification1, object userState) {
      if ((this.SubmitTxnVerificationOperationCompleted == null)) {
        this.SubmitTxnVerificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitTxnVerificationOperationCompleted);
      }
      this.InvokeAsync("SubmitTxnVerification", new object[] {
                  SubmitTxnVerification1}, this.SubmitTxnVerificationOperationCompleted, userState);
    }
    
    private void OnSubmitTxnVerificationOperationCompleted(object arg) {
      if ((this.SubmitTxnVerificationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SubmitTxnVerificationCompleted(this, new SubmitTxnVerificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("PollTxnVerificationResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public PollTxnVerificationResponseType PollTxnVerification([System.Xml.Serialization.XmlElementAttribute("PollTxnVerification", Namespace="http://www.verisign.com/2006/08/vipservice")] PollTxnVerificationType PollTxnVerification1) {
      object[] results = this.Invoke("PollTxnVerification", new object[] {
                  PollTxnVerification1});
      return ((PollTxnVerificationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPollTxnVerification(PollTxnVerificationType PollTxnVerification1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("PollTxnVerification", new object[] {
                  PollTxnVerification1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PollTxnVerificationResponseType EndPollTxnVerification(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((PollTxnVerificationResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void PollTxnVerificationAsync(PollTxnVerificationType PollTxnVerification1) {
      this.PollTxnVerificationAsync(PollTxnVerification1, null);
    }
    
    /// <remarks/>
    public void PollTxnVerificationAsync(PollTxnVerificationType PollTxnVerification1, object userState) {
      if ((this.PollTxnVerificationOperationCompleted == null)) {
        this.PollTxnVerificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollTxnVerificationOperationCompleted);
      }
      this.InvokeAsync("PollTxnVerification", new object[] {
                  PollTxnVerification1}, this.PollTxnVerificationOperationCompleted, userState);
    }
    
    private void OnPollTxnVerificationOperationCompleted(object arg) {
      if ((this.PollTxnVerificationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.PollTxnVerificationCompleted(this, new PollTxnVerificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeliverTxnOTPResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public DeliverTxnOTPResponseType DeliverTxnOTP([System.Xml.Serialization.XmlElementAttribute("DeliverTxnOTP", Namespace="http://www.verisign.com/2006/08/vipservice")] DeliverTxnOTPType DeliverTxnOTP1) {
      object[] results = this.Invoke("DeliverTxnOTP", new object[] {
                  DeliverTxnOTP1});
      return ((DeliverTxnOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeliverTxnOTP(DeliverTxnOTPType DeliverTxnOTP1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DeliverTxnOTP", new object[] {
                  DeliverTxnOTP1}, callback, asyncState);
    }

    /// <remarks/>
    public DeliverTxnOTPResponseType EndDeliverTxnOTP(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((DeliverTxnOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void DeliverTxnOTPAsync(DeliverTxnOTPType DeliverTxnOTP1) {
      this.DeliverTxnOTPAsync(DeliverTxnOTP1, null);
    }
    
    /// <remarks/>
    public void DeliverTxnOTPAsync(DeliverTxnOTPType DeliverTxnOTP1, object userState) {
      if ((this.DeliverTxnOTPOperationCompleted == null)) {
        this.DeliverTxnOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliverTxnOTPOperationCompleted);
      }
      this.InvokeAsync("DeliverTxnOTP", new object[] {
                  DeliverTxnOTP1}, this.DeliverTxnOTPOperationCompleted, userState);
    }
    
    private void OnDeliverTxnOTPOperationCompleted(object arg) {
      if ((this.DeliverTxnOTPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeliverTxnOTPCompleted(this, new DeliverTxnOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("VerifyTxnOTPResponse", Namespace="http://www.verisign.com/2006/08/vipservice")]
    public VerifyTxnOTPResponseType VerifyTxnOTP([System.Xml.Serialization.XmlElementAttribute("VerifyTxnOTP", Namespace="http://www.verisign.com/2006/08/vipservice")] VerifyTxnOTPType VerifyTxnOTP1) {
      object[] results = this.Invoke("VerifyTxnOTP", new object[] {
                  VerifyTxnOTP1});
      return ((VerifyTxnOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginVerifyTxnOTP(VerifyTxnOTPType VerifyTxnOTP1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("VerifyTxnOTP", new object[] {
                  VerifyTxnOTP1}, callback, asyncState);
    }
    
    /// <remarks/>
    public VerifyTxnOTPResponseType EndVerifyTxnOTP(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((VerifyTxnOTPResponseType)(results[0]));
    }
    
    /// <remarks/>
    public void VerifyTxnOTPAsync(VerifyTxnOTPType VerifyTxnOTP1) {
      this.VerifyTxnOTPAsync(VerifyTxnOTP1, null);
    }

    /// <remarks/>
    public void VerifyTxnOTPAsync(VerifyTxnOTPType VerifyTxnOTP1, object userState) {
      if ((this.VerifyTxnOTPOperationCompleted == null)) {
        this.VerifyTxnOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTxnOTPOperationCompleted);
      }
      this.InvokeAsync("VerifyTxnOTP", new object[] {
                  VerifyTxnOTP1}, this.VerifyTxnOTPOperationCompleted, userState);
    }
    
    private void OnVerifyTxnOTPOperationCompleted(object arg) {
      if ((this.VerifyTxnOTPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.VerifyTxnOTPCompleted(this, new VerifyTxnOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
      base.CancelAsync(userState);
    }
  }
}
