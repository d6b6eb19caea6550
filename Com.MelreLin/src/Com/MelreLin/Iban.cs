/*
 * Exposes a Java enum to C# through JNI: each enum constant appears as a read-only static property
 * that reads the matching Java static field, and three static methods forward to the enum's
 * validate, valueOf and values methods. Every JNI call goes through class_ref, which resolves the
 * Java class once and keeps its handle in java_class_handle. Each member then caches its own field
 * or method ID in a static IntPtr that starts at zero and is filled on first use. Java results
 * arrive as JNI local references, and GetObject or GetArray wraps them with TransferLocalRef so
 * the wrapper takes ownership of the reference.
 */
using System;
using Android.Runtime;

namespace Com.MelreLin
{
	/// <summary>
	/// Binds the Java enum com/telteno/utils/Iban. DoNotGenerateAcw means no Android callable wrapper
	/// is generated, because the Java type already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/telteno/utils/Iban", DoNotGenerateAcw=true)]
	public sealed class Iban : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each *_jfieldId field caches the JNI field ID of one enum constant. IntPtr.Zero means
		/// not yet resolved, and only the matching property getter reads or writes it.
		/// </summary>
		static IntPtr AD_Andorra_jfieldId;

		static IntPtr AE_United_arab_emirates_jfieldId;

		static IntPtr AL_Albania_jfieldId;

		static IntPtr AT_Austria_jfieldId;

		static IntPtr AZ_Azerbaijan_jfieldId;

		static IntPtr BA_Bosnia_and_herzegovina_jfieldId;

		static IntPtr BE_Belgium_jfieldId;

		static IntPtr BG_Bulgaria_jfieldId;

		static IntPtr BH_Bahrain_jfieldId;

		static IntPtr CH_Switzerland_jfieldId;

		static IntPtr CR_Costa_rica_jfieldId;

		static IntPtr CY_Cyprus_jfieldId;

		static IntPtr CZ_Czech_republic_jfieldId;

		static IntPtr DE_Germany_jfieldId;

		static IntPtr DK_Denmark_jfieldId;

		static IntPtr DO_Dominican_republic_jfieldId;

		static IntPtr EE_Estonia_jfieldId;

		static IntPtr ES_Spain_jfieldId;

		static IntPtr FI_Finland_jfieldId;

		static IntPtr FO_Faroe_islands_jfieldId;

		static IntPtr FR_France_jfieldId;

		static IntPtr GB_United_Kingdom_jfieldId;

		static IntPtr GE_Georgia_jfieldId;

		static IntPtr GI_Gibraltar_jfieldId;

		static IntPtr GL_Greenland_jfieldId;

		static IntPtr GR_Greece_jfieldId;

		static IntPtr GT_Guatemala_jfieldId;

		static IntPtr HR_Croatia_jfieldId;

		static IntPtr HU_Hungary_jfieldId;

		static IntPtr IE_Ireland_jfieldId;

		static IntPtr IL_Israel_jfieldId;

		static IntPtr IS_Iceland_jfieldId;

		static IntPtr IT_Italy_jfieldId;

		static IntPtr JO_Jordan_jfieldId;

		static IntPtr KW_Kuwait_jfieldId;

		static IntPtr KZ_Kazakhstan_jfieldId;

		static IntPtr LB_Lebanon_jfieldId;

		static IntPtr LI_Liechtenstein_jfieldId;

		static IntPtr LT_Lithuania_jfieldId;

		static IntPtr LU_Luxembourg_jfieldId;

		static IntPtr LV_Latvia_jfieldId;

		static IntPtr MC_Monaco_jfieldId;

		static IntPtr MD_Moldova_jfieldId;

		static IntPtr ME_Montenegro_jfieldId;

		static IntPtr MK_Macedonia_jfieldId;

		static IntPtr MR_Mauritania_jfieldId;

		static IntPtr MT_Malta_jfieldId;

		static IntPtr MU_Mauritius_jfieldId;

		static IntPtr NL_Netherlands_jfieldId;

		static IntPtr NO_Norway_jfieldId;

		static IntPtr PK_Pakistan_jfieldId;

		static IntPtr PL_Poland_jfieldId;

		static IntPtr PS_Palestinian_Territory_jfieldId;

		static IntPtr PT_Portugal_jfieldId;

		static IntPtr QA_Qatar_jfieldId;

		static IntPtr RO_Romania_jfieldId;

		static IntPtr RS_Serbia_jfieldId;

		static IntPtr SA_Saoudi_Arabia_jfieldId;

		static IntPtr SE_Sweden_jfieldId;

		static IntPtr SI_Slovenia_jfieldId;

		static IntPtr SK_Slovakia_jfieldId;

		static IntPtr SM_San_Marino_jfieldId;

		static IntPtr TL_East_Timor_jfieldId;

		static IntPtr TN_Tunisia_jfieldId;

		static IntPtr TR_Turkey_jfieldId;

		/// <summary>
		/// Keep one field per property, since each getter uses only its own field. A block copied
		/// to add a constant must rename this field as well, or the new property would reuse the
		/// copied ID and return the wrong constant.
		/// </summary>
		static IntPtr VG_Virgin_Islands_British_jfieldId;

		/// <summary>
		/// Receives the class handle that FindClass stores on the first call to class_ref. Every
		/// field and method lookup in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constant property follows the same pattern. It resolves the field ID once, then
		/// reads the static field on each access and wraps the result. The field name and the type
		/// signature "Lcom/telteno/utils/Iban;" must match the Java declaration exactly, or the
		/// lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("AD_Andorra")]
		public static global::Com.MelreLin.Iban ADAndorra {
			// Only a getter exists, so C# code cannot replace the constants; the value always
			// comes from the Java side.
			get {
				// The check and the assignment are not locked, so two threads may both call
				// GetStaticFieldID. This is harmless because JNI returns the same ID for the same
				// field of a loaded class.
				if (AD_Andorra_jfieldId == IntPtr.Zero)
					AD_Andorra_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_Andorra", "Lcom/telteno/utils/Iban;");
				// GetStaticObjectField returns a new JNI local reference on every call.
				// TransferLocalRef passes it to GetObject, which releases it after wrapping, so
				// repeated reads in a loop do not pile up local references.
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, AD_Andorra_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The attribute keeps the Java field name AE_United_arab_emirates, while the C# name drops
		/// the underscores and capitalizes each word, giving AEUnitedArabEmirates. Callers use the
		/// second name, and JNI needs the first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("AE_United_arab_emirates")]
		public static global::Com.MelreLin.Iban AEUnitedArabEmirates {
			get {
				// class_ref is evaluated as an argument of the lookup and resolves the Java class
				// on first use, so the first read of any constant also pays for the class lookup.
				if (AE_United_arab_emirates_jfieldId == IntPtr.Zero)
					AE_United_arab_emirates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AE_United_arab_emirates", "Lcom/telteno/utils/Iban;");
				// The constant itself is not cached on the C# side, so every access crosses into
				// Java and looks up or builds a wrapper. A hot loop can keep the result in a local
				// variable.
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, AE_United_arab_emirates_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("AL_Albania")]
		public static global::Com.MelreLin.Iban ALAlbania {
			get {
				// Java enum constants are singletons, so every read of this property reaches the
				// same Java object. Compare results with Equals, which defers to Java equals,
				// rather than relying on C# reference identity of the wrappers.
				if (AL_Albania_jfieldId == IntPtr.Zero)
					AL_Albania_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AL_Albania", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, AL_Albania_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("AT_Austria")]
		public static global::Com.MelreLin.Iban ATAustria {
			get {
				// A field ID is valid only together with the class it was looked up on, which is
				// why the lookup and every read pass the same class_ref.
				if (AT_Austria_jfieldId == IntPtr.Zero)
					AT_Austria_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT_Austria", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, AT_Austria_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("AZ_Azerbaijan")]
		public static global::Com.MelreLin.Iban AZAzerbaijan {
			get {
				if (AZ_Azerbaijan_jfieldId == IntPtr.Zero)
					AZ_Azerbaijan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZ_Azerbaijan", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, AZ_Azerbaijan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("BA_Bosnia_and_herzegovina")]
		public static global::Com.MelreLin.Iban BABosniaAndHerzegovina {
			get {
				// Lowercase words in the Java name, as in BA_Bosnia_and_herzegovina, still become
				// capitalized in C#, giving BABosniaAndHerzegovina. Only the C# side is
				// normalized; the lookup string keeps the Java form.
				if (BA_Bosnia_and_herzegovina_jfieldId == IntPtr.Zero)
					BA_Bosnia_and_herzegovina_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BA_Bosnia_and_herzegovina", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, BA_Bosnia_and_herzegovina_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("BE_Belgium")]
		public static global::Com.MelreLin.Iban BEBelgium {
			get {
				// The signature string has the form L, the slash-separated class path, then a
				// semicolon, which is how JNI writes an object type. It names the enum's own class
				// because each constant field has the enum type itself.
				if (BE_Belgium_jfieldId == IntPtr.Zero)
					BE_Belgium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BE_Belgium", "Lcom/telteno/utils/Iban;");
				// When no wrapper exists yet for this Java object, GetObject builds one through
				// the handle constructor further down, which is the class's only constructor.
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, BE_Belgium_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("BG_Bulgaria")]
		public static global::Com.MelreLin.Iban BGBulgaria {
			get {
				// No property depends on another, since each resolves only its own ID. Constants
				// may be read in any order, and a constant that is never read never triggers a
				// lookup.
				if (BG_Bulgaria_jfieldId == IntPtr.Zero)
					BG_Bulgaria_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BG_Bulgaria", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, BG_Bulgaria_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("BH_Bahrain")]
		public static global::Com.MelreLin.Iban BHBahrain {
			get {
				// IntPtr.Zero works as the unresolved mark because a successful JNI field lookup
				// does not return a null ID.
				if (BH_Bahrain_jfieldId == IntPtr.Zero)
					BH_Bahrain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BH_Bahrain", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, BH_Bahrain_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("CH_Switzerland")]
		public static global::Com.MelreLin.Iban CHSwitzerland {
			get {
				// The cached ID lives in a static field, so it is resolved once per process, not
				// once per instance or per call site.
				if (CH_Switzerland_jfieldId == IntPtr.Zero)
					CH_Switzerland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CH_Switzerland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, CH_Switzerland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("CR_Costa_rica")]
		public static global::Com.MelreLin.Iban CRCostaRica {
			get {
				// JNI name matching is case-sensitive. CR_Costa_rica keeps a lowercase r while
				// GB_United_Kingdom keeps capitals, and each string must match its Java field
				// letter for letter.
				if (CR_Costa_rica_jfieldId == IntPtr.Zero)
					CR_Costa_rica_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CR_Costa_rica", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, CR_Costa_rica_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("CY_Cyprus")]
		public static global::Com.MelreLin.Iban CYCyprus {
			get {
				if (CY_Cyprus_jfieldId == IntPtr.Zero)
					CY_Cyprus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CY_Cyprus", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, CY_Cyprus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("CZ_Czech_republic")]
		public static global::Com.MelreLin.Iban CZCzechRepublic {
			get {
				if (CZ_Czech_republic_jfieldId == IntPtr.Zero)
					CZ_Czech_republic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CZ_Czech_republic", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, CZ_Czech_republic_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DE_Germany")]
		public static global::Com.MelreLin.Iban DEGermany {
			get {
				// The same Java constant can be reached three ways: this property,
				// ValueOf("DE_Germany"), and the element of Values() whose Java name is
				// DE_Germany.
				if (DE_Germany_jfieldId == IntPtr.Zero)
					DE_Germany_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DE_Germany", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, DE_Germany_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DK_Denmark")]
		public static global::Com.MelreLin.Iban DKDenmark {
			get {
				if (DK_Denmark_jfieldId == IntPtr.Zero)
					DK_Denmark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DK_Denmark", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, DK_Denmark_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DO_Dominican_republic")]
		public static global::Com.MelreLin.Iban DODominicanRepublic {
			get {
				if (DO_Dominican_republic_jfieldId == IntPtr.Zero)
					DO_Dominican_republic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO_Dominican_republic", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, DO_Dominican_republic_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("EE_Estonia")]
		public static global::Com.MelreLin.Iban EEEstonia {
			get {
				// Under JNI rules, looking up a static field ID initializes the class if it is not
				// yet initialized. That runs the Java static initializer that creates the enum's
				// constants before the first read.
				if (EE_Estonia_jfieldId == IntPtr.Zero)
					EE_Estonia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EE_Estonia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, EE_Estonia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("ES_Spain")]
		public static global::Com.MelreLin.Iban ESSpain {
			get {
				if (ES_Spain_jfieldId == IntPtr.Zero)
					ES_Spain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ES_Spain", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, ES_Spain_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("FI_Finland")]
		public static global::Com.MelreLin.Iban FIFinland {
			get {
				if (FI_Finland_jfieldId == IntPtr.Zero)
					FI_Finland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FI_Finland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, FI_Finland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("FO_Faroe_islands")]
		public static global::Com.MelreLin.Iban FOFaroeIslands {
			get {
				if (FO_Faroe_islands_jfieldId == IntPtr.Zero)
					FO_Faroe_islands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FO_Faroe_islands", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, FO_Faroe_islands_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("FR_France")]
		public static global::Com.MelreLin.Iban FRFrance {
			get {
				if (FR_France_jfieldId == IntPtr.Zero)
					FR_France_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FR_France", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, FR_France_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GB_United_Kingdom")]
		public static global::Com.MelreLin.Iban GBUnitedKingdom {
			get {
				if (GB_United_Kingdom_jfieldId == IntPtr.Zero)
					GB_United_Kingdom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB_United_Kingdom", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GB_United_Kingdom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GE_Georgia")]
		public static global::Com.MelreLin.Iban GEGeorgia {
			get {
				if (GE_Georgia_jfieldId == IntPtr.Zero)
					GE_Georgia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GE_Georgia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GE_Georgia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GI_Gibraltar")]
		public static global::Com.MelreLin.Iban GIGibraltar {
			get {
				if (GI_Gibraltar_jfieldId == IntPtr.Zero)
					GI_Gibraltar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GI_Gibraltar", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GI_Gibraltar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GL_Greenland")]
		public static global::Com.MelreLin.Iban GLGreenland {
			get {
				if (GL_Greenland_jfieldId == IntPtr.Zero)
					GL_Greenland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GL_Greenland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GL_Greenland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GR_Greece")]
		public static global::Com.MelreLin.Iban GRGreece {
			get {
				if (GR_Greece_jfieldId == IntPtr.Zero)
					GR_Greece_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GR_Greece", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GR_Greece_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("GT_Guatemala")]
		public static global::Com.MelreLin.Iban GTGuatemala {
			get {
				if (GT_Guatemala_jfieldId == IntPtr.Zero)
					GT_Guatemala_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GT_Guatemala", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, GT_Guatemala_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("HR_Croatia")]
		public static global::Com.MelreLin.Iban HRCroatia {
			get {
				if (HR_Croatia_jfieldId == IntPtr.Zero)
					HR_Croatia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HR_Croatia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, HR_Croatia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("HU_Hungary")]
		public static global::Com.MelreLin.Iban HUHungary {
			get {
				if (HU_Hungary_jfieldId == IntPtr.Zero)
					HU_Hungary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HU_Hungary", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, HU_Hungary_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("IE_Ireland")]
		public static global::Com.MelreLin.Iban IEIreland {
			get {
				if (IE_Ireland_jfieldId == IntPtr.Zero)
					IE_Ireland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IE_Ireland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, IE_Ireland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("IL_Israel")]
		public static global::Com.MelreLin.Iban ILIsrael {
			get {
				if (IL_Israel_jfieldId == IntPtr.Zero)
					IL_Israel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IL_Israel", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, IL_Israel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("IS_Iceland")]
		public static global::Com.MelreLin.Iban ISIceland {
			get {
				if (IS_Iceland_jfieldId == IntPtr.Zero)
					IS_Iceland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_Iceland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, IS_Iceland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("IT_Italy")]
		public static global::Com.MelreLin.Iban ITItaly {
			get {
				if (IT_Italy_jfieldId == IntPtr.Zero)
					IT_Italy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IT_Italy", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, IT_Italy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("JO_Jordan")]
		public static global::Com.MelreLin.Iban JOJordan {
			get {
				if (JO_Jordan_jfieldId == IntPtr.Zero)
					JO_Jordan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JO_Jordan", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, JO_Jordan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("KW_Kuwait")]
		public static global::Com.MelreLin.Iban KWKuwait {
			get {
				if (KW_Kuwait_jfieldId == IntPtr.Zero)
					KW_Kuwait_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KW_Kuwait", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, KW_Kuwait_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("KZ_Kazakhstan")]
		public static global::Com.MelreLin.Iban KZKazakhstan {
			get {
				if (KZ_Kazakhstan_jfieldId == IntPtr.Zero)
					KZ_Kazakhstan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KZ_Kazakhstan", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, KZ_Kazakhstan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("LB_Lebanon")]
		public static global::Com.MelreLin.Iban LBLebanon {
			get {
				if (LB_Lebanon_jfieldId == IntPtr.Zero)
					LB_Lebanon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LB_Lebanon", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, LB_Lebanon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("LI_Liechtenstein")]
		public static global::Com.MelreLin.Iban LILiechtenstein {
			get {
				if (LI_Liechtenstein_jfieldId == IntPtr.Zero)
					LI_Liechtenstein_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LI_Liechtenstein", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, LI_Liechtenstein_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("LT_Lithuania")]
		public static global::Com.MelreLin.Iban LTLithuania {
			get {
				if (LT_Lithuania_jfieldId == IntPtr.Zero)
					LT_Lithuania_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LT_Lithuania", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, LT_Lithuania_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("LU_Luxembourg")]
		public static global::Com.MelreLin.Iban LULuxembourg {
			get {
				if (LU_Luxembourg_jfieldId == IntPtr.Zero)
					LU_Luxembourg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LU_Luxembourg", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, LU_Luxembourg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("LV_Latvia")]
		public static global::Com.MelreLin.Iban LVLatvia {
			get {
				if (LV_Latvia_jfieldId == IntPtr.Zero)
					LV_Latvia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LV_Latvia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, LV_Latvia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MC_Monaco")]
		public static global::Com.MelreLin.Iban MCMonaco {
			get {
				if (MC_Monaco_jfieldId == IntPtr.Zero)
					MC_Monaco_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MC_Monaco", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MC_Monaco_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MD_Moldova")]
		public static global::Com.MelreLin.Iban MDMoldova {
			get {
				if (MD_Moldova_jfieldId == IntPtr.Zero)
					MD_Moldova_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MD_Moldova", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MD_Moldova_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("ME_Montenegro")]
		public static global::Com.MelreLin.Iban MEMontenegro {
			get {
				if (ME_Montenegro_jfieldId == IntPtr.Zero)
					ME_Montenegro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ME_Montenegro", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, ME_Montenegro_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MK_Macedonia")]
		public static global::Com.MelreLin.Iban MKMacedonia {
			get {
				if (MK_Macedonia_jfieldId == IntPtr.Zero)
					MK_Macedonia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MK_Macedonia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MK_Macedonia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MR_Mauritania")]
		public static global::Com.MelreLin.Iban MRMauritania {
			get {
				if (MR_Mauritania_jfieldId == IntPtr.Zero)
					MR_Mauritania_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MR_Mauritania", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MR_Mauritania_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MT_Malta")]
		public static global::Com.MelreLin.Iban MTMalta {
			get {
				if (MT_Malta_jfieldId == IntPtr.Zero)
					MT_Malta_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_Malta", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MT_Malta_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("MU_Mauritius")]
		public static global::Com.MelreLin.Iban MUMauritius {
			get {
				if (MU_Mauritius_jfieldId == IntPtr.Zero)
					MU_Mauritius_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MU_Mauritius", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, MU_Mauritius_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("NL_Netherlands")]
		public static global::Com.MelreLin.Iban NLNetherlands {
			get {
				if (NL_Netherlands_jfieldId == IntPtr.Zero)
					NL_Netherlands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NL_Netherlands", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, NL_Netherlands_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("NO_Norway")]
		public static global::Com.MelreLin.Iban NONorway {
			get {
				if (NO_Norway_jfieldId == IntPtr.Zero)
					NO_Norway_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_Norway", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, NO_Norway_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PK_Pakistan")]
		public static global::Com.MelreLin.Iban PKPakistan {
			get {
				if (PK_Pakistan_jfieldId == IntPtr.Zero)
					PK_Pakistan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PK_Pakistan", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, PK_Pakistan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PL_Poland")]
		public static global::Com.MelreLin.Iban PLPoland {
			get {
				if (PL_Poland_jfieldId == IntPtr.Zero)
					PL_Poland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PL_Poland", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, PL_Poland_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PS_Palestinian_Territory")]
		public static global::Com.MelreLin.Iban PSPalestinianTerritory {
			get {
				if (PS_Palestinian_Territory_jfieldId == IntPtr.Zero)
					PS_Palestinian_Territory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS_Palestinian_Territory", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, PS_Palestinian_Territory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PT_Portugal")]
		public static global::Com.MelreLin.Iban PTPortugal {
			get {
				if (PT_Portugal_jfieldId == IntPtr.Zero)
					PT_Portugal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_Portugal", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, PT_Portugal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("QA_Qatar")]
		public static global::Com.MelreLin.Iban QAQatar {
			get {
				if (QA_Qatar_jfieldId == IntPtr.Zero)
					QA_Qatar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QA_Qatar", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, QA_Qatar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("RO_Romania")]
		public static global::Com.MelreLin.Iban RORomania {
			get {
				if (RO_Romania_jfieldId == IntPtr.Zero)
					RO_Romania_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RO_Romania", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, RO_Romania_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("RS_Serbia")]
		public static global::Com.MelreLin.Iban RSSerbia {
			get {
				if (RS_Serbia_jfieldId == IntPtr.Zero)
					RS_Serbia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_Serbia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, RS_Serbia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("SA_Saoudi_Arabia")]
		public static global::Com.MelreLin.Iban SASaoudiArabia {
			get {
				// The lookup string keeps the spelling SA_Saoudi_Arabia, and the C# name
				// SASaoudiArabia follows it. Changing the string without changing the Java field,
				// or the reverse, makes the lookup fail.
				if (SA_Saoudi_Arabia_jfieldId == IntPtr.Zero)
					SA_Saoudi_Arabia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SA_Saoudi_Arabia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, SA_Saoudi_Arabia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("SE_Sweden")]
		public static global::Com.MelreLin.Iban SESweden {
			get {
				if (SE_Sweden_jfieldId == IntPtr.Zero)
					SE_Sweden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE_Sweden", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, SE_Sweden_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("SI_Slovenia")]
		public static global::Com.MelreLin.Iban SISlovenia {
			get {
				if (SI_Slovenia_jfieldId == IntPtr.Zero)
					SI_Slovenia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SI_Slovenia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, SI_Slovenia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("SK_Slovakia")]
		public static global::Com.MelreLin.Iban SKSlovakia {
			get {
				if (SK_Slovakia_jfieldId == IntPtr.Zero)
					SK_Slovakia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_Slovakia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, SK_Slovakia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("SM_San_Marino")]
		public static global::Com.MelreLin.Iban SMSanMarino {
			get {
				if (SM_San_Marino_jfieldId == IntPtr.Zero)
					SM_San_Marino_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM_San_Marino", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, SM_San_Marino_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TL_East_Timor")]
		public static global::Com.MelreLin.Iban TLEastTimor {
			get {
				if (TL_East_Timor_jfieldId == IntPtr.Zero)
					TL_East_Timor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TL_East_Timor", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, TL_East_Timor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TN_Tunisia")]
		public static global::Com.MelreLin.Iban TNTunisia {
			get {
				if (TN_Tunisia_jfieldId == IntPtr.Zero)
					TN_Tunisia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TN_Tunisia", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, TN_Tunisia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TR_Turkey")]
		public static global::Com.MelreLin.Iban TRTurkey {
			get {
				if (TR_Turkey_jfieldId == IntPtr.Zero)
					TR_Turkey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TR_Turkey", "Lcom/telteno/utils/Iban;");
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, TR_Turkey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("VG_Virgin_Islands_British")]
		public static global::Com.MelreLin.Iban VGVirginIslandsBritish {
			// Adding a constant takes a new *_jfieldId field and a property like this one, with
			// the exact Java name in both the attribute and the lookup string. The Java enum that
			// is loaded at run time must also declare that field.
			get {
				if (VG_Virgin_Islands_British_jfieldId == IntPtr.Zero)
					VG_Virgin_Islands_British_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VG_Virgin_Islands_British", "Lcom/telteno/utils/Iban;");
				// Names of three or more words map the same way as shorter ones:
				// VG_Virgin_Islands_British becomes VGVirginIslandsBritish.
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.GetStaticObjectField (class_ref, VG_Virgin_Islands_British_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref with this enum's Java class. FindClass returns the
		/// handle already stored in java_class_handle once it is set; on the first call it looks
		/// the class up and stores the handle there.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/utils/Iban", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType report the Java class and managed type of this binding to the
		/// Java.Lang.Object base, which uses the pair to tell an exact instance of this binding
		/// from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name the same type that the Register attribute binds to com/telteno/utils/Iban, so
		/// that it pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Iban); }
		}

		/// <summary>
		/// GetObject and GetArray call this when they wrap a Java reference; transfer tells the
		/// base whether to take over the reference, and the members here pass TransferLocalRef. The
		/// constructor is internal, so code outside the assembly gets instances only through the
		/// static members.
		/// </summary>
		internal Iban (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of the static validate method. The field name suffix mirrors
		/// the parameter types, which would keep overloads in separate fields.
		/// </summary>
		static IntPtr id_validate_Ljava_lang_String_;
		/// <summary>
		/// The signature (Ljava/lang/String;)Z means one String argument and a boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("validate", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Validate (string p0)
		{
			// The ID is resolved on the first call only. The name and signature must match the
			// Java method exactly or the lookup fails.
			if (id_validate_Ljava_lang_String_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "validate", "(Ljava/lang/String;)Z");
			// The C# string is copied into a new Java string. native_p0 is a local reference that
			// this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block deletes that reference whether the call returns or throws, so the
			// JNI local reference table does not fill up when Validate runs in a loop.
			try {
				// One JValue slot is needed per Java parameter. stackalloc keeps the argument
				// array off the heap and needs no freeing, and it is the reason the method is
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java boolean comes back directly as a C# bool. What counts as valid is
				// decided entirely by the Java method.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_validate_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the method ID of valueOf, the static lookup-by-name method that Java creates for
		/// every enum.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/Iban;", "")]
		public static unsafe global::Com.MelreLin.Iban ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/utils/Iban;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The argument must be the Java constant name. For example, "DE_Germany" returns
				// the same constant as DEGermany, while "DEGermany" matches no constant, and
				// Java's enum valueOf then throws IllegalArgumentException. The returned local
				// reference is handed to the wrapper through TransferLocalRef.
				return Java.Lang.Object.GetObject<global::Com.MelreLin.Iban> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the method ID of values(). It takes no arguments, so Values builds no JValue
		/// array and creates no local references to delete.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/telteno/utils/Iban;", "")]
		public static unsafe global::Com.MelreLin.Iban[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/utils/Iban;");
			// Java's values() returns a fresh array on each call. GetArray copies it into a new
			// managed Iban array, wrapping each element, and TransferLocalRef releases the Java
			// array's reference. Element order is set by the Java enum declaration, not by the
			// order of the properties in this file, so do not assume indexes from this listing.
			return (global::Com.MelreLin.Iban[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.MelreLin.Iban));
		}
	}
}
