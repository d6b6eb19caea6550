// Stand-in for the card-payment gateway that com.zaltavex.Client posts requests to (a billing
// service): a plain HTTP server on 127.0.0.1 that reads the posted request XML and answers Declined
// with a reference, or Approved once a test's own call has set Approve; a malformed request gets an
// Error result. HEAD requests (the client's reachability check) are answered empty.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace Gateway {

	public sealed class PaymentGateway : IDisposable {
		readonly HttpListener listener = new HttpListener ();
		int received, references;

		/// <summary>Starts the gateway on 127.0.0.1 at the port given, or at a free one.</summary>
		public PaymentGateway (int port = 0)
		{
			if (port == 0) {
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				port = ((IPEndPoint) probe.LocalEndpoint).Port;
				probe.Stop ();
			}
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add (Url);
			listener.Start ();
			new Thread (Serve) { IsBackground = true }.Start ();
		}

		public string Url { get; }

		/// <summary>Approve the requests that follow; set only by a test's own call.</summary>
		public bool Approve { get; set; }

		/// <summary>How many HTTP requests (HEAD and POST) have reached the gateway.</summary>
		public int Received => received;

		void Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext context;
				try {
					context = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				Interlocked.Increment (ref received);
				using (var response = context.Response) {
					if (context.Request.HttpMethod != "POST")
						continue;
					string body;
					using (var reader = new StreamReader (context.Request.InputStream, context.Request.ContentEncoding))
						body = reader.ReadToEnd ();
					var reply = Encoding.UTF8.GetBytes (Answer (body));
					response.ContentType = "text/xml; charset=utf-8";
					response.OutputStream.Write (reply, 0, reply.Length);
				}
			}
		}

		string Answer (string requestXml)
		{
			var reply = new StringBuilder ();
			using (var writer = XmlWriter.Create (reply, new XmlWriterSettings { OmitXmlDeclaration = true })) {
				writer.WriteStartElement ("Response");
				var doc = new XmlDocument ();
				string error = null;
				try {
					doc.LoadXml (requestXml);
					if (doc.DocumentElement.Name != "Request" || doc.DocumentElement ["RequestType"] == null)
						error = "the request has no Request element with a RequestType";
				} catch (XmlException e) {
					error = "the request is not well-formed XML: " + e.Message;
				}
				if (error != null) {
					writer.WriteElementString ("Result", "Error");
					writer.WriteElementString ("ErrorMessage", error);
				} else {
					writer.WriteElementString ("Result", Approve ? "Approved" : "Declined");
					writer.WriteElementString ("Reference", "REF" + Interlocked.Increment (ref references).ToString ("D6"));
				}
				writer.WriteElementString ("RecoveryAction", "None");
				writer.WriteEndElement ();
			}
			return reply.ToString ();
		}

		public void Dispose () => listener.Close ();
	}
}
