// Stand-in for the checkout server that takes a payment submitted to a setup's initiation address.
// It refuses every payment unless its owner calls Authorise (); a redirect method gets the address
// of a stand-in bank page, which decides the result and sends the shopper back with a payload that
// the app then submits for the result.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Checkout {

	public sealed class CheckoutServer : IDisposable {
		readonly HttpListener listener = new HttpListener ();
		readonly Dictionary<string, string> results = new Dictionary<string, string> ();
		volatile bool authorise;
		int next;

		/// <summary>The base address, http://127.0.0.1:port/.</summary>
		public string Url { get; }

		/// <summary>The address a setup gives as its initiation address.</summary>
		public string InitiationUrl => Url + "payments";

		public CheckoutServer ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			Url = $"http://127.0.0.1:{port}/";
			listener.Prefixes.Add (Url);
			listener.Start ();
			Task.Run (Serve);
		}

		/// <summary>From now on payments are authorised instead of refused.</summary>
		public void Authorise () => authorise = true;

		string Result () => authorise ? "authorised" : "refused";

		async Task Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext context;
				try { context = await listener.GetContextAsync (); } catch (Exception) { return; }
				try { Answer (context); } catch (Exception e) { Send (context, 400, new { type = "error", errorMessage = e.Message }); }
			}
		}

		void Answer (HttpListenerContext context)
		{
			var path = context.Request.Url.AbsolutePath;
			if (context.Request.HttpMethod == "GET" && path.StartsWith ("/redirect/")) {
				// The shopper finishes at the bank: the result is decided now, the shopper goes back with its payload.
				var reference = path.Substring ("/redirect/".Length);
				lock (results) {
					if (!results.ContainsKey (reference))
						throw new ArgumentException ("unknown payment " + reference);
					results [reference] = Result ();
				}
				context.Response.Redirect (Url + "return?payload=" + reference);
				context.Response.Close ();
				return;
			}
			if (context.Request.HttpMethod != "POST" || path != "/payments")
				throw new ArgumentException ("no such page " + path);
			using var body = JsonDocument.Parse (context.Request.InputStream);
			var payment = body.RootElement;
			if (!payment.TryGetProperty ("paymentData", out _))
				throw new ArgumentException ("no paymentData");
			string result;
			if (payment.TryGetProperty ("payload", out var payload)) {
				lock (results)
					if (!results.TryGetValue (payload.GetString () ?? "", out result) || result == null)
						throw new ArgumentException ("unknown payload");
			} else if (payment.TryGetProperty ("redirect", out var redirect) && redirect.GetBoolean ()) {
				string reference;
				lock (results)
					results [reference = (++next).ToString ()] = null;
				Send (context, 200, new { type = "redirect", url = Url + "redirect/" + reference });
				return;
			} else
				result = Result ();
			Send (context, 200, new { type = "complete", resultCode = result });
		}

		static void Send (HttpListenerContext context, int status, object answer)
		{
			var bytes = JsonSerializer.SerializeToUtf8Bytes (answer);
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write (bytes);
			context.Response.Close ();
		}

		public void Dispose () => listener.Close ();
	}
}
