// Replacement of the Java class com.telteno.core.models.paymentdetails.CreditCardPaymentDetails: the
// card details that the shopper gave in the credit-card form.
namespace com.telteno.core.models.paymentdetails {

	public class CreditCardPaymentDetails : PaymentDetails {
		readonly string cardNumber, cvc;
		readonly int expiryMonth, expiryYear;

		public CreditCardPaymentDetails (string cardNumber, int expiryMonth, int expiryYear, string cvc) : base (new object [0])
		{
			this.cardNumber = cardNumber;
			this.expiryMonth = expiryMonth;
			this.expiryYear = expiryYear;
			this.cvc = cvc;
		}

		public string getCardNumber () => cardNumber;
		public int getExpiryMonth () => expiryMonth;
		public int getExpiryYear () => expiryYear;
		/// <summary>The CVC, or null when the form did not ask for one or it was left out.</summary>
		public string getCvc () => cvc;
	}
}
