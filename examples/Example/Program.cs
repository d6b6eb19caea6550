// Runs the bindings' jobs on the stand-ins, one subcommand a job, and prints what they returned.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Telteno.Core;
using Com.Telteno.Core.Interfaces;
using Com.Telteno.Core.Internals;
using Com.Telteno.Core.Models;
using Com.Telteno.Core.Models.Paymentdetails;

/// <summary>
/// Main picks a job by its first argument, runs it and returns an exit code: 0 when the job
/// succeeds, 1 when a job runs but its input is refused, and 2 for a missing or unknown job or too
/// few arguments.
/// </summary>
static class Program {
	static int Main (string [] args)
	{
		if (args.Length == 0) {
			Console.Error.WriteLine ("usage: Example <job> <arguments…>   (jobs: see README.md)");
			return 2;
		}
		// rest is the job's own arguments with the job name dropped, so rest[0] is the first
		// argument after the job name in every case below.
		var rest = args.Skip (1).ToArray ();
		switch (args [0]) {
		case "luhn":
			// A missing argument becomes an empty string, not null, so Check always gets a string;
			// the boolean prints as lowercase true or false.
			Console.WriteLine (Com.MelreLin.Luhn.Check (rest.FirstOrDefault () ?? "") ? "true" : "false");
			return 0;
		case "setup": {
			// The setup file defaults to examples/setup.json, and its raw bytes go straight to the
			// PaymentResponse constructor.
			var response = new Com.Telteno.Core.Models.PaymentResponse (System.IO.File.ReadAllBytes (rest.FirstOrDefault () ?? "examples/setup.json"));
			Console.WriteLine ("payment data: " + response.PaymentData);
			// Each tuple pairs a heading with a method list, so one printing loop serves both the
			// available and the preferred methods.
			foreach (var (title, methods) in new [] { ("methods", response.AvailablePaymentMethods), ("preferred", response.PreferredPaymentMethods) }) {
				Console.WriteLine (title + ":");
				foreach (var m in methods) {
					// The saved card number is appended only when SavedCard is non-null.
					Console.WriteLine ($"  {m.Name} [{m.GetType ()}]" + (m.SavedCard != null ? " card " + m.SavedCard.Number : ""));
					foreach (var d in m.InputDetails)
						Console.WriteLine ($"    {d.Key}: {d.GetType ().Name ()}" + (d.IsOptional ? " (optional)" : "")
							+ string.Concat (d.Items.Select (i => $" {i.Id}={i.Name}")));
					foreach (var member in m.MemberPaymentMethods)
						Console.WriteLine ($"    member {member.Name} [{member.GetType ()}]");
				}
			}
			// BlockingFirst waits for the first value the filter emits, so this line blocks until
			// the device check has finished.
			var usable = ModuleAvailabilityUtil.FilterPaymentMethods (Android.App.Application.Context, response.AvailablePaymentMethods).BlockingFirst ();
			// The filtered list is rewrapped through its handle; DoNotTransfer leaves ownership of
			// that handle with usable, so the new wrapper does not release it.
			Console.WriteLine ("usable on this device: " + string.Join (", ", Android.Runtime.JavaList<Com.Telteno.Core.Models.PaymentMethod>
				.FromJniHandle (usable.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer).Select (m => m.Name)));
			return 0;
		}
		case "iban":
			// The arguments are joined back with single spaces, so an IBAN typed as several
			// space-separated groups reaches Validate as one string.
			Console.WriteLine (Com.MelreLin.Iban.Validate (string.Join (" ", rest)) ? "true" : "false");
			return 0;
		case "cardtype": {
			// With no brands named, every brand is allowed.
			var allowed = rest.Length > 1 ? rest.Skip (1).ToList () : Com.MelreLin.CardType.Values ().Select (t => t.Name ()).ToList ();
			// The first argument is the card number. For example, "cardtype <number> visa mc"
			// gives allowed = [visa, mc], while "cardtype <number>" alone allows every constant
			// from Values(). Names must match the Java constant names exactly.
			var type = Com.MelreLin.CardType.Detect (rest.FirstOrDefault () ?? "", allowed);
			// The output is the brand name followed by its allowed lengths. IntValue unboxes each
			// Integer wrapper, so two lengths of 16 and 19 print as "16,19".
			Console.WriteLine (type.Name () + " " + string.Join (",", type.GetNumberOfDigits ().Select (n => n.IntValue ())));
			return 0;
		}
		case "redirect": {
			// The stand-in device has one app for the scheme "shopapp" and one browser.
			var device = new android.content.Context ().getPackageManager ();
			// Each install registers a package for the schemes listed after it, so a URI's scheme
			// decides which package, if any, DetermineResolveResult can find.
			device.install ("com.example.shop", "shopapp");
			device.install ("com.example.browser", "http", "https");
			var result = Com.MelreLin.RedirectUtil.DetermineResolveResult (Android.App.Application.Context, Android.Net.Uri.Parse (rest.FirstOrDefault () ?? ""));
			// ResolveInfo can be null, and then "(no app)" is printed in its place.
			Console.WriteLine (result.ResolveType.Name () + " " + (result.ResolveInfo?.ToString () ?? "(no app)"));
			return 0;
		}
		case "cardform":
			return CardForm (rest);
		case "methodtype":
			return MethodType (rest);
		case "scan": {
			// The stand-in camera reports the card it was given; the CVC is asked for when one is given.
			var expiry = (rest.ElementAtOrDefault (1) ?? "").Split ('/');
			var camera = new Camera { Card = new Com.Telteno.Cardscan.PaymentCard (rest.FirstOrDefault () ?? "", int.Parse (expiry [0]), 2000 + int.Parse (expiry.Last ())) };
			var info = new CardInfo ();
			// The builder wires in a scanner factory that returns the camera above, plus the
			// CardInfo listener that prints the card details the form produces.
			var fragment = new Com.Telteno.UI.Fragments.CreditCardFragmentBuilder ()
				.SetPaymentCardScannerFactories (new Com.Telteno.Cardscan.IPaymentCardScannerFactory [] { new ScannerModule { Camera = camera } })
				.SetCreditCardInfoListener (info).Build ();
			// Fewer than three arguments means no CVC was given, so the CVC field is marked
			// optional before the form is shown.
			if (rest.Length < 3)
				fragment.OnCVCFieldStatusChanged (Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus.Optional);
			// The stand-in device shows the form, the shopper taps the scan button, types the CVC and pays.
			var screen = (com.telteno.ui.fragments.CreditCardFragment) Android.Runtime.JavaVM.FromHandle (fragment.Handle);
			// The fragment is attached to an activity before any button is clicked or the form is
			// submitted.
			screen.onAttach ((android.app.Activity) Android.Runtime.JavaVM.FromHandle (new Android.App.Activity ().Handle));
			// Clicking the first scan button leads to Camera.StartScan, which reports the held
			// card to its listener before returning.
			screen.scanButtons [0].performClick ();
			screen.cvcField.setText (rest.ElementAtOrDefault (2) ?? "");
			// When submit returns false, the error texts of the three fields are printed joined
			// with "; ", and fields with no error are skipped.
			if (!screen.submit ()) {
				Console.WriteLine ("form refused: " + string.Join ("; ", new android.widget.TextView [] { screen.cardNumberField, screen.expiryDateField, screen.cvcField }
					.Select (f => f.getError ()).Where (e => e != null)));
				return 1;
			}
			return 0;
		}
		case "pay":
			return Pay (rest);
		case "icon": {
			// icon <url> <density>: the icon's address for a display of that density, and a 100x60 logo as a 48-pixel list icon
			android.content.Context.displayDensity = float.Parse (rest [1], System.Globalization.CultureInfo.InvariantCulture);
			Console.WriteLine (Com.Telteno.UI.Utils.IconUtil.AddScaleFactorToIconUrl (Android.App.Application.Context, rest [0]));
			// DoNotTransfer keeps ownership of the handle with the Java-side bitmap, so the
			// managed wrapper does not release it.
			var logo = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (Android.Runtime.JavaVM.ToHandle (new android.graphics.Bitmap (100, 60)), Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var icon = (android.graphics.drawable.Drawable) Android.Runtime.JavaVM.FromHandle (Com.Telteno.UI.Utils.IconUtil.ResizeRoundCornersAndAddBorder (Android.App.Application.Context, logo, 48).Handle);
			// The intrinsic size shows what ResizeRoundCornersAndAddBorder made of the 100x60 logo
			// at size 48.
			Console.WriteLine ($"icon {icon.getIntrinsicWidth ()}x{icon.getIntrinsicHeight ()}");
			return 0;
		}
		case "request": {
			// request <type> <amount> [pan expiry]: the request's XML, or what validation refused
			var request = new Com.Zaltavex.Request { RequestType = Com.Zaltavex.RequestType.ValueOf (rest [0]), Amount = rest [1] };
			// PAN and expiry are set only when both are given; with just three arguments, the
			// third is ignored.
			if (rest.Length > 3) {
				request.PAN = rest [2];
				request.ExpiryDate = rest [3];
			}
			try {
				// Building the XML can throw a Java Throwable when the request is refused; the
				// catch below turns that into exit code 1.
				Console.WriteLine (new Com.Zaltavex.Client { Request = request }.RequestAsString);
				return 0;
			} catch (Java.Lang.Throwable e) {
				Console.Error.WriteLine ("refused: " + e.Message);
				return 1;
			}
		}
		case "dcc": {
			// dcc <amount> <rate> <margin>: the amount converted at the rate raised by the margin (%)
			var r = Com.Zaltavex.DCC.Convert (2, new Java.Math.BigDecimal (rest [0]), null, null, null, new Java.Math.BigDecimal (rest [1]), 4, new Java.Math.BigDecimal (rest [2]), null);
			Console.WriteLine ("final rate " + r.FinalRate + ", amount " + r.DccAmount);
			return 0;
		}
		case "process": {
			// process <url> <type> <amount>: the gateway's answer; a URL on 127.0.0.1 gets the gateway stand-in started here
			var uri = new Uri (rest [0]);
			// The gateway is started only for the host 127.0.0.1. A null value under using is
			// allowed, and any gateway started here is disposed when the case block ends.
			using var gateway = uri.Host == "127.0.0.1" ? new Gateway.PaymentGateway (uri.Port) : null;
			var client = new Com.Zaltavex.Client ();
			// The same URL the gateway listens on is registered with the client, so the request
			// below is sent there.
			client.AddServerURL (rest [0], 10000);
			try {
				var response = client.ProcessRequest (new Com.Zaltavex.Request { RequestType = Com.Zaltavex.RequestType.ValueOf (rest [1]), Amount = rest [2] });
				Console.WriteLine ("result " + response.Result + ", recovery action " + response.RecoveryAction.Name ());
				return 0;
			} catch (Java.Lang.Throwable e) {
				Console.Error.WriteLine ("refused: " + e.Message);
				return 1;
			}
		}
		default:
			Console.Error.WriteLine ("unknown job: " + args [0]);
			return 2;
		}
	}

	/// <summary>Types a card into a card form (number, MM/YY, CVV and, when given, a postal code) and prints what the form makes of it.</summary>
	static int CardForm (string [] a)
	{
		if (a.Length < 3) {
			Console.Error.WriteLine ("usage: cardform <number> <mm/yy> <cvv> [postal]");
			return 2;
		}
		var activity = new Android.App.Activity ();
		// The postal code is required only when a fourth argument is given, and that argument is
		// then typed into the postal field.
		var form = new Com.Braintreepayments.Cardform.View.CardForm (activity)
			.CardRequired (true).ExpirationRequired (true).CvvRequired (true).PostalCodeRequired (a.Length > 3);
		form.Setup (activity);
		string brand = "UNKNOWN";
		// brand starts as "UNKNOWN" and is overwritten by each card type the form reports. The
		// handler is subscribed before the number is typed, so it does not miss the change.
		form.CardTypeChanged += (s, e) => brand = e.P0.Name ();
		form.CardEditText.Text = a [0];
		form.ExpirationDateEditText.Text = a [1];
		form.CvvEditText.Text = a [2];
		if (a.Length > 3)
			form.PostalCodeEditText.Text = a [3];
		// Validate runs after every field is filled, so the validity and error texts printed below
		// reflect the final input.
		form.Validate ();
		Console.WriteLine ($"valid: {(form.IsValid ? "true" : "false")}");
		Console.WriteLine ($"brand: {brand}");
		Console.WriteLine ($"number: {form.CardNumber}  expiry: {form.ExpirationMonth}/{form.ExpirationYear}  cvv: {form.Cvv}  postal: {form.PostalCode}");
		foreach (var (name, field) in new (string, Android.Widget.TextView) [] { ("number", form.CardEditText), ("expiry", form.ExpirationDateEditText), ("cvv", form.CvvEditText), ("postal", form.PostalCodeEditText) })
			if (field.Error != null)
				Console.WriteLine ($"error on {name}: {field.Error}");
		return 0;
	}

	/// <summary>Resolves payment-method type names to the drop-in's types and maps them to the card form's card types.</summary>
	static int MethodType (string [] names)
	{
		foreach (var name in names) {
			var t = Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType.ForType (name);
			// Each resource ID prints as eight hex digits, zero-padded.
			Console.WriteLine ($"{name}: {t.Name ()} ({t.CanonicalName})  drawable 0x{t.Drawable:x8}  vaulted 0x{t.VaultedDrawable:x8}  name 0x{t.LocalizedName:x8}");
		}
		// The HashSet drops repeated names before they are mapped to card types.
		var cards = Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType.GetCardsTypes (new System.Collections.Generic.HashSet<string> (names));
		Console.WriteLine ("card types: " + string.Join (", ", cards.Select (c => c.Name ())));
		return 0;
	}

	// Starts the checkout-server stand-in, writes its address into the setup as the initiation address and pays with the method.
	static int Pay (string [] args)
	{
		if (args.Length < 2) {
			Console.Error.WriteLine ("usage: pay <setup.json> <method> [detail=value…]");
			return 2;
		}
		// The checkout server lives until Pay returns, which covers the whole payment flow.
		using var server = new Checkout.CheckoutServer ();
		var setup = System.Text.Json.Nodes.JsonNode.Parse (System.IO.File.ReadAllText (args [0]));
		// initiationUrl is overwritten so that the payment flow reaches the local server and not
		// the address in the file.
		setup ["initiationUrl"] = server.InitiationUrl;
		var shopper = new Shopper { Setup = setup.ToJsonString (), Method = args [1],
			Details = args.Skip (2).Where (a => a.Contains ('=')).Select (a => a.Split ('=', 2)).ToDictionary (a => a [0], a => a [1]) };
		// shopper serves as both listeners, and Processed is read right after Start returns, so
		// the exit code is 0 only if OnPaymentResult set it by then.
		new Com.Telteno.Core.PaymentRequest (Android.App.Application.Context, shopper, shopper).Start ();
		return shopper.Processed ? 0 : 1;
	}

	// The shopper's app: prints each callback as it comes and answers it from the command line.
	class Shopper : Java.Lang.Object, IPaymentRequestListener, IPaymentRequestDetailsListener {
		public string Setup, Method;
		public Dictionary<string, string> Details;
		public bool Processed;

		public void OnPaymentDataRequested (PaymentRequest request, string token, IPaymentDataCallback callback)
		{
			Console.WriteLine ("payment data requested, token " + token);
			// The setup, with the initiation address already replaced, is returned as UTF-8 bytes.
			callback.CompletionWithPaymentData (System.Text.Encoding.UTF8.GetBytes (Setup));
		}

		public void OnPaymentMethodSelectionRequired (PaymentRequest request, IList<PaymentMethod> preferred, IList<PaymentMethod> available, IPaymentMethodCallback callback)
		{
			Console.WriteLine ("method selection required: " + string.Join (", ", available.Select (m => m.GetType ())) + "; taking " + Method);
			// The first method whose type equals Method is chosen; if none matches, null is passed
			// to the callback.
			callback.CompletionWithPaymentMethod (available.FirstOrDefault (m => m.GetType () == Method));
		}

		public void OnPaymentDetailsRequired (PaymentRequest request, ICollection<InputDetail> details, IPaymentDetailsCallback callback)
		{
			Console.WriteLine ("details required: " + string.Join (", ", details.Select (d => d.Key)));
			// Only keys given on the command line are filled; Fill reports whether the value fits,
			// and all other details are passed on as they are.
			foreach (var d in details)
				if (Details.TryGetValue (d.Key, out var value))
					Console.WriteLine ($"  {d.Key} = {value}: " + (d.Fill (value) ? "filled" : "does not fit"));
			callback.CompletionWithPaymentDetails (new PaymentDetails (details));
		}

		public void OnRedirectRequired (PaymentRequest request, string url, IUriCallback callback)
		{
			// The shopper's browser opens the bank page, which sends it back to the app's return address.
			Console.WriteLine ("redirect required: " + url);
			// With AllowAutoRedirect off, the redirect is not followed, so its Location header can
			// be read and handed back as the return address.
			using var browser = new System.Net.Http.HttpClient (new System.Net.Http.HttpClientHandler { AllowAutoRedirect = false });
			var back = browser.GetAsync (url).Result.Headers.Location.ToString ();
			Console.WriteLine ("  back at " + back);
			callback.CompletionWithUri (Android.Net.Uri.Parse (back));
		}

		public void OnPaymentResult (PaymentRequest request, PaymentRequestResult result)
		{
			// Processed sets Pay's exit code, and the error message is printed only when the
			// result is not processed.
			Processed = result.IsProcessed;
			Console.WriteLine (result.IsProcessed ? "result: " + result.Result : "not processed: " + result.Error.Message);
		}
	}
}

/// <summary>The stand-in camera: a scanner module's scanner that reports the card it was given.</summary>
class Camera : Com.Telteno.Cardscan.PaymentCardScanner {
	public Com.Telteno.Cardscan.PaymentCard Card;
	public override string DisplayDescription => "Camera";
	public override Android.Graphics.Drawables.Drawable DisplayIcon => null;
	public override void StartScan ()
	{
		// StartScan reports the start and then the held card, both before it returns.
		Listener.OnScanStarted (this);
		Listener.OnScanCompleted (this, Card);
	}
}

class ScannerModule : Java.Lang.Object, Com.Telteno.Cardscan.IPaymentCardScannerFactory {
	public Camera Camera;
	/// <summary>
	/// The same single camera is returned whatever activity is passed.
	/// </summary>
	public System.Collections.Generic.IList<Com.Telteno.Cardscan.PaymentCardScanner> GetPaymentCardScanners (Android.App.Activity p0) =>
		new Com.Telteno.Cardscan.PaymentCardScanner [] { Camera };
}

class CardInfo : Java.Lang.Object, Com.Telteno.UI.Fragments.CreditCardFragment.ICreditCardInfoListener {
	public void OnCreditCardInfoProvided (Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0) =>
		Console.WriteLine ($"card {p0.CardNumber} expires {p0.ExpiryMonth:00}/{p0.ExpiryYear} cvc {p0.Cvc ?? "(none)"}");
}
