/*
 * Declares the C# peer for the Java class com/telteno/core/PaymentRequest and tells the runtime
 * how to find that class. class_ref resolves the class by name on first use and caches the handle
 * in java_class_handle, and the threshold members report this class and type to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core']/class[@name='PaymentRequest']"
	[global::Android.Runtime.Register ("com/telteno/core/PaymentRequest", DoNotGenerateAcw=true)]
	public partial class PaymentRequest : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/PaymentRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentRequest); }
		}

		protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
