// A stand-in for the VIP authentication web service, so that the client library can be run and tested on
// this machine. It is not the real service: it takes no client certificate, has no real OTP or admin-code
// algorithm, and sends nothing: what it would send by SMS or voice call it prints on the console instead.
// Every answer is computed from the request and its in-memory state (tokens, the OTPs it issued, temporary
// passwords, transactions). It reads and writes the XML itself, without the library's types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace VipStandIn {

  public class VipService {

    static readonly XNamespace Vip = "http://www.verisign.com/2006/08/vipservice";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Alphanumeric = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

    class Token {
      public string Type, Status = "NEW", Reason, Otp, TemporaryPassword;
      public DateTime Created = DateTime.UtcNow, LastUpdate = DateTime.UtcNow;
      public DateTime? TemporaryPasswordExpires;
      public bool OneTimeUseOnly;
      public int FailedTries;
    }

    class StatusException : Exception {
      public readonly string Code, Detail;
      public StatusException(string code, string message, string detail) : base(message) {
        this.Code = code;
        this.Detail = detail;
      }
    }

    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<string, Token> tokens = new Dictionary<string, Token>();
    readonly Dictionary<string, string> transactions = new Dictionary<string, string>();
    readonly Random random = new Random();

    public VipService(string prefix) {
      listener.Prefixes.Add(prefix);
    }

    public void Start() {
      listener.Start();
      listener.BeginGetContext(OnRequest, null);
    }

    public void Stop() {
      listener.Close();
    }

    static void Main(string[] args) {
      string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
      var service = new VipService(prefix);
      service.Start();
      Console.WriteLine("VIP stand-in listening on {0}; press Enter to stop.", prefix);
      if (Console.ReadLine() == null) {
        System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite); // no console: run until killed
      }
      service.Stop();
    }

    void OnRequest(IAsyncResult result) {
      HttpListenerContext context;
      try {
        context = listener.EndGetContext(result);
      } catch (Exception) {
        return; // the listener was stopped
      }
      listener.BeginGetContext(OnRequest, null);
      string body = new StreamReader(context.Request.InputStream).ReadToEnd();
      XElement answer;
      lock (tokens) {
        answer = Answer(body);
      }
      context.Response.StatusCode = answer.Name == Soap + "Fault" ? 500 : 200;
      context.Response.ContentType = "text/xml; charset=utf-8";
      byte[] bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
        new XElement(Soap + "Body", answer)).ToString(SaveOptions.DisableFormatting));
      context.Response.OutputStream.Write(bytes, 0, bytes.Length);
      context.Response.Close();
    }

    XElement Answer(string body) {
      XElement request;
      try {
        request = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
      } catch (Exception e) {
        return Fault("The request is not a SOAP message: " + e.Message);
      }
      object content = null;
      string code = "0000", message = "Success", detail = null;
      try {
        content = Perform(request);
      } catch (StatusException e) {
        code = e.Code;
        message = e.Message;
        detail = e.Detail;
      } catch (NotSupportedException e) {
        return Fault(e.Message);
      }
      var response = new XElement(Vip + (request.Name.LocalName + "Response"),
        new XElement(Vip + "Status", new XElement(Vip + "ReasonCode", code), new XElement(Vip + "StatusMessage", message),
          detail == null ? null : new XElement(Vip + "ErrorDetail", detail)),
        content);
      response.SetAttributeValue("RequestId", (string)request.Attribute("Id"));
      response.SetAttributeValue("Version", (string)request.Attribute("Version"));
      return response;
    }

    static XElement Fault(string reason) {
      return new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", reason));
    }

    // The content of the operation's response after its Status.
    object Perform(XElement request) {
      switch (request.Name.Namespace == Vip ? request.Name.LocalName : null) {
        case "GetServerTime":
          DateTime now = DateTime.UtcNow;
          return new[] { Element("Timestamp", now),
            Element("UTCTimestamp", (long)(now - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds) };
        case "ActivateToken":
          string id = Required(request, "TokenId");
          return Change(tokens.ContainsKey(id) ? tokens[id] : Create(request), "ENABLED");
        case "DeactivateToken":
          return Change(Find(request), "INACTIVE");
        case "EnableToken":
          return Change(Find(request), "ENABLED");
        case "DisableToken":
          Token disabled = Find(request);
          disabled.Reason = Optional(request, "Reason") ?? disabled.Reason;
          return Change(disabled, "DISABLED");
        case "UnlockToken":
          Token locked = Find(request);
          if (locked.Status != "LOCKED" && locked.Status != "ENABLED") {
            throw Unexpected("The token is " + locked.Status + ", not LOCKED.");
          }
          return Change(locked, "ENABLED");
        case "Validate":
          Check(Find(request), Required(request, "OTP"));
          return null;
        case "CheckOTP":
        case "Synchronize":
          Check(Find(request), Required(request, "OTP1"));
          return null;
        case "ValidateMultiple":
          return ValidateMultiple(request);
        case "SetTemporaryPassword":
          SetTemporaryPassword(Find(request), Required(request, "TemporaryPassword"), request);
          return null;
        case "GenerateTemporaryPassword":
          string password = new string(Enumerable.Range(0, 6).Select(i => Alphanumeric[random.Next(Alphanumeric.Length)]).ToArray());
          SetTemporaryPassword(Find(request), password, request);
          return Element("TemporaryPassword", password);
        case "GetTemporaryPwdExpiration":
          DateTime? expires = WithTemporaryPassword(request).TemporaryPasswordExpires;
          return expires == null ? null : Element("ExpirationDate", expires.Value);
        case "SetTemporaryPwdExpiration":
          Required(request, "ExpirationDate");
          WithTemporaryPassword(request).TemporaryPasswordExpires = ((DateTime)request.Element(Vip + "ExpirationDate")).ToUniversalTime();
          return null;
        case "SendTemporaryPassword":
          Token holder = WithTemporaryPassword(request);
          Console.WriteLine("Temporary password to {0}: {1}",
            Optional(request, "PhoneNumber") ?? Optional(request, "Destination") ?? Required(request, "TokenId"), holder.TemporaryPassword);
          return null;
        case "GetTokenInformation":
          return TokenInformation(request);
        case "GetAdminCode":
          Find(request);
          string code = Required(request, "RequestCode") + "," + Required(request, "TokenId");
          byte[] hash = SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(code));
          return Element("RecoveryCode", BitConverter.ToString(hash, 0, 4).Replace("-", ""));
        case "SendOTP":
          return Element("OTP", Deliver(Find(request), request));
        case "Register":
          Token registered = Create(request);
          registered.Status = "ENABLED";
          return Optional(request, "DeliverOTP") == "true" ? Element("OTP", Deliver(registered, request)) : null;
        case "SubmitTxnVerification":
          return SubmitTxnVerification(request);
        case "PollTxnVerification":
          string polled = Optional(request, "TxnId");
          if (polled == null || !transactions.ContainsKey(polled)) {
            throw Unexpected("Expected the id of a known transaction in the request.");
          }
          return Element("TxnOTP", transactions[polled]);
        case "DeliverTxnOTP":
          return DeliverTxnOTP(request);
        case "VerifyTxnOTP":
          string txnId = Required(request, "TxnId"), txnOtp = Required(request, "TxnOTP");
          if (!transactions.ContainsKey(txnId)) {
            throw Unexpected("Unknown transaction " + txnId + ".");
          }
          if (transactions[txnId] != txnOtp) {
            throw InvalidOtp();
          }
          return null;
        default:
          throw new NotSupportedException("This service does not serve the operation " + request.Name + ".");
      }
    }

    XElement Change(Token token, string status) {
      bool same = token.Status == status;
      token.Status = status;
      token.FailedTries = 0;
      token.LastUpdate = DateTime.UtcNow;
      return Element("SameInitialState", same);
    }

    // Accepts the token's current OTP or its unexpired temporary password; three failures in a row lock it.
    void Check(Token token, string otp) {
      if (token.Status != "ENABLED") {
        throw Unexpected("The token is " + token.Status + ".");
      }
      if (!Accepts(token, otp)) {
        if (++token.FailedTries >= 3) {
          token.Status = "LOCKED";
          token.LastUpdate = DateTime.UtcNow;
        }
        throw InvalidOtp();
      }
      token.FailedTries = 0;
    }

    bool Accepts(Token token, string otp) {
      if (token.Otp != null && otp == token.Otp) {
        return true;
      }
      if (token.TemporaryPassword == null || otp != token.TemporaryPassword
          || token.TemporaryPasswordExpires < DateTime.UtcNow) {
        return false;
      }
      if (token.OneTimeUseOnly) {
        token.TemporaryPassword = null;
      }
      return true;
    }

    object ValidateMultiple(XElement request) {
      string otp = Required(request, "OTP");
      foreach (XElement tokenId in request.Elements(Vip + "TokenIds")) {
        Token token;
        if (tokens.TryGetValue(tokenId.Value, out token) && token.Status == "ENABLED" && Accepts(token, otp)) {
          token.FailedTries = 0;
          return Optional(request, "SendSuccessfulTokenId") == "true"
            ? new XElement(Vip + "SuccessfulTokenId", tokenId.Attributes(), tokenId.Value) : null;
        }
      }
      throw InvalidOtp();
    }

    void SetTemporaryPassword(Token token, string password, XElement request) {
      token.TemporaryPassword = password;
      token.TemporaryPasswordExpires = ((DateTime?)request.Element(Vip + "ExpirationDate"))?.ToUniversalTime();
      token.OneTimeUseOnly = Optional(request, "OneTimeUseOnly") == "true";
      token.LastUpdate = DateTime.UtcNow;
    }

    Token WithTemporaryPassword(XElement request) {
      Token token = Find(request);
      if (token.TemporaryPassword == null) {
        throw Unexpected("The token has no temporary password.");
      }
      return token;
    }

    XElement TokenInformation(XElement request) {
      Token token = Find(request);
      bool temporary = token.TemporaryPassword != null;
      return new XElement(Vip + "TokenInformation",
        new XElement(Vip + "TokenId", token.Type == null ? null : new XAttribute("type", token.Type), Required(request, "TokenId")),
        Element("Adapter", token.Type == "SMS" ? "SMS_OTP" : token.Type == "Voice" ? "VOICE_OTP" : "OATH_TIME"),
        Element("TokenStatus", token.Status),
        Element("ExpirationDate", token.Created.AddYears(3)),
        temporary && token.TemporaryPasswordExpires != null ? Element("TempPasswordExpirationDate", token.TemporaryPasswordExpires.Value) : null,
        temporary ? Element("TempPasswordOneTimeUse", token.OneTimeUseOnly) : null,
        Element("LastUpdate", token.LastUpdate),
        token.Reason == null ? null : Element("ReportedReason", token.Reason));
    }

    // Issues a fresh OTP and prints where it would be sent.
    string Deliver(Token token, XElement request) {
      token.Otp = NewOtp();
      bool voice = request.Element(Vip + "VoiceDeliveryInfo") != null
        || (request.Element(Vip + "SMSDeliveryInfo") == null && token.Type == "Voice");
      Console.WriteLine("{0} to {1}: {2}", voice ? "Voice call" : "SMS", Required(request, "TokenId"), token.Otp);
      return token.Otp;
    }

    object SubmitTxnVerification(XElement request) {
      string phoneNumber = Required(request, "PhoneNumber"), template = Required(request, "VoiceTemplateName");
      string txnId = NewTransaction(request);
      Console.WriteLine("Voice call to {0} with template {1} ({2}): {3}", phoneNumber, template,
        string.Join(", ", request.Elements(Vip + "NamedParam").Select(p => (string)p.Attribute("name") + "=" + p.Value)), transactions[txnId]);
      return new[] { Element("TxnId", txnId), Element("TxnOTP", transactions[txnId]) };
    }

    object DeliverTxnOTP(XElement request) {
      string destination = Required(request, "Destination");
      string txnId = NewTransaction(request);
      string text = (string)request.Elements(Vip + "SMSDeliveryInfo").Elements(Vip + "Message").FirstOrDefault();
      Console.WriteLine("{0} to {1}: {2}", (string)request.Element(Vip + "Destination").Attribute("type") == "Voice" ? "Voice call" : "SMS",
        destination, text == null ? "Your one-time password is " + transactions[txnId] : text.Replace("_OTP_", transactions[txnId]));
      return Element("TxnId", txnId);
    }

    // Stores a new transaction with the request's TxnOTP, or a fresh one, and returns its TxnId.
    string NewTransaction(XElement request) {
      byte[] id = new byte[8];
      random.NextBytes(id);
      string txnId = BitConverter.ToString(id).Replace("-", "");
      transactions[txnId] = Optional(request, "TxnOTP") ?? NewOtp();
      return txnId;
    }

    string NewOtp() {
      return random.Next(1000000).ToString("D6");
    }

    // A new token, NEW, under the request's TokenId and with its type.
    Token Create(XElement request) {
      string id = Required(request, "TokenId");
      tokens[id] = new Token { Type = (string)request.Element(Vip + "TokenId").Attribute("type") };
      return tokens[id];
    }

    Token Find(XElement request) {
      string id = Required(request, "TokenId");
      if (!tokens.ContainsKey(id)) {
        throw Unexpected("Unknown token " + id + ".");
      }
      return tokens[id];
    }

    static XElement Element(string name, object value) {
      return new XElement(Vip + name, value);
    }

    static string Optional(XElement request, string name) {
      return (string)request.Element(Vip + name);
    }

    static string Required(XElement request, string name) {
      string value = Optional(request, name);
      if (string.IsNullOrEmpty(value)) {
        throw new StatusException("4E00", "Malformed request", "Expected element " + name + ".");
      }
      return value;
    }

    static StatusException Unexpected(string detail) {
      return new StatusException("4845", "The request parameters you supplied contain an unexpected value or format.", detail);
    }

    static StatusException InvalidOtp() {
      return new StatusException("49B5", "Failed with an invalid OTP.", null);
    }
  }
}
