using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/zaltavex/Response", DoNotGenerateAcw=true)]
	public partial class Response : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/Response", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Response); }
		}

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getRecoveryAction;
		/// <summary>
		/// What the caller should do next: nothing, send the request again, or void it.
		/// </summary>
		public unsafe global::Com.Zaltavex.RecoveryAction RecoveryAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Response']/method[@name='getRecoveryAction' and count(parameter)=0]"
			[Register ("getRecoveryAction", "()Lcom/zaltavex/RecoveryAction;", "")]
			get {
				if (id_getRecoveryAction == IntPtr.Zero)
					id_getRecoveryAction = JNIEnv.GetMethodID (class_ref, "getRecoveryAction", "()Lcom/zaltavex/RecoveryAction;");
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RecoveryAction> (JNIEnv.CallObjectMethod (Handle, id_getRecoveryAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getResult;
		/// <summary>
		/// The outcome of the request, as the gateway gave it.
		/// </summary>
		public unsafe string Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Response']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/String;", "")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
