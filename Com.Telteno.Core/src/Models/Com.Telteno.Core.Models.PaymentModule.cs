/*
 * Mirrors the Java PaymentModule enum in .NET. Static properties read its constants from Java
 * static fields, ValueOf and Values call the enum's static methods, and PaymentModuleInvoker
 * answers the two abstract name getters by forwarding them to the Java object. Field and method
 * IDs are looked up on first use and kept in static fields, while class_ref caches the class
 * handle. The n_ methods and their handler factories form the reverse path, which lets Java call a
 * managed override of either getter.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telteno.Core.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']"
	[global::Android.Runtime.RegisterAttribute ("com/telteno/core/models/PaymentModule", DoNotGenerateAcw=true)]
	public abstract class PaymentModule : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for ANDROIDPAY. It is resolved once from the class and reused after
		/// that.
		/// </summary>
		static IntPtr androidpay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/field[@name='ANDROIDPAY']"
		[global::Android.Runtime.Register ("ANDROIDPAY")]
		public static PaymentModule Androidpay {
			get {
				if (androidpay_jfieldId == IntPtr.Zero)
					androidpay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROIDPAY", "Lcom/telteno/core/models/PaymentModule;");
				// Reads the static field on every access and wraps the returned reference.
				// TransferLocalRef hands that local reference over so it gets released.
				return global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentModule> (JNIEnv.GetStaticObjectField (class_ref, androidpay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr applepay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/field[@name='APPLEPAY']"
		[global::Android.Runtime.Register ("APPLEPAY")]
		public static PaymentModule Applepay {
			get {
				if (applepay_jfieldId == IntPtr.Zero)
					applepay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLEPAY", "Lcom/telteno/core/models/PaymentModule;");
				// Same steps as Androidpay, applied to the APPLEPAY field.
				return global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentModule> (JNIEnv.GetStaticObjectField (class_ref, applepay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr samsungpay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/field[@name='SAMSUNGPAY']"
		[global::Android.Runtime.Register ("SAMSUNGPAY")]
		public static PaymentModule Samsungpay {
			get {
				if (samsungpay_jfieldId == IntPtr.Zero)
					samsungpay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAMSUNGPAY", "Lcom/telteno/core/models/PaymentModule;");
				// Same steps again, applied to the SAMSUNGPAY field.
				return global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentModule> (JNIEnv.GetStaticObjectField (class_ref, samsungpay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every lookup in this file, including PaymentModuleInvoker, which resolves its
		/// method IDs against PaymentModule's class rather than a class of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/PaymentModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentModule); }
		}

		/// <summary>
		/// Protected so that PaymentModuleInvoker and any other managed subclass can wrap Java
		/// instances.
		/// </summary>
		protected PaymentModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Backing handle for class_ref. It is declared after its first use, which C# allows for
		/// fields.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached delegate for the getInputFieldsServiceName callback, built once by the factory
		/// below.
		/// </summary>
		static Delegate cb_getInputFieldsServiceName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InputFieldsServiceName, so the runtime looks it up by
		/// that name when a managed override is registered with Java. JNINativeWrapper wraps
		/// n_GetInputFieldsServiceName so exceptions are marshalled across the JNI boundary.
		/// </summary>
		static Delegate GetGetInputFieldsServiceNameHandler ()
		{
			if (cb_getInputFieldsServiceName == null)
				cb_getInputFieldsServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputFieldsServiceName);
			return cb_getInputFieldsServiceName;
		}
#pragma warning restore 0169
		static Delegate cb_getServiceName;
#pragma warning disable 0169
		/// <summary>
		/// Same factory pattern for the getServiceName callback.
		/// </summary>
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}
#pragma warning restore 0169
		static IntPtr n_GetInputFieldsServiceName (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with its own reference to this. DoNotTransfer leaves that reference
			// owned by the JNI call, and GetObject finds the managed object bound to it.
			global::Com.Telteno.Core.Models.PaymentModule __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is converted to a new Java string, and its local
			// reference is returned to the Java caller.
			return JNIEnv.NewString (__this.InputFieldsServiceName);
		}

		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Core.Models.PaymentModule __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='getInputFieldsServiceName' and count(parameter)=0]"
		public abstract string InputFieldsServiceName {
			// Abstract, so every concrete PaymentModule, PaymentModuleInvoker included, must
			// supply it. The attribute links it to getInputFieldsServiceName and its callback
			// factory.
			[global::Android.Runtime.Register ("getInputFieldsServiceName", "()Ljava/lang/String;", "GetGetInputFieldsServiceNameHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='getServiceName' and count(parameter)=0]"
		public abstract string ServiceName {
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/core/models/PaymentModule;", "")]
		public static unsafe global::Com.Telteno.Core.Models.PaymentModule ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/core/models/PaymentModule;");
			// The argument is turned into a Java string before the call. For example,
			// ValueOf("SAMSUNGPAY") yields the same constant that Samsungpay returns, and a name
			// that matches no constant makes the Java valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-element argument array on the stack, holding the Java string as the single
				// JValue parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Telteno.Core.Models.PaymentModule __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.PaymentModule> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs in finally, so the argument's local reference is deleted whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telteno/core/models/PaymentModule;", "")]
		public static unsafe global::Com.Telteno.Core.Models.PaymentModule[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/core/models/PaymentModule;");
			// JNIEnv.GetArray builds a managed PaymentModule[] from the returned Java array and
			// takes over the array's local reference.
			global::Com.Telteno.Core.Models.PaymentModule[] __ret = (global::Com.Telteno.Core.Models.PaymentModule[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telteno.Core.Models.PaymentModule));
			return __ret;
		}
	}

	/// <summary>
	/// Concrete subclass used for Java PaymentModule values that have no managed subclass of their
	/// own. It registers under the same Java class name as PaymentModule.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/core/models/PaymentModule", DoNotGenerateAcw=true)]
	internal class PaymentModuleInvoker : PaymentModule {

		public PaymentModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, so the base sees the concrete wrapper class rather than the
		/// abstract one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentModuleInvoker); }
		}

		static IntPtr id_getInputFieldsServiceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='getInputFieldsServiceName' and count(parameter)=0]"
		public override unsafe string InputFieldsServiceName {
			[global::Android.Runtime.Register ("getInputFieldsServiceName", "()Ljava/lang/String;", "GetGetInputFieldsServiceNameHandler")]
			get {
				// The ID is resolved against PaymentModule.class_ref, where the method is
				// declared. The JNI call then dispatches virtually to the override of the constant
				// behind Handle.
				if (id_getInputFieldsServiceName == IntPtr.Zero)
					id_getInputFieldsServiceName = JNIEnv.GetMethodID (PaymentModule.class_ref, "getInputFieldsServiceName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInputFieldsServiceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getServiceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentModule']/method[@name='getServiceName' and count(parameter)=0]"
		public override unsafe string ServiceName {
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				// Same lookup and virtual dispatch as InputFieldsServiceName, for getServiceName.
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (PaymentModule.class_ref, "getServiceName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
