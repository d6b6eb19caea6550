/*
 * Creates or wraps Java com/zaltavex/Product objects. The public constructor keeps a handle that
 * is already set. Otherwise it builds a new Java object: first allocating it and storing the
 * handle, then running the "()V" constructor. The constructor's method ID is cached in id_ctor
 * after the first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Product']"
	[global::Android.Runtime.Register ("com/zaltavex/Product", DoNotGenerateAcw=true)]
	public partial class Product : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/Product", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Product); }
		}

		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='Product']/constructor[count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Product () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created by their managed type, so their own Java class is
			// instantiated instead of this one.
			if (GetType () != typeof (Product)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was stored just before.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
