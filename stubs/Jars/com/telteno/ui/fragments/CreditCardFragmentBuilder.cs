// Replacement of the Java class com.telteno.ui.fragments.CreditCardFragmentBuilder: gathers what a
// credit-card fragment works with (the scanner factories, the info listener) and builds the fragment.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace com.telteno.ui.fragments {

	public sealed class CreditCardFragmentBuilder {
		List<object> paymentCardScannerFactories = new List<object> ();
		object creditCardInfoListener;

		public CreditCardFragmentBuilder setPaymentCardScannerFactories (IList factories)
		{
			paymentCardScannerFactories = factories.Cast<object> ().ToList ();
			return this;
		}

		public CreditCardFragmentBuilder setCreditCardInfoListener (object listener)
		{
			creditCardInfoListener = listener;
			return this;
		}

		public CreditCardFragment build () => new CreditCardFragment {
			paymentCardScannerFactories = paymentCardScannerFactories,
			creditCardInfoListener = creditCardInfoListener,
		};

		/// <summary>com.telteno.ui.fragments.CreditCardFragmentBuilder$CvcFieldStatus: whether the form asks for the CVC.</summary>
		public sealed class CvcFieldStatus : java.lang.Enum {
			public static readonly CvcFieldStatus REQUIRED = new CvcFieldStatus ("REQUIRED");
			public static readonly CvcFieldStatus OPTIONAL = new CvcFieldStatus ("OPTIONAL");
			public static readonly CvcFieldStatus HIDDEN = new CvcFieldStatus ("HIDDEN");

			CvcFieldStatus (string name) : base (name) { }

			public static CvcFieldStatus [] values () => Values<CvcFieldStatus> ();
			public static CvcFieldStatus valueOf (string name) => ValueOf<CvcFieldStatus> (name);
		}
	}
}
