// Runs the bindings' jobs on the stand-ins, one subcommand a job, and prints what they returned.
using System;
using System.Linq;

static class Program {
	static int Main (string [] args)
	{
		if (args.Length == 0) {
			Console.Error.WriteLine ("usage: Example <job> <arguments…>   (jobs: luhn, cardform)");
			return 2;
		}
		var rest = args.Skip (1).ToArray ();
		switch (args [0]) {
		case "luhn":
			Console.WriteLine (Com.MelreLin.Luhn.Check (rest.FirstOrDefault () ?? "") ? "true" : "false");
			return 0;
		case "cardform":
			return CardForm (rest);
		default:
			Console.Error.WriteLine ("unknown job: " + args [0]);
			return 2;
		}
	}

	/// <summary>Types a card into a card form (number, MM/YY, CVV and, when given, a postal code) and prints what the form makes of it.</summary>
	static int CardForm (string [] a)
	{
		if (a.Length < 3) {
			Console.Error.WriteLine ("usage: cardform <number> <mm/yy> <cvv> [postal]");
			return 2;
		}
		var activity = new Android.App.Activity ();
		var form = new Com.Braintreepayments.Cardform.View.CardForm (activity)
			.CardRequired (true).ExpirationRequired (true).CvvRequired (true).PostalCodeRequired (a.Length > 3);
		form.Setup (activity);
		string brand = "UNKNOWN";
		form.CardTypeChanged += (s, e) => brand = e.P0.Name ();
		form.CardEditText.Text = a [0];
		form.ExpirationDateEditText.Text = a [1];
		form.CvvEditText.Text = a [2];
		if (a.Length > 3)
			form.PostalCodeEditText.Text = a [3];
		form.Validate ();
		Console.WriteLine ($"valid: {(form.IsValid ? "true" : "false")}");
		Console.WriteLine ($"brand: {brand}");
		Console.WriteLine ($"number: {form.CardNumber}  expiry: {form.ExpirationMonth}/{form.ExpirationYear}  cvv: {form.Cvv}  postal: {form.PostalCode}");
		foreach (var (name, field) in new (string, Android.Widget.TextView) [] { ("number", form.CardEditText), ("expiry", form.ExpirationDateEditText), ("cvv", form.CvvEditText), ("postal", form.PostalCodeEditText) })
			if (field.Error != null)
				Console.WriteLine ($"error on {name}: {field.Error}");
		return 0;
	}
}
