// Stand-in for the Java class com.braintreepayments.api.models.PaymentMethodNonce of the drop-in's core
// library (an outside library): a payment method's nonce, here only carrying its type label.
namespace com.braintreepayments.api.models {

	public class PaymentMethodNonce {
		readonly string typeLabel;

		public PaymentMethodNonce (string typeLabel) { this.typeLabel = typeLabel; }

		/// <summary>The payment method's type name, e.g. "Visa" or "PayPal".</summary>
		public string getTypeLabel () => typeLabel;
	}
}
