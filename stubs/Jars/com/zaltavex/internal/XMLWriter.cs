// Replacement of the Java class com.zaltavex.internal.XMLWriter: writes well-formed XML to a
// java.io.Writer, escaping text and attribute values, and writing a character that the declared
// encoding cannot carry as a character reference.
using System;
using System.Collections.Generic;
using System.Text;

namespace com.zaltavex.@internal {

	public class XMLWriter {
		readonly java.io.Writer writer;
		readonly XMLEncoding encoding;
		readonly Stack<string> open = new Stack<string> ();
		bool inStartTag;

		public XMLWriter (java.io.Writer writer) : this (writer, null) { }

		public XMLWriter (java.io.Writer writer, XMLEncoding encoding)
		{
			this.writer = writer;
			this.encoding = encoding ?? XMLEncoding.UTF8;
		}

		public void writeStartDocument () => writer.write ("<?xml version=\"1.0\" encoding=\"" + encoding.Label + "\"?>");

		public void writeStartDocument (bool standalone) =>
			writer.write ("<?xml version=\"1.0\" encoding=\"" + encoding.Label + "\" standalone=\"" + (standalone ? "yes" : "no") + "\"?>");

		public void writeStartElement (string name)
		{
			CloseStartTag ();
			writer.write ("<" + name);
			open.Push (name);
			inStartTag = true;
		}

		public void writeAttributeString (string name, string value)
		{
			if (!inStartTag)
				throw new InvalidOperationException ("writeAttributeString: no start tag is open");
			writer.write (" " + name + "=\"" + Escape (value, true) + "\"");
		}

		public void writeString (string text)
		{
			CloseStartTag ();
			writer.write (Escape (text, false));
		}

		public void writeElementString (string name, string text)
		{
			writeStartElement (name);
			writeString (text);
			writeEndElement ();
		}

		public void writeComment (string comment)
		{
			CloseStartTag ();
			writer.write ("<!--" + comment + "-->");
		}

		public void writeEndElement ()
		{
			if (open.Count == 0)
				throw new InvalidOperationException ("writeEndElement: no element is open");
			var name = open.Pop ();
			writer.write (inStartTag ? "/>" : "</" + name + ">");
			inStartTag = false;
		}

		/// <summary>Closes every element still open.</summary>
		public void writeEndDocument ()
		{
			while (open.Count > 0)
				writeEndElement ();
		}

		public void close ()
		{
			writer.flush ();
			writer.close ();
		}

		void CloseStartTag ()
		{
			if (inStartTag)
				writer.write (">");
			inStartTag = false;
		}

		string Escape (string text, bool attribute)
		{
			var sb = new StringBuilder ();
			foreach (char c in text ?? "") {
				switch (c) {
				case '&': sb.Append ("&amp;"); break;
				case '<': sb.Append ("&lt;"); break;
				case '>': sb.Append ("&gt;"); break;
				case '"' when attribute: sb.Append ("&quot;"); break;
				default:
					if (c > encoding.Highest)
						sb.Append ("&#").Append ((int) c).Append (';');
					else
						sb.Append (c);
					break;
				}
			}
			return sb.ToString ();
		}
	}
}
