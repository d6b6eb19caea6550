// Replacement of the Java enum com.braintreepayments.cardform.utils.CardType: the card brands a card
// form knows, each with the number prefixes that show it, the number lengths it allows and the
// length of its security code.
using System.Linq;
using System.Text.RegularExpressions;

namespace com.braintreepayments.cardform.utils {

	public sealed class CardType : java.lang.Enum {
		public static readonly CardType VISA = new CardType ("VISA", "^4", 13, 19, 3);
		public static readonly CardType MASTERCARD = new CardType ("MASTERCARD", "^(5[1-5]|222[1-9]|22[3-9]|2[3-6]|27[01]|2720)", 16, 16, 3);
		public static readonly CardType DISCOVER = new CardType ("DISCOVER", "^(6011|65|64[4-9])", 16, 19, 3);
		public static readonly CardType AMEX = new CardType ("AMEX", "^3[47]", 15, 15, 4);
		public static readonly CardType DINERS_CLUB = new CardType ("DINERS_CLUB", "^(36|38|30[0-5])", 14, 19, 3);
		public static readonly CardType JCB = new CardType ("JCB", "^35", 16, 19, 3);
		public static readonly CardType MAESTRO = new CardType ("MAESTRO", "^(5018|5020|5038|5893|6304|6759|676[1-3])", 12, 19, 3);
		public static readonly CardType UNIONPAY = new CardType ("UNIONPAY", "^62", 16, 19, 3);
		public static readonly CardType UNKNOWN = new CardType ("UNKNOWN", null, 12, 19, 3);

		readonly Regex prefix;
		readonly int minLength, maxLength, securityCodeLength;

		CardType (string name, string prefix, int minLength, int maxLength, int securityCodeLength) : base (name)
		{
			this.prefix = prefix == null ? null : new Regex (prefix);
			this.minLength = minLength;
			this.maxLength = maxLength;
			this.securityCodeLength = securityCodeLength;
		}

		public static CardType [] values () => Values<CardType> ();
		public static CardType valueOf (string name) => ValueOf<CardType> (name);

		/// <summary>The brand whose prefixes the number starts with; UNKNOWN when none does.</summary>
		public static CardType forCardNumber (string number) =>
			values ().FirstOrDefault (t => t.prefix != null && t.prefix.IsMatch (number ?? "")) ?? UNKNOWN;

		public int getSecurityCodeLength () => securityCodeLength;

		/// <summary>True when the number is all digits, of a length this brand allows, and passes the Luhn check.</summary>
		public bool validate (string number)
		{
			if (number == null || number.Length < minLength || number.Length > maxLength || !number.All (char.IsAsciiDigit))
				return false;
			int sum = 0;
			for (int i = 0; i < number.Length; i++) {
				int d = number [number.Length - 1 - i] - '0';
				if (i % 2 == 1 && (d *= 2) > 9)
					d -= 9;
				sum += d;
			}
			return sum % 10 == 0;
		}
	}
}
