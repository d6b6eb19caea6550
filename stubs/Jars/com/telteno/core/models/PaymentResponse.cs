// Replacement of the Java class com.telteno.core.models.PaymentResponse: a payment setup response
// parsed from its JSON bytes, members named like the getters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using org.json;

namespace com.telteno.core.models {

	public class PaymentResponse {
		readonly JSONObject json;
		readonly List<object> paymentMethods, preferredPaymentMethods;
		readonly Amount amount;

		/// <summary>Parses the setup JSON; malformed data throws JSONException's message.</summary>
		public PaymentResponse (byte [] response)
		{
			json = new JSONObject (Encoding.UTF8.GetString (response ?? new byte [0]));
			paymentMethods = json.optObjects ("paymentMethods").Select (m => (object) new PaymentMethod (m)).ToList ();
			preferredPaymentMethods = json.optObjects ("preferredPaymentMethods").Select (m => (object) new PaymentMethod (m)).ToList ();
			var a = json.optJSONObject ("amount");
			if (a != null)
				amount = new Amount (long.Parse (a.optString ("value", "0")), a.optString ("currency", null));
		}

		public Amount getAmount () => amount;
		public List<object> getAvailablePaymentMethods () => paymentMethods;
		public List<object> getPreferredPaymentMethods () => preferredPaymentMethods;
		public string getCountryCode () => json.optString ("countryCode", null);
		public string getDisableRecurringDetailUrl () => json.optString ("disableRecurringDetailUrl", null);
		public string getGenerationTime () => json.optString ("generationTime", null);
		public string getInitiationURL () => json.optString ("initiationUrl", null);
		public string getLogoBaseURL () => json.optString ("logoBaseUrl", null);
		public string getOrigin () => json.optString ("origin", null);
		public string getPaymentData () => json.optString ("paymentData", null);
		public string getPublicKey () => json.optString ("publicKey", null);
		public string getPublicKeyToken () => json.optString ("publicKeyToken", null);
		public string getReference () => json.optString ("reference", null);
		public string getSessionValidity () => json.optString ("sessionValidity", null);
		public string getShopperReference () => json.optString ("shopperReference", null);
	}
}
