/*
 * Wraps Java objects that implement a two-callback payment request listener, with one callback for
 * data requests and one for results. Two event-args classes hold each callback's arguments for
 * .NET handlers. The invoker checks that the handle belongs to the Java interface, keeps a global
 * reference to the object's class, and caches each method ID on first use. When .NET calls out,
 * the string argument becomes a temporary local reference that is deleted after the call. When
 * Java calls in, the static n_ methods wrap the raw handles without taking ownership and forward
 * to the interface.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces
{
	/// <summary>
	/// Holds the arguments of OnPaymentDataRequested; the stored references are returned unchanged,
	/// including null.
	/// </summary>
	public class PaymentDataRequestedEventArgs : EventArgs 
	{
		PaymentRequest p0;
		string p1;
		IPaymentDataCallback p2;

		public PaymentDataRequestedEventArgs (PaymentRequest p0, string p1, IPaymentDataCallback p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public PaymentRequest P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public IPaymentDataCallback P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds the request and its result from OnPaymentResult, as passed in.
	/// </summary>
	public class PaymentResultEventArgs : EventArgs 
	{
		PaymentRequest p0;
		Com.Telteno.Core.Models.PaymentRequestResult p1;

		public PaymentResultEventArgs (PaymentRequest p0, Com.Telteno.Core.Models.PaymentRequestResult p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public PaymentRequest P0 {
			get { return p0; }
		}

		public Com.Telteno.Core.Models.PaymentRequestResult P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced; this type only wraps existing
	/// Java listener instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/core/interfaces/PaymentRequestListener", DoNotGenerateAcw=true)]
	internal class IPaymentRequestListenerInvoker : global::Java.Lang.Object, global::Com.Telteno.Core.Interfaces.IPaymentRequestListener {
		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; it is used only
		/// in Validate's type check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/PaymentRequestListener");
		/// <summary>
		/// A global reference to the wrapped object's runtime class, used to look up method IDs; it
		/// is zeroed and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentRequestListenerInvoker); }
		}

		public static IPaymentRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the listener interface, throwing
		/// InvalidCastException with the actual class name before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.PaymentRequestListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference, so it stays valid after
		/// the current JNI frame; the local reference is then freed.
		/// </summary>
		public IPaymentRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_;
		IntPtr id_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate over the n_ method on first use and returns the
		/// cached instance after that.
		/// </summary>
		static Delegate GetOnPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_Handler ()
		{
			if (cb_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_ == null)
				cb_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_);
			return cb_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_;
		}

		/// <summary>
		/// Java-to-.NET entry point; each handle is wrapped with DoNotTransfer, because Java keeps
		/// ownership of the references passed in.
		/// </summary>
		static void n_OnPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPaymentRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentDataCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentDataCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentDataRequested (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the method ID once per instance, then calls the Java method with the request, a
		/// local Java copy of the string, and the callback.
		/// </summary>
		public unsafe void OnPaymentDataRequested (global::Com.Telteno.Core.PaymentRequest p0, string p1, global::Com.Telteno.Core.Interfaces.IPaymentDataCallback p2)
		{
			if (id_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_ == IntPtr.Zero)
				id_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_ = JNIEnv.GetMethodID (class_ref, "onPaymentDataRequested", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/PaymentDataCallback;)V");
			// The local string reference lives only for this call and is deleted right after
			// CallVoidMethod.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The static delegate cache and the per-instance method ID for the result callback, both
		/// empty until first used.
		/// </summary>
		static Delegate cb_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_;
		IntPtr id_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_;
		#pragma warning disable 0169
		static Delegate GetOnPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_Handler ()
		{
			if (cb_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_ == null)
				cb_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_);
			return cb_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_;
		}

		/// <summary>
		/// Wraps the request and result handles without taking ownership, then forwards them to the
		/// managed listener.
		/// </summary>
		static void n_OnPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IPaymentRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Models.PaymentRequestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentRequestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// No temporary references are needed here, since both arguments are Java objects passed
		/// directly as JValues.
		/// </summary>
		public unsafe void OnPaymentResult (global::Com.Telteno.Core.PaymentRequest p0, global::Com.Telteno.Core.Models.PaymentRequestResult p1)
		{
			if (id_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_ == IntPtr.Zero)
				id_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_ = JNIEnv.GetMethodID (class_ref, "onPaymentResult", "(Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/models/PaymentRequestResult;)V");
			// Two slots in signature order: request, then result.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_, __args);
		}

	}
}
