// Replacement of the Java class com.telteno.ui.fragments.CreditCardFragment: the credit-card form. It
// holds a card number, an expiry date and a CVC field, and a scan button for each scanner that its
// scanner factories give for the activity it is shown in; a scan fills the number and the expiry
// date; submitting a form whose fields are right hands the card details to the info listener.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Android.Runtime;
using com.telteno.cardscan;
using com.telteno.core.models.paymentdetails;
using com.telteno.ui.views;
using CvcFieldStatus = com.telteno.ui.fragments.CreditCardFragmentBuilder.CvcFieldStatus;

namespace com.telteno.ui.fragments {

	public class CreditCardFragment : android.support.v4.app.Fragment, PaymentCardScanner.Listener, CreditCardEditText.CVCFieldStatusListener {
		public readonly CreditCardEditText cardNumberField = new CreditCardEditText (null);
		public readonly android.widget.EditText expiryDateField = new android.widget.EditText (null);
		public readonly android.widget.EditText cvcField = new android.widget.EditText (null);
		public readonly List<ScanButton> scanButtons = new List<ScanButton> ();
		internal List<object> paymentCardScannerFactories = new List<object> ();
		internal object creditCardInfoListener;
		CvcFieldStatus cvcFieldStatus = CvcFieldStatus.REQUIRED;
		object scanning;

		/// <summary>Shown in an activity: each factory's scanners for it get a scan button and report to this form.</summary>
		public override void onAttach (android.app.Activity activity)
		{
			base.onAttach (activity);
			foreach (var factory in paymentCardScannerFactories) {
				var scanners = (IList) JavaVM.Invoke (factory, "getPaymentCardScanners", "(Landroid/app/Activity;)Ljava/util/List;", activity);
				foreach (PaymentCardScanner scanner in scanners) {
					scanner.setListener (this);
					scanButtons.Add (new ScanButton (this, scanner));
				}
			}
		}

		public void onScanStarted (object scanner) => scanning = scanner;

		public void onScanCompleted (object scanner, PaymentCard card)
		{
			scanning = null;
			cardNumberField.setError (null);
			cardNumberField.setText (card.getCardNumber ());
			expiryDateField.setText (string.Format ("{0:00}/{1:00}", card.getExpiryMonth (), card.getExpiryYear () % 100));
		}

		/// <summary>A failed scan leaves the fields as they were and shows why on the card number field.</summary>
		public void onScanError (object scanner, Exception error)
		{
			scanning = null;
			cardNumberField.setError (error?.Message);
		}

		public void onCVCFieldStatusChanged (object status)
		{
			cvcFieldStatus = (CvcFieldStatus) status;
			cvcField.setVisibility (cvcFieldStatus == CvcFieldStatus.HIDDEN ? android.view.View.GONE : android.view.View.VISIBLE);
		}

		/// <summary>
		/// The pay button: marks each wrong field with an error; when none is wrong, the info listener
		/// gets the card details. A hidden CVC is not sent, an optional one may be left empty.
		/// </summary>
		public bool submit ()
		{
			bool numberValid = cardNumberField.isValid ();
			cardNumberField.setError (numberValid ? null : "Invalid card number");

			var expiry = Regex.Match (expiryDateField.getText (), @"^(0[1-9]|1[0-2])/(\d\d)$");
			int month = expiry.Success ? int.Parse (expiry.Groups [1].Value) : 0;
			int year = expiry.Success ? 2000 + int.Parse (expiry.Groups [2].Value) : 0;
			bool expiryValid = expiry.Success && new DateTime (year, month, 1).AddMonths (1) > DateTime.Today;
			expiryDateField.setError (expiryValid ? null : "Invalid expiry date");

			string cvc = cvcFieldStatus == CvcFieldStatus.HIDDEN ? null : cvcField.getText ();
			bool cvcValid = cvc == null || Regex.IsMatch (cvc, @"^\d{3,4}$") || (cvc.Length == 0 && cvcFieldStatus == CvcFieldStatus.OPTIONAL);
			cvcField.setError (cvcValid ? null : "Invalid CVC");

			if (!numberValid || !expiryValid || !cvcValid)
				return false;
			if (creditCardInfoListener != null)
				JavaVM.Invoke (creditCardInfoListener, "onCreditCardInfoProvided", "(Lcom/telteno/core/models/paymentdetails/CreditCardPaymentDetails;)V",
						new CreditCardPaymentDetails (cardNumberField.getCardNumber (), month, year, string.IsNullOrEmpty (cvc) ? null : cvc));
			return true;
		}

		/// <summary>A scanner's button: it shows the scanner's description and icon, and a tap starts its scan.</summary>
		public sealed class ScanButton : android.widget.TextView {
			readonly CreditCardFragment fragment;
			readonly object scanner;
			public readonly object icon;

			internal ScanButton (CreditCardFragment fragment, object scanner) : base (fragment.getActivity ())
			{
				this.fragment = fragment;
				this.scanner = scanner;
				setText ((string) JavaVM.Invoke (scanner, "getDisplayDescription", "()Ljava/lang/String;"));
				icon = JavaVM.Invoke (scanner, "getDisplayIcon", "()Landroid/graphics/drawable/Drawable;");
			}

			/// <summary>A tap while a scan runs does nothing.</summary>
			public void performClick ()
			{
				if (fragment.scanning == null)
					JavaVM.Invoke (scanner, "startScan", "()V");
			}
		}
	}
}
