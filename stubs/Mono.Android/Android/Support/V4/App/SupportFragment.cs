// Stand-in for the support library's binding of android.support.v4.app.Fragment (an outside binding
// that no registry here serves): the shell that bound fragments derive from.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v4/app/Fragment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fragment); }
		}

		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
