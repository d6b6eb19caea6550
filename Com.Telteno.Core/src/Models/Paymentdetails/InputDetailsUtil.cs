/*
 * Exposes two static helpers of a Java class to C# through JNI. Each helper takes a collection of
 * InputDetail and a string key. The Java class handle is looked up on first use and cached, and
 * each method caches its own method ID the same way. Every call converts its arguments to local
 * JNI references, calls the static Java method, and frees those references in a finally block.
 * ContainsKey returns the Java boolean, while GetInputDetail wraps the returned Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetailsUtil']"
	[global::Android.Runtime.Register ("com/telteno/core/models/paymentdetails/InputDetailsUtil", DoNotGenerateAcw=true)]
	public sealed class InputDetailsUtil : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref and stores the resolved handle there, so later
		/// reads reuse the cached value instead of repeating the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/InputDetailsUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputDetailsUtil); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal InputDetailsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_containsKey_Ljava_util_Collection_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetailsUtil']/method[@name='containsKey' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsKey", "(Ljava/util/Collection;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsKey (ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p0, string p1)
		{
			// The method ID is resolved by name and JNI signature only while the cached field is
			// still zero; later calls use the stored ID.
			if (id_containsKey_Ljava_util_Collection_Ljava_lang_String_ == IntPtr.Zero)
				id_containsKey_Ljava_util_Collection_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "containsKey", "(Ljava/util/Collection;Ljava/lang/String;)Z");
			// Turns the managed collection into a local Java collection reference, and the key
			// into a new Java string.
			IntPtr native_p0 = JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go in the order of the signature: collection first, then key.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_containsKey_Ljava_util_Collection_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Deleting both local references in finally frees them even if the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getInputDetail_Ljava_util_Collection_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetailsUtil']/method[@name='getInputDetail' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInputDetail", "(Ljava/util/Collection;Ljava/lang/String;)Lcom/telteno/core/models/paymentdetails/InputDetail;", "")]
		public static unsafe global::Com.Telteno.Core.Models.Paymentdetails.InputDetail GetInputDetail (ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p0, string p1)
		{
			if (id_getInputDetail_Ljava_util_Collection_Ljava_lang_String_ == IntPtr.Zero)
				id_getInputDetail_Ljava_util_Collection_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInputDetail", "(Ljava/util/Collection;Ljava/lang/String;)Lcom/telteno/core/models/paymentdetails/InputDetail;");
			IntPtr native_p0 = JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted in the finally block.
				global::Com.Telteno.Core.Models.Paymentdetails.InputDetail __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInputDetail_Ljava_util_Collection_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
