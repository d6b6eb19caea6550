// Stand-in for Java's java.io.Writer and java.io.StringWriter on the Java side: a character sink,
// and one that collects what is written into a string.
using System.Text;

namespace java.io {
	public abstract class Writer {
		public abstract void write (string str);
		public virtual void flush () { }
		public virtual void close () { }
	}

	public class StringWriter : Writer {
		readonly StringBuilder buffer = new StringBuilder ();

		public override void write (string str) => buffer.Append (str);
		public override string ToString () => buffer.ToString ();
	}
}
