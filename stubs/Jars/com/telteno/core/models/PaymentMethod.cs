// Replacement of the Java class com.telteno.core.models.PaymentMethod: one payment method of a setup
// response, with its saved card, configuration, input details, member methods and required fields,
// read from its JSON object.
using System.Collections.Generic;
using System.Linq;
using org.json;
using com.telteno.core.models.paymentdetails;

namespace com.telteno.core.models {

	public class PaymentMethod {
		readonly JSONObject json;
		readonly List<object> inputDetails, memberPaymentMethods;
		readonly Dictionary<string, object> requiredFieldsMap;
		readonly Card savedCard;
		readonly Configuration configuration;

		public PaymentMethod (JSONObject json)
		{
			this.json = json;
			inputDetails = json.optObjects ("inputDetails").Select (d => (object) InputDetail.fromJson (d)).ToList ();
			var card = json.optJSONObject ("card");
			savedCard = card == null ? null : new Card (card);
			var config = json.optJSONObject ("configuration");
			configuration = config == null ? null : new Configuration (config);
			memberPaymentMethods = json.optObjects ("memberPaymentMethods").Select (m => (object) new PaymentMethod (m)).ToList ();
			var fields = json.optJSONObject ("requiredFieldsMap");
			requiredFieldsMap = fields == null ? new Dictionary<string, object> ()
				: fields.Json.EnumerateObject ().ToDictionary (f => f.Name, f => (object) fields.optString (f.Name, null));
		}

		public string getName () => json.optString ("name", null);
		public string getType () => json.optString ("type", null);
		public string getLogoUrl () => json.optString ("logoUrl", null);
		public string getPaymentMethodData () => json.optString ("paymentMethodData", null);
		public bool isOneClick () => json.optBoolean ("oneClick");
		public bool isRedirectMethod () => json.optBoolean ("redirect");
		public List<object> getInputDetails () => inputDetails;
		public Card getSavedCard () => savedCard;
		public Configuration getConfiguration () => configuration;
		public List<object> getMemberPaymentMethods () => memberPaymentMethods;
		public Dictionary<string, object> getRequiredFieldsMap () => requiredFieldsMap;

		/// <summary>The module (wallet) that takes payments of this method's type, or null for a method the core handles itself.</summary>
		public PaymentModule getPaymentModule () => PaymentModule.values ().FirstOrDefault (m => m.name ().ToLowerInvariant () == getType ());

		public class Card {
			readonly JSONObject json;
			public Card (JSONObject json) { this.json = json; }
			public string getNumber () => json.optString ("number", null);
			public string getExpiryMonth () => json.optString ("expiryMonth", null);
			public string getExpiryYear () => json.optString ("expiryYear", null);
			public string getHolderName () => json.optString ("holderName", null);
		}

		public class Configuration {
			readonly JSONObject json;
			public Configuration (JSONObject json) { this.json = json; }
			public string getCvcOptional () => json.optString ("cvcOptional", null);
			public string getMerchantId () => json.optString ("merchantId", null);
			public string getMerchantName () => json.optString ("merchantName", null);
			public string getNoCVC () => json.optString ("noCVC", null);
			public string getPublicKey () => json.optString ("publicKey", null);
		}
	}
}
