/*
 * Runs whole payments through PaymentRequest against a local CheckoutServer, with the test acting
 * as the shopper's app. Shopper answers every listener callback and logs it, so each test can
 * compare the order of callbacks as well as the final result. Setup builds the JSON answer with
 * the server's initiation address, and Pay starts the request with the same Shopper object as both
 * listeners. The server answers refused unless Authorise was called, and a redirect method is
 * completed by reading the Location header of the redirect page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using Checkout;
using Com.Telteno.Core;
using Com.Telteno.Core.Interfaces;
using Com.Telteno.Core.Models;
using Com.Telteno.Core.Models.Paymentdetails;
using Xunit;

public class PaymentTests {
	/// <summary>
	/// Redirects are not followed, so the Location header of the first answer can be handed back to
	/// the payment as the return URI.
	/// </summary>
	static readonly HttpClient browser = new HttpClient (new HttpClientHandler { AllowAutoRedirect = false });

	static string Setup (CheckoutServer server) => @"{ ""paymentData"": ""pd-1"", ""initiationUrl"": """ + server.InitiationUrl + @""",
		""paymentMethods"": [
			{ ""name"": ""Card"", ""type"": ""card"", ""inputDetails"": [ { ""key"": ""cardToken"", ""type"": ""cardToken"" } ] },
			{ ""name"": ""Bank"", ""type"": ""ideal"", ""redirect"": true, ""inputDetails"": [ { ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"" } ] } ] },
			{ ""name"": ""Wallet"", ""type"": ""androidpay"" } ] }";

	// The shopper's app: answers with the setup, picks the method, fills its details and follows the redirect in a browser.
	class Shopper : Java.Lang.Object, IPaymentRequestListener, IPaymentRequestDetailsListener {
		public string Data, Method;
		public readonly List<string> Log = new List<string> ();
		public PaymentRequestResult Result;

		public void OnPaymentDataRequested (PaymentRequest request, string token, IPaymentDataCallback callback)
		{
			Log.Add ("data");
			// A null Data value sends null payment data to the callback.
			callback.CompletionWithPaymentData (Data == null ? null : Encoding.UTF8.GetBytes (Data));
		}

		public void OnPaymentMethodSelectionRequired (PaymentRequest request, IList<PaymentMethod> preferred, IList<PaymentMethod> available, IPaymentMethodCallback callback)
		{
			Log.Add ("methods " + string.Join (",", available.Select (m => m.GetType ())));
			// FirstOrDefault yields null when no available method has the wanted type, and the
			// request then ends as cancelled (see the "sepa" case).
			callback.CompletionWithPaymentMethod (available.FirstOrDefault (m => m.GetType () == Method));
		}

		public void OnPaymentDetailsRequired (PaymentRequest request, ICollection<InputDetail> details, IPaymentDetailsCallback callback)
		{
			Log.Add ("details " + string.Join (",", details.Select (d => d.Key)));
			// The ideal method is filled through IdealPaymentDetails and its issuer. Every other
			// method is expected to have exactly one detail, the card token, because Single throws
			// otherwise.
			if (Method == "ideal") {
				var ideal = new IdealPaymentDetails (details);
				ideal.FillIssuer ("1121");
				callback.CompletionWithPaymentDetails (ideal);
			} else {
				details.Single ().Fill ("tok_4111");
				callback.CompletionWithPaymentDetails (new PaymentDetails (details));
			}
		}

		public void OnRedirectRequired (PaymentRequest request, string url, IUriCallback callback)
		{
			Log.Add ("redirect");
			// Blocks on the request, since the callback must be completed inside this call.
			using var page = browser.GetAsync (url).Result;
			callback.CompletionWithUri (Android.Net.Uri.Parse (page.Headers.Location.ToString ()));
		}

		public void OnPaymentResult (PaymentRequest request, PaymentRequestResult result)
		{
			Log.Add ("result");
			Result = result;
		}
	}

	/// <summary>
	/// The assertions read the log right after this returns, so the tests depend on Start running
	/// the whole exchange before it returns.
	/// </summary>
	static Shopper Pay (string data, string method)
	{
		var shopper = new Shopper { Data = data, Method = method };
		new PaymentRequest (Android.App.Application.Context, shopper, shopper).Start ();
		return shopper;
	}

	[Fact]
	public void TakesACardPaymentThroughToAnAuthorisedResult ()
	{
		using var server = new CheckoutServer ();
		server.Authorise ();
		var shopper = Pay (Setup (server), "card");
		// The androidpay wallet was filtered out before selection, so only card and ideal are
		// offered.
		Assert.Equal (new [] { "data", "methods card,ideal", "details cardToken", "result" }, shopper.Log);
		Assert.True (shopper.Result.IsProcessed);
		Assert.Equal ("authorised", shopper.Result.Result);
	}

	[Fact]
	public void ThePaymentServerRefusesUnlessToldToAuthorise ()
	{
		using var server = new CheckoutServer ();
		var shopper = Pay (Setup (server), "card");
		Assert.True (shopper.Result.IsProcessed);
		Assert.Equal ("refused", shopper.Result.Result);
	}

	[Fact]
	public void ARedirectMethodResumesOnTheReturnedUri ()
	{
		using var server = new CheckoutServer ();
		server.Authorise ();
		var shopper = Pay (Setup (server), "ideal");
		// The redirect step comes after the details and before the result, and the payment
		// continues once CompletionWithUri receives the returned URI.
		Assert.Equal (new [] { "data", "methods card,ideal", "details issuer", "redirect", "result" }, shopper.Log);
		Assert.Equal ("authorised", shopper.Result.Result);
	}

	[Fact]
	public void MalformedDataOrNoMethodEndsInAFailedResult ()
	{
		var shopper = Pay ("not json", "card");
		// Unparseable setup data skips selection and goes straight to a result that is not
		// processed, with the JSON parser's exception in its error.
		Assert.Equal (new [] { "data", "result" }, shopper.Log);
		Assert.False (shopper.Result.IsProcessed);
		Assert.Contains ("JSONException", shopper.Result.Error.Message);
		using var server = new CheckoutServer ();
		var cancelled = Pay (Setup (server), "sepa");
		Assert.Equal ("result", cancelled.Log.Last ());
		Assert.Equal ("payment cancelled", cancelled.Result.Error.Message);
	}
}
