// Runs the bindings' jobs on the stand-ins, one subcommand a job, and prints what they returned.
using System;
using System.Linq;
using Com.Telteno.Core.Internals;

static class Program {
	static int Main (string [] args)
	{
		if (args.Length == 0) {
			Console.Error.WriteLine ("usage: Example <job> <arguments…>   (jobs: luhn, setup)");
			return 2;
		}
		var rest = args.Skip (1).ToArray ();
		switch (args [0]) {
		case "luhn":
			Console.WriteLine (Com.MelreLin.Luhn.Check (rest.FirstOrDefault () ?? "") ? "true" : "false");
			return 0;
		case "setup": {
			var response = new Com.Telteno.Core.Models.PaymentResponse (System.IO.File.ReadAllBytes (rest.FirstOrDefault () ?? "examples/setup.json"));
			Console.WriteLine ("payment data: " + response.PaymentData);
			foreach (var (title, methods) in new [] { ("methods", response.AvailablePaymentMethods), ("preferred", response.PreferredPaymentMethods) }) {
				Console.WriteLine (title + ":");
				foreach (var m in methods) {
					Console.WriteLine ($"  {m.Name} [{m.GetType ()}]" + (m.SavedCard != null ? " card " + m.SavedCard.Number : ""));
					foreach (var d in m.InputDetails)
						Console.WriteLine ($"    {d.Key}: {d.GetType ().Name ()}" + (d.IsOptional ? " (optional)" : "")
							+ string.Concat (d.Items.Select (i => $" {i.Id}={i.Name}")));
				}
			}
			var usable = ModuleAvailabilityUtil.FilterPaymentMethods (Android.App.Application.Context, response.AvailablePaymentMethods).BlockingFirst ();
			Console.WriteLine ("usable on this device: " + string.Join (", ", Android.Runtime.JavaList<Com.Telteno.Core.Models.PaymentMethod>
				.FromJniHandle (usable.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer).Select (m => m.Name)));
			return 0;
		}
		default:
			Console.Error.WriteLine ("unknown job: " + args [0]);
			return 2;
		}
	}
}
