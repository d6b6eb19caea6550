/*
 * Wraps a Java UriCallback so that managed code can call completionWithUri on it, and sends Java
 * calls of that method to managed implementations. The constructor validates the handle and then
 * pins the object's class as a global reference, which Dispose releases. The outgoing call
 * resolves its method ID once per instance and passes the Uri as its only argument. The incoming
 * path runs through a delegate that is created once and reaches the static n_ method, which looks
 * up both managed peers.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	[global::Android.Runtime.Register ("com/telteno/core/interfaces/UriCallback", DoNotGenerateAcw=true)]
	internal partial class IUriCallbackInvoker : global::Java.Lang.Object, IUriCallback {

		/// <summary>
		/// Class used only by Validate to check that incoming handles implement UriCallback.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/UriCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUriCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IUriCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUriCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the handle's object
			// is not a UriCallback.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.UriCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared even when it was already zero, so repeated Dispose calls are harmless.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUriCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after the global copy is made, so
			// construction leaves no local references behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_completionWithUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetCompletionWithUri_Landroid_net_Uri_Handler ()
		{
			// Created on first request and then reused; the static field keeps the delegate alive
			// while Java can invoke it.
			if (cb_completionWithUri_Landroid_net_Uri_ == null)
				cb_completionWithUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CompletionWithUri_Landroid_net_Uri_);
			return cb_completionWithUri_Landroid_net_Uri_;
		}

		static void n_CompletionWithUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUriCallback __this = global::Java.Lang.Object.GetObject<IUriCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri arrives as a borrowed handle and is wrapped as Android.Net.Uri without
			// taking ownership.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CompletionWithUri (p0);
		}
#pragma warning restore 0169

		IntPtr id_completionWithUri_Landroid_net_Uri_;
		public unsafe void CompletionWithUri (global::Android.Net.Uri p0)
		{
			// The JNI signature (Landroid/net/Uri;)V must match the Java method exactly, or the
			// lookup fails.
			if (id_completionWithUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_completionWithUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "completionWithUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completionWithUri_Landroid_net_Uri_, __args);
		}

	}
}
