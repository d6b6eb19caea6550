/*
 * Wraps a Java object implementing the animation listener so managed code can call
 * onAnimationFinished on it. Java calls on managed implementations are routed through a static
 * callback to their OnAnimationFinished. The lifecycle matches the other invoker: validate the
 * handle, hold a global class reference for method lookups, and release it on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Dropin.Interfaces
{
	[global::Android.Runtime.Register ("com/braintreepayments/api/dropin/interfaces/AnimationFinishedListener", DoNotGenerateAcw=true)]
	internal class IAnimationFinishedListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/dropin/interfaces/AnimationFinishedListener");
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the Java interface before the
			// base constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.dropin.interfaces.AnimationFinishedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that repeated disposal never deletes the global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimationFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference so it stays valid after this
			// constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnimationFinishedListenerInvoker); }
		}


#pragma warning disable 0169

		static Delegate cb_onAnimationFinished;
		static Delegate GetOnAnimationFinishedHandler ()
		{
			if (cb_onAnimationFinished == null)
				cb_onAnimationFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationFinished);
			return cb_onAnimationFinished;
		}

		static void n_OnAnimationFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Dropin.Interfaces.IAnimationFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationFinished;
		public unsafe void OnAnimationFinished ()
		{
			// Because there are no arguments, no JValue array is allocated, unlike the View
			// callbacks.
			if (id_onAnimationFinished == IntPtr.Zero)
				id_onAnimationFinished = JNIEnv.GetMethodID (class_ref, "onAnimationFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationFinished);
		}

	}
}
