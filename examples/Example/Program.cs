// Runs the bindings' jobs on the stand-ins, one subcommand a job, and prints what they returned.
using System;
using System.Linq;

static class Program {
	static int Main (string [] args)
	{
		if (args.Length == 0) {
			Console.Error.WriteLine ("usage: Example <job> <arguments…>   (jobs: luhn, request, dcc, process)");
			return 2;
		}
		var rest = args.Skip (1).ToArray ();
		switch (args [0]) {
		case "luhn":
			Console.WriteLine (Com.MelreLin.Luhn.Check (rest.FirstOrDefault () ?? "") ? "true" : "false");
			return 0;
		case "request": {
			// request <type> <amount> [pan expiry]: the request's XML, or what validation refused
			var request = new Com.Zaltavex.Request { RequestType = Com.Zaltavex.RequestType.ValueOf (rest [0]), Amount = rest [1] };
			if (rest.Length > 3) {
				request.PAN = rest [2];
				request.ExpiryDate = rest [3];
			}
			try {
				Console.WriteLine (new Com.Zaltavex.Client { Request = request }.RequestAsString);
				return 0;
			} catch (Java.Lang.Throwable e) {
				Console.Error.WriteLine ("refused: " + e.Message);
				return 1;
			}
		}
		case "dcc": {
			// dcc <amount> <rate> <margin>: the amount converted at the rate raised by the margin (%)
			var r = Com.Zaltavex.DCC.Convert (2, new Java.Math.BigDecimal (rest [0]), null, null, null, new Java.Math.BigDecimal (rest [1]), 4, new Java.Math.BigDecimal (rest [2]), null);
			Console.WriteLine ("final rate " + r.FinalRate + ", amount " + r.DccAmount);
			return 0;
		}
		case "process": {
			// process <url> <type> <amount>: the gateway's answer; a URL on 127.0.0.1 gets the gateway stand-in started here
			var uri = new Uri (rest [0]);
			using var gateway = uri.Host == "127.0.0.1" ? new Gateway.PaymentGateway (uri.Port) : null;
			var client = new Com.Zaltavex.Client ();
			client.AddServerURL (rest [0], 10000);
			try {
				var response = client.ProcessRequest (new Com.Zaltavex.Request { RequestType = Com.Zaltavex.RequestType.ValueOf (rest [1]), Amount = rest [2] });
				Console.WriteLine ("result " + response.Result + ", recovery action " + response.RecoveryAction.Name ());
				return 0;
			} catch (Java.Lang.Throwable e) {
				Console.Error.WriteLine ("refused: " + e.Message);
				return 1;
			}
		}
		default:
			Console.Error.WriteLine ("unknown job: " + args [0]);
			return 2;
		}
	}
}
