// Stand-in binding shell of RxJava's io.reactivex.Observable (an outside binding no registry here
// serves): wraps the Java-side Observable of stubs/Jars/io/reactivex, with the one member callers use.
using System;
using Android.Runtime;

namespace IO.Reactivex {

	[global::Android.Runtime.Register ("io/reactivex/Observable", DoNotGenerateAcw=true)]
	public partial class Observable : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/reactivex/Observable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Observable); }
		}

		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_blockingFirst;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Observable']/method[@name='blockingFirst' and count(parameter)=0]"
		[Register ("blockingFirst", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object BlockingFirst ()
		{
			if (id_blockingFirst == IntPtr.Zero)
				id_blockingFirst = JNIEnv.GetMethodID (class_ref, "blockingFirst", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_blockingFirst), JniHandleOwnership.TransferLocalRef);
		}
	}
}
