/*
 * Wraps Java payment-method model objects so .NET code can read them. PaymentMethod and the Card
 * and Configuration objects it hands out through SavedCard and GetConfiguration forward every
 * property read across JNI to the underlying Java instance, and no value is kept on the managed
 * side between reads. Each accessor looks up its Java method ID once into a static field, calls
 * that method on Handle, and turns the returned local reference into a managed string, collection
 * or wrapper, taking ownership of the reference as it does. PaymentMethod, Card and Configuration
 * have only internal constructors, so managed code gets them from Java results instead of building
 * them. Type is the only class here that managed code can construct, and it also carries the
 * payment type string constants.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Telteno.Core.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']"
	[global::Android.Runtime.Register ("com/telteno/core/models/PaymentMethod", DoNotGenerateAcw=true)]
	public sealed class PaymentMethod : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Card']"
		[global::Android.Runtime.Register ("com/telteno/core/models/PaymentMethod$Card", DoNotGenerateAcw=true)]
		public sealed class Card : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Cached JNI reference to the Java Card class. JNIEnv.FindClass fills it through the
			/// ref argument on the first class_ref read, and later reads reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Every method-ID lookup in Card goes through this property, so the class is resolved
			/// once instead of on every call. The new modifier hides the base Java.Lang.Object
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/core/models/PaymentMethod$Card", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report Card's Java class and managed type to the
			/// Java.Lang.Object base, and they match the class name in the Register attribute
			/// above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Card); }
			}

			/// <summary>
			/// Wraps an existing Java Card, and transfer says whether the wrapper takes over the
			/// given reference. The constructor is internal, so it is reached only when GetObject
			/// wraps a Java result, as in SavedCard.
			/// </summary>
			internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI method ID for getExpiryMonth. It stays zero until the first ExpiryMonth read
			/// looks it up.
			/// </summary>
			static IntPtr id_getExpiryMonth;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Card']/method[@name='getExpiryMonth' and count(parameter)=0]"
			public unsafe string ExpiryMonth {
				[Register ("getExpiryMonth", "()Ljava/lang/String;", "GetGetExpiryMonthHandler")]
				get {
					// Lazy lookup: a method ID stays valid while its class is loaded, so it is
					// fetched once and later reads go straight to the call.
					if (id_getExpiryMonth == IntPtr.Zero)
						id_getExpiryMonth = JNIEnv.GetMethodID (class_ref, "getExpiryMonth", "()Ljava/lang/String;");
					try {
						// CallObjectMethod returns a JNI local reference to a java.lang.String.
						// TransferLocalRef lets GetString release that reference once it has the
						// text, so repeated reads do not build up local references.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpiryMonth), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getExpiryYear;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Card']/method[@name='getExpiryYear' and count(parameter)=0]"
			public unsafe string ExpiryYear {
				[Register ("getExpiryYear", "()Ljava/lang/String;", "GetGetExpiryYearHandler")]
				get {
					if (id_getExpiryYear == IntPtr.Zero)
						id_getExpiryYear = JNIEnv.GetMethodID (class_ref, "getExpiryYear", "()Ljava/lang/String;");
					try {
						// Like ExpiryMonth, ExpiryYear comes back as a string rather than a
						// number, holding whatever text the Java getter returns.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpiryYear), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getHolderName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Card']/method[@name='getHolderName' and count(parameter)=0]"
			public unsafe string HolderName {
				[Register ("getHolderName", "()Ljava/lang/String;", "GetGetHolderNameHandler")]
				get {
					if (id_getHolderName == IntPtr.Zero)
						id_getHolderName = JNIEnv.GetMethodID (class_ref, "getHolderName", "()Ljava/lang/String;");
					try {
						// Uses the same lookup-then-call steps as ExpiryMonth. Each read goes to
						// Java again, so two reads can differ if the Java object changes between
						// them.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHolderName), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getNumber;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Card']/method[@name='getNumber' and count(parameter)=0]"
			public unsafe string Number {
				[Register ("getNumber", "()Ljava/lang/String;", "GetGetNumberHandler")]
				get {
					if (id_getNumber == IntPtr.Zero)
						id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()Ljava/lang/String;");
					try {
						// Number is returned exactly as the Java object gives it, and nothing here
						// masks, formats or validates it.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumber), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']"
		[global::Android.Runtime.Register ("com/telteno/core/models/PaymentMethod$Configuration", DoNotGenerateAcw=true)]
		public sealed class Configuration : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Class cache kept separately for Configuration, because each nested wrapper binds to
			/// a different Java class, here PaymentMethod$Configuration.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/core/models/PaymentMethod$Configuration", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Configuration); }
			}

			/// <summary>
			/// Internal like Card's constructor, so Configuration instances come only from
			/// PaymentMethod.GetConfiguration wrapping the Java result.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for getCvcOptional. CvcOptional is typed as string rather than bool, so
			/// callers have to interpret the text themselves.
			/// </summary>
			static IntPtr id_getCvcOptional;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']/method[@name='getCvcOptional' and count(parameter)=0]"
			public unsafe string CvcOptional {
				[Register ("getCvcOptional", "()Ljava/lang/String;", "GetGetCvcOptionalHandler")]
				get {
					if (id_getCvcOptional == IntPtr.Zero)
						id_getCvcOptional = JNIEnv.GetMethodID (class_ref, "getCvcOptional", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCvcOptional), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getMerchantId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']/method[@name='getMerchantId' and count(parameter)=0]"
			public unsafe string MerchantId {
				[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
				get {
					if (id_getMerchantId == IntPtr.Zero)
						id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getMerchantName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']/method[@name='getMerchantName' and count(parameter)=0]"
			public unsafe string MerchantName {
				[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
				get {
					if (id_getMerchantName == IntPtr.Zero)
						id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// NoCVC is also string-typed and is read fresh from Java on every access.
			/// </summary>
			static IntPtr id_getNoCVC;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']/method[@name='getNoCVC' and count(parameter)=0]"
			public unsafe string NoCVC {
				[Register ("getNoCVC", "()Ljava/lang/String;", "GetGetNoCVCHandler")]
				get {
					if (id_getNoCVC == IntPtr.Zero)
						id_getNoCVC = JNIEnv.GetMethodID (class_ref, "getNoCVC", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNoCVC), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// PublicKey uses the same lazy-ID steps, and the key text is not stored on the managed
			/// side between reads.
			/// </summary>
			static IntPtr id_getPublicKey;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Configuration']/method[@name='getPublicKey' and count(parameter)=0]"
			public unsafe string PublicKey {
				[Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
				get {
					if (id_getPublicKey == IntPtr.Zero)
						id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']"
		[global::Android.Runtime.Register ("com/telteno/core/models/PaymentMethod$Type", DoNotGenerateAcw=true)]
		public class Type : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for PaymentMethod$Type, used by class_ref below and by the
			/// constructor's method-ID lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/core/models/PaymentMethod$Type", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			/// <summary>
			/// This constructor is protected rather than internal because Type is not sealed: both
			/// managed subclasses and the wrapping of existing Java objects go through it.
			/// </summary>
			protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/field[@name='BCMC']"
			[Register ("BCMC")]
			public const string Bcmc = (string) "bcmc";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/field[@name='CARD']"
			[Register ("CARD")]
			public const string Card = (string) "card";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/field[@name='IDEAL']"
			[Register ("IDEAL")]
			public const string Ideal = (string) "ideal";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/field[@name='PAYPAL']"
			[Register ("PAYPAL")]
			public const string Paypal = (string) "paypal";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/field[@name='SEPA_DIRECT_DEBIT']"
			[Register ("SEPA_DIRECT_DEBIT")]
			public const string SepaDirectDebit = (string) "sepadirectdebit";

			/// <summary>
			/// Method ID of the Java no-argument constructor. It is looked up only when a plain
			/// Type, not a subclass, is created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/nested-class[@name='Type']/constructor[@name='PaymentMethod.Type' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object
				// is already bound to this wrapper, and creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// GetType() here is object.GetType, since Type declares none of its own. A
					// runtime type other than Type means a managed subclass is being constructed.
					if (GetType () != typeof (Type)) {
						// For a subclass, the Java object is made from the Java class matching the
						// subclass's runtime type, using the ()V signature, and TransferLocalRef
						// makes this wrapper own the new reference.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						// Creation happens in two steps: the object is allocated and bound to this
						// wrapper first, then FinishCreateInstance runs the Java constructor on
						// it.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						// Returning here keeps the plain-Type path below from creating a second
						// object.
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Same allocate-then-construct sequence, here against PaymentMethod$Type
					// itself with the cached <init> ID.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Class handle for the outer PaymentMethod class, separate from the same-named handles of
		/// the nested classes.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/PaymentMethod", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethod); }
		}

		/// <summary>
		/// The only constructor, and it wraps an existing reference, so PaymentMethod objects reach
		/// managed code through Java results such as MemberPaymentMethods.
		/// </summary>
		internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInputDetails;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getInputDetails' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> InputDetails {
			[Register ("getInputDetails", "()Ljava/util/Collection;", "GetGetInputDetailsHandler")]
			get {
				if (id_getInputDetails == IntPtr.Zero)
					id_getInputDetails = JNIEnv.GetMethodID (class_ref, "getInputDetails", "()Ljava/util/Collection;");
				try {
					// JavaCollection wraps the returned java.util.Collection handle and takes over
					// its local reference, with elements typed as InputDetail.
					return JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInputDetails), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getters return a JNI primitive (signature ()Z), so unlike the string getters
		/// they create no reference that needs releasing.
		/// </summary>
		static IntPtr id_isOneClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='isOneClick' and count(parameter)=0]"
		public unsafe bool IsOneClick {
			[Register ("isOneClick", "()Z", "GetIsOneClickHandler")]
			get {
				if (id_isOneClick == IntPtr.Zero)
					id_isOneClick = JNIEnv.GetMethodID (class_ref, "isOneClick", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOneClick);
				} finally {
				}
			}
		}

		static IntPtr id_isRedirectMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='isRedirectMethod' and count(parameter)=0]"
		public unsafe bool IsRedirectMethod {
			[Register ("isRedirectMethod", "()Z", "GetIsRedirectMethodHandler")]
			get {
				if (id_isRedirectMethod == IntPtr.Zero)
					id_isRedirectMethod = JNIEnv.GetMethodID (class_ref, "isRedirectMethod", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isRedirectMethod);
				} finally {
				}
			}
		}

		/// <summary>
		/// LogoUrl is a plain string and is not parsed or checked as a URL here.
		/// </summary>
		static IntPtr id_getLogoUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getLogoUrl' and count(parameter)=0]"
		public unsafe string LogoUrl {
			[Register ("getLogoUrl", "()Ljava/lang/String;", "GetGetLogoUrlHandler")]
			get {
				if (id_getLogoUrl == IntPtr.Zero)
					id_getLogoUrl = JNIEnv.GetMethodID (class_ref, "getLogoUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogoUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The list's elements are PaymentMethod as well, so each one can be asked for its own
		/// MemberPaymentMethods.
		/// </summary>
		static IntPtr id_getMemberPaymentMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getMemberPaymentMethods' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> MemberPaymentMethods {
			[Register ("getMemberPaymentMethods", "()Ljava/util/List;", "GetGetMemberPaymentMethodsHandler")]
			get {
				if (id_getMemberPaymentMethods == IntPtr.Zero)
					id_getMemberPaymentMethods = JNIEnv.GetMethodID (class_ref, "getMemberPaymentMethods", "()Ljava/util/List;");
				try {
					// JavaList wraps the java.util.List handle and takes over its local reference.
					return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMemberPaymentMethods), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// PaymentMethodData is passed through as raw text, and any structure inside it is left for
		/// the caller to handle.
		/// </summary>
		static IntPtr id_getPaymentMethodData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getPaymentMethodData' and count(parameter)=0]"
		public unsafe string PaymentMethodData {
			[Register ("getPaymentMethodData", "()Ljava/lang/String;", "GetGetPaymentMethodDataHandler")]
			get {
				if (id_getPaymentMethodData == IntPtr.Zero)
					id_getPaymentMethodData = JNIEnv.GetMethodID (class_ref, "getPaymentMethodData", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethodData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The signature string includes the full return type and must match the Java method
		/// exactly for GetMethodID to find it.
		/// </summary>
		static IntPtr id_getPaymentModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getPaymentModule' and count(parameter)=0]"
		public unsafe global::Com.Telteno.Core.Models.PaymentModule PaymentModule {
			[Register ("getPaymentModule", "()Lcom/telteno/core/models/PaymentModule;", "GetGetPaymentModuleHandler")]
			get {
				if (id_getPaymentModule == IntPtr.Zero)
					id_getPaymentModule = JNIEnv.GetMethodID (class_ref, "getPaymentModule", "()Lcom/telteno/core/models/PaymentModule;");
				try {
					// GetObject returns the managed wrapper for the enum constant. Because
					// PaymentModule is abstract, a value with no managed subclass of its own is
					// wrapped as PaymentModuleInvoker.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentModule> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentModule), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get an obsolete warning, but it still calls through to Java
		/// like the other getters.
		/// </summary>
		static IntPtr id_getRequiredFieldsMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getRequiredFieldsMap' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> RequiredFieldsMap {
			[Register ("getRequiredFieldsMap", "()Ljava/util/Map;", "GetGetRequiredFieldsMapHandler")]
			get {
				if (id_getRequiredFieldsMap == IntPtr.Zero)
					id_getRequiredFieldsMap = JNIEnv.GetMethodID (class_ref, "getRequiredFieldsMap", "()Ljava/util/Map;");
				try {
					// JavaDictionary wraps the returned java.util.Map with string keys and untyped
					// Java.Lang.Object values, so callers must cast each value themselves.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFieldsMap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// SavedCard is the only member in this file that returns a Card wrapper.
		/// </summary>
		static IntPtr id_getSavedCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getSavedCard' and count(parameter)=0]"
		public unsafe global::Com.Telteno.Core.Models.PaymentMethod.Card SavedCard {
			[Register ("getSavedCard", "()Lcom/telteno/core/models/PaymentMethod$Card;", "GetGetSavedCardHandler")]
			get {
				if (id_getSavedCard == IntPtr.Zero)
					id_getSavedCard = JNIEnv.GetMethodID (class_ref, "getSavedCard", "()Lcom/telteno/core/models/PaymentMethod$Card;");
				try {
					// GetObject turns the returned handle into a Card, which is possible because
					// Card's wrapping constructor is visible inside this assembly.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentMethod.Card> (JNIEnv.CallObjectMethod  (Handle, id_getSavedCard), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposed as a method rather than a property. The empty third Register argument gives Java
		/// no managed callback for it, which fits a sealed class with nothing to override.
		/// </summary>
		static IntPtr id_getConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getConfiguration' and count(parameter)=0]"
		[Register ("getConfiguration", "()Lcom/telteno/core/models/PaymentMethod$Configuration;", "")]
		public unsafe global::Com.Telteno.Core.Models.PaymentMethod.Configuration GetConfiguration ()
		{
			if (id_getConfiguration == IntPtr.Zero)
				id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/telteno/core/models/PaymentMethod$Configuration;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentMethod.Configuration> (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This parameterless GetType hides object.GetType inside PaymentMethod. On a
		/// PaymentMethod-typed expression it returns the Java type string, not a System.Type, so
		/// cast to object to get the runtime type.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentMethod']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Ljava/lang/String;", "")]
		public unsafe string GetType ()
		{
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
			try {
				// The string is returned exactly as Java reports it, and nothing here checks it
				// against the constants in the nested Type class.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
