// Replacement of the Java class com.telteno.cardscan.PaymentCard: what a scanner read from a card.
namespace com.telteno.cardscan {

	public sealed class PaymentCard {
		readonly string cardNumber;
		readonly int expiryMonth, expiryYear;

		public PaymentCard (string cardNumber, int expiryMonth, int expiryYear)
		{
			this.cardNumber = cardNumber;
			this.expiryMonth = expiryMonth;
			this.expiryYear = expiryYear;
		}

		public string getCardNumber () => cardNumber;
		public int getExpiryMonth () => expiryMonth;
		public int getExpiryYear () => expiryYear;
	}
}
