// Replacement of the Java class com.zaltavex.Response: what the gateway's reply carried (each child
// element of its Response element), read as the result and the recovery action.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace com.zaltavex {

	public class Response {
		readonly Dictionary<string, string> values;

		Response (Dictionary<string, string> values) { this.values = values; }

		/// <summary>Reads a reply document; a reply that is not a Response element is refused.</summary>
		internal static Response parse (string xml)
		{
			var root = XDocument.Parse (xml).Root;
			if (root.Name != "Response")
				throw new FormatException ("the gateway's reply is not a Response but " + root.Name);
			return new Response (root.Elements ().GroupBy (e => e.Name.LocalName).ToDictionary (g => g.Key, g => g.First ().Value));
		}

		string get (string name) => values.TryGetValue (name, out var v) ? v : null;

		public string getResult () => get ("Result");

		/// <summary>What the caller should do next; None when the reply names no action.</summary>
		public RecoveryAction getRecoveryAction () => RecoveryAction.valueOf (get ("RecoveryAction") ?? "None");
	}
}
