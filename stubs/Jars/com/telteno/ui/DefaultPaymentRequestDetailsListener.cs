// Replacement of the Java class com.telteno.ui.DefaultPaymentRequestDetailsListener: answers a payment
// request's questions with the library's own screens, started on its context: a list of the payment
// methods, a screen for the chosen method's details (the credit-card form for a card, a list of
// issuers for a select detail), and the browser for a redirect. Each screen hands the user's answer
// to the request's callback; backing out of a screen answers null, which cancels the payment.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using com.telteno.core.models;
using com.telteno.core.models.paymentdetails;
using com.telteno.ui.fragments;

namespace com.telteno.ui {

	public class DefaultPaymentRequestDetailsListener {
		readonly android.content.Context context;

		public DefaultPaymentRequestDetailsListener (android.content.Context context) { this.context = context; }

		public virtual void onPaymentMethodSelectionRequired (object paymentRequest, IList preferredPaymentMethods, IList availablePaymentMethods, object callback) =>
			context.startActivity (new PaymentMethodSelectionActivity (preferredPaymentMethods.Cast<object> ().Concat (availablePaymentMethods.Cast<object> ()).ToList (), callback));

		public virtual void onPaymentDetailsRequired (object paymentRequest, IEnumerable inputDetails, object callback) =>
			context.startActivity (new PaymentDetailsActivity (inputDetails.Cast<object> ().ToList (), callback));

		public virtual void onRedirectRequired (object paymentRequest, string redirectUrl, object callback) =>
			context.startActivity (new RedirectActivity (redirectUrl, callback));

		/// <summary>The list of payment methods, the preferred ones first; a tap on one answers it.</summary>
		public class PaymentMethodSelectionActivity : android.app.Activity {
			public readonly List<object> paymentMethods;
			readonly object callback;

			public PaymentMethodSelectionActivity (List<object> paymentMethods, object callback)
			{
				this.paymentMethods = paymentMethods;
				this.callback = callback;
			}

			public void onItemClick (int position) => answer (paymentMethods [position]);

			public override void onBackPressed () => answer (null);

			void answer (object paymentMethod)
			{
				finish ();
				JavaVM.Invoke (callback, "completionWithPaymentMethod", "(Lcom/telteno/core/models/PaymentMethod;)V", paymentMethod);
			}
		}

		/// <summary>
		/// The details of the chosen method: for a card token, the credit-card form, whose card details
		/// are the answer; else the items of its select detail (the issuers), where a tap fills the detail.
		/// </summary>
		public class PaymentDetailsActivity : android.app.Activity {
			readonly List<object> inputDetails;
			readonly object callback;
			public readonly InputDetail selectDetail;
			public CreditCardFragment creditCardFragment;

			public PaymentDetailsActivity (List<object> inputDetails, object callback)
			{
				this.inputDetails = inputDetails;
				this.callback = callback;
				selectDetail = inputDetails.Cast<InputDetail> ().FirstOrDefault (d => d.getType () == InputDetail.Type.Select);
			}

			public override void onCreate ()
			{
				if (!inputDetails.Cast<InputDetail> ().Any (d => d.getType () == InputDetail.Type.CardToken))
					return;
				creditCardFragment = new CreditCardFragmentBuilder ().setCreditCardInfoListener (this).build ();
				creditCardFragment.onAttach (this);
			}

			public void onCreditCardInfoProvided (CreditCardPaymentDetails details) => answer (details);

			public void onItemClick (int position)
			{
				selectDetail.fill (((InputDetail.Item) selectDetail.getItems () [position]).getId ());
				answer (new PaymentDetails (inputDetails));
			}

			public override void onBackPressed () => answer (null);

			void answer (PaymentDetails details)
			{
				finish ();
				JavaVM.Invoke (callback, "completionWithPaymentDetails", "(Lcom/telteno/core/models/paymentdetails/PaymentDetails;)V", details);
			}
		}

		/// <summary>Opens the address in the browser; the address the browser comes back to is the answer.</summary>
		public class RedirectActivity : android.app.Activity {
			readonly string redirectUrl;
			readonly object callback;

			public RedirectActivity (string redirectUrl, object callback)
			{
				this.redirectUrl = redirectUrl;
				this.callback = callback;
			}

			public override void onCreate () =>
				startActivity (new android.content.Intent (android.content.Intent.ACTION_VIEW, android.net.Uri.parse (redirectUrl)));

			public override void onNewIntent (android.content.Intent intent) => answer (intent.getData ());

			public override void onBackPressed () => answer (null);

			void answer (android.net.Uri uri)
			{
				finish ();
				JavaVM.Invoke (callback, "completionWithUri", "(Landroid/net/Uri;)V", uri);
			}
		}
	}
}
