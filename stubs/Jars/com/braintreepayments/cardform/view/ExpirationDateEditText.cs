// Replacement of the Java class com.braintreepayments.cardform.view.ExpirationDateEditText: the expiry
// field, typed MM/YY (or MMYY, or with a four-digit year); valid for a month 01-12 that is not past.
using System;
using System.Text.RegularExpressions;

namespace com.braintreepayments.cardform.view {

	public class ExpirationDateEditText : ErrorEditText {
		static readonly Regex format = new Regex (@"^(\d{2})\s*/?\s*(\d{2}|\d{4})$");

		public ExpirationDateEditText (android.content.Context context) : base (context) { }

		Match Parts () => format.Match (getText ().Trim ());

		public string getMonth () => Parts ().Success ? Parts ().Groups [1].Value : "";
		public string getYear () => Parts ().Success ? Parts ().Groups [2].Value : "";

		public override bool isValid ()
		{
			if (!Parts ().Success)
				return false;
			int month = int.Parse (getMonth ()), year = int.Parse (getYear ());
			if (year < 100)
				year += 2000;
			var now = DateTime.Now;
			return month >= 1 && month <= 12 && (year > now.Year || (year == now.Year && month >= now.Month));
		}

		public override string getErrorMessage () => "Expiration date is invalid";
	}
}
