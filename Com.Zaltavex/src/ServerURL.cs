/*
 * Creates or wraps Java com/zaltavex/ServerURL objects and reads back their timeout and address.
 * The constructor turns url into a Java string and passes it, with timeout, to the Java (String,
 * int) constructor. It frees that string whatever the outcome. Each getter looks up its Java
 * method once, caches the ID in a static field, and calls the method on the wrapped object.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='ServerURL']"
	[global::Android.Runtime.Register ("com/zaltavex/ServerURL", DoNotGenerateAcw=true)]
	public partial class ServerURL : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/ServerURL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServerURL); }
		}

		protected ServerURL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='ServerURL']/constructor[count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ServerURL (string url, int timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, no new Java object is made and url is never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference owned by this constructor. The finally block frees it whether
			// creation succeeds, returns early on the subclass path, or throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Two arguments in declared order, the string at index 0 and the int at index 1,
				// matching "(Ljava/lang/String;I)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (timeout);
				// A subclass's Java object is created by its managed type with the same signature
				// and arguments, then returns; the finally block still frees the string.
				if (GetType () != typeof (ServerURL)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// TransferLocalRef gives this wrapper ownership of the new object's local
				// reference, and the Java constructor runs only after the handle is set.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static IntPtr id_getTimeout;
		/// <summary>
		/// How long, in milliseconds, the client waits for this address.
		/// </summary>
		public unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ServerURL']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "")]
			get {
				// The method ID is fetched once and shared by all instances through the static
				// field.
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTimeout);
			}
		}

		static IntPtr id_getURL;
		/// <summary>
		/// The gateway address.
		/// </summary>
		public unsafe global::Java.Net.URL URL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='ServerURL']/method[@name='getURL' and count(parameter)=0]"
			[Register ("getURL", "()Ljava/net/URL;", "")]
			get {
				if (id_getURL == IntPtr.Zero)
					id_getURL = JNIEnv.GetMethodID (class_ref, "getURL", "()Ljava/net/URL;");
				// The returned local reference passes to the resulting wrapper, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_getURL), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
