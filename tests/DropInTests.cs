/*
 * Checks the drop-in payment method types and the Java-facing listener bindings. PaymentMethodType
 * is resolved from names and from nonces, and its drawables, localized name and card-type mapping
 * are compared against fixed values. The listener test calls interface methods from the Java side
 * through JavaVM.Invoke with JNI signatures. It shows that both a managed implementation and the
 * generated Implementor classes receive those calls and route them to the handlers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Braintreepayments.Api.Dropin.Interfaces;
using Com.Braintreepayments.Api.Dropin.Utils;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Cardform.Utils;
using Xunit;
using R = com.braintreepayments.api.dropin.R;

public class DropInTests {
	[Fact]
	public void TypesResolveFromNamesAndNoncesAndGiveTheirResourcesAndCardTypes ()
	{
		Assert.Same (PaymentMethodType.Visa, PaymentMethodType.ForType ("Visa"));
		var paypal = PaymentMethodType.ForType (new PaymentMethodNonce ("PayPal"));
		Assert.Same (PaymentMethodType.Paypal, paypal);
		Assert.Equal ("PayPal", paypal.CanonicalName);
		Assert.Equal (new [] { R.drawable.ic_paypal, R.drawable.ic_vaulted_paypal, R.@string.paypal }, new [] { paypal.Drawable, paypal.VaultedDrawable, paypal.LocalizedName });
		// Only the card names map to CardType values; PayPal and Venmo have no card type and drop
		// out, and Diners maps to DinersClub.
		var cards = PaymentMethodType.GetCardsTypes (new HashSet<string> { "Visa", "PayPal", "Diners", "Venmo" });
		Assert.Equal (new HashSet<CardType> { CardType.Visa, CardType.DinersClub }, new HashSet<CardType> (cards));
		// The enum has twelve constants including Unknown, so adding a type changes this count.
		Assert.Equal (12, PaymentMethodType.Values ().Length);
	}

	[Fact]
	public void AnUnknownNameIsUnknown ()
	{
		// A name that matches no constant gives Unknown instead of throwing, and a nonce of that
		// kind does the same.
		Assert.Same (PaymentMethodType.Unknown, PaymentMethodType.ForType ("Cash"));
		Assert.Same (PaymentMethodType.Unknown, PaymentMethodType.ForType (new PaymentMethodNonce ("Cash")));
	}

	/// <summary>
	/// Logs each callback with the view it got. The view is mapped back through its handle so it
	/// can be compared by identity with the Java-side object the test passed in.
	/// </summary>
	class UpdateListener : Java.Lang.Object, IAddPaymentUpdateListener, IAnimationFinishedListener {
		public List<(string, object)> Calls = new List<(string, object)> ();
		public void OnBackRequested (Android.Views.View v) => Calls.Add (("back", JavaVM.FromHandle (v.Handle)));
		public void OnPaymentUpdated (Android.Views.View v) => Calls.Add (("updated", JavaVM.FromHandle (v.Handle)));
		public void OnAnimationFinished () => Calls.Add (("finished", null));
	}

	[Fact]
	public void ListenersAndImplementorsHearJavaSideCalls ()
	{
		var view = new android.view.View (null);
		var listener = new UpdateListener ();
		// Invoke calls the method by its Java name and JNI signature, the way Java code would
		// reach the managed listener.
		JavaVM.Invoke (listener, "onPaymentUpdated", "(Landroid/view/View;)V", view);
		JavaVM.Invoke (listener, "onBackRequested", "(Landroid/view/View;)V", view);
		JavaVM.Invoke (listener, "onAnimationFinished", "()V");
		Assert.Equal (new [] { ("updated", (object) view), ("back", view), ("finished", null) }, listener.Calls);

		var updates = new List<Android.Views.View> ();
		int finished = 0;
		// Only OnPaymentUpdatedHandler is set here, so the onBackRequested call below must reach
		// no handler and must not throw.
		var update = new IAddPaymentUpdateListenerImplementor (this) { OnPaymentUpdatedHandler = (s, e) => updates.Add (e.P0) };
		var animation = new IAnimationFinishedListenerImplementor (this) { Handler = (s, e) => finished++ };
		JavaVM.Invoke (update, "onPaymentUpdated", "(Landroid/view/View;)V", view);
		JavaVM.Invoke (update, "onBackRequested", "(Landroid/view/View;)V", view);
		JavaVM.Invoke (animation, "onAnimationFinished", "()V");
		// Exactly one update is recorded, and its argument wraps the same Java view that was
		// passed in.
		Assert.Same (view, JavaVM.FromHandle (Assert.Single (updates).Handle));
		Assert.Equal (1, finished);
	}
}
