// Stand-in for Java's java.net.URL on the Java side: an absolute URL, refused when malformed.
using System;

namespace java.net {
	public sealed class URL {
		readonly string spec;

		public URL (string spec)
		{
			if (!Uri.TryCreate (spec, UriKind.Absolute, out _))
				throw new FormatException ("java.net.MalformedURLException: " + spec);
			this.spec = spec;
		}

		public override string ToString () => spec;
	}
}
