using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using PrototypeUnitAbstraction;
using VipStandIn;
using Xunit;

// Each test runs the client against its own stand-in VIP service on a free loopback port.
public class VipServiceTests : IDisposable {

  /// <summary>
  /// Started in the constructor and stopped in Dispose; xUnit builds a new instance for each test,
  /// so tokens and transactions never carry over between tests.
  /// </summary>
  readonly VipService standIn;
  /// <summary>
  /// Used only by tests that call ServeOther. Dispose closes it in every test, and closing it makes
  /// the ServeOther thread's blocked GetContext throw, which ends that thread.
  /// </summary>
  readonly HttpListener other = new HttpListener();
  readonly vipSoapInterfaceService client = new vipSoapInterfaceService();

  public VipServiceTests() {
    client.Url = FreeUrl();
    standIn = new VipService(client.Url);
    standIn.Start();
  }

  public void Dispose() {
    standIn.Stop();
    other.Close();
  }

  /// <summary>
  /// Binding to port 0 makes the OS assign an unused port, which is read back and released at once
  /// so that HttpListener can bind it next; the trailing slash is there because HttpListener
  /// prefixes must end in '/'.
  /// </summary>
  static string FreeUrl() {
    var socket = new TcpListener(IPAddress.Loopback, 0);
    socket.Start();
    int port = ((IPEndPoint)socket.LocalEndpoint).Port;
    socket.Stop();
    return "http://127.0.0.1:" + port + "/";
  }

  // Points the client at a listener of the test's own, which hands each request to answer.
  void ServeOther(Action<HttpListenerContext> answer) {
    client.Url = FreeUrl();
    other.Prefixes.Add(client.Url);
    other.Start();
    // Requests are answered one at a time on a background thread, so the thread cannot keep the
    // test process alive; an answer that never closes the response leaves that request open.
    new Thread(() => { try { while (true) answer(other.GetContext()); } catch (Exception) { } }) { IsBackground = true }.Start();
  }

  static TokenIdType Token(string id, TokenType type = TokenType.SMS) {
    return new TokenIdType { Value = id, type = type, typeSpecified = true };
  }

  static string Code(ResponseWithStatusType response) {
    return BitConverter.ToString(response.Status.ReasonCode).Replace("-", "");
  }

  string Register(string id) {
    RegisterResponseType registered = client.Register(new RegisterType { TokenId = Token(id), DeliverOTP = true, DeliverOTPSpecified = true });
    Assert.Equal("0000", Code(registered));
    return registered.OTP;
  }

  TokenInformationType Information(string id) {
    return client.GetTokenInformation(new GetTokenInformationType { TokenId = Token(id) }).TokenInformation;
  }

  string Validate(string id, string otp) {
    return Code(client.Validate(new ValidateType { TokenId = Token(id), OTP = otp }));
  }

  [Fact]
  public void ServerTime() {
    GetServerTimeResponseType time = client.GetServerTime(new GetServerTimeType { Id = "abcd1234", Version = "2.0" });
    Assert.Equal("0000", Code(time));
    Assert.Equal("abcd1234", time.RequestId);
    Assert.Equal("2.0", time.Version);
    Assert.True(time.TimestampSpecified);
    Assert.InRange((DateTime.UtcNow - time.Timestamp.ToUniversalTime()).TotalMinutes, -1, 1);
    Assert.Equal((long)(time.Timestamp.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalSeconds, long.Parse(time.UTCTimestamp));
  }

  [Fact]
  public void TokenLifecycle() {
    ActivateTokenResponseType activated = client.ActivateToken(new ActivateTokenType { TokenId = Token("VSST1", TokenType.Service) });
    Assert.Equal("0000", Code(activated));
    Assert.False(activated.SameInitialState);
    Assert.Equal(TokenStatusType.ENABLED, Information("VSST1").TokenStatus);
    Assert.Equal(AdapterType.OATH_TIME, Information("VSST1").Adapter);
    // The token is already ENABLED, hence true.
    Assert.True(client.ActivateToken(new ActivateTokenType { TokenId = Token("VSST1") }).SameInitialState);

    Assert.False(client.DeactivateToken(new DeactivateTokenType { TokenId = Token("VSST1") }).SameInitialState);
    Assert.Equal(TokenStatusType.INACTIVE, Information("VSST1").TokenStatus);
    Assert.False(client.EnableToken(new EnableTokenType { TokenId = Token("VSST1") }).SameInitialState);
    // The Reason element is stored and echoed back as ReportedReason.
    Assert.False(client.DisableToken(new DisableTokenType { TokenId = Token("VSST1"), Reason = ReasonType.Lost, ReasonSpecified = true }).SameInitialState);
    TokenInformationType disabled = Information("VSST1");
    Assert.Equal(TokenStatusType.DISABLED, disabled.TokenStatus);
    Assert.True(disabled.ReportedReasonSpecified);
    Assert.Equal(ReasonType.Lost, disabled.ReportedReason);
    Assert.Equal("4845", Code(client.UnlockToken(new UnlockTokenType { TokenId = Token("VSST1") })));
    client.EnableToken(new EnableTokenType { TokenId = Token("VSST1") });
    // Unlocking an ENABLED token is accepted and leaves it ENABLED, so SameInitialState is true.
    Assert.True(client.UnlockToken(new UnlockTokenType { TokenId = Token("VSST1") }).SameInitialState);
  }

  [Fact]
  public void OtpChecks() {
    string otp = Register("15555550101");
    Assert.Equal("0000", Validate("15555550101", otp));
    Assert.Equal("0000", Code(client.CheckOTP(new CheckOTPType { TokenId = Token("15555550101"), OTP1 = otp })));
    // Only OTP1 is checked; OTP2 is sent but never compared.
    Assert.Equal("0000", Code(client.Synchronize(new SynchronizeType { TokenId = Token("15555550101"), OTP1 = otp, OTP2 = otp })));
    // The unknown id 15555550199 is skipped without counting a failure, and the first token that
    // accepts the OTP ends the search.
    ValidateMultipleResponseType multiple = client.ValidateMultiple(new ValidateMultipleType {
      TokenIds = new[] { Token("15555550199"), Token("15555550101") }, OTP = otp, SendSuccessfulTokenId = true, SendSuccessfulTokenIdSpecified = true });
    Assert.Equal("0000", Code(multiple));
    Assert.Equal("15555550101", multiple.SuccessfulTokenId.Value);
    Assert.Equal(TokenType.SMS, multiple.SuccessfulTokenId.type);
  }

  [Fact]
  public void TemporaryPasswords() {
    Register("15555550102");
    var expires = new DateTime(2031, 2, 3, 4, 5, 6, DateTimeKind.Utc);
    // OneTimeUseOnly makes the first successful validation with this password clear it.
    Assert.Equal("0000", Code(client.SetTemporaryPassword(new SetTemporaryPasswordType { TokenId = Token("15555550102"),
      TemporaryPassword = "abc123", ExpirationDate = expires, ExpirationDateSpecified = true, OneTimeUseOnly = true, OneTimeUseOnlySpecified = true })));
    // Converted to UTC because the parsed date may carry local kind; the instant must equal the
    // one that was set.
    Assert.Equal(expires, client.GetTemporaryPwdExpiration(new GetTemporaryPwdExpirationType { TokenId = Token("15555550102") }).ExpirationDate.ToUniversalTime());
    Assert.Equal("0000", Code(client.SetTemporaryPwdExpiration(new SetTemporaryPwdExpirationType { TokenId = Token("15555550102"), ExpirationDate = expires.AddDays(1) })));
    Assert.Equal(expires.AddDays(1), Information("15555550102").TempPasswordExpirationDate.ToUniversalTime());
    Assert.Equal("0000", Code(client.SendTemporaryPassword(new SendTemporaryPasswordType { TokenId = Token("15555550102"), PhoneNumber = "15555550102" })));
    Assert.Equal("0000", Validate("15555550102", "abc123"));
    // The one-time password was cleared by the previous call and the token's six-digit OTP differs
    // from it, so this fails with 49B5 and counts one failed try.
    Assert.Equal("49B5", Validate("15555550102", "abc123"));

    // With no OneTimeUseOnly and no ExpirationDate, the new password is reusable and has no
    // expiry; a null expiry never compares as earlier than now, so both validations below pass.
    GenerateTemporaryPasswordResponseType generated = client.GenerateTemporaryPassword(new GenerateTemporaryPasswordType { TokenId = Token("15555550102") });
    Assert.Matches("^[a-zA-Z0-9]{6}$", generated.TemporaryPassword);
    Assert.Equal("0000", Validate("15555550102", generated.TemporaryPassword));
    Assert.Equal("0000", Validate("15555550102", generated.TemporaryPassword));
  }

  [Fact]
  public void DeliveryAndRegistration() {
    RegisterResponseType registered = client.Register(new RegisterType { TokenId = Token("15555550103", TokenType.Voice) });
    Assert.Equal("0000", Code(registered));
    Assert.Null(registered.OTP);
    Assert.Equal(AdapterType.VOICE_OTP, Information("15555550103").Adapter);
    // SMSDeliveryInfo takes the SMS route even for a Voice token. Each SendOTP replaces the
    // token's OTP, so each one is validated before the next is sent.
    string sms = client.SendOTP(new SendOTPType { TokenId = Token("15555550103", TokenType.Voice),
      SMSDeliveryInfo = new SMSDeliveryInfoType { SMSFrom = "12345", Message = "Your code: _OTP_" } }).OTP;
    Assert.Equal("0000", Validate("15555550103", sms));
    string voice = client.SendOTP(new SendOTPType { TokenId = Token("15555550103", TokenType.Voice),
      VoiceDeliveryInfo = new VoiceDeliveryInfoType { DeliveryInfoForVendor = new AuthentifyVoiceDeliveryInfoType { Language = "en-us" } } }).OTP;
    Assert.Equal("0000", Validate("15555550103", voice));

    GetAdminCodeResponseType admin = client.GetAdminCode(new GetAdminCodeType { TokenId = Token("15555550103"), RequestCode = "ab12" });
    Assert.Equal("0000", Code(admin));
    Assert.Matches("^[0-9A-F]{8}$", admin.RecoveryCode);
    Assert.NotEqual(admin.RecoveryCode, client.GetAdminCode(new GetAdminCodeType { TokenId = Token("15555550103"), RequestCode = "cd34" }).RecoveryCode);
  }

  [Fact]
  public void TransactionVerification() {
    SubmitTxnVerificationResponseType submitted = client.SubmitTxnVerification(new SubmitTxnVerificationType {
      PhoneNumber = "15555550104", Language = "en-us", VoiceTemplateName = "PaymentVerify",
      NamedParam = new[] { new NameValuePairType { name = "amount", Value = "10" }, new NameValuePairType { name = "currency", Value = "USD" } } });
    Assert.Equal("0000", Code(submitted));
    // TxnId is eight random bytes in hex, which makes 16 characters.
    Assert.Matches("^[0-9A-F]{16}$", submitted.TxnId);
    Assert.Equal(submitted.TxnOTP, client.PollTxnVerification(new PollTxnVerificationType { TxnId = submitted.TxnId }).TxnOTP);
    Assert.Equal("0000", Code(client.VerifyTxnOTP(new VerifyTxnOTPType { TxnId = submitted.TxnId, TxnOTP = submitted.TxnOTP })));

    // The given TxnOTP is stored in place of a generated one, so the test knows which value to
    // verify.
    DeliverTxnOTPResponseType delivered = client.DeliverTxnOTP(new DeliverTxnOTPType { TxnOTP = "4321",
      Destination = new DestinationType { type = TokenType.SMS, Value = "15555550104" },
      SMSDeliveryInfo = new SMSDeliveryInfoType { Message = "Code _OTP_" } });
    Assert.Equal("0000", Code(delivered));
    // A wrong OTP gives 49B5 but neither locks nor removes the transaction, so the right one still
    // passes afterwards.
    Assert.Equal("49B5", Code(client.VerifyTxnOTP(new VerifyTxnOTPType { TxnId = delivered.TxnId, TxnOTP = "1234" })));
    Assert.Equal("0000", Code(client.VerifyTxnOTP(new VerifyTxnOTPType { TxnId = delivered.TxnId, TxnOTP = "4321" })));
  }

  [Fact]
  public void AsyncCallReportsResultAndUserState() {
    GetServerTimeCompletedEventArgs completed = null;
    var done = new ManualResetEvent(false);
    // The event is raised on a thread the test does not control, so the handler stores the
    // arguments and signals; the 10-second wait keeps a lost callback from hanging the run.
    client.GetServerTimeCompleted += (sender, e) => { completed = e; done.Set(); };
    // The second argument is the user state, which comes back unchanged in the event arguments.
    client.GetServerTimeAsync(new GetServerTimeType { Id = "async1" }, "state");
    Assert.True(done.WaitOne(10000));
    Assert.Null(completed.Error);
    Assert.Equal("state", completed.UserState);
    Assert.Equal("async1", completed.Result.RequestId);
    Assert.Equal("0000", Code(completed.Result));
  }

  [Fact]
  public void BeginAndEnd() {
    Register("15555550105");
    IAsyncResult pending = client.BeginGetTokenInformation(new GetTokenInformationType { TokenId = Token("15555550105") }, null, null);
    // End blocks until the response arrives and returns it typed.
    Assert.Equal(TokenStatusType.ENABLED, client.EndGetTokenInformation(pending).TokenInformation.TokenStatus);
  }

  [Fact]
  public void CancelAsyncReportsCancelled() {
    // The handler never closes the response, so the call stays pending until CancelAsync ends it.
    ServeOther(context => { }); // never answers
    GetServerTimeCompletedEventArgs completed = null;
    var done = new ManualResetEvent(false);
    client.GetServerTimeCompleted += (sender, e) => { completed = e; done.Set(); };
    client.GetServerTimeAsync(new GetServerTimeType(), "pending");
    // CancelAsync picks the pending call by its user state, so it must be the same object that
    // started the call.
    client.CancelAsync("pending");
    Assert.True(done.WaitOne(10000));
    Assert.True(completed.Cancelled);
    Assert.Equal("pending", completed.UserState);
    // Reading Result of a cancelled call throws InvalidOperationException.
    Assert.Throws<InvalidOperationException>(() => completed.Result);
  }

  [Fact]
  public void WrongOtpsLockTheTokenUntilUnlocked() {
    string otp = Register("15555550106");
    for (int i = 0; i < 3; i++) {
      // The wrong value is chosen so that it cannot equal the OTP: if the OTP happens to be
      // 000000, 111111 is used instead. The third failure raises FailedTries to 3 and locks the
      // token, and is still reported as 49B5.
      Assert.Equal("49B5", Validate("15555550106", "000000" == otp ? "111111" : "000000"));
    }
    Assert.Equal(TokenStatusType.LOCKED, Information("15555550106").TokenStatus);
    // Check requires ENABLED before comparing, so a LOCKED token rejects even the right OTP, with
    // 4845.
    Assert.Equal("4845", Validate("15555550106", otp));
    // The state goes from LOCKED to ENABLED, hence false; the OTP survived the lock and passes
    // again.
    Assert.False(client.UnlockToken(new UnlockTokenType { TokenId = Token("15555550106") }).SameInitialState);
    Assert.Equal("0000", Validate("15555550106", otp));
  }

  [Fact]
  public void MissingOrUnknownValuesComeBackInStatus() {
    Register("15555550107");
    ValidateResponseType missing = client.Validate(new ValidateType { TokenId = Token("15555550107") });
    Assert.Equal("4E00", Code(missing));
    Assert.Equal("Malformed request", missing.Status.StatusMessage);
    // The Destination element is missing.
    Assert.Equal("4E00", Code(client.DeliverTxnOTP(new DeliverTxnOTPType { TxnOTP = "1234" })));
    Assert.Equal("4845", Validate("15555550999", "123456"));
    // The token exists but has no temporary password.
    Assert.Equal("4845", Code(client.GetTemporaryPwdExpiration(new GetTemporaryPwdExpirationType { TokenId = Token("15555550107") })));
    Assert.Equal("4845", Code(client.PollTxnVerification(new PollTxnVerificationType())));
    Assert.Equal("4845", Code(client.VerifyTxnOTP(new VerifyTxnOTPType { TxnId = "0123456789ABCDEF", TxnOTP = "1234" })));
  }

  [Fact]
  public void SoapFaultSurfacesAsSoapException() {
    ServeOther(context => {
      byte[] fault = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
        + "<faultcode>soap:Server</faultcode><faultstring>Service unavailable</faultstring></soap:Fault></soap:Body></soap:Envelope>");
      // The fault is sent with HTTP 500, as for any SOAP 1.1 fault.
      context.Response.StatusCode = 500;
      context.Response.ContentType = "text/xml; charset=utf-8";
      context.Response.OutputStream.Write(fault, 0, fault.Length);
      context.Response.Close();
    });
    // The synchronous call throws the fault as a SoapException that carries the faultstring.
    Assert.Contains("Service unavailable", Assert.ThrowsAny<SoapException>(() => client.GetServerTime(new GetServerTimeType())).Message);

    ValidateCompletedEventArgs completed = null;
    var done = new ManualResetEvent(false);
    client.ValidateCompleted += (sender, e) => { completed = e; done.Set(); };
    // The asynchronous form does not throw: the fault arrives as the event's Error, and reading
    // Result afterwards throws.
    client.ValidateAsync(new ValidateType { TokenId = Token("15555550108"), OTP = "123456" });
    Assert.True(done.WaitOne(10000));
    Assert.IsAssignableFrom<SoapException>(completed.Error);
    Assert.ThrowsAny<Exception>(() => completed.Result);
  }
}
