// Replacement of the Java enum com.zaltavex.XMLEncoding: the character encoding that an XML
// document declares, and so the characters it can carry as they are.
namespace com.zaltavex {

	public sealed class XMLEncoding : java.lang.Enum {
		public static readonly XMLEncoding UTF8 = new XMLEncoding ("UTF8", "UTF-8", char.MaxValue);
		public static readonly XMLEncoding ISO88591 = new XMLEncoding ("ISO88591", "ISO-8859-1", '\u00ff');

		/// <summary>The name written in the XML declaration.</summary>
		internal readonly string Label;
		/// <summary>The highest character written as it is; a higher one is written as a character reference.</summary>
		internal readonly char Highest;

		XMLEncoding (string name, string label, char highest) : base (name)
		{
			Label = label;
			Highest = highest;
		}

		public static XMLEncoding [] values () => Values<XMLEncoding> ();
		public static XMLEncoding valueOf (string name) => ValueOf<XMLEncoding> (name);
	}
}
