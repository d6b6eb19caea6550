/*
 * Exposes a Java class of build constants and a Java enum of card types to C# through JNI. Each
 * wrapper finds its Java class through its own class_ref property, which caches the class handle
 * in a static field. Every field or method access first resolves a JNI id, caches it in a static
 * field, and then calls into Java. Enum constants are read from the Java static fields on each
 * access and wrapped by GetObject, which takes over the returned local reference. Detect and
 * ValueOf turn their arguments into local references and free them in a finally block after the
 * call.
 */
using System;
using Android;
using Android.Runtime;

namespace Com {
	namespace MelreLin {

		/// <java-name>
		/// com/telteno/utils/BuildConfig
		/// </java-name>
		[global::Android.Runtime.Register ("com/telteno/utils/BuildConfig", DoNotGenerateAcw=true)]
		public sealed class BuildConfig : global::Java.Lang.Object {

			/// <java-name>
			/// APPLICATION_ID
			/// </java-name>
			[global::Android.Runtime.Register ("APPLICATION_ID")]
			public const string ApplicationId = (string) "com.telteno.utils";

			/// <java-name>
			/// BUILD_TYPE
			/// </java-name>
			[global::Android.Runtime.Register ("BUILD_TYPE")]
			public const string BuildType = (string) "release";

			/// <java-name>
			/// DEBUG
			/// </java-name>
			[global::Android.Runtime.Register ("DEBUG")]
			public const bool Debug = (bool) false;

			/// <java-name>
			/// FLAVOR
			/// </java-name>
			[global::Android.Runtime.Register ("FLAVOR")]
			public const string Flavor = (string) "";

			/// <java-name>
			/// VERSION_CODE
			/// </java-name>
			[global::Android.Runtime.Register ("VERSION_CODE")]
			public const int VersionCode = (int) 9;

			/// <java-name>
			/// VERSION_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("VERSION_NAME")]
			public const string VersionName = (string) "1.8.0";
			/// <summary>
			/// Class handle cache; it stays zero until class_ref is first read, and FindClass then
			/// fills it through the ref argument so later reads skip the lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/utils/BuildConfig", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class this wrapper binds to; it is resolved
			/// through the same cached class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the C# type that stands for that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuildConfig); }
			}

			/// <summary>
			/// JNI id of the no-argument constructor; it stays zero until the public constructor
			/// first needs it and is then reused for later instances.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
			/// over that reference or leaves it with the caller.
			/// </summary>
			internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already produced a handle, no new Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The zero check makes the constructor lookup lazy, so GetMethodID runs at most
				// once per process unless two threads race here.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over. FinishCreateInstance then runs the constructor on
				// Handle, so SetHandle must come first.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		/// <java-name>
		/// com/telteno/utils/CardType
		/// </java-name>
		[global::Android.Runtime.Register ("com/telteno/utils/CardType", DoNotGenerateAcw=true)]
		public sealed class CardType : global::Java.Lang.Enum {

			/// <summary>
			/// JNI field id for the UNKNOWN constant, where zero means not yet resolved. Each
			/// constant below has its own separate id field and the same lazy pattern.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;

			/// <java-name>
			/// UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.MelreLin.CardType Unknown {
				get {
					// The field name and the type descriptor must match the Java enum exactly, or
					// GetStaticFieldID fails on the first access.
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/telteno/utils/CardType;");
					// GetStaticObjectField yields a fresh local reference on every read.
					// TransferLocalRef lets GetObject take it over, so nothing here frees it.
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name here is lower case, and the C# property only capitalises its first
			/// letter; the lookup strings keep the exact Java spelling.
			/// </summary>
			static IntPtr amex_jfieldId;

			/// <java-name>
			/// amex
			/// </java-name>
			[global::Android.Runtime.Register ("amex")]
			public static global::Com.MelreLin.CardType Amex {
				get {
					// First read resolves and stores the id; each later read skips straight to the
					// field fetch.
					if (amex_jfieldId == IntPtr.Zero)
						amex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "amex", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, amex_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr bcmc_jfieldId;

			/// <java-name>
			/// bcmc
			/// </java-name>
			[global::Android.Runtime.Register ("bcmc")]
			public static global::Com.MelreLin.CardType Bcmc {
				get {
					if (bcmc_jfieldId == IntPtr.Zero)
						bcmc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bcmc", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, bcmc_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr bijcard_jfieldId;

			/// <java-name>
			/// bijcard
			/// </java-name>
			[global::Android.Runtime.Register ("bijcard")]
			public static global::Com.MelreLin.CardType Bijcard {
				get {
					if (bijcard_jfieldId == IntPtr.Zero)
						bijcard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bijcard", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, bijcard_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr cartebancaire_jfieldId;

			/// <java-name>
			/// cartebancaire
			/// </java-name>
			[global::Android.Runtime.Register ("cartebancaire")]
			public static global::Com.MelreLin.CardType Cartebancaire {
				get {
					if (cartebancaire_jfieldId == IntPtr.Zero)
						cartebancaire_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cartebancaire", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, cartebancaire_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr codensa_jfieldId;

			/// <java-name>
			/// codensa
			/// </java-name>
			[global::Android.Runtime.Register ("codensa")]
			public static global::Com.MelreLin.CardType Codensa {
				get {
					if (codensa_jfieldId == IntPtr.Zero)
						codensa_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codensa", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, codensa_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr cup_jfieldId;

			/// <java-name>
			/// cup
			/// </java-name>
			[global::Android.Runtime.Register ("cup")]
			public static global::Com.MelreLin.CardType Cup {
				get {
					if (cup_jfieldId == IntPtr.Zero)
						cup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cup", "Lcom/telteno/utils/CardType;");
					// As with every constant, the property does no caching of the enum object
					// itself, only of the field id, so each get crosses into Java once.
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, cup_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr dankort_jfieldId;

			/// <java-name>
			/// dankort
			/// </java-name>
			[global::Android.Runtime.Register ("dankort")]
			public static global::Com.MelreLin.CardType Dankort {
				get {
					if (dankort_jfieldId == IntPtr.Zero)
						dankort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dankort", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, dankort_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr diners_jfieldId;

			/// <java-name>
			/// diners
			/// </java-name>
			[global::Android.Runtime.Register ("diners")]
			public static global::Com.MelreLin.CardType Diners {
				get {
					if (diners_jfieldId == IntPtr.Zero)
						diners_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "diners", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, diners_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr discover_jfieldId;

			/// <java-name>
			/// discover
			/// </java-name>
			[global::Android.Runtime.Register ("discover")]
			public static global::Com.MelreLin.CardType Discover {
				get {
					if (discover_jfieldId == IntPtr.Zero)
						discover_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "discover", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, discover_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr elo_jfieldId;

			/// <java-name>
			/// elo
			/// </java-name>
			[global::Android.Runtime.Register ("elo")]
			public static global::Com.MelreLin.CardType Elo {
				get {
					if (elo_jfieldId == IntPtr.Zero)
						elo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "elo", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, elo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr hiper_jfieldId;

			/// <java-name>
			/// hiper
			/// </java-name>
			[global::Android.Runtime.Register ("hiper")]
			public static global::Com.MelreLin.CardType Hiper {
				get {
					if (hiper_jfieldId == IntPtr.Zero)
						hiper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hiper", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, hiper_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr hipercard_jfieldId;

			/// <java-name>
			/// hipercard
			/// </java-name>
			[global::Android.Runtime.Register ("hipercard")]
			public static global::Com.MelreLin.CardType Hipercard {
				get {
					if (hipercard_jfieldId == IntPtr.Zero)
						hipercard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hipercard", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, hipercard_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr jcb_jfieldId;

			/// <java-name>
			/// jcb
			/// </java-name>
			[global::Android.Runtime.Register ("jcb")]
			public static global::Com.MelreLin.CardType Jcb {
				get {
					if (jcb_jfieldId == IntPtr.Zero)
						jcb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "jcb", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, jcb_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr karenmillen_jfieldId;

			/// <java-name>
			/// karenmillen
			/// </java-name>
			[global::Android.Runtime.Register ("karenmillen")]
			public static global::Com.MelreLin.CardType Karenmillen {
				get {
					if (karenmillen_jfieldId == IntPtr.Zero)
						karenmillen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "karenmillen", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, karenmillen_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr maestro_jfieldId;

			/// <java-name>
			/// maestro
			/// </java-name>
			[global::Android.Runtime.Register ("maestro")]
			public static global::Com.MelreLin.CardType Maestro {
				get {
					if (maestro_jfieldId == IntPtr.Zero)
						maestro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maestro", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, maestro_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr maestrouk_jfieldId;

			/// <java-name>
			/// maestrouk
			/// </java-name>
			[global::Android.Runtime.Register ("maestrouk")]
			public static global::Com.MelreLin.CardType Maestrouk {
				get {
					if (maestrouk_jfieldId == IntPtr.Zero)
						maestrouk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maestrouk", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, maestrouk_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A two-letter Java constant is looked up by exactly that name; renaming the C#
			/// property does not affect the lookup, but changing the quoted string does.
			/// </summary>
			static IntPtr mc_jfieldId;

			/// <java-name>
			/// mc
			/// </java-name>
			[global::Android.Runtime.Register ("mc")]
			public static global::Com.MelreLin.CardType Mc {
				get {
					if (mc_jfieldId == IntPtr.Zero)
						mc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mc", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, mc_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr mcalphabankbonus_jfieldId;

			/// <java-name>
			/// mcalphabankbonus
			/// </java-name>
			[global::Android.Runtime.Register ("mcalphabankbonus")]
			public static global::Com.MelreLin.CardType Mcalphabankbonus {
				get {
					if (mcalphabankbonus_jfieldId == IntPtr.Zero)
						mcalphabankbonus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mcalphabankbonus", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, mcalphabankbonus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr mir_jfieldId;

			/// <java-name>
			/// mir
			/// </java-name>
			[global::Android.Runtime.Register ("mir")]
			public static global::Com.MelreLin.CardType Mir {
				get {
					if (mir_jfieldId == IntPtr.Zero)
						mir_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mir", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, mir_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr oasis_jfieldId;

			/// <java-name>
			/// oasis
			/// </java-name>
			[global::Android.Runtime.Register ("oasis")]
			public static global::Com.MelreLin.CardType Oasis {
				get {
					if (oasis_jfieldId == IntPtr.Zero)
						oasis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oasis", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, oasis_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr solo_jfieldId;

			/// <java-name>
			/// solo
			/// </java-name>
			[global::Android.Runtime.Register ("solo")]
			public static global::Com.MelreLin.CardType Solo {
				get {
					if (solo_jfieldId == IntPtr.Zero)
						solo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "solo", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, solo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr uatp_jfieldId;

			/// <java-name>
			/// uatp
			/// </java-name>
			[global::Android.Runtime.Register ("uatp")]
			public static global::Com.MelreLin.CardType Uatp {
				get {
					if (uatp_jfieldId == IntPtr.Zero)
						uatp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uatp", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, uatp_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr visa_jfieldId;

			/// <java-name>
			/// visa
			/// </java-name>
			[global::Android.Runtime.Register ("visa")]
			public static global::Com.MelreLin.CardType Visa {
				get {
					if (visa_jfieldId == IntPtr.Zero)
						visa_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "visa", "Lcom/telteno/utils/CardType;");
					// The descriptor string names the enum's own class, because each constant is a
					// static field holding a CardType instance.
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, visa_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr visaalphabankbonus_jfieldId;

			/// <java-name>
			/// visaalphabankbonus
			/// </java-name>
			[global::Android.Runtime.Register ("visaalphabankbonus")]
			public static global::Com.MelreLin.CardType Visaalphabankbonus {
				get {
					if (visaalphabankbonus_jfieldId == IntPtr.Zero)
						visaalphabankbonus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "visaalphabankbonus", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, visaalphabankbonus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr visadankort_jfieldId;

			/// <java-name>
			/// visadankort
			/// </java-name>
			[global::Android.Runtime.Register ("visadankort")]
			public static global::Com.MelreLin.CardType Visadankort {
				get {
					if (visadankort_jfieldId == IntPtr.Zero)
						visadankort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "visadankort", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, visadankort_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr warehouse_jfieldId;

			/// <java-name>
			/// warehouse
			/// </java-name>
			[global::Android.Runtime.Register ("warehouse")]
			public static global::Com.MelreLin.CardType Warehouse {
				get {
					if (warehouse_jfieldId == IntPtr.Zero)
						warehouse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "warehouse", "Lcom/telteno/utils/CardType;");
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.GetStaticObjectField (class_ref, warehouse_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Separate from the BuildConfig cache and holds the enum's Java class; every field and
			/// method id in this type is resolved against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Uses the slash-separated JNI form of the class name, which must match the
					// Register attribute on the type.
					return JNIEnv.FindClass ("com/telteno/utils/CardType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CardType); }
			}

			/// <summary>
			/// This is the only constructor, so CardType values come solely from wrapping
			/// references returned by Java.
			/// </summary>
			internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached id of the static detect method; the suffix spells out its parameter types in
			/// the same order as the Java signature.
			/// </summary>
			static IntPtr id_detect_Ljava_lang_String_Ljava_util_List_;

			/// <java-name>
			/// detect
			/// </java-name>
			[global::Android.Runtime.Register ("detect", "(Ljava/lang/String;Ljava/util/List;)Lcom/telteno/utils/CardType;", "")]
			public static unsafe global::Com.MelreLin.CardType Detect (string p0, global::System.Collections.Generic.IList<string> p1)
			{
				if (id_detect_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_detect_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "detect", "(Ljava/lang/String;Ljava/util/List;)Lcom/telteno/utils/CardType;");
				// p0 becomes a new Java string and p1 a Java list built from the C# list. Both are
				// local references that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					// stackalloc places the two JValue arguments on the stack for the duration of
					// the call, which is why the method is marked unsafe. The slots must follow
					// the Java signature order: string first, then list.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// The resulting constant arrives as a local reference that GetObject takes
					// over; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_detect_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so neither argument reference is left
					// behind after this method returns.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached id of the instance method getNumberOfDigits. Unlike the static ids, it is
			/// invoked on this object's Handle.
			/// </summary>
			static IntPtr id_getNumberOfDigits;

			/// <summary>
			/// <para>Get the allowed length of the cardNumber.</para><para></para>
			/// </summary>
			/// <java-name>
			/// getNumberOfDigits
			/// </java-name>
			[global::Android.Runtime.Register ("getNumberOfDigits", "()[Ljava/lang/Integer;", "")]
			public global::Java.Lang.Integer[] GetNumberOfDigits ()
			{
				if (id_getNumberOfDigits == IntPtr.Zero)
					id_getNumberOfDigits = JNIEnv.GetMethodID (class_ref, "getNumberOfDigits", "()[Ljava/lang/Integer;");
				// GetArray turns the returned Java Integer[] into a C# array of Integer wrappers
				// and takes over the array's local reference. Elements stay Java Integer objects,
				// so callers read each one with IntValue.
				return (global::Java.Lang.Integer[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNumberOfDigits), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Integer));
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/CardType;", "")]
			public static unsafe global::Com.MelreLin.CardType ValueOf (string p0)
			{
				// Expects the exact Java constant name, for example "visa" or "UNKNOWN", not the
				// C# property name "Visa". A name with no matching constant makes Java's valueOf
				// throw.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/CardType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.MelreLin.CardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/telteno/utils/CardType;", "")]
			public static global::Com.MelreLin.CardType[] Values ()
			{
				// values takes no arguments, so no JValue buffer or cleanup is needed, unlike
				// Detect and ValueOf.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/utils/CardType;");
				// Java's values returns a new array on every call, in declaration order. It is
				// wrapped here into a C# array of CardType, and GetArray takes over its local
				// reference.
				return (global::Com.MelreLin.CardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.MelreLin.CardType));
			}

		}
	}
}
