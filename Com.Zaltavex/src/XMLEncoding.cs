/*
 * Binds the Java enum com.zaltavex.XMLEncoding and exposes its ISO88591 and UTF8 constants as
 * static properties. Each getter looks up its static field ID once and caches it. It then reads
 * the field through JNI on every call and returns the wrapper for the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='XMLEncoding']"
	[global::Android.Runtime.Register ("com/zaltavex/XMLEncoding", DoNotGenerateAcw=true)]
	public sealed partial class XMLEncoding : global::Java.Lang.Enum {

		static IntPtr ISO88591_jfieldId;

		[global::Android.Runtime.Register ("ISO88591")]
		public static global::Com.Zaltavex.XMLEncoding ISO88591 {
			get {
				// A zero ID means the field has not been looked up yet. After that lookup the
				// cached ID is reused.
				if (ISO88591_jfieldId == IntPtr.Zero)
					ISO88591_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO88591", "Lcom/zaltavex/XMLEncoding;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO88591_jfieldId);
				// TransferLocalRef lets GetObject take over the local JNI reference and release it
				// once the wrapper holds its own.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XMLEncoding> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UTF8_jfieldId;

		[global::Android.Runtime.Register ("UTF8")]
		public static global::Com.Zaltavex.XMLEncoding UTF8 {
			get {
				if (UTF8_jfieldId == IntPtr.Zero)
					UTF8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF8", "Lcom/zaltavex/XMLEncoding;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XMLEncoding> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/XMLEncoding", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XMLEncoding); }
		}

		/// <summary>
		/// Because this constructor is internal, code outside the assembly gets instances only
		/// through the static properties.
		/// </summary>
		internal XMLEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
