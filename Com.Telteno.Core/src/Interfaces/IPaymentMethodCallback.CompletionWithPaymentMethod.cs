/*
 * Adds the completion method carrying a PaymentMethod to the callback interface, along with the
 * invoker's two call paths. The static n_ method serves calls from Java into a managed
 * implementation. The instance method lets managed code call a Java implementation, resolving the
 * method ID against the wrapped object's class on first use.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	public partial interface IPaymentMethodCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentMethodCallback']/method[@name='completionWithPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.PaymentMethod']]"
		[Register ("completionWithPaymentMethod", "(Lcom/telteno/core/models/PaymentMethod;)V", "GetCompletionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_Handler:Com.Telteno.Core.Interfaces.IPaymentMethodCallbackInvoker, Naxam.TeltenoCore.Droid")]
		void CompletionWithPaymentMethod (global::Com.Telteno.Core.Models.PaymentMethod p0);

	}

	internal partial class IPaymentMethodCallbackInvoker {

		static Delegate cb_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built from n_CompletionWithPaymentMethod on first request; later
		/// requests get the cached one.
		/// </summary>
		static Delegate GetCompletionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_Handler ()
		{
			if (cb_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_ == null)
				cb_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CompletionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_);
			return cb_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_;
		}

		static void n_CompletionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPaymentMethodCallback __this = global::Java.Lang.Object.GetObject<IPaymentMethodCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PaymentMethod wrapper is looked up without taking ownership of the Java caller's
			// reference.
			global::Com.Telteno.Core.Models.PaymentMethod p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CompletionWithPaymentMethod (p0);
		}
#pragma warning restore 0169

		IntPtr id_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_;
		public unsafe void CompletionWithPaymentMethod (global::Com.Telteno.Core.Models.PaymentMethod p0)
		{
			// The cached ID is valid for this invoker's class_ref, which is why the field is per
			// instance rather than static.
			if (id_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_ == IntPtr.Zero)
				id_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_ = JNIEnv.GetMethodID (class_ref, "completionWithPaymentMethod", "(Lcom/telteno/core/models/PaymentMethod;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// There is no return value and no copy-back: the argument is passed by handle, so the
			// Java side works on the same object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completionWithPaymentMethod_Lcom_telteno_core_models_PaymentMethod_, __args);
		}

	}
}
