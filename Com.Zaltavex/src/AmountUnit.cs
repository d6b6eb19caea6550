/*
 * Managed peer for Java com/zaltavex/AmountUnit objects. The protected constructor wraps a handle
 * the runtime supplies, and transfer decides who owns the reference. class_ref looks the class up
 * once and caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='AmountUnit']"
	[global::Android.Runtime.Register ("com/zaltavex/AmountUnit", DoNotGenerateAcw=true)]
	public partial class AmountUnit : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/AmountUnit", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AmountUnit); }
		}

		protected AmountUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
