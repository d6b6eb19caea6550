using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;
using Com.Telteno.Cardscan;
using Com.Telteno.Core.Models.Paymentdetails;
using Com.Telteno.UI.Fragments;
using Xunit;
using Status = Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus;

public class CardScanTests {
	/// <summary>The camera: a scanner module that reports the card put in front of it, or an error.</summary>
	class Camera : PaymentCardScanner {
		public PaymentCard Card;
		public override string DisplayDescription => "Camera";
		public override Drawable DisplayIcon => null;
		/// <summary>
		/// Reports the start, then the card or, with Card left null, the error "no card in view".
		/// </summary>
		public override void StartScan ()
		{
			Listener.OnScanStarted (this);
			if (Card != null)
				Listener.OnScanCompleted (this, Card);
			else
				Listener.OnScanError (this, new Java.Lang.Throwable ("no card in view"));
		}
	}

	class Module : Java.Lang.Object, IPaymentCardScannerFactory {
		public readonly Camera Camera = new Camera ();
		/// <summary>
		/// Each call gives back the one camera, so the test expects a single scan button.
		/// </summary>
		public IList<PaymentCardScanner> GetPaymentCardScanners (Android.App.Activity p0) => new PaymentCardScanner [] { Camera };
	}

	class Info : Java.Lang.Object, CreditCardFragment.ICreditCardInfoListener {
		public readonly List<CreditCardPaymentDetails> Received = new List<CreditCardPaymentDetails> ();
		/// <summary>
		/// Each accepted submit adds one entry.
		/// </summary>
		public void OnCreditCardInfoProvided (CreditCardPaymentDetails p0) => Received.Add (p0);
	}

	/// <summary>The fragment's form as the stand-in device shows it.</summary>
	static com.telteno.ui.fragments.CreditCardFragment Screen (CreditCardFragment fragment) =>
		(com.telteno.ui.fragments.CreditCardFragment) JavaVM.FromHandle (fragment.Handle);

	static com.telteno.ui.fragments.CreditCardFragment Shown (Module module)
	{
		var screen = Screen (new CreditCardFragmentBuilder ().SetPaymentCardScannerFactories (new IPaymentCardScannerFactory [] { module }).Build ());
		screen.onAttach ((android.app.Activity) JavaVM.FromHandle (new Android.App.Activity ().Handle));
		return screen;
	}

	[Fact]
	public void ScannedCardFillsTheFragmentFields ()
	{
		var module = new Module ();
		module.Camera.Card = new PaymentCard ("4111111111111111", 3, 2031);
		var screen = Shown (module);
		Assert.Equal ("Camera", Assert.Single (screen.scanButtons).getText ());
		screen.scanButtons [0].performClick ();
		Assert.Equal ("4111111111111111", screen.cardNumberField.getText ());
		// Month 3 and year 2031 fill the expiry as "03/31".
		Assert.Equal ("03/31", screen.expiryDateField.getText ());
	}

	[Fact]
	public void ScanErrorLeavesTheFields ()
	{
		// A new Module's camera holds no card, so its scan fails.
		var screen = Shown (new Module ());
		screen.cardNumberField.setText ("5555 5555 5555 4444");
		screen.scanButtons [0].performClick ();
		Assert.Equal ("5555 5555 5555 4444", screen.cardNumberField.getText ());
		Assert.Equal ("", screen.expiryDateField.getText ());
		// The error lands on the card number field and the typed number stays.
		Assert.Equal ("no card in view", screen.cardNumberField.getError ());
	}

	[Fact]
	public void CvcStatusSwitchesTheField ()
	{
		var fragment = new CreditCardFragment ();
		// Hidden takes the CVC field out of layout (GONE); Optional shows it again.
		fragment.OnCVCFieldStatusChanged (Status.Hidden);
		Assert.Equal (android.view.View.GONE, Screen (fragment).cvcField.getVisibility ());
		fragment.OnCVCFieldStatusChanged (Status.ValueOf ("OPTIONAL"));
		Assert.Equal (android.view.View.VISIBLE, Screen (fragment).cvcField.getVisibility ());
		// Values keeps declaration order; ValueOf takes the constant's Java name.
		Assert.Equal (new [] { Status.Required, Status.Optional, Status.Hidden }, Status.Values ());
	}

	[Fact]
	public void SubmitHandsTheFieldsToTheInfoListener ()
	{
		var info = new Info ();
		var fragment = new CreditCardFragmentBuilder ().SetCreditCardInfoListener (info).Build ();
		var screen = Screen (fragment);
		fragment.OnScanCompleted (new Camera (), new PaymentCard ("4111111111111111", 12, 2030));
		// With the CVC field shown and empty, submit refuses and marks it "Invalid CVC".
		Assert.False (screen.submit ());
		Assert.Equal ("Invalid CVC", screen.cvcField.getError ());
		screen.cvcField.setText ("737");
		Assert.True (screen.submit ());
		var details = Assert.Single (info.Received);
		Assert.Equal (("4111111111111111", 12, 2030, "737"), (details.CardNumber, details.ExpiryMonth, details.ExpiryYear, details.Cvc));

		// With the CVC hidden, an empty CVC no longer blocks submit, but the number is still
		// checked; the accepted submit gives a null Cvc.
		fragment.OnCVCFieldStatusChanged (Status.Hidden);
		screen.cvcField.setText ("");
		screen.cardNumberField.setText ("4111111111111112");
		Assert.False (screen.submit ());
		screen.cardNumberField.setText ("4111111111111111");
		Assert.True (screen.submit ());
		Assert.Null (info.Received [1].Cvc);
	}
}
