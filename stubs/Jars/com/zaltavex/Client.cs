// Replacement of the Java class com.zaltavex.Client: holds the request to send and writes it as an
// XML document in the chosen encoding.
using System;
using Android.Runtime;
using com.zaltavex.@internal;

namespace com.zaltavex {

	public class Client {
		Request request;
		XMLEncoding xmlEncoding = XMLEncoding.UTF8;

		public static string getCardEaseXMLSDKName () => "com.zaltavex replacement (stubs/Jars)";
		public static string getCardEaseXMLSDKVersion () => "1.0";

		public Request getRequest () => request;
		public void setRequest (Request request) => this.request = request;
		public XMLEncoding getXMLEncoding () => xmlEncoding;
		public void setXMLEncoding (XMLEncoding xmlEncoding) => this.xmlEncoding = xmlEncoding;

		/// <summary>The request, validated, as an XML document.</summary>
		public string getRequestAsString ()
		{
			if (request == null)
				throw new InvalidOperationException ("Client has no request");
			// Through the VM, so that a managed subclass's overrides take part.
			JavaVM.Invoke (request, "validate", "()V");
			var text = new java.io.StringWriter ();
			var writer = new XMLWriter (text, xmlEncoding);
			writer.writeStartDocument ();
			JavaVM.Invoke (request, "generateRequestXml", "(Lcom/zaltavex/internal/XMLWriter;)V", writer);
			writer.writeEndDocument ();
			writer.close ();
			return text.ToString ();
		}
	}
}
