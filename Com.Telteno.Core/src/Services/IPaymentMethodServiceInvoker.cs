/*
 * Lets C# code drive a Java PaymentMethodService object through CheckAvailability,
 * GetPaymentDetails and Process. Each of these converts its C# arguments to JNI values and invokes
 * the Java method of the same name on the wrapped object. Each also has a static n_ counterpart
 * and a handler factory that carry a call from Java into a C# implementation, turning raw handles
 * back into C# objects. The constructor validates the handle and pins the object's class with a
 * global reference. Method IDs are looked up on that class on first use and cached per instance,
 * and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	[global::Android.Runtime.Register ("com/telteno/core/services/PaymentMethodService", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodServiceInvoker : global::Java.Lang.Object, IPaymentMethodService {

		/// <summary>
		/// Looked up once per type and used only by Validate, to reject handles whose object is not
		/// an instance of the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/services/PaymentMethodService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodServiceInvoker); }
		}

		/// <summary>
		/// Per-instance global reference to the object's runtime class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a handle to its C# peer, or to a new wrapper, under the given ownership rule.
		/// </summary>
		public static IPaymentMethodService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the handle is stored, so a wrong object is
		/// rejected with an InvalidCastException that names both the actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.services.PaymentMethodService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle; zeroing the
		/// field makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept for later method lookups and the local one is freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around n_CheckAvailability on the first request and returns
		/// the stored one afterwards.
		/// </summary>
		static Delegate GetCheckAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_Handler ()
		{
			if (cb_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_ == null)
				cb_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_);
			return cb_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_;
		}

		/// <summary>
		/// Entry point for a Java call on a C# implementation. Every handle is wrapped with
		/// DoNotTransfer because the incoming references belong to the Java caller's frame.
		/// </summary>
		static void n_CheckAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPaymentMethodService __this = global::Java.Lang.Object.GetObject<IPaymentMethodService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Models.PaymentMethod p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentMethodAvailabilityCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentMethodAvailabilityCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CheckAvailability (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static, because it is looked up on this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_;
		public unsafe void CheckAvailability (global::Android.Content.Context p0, global::Com.Telteno.Core.Models.PaymentMethod p1, global::Com.Telteno.Core.Interfaces.IPaymentMethodAvailabilityCallback p2)
		{
			if (id_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_ == IntPtr.Zero)
				id_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_ = JNIEnv.GetMethodID (class_ref, "checkAvailability", "(Landroid/content/Context;Lcom/telteno/core/models/PaymentMethod;Lcom/telteno/core/interfaces/PaymentMethodAvailabilityCallback;)V");
			// Three slots filled in the order of the Java signature: context, payment method,
			// callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_checkAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getPaymentDetails; it stays null until its
		/// handler factory first runs.
		/// </summary>
		static Delegate cb_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_;
#pragma warning disable 0169
		static Delegate GetGetPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_Handler ()
		{
			if (cb_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_ == null)
				cb_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_);
			return cb_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_;
		}

		static void n_GetPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPaymentMethodService __this = global::Java.Lang.Object.GetObject<IPaymentMethodService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Map is presented as a dictionary view over the Java map,
			// without taking ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetPaymentDetails (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPaymentDetails, resolved on this object's class the first time
		/// GetPaymentDetails runs.
		/// </summary>
		IntPtr id_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_;
		public unsafe void GetPaymentDetails (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Telteno.Core.PaymentRequest p1, global::Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListener p2)
		{
			if (id_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_ == IntPtr.Zero)
				id_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_ = JNIEnv.GetMethodID (class_ref, "getPaymentDetails", "(Ljava/util/Map;Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/services/PaymentMethodService$PaymentDetailsListener;)V");
			// ToLocalJniHandle yields a local reference to a Java map for p0. This method owns
			// that reference, unlike the references behind p1 and p2.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_, __args);
			// Freeing the map reference straight after the call keeps repeated calls from piling
			// up local references in the same JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around n_Process once and reuses it on later requests.
		/// </summary>
		static Delegate GetProcess_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_Handler ()
		{
			if (cb_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ == null)
				cb_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_);
			return cb_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_;
		}

		/// <summary>
		/// Env, receiver and four argument handles make six IntPtr parameters, matching the Action
		/// type in the handler above.
		/// </summary>
		static void n_Process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IPaymentMethodService __this = global::Java.Lang.Object.GetObject<IPaymentMethodService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentRequestListener p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener p3 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The C# Process receives wrapped peers for the context, request and both listeners,
			// in the Java parameter order.
			__this.Process (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_;
		/// <summary>
		/// Sends the context, the PaymentRequest peer and both listeners to the Java process method
		/// by their handles.
		/// </summary>
		public unsafe void Process (global::Android.Content.Context p0, global::Com.Telteno.Core.PaymentRequest p1, global::Com.Telteno.Core.Interfaces.IPaymentRequestListener p2, global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener p3)
		{
			if (id_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ == IntPtr.Zero)
				id_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/content/Context;Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V");
			// Four slots, one per Java parameter, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_process_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_, __args);
		}

	}
}
