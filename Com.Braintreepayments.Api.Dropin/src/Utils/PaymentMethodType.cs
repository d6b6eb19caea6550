/*
 * Exposes a Java enum of payment method kinds to managed code. Each constant is read through a
 * static property that caches the Java field ID on first use, then wraps the field's current
 * value. Instance properties call the enum's getters on the wrapped constant. Static helpers call
 * the Java forType overloads, getCardsTypes, valueOf and values; they turn strings and sets into
 * local JNI references, release them in finally blocks, and convert returned arrays into managed
 * arrays. Every lookup goes through class_ref, which finds and keeps the Java class handle.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Dropin.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/dropin/utils/PaymentMethodType", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodType : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until Amex is first read; after that, every read reuses the cached field ID.
		/// </summary>
		static IntPtr AMEX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='AMEX']"
		[Register ("AMEX")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Amex {
			get {
				// The ID is looked up only once, but the field value itself is read from Java on
				// every access.
				if (AMEX_jfieldId == IntPtr.Zero)
					AMEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMEX", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands
				// ownership of it to the returned wrapper.
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, AMEX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for ANDROID_PAY, filled on the first AndroidPay read.
		/// </summary>
		static IntPtr ANDROID_PAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='ANDROID_PAY']"
		[Register ("ANDROID_PAY")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType AndroidPay {
			get {
				// The type signature passed with the name must match the Java field's declared
				// type exactly, or the lookup fails.
				if (ANDROID_PAY_jfieldId == IntPtr.Zero)
					ANDROID_PAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_PAY", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, ANDROID_PAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own ID cache, so reading Diners never fills the ID of another
		/// constant.
		/// </summary>
		static IntPtr DINERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='DINERS']"
		[Register ("DINERS")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Diners {
			get {
				if (DINERS_jfieldId == IntPtr.Zero)
					DINERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DINERS", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, DINERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DISCOVER, zero until the first read.
		/// </summary>
		static IntPtr DISCOVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Discover {
			get {
				if (DISCOVER_jfieldId == IntPtr.Zero)
					DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCOVER", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				// Each read returns a managed wrapper for the Java constant object stored in the
				// field.
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, DISCOVER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for JCB.
		/// </summary>
		static IntPtr JCB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='JCB']"
		[Register ("JCB")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Jcb {
			get {
				if (JCB_jfieldId == IntPtr.Zero)
					JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JCB", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, JCB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for MAESTRO.
		/// </summary>
		static IntPtr MAESTRO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='MAESTRO']"
		[Register ("MAESTRO")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Maestro {
			get {
				if (MAESTRO_jfieldId == IntPtr.Zero)
					MAESTRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAESTRO", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, MAESTRO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for MASTERCARD.
		/// </summary>
		static IntPtr MASTERCARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='MASTERCARD']"
		[Register ("MASTERCARD")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Mastercard {
			get {
				if (MASTERCARD_jfieldId == IntPtr.Zero)
					MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASTERCARD", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, MASTERCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PAYPAL.
		/// </summary>
		static IntPtr PAYPAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='PAYPAL']"
		[Register ("PAYPAL")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Paypal {
			get {
				if (PAYPAL_jfieldId == IntPtr.Zero)
					PAYPAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYPAL", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, PAYPAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PAY_WITH_VENMO; the Java field name keeps its underscores, while the
		/// property is named PayWithVenmo.
		/// </summary>
		static IntPtr PAY_WITH_VENMO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='PAY_WITH_VENMO']"
		[Register ("PAY_WITH_VENMO")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType PayWithVenmo {
			get {
				if (PAY_WITH_VENMO_jfieldId == IntPtr.Zero)
					PAY_WITH_VENMO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAY_WITH_VENMO", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, PAY_WITH_VENMO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for UNIONPAY.
		/// </summary>
		static IntPtr UNIONPAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='UNIONPAY']"
		[Register ("UNIONPAY")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Unionpay {
			get {
				if (UNIONPAY_jfieldId == IntPtr.Zero)
					UNIONPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNIONPAY", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, UNIONPAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for UNKNOWN, read the same way as every other constant.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for VISA.
		/// </summary>
		static IntPtr VISA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='VISA']"
		[Register ("VISA")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType Visa {
			get {
				if (VISA_jfieldId == IntPtr.Zero)
					VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				return GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.GetStaticObjectField (class_ref, VISA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once found. class_ref passes this field by reference so
		/// FindClass can fill it and reuse it. Both members hide same-named base members through
		/// new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref overload of FindClass does the lookup only while java_class_handle is
				// zero, and otherwise returns the stored handle.
				return JNIEnv.FindClass ("com/braintreepayments/api/dropin/utils/PaymentMethodType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this enum's class handle to the Java.Lang.Object base, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodType); }
		}

		/// <summary>
		/// Internal constructor used when wrapping an existing Java handle; transfer decides who
		/// owns that reference.
		/// </summary>
		internal PaymentMethodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static because the class is fixed, so one method ID serves every constant.
		/// </summary>
		static IntPtr id_getCanonicalName;

		public string CanonicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getCanonicalName' and count(parameter)=0]"
			[Register ("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				if (id_getCanonicalName == IntPtr.Zero)
					id_getCanonicalName = JNIEnv.GetMethodID (class_ref, "getCanonicalName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and takes
				// ownership of its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCanonicalName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDrawable;

		/// <summary>
		/// Returns the int from getDrawable unchanged; nothing is looked up or converted on the
		/// managed side.
		/// </summary>
		public int Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()I", "GetGetDrawableHandler")]
			get {
				if (id_getDrawable == IntPtr.Zero)
					id_getDrawable = JNIEnv.GetMethodID (class_ref, "getDrawable", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDrawable);
			}
		}

		static IntPtr id_getLocalizedName;

		/// <summary>
		/// Despite its name, this is an int passed straight through from getLocalizedName, not a
		/// string.
		/// </summary>
		public int LocalizedName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getLocalizedName' and count(parameter)=0]"
			[Register ("getLocalizedName", "()I", "GetGetLocalizedNameHandler")]
			get {
				if (id_getLocalizedName == IntPtr.Zero)
					id_getLocalizedName = JNIEnv.GetMethodID (class_ref, "getLocalizedName", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLocalizedName);
			}
		}

		static IntPtr id_getVaultedDrawable;

		/// <summary>
		/// Also a raw int from the Java getter, read on every access rather than cached.
		/// </summary>
		public int VaultedDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getVaultedDrawable' and count(parameter)=0]"
			[Register ("getVaultedDrawable", "()I", "GetGetVaultedDrawableHandler")]
			get {
				if (id_getVaultedDrawable == IntPtr.Zero)
					id_getVaultedDrawable = JNIEnv.GetMethodID (class_ref, "getVaultedDrawable", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVaultedDrawable);
			}
		}

		static IntPtr id_forType_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='forType' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("forType", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType ForType (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			// The nonce wrapper goes straight into the JValue using its existing handle, so this
			// overload creates and frees no reference.
			if (id_forType_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_forType_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetStaticMethodID (class_ref, "forType", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned constant's local reference is adopted by the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forType_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_forType_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='forType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forType", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType ForType (string p0)
		{
			if (id_forType_Ljava_lang_String_ == IntPtr.Zero)
				id_forType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "forType", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			// Creates a Java string local reference from p0; the finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType __ret = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getCardsTypes_Ljava_util_Set_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getCardsTypes' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("getCardsTypes", "(Ljava/util/Set;)[Lcom/braintreepayments/cardform/utils/CardType;", "")]
		public static unsafe global::Com.Braintreepayments.Cardform.Utils.CardType[] GetCardsTypes (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_getCardsTypes_Ljava_util_Set_ == IntPtr.Zero)
				id_getCardsTypes_Ljava_util_Set_ = JNIEnv.GetStaticMethodID (class_ref, "getCardsTypes", "(Ljava/util/Set;)[Lcom/braintreepayments/cardform/utils/CardType;");
			// Builds a Java Set from the collection as a local reference, which the finally block
			// frees after the call, including when the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray copies the returned Java array into a managed CardType array and takes
				// ownership of its local reference.
				global::Com.Braintreepayments.Cardform.Utils.CardType[] __ret = (global::Com.Braintreepayments.Cardform.Utils.CardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCardsTypes_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Braintreepayments.Cardform.Utils.CardType));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static unsafe Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType ValueOf (string p0)
		{
			// Calls the Java enum's valueOf, which matches a constant's exact declared name and
			// rejects a name with no matching constant; for example, "VISA" gives the same
			// constant as the Visa property.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// As with the forType overloads, the Java string created for p0 is deleted in
				// finally, even when valueOf throws.
				Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType __ret = GetObject<Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType[] Values ()
		{
			// Java's values() returns all constants in declaration order as a new array, which
			// GetArray converts into a managed PaymentMethodType array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			return (Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Braintreepayments.Api.Dropin.Utils.PaymentMethodType));
		}

	}
}
