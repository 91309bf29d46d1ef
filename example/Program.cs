/*
 * Runs four calls in a fixed order on one client: server time, then Register, whose returned OTP
 * goes to Validate, then GetTokenInformation. Each result is printed through Show.
 */
using System;
using PrototypeUnitAbstraction;

// Registers an SMS token with the service at the given URL, validates the OTP it was sent, and shows the token.
class Program {

  static void Main(string[] args) {
    // The service URL is required; the token id argument is optional.
    if (args.Length < 1) {
      Console.WriteLine("usage: mono Example.exe SERVICE_URL [TOKEN_ID]");
      return;
    }
    var service = new vipSoapInterfaceService { Url = args[0] };
    // typeSpecified must be true, or the serializer leaves the type attribute out of the request.
    var tokenId = new TokenIdType { type = TokenType.SMS, typeSpecified = true, Value = args.Length > 1 ? args[1] : "15555550100" };

    GetServerTimeResponseType time = service.GetServerTime(new GetServerTimeType { Id = "example1", Version = "2.0" });
    Show("GetServerTime", time, "Timestamp " + time.Timestamp.ToUniversalTime().ToString("u"));

    RegisterResponseType registered = service.Register(new RegisterType {
      Id = "example2", Version = "2.0", TokenId = tokenId, DeliverOTP = true, DeliverOTPSpecified = true });
    Show("Register", registered, "OTP " + registered.OTP);

    // Validate must follow Register because it sends back the OTP that Register returned for the
    // same token id.
    ValidateResponseType validated = service.Validate(new ValidateType {
      Id = "example3", Version = "2.0", TokenId = tokenId, OTP = registered.OTP });
    Show("Validate", validated, "");

    GetTokenInformationResponseType information = service.GetTokenInformation(new GetTokenInformationType {
      Id = "example4", Version = "2.0", TokenId = tokenId });
    TokenInformationType token = information.TokenInformation;
    // TokenInformation may be null, so an empty string is printed in its place.
    Show("GetTokenInformation", information, token == null ? "" : token.TokenId.Value + " " + token.TokenStatus + " " + token.Adapter);
  }

  static void Show(string operation, ResponseWithStatusType response, string values) {
    // ReasonCode is raw bytes: {0x1A, 0x2B} becomes "1A-2B" and then "1A2B" once the dashes are
    // removed.
    Console.WriteLine("{0}: {1} {2} {3}", operation, BitConverter.ToString(response.Status.ReasonCode).Replace("-", ""),
      response.Status.StatusMessage, values);
  }
}
