/*
 * Binds a Java payment-request listener class to C# in both directions over JNI. Managed calls to
 * OnPaymentDetailsRequired, OnPaymentMethodSelectionRequired and OnRedirectRequired pack their
 * arguments into JValue arrays and invoke the matching Java method. Java calls arrive at the
 * static n_ methods, which the runtime finds through the handler names in each Register attribute;
 * these wrap the raw handles as managed objects and call the virtual C# method, so overrides run.
 * Class references, method IDs and callback delegates are cached in static fields, filled on first
 * use and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Hardware;
using Android.Webkit;

namespace Com.Telteno.UI {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to produce a Java callable wrapper for this type, since
	/// the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/ui/DefaultPaymentRequestDetailsListener", DoNotGenerateAcw=true)]
	public class DefaultPaymentRequestDetailsListener : global::Java.Lang.Object, global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on the first read of class_ref;
		/// every method ID below is looked up against it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/DefaultPaymentRequestDetailsListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclassing
		/// begins. The OnX methods compare GetType() with ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPaymentRequestDetailsListener); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DefaultPaymentRequestDetailsListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a Context, looked up once on the first
		/// construction that is not through a subclass.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.ui']/class[@name='DefaultPaymentRequestDetailsListener']/constructor[@name='DefaultPaymentRequestDetailsListener' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultPaymentRequestDetailsListener (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this wrapper, no new Java object is created
			// and the existing handle is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Context is the single constructor argument; JValue wraps its handle, and the
				// stack buffer lives only for this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java peer type. Creation therefore looks that type up from GetType() and
				// passes the same signature and argument, and it skips the cached constructor ID
				// because that ID belongs to the base class.
				if (GetType () != typeof (DefaultPaymentRequestDetailsListener)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance returns a local reference that SetHandle takes over
				// (TransferLocalRef). FinishCreateInstance then runs the Java constructor on that
				// object, after the managed wrapper is linked to the handle.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onPaymentDetailsRequired, created once by the
		/// getter below and reused afterwards.
		/// </summary>
		static Delegate cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnPaymentDetailsRequired, so the runtime calls it
		/// when binding the Java native method. JNINativeWrapper.CreateDelegate wraps
		/// n_OnPaymentDetailsRequired, and its five IntPtr arguments (JNI env, this and three
		/// parameters) match the native signature.
		/// </summary>
		static Delegate GetOnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_Handler ()
		{
			if (cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ == null)
				cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_);
			return cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
		}

		/// <summary>
		/// Entry point for Java calls: it converts each raw handle into its managed counterpart and
		/// forwards to the virtual OnPaymentDetailsRequired, so a managed override receives the
		/// call.
		/// </summary>
		static void n_OnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer on every conversion leaves the references owned by the Java caller's
			// frame; the wrappers here neither take nor release them.
			global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.Collection argument is exposed as an ICollection of InputDetail
			// through JavaCollection rather than as a plain Java.Lang.Object.
			global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs instead of the
			// Java base implementation.
			__this.OnPaymentDetailsRequired (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the payment-details handler, but the delegate takes six IntPtr values
		/// because the Java method has four parameters.
		/// </summary>
		static Delegate GetOnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_Handler ()
		{
			if (cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ == null)
				cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_);
			return cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
		}

		static void n_OnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both list arguments share the element type PaymentMethod and are wrapped separately;
			// their order, p1 then p2, must match the Java signature.
			global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodSelectionRequired (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onRedirectRequired, cached in the field above on first call, like the other
		/// two.
		/// </summary>
		static Delegate GetOnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_Handler ()
		{
			if (cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ == null)
				cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_);
			return cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
		}

		static void n_OnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.DefaultPaymentRequestDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; the local reference itself stays with
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IUriCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IUriCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRedirectRequired (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for calling the Java onPaymentDetailsRequired from managed code, filled
		/// on first call from class_ref.
		/// </summary>
		static IntPtr id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui']/class[@name='DefaultPaymentRequestDetailsListener']/method[@name='onPaymentDetailsRequired' and count(parameter)=3 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;'] and parameter[3][@type='com.telteno.core.interfaces.PaymentDetailsCallback']]"
		[Register ("onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V", "GetOnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_Handler")]
		public virtual unsafe void OnPaymentDetailsRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1, global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2)
		{
			// The ID is looked up against class_ref, the base Java class, and is used only on the
			// virtual-dispatch path below. The nonvirtual path looks up an ID against
			// ThresholdClass on each call.
			if (id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ == IntPtr.Zero)
				id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ = JNIEnv.GetMethodID (class_ref, "onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V");
			// The managed collection is turned into a Java collection local reference, which the
			// finally block deletes even if the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
			// When the object is exactly this class, a normal virtual call is made. For a managed
			// subclass, a virtual call would reach the subclass's Java peer, which forwards back
			// to the managed override and could loop when that override calls base.
			// CallNonvirtualVoidMethod on ThresholdClass runs the Java base implementation
			// instead.
			if (GetType () == ThresholdType)
					Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_, __args);
				else
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V"), __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui']/class[@name='DefaultPaymentRequestDetailsListener']/method[@name='onPaymentMethodSelectionRequired' and count(parameter)=4 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.util.List&lt;com.telteno.core.models.PaymentMethod&gt;'] and parameter[3][@type='java.util.List&lt;com.telteno.core.models.PaymentMethod&gt;'] and parameter[4][@type='com.telteno.core.interfaces.PaymentMethodCallback']]"
		[Register ("onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V", "GetOnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_Handler")]
		public virtual unsafe void OnPaymentMethodSelectionRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2, global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3)
		{
			if (id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ == IntPtr.Zero)
				id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V");
			// Each list gets its own local reference, and both are released in the finally block.
			// The argument order must stay p0, p1, p2, p3 to match the JNI signature string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
			// Same dispatch choice as in OnPaymentDetailsRequired: virtual for the exact class,
			// nonvirtual against ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
					Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_, __args);
				else
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V"), __args);
			} finally {
				// Both list references are released whether or not the Java call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID cache for onRedirectRequired, shared by all instances.
		/// </summary>
		static IntPtr id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui']/class[@name='DefaultPaymentRequestDetailsListener']/method[@name='onRedirectRequired' and count(parameter)=3 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telteno.core.interfaces.UriCallback']]"
		[Register ("onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V", "GetOnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_Handler")]
		public virtual unsafe void OnRedirectRequired (global::Com.Telteno.Core.PaymentRequest p0, string p1, global::Com.Telteno.Core.Interfaces.IUriCallback p2)
		{
			if (id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ == IntPtr.Zero)
				id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ = JNIEnv.GetMethodID (class_ref, "onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V");
			// JNIEnv.NewString creates a Java string from p1 as a local reference, which the
			// finally block deletes after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
			// Chooses virtual or nonvirtual dispatch in the same way as the other two OnX methods.
			if (GetType () == ThresholdType)
					Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_, __args);
				else
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V"), __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
