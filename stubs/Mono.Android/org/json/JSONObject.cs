// Stand-in for Android's org.json.JSONObject on the Java side: a JSON object parsed from its text
// with System.Text.Json; Java-side replacements read its members through Json.
using System;
using System.Text.Json;

namespace org.json {

	public class JSONObject {
		public JsonElement Json { get; }

		/// <summary>Parses the text; anything but a JSON object throws JSONException's message.</summary>
		public JSONObject (string text)
		{
			try {
				Json = JsonDocument.Parse (text ?? "").RootElement.Clone ();
			} catch (JsonException e) {
				throw new FormatException ("org.json.JSONException: " + e.Message);
			}
			if (Json.ValueKind != JsonValueKind.Object)
				throw new FormatException ("org.json.JSONException: not a JSON object");
		}

		public JSONObject (JsonElement json) { Json = json; }

		/// <summary>The member's text (a string as is, other values as JSON), or the fallback when it is missing or null.</summary>
		public string optString (string name, string fallback) =>
			Json.TryGetProperty (name, out var v) && v.ValueKind != JsonValueKind.Null ? (v.ValueKind == JsonValueKind.String ? v.GetString () : v.GetRawText ()) : fallback;

		public bool optBoolean (string name) => Json.TryGetProperty (name, out var v) && (v.ValueKind == JsonValueKind.True || (v.ValueKind == JsonValueKind.String && v.GetString () == "true"));

		public JSONObject optJSONObject (string name) => Json.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.Object ? new JSONObject (v) : null;

		/// <summary>The objects of the member's array (stands in for optJSONArray and its getJSONObject); none when it is missing.</summary>
		public System.Collections.Generic.IEnumerable<JSONObject> optObjects (string name)
		{
			if (Json.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.Array)
				foreach (var e in v.EnumerateArray ())
					if (e.ValueKind == JsonValueKind.Object)
						yield return new JSONObject (e);
		}

		public override string ToString () => Json.GetRawText ();
	}
}
