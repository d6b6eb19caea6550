// Replacement of the Java class com.zaltavex.Client: holds the request to send, writes it as an XML
// document in the chosen encoding, and posts it over HTTP to its server URLs in order, moving to the
// next when one cannot be reached in time; the reply becomes the Response.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Android.Runtime;
using com.zaltavex.@internal;

namespace com.zaltavex {

	public class Client {
		// Client.ConfigOptions names to values, shared by every client as Java's static options are.
		static readonly Dictionary<string, object> config = new Dictionary<string, object> ();

		Request request;
		Response response;
		IList serverURLs = new List<object> ();
		XMLEncoding xmlEncoding = XMLEncoding.UTF8;

		public static string getCardEaseXMLSDKName () => "com.zaltavex replacement (stubs/Jars)";
		public static string getCardEaseXMLSDKVersion () => "1.0";

		public Request getRequest () => request;
		public void setRequest (Request request) => this.request = request;
		public Response getResponse () => response;
		public IList getServerURLs () => serverURLs;
		public void setServerURLs (IList serverURLs) => this.serverURLs = serverURLs;
		public void addServerURL (string url, int timeout) => serverURLs.Add (new ServerURL (url, timeout));
		public void addServerURL (java.net.URL url, int timeout) => serverURLs.Add (new ServerURL (url, timeout));
		public void addServerURL (ServerURL serverURL) => serverURLs.Add (serverURL);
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

		public static void setConfigOption (string option, object value)
		{
			lock (config) {
				if (value == null)
					config.Remove (option);
				else
					config [option] = value;
			}
		}

		public object getConfigOption (string option)
		{
			lock (config)
				return config.TryGetValue (option, out var v) ? v : null;
		}

		public Response processRequest () => processRequest (getRequestAsString ());

		public Response processRequest (Request request)
		{
			this.request = request;
			return processRequest (getRequestAsString ());
		}

		/// <summary>
		/// Posts the XML to the first server URL that answers: each is checked with a HEAD request
		/// (OperationHeadTimeout, else the URL's own timeout), then sent the request
		/// (OperationPostTimeout, else the URL's timeout), at its address with OperationPath appended.
		/// </summary>
		public Response processRequest (string requestXML)
		{
			string lastError = "no server URL is set";
			foreach (ServerURL server in serverURLs) {
				var url = server.getURL () + (getConfigOption (Client.ConfigOptions.OperationPath) as string ?? "");
				try {
					Send (new HttpRequestMessage (HttpMethod.Head, url), Timeout (Client.ConfigOptions.OperationHeadTimeout, server));
					var post = new HttpRequestMessage (HttpMethod.Post, url) {
						Content = new StringContent (requestXML, Encoding.GetEncoding (xmlEncoding.Label), "text/xml"),
					};
					return response = Response.parse (Send (post, Timeout (Client.ConfigOptions.OperationPostTimeout, server)));
				} catch (Exception e) {
					lastError = url + ": " + (e is System.Threading.Tasks.TaskCanceledException ? "no answer within the timeout" : e.Message);
				}
			}
			throw new InvalidOperationException ("The request could not be sent: " + lastError);
		}

		int Timeout (string option, ServerURL server) => getConfigOption (option) is object v ? Convert.ToInt32 (v) : server.getTimeout ();

		static string Send (HttpRequestMessage message, int timeout)
		{
			using (var http = new HttpClient { Timeout = TimeSpan.FromMilliseconds (timeout) })
			using (var reply = http.Send (message)) {
				reply.EnsureSuccessStatusCode ();
				using (var reader = new System.IO.StreamReader (reply.Content.ReadAsStream ()))
					return reader.ReadToEnd ();
			}
		}

		/// <summary>The names of the options that setConfigOption takes.</summary>
		public static class ConfigOptions {
			public const string OperationHeadTimeout = "OperationHeadTimeout";
			public const string OperationPath = "OperationPath";
			public const string OperationPostTimeout = "OperationPostTimeout";
			public const string ReliabilityMode = "ReliabilityMode";
			public const string TransferMode = "TransferMode";
			public const string TransferModePullIntervalTimeout = "TransferModePullIntervalTimeout";
		}
	}
}
