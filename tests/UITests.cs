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

	[Fact]
	public void IconAddressFollowsTheDisplayDensity ()
	{
		var context = Android.App.Application.Context;
		try {
			android.content.Context.displayDensity = 1;
			Assert.Equal ("https://cdn.example/logos/ideal.png", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/logos/ideal.png"));
			android.content.Context.displayDensity = 2.625f;
			Assert.Equal ("https://cdn.example/logos/ideal@3x.png?v=2", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/logos/ideal.png?v=2"));
			Assert.Equal ("https://cdn.example/v1.0/logos/ideal@3x", IconUtil.AddScaleFactorToIconUrl (context, "https://cdn.example/v1.0/logos/ideal"));
		} finally {
			android.content.Context.displayDensity = 1;
		}
		var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JavaVM.ToHandle (new android.graphics.Bitmap (120, 80)), JniHandleOwnership.DoNotTransfer);
		var icon = (android.graphics.drawable.Drawable) JavaVM.FromHandle (IconUtil.ResizeRoundCornersAndAddBorder (context, bitmap, 48).Handle);
		Assert.Equal ((48, 48), (icon.getIntrinsicWidth (), icon.getIntrinsicHeight ()));
	}
}
