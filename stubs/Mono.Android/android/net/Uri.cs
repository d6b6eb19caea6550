// Stand-in for Android's android.net.Uri on the Java side: a URI reference that keeps its text and
// tells its scheme.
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

		public override string ToString () => text;
	}
}
