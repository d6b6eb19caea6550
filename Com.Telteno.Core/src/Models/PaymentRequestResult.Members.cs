/*
 * Adds the read-only accessors of PaymentRequestResult: Error, IsProcessed and Result. Each getter
 * resolves its Java method ID into a static on first use. It then calls that method on this
 * instance's handle and converts the value.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models {

	public partial class PaymentRequestResult {

		/// <summary>
		/// Cached against class_ref, which resolves to PaymentRequestResult, on the first read of
		/// Error.
		/// </summary>
		static IntPtr id_getError;
		public unsafe global::Java.Lang.Throwable Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentRequestResult']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/Throwable;", "")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/Throwable;");
				// The Throwable comes back as a local reference that the wrapper takes over; a
				// null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isProcessed;
		public unsafe bool IsProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentRequestResult']/method[@name='isProcessed' and count(parameter)=0]"
			[Register ("isProcessed", "()Z", "")]
			get {
				if (id_isProcessed == IntPtr.Zero)
					id_isProcessed = JNIEnv.GetMethodID (class_ref, "isProcessed", "()Z");
				// A JNI boolean result ()Z, returned directly as a managed bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isProcessed);
			}
		}

		static IntPtr id_getResult;
		public unsafe string Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentRequestResult']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/String;", "")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
