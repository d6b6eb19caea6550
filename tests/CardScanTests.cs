using System.Collections.Generic;
using Android.Graphics.Drawables;
using Com.Telteno.Cardscan;
using Xunit;

public class CardScanTests {
	/// <summary>The camera: a scanner module that reports the card it was given, or an error.</summary>
	class Camera : PaymentCardScanner {
		public PaymentCard Card;
		public override string DisplayDescription => "Camera";
		public override Drawable DisplayIcon => null;
		public override void StartScan ()
		{
			Listener.OnScanStarted (this);
			if (Card != null)
				Listener.OnScanCompleted (this, Card);
			else
				Listener.OnScanError (this, new Java.Lang.Throwable ("no card in view"));
		}
	}

	class Log : Java.Lang.Object, PaymentCardScanner.IListener {
		public readonly List<string> Events = new List<string> ();
		public void OnScanStarted (PaymentCardScanner p0) => Events.Add ("started");
		public void OnScanCompleted (PaymentCardScanner p0, PaymentCard p1) => Events.Add ($"{p1.CardNumber} {p1.ExpiryMonth}/{p1.ExpiryYear}");
		public void OnScanError (PaymentCardScanner p0, Java.Lang.Throwable p1) => Events.Add (p1.Message);
	}

	[Fact]
	public void ScannerReportsToItsListener ()
	{
		var log = new Log ();
		var camera = new Camera { Card = new PaymentCard ("4111111111111111", 12, 2030), Listener = log };
		camera.StartScan ();
		Assert.Equal (new [] { "started", "4111111111111111 12/2030" }, log.Events);
	}
}
