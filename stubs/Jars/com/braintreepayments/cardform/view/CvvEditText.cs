// Replacement of the Java class com.braintreepayments.cardform.view.CvvEditText: the security code
// field, valid when it holds as many digits as the card's brand asks for.
using System.Linq;
using com.braintreepayments.cardform.utils;

namespace com.braintreepayments.cardform.view {

	public class CvvEditText : ErrorEditText {
		CardType cardType = CardType.UNKNOWN;

		public CvvEditText (android.content.Context context) : base (context) { }

		public void setCardType (CardType cardType) => this.cardType = cardType;

		public override bool isValid ()
		{
			string cvv = getText ();
			return cvv.Length == cardType.getSecurityCodeLength () && cvv.All (char.IsAsciiDigit);
		}

		public override string getErrorMessage () => "CVV is invalid";
	}
}
