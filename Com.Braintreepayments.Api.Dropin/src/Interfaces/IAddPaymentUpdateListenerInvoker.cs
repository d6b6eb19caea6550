/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * routes Java calls on managed implementations back into managed code. Outgoing calls look up the
 * Java method ID on the object's own class once per wrapper and invoke it through JNI. Incoming
 * calls arrive at static n_ callbacks, whose delegates are created once by the getters named in
 * the interface's Register attributes. The constructor validates the handle and holds a global
 * class reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Dropin.Interfaces
{
	[global::Android.Runtime.Register ("com/braintreepayments/api/dropin/interfaces/AddPaymentUpdateListener", DoNotGenerateAcw=true)]
	internal class IAddPaymentUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener {

		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/dropin/interfaces/AddPaymentUpdateListener");
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle. A handle whose object does not
		/// implement the Java interface throws InvalidCastException naming its Java class instead
		/// of producing a mistyped wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.dropin.interfaces.AddPaymentUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose skips the delete instead of
			// freeing the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddPaymentUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only within the current JNI frame. It is promoted
			// to a global reference, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAddPaymentUpdateListenerInvoker); }
		}


#pragma warning disable 0169

		static Delegate cb_onBackRequested_Landroid_view_View_;
		static Delegate GetOnBackRequested_Landroid_view_View_Handler ()
		{
			// Created on first request and kept in a static field, so every later request returns
			// the same delegate.
			if (cb_onBackRequested_Landroid_view_View_ == null)
				cb_onBackRequested_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackRequested_Landroid_view_View_);
			return cb_onBackRequested_Landroid_view_View_;
		}

		static void n_OnBackRequested_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the incoming JNI call; the
			// wrappers must not delete them.
			global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBackRequested (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBackRequested_Landroid_view_View_;
		public unsafe void OnBackRequested (global::Android.Views.View p0)
		{
			// The method ID is cached per wrapper because class_ref is per instance; only the
			// first call pays for the lookup.
			if (id_onBackRequested_Landroid_view_View_ == IntPtr.Zero)
				id_onBackRequested_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBackRequested", "(Landroid/view/View;)V");
			// A one-slot argument array on the stack holds the View reference for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBackRequested_Landroid_view_View_, __args);
		}

#pragma warning disable 0169

		static Delegate cb_onPaymentUpdated_Landroid_view_View_;
		static Delegate GetOnPaymentUpdated_Landroid_view_View_Handler ()
		{
			if (cb_onPaymentUpdated_Landroid_view_View_ == null)
				cb_onPaymentUpdated_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentUpdated_Landroid_view_View_);
			return cb_onPaymentUpdated_Landroid_view_View_;
		}

		static void n_OnPaymentUpdated_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Dropin.Interfaces.IAddPaymentUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentUpdated_Landroid_view_View_;
		public unsafe void OnPaymentUpdated (global::Android.Views.View p0)
		{
			// Same lazy caching as OnBackRequested, keyed to the onPaymentUpdated name and
			// signature.
			if (id_onPaymentUpdated_Landroid_view_View_ == IntPtr.Zero)
				id_onPaymentUpdated_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onPaymentUpdated", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPaymentUpdated_Landroid_view_View_, __args);
		}

	}
}
