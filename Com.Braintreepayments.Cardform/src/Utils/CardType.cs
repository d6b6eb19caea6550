/*
 * Exposes a Java enum to .NET: each constant is a static property that reads the matching Java
 * static field and wraps the reference it gets back. Field and method IDs are looked up through
 * class_ref on first use and cached in static fields, so later reads skip the lookup. ValueOf and
 * Values call the enum's static Java methods of the same names. Instances are created only from
 * existing Java handles, through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/utils/CardType", DoNotGenerateAcw=true)]
	public sealed class CardType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the first read of Amex resolves the field ID; the same pattern holds for
		/// every constant below.
		/// </summary>
		static IntPtr AMEX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='AMEX']"
		[Register ("AMEX")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Amex {
			get {
				// The lookup runs on class_ref, which resolves and caches the class handle itself,
				// so no other initialization is needed before a constant is first read.
				if (AMEX_jfieldId == IntPtr.Zero)
					AMEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMEX", "Lcom/braintreepayments/cardform/utils/CardType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef lets
				// GetObject take it over, so each read leaves no JNI reference to clean up.
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, AMEX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and wrapping as Amex, for the DINERS_CLUB field.
		/// </summary>
		static IntPtr DINERS_CLUB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='DINERS_CLUB']"
		[Register ("DINERS_CLUB")]
		public static Com.Braintreepayments.Cardform.Utils.CardType DinersClub {
			get {
				if (DINERS_CLUB_jfieldId == IntPtr.Zero)
					DINERS_CLUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DINERS_CLUB", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, DINERS_CLUB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DISCOVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Discover {
			get {
				if (DISCOVER_jfieldId == IntPtr.Zero)
					DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCOVER", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, DISCOVER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr JCB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='JCB']"
		[Register ("JCB")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Jcb {
			get {
				if (JCB_jfieldId == IntPtr.Zero)
					JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JCB", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, JCB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for MAESTRO; only the field name passed to the lookup changes.
		/// </summary>
		static IntPtr MAESTRO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='MAESTRO']"
		[Register ("MAESTRO")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Maestro {
			get {
				if (MAESTRO_jfieldId == IntPtr.Zero)
					MAESTRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAESTRO", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, MAESTRO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MASTERCARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='MASTERCARD']"
		[Register ("MASTERCARD")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Mastercard {
			get {
				if (MASTERCARD_jfieldId == IntPtr.Zero)
					MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASTERCARD", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, MASTERCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNIONPAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='UNIONPAY']"
		[Register ("UNIONPAY")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Unionpay {
			get {
				if (UNIONPAY_jfieldId == IntPtr.Zero)
					UNIONPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNIONPAY", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, UNIONPAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the UNKNOWN constant exactly like the others; nothing here treats it specially.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VISA follows the same lazy field-ID cache and transfer of ownership.
		/// </summary>
		static IntPtr VISA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/field[@name='VISA']"
		[Register ("VISA")]
		public static Com.Braintreepayments.Cardform.Utils.CardType Visa {
			get {
				if (VISA_jfieldId == IntPtr.Zero)
					VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISA", "Lcom/braintreepayments/cardform/utils/CardType;");
				return GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.GetStaticObjectField (class_ref, VISA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared handle filled by the FindClass overload through its ref argument, so the class is
		/// searched for only when this field is still unset.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class member of the same name, so lookups in this type resolve the enum's
		/// class and not Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/utils/CardType", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two members report the Java class and managed type this binding stands for, which
		/// the base class uses when dispatching inherited calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardType); }
		}

		/// <summary>
		/// Internal, so outside code cannot create instances directly; the runtime builds them when
		/// wrapping handles.
		/// </summary>
		internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/utils/CardType;", "")]
		public static unsafe Com.Braintreepayments.Cardform.Utils.CardType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/utils/CardType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Braintreepayments.Cardform.Utils.CardType __ret = GetObject<Com.Braintreepayments.Cardform.Utils.CardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.utils']/class[@name='CardType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/braintreepayments/cardform/utils/CardType;", "")]
		public static Com.Braintreepayments.Cardform.Utils.CardType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/braintreepayments/cardform/utils/CardType;");
			// The returned Java array is converted into a managed CardType array, and
			// TransferLocalRef releases the array reference. Java's values returns the constants
			// in declaration order.
			return (Com.Braintreepayments.Cardform.Utils.CardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Braintreepayments.Cardform.Utils.CardType));
		}
	}
}
