using System.Linq;
using System.Text;
using Com.Telteno.Core.Models;
using Xunit;

public class CoreTests {
	const string Setup = @"{ ""paymentData"": ""pd-1"", ""initiationUrl"": ""http://127.0.0.1:1/initiate"", ""amount"": { ""value"": 995, ""currency"": ""EUR"" },
		""paymentMethods"": [
			{ ""name"": ""Card"", ""type"": ""card"", ""configuration"": { ""cvcOptional"": ""true"" }, ""inputDetails"": [ { ""key"": ""cardToken"", ""type"": ""cardToken"" } ] },
			{ ""name"": ""Bank"", ""type"": ""ideal"", ""redirect"": true, ""inputDetails"": [ { ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"", ""name"": ""Test bank"" } ] } ] },
			{ ""name"": ""Wallet"", ""type"": ""androidpay"" } ],
		""preferredPaymentMethods"": [ { ""name"": ""Saved"", ""type"": ""card"", ""oneClick"": true, ""card"": { ""number"": ""1111"", ""holderName"": ""J. Smith"" } } ] }";

	static PaymentResponse Response (string json = Setup) => new PaymentResponse (Encoding.UTF8.GetBytes (json));

	[Fact]
	public void ParsesASetupResponse ()
	{
		var r = Response ();
		Assert.Equal ("pd-1", r.PaymentData);
		Assert.Equal ("http://127.0.0.1:1/initiate", r.InitiationURL);
		Assert.NotNull (r.Amount);
		var methods = r.AvailablePaymentMethods;
		Assert.Equal (new [] { PaymentMethod.Type.Card, PaymentMethod.Type.Ideal, "androidpay" }, methods.Select (m => m.GetType ()));
		Assert.Equal ("true", methods [0].GetConfiguration ().CvcOptional);
		Assert.True (methods [1].IsRedirectMethod);
		Assert.Equal ("issuer", methods [1].InputDetails.Single ().Key);
		var saved = r.PreferredPaymentMethods.Single ();
		Assert.True (saved.IsOneClick);
		Assert.Equal ("J. Smith", saved.SavedCard.HolderName);
	}

	[Fact]
	public void AResponseWithoutPaymentMethodsHasNoneAndBadDataThrows ()
	{
		var r = Response (@"{ ""paymentData"": ""pd-2"" }");
		Assert.Empty (r.AvailablePaymentMethods);
		Assert.Empty (r.PreferredPaymentMethods);
		Assert.Null (r.Amount);
		Assert.Throws<Java.Lang.Throwable> (() => Response ("not json"));
	}
}
