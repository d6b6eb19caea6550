// Replacement of the Java class com.telteno.core.models.paymentdetails.InputDetail: one detail a
// payment method asks for (key, type, select items, nested details), read from JSON and filled
// only with values that fit its type.
using System.Collections.Generic;
using System.Linq;
using org.json;

namespace com.telteno.core.models.paymentdetails {

	public class InputDetail {
		string key, value;
		Type type;
		bool optional;
		List<object> items, inputDetails;
		Dictionary<string, string> configuration;

		public static InputDetail fromJson (JSONObject json)
		{
			var d = new InputDetail {
				key = json.optString ("key", null),
				value = json.optString ("value", null),
				optional = json.optBoolean ("optional"),
				items = json.optObjects ("items").Select (i => (object) new Item (i)).ToList (),
				inputDetails = json.optObjects ("inputDetails").Select (i => (object) fromJson (i)).ToList (),
				configuration = new Dictionary<string, string> (),
			};
			string apiField = json.optString ("type", null);
			d.type = Type.values ().FirstOrDefault (t => t.getApiField () == apiField) ?? Type.Unknown;
			var config = json.optJSONObject ("configuration");
			if (config != null)
				foreach (var p in config.Json.EnumerateObject ())
					d.configuration [p.Name] = config.optString (p.Name, null);
			return d;
		}

		public string getKey () => key;
		public Type getType () => type;
		public string getValue () => value;
		public bool isOptional () => optional;
		public List<object> getItems () => items;
		public List<object> getInputDetails () => inputDetails;
		public Dictionary<string, string> getConfiguration () => configuration;

		/// <summary>Filled when it holds a value, or, for a detail made of details, when each required one is filled.</summary>
		public bool isFilled () =>
			value != null || (inputDetails.Count > 0 && inputDetails.Cast<InputDetail> ().All (d => d.optional || d.isFilled ()));

		/// <summary>Keeps the value and answers true when it fits the type: a select takes one of its item ids, a boolean true or false, a CVC 3 or 4 digits, an IBAN its mod-97 check.</summary>
		public bool fill (string value)
		{
			if (!fits (value))
				return false;
			this.value = value;
			return true;
		}

		public bool fill (bool value) => type == Type.Boolean && fill (value ? "true" : "false");

		bool fits (string v)
		{
			if (string.IsNullOrEmpty (v))
				return false;
			if (type == Type.Select)
				return items.Cast<Item> ().Any (i => i.getId () == v);
			if (type == Type.Boolean)
				return v == "true" || v == "false";
			if (type == Type.Cvc)
				return (v.Length == 3 || v.Length == 4) && v.All (char.IsDigit);
			if (type == Type.Iban)
				return ibanValid (v.Replace (" ", "").ToUpperInvariant ());
			return true;
		}

		static bool ibanValid (string iban)
		{
			if (iban.Length < 15 || iban.Length > 34 || !iban.All (char.IsLetterOrDigit))
				return false;
			int mod = 0;
			foreach (char c in iban.Substring (4) + iban.Substring (0, 4))
				foreach (char d in char.IsDigit (c) ? c.ToString () : (c - 'A' + 10).ToString ())
					mod = (mod * 10 + (d - '0')) % 97;
			return mod == 1;
		}

		public class Item {
			readonly JSONObject json;
			public Item (JSONObject json) { this.json = json; }
			public string getId () => json.optString ("id", null);
			public string getName () => json.optString ("name", null);
			public string getImageUrl () => json.optString ("imageUrl", null);
		}

		/// <summary>The kinds of input detail, each with the type name the JSON gives it.</summary>
		public class Type : java.lang.Enum {
			public static readonly Type Address = new Type ("Address", "address");
			public static readonly Type AndroidPayToken = new Type ("AndroidPayToken", "androidPayToken");
			public static readonly Type ApplePayToken = new Type ("ApplePayToken", "applePayToken");
			public static readonly Type Boolean = new Type ("Boolean", "boolean");
			public static readonly Type CardToken = new Type ("CardToken", "cardToken");
			public static readonly Type Cvc = new Type ("Cvc", "cvc");
			public static readonly Type Iban = new Type ("Iban", "iban");
			public static readonly Type SamsungPayToken = new Type ("SamsungPayToken", "samsungPayToken");
			public static readonly Type Select = new Type ("Select", "select");
			public static readonly Type Text = new Type ("Text", "text");
			public static readonly Type Unknown = new Type ("Unknown", null);

			readonly string apiField;
			Type (string name, string apiField) : base (name) { this.apiField = apiField; }

			public string getApiField () => apiField;
			public static Type [] values () => Values<Type> ();
			public static Type valueOf (string name) => ValueOf<Type> (name);
		}
	}
}
