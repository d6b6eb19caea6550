/*
 * Exposes a Java enum to .NET code through JNI. Each static property reads one enum constant from
 * the Java class, and Parse, ValueOf and Values call the Java class's static parse, valueOf and
 * values methods. Every member resolves the Java class through class_ref, which caches its handle
 * in java_class_handle. Each member also caches its own field or method ID in a static IntPtr the
 * first time it runs, so later calls skip the lookup. Java references that come back are turned
 * into managed RequestType wrappers, and the wrapper takes ownership of the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {
	[global::Android.Runtime.Register ("com/zaltavex/RequestType", DoNotGenerateAcw=true)]
	public sealed class RequestType : global::Java.Lang.Enum {
		/// <summary>
		/// Each of these fields holds the JNI field ID of the Java constant with the same name;
		/// IntPtr.Zero means not looked up yet, and the matching property fills it on its first
		/// read.
		/// </summary>
		static IntPtr Auth_jfieldId;
		static IntPtr Conf_jfieldId;
		static IntPtr Event_jfieldId;
		static IntPtr ICCManagement_jfieldId;
		static IntPtr Offline_jfieldId;
		static IntPtr PartialConfirm_jfieldId;
		static IntPtr PreAuth_jfieldId;
		static IntPtr Query_jfieldId;
		static IntPtr Recurring_jfieldId;
		static IntPtr Refund_jfieldId;
		static IntPtr Test_jfieldId;
		static IntPtr Update_jfieldId;
		static IntPtr VoiceReferralNotification_jfieldId;
		static IntPtr Void_jfieldId;

		// com.zaltavex.RequestType com.zaltavex.RequestType.Auth
		[global::Android.Runtime.Register ("Auth")]
		public static global::Com.Zaltavex.RequestType Auth {
			get {
				// The lookup has no lock, so two threads reading at the same time may both look up
				// the ID and store the same value; after that, the check skips the lookup.
				if (Auth_jfieldId == IntPtr.Zero)
					Auth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auth", "Lcom/zaltavex/RequestType;");
				// Only the field ID is cached, not the object, so every read fetches the constant
				// from the Java class again and wraps it anew.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auth_jfieldId);
				// TransferLocalRef passes the local reference from GetStaticObjectField to the
				// wrapper, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Conf
		[global::Android.Runtime.Register ("Conf")]
		public static global::Com.Zaltavex.RequestType Conf {
			get {
				// Uses the same lazy lookup as Auth; the name and the signature
				// "Lcom/zaltavex/RequestType;" (an object of this enum type) must match the Java
				// field exactly, or GetStaticFieldID fails.
				if (Conf_jfieldId == IntPtr.Zero)
					Conf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Conf", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Conf_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Event
		[global::Android.Runtime.Register ("Event")]
		public static global::Com.Zaltavex.RequestType Event {
			get {
				// Each property passes its own ID field, so copying this block for a new constant
				// needs a new static ID field as well, or two constants would share one ID.
				if (Event_jfieldId == IntPtr.Zero)
					Event_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Event", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Event_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.ICCManagement
		[global::Android.Runtime.Register ("ICCManagement")]
		public static global::Com.Zaltavex.RequestType ICCManagement {
			get {
				// The Java field name here is "ICCManagement", exactly as written, so the C#
				// property name and the Java field name stay identical.
				if (ICCManagement_jfieldId == IntPtr.Zero)
					ICCManagement_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICCManagement", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICCManagement_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Offline
		[global::Android.Runtime.Register ("Offline")]
		public static global::Com.Zaltavex.RequestType Offline {
			get {
				if (Offline_jfieldId == IntPtr.Zero)
					Offline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Offline", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Offline_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.PartialConfirm
		[global::Android.Runtime.Register ("PartialConfirm")]
		public static global::Com.Zaltavex.RequestType PartialConfirm {
			get {
				if (PartialConfirm_jfieldId == IntPtr.Zero)
					PartialConfirm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PartialConfirm", "Lcom/zaltavex/RequestType;");
				// The ID is checked before this read, so the read never runs with an ID that was
				// not looked up.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PartialConfirm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.PreAuth
		[global::Android.Runtime.Register ("PreAuth")]
		public static global::Com.Zaltavex.RequestType PreAuth {
			get {
				if (PreAuth_jfieldId == IntPtr.Zero)
					PreAuth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PreAuth", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PreAuth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Query
		[global::Android.Runtime.Register ("Query")]
		public static global::Com.Zaltavex.RequestType Query {
			get {
				if (Query_jfieldId == IntPtr.Zero)
					Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Query", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Query_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Recurring
		[global::Android.Runtime.Register ("Recurring")]
		public static global::Com.Zaltavex.RequestType Recurring {
			get {
				if (Recurring_jfieldId == IntPtr.Zero)
					Recurring_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Recurring", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Recurring_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Refund
		[global::Android.Runtime.Register ("Refund")]
		public static global::Com.Zaltavex.RequestType Refund {
			get {
				if (Refund_jfieldId == IntPtr.Zero)
					Refund_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Refund", "Lcom/zaltavex/RequestType;");
				// Reads the constant named "Refund"; this is the object that ValueOf("Refund")
				// also returns.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Refund_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Test
		[global::Android.Runtime.Register ("Test")]
		public static global::Com.Zaltavex.RequestType Test {
			get {
				if (Test_jfieldId == IntPtr.Zero)
					Test_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Test", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Test_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Update
		[global::Android.Runtime.Register ("Update")]
		public static global::Com.Zaltavex.RequestType Update {
			get {
				if (Update_jfieldId == IntPtr.Zero)
					Update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Update", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Update_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.VoiceReferralNotification
		[global::Android.Runtime.Register ("VoiceReferralNotification")]
		public static global::Com.Zaltavex.RequestType VoiceReferralNotification {
			get {
				if (VoiceReferralNotification_jfieldId == IntPtr.Zero)
					VoiceReferralNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoiceReferralNotification", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoiceReferralNotification_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// com.zaltavex.RequestType com.zaltavex.RequestType.Void
		[global::Android.Runtime.Register ("Void")]
		public static global::Com.Zaltavex.RequestType Void {
			get {
				if (Void_jfieldId == IntPtr.Zero)
					Void_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Void", "Lcom/zaltavex/RequestType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Void_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this handle on the first use of class_ref and reuses it
		/// afterwards; every field and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the inherited class_ref, so lookups in this class resolve this
		/// enum's Java class and not the base Enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/RequestType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper uses this Java class handle and the managed type below to know which
		/// classes this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// public static com.zaltavex.RequestType parse(java.lang.String code)
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;", "")]
		protected static unsafe global::Com.Zaltavex.RequestType Parse (string code)
		{
			// The static method ID is looked up once and kept in id_parse_Ljava_lang_String_,
			// which is declared below the method.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;");
			// The managed string is copied into a new Java string held as a local reference; the
			// finally block frees it once the call returns or throws.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				// A one-element argument array on the stack, matching the single String parameter
				// in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_code);
				// The returned local reference passes to the wrapper, so only native_code needs to
				// be freed here.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='RequestType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static IntPtr id_parse_Ljava_lang_String_;

		// public static com.zaltavex.RequestType valueOf(java.lang.String name)
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;", "")]
		public static unsafe global::Com.Zaltavex.RequestType ValueOf (string name)
		{
			// Uses the same once-only ID lookup as Parse, with its own cache field because valueOf
			// is a different Java method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;");
			// A Java enum's valueOf matches the constant name exactly: for example "Refund" yields
			// the Refund constant, while a name with no matching constant makes the Java side
			// throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.RequestType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even if valueOf throws for an unknown name, so the Java string is freed in
				// every case.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='RequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static IntPtr id_valueOf_Ljava_lang_String_;


		/// <summary>
		/// Caches the method ID of values(); it is set on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// public static com.zaltavex.RequestType[] values()
		[global::Android.Runtime.Register ("values", "()[Lcom/zaltavex/RequestType;", "")]
		public static global::Com.Zaltavex.RequestType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zaltavex/RequestType;");
			// Java's values() returns a new array of all constants in declaration order (Auth,
			// Conf, and so on); GetArray builds a managed array of wrappers from it and takes over
			// the array's local reference.
			return (global::Com.Zaltavex.RequestType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.RequestType));
		}
	}
}
