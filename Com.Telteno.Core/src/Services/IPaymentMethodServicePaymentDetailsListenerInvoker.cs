/*
 * Wraps a Java PaymentMethodService.PaymentDetailsListener so that C# code can report to it.
 * OnPaymentDetails passes a result object, and OnPaymentDetailsError passes a throwable, to the
 * matching Java method. The static n_ methods and their handler factories carry the same two calls
 * from Java into a C# implementation of the listener. The constructor validates the handle and
 * keeps a global reference to the object's class. Method IDs are looked up on that class on first
 * use and cached per instance until Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	[global::Android.Runtime.Register ("com/telteno/core/services/PaymentMethodService$PaymentDetailsListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodServicePaymentDetailsListenerInvoker : global::Java.Lang.Object, IPaymentMethodServicePaymentDetailsListener {

		/// <summary>
		/// The nested Java type uses the dollar-sign JNI form here, while the error text in
		/// Validate uses the dotted form.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/services/PaymentMethodService$PaymentDetailsListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodServicePaymentDetailsListenerInvoker); }
		}

		IntPtr class_ref;

		public static IPaymentMethodServicePaymentDetailsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodServicePaymentDetailsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a PaymentDetailsListener before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.services.PaymentMethodService.PaymentDetailsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodServicePaymentDetailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is fetched as a local reference and kept as a global one, so the
			// per-instance method IDs below stay usable after this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentDetails_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPaymentDetails_Ljava_lang_Object_Handler ()
		{
			if (cb_onPaymentDetails_Ljava_lang_Object_ == null)
				cb_onPaymentDetails_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentDetails_Ljava_lang_Object_);
			return cb_onPaymentDetails_Ljava_lang_Object_;
		}

		/// <summary>
		/// The result arrives as a plain java.lang.Object and is handed on as a Java.Lang.Object
		/// wrapper, with no narrower type.
		/// </summary>
		static void n_OnPaymentDetails_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPaymentMethodServicePaymentDetailsListener __this = global::Java.Lang.Object.GetObject<IPaymentMethodServicePaymentDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentDetails (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentDetails_Ljava_lang_Object_;
		/// <summary>
		/// Accepts any Java object as the result; the Java method signature takes java.lang.Object.
		/// </summary>
		public unsafe void OnPaymentDetails (global::Java.Lang.Object p0)
		{
			if (id_onPaymentDetails_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPaymentDetails_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPaymentDetails", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentDetails_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onPaymentDetailsError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnPaymentDetailsError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onPaymentDetailsError_Ljava_lang_Throwable_ == null)
				cb_onPaymentDetailsError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentDetailsError_Ljava_lang_Throwable_);
			return cb_onPaymentDetailsError_Ljava_lang_Throwable_;
		}

		static void n_OnPaymentDetailsError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPaymentMethodServicePaymentDetailsListener __this = global::Java.Lang.Object.GetObject<IPaymentMethodServicePaymentDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The throwable is wrapped as Java.Lang.Throwable, so a C# listener receives the Java
			// exception object as an argument instead of a thrown exception.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentDetailsError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentDetailsError_Ljava_lang_Throwable_;
		/// <summary>
		/// Forwards the error object to the Java listener's onPaymentDetailsError as its one
		/// argument.
		/// </summary>
		public unsafe void OnPaymentDetailsError (global::Java.Lang.Throwable p0)
		{
			if (id_onPaymentDetailsError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onPaymentDetailsError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onPaymentDetailsError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentDetailsError_Ljava_lang_Throwable_, __args);
		}

	}
}
