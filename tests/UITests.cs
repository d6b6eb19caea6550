using System.Collections.Generic;
using Android.Runtime;
using Com.Telteno.UI.Utils;
using Xunit;

public class UITests {
	/// <summary>A field of a form on the stand-in device.</summary>
	static Android.Views.View Field () =>
		Java.Lang.Object.GetObject<Android.Views.View> (JavaVM.ToHandle (new android.widget.EditText (null)), JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void ReadyEventFiresWhenAllFieldsReadyChanges ()
	{
		var validator = new TeltenoInputValidator ();
		var heard = new List<bool> ();
		validator.ReadyStateChanged += (s, e) => heard.Add (e.P0);
		Android.Views.View number = Field (), cvc = Field ();
		validator.AddInputField (number);
		validator.AddInputField (cvc);
		validator.SetReady (number, true);
		validator.SetReady (cvc, true);
		validator.SetReady (number, false);
		validator.SetReady (cvc, false);
		Assert.Equal (new [] { true, false }, heard);
		// A field added to a ready form is not ready yet.
		validator.SetReady (number, true);
		validator.SetReady (cvc, true);
		validator.AddInputField (Field ());
		Assert.Equal (new [] { true, false, true, false }, heard);
	}
}
