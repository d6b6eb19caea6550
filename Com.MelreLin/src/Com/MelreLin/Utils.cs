/*
 * Exposes Java classes to C# by wrapping each one in a sealed subclass of Java.Lang.Object and
 * forwarding every call through JNI. Each wrapper type finds its Java class through a class_ref
 * property that caches the handle in java_class_handle. Each method or field accessor looks up its
 * JNI ID on first use and keeps it in a static IntPtr. Arguments are turned into JNI references,
 * and results are wrapped back into managed objects. RedirectUtil.DetermineResolveResult returns a
 * ResolveResult, whose ResolveType property yields one of the constants of the nested ResolveType
 * enum wrapper.
 */
using System;
using Android.Runtime;

namespace Com.MelreLin {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.utils']/class[@name='Luhn']"
	[global::Android.Runtime.Register ("com/telteno/utils/Luhn", DoNotGenerateAcw=true)]
	public sealed class Luhn : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it starts as IntPtr.Zero,
		/// and the wrapper types in this namespace reach it only through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while the cached handle is zero and stores it
				// through the ref argument, so later calls reuse the same handle.
				return JNIEnv.FindClass ("com/telteno/utils/Luhn", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class compare the runtime type against this bound Java
		/// class when it dispatches calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Luhn.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Luhn); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal Luhn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the static Java check(String) method, filled in lazily by Check; zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_check_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='Luhn']/method[@name='check' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("check", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Check (string p0)
		{
			// Looks the ID up only on the first call; every later call reuses the cached value,
			// which depends on class_ref always resolving to the same class.
			if (id_check_Ljava_lang_String_ == IntPtr.Zero)
				id_check_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "check", "(Ljava/lang/String;)Z");
			// Creates a JNI local reference to a Java copy of the managed string, which the Java
			// method needs as its argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Returns the Java method's boolean result as it is; this wrapper applies no check
				// of its own.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_check_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				// Frees the local string reference even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil']"
	[global::Android.Runtime.Register ("com/telteno/utils/RedirectUtil", DoNotGenerateAcw=true)]
	public sealed class RedirectUtil : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/utils/RedirectUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return RedirectUtil.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectUtil); }
		}

		internal RedirectUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for determineResolveResult(Context, Uri), resolved on the first
		/// call to DetermineResolveResult.
		/// </summary>
		static IntPtr id_determineResolveResult_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil']/method[@name='determineResolveResult' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("determineResolveResult", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/telteno/utils/RedirectUtil$ResolveResult;", "")]
		public static unsafe RedirectUtil.ResolveResult DetermineResolveResult (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			if (id_determineResolveResult_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_determineResolveResult_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "determineResolveResult", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/telteno/utils/RedirectUtil$ResolveResult;");
			// The Java method returns a local reference, and TransferLocalRef hands it to the new
			// wrapper, which then owns and releases it; that is why this method, unlike Check, has
			// no finally block.
			RedirectUtil.ResolveResult __ret = global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_determineResolveResult_Landroid_content_Context_Landroid_net_Uri_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveResult']"
		[global::Android.Runtime.Register ("com/telteno/utils/RedirectUtil$ResolveResult", DoNotGenerateAcw=true)]
		public sealed class ResolveResult : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class, cached apart from the outer RedirectUtil
			/// handle because JNI names it separately with a dollar sign.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/utils/RedirectUtil$ResolveResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return RedirectUtil.ResolveResult.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RedirectUtil.ResolveResult); }
			}

			internal ResolveResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Instance method ID for getResolveInfo; it is static, so it is shared by every
			/// ResolveResult wrapper once the first access has looked it up.
			/// </summary>
			static IntPtr id_getResolveInfo;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveResult']/method[@name='getResolveInfo' and count(parameter)=0]"
			public unsafe global::Android.Content.PM.ResolveInfo ResolveInfo {
				[Register ("getResolveInfo", "()Landroid/content/pm/ResolveInfo;", "GetGetResolveInfoHandler")]
				get {
					if (id_getResolveInfo == IntPtr.Zero)
						id_getResolveInfo = JNIEnv.GetMethodID (class_ref, "getResolveInfo", "()Landroid/content/pm/ResolveInfo;");
					// Calls the getter on this wrapper's own Java object through Handle, then
					// wraps the returned local reference as an Android ResolveInfo.
					return global::Java.Lang.Object.GetObject<Android.Content.PM.ResolveInfo> (JNIEnv.CallObjectMethod (Handle, id_getResolveInfo), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getResolveType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveResult']/method[@name='getResolveType' and count(parameter)=0]"
			public unsafe global::Com.MelreLin.RedirectUtil.ResolveType ResolveType {
				[Register ("getResolveType", "()Lcom/telteno/utils/RedirectUtil$ResolveType;", "GetGetResolveTypeHandler")]
				get {
					if (id_getResolveType == IntPtr.Zero)
						id_getResolveType = JNIEnv.GetMethodID (class_ref, "getResolveType", "()Lcom/telteno/utils/RedirectUtil$ResolveType;");
					// Wraps the returned Java enum constant in the ResolveType wrapper, taking
					// over its local reference in the same way.
					return global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.CallObjectMethod (Handle, id_getResolveType), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']"
		[global::Android.Runtime.Register ("com/telteno/utils/RedirectUtil$ResolveType", DoNotGenerateAcw=true)]
		public sealed class ResolveType : global::Java.Lang.Enum {

			/// <summary>
			/// Static field ID for the APPLICATION constant, resolved on the first read of
			/// Application; the other three constants keep their own IDs in the same way.
			/// </summary>
			static IntPtr APPLICATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/field[@name='APPLICATION']"
			[Register ("APPLICATION")]
			public static RedirectUtil.ResolveType Application {
				get {
					if (APPLICATION_jfieldId == IntPtr.Zero)
						APPLICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION", "Lcom/telteno/utils/RedirectUtil$ResolveType;");
					// Reads the Java static field on each access and wraps the reference it
					// returns, so the constant is never held on the managed side between calls.
					return global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.GetStaticObjectField (class_ref, APPLICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEFAULT_BROWSER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/field[@name='DEFAULT_BROWSER']"
			[Register ("DEFAULT_BROWSER")]
			public static RedirectUtil.ResolveType DefaultBrowser {
				get {
					if (DEFAULT_BROWSER_jfieldId == IntPtr.Zero)
						DEFAULT_BROWSER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BROWSER", "Lcom/telteno/utils/RedirectUtil$ResolveType;");
					return global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_BROWSER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SYSTEM_COMPONENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/field[@name='SYSTEM_COMPONENT']"
			[Register ("SYSTEM_COMPONENT")]
			public static RedirectUtil.ResolveType SystemComponent {
				get {
					if (SYSTEM_COMPONENT_jfieldId == IntPtr.Zero)
						SYSTEM_COMPONENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM_COMPONENT", "Lcom/telteno/utils/RedirectUtil$ResolveType;");
					return global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.GetStaticObjectField (class_ref, SYSTEM_COMPONENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static RedirectUtil.ResolveType Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/telteno/utils/RedirectUtil$ResolveType;");
					return global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached handle for the Java enum class; every constant getter and ValueOf and Values
			/// go through class_ref, so this lookup comes before any of their ID lookups.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/utils/RedirectUtil$ResolveType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return RedirectUtil.ResolveType.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RedirectUtil.ResolveType); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; the constant getters, ValueOf and Values
			/// create instances of this type through Java.Lang.Object.GetObject.
			/// </summary>
			internal ResolveType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static method ID for the Java enum's valueOf(String), used only by ValueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/RedirectUtil$ResolveType;", "")]
			public static unsafe RedirectUtil.ResolveType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/RedirectUtil$ResolveType;");
				// Converts the name into a Java string local reference, which the finally block
				// deletes whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					RedirectUtil.ResolveType __ret = global::Java.Lang.Object.GetObject<Com.MelreLin.RedirectUtil.ResolveType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's values() method, resolved on the first call
			/// to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.utils']/class[@name='RedirectUtil.ResolveType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telteno/utils/RedirectUtil$ResolveType;", "")]
			public static unsafe RedirectUtil.ResolveType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/utils/RedirectUtil$ResolveType;");
				// GetArray turns the returned Java array into a managed array of ResolveType
				// wrappers, taking over the array's local reference; the cast matches the element
				// type passed in.
				return (RedirectUtil.ResolveType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (RedirectUtil.ResolveType));
			}

		}
	}
}
