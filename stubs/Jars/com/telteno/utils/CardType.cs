// Replacement of the Java enum com.telteno.utils.CardType: the card brands by code, each with the
// number prefixes (IIN ranges, "low-high" for a range) and the number lengths it issues, and the
// detection of a number's brand among the brands a caller allows.
using System.Collections;
using System.Linq;

namespace com.telteno.utils {

	public sealed class CardType : java.lang.Enum {
		public static readonly CardType UNKNOWN = new CardType ("UNKNOWN", new string [0]);
		public static readonly CardType amex = new CardType ("amex", new [] { "34", "37" }, 15);
		public static readonly CardType bcmc = new CardType ("bcmc", new [] { "6703", "479658", "606005" }, 16, 17, 18, 19);
		public static readonly CardType bijcard = new CardType ("bijcard", new [] { "5100081" }, 16);
		// Its numbers lie in other brands' ranges, with no prefix of its own to tell them apart.
		public static readonly CardType cartebancaire = new CardType ("cartebancaire", new string [0], 16);
		public static readonly CardType codensa = new CardType ("codensa", new [] { "590712" }, 16);
		public static readonly CardType cup = new CardType ("cup", new [] { "62", "81" }, 16, 17, 18, 19);
		public static readonly CardType dankort = new CardType ("dankort", new [] { "5019" }, 16);
		public static readonly CardType diners = new CardType ("diners", new [] { "300-305", "309", "36", "38-39" }, 14, 16);
		public static readonly CardType discover = new CardType ("discover", new [] { "6011", "622126-622925", "644-649", "65" }, 16, 17, 18, 19);
		public static readonly CardType elo = new CardType ("elo", new [] { "401178-401179", "431274", "438935", "451416", "457393", "457631-457632", "504175", "506699-506778", "509000-509999", "627780", "636297", "636368", "650031-650051", "650405-650439", "650485-650538", "650541-650598", "650700-650718", "650720-650727", "650901-650920", "651652-651679", "655000-655058" }, 16);
		public static readonly CardType hiper = new CardType ("hiper", new [] { "637095", "637568", "637599", "637609", "637612" }, 16);
		public static readonly CardType hipercard = new CardType ("hipercard", new [] { "606282", "3841" }, 16, 19);
		public static readonly CardType jcb = new CardType ("jcb", new [] { "3528-3589" }, 16, 17, 18, 19);
		public static readonly CardType karenmillen = new CardType ("karenmillen", new [] { "98261465" }, 16);
		public static readonly CardType maestro = new CardType ("maestro", new [] { "50", "56-69" }, 12, 13, 14, 15, 16, 17, 18, 19);
		public static readonly CardType maestrouk = new CardType ("maestrouk", new [] { "6759", "676770", "676774" }, 12, 13, 14, 15, 16, 17, 18, 19);
		public static readonly CardType mc = new CardType ("mc", new [] { "51-55", "2221-2720" }, 16);
		public static readonly CardType mcalphabankbonus = new CardType ("mcalphabankbonus", new [] { "510099" }, 16);
		public static readonly CardType mir = new CardType ("mir", new [] { "2200-2204" }, 16, 17, 18, 19);
		public static readonly CardType oasis = new CardType ("oasis", new [] { "982616" }, 16);
		public static readonly CardType solo = new CardType ("solo", new [] { "6334", "6767" }, 16, 18, 19);
		public static readonly CardType uatp = new CardType ("uatp", new [] { "1" }, 15);
		public static readonly CardType visa = new CardType ("visa", new [] { "4" }, 13, 16, 19);
		public static readonly CardType visaalphabankbonus = new CardType ("visaalphabankbonus", new [] { "450903" }, 16);
		public static readonly CardType visadankort = new CardType ("visadankort", new [] { "4571" }, 16);
		public static readonly CardType warehouse = new CardType ("warehouse", new [] { "982633" }, 16);

		readonly string [] prefixes;
		readonly int? [] numberOfDigits;

		CardType (string name, string [] prefixes, params int [] numberOfDigits) : base (name)
		{
			this.prefixes = prefixes;
			this.numberOfDigits = numberOfDigits.Select (n => (int?) n).ToArray ();
		}

		public static CardType [] values () => Values<CardType> ();
		public static CardType valueOf (string name) => ValueOf<CardType> (name);

		/// <summary>The allowed lengths of the card number.</summary>
		public int? [] getNumberOfDigits () => numberOfDigits;

		/// <summary>
		/// The allowed brand whose prefix the number starts with; the longest matching prefix wins,
		/// then the brand named first in the allowed list. UNKNOWN when no allowed brand matches.
		/// </summary>
		public static CardType detect (string number, IList allowed)
		{
			CardType found = UNKNOWN;
			int longest = 0;
			foreach (string name in allowed) {
				var type = values ().FirstOrDefault (t => t.name () == name);
				int length = type == null ? 0 : type.prefixLength (number);
				if (length > longest) {
					longest = length;
					found = type;
				}
			}
			return found;
		}

		/// <summary>The length of the longest of this brand's prefixes that the number starts with, 0 for none.</summary>
		int prefixLength (string number)
		{
			int longest = 0;
			foreach (var prefix in prefixes) {
				var range = prefix.Split ('-');
				int n = range [0].Length;
				if (n > longest && number.Length >= n
						&& string.CompareOrdinal (number, 0, range [0], 0, n) >= 0
						&& string.CompareOrdinal (number, 0, range [range.Length - 1], 0, n) <= 0)
					longest = n;
			}
			return longest;
		}
	}
}
