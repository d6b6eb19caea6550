/*
 * Gives managed code the Java PaymentTrigger enum. Eleven static properties each return one enum
 * constant read from its static field, and ValueOf and Values call the enum's own static methods.
 * The class handle is cached in java_class_handle. Each member caches its field or method ID in a
 * static on first use, and every later access still reads through JNI. Local references that come
 * back are handed to GetObject or GetArray with TransferLocalRef, which takes ownership of them.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Internals {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']"
	[global::Android.Runtime.Register ("com/telteno/core/internals/PaymentTrigger", DoNotGenerateAcw=true)]
	public sealed class PaymentTrigger : global::Java.Lang.Enum {
		/// <summary>
		/// Zero means the field ID has not been looked up yet; it is filled in by the first read of
		/// ErrorOccurred.
		/// </summary>
		static IntPtr ERROR_OCCURRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='ERROR_OCCURRED']"
		[Register ("ERROR_OCCURRED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger ErrorOccurred {
			get {
				// Only the first access pays for the lookup; later reads reuse the ID but still
				// fetch the field on each call.
				if (ERROR_OCCURRED_jfieldId == IntPtr.Zero)
					ERROR_OCCURRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OCCURRED", "Lcom/telteno/core/internals/PaymentTrigger;");
				// GetStaticObjectField returns a local reference. With TransferLocalRef the
				// wrapper takes it over, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, ERROR_OCCURRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern: the ID is resolved against class_ref the first time PaymentCancelled
		/// is read.
		/// </summary>
		static IntPtr PAYMENT_CANCELLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_CANCELLED']"
		[Register ("PAYMENT_CANCELLED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentCancelled {
			get {
				if (PAYMENT_CANCELLED_jfieldId == IntPtr.Zero)
					PAYMENT_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_CANCELLED", "Lcom/telteno/core/internals/PaymentTrigger;");
				// The field type in the lookup signature is the enum class itself, because each
				// constant is a static field of its own enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentDataProvided; the Register attribute keeps the Java name
		/// PAYMENT_DATA_PROVIDED while the property uses the PascalCase form.
		/// </summary>
		static IntPtr PAYMENT_DATA_PROVIDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_DATA_PROVIDED']"
		[Register ("PAYMENT_DATA_PROVIDED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentDataProvided {
			get {
				if (PAYMENT_DATA_PROVIDED_jfieldId == IntPtr.Zero)
					PAYMENT_DATA_PROVIDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_DATA_PROVIDED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_DATA_PROVIDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentDetailsProvided, which is a separate constant from
		/// PAYMENT_DETAILS_REQUIRED below despite the similar name.
		/// </summary>
		static IntPtr PAYMENT_DETAILS_PROVIDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_DETAILS_PROVIDED']"
		[Register ("PAYMENT_DETAILS_PROVIDED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentDetailsProvided {
			get {
				if (PAYMENT_DETAILS_PROVIDED_jfieldId == IntPtr.Zero)
					PAYMENT_DETAILS_PROVIDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_DETAILS_PROVIDED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_DETAILS_PROVIDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentDetailsRequired, looked up by its exact Java name.
		/// </summary>
		static IntPtr PAYMENT_DETAILS_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_DETAILS_REQUIRED']"
		[Register ("PAYMENT_DETAILS_REQUIRED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentDetailsRequired {
			get {
				if (PAYMENT_DETAILS_REQUIRED_jfieldId == IntPtr.Zero)
					PAYMENT_DETAILS_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_DETAILS_REQUIRED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_DETAILS_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentMethodsAvailable; note the plural METHODS here against the
		/// singular METHOD in the next constant.
		/// </summary>
		static IntPtr PAYMENT_METHODS_AVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_METHODS_AVAILABLE']"
		[Register ("PAYMENT_METHODS_AVAILABLE")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentMethodsAvailable {
			get {
				if (PAYMENT_METHODS_AVAILABLE_jfieldId == IntPtr.Zero)
					PAYMENT_METHODS_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_METHODS_AVAILABLE", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_METHODS_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentMethodSelected (singular METHOD), which differs from
		/// PAYMENT_METHODS_AVAILABLE above.
		/// </summary>
		static IntPtr PAYMENT_METHOD_SELECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_METHOD_SELECTED']"
		[Register ("PAYMENT_METHOD_SELECTED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentMethodSelected {
			get {
				if (PAYMENT_METHOD_SELECTED_jfieldId == IntPtr.Zero)
					PAYMENT_METHOD_SELECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_METHOD_SELECTED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_METHOD_SELECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentRequested. ValueOf("PAYMENT_REQUESTED") yields the same Java
		/// constant that this property reads.
		/// </summary>
		static IntPtr PAYMENT_REQUESTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_REQUESTED']"
		[Register ("PAYMENT_REQUESTED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentRequested {
			get {
				if (PAYMENT_REQUESTED_jfieldId == IntPtr.Zero)
					PAYMENT_REQUESTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_REQUESTED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_REQUESTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for PaymentResultReceived, resolved on first access like the others.
		/// </summary>
		static IntPtr PAYMENT_RESULT_RECEIVED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='PAYMENT_RESULT_RECEIVED']"
		[Register ("PAYMENT_RESULT_RECEIVED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger PaymentResultReceived {
			get {
				if (PAYMENT_RESULT_RECEIVED_jfieldId == IntPtr.Zero)
					PAYMENT_RESULT_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_RESULT_RECEIVED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_RESULT_RECEIVED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for RedirectionRequired; this constant and the next are the only two without
		/// the PAYMENT_ or ERROR_ prefix.
		/// </summary>
		static IntPtr REDIRECTION_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='REDIRECTION_REQUIRED']"
		[Register ("REDIRECTION_REQUIRED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger RedirectionRequired {
			get {
				if (REDIRECTION_REQUIRED_jfieldId == IntPtr.Zero)
					REDIRECTION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REDIRECTION_REQUIRED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, REDIRECTION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing ID for ReturnUriReceived, the last of the eleven constants that this wrapper
		/// exposes.
		/// </summary>
		static IntPtr RETURN_URI_RECEIVED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/field[@name='RETURN_URI_RECEIVED']"
		[Register ("RETURN_URI_RECEIVED")]
		public static global::Com.Telteno.Core.Internals.PaymentTrigger ReturnUriReceived {
			get {
				if (RETURN_URI_RECEIVED_jfieldId == IntPtr.Zero)
					RETURN_URI_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RETURN_URI_RECEIVED", "Lcom/telteno/core/internals/PaymentTrigger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.GetStaticObjectField (class_ref, RETURN_URI_RECEIVED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle once FindClass has resolved it; class_ref passes it by ref so
		/// that the lookup is reused after the first call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/internals/PaymentTrigger", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentTrigger); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping handles that Java returns, never from
		/// managed code creating new enum values.
		/// </summary>
		internal PaymentTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/core/internals/PaymentTrigger;", "")]
		public static unsafe global::Com.Telteno.Core.Internals.PaymentTrigger ValueOf (string p0)
		{
			// Static method ID, resolved against the enum class on the first ValueOf call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/core/internals/PaymentTrigger;");
			// The managed name is copied into a new Java string whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java side matches the name against the constants' exact names, so
				// "PAYMENT_REQUESTED" works but "PaymentRequested" matches nothing.
				global::Com.Telteno.Core.Internals.PaymentTrigger __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentTrigger']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telteno/core/internals/PaymentTrigger;", "")]
		public static unsafe global::Com.Telteno.Core.Internals.PaymentTrigger[] Values ()
		{
			// Resolved once; each call still asks Java for the array anew.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/core/internals/PaymentTrigger;");
			// GetArray converts the Java array into a managed PaymentTrigger[], taking ownership
			// of the returned local reference.
			return (global::Com.Telteno.Core.Internals.PaymentTrigger[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telteno.Core.Internals.PaymentTrigger));
		}
	}
}
