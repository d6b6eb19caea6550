// Stand-in for Android's android.net.Uri on the Java side: a URI reference that keeps its text and
// tells its scheme and query parameters.
namespace android.net {
	public sealed class Uri {
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri parse (string uriString) => new Uri (uriString);

		/// <summary>The text before a ':' that comes before any '/', '?' or '#'; null for a relative reference.</summary>
		public string getScheme ()
		{
			int colon = text.IndexOf (':');
			int end = text.IndexOfAny (new [] { '/', '?', '#' });
			return colon > 0 && (end < 0 || colon < end) ? text.Substring (0, colon) : null;
		}

		/// <summary>The first value of the query parameter of that name, decoded; null when there is none.</summary>
		public string getQueryParameter (string key)
		{
			int q = text.IndexOf ('?'), hash = text.IndexOf ('#');
			if (q < 0)
				return null;
			foreach (var pair in text.Substring (q + 1, (hash > q ? hash : text.Length) - q - 1).Split ('&')) {
				var kv = pair.Split ('=', 2);
				if (System.Uri.UnescapeDataString (kv [0]) == key)
					return kv.Length > 1 ? System.Uri.UnescapeDataString (kv [1].Replace ('+', ' ')) : "";
			}
			return null;
		}

		public override string ToString () => text;
	}
}
