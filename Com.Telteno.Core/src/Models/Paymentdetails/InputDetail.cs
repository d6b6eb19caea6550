/*
 * Wraps a Java input-detail object and two nested Java types through JNI, so C# code can read and
 * fill one input of a set of payment details. InputDetail exposes a key, a value, optional and
 * filled flags, a string configuration map, child InputDetail objects and a list of Item entries.
 * It can also be filled with a string or a boolean, or built from a JSON object. Item carries an
 * id, a name and an image URL, and is the argument type of IdealPaymentDetails.FillIssuer. Type
 * wraps a Java enum whose constants are read from static Java fields. Each member resolves its
 * Java method or field ID on first use, caches it in a static field, then calls the Java object
 * behind Handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']"
	[global::Android.Runtime.RegisterAttribute("com/telteno/core/models/paymentdetails/InputDetail", DoNotGenerateAcw=true)]
	public sealed class InputDetail : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Caches the global class reference that FindClass resolves on first read of class_ref;
		/// every method and field ID below is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/InputDetail", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so these overrides only report this exact type, and the calls below
		/// never need the nonvirtual path used in IdealPaymentDetails.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputDetail); }
		}

		/// <summary>
		/// No public constructor exists, so callers get instances from Java results such as
		/// FromJson, InputDetails or the list passed to IdealPaymentDetails.
		/// </summary>
		internal InputDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of getConfiguration, zero until the first read of Configuration.
		/// </summary>
		static IntPtr id_getConfiguration;
		public global::System.Collections.Generic.IDictionary<string, string> Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Ljava/util/Map;", "GetGetConfigurationHandler")]
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Ljava/util/Map;");
				// The returned Java map comes back as a local reference. TransferLocalRef gives it
				// to the JavaDictionary wrapper, which releases it, so the caller has nothing to
				// free.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInputDetails;
		/// <summary>
		/// Child input details, each of which can have its own InputDetails, so a tree of inputs
		/// can be walked by recursing through this property.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> InputDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getInputDetails' and count(parameter)=0]"
			[Register ("getInputDetails", "()Ljava/util/ArrayList;", "GetGetInputDetailsHandler")]
			get {
				if (id_getInputDetails == IntPtr.Zero)
					id_getInputDetails = JNIEnv.GetMethodID (class_ref, "getInputDetails", "()Ljava/util/ArrayList;");
				// Wraps the returned Java ArrayList; the wrapper takes over the local reference
				// through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInputDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isFilled;
		public bool IsFilled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='isFilled' and count(parameter)=0]"
			[Register ("isFilled", "()Z", "GetIsFilledHandler")]
			get {
				if (id_isFilled == IntPtr.Zero)
					id_isFilled = JNIEnv.GetMethodID (class_ref, "isFilled", "()Z");
				// Reads the Java flag on every access with no caching, so the result follows any
				// Fill call made before it.
				return JNIEnv.CallBooleanMethod  (Handle, id_isFilled);
			}
		}

		static IntPtr id_isOptional;
		public bool IsOptional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='isOptional' and count(parameter)=0]"
			[Register ("isOptional", "()Z", "GetIsOptionalHandler")]
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isOptional);
			}
		}

		static IntPtr id_getItems;
		/// <summary>
		/// Selectable entries for this input. An Item taken from here is the kind of value
		/// IdealPaymentDetails.FillIssuer accepts.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Item> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/ArrayList;");
				return global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getKey;
		public string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// GetString converts the Java string to a .NET string and, through
				// TransferLocalRef, deletes the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValue;
		public string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Read fresh from Java on each access, like Key, so it follows any Fill call made
				// before it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_fill_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='fill' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fill", "(Z)Z", "")]
		public unsafe bool Fill (bool p0)
		{
			// Boolean arguments go straight into a JValue with no Java object to create or free,
			// unlike the string overload below.
			if (id_fill_Z == IntPtr.Zero)
				id_fill_Z = JNIEnv.GetMethodID (class_ref, "fill", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call is enough here because the sealed class can have no managed
			// override.
			return JNIEnv.CallBooleanMethod  (Handle, id_fill_Z, __args);
		}

		static IntPtr id_fill_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='fill' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fill", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Fill (string p0)
		{
			if (id_fill_Ljava_lang_String_ == IntPtr.Zero)
				id_fill_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fill", "(Ljava/lang/String;)Z");
			// The Java string is a local reference, deleted in finally whether the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_fill_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_fromJson_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/telteno/core/models/paymentdetails/InputDetail;", "")]
		public static unsafe global::Com.Telteno.Core.Models.Paymentdetails.InputDetail FromJson (global::Org.Json.JSONObject p0)
		{
			// fromJson is static in Java, so its ID comes from GetStaticMethodID and it is invoked
			// on class_ref rather than on an instance handle.
			if (id_fromJson_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_fromJson_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Lorg/json/JSONObject;)Lcom/telteno/core/models/paymentdetails/InputDetail;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The JSONObject goes in as its Java handle. The new Java object's local reference
			// passes to the returned wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the Java getType method.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/telteno/core/models/paymentdetails/InputDetail$Type;", "")]
		public global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type GetType ()
		{
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
			// Returns the wrapper for the enum constant this input holds; ownership of the local
			// reference moves to it.
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Item']"
		[global::Android.Runtime.RegisterAttribute("com/telteno/core/models/paymentdetails/InputDetail$Item", DoNotGenerateAcw=true)]
		public sealed class Item : global::Java.Lang.Object, global::Java.IO.ISerializable
		{
			/// <summary>
			/// The nested Java class is named with '$', as in InputDetail$Item, so this reference
			/// is resolved separately from the outer class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/InputDetail$Item", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Item); }
			}

			/// <summary>
			/// Items are only created by wrapping Java objects, for example those in
			/// InputDetail.Items.
			/// </summary>
			internal Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of getId, resolved on the first read of Id.
			/// </summary>
			static IntPtr id_getId;
			public string Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Item']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
					// Converts the Java id string; the local reference is freed through
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getImageUrl;
			public string ImageUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Item']/method[@name='getImageUrl' and count(parameter)=0]"
				[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
				get {
					if (id_getImageUrl == IntPtr.Zero)
						id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
					// Returns the image URL as a plain string exactly as Java gives it; nothing
					// here parses or checks it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getName;
			public string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Item']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// Same pattern as Id: a cached method ID, one Java call, a string copy and
					// freeing of the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']"
		[global::Android.Runtime.RegisterAttribute("com/telteno/core/models/paymentdetails/InputDetail$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum, global::Java.IO.ISerializable
		{
			/// <summary>
			/// Holds one static field ID per enum constant. Each stays zero until its own property
			/// is first read, so reading one constant never resolves the others.
			/// </summary>
			static IntPtr Address_jfieldId;
			static IntPtr AndroidPayToken_jfieldId;
			static IntPtr ApplePayToken_jfieldId;
			static IntPtr Boolean_jfieldId;
			static IntPtr CardToken_jfieldId;
			static IntPtr Cvc_jfieldId;
			static IntPtr Iban_jfieldId;
			static IntPtr SamsungPayToken_jfieldId;
			static IntPtr Select_jfieldId;
			static IntPtr Text_jfieldId;
			static IntPtr Unknown_jfieldId;
			/// <summary>
			/// Filled by FindClass through class_ref, which every constant getter and static method
			/// in Type uses.
			/// </summary>
			internal static IntPtr java_class_handle;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Address']"
			[Register ("Address")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Address {
				get {
					if (Address_jfieldId == IntPtr.Zero)
						Address_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Address", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					// Reads the Java enum's static field and wraps the local reference it returns;
					// the remaining constants repeat this with their own cached field ID.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Address_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='AndroidPayToken']"
			[Register ("AndroidPayToken")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type AndroidPayToken {
				get {
					if (AndroidPayToken_jfieldId == IntPtr.Zero)
						AndroidPayToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AndroidPayToken", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, AndroidPayToken_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='ApplePayToken']"
			[Register ("ApplePayToken")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type ApplePayToken {
				get {
					if (ApplePayToken_jfieldId == IntPtr.Zero)
						ApplePayToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplePayToken", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, ApplePayToken_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Boolean']"
			[Register ("Boolean")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Boolean {
				get {
					if (Boolean_jfieldId == IntPtr.Zero)
						Boolean_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Boolean", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					// Like every constant here, this is looked up by its Java field name and
					// descriptor, so renaming the C# property does not change which Java constant
					// is read.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Boolean_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='CardToken']"
			[Register ("CardToken")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type CardToken {
				get {
					if (CardToken_jfieldId == IntPtr.Zero)
						CardToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardToken", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, CardToken_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Cvc']"
			[Register ("Cvc")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Cvc {
				get {
					if (Cvc_jfieldId == IntPtr.Zero)
						Cvc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cvc", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Cvc_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Iban']"
			[Register ("Iban")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Iban {
				get {
					if (Iban_jfieldId == IntPtr.Zero)
						Iban_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Iban", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Iban_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='SamsungPayToken']"
			[Register ("SamsungPayToken")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type SamsungPayToken {
				get {
					if (SamsungPayToken_jfieldId == IntPtr.Zero)
						SamsungPayToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SamsungPayToken", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					// GetStaticObjectField returns a new local reference on each read, and
					// TransferLocalRef hands it to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, SamsungPayToken_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Select']"
			[Register ("Select")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Select {
				get {
					if (Select_jfieldId == IntPtr.Zero)
						Select_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Select", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Select_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Text']"
			[Register ("Text")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Text {
				get {
					if (Text_jfieldId == IntPtr.Zero)
						Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
					// The last constant follows the same lazy field-ID lookup as the others.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the constants but still resolved lazily on first use, so declaration
			/// order does not matter.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/InputDetail$Type", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			/// <summary>
			/// Enum wrappers come only from Java: the constant getters, ValueOf, Values and
			/// InputDetail.GetType.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of getApiField, an instance method called on this constant's handle.
			/// </summary>
			static IntPtr id_getApiField;
			public string ApiField {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/method[@name='getApiField' and count(parameter)=0]"
				[Register ("getApiField", "()Ljava/lang/String;", "GetGetApiFieldHandler")]
				get {
					if (id_getApiField == IntPtr.Zero)
						id_getApiField = JNIEnv.GetMethodID (class_ref, "getApiField", "()Ljava/lang/String;");
					// Returns the Java string for this constant, converted and with its local
					// reference freed.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiField), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/core/models/paymentdetails/InputDetail$Type;", "")]
			public static unsafe global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
				// The name is passed as a Java string local reference and deleted in finally.
				// Java's Enum.valueOf throws when no constant has exactly that name, and that
				// error surfaces from this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='InputDetail.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telteno/core/models/paymentdetails/InputDetail$Type;", "")]
			public static global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/core/models/paymentdetails/InputDetail$Type;");
				// GetArray turns the Java array into a managed Type[]; Java's values() lists the
				// constants in declaration order.
				return (global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Type));
			}
		}
	}
}
