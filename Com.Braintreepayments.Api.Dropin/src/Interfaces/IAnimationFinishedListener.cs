/*
 * Exposes a Java listener with one no-argument callback to managed code. Its implementor class is
 * a Java peer that turns each onAnimationFinished call into one EventHandler invocation, with the
 * stored sender and a new empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Dropin.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.dropin.interfaces']/interface[@name='AnimationFinishedListener']"
	[Register ("com/braintreepayments/api/dropin/interfaces/AnimationFinishedListener", "", "Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListenerInvoker")]
	public interface IAnimationFinishedListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.interfaces']/interface[@name='AnimationFinishedListener']/method[@name='onAnimationFinished' and count(parameter)=0]"
		[Register ("onAnimationFinished", "()V", "GetOnAnimationFinishedHandler:Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListenerInvoker, Naxam.BraintreeDropIn.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnAnimationFinished ();

	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/api/dropin/interfaces/AnimationFinishedListenerImplementor")]
	internal sealed class IAnimationFinishedListenerImplementor : global::Java.Lang.Object, IAnimationFinishedListener {

		object sender;
		/// <summary>
		/// A null Handler means the callback is ignored; __IsEmpty returns true in exactly that
		/// case.
		/// </summary>
		public EventHandler Handler;

		/// <summary>
		/// The Java peer is created in two steps, with the base owning the local reference from
		/// StartCreateInstance, before sender is stored.
		/// </summary>
		public IAnimationFinishedListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/braintreepayments/api/dropin/interfaces/AnimationFinishedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAnimationFinished () {
			// The local copy keeps a handler cleared between the check and the call from being
			// invoked as null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IAnimationFinishedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
