/*
 * Exposes a Java enum class to C# through JNI. Each constant property and both static methods
 * resolve the Java class through class_ref, look up a JNI field or method ID once, cache it in a
 * static field, and then call into Java on every access. The Java references that come back are
 * wrapped as RecoveryAction objects that take ownership of the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {
	[global::Android.Runtime.RegisterAttribute ("com/zaltavex/RecoveryAction", DoNotGenerateAcw=true)]
	public sealed class RecoveryAction : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until None is first read, after which the resolved field ID is reused; Retry
		/// and Void follow the same pattern.
		/// </summary>
		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::Com.Zaltavex.RecoveryAction None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/zaltavex/RecoveryAction;");
				// The field ID is cached, but the field value is still fetched from Java on every
				// get.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				// TransferLocalRef passes the JNI local reference to the wrapper, so the caller
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RecoveryAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Retry_jfieldId;

		[global::Android.Runtime.Register ("Retry")]
		public static global::Com.Zaltavex.RecoveryAction Retry {
			get {
				if (Retry_jfieldId == IntPtr.Zero)
					Retry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Retry", "Lcom/zaltavex/RecoveryAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Retry_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RecoveryAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Void_jfieldId;

		[global::Android.Runtime.Register ("Void")]
		public static global::Com.Zaltavex.RecoveryAction Void {
			get {
				if (Void_jfieldId == IntPtr.Zero)
					Void_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Void", "Lcom/zaltavex/RecoveryAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Void_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RecoveryAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through ref, and every ID lookup and call in this
		/// class depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/RecoveryAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RecoveryAction); }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java reference that already exists.
		/// </summary>
		internal RecoveryAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RecoveryAction;", "")]
		public static unsafe global::Com.Zaltavex.RecoveryAction ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RecoveryAction;");
			// NewString makes a local reference, and the finally block deletes it even if the Java
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RecoveryAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/zaltavex/RecoveryAction;", "")]
		public static unsafe global::Com.Zaltavex.RecoveryAction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zaltavex/RecoveryAction;");
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// ownership of the array reference.
			return (global::Com.Zaltavex.RecoveryAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.RecoveryAction));
		}
	}

}
