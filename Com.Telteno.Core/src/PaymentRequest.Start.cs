/*
 * Wraps a Java PaymentRequest object. The constructor creates the Java object from a context and
 * two listeners and binds it to this C# instance. Start then calls the Java start method on that
 * object, so it relies on the handle the constructor set. Both look up their JNI method IDs on
 * first use and keep them in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core {

	public partial class PaymentRequest {

		/// <summary>
		/// JNI ID of the three-argument Java constructor; it stays zero until the first direct
		/// PaymentRequest construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core']/class[@name='PaymentRequest']/constructor[@name='PaymentRequest' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telteno.core.interfaces.PaymentRequestListener'] and parameter[3][@type='com.telteno.core.interfaces.PaymentRequestDetailsListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V", "")]
		public unsafe PaymentRequest (global::Android.Content.Context p0, global::Com.Telteno.Core.Interfaces.IPaymentRequestListener p1, global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three arguments live on the stack for this call only; both creation paths below
			// read the same array.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a C# subclass, the Java object is made from the subclass's own registered Java
			// type, found from the runtime type and the constructor signature, instead of from the
			// cached PaymentRequest constructor ID.
			if (((object) this).GetType () != typeof (PaymentRequest)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V");
			// Creation happens in two steps. The Java object is allocated and its local reference
			// is handed to this instance, and only then does FinishCreateInstance run the Java
			// constructor with the same arguments.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_, __args);
		}

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core']/class[@name='PaymentRequest']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Uses the handle set by the constructor; the Java method takes no arguments and
			// returns nothing.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start);
		}
	}
}
