// Replacement of the Java class com.braintreepayments.cardform.view.CardEditText: the card number
// field. It watches its own text, tells its listener when the brand the number shows changes, and is
// valid when the number (spaces left out) passes that brand's rules.
using Android.Runtime;
using com.braintreepayments.cardform.utils;

namespace com.braintreepayments.cardform.view {

	public class CardEditText : ErrorEditText {
		CardType cardType = CardType.UNKNOWN;
		object onCardTypeChangedListener;

		public CardEditText (android.content.Context context) : base (context)
		{
			addTextChangedListener (this);
		}

		public string getCardNumber () => getText ().Replace (" ", "");

		public void setOnCardTypeChangedListener (object listener) => onCardTypeChangedListener = listener;

		public void beforeTextChanged (string s, int start, int count, int after) { }
		public void onTextChanged (string s, int start, int before, int count) { }

		public void afterTextChanged (object editable)
		{
			var type = CardType.forCardNumber (getCardNumber ());
			if (type == cardType)
				return;
			cardType = type;
			if (onCardTypeChangedListener != null)
				JavaVM.Invoke (onCardTypeChangedListener, "onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V", type);
		}

		public override bool isValid () => cardType.validate (getCardNumber ());
		public override string getErrorMessage () => "Card number is invalid";
	}
}
