/*
 * Adds the completion method that delivers a PaymentDetails object and gives the invoker both call
 * directions. Java reaches a managed implementation through the static n_ method, which wraps the
 * incoming references and forwards to the interface. Managed callers reach a Java implementation
 * through the instance method, which passes the argument's handle in a one-element JValue array.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	public partial interface IPaymentDetailsCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentDetailsCallback']/method[@name='completionWithPaymentDetails' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.paymentdetails.PaymentDetails']]"
		[Register ("completionWithPaymentDetails", "(Lcom/telteno/core/models/paymentdetails/PaymentDetails;)V", "GetCompletionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_Handler:Com.Telteno.Core.Interfaces.IPaymentDetailsCallbackInvoker, Naxam.TeltenoCore.Droid")]
		void CompletionWithPaymentDetails (global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails p0);

	}

	internal partial class IPaymentDetailsCallbackInvoker {

		static Delegate cb_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler delegate on first request and keeps it in the static field for all
		/// later requests.
		/// </summary>
		static Delegate GetCompletionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_Handler ()
		{
			if (cb_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_ == null)
				cb_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CompletionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_);
			return cb_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_;
		}

		static void n_CompletionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer on both references: they belong to the Java caller, so the wrappers
			// must leave them for Java to release.
			IPaymentDetailsCallback __this = global::Java.Lang.Object.GetObject<IPaymentDetailsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CompletionWithPaymentDetails (p0);
		}
#pragma warning restore 0169

		IntPtr id_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_;
		public unsafe void CompletionWithPaymentDetails (global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails p0)
		{
			// The method ID is looked up once per invoker, against the class held in class_ref.
			if (id_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_ == IntPtr.Zero)
				id_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_ = JNIEnv.GetMethodID (class_ref, "completionWithPaymentDetails", "(Lcom/telteno/core/models/paymentdetails/PaymentDetails;)V");
			// stackalloc keeps the single argument on the stack; the JValue built from p0 carries
			// its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completionWithPaymentDetails_Lcom_telteno_core_models_paymentdetails_PaymentDetails_, __args);
		}

	}
}
