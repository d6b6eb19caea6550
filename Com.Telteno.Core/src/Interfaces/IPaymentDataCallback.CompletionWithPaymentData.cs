/*
 * Adds the byte-array completion method to the callback interface and gives the invoker both
 * directions of the call. Arrays are copied across the boundary rather than shared, so after each
 * call the receiving side's edits are copied back.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	public partial interface IPaymentDataCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentDataCallback']/method[@name='completionWithPaymentData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("completionWithPaymentData", "([B)V", "GetCompletionWithPaymentData_arrayBHandler:Com.Telteno.Core.Interfaces.IPaymentDataCallbackInvoker, Naxam.TeltenoCore.Droid")]
		void CompletionWithPaymentData (byte[] p0);

	}

	internal partial class IPaymentDataCallbackInvoker {

		static Delegate cb_completionWithPaymentData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this handler, so the runtime finds it by name;
		/// the delegate is built once and kept in the static field.
		/// </summary>
		static Delegate GetCompletionWithPaymentData_arrayBHandler ()
		{
			if (cb_completionWithPaymentData_arrayB == null)
				cb_completionWithPaymentData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CompletionWithPaymentData_arrayB);
			return cb_completionWithPaymentData_arrayB;
		}

		static void n_CompletionWithPaymentData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPaymentDataCallback __this = global::Java.Lang.Object.GetObject<IPaymentDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, and the handler works
			// on that copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CompletionWithPaymentData (p0);
			// Writes the handler's changes back into the Java array; a null array has nothing to
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_completionWithPaymentData_arrayB;
		public unsafe void CompletionWithPaymentData (byte[] p0)
		{
			if (id_completionWithPaymentData_arrayB == IntPtr.Zero)
				id_completionWithPaymentData_arrayB = JNIEnv.GetMethodID (class_ref, "completionWithPaymentData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completionWithPaymentData_arrayB, __args);
			// For a non-null array, bytes Java changed are copied back into p0 before the local
			// Java array is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
