// Replacement of the Java class com.telteno.core.models.paymentdetails.PaymentDetails: the input
// details of a payment method that the shopper fills in.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace com.telteno.core.models.paymentdetails {

	public class PaymentDetails {
		protected readonly List<object> inputDetails;

		public PaymentDetails (IEnumerable inputDetails) { this.inputDetails = inputDetails.Cast<object> ().ToList (); }

		public List<object> getInputDetails () => inputDetails;

		/// <summary>Fills the detail of that key; false when there is none or the value does not fit it.</summary>
		protected bool fill (string key, string value) => InputDetailsUtil.getInputDetail (inputDetails, key)?.fill (value) ?? false;
	}
}
