/*
 * Lets managed code receive the two callbacks of a Java listener interface as .NET events. The
 * interface maps each Java method to a managed method, and its Register attribute names the
 * invoker type that wraps Java-side implementations. The implementor class is a Java peer. When
 * Java calls onBackRequested or onPaymentUpdated on it, it invokes the matching handler field, if
 * one is set, with the stored sender and the View wrapped in the matching EventArgs class.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Dropin.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.dropin.interfaces']/interface[@name='AddPaymentUpdateListener']"
	[Register ("com/braintreepayments/api/dropin/interfaces/AddPaymentUpdateListener", "", "Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker")]
	public interface IAddPaymentUpdateListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.interfaces']/interface[@name='AddPaymentUpdateListener']/method[@name='onBackRequested' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onBackRequested", "(Landroid/view/View;)V", "GetOnBackRequested_Landroid_view_View_Handler:Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker, Naxam.BraintreeDropIn.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnBackRequested (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.interfaces']/interface[@name='AddPaymentUpdateListener']/method[@name='onPaymentUpdated' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onPaymentUpdated", "(Landroid/view/View;)V", "GetOnPaymentUpdated_Landroid_view_View_Handler:Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker, Naxam.BraintreeDropIn.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnPaymentUpdated (global::Android.Views.View p0);

	}

	/// <summary>
	/// Carries the View given to onBackRequested; it is set once in the constructor and exposed
	/// read-only through P0.
	/// </summary>
	public class BackRequestedEventArgs : global::System.EventArgs {
		public BackRequestedEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}
		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as BackRequestedEventArgs, carrying the View given to onPaymentUpdated.
	/// </summary>
	public class PaymentUpdatedEventArgs : global::System.EventArgs {
		public PaymentUpdatedEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}
		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/api/dropin/interfaces/AddPaymentUpdateListenerImplementor")]
	internal sealed class IAddPaymentUpdateListenerImplementor : global::Java.Lang.Object, IAddPaymentUpdateListener {

		object sender;
		/// <summary>
		/// These are public delegate fields, so callers combine or clear them directly; a null
		/// field means that callback is ignored.
		/// </summary>
		public EventHandler<BackRequestedEventArgs> OnBackRequestedHandler;
		public EventHandler<PaymentUpdatedEventArgs> OnPaymentUpdatedHandler;

		/// <summary>
		/// Construction has two steps. StartCreateInstance makes the Java object through its
		/// no-argument constructor, and the base takes ownership of the returned local reference.
		/// FinishCreateInstance then completes it using the Handle that is now set.
		/// </summary>
		public IAddPaymentUpdateListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/braintreepayments/api/dropin/interfaces/AddPaymentUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnBackRequested (global::Android.Views.View p0)
		{
			// The delegate is copied to a local first, so a handler cleared between the null check
			// and the call cannot be invoked as null.
			var __h = OnBackRequestedHandler;
			if (__h != null)
				__h (sender, new BackRequestedEventArgs (p0));
		}

		public void OnPaymentUpdated (global::Android.Views.View p0)
		{
			var __h = OnPaymentUpdatedHandler;
			if (__h != null)
				__h (sender, new PaymentUpdatedEventArgs (p0));
		}

		internal static bool __IsEmpty (IAddPaymentUpdateListenerImplementor value)
		{
			// True only when neither handler is set, meaning both callbacks would do nothing.
			return value.OnBackRequestedHandler == null && value.OnPaymentUpdatedHandler == null;
		}
	}
}
