/*
 * Drives payments through the default details listener's screens on a test device, and checks the
 * UI helpers around them. App only supplies setup data and hears the result. Selection, details
 * and redirects come from DefaultPaymentRequestDetailsListener, which opens screens that the tests
 * reach through Top and act on directly. The same device holds static state, such as the screen
 * stack, the browser address and the display density, that the tests read and reset. The last
 * tests cover TeltenoInputValidator's ready event and IconUtil's density-based icon address and
 * resizing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using Android.Runtime;
using Checkout;
using Com.Telteno.Core;
using Com.Telteno.Core.Interfaces;
using Com.Telteno.Core.Models;
using Com.Telteno.UI;
using Com.Telteno.UI.Utils;
using Xunit;
using Screens = com.telteno.ui.DefaultPaymentRequestDetailsListener;

public class UITests {
	static readonly HttpClient browser = new HttpClient (new HttpClientHandler { AllowAutoRedirect = false });

	// The shopper's app: it answers with the setup and hears the result; the default listener's screens ask the rest.
	class App : Java.Lang.Object, IPaymentRequestListener {
		public string Setup;
		public PaymentRequestResult Result;
		public void OnPaymentDataRequested (PaymentRequest request, string token, IPaymentDataCallback callback) => callback.CompletionWithPaymentData (Encoding.UTF8.GetBytes (Setup));
		public void OnPaymentResult (PaymentRequest request, PaymentRequestResult result) => Result = result;
	}

	static App Pay (CheckoutServer server, IPaymentRequestDetailsListener listener)
	{
		// Two methods, card and a redirecting ideal with two issuers; the issuer tests pick them
		// by index 0 and 1.
		var app = new App { Setup = @"{ ""paymentData"": ""pd-1"", ""initiationUrl"": """ + server.InitiationUrl + @""", ""paymentMethods"": [
			{ ""type"": ""card"", ""inputDetails"": [ { ""key"": ""cardToken"", ""type"": ""cardToken"" } ] },
			{ ""type"": ""ideal"", ""redirect"": true, ""inputDetails"": [ { ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"" }, { ""id"": ""1154"" } ] } ] } ] }" };
		new PaymentRequest (Android.App.Application.Context, app, listener).Start ();
		return app;
	}

	/// <summary>The screen the stand-in device shows on top.</summary>
	static T Top<T> () => (T) (object) android.content.Context.screens.Last ();

	/// <summary>The shopper picks the method of that type on the method list.</summary>
	static void Pick (string type)
	{
		var list = Top<Screens.PaymentMethodSelectionActivity> ();
		// Clicks the list row whose method has the given type. FindIndex gives -1 when none
		// matches, so the type must be in the setup.
		list.onItemClick (list.paymentMethods.FindIndex (m => ((com.telteno.core.models.PaymentMethod) m).getType () == type));
	}

	[Fact]
	public void DefaultListenerScreensTakeAPaymentThroughARedirect ()
	{
		using var server = new CheckoutServer ();
		server.Authorise ();
		var app = Pay (server, new DefaultPaymentRequestDetailsListener (Android.App.Application.Context));
		Pick ("ideal");
		var issuers = Top<Screens.PaymentDetailsActivity> ();
		// The ideal details screen lists both issuers from the setup.
		Assert.Equal (2, issuers.selectDetail.getItems ().Count);
		issuers.onItemClick (0);
		// Only asserts that the redirect screen is now on top, since the cast fails otherwise.
		Top<Screens.RedirectActivity> ();
		// The shopper pays at the bank page the browser shows, which sends the browser back to the app.
		using (var page = browser.GetAsync (android.content.Context.browserUrl).Result)
			android.content.Context.returnFromBrowser (page.Headers.Location.ToString ());
		// Returning from the browser closes all screens and clears the browser address, as the
		// next two assertions check.
		Assert.Equal ("authorised", app.Result.Result);
		Assert.Empty (android.content.Context.screens);
		Assert.Null (android.content.Context.browserUrl);
	}

	[Fact]
	public void CardDetailsComeFromTheCardFormAndBackingOutCancels ()
	{
		using var server = new CheckoutServer ();
		var app = Pay (server, new DefaultPaymentRequestDetailsListener (Android.App.Application.Context));
		Pick ("card");
		var form = Top<Screens.PaymentDetailsActivity> ().creditCardFragment;
		form.cardNumberField.setText ("4111 1111 1111 1111");
		form.expiryDateField.setText ("12/39");
		form.cvcField.setText ("73");
		// The card form refuses to submit with a two-digit CVC and accepts it once three digits
		// are entered. The server was not told to authorise, so the payment is refused.
		Assert.False (form.submit ());
		form.cvcField.setText ("737");
		Assert.True (form.submit ());
		Assert.Equal ("refused", app.Result.Result);

		app = Pay (server, new DefaultPaymentRequestDetailsListener (Android.App.Application.Context));
		Pick ("ideal");
		// Backing out of the details screen ends the payment as cancelled and clears the whole
		// screen stack.
		Top<Screens.PaymentDetailsActivity> ().onBackPressed ();
		Assert.Equal ("payment cancelled", app.Result.Error.Message);
		Assert.Empty (android.content.Context.screens);
	}

	// An app's own listener that takes the last method (the bank) itself and leaves the details and the redirect to the default screens.
	class BankMethod : DefaultPaymentRequestDetailsListener {
		public BankMethod () : base (Android.App.Application.Context) { }
		/// <summary>
		/// Taking the last available method means no selection screen opens, so the details screen
		/// is on top right after Start.
		/// </summary>
		public override void OnPaymentMethodSelectionRequired (PaymentRequest request, IList<PaymentMethod> preferred, IList<PaymentMethod> available, IPaymentMethodCallback callback) =>
			callback.CompletionWithPaymentMethod (available.Last ());
	}

	[Fact]
	public void OverridesOfTheDefaultListenerAreCalled ()
	{
		using var server = new CheckoutServer ();
		var app = Pay (server, new BankMethod ());
		Top<Screens.PaymentDetailsActivity> ().onItemClick (1);
		// Backing out of the redirect screen also cancels the payment.
		Top<Screens.RedirectActivity> ().onBackPressed ();
		Assert.Equal ("payment cancelled", app.Result.Error.Message);
	}

	/// <summary>A field of a form on the stand-in device.</summary>
	static Android.Views.View Field () =>
		Java.Lang.Object.GetObject<Android.Views.View> (JavaVM.ToHandle (new android.widget.EditText (null)), JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void ReadyEventFiresWhenAllFieldsReadyChanges ()
	{
		var validator = new TeltenoInputValidator ();
		var heard = new List<bool> ();
		// The event reports the form's combined ready state and fires only when that state
		// changes.
		validator.ReadyStateChanged += (s, e) => heard.Add (e.P0);
		Android.Views.View number = Field (), cvc = Field ();
		validator.AddInputField (number);
		validator.AddInputField (cvc);
		validator.SetReady (number, true);
		validator.SetReady (cvc, true);
		validator.SetReady (number, false);
		// The first false came when number became unready; cvc going unready leaves the form
		// unready, so no third event fires.
		validator.SetReady (cvc, false);
		Assert.Equal (new [] { true, false }, heard);
		// A field added to a ready form is not ready yet.
		validator.SetReady (number, true);
		validator.SetReady (cvc, true);
		// Adding a field that is not ready turns a ready form unready and fires false.
		validator.AddInputField (Field ());
		Assert.Equal (new [] { true, false, true, false }, heard);
	}

	[Fact]
	public void IconAddressFollowsTheDisplayDensity ()
	{
		var context = Android.App.Application.Context;
		try {
			// Display density is static device state, so the finally block resets it to keep later
			// tests unaffected.
			android.content.Context.displayDensity = 1;
			// At density 1 the address is returned unchanged.
			Assert.Equal ("https://cdn.example/logos/ideal.png", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/logos/ideal.png"));
			android.content.Context.displayDensity = 2.625f;
			// At 2.625 the @3x suffix goes before the file extension, and the query string is kept
			// after it.
			Assert.Equal ("https://cdn.example/logos/ideal@3x.png?v=2", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/logos/ideal.png?v=2"));
			// The dot in the v1.0 folder is not taken as an extension; with no extension in the
			// file name, the suffix goes at the end.
			Assert.Equal ("https://cdn.example/v1.0/logos/ideal@3x", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/v1.0/logos/ideal"));
		} finally {
			android.content.Context.displayDensity = 1;
		}
		var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JavaVM.ToHandle (new android.graphics.Bitmap (120, 80)), JniHandleOwnership.DoNotTransfer);
		var icon = (android.graphics.drawable.Drawable) JavaVM.FromHandle (IconUtil.ResizeRoundCornersAndAddBorder (context, bitmap, 48).Handle);
		// A 120 by 80 bitmap comes out as a 48 by 48 drawable, so the result is square at the
		// requested size whatever the input shape.
		Assert.Equal ((48, 48), (icon.getIntrinsicWidth (), icon.getIntrinsicHeight ()));
	}
}
