// Runs the bindings' jobs on the stand-ins, one subcommand a job, and prints what they returned.
using System;
using System.Linq;

static class Program {
	static int Main (string [] args)
	{
		if (args.Length == 0) {
			Console.Error.WriteLine ("usage: Example <job> <arguments…>   (jobs: luhn, request, dcc)");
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
		default:
			Console.Error.WriteLine ("unknown job: " + args [0]);
			return 2;
		}
	}
}
