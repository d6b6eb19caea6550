/*
 * Wraps the Java class com/zaltavex/XIDFormat. It only wraps an existing Java reference and
 * reports its Java class and .NET type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='XIDFormat']"
	[global::Android.Runtime.Register ("com/zaltavex/XIDFormat", DoNotGenerateAcw=true)]
	public partial class XIDFormat : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call finds the class, and later calls reuse the handle cached in
				// java_class_handle.
				return JNIEnv.FindClass ("com/zaltavex/XIDFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XIDFormat); }
		}

		protected XIDFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
