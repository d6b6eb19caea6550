// Replacement of the Java class com.telteno.ui.views.CreditCardEditText: the card number field of the
// credit-card form, checked with the card utilities' Luhn and card-brand rules.
using System.Linq;
using com.telteno.utils;

namespace com.telteno.ui.views {

	public class CreditCardEditText : android.widget.EditText {
		public CreditCardEditText (android.content.Context context) : base (context) { }

		/// <summary>The number typed, spaces left out.</summary>
		public string getCardNumber () => getText ().Replace (" ", "");

		/// <summary>A card number passes the Luhn check and has a length that its brand issues (no known brand: none).</summary>
		public bool isValid ()
		{
			string number = getCardNumber ();
			var brand = CardType.detect (number, CardType.values ().Select (t => t.name ()).ToList ());
			return Luhn.check (number) && brand.getNumberOfDigits ().Contains (number.Length);
		}

		/// <summary>com.telteno.ui.views.CreditCardEditText$CVCFieldStatusListener: told when the form should ask for the CVC differently.</summary>
		public interface CVCFieldStatusListener {
			void onCVCFieldStatusChanged (object status);
		}
	}
}
