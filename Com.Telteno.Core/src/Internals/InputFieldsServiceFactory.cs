/*
 * Wraps a Java factory class so managed code can call its getService method, which turns a
 * PaymentModule into an input-fields service, and so managed subclasses can override it. Calls
 * from C# go through GetService, which invokes the Java method over JNI. Calls from Java into an
 * overriding subclass enter through n_GetService, which is found via the handler named in the
 * method's Register attribute. The class reference and method IDs are looked up lazily on first
 * use and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Internals
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='InputFieldsServiceFactory']"
	[global::Android.Runtime.Register("com/telteno/core/internals/InputFieldsServiceFactory", DoNotGenerateAcw = true)]
	public class InputFieldsServiceFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref and
		/// reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/internals/InputFieldsServiceFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputFieldsServiceFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected InputFieldsServiceFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public InputFieldsServiceFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one must not
			// be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java wrapper class, built
			// from the managed type, rather than an instance of the base Java class.
			if (((object) this).GetType () != typeof (InputFieldsServiceFactory)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Created lazily on first request and then reused; Java calls this delegate when
		/// getService runs on an instance of a managed subclass.
		/// </summary>
		static Delegate cb_getService_Lcom_telteno_core_models_PaymentModule_;
#pragma warning disable 0169
		static Delegate GetGetService_Lcom_telteno_core_models_PaymentModule_Handler ()
		{
			if (cb_getService_Lcom_telteno_core_models_PaymentModule_ == null)
				cb_getService_Lcom_telteno_core_models_PaymentModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Lcom_telteno_core_models_PaymentModule_);
			return cb_getService_Lcom_telteno_core_models_PaymentModule_;
		}

		/// <summary>
		/// Wraps the Java receiver and argument as managed objects without taking ownership of
		/// their references, runs the managed GetService, and returns its result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetService_Lcom_telteno_core_models_PaymentModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InputFieldsServiceFactory __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Internals.InputFieldsServiceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Models.PaymentModule p0 = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetService (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getService_Lcom_telteno_core_models_PaymentModule_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='InputFieldsServiceFactory']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.PaymentModule']]"
		[global::Android.Runtime.Register ("getService", "(Lcom/telteno/core/models/PaymentModule;)Lcom/telteno/core/services/InputFieldsService;", "GetGetService_Lcom_telteno_core_models_PaymentModule_Handler")]
		public virtual unsafe global::Com.Telteno.Core.Services.IInputFieldsService GetService (global::Com.Telteno.Core.Models.PaymentModule p0)
		{
			if (id_getService_Lcom_telteno_core_models_PaymentModule_ == IntPtr.Zero)
				id_getService_Lcom_telteno_core_models_PaymentModule_ = JNIEnv.GetMethodID (class_ref, "getService", "(Lcom/telteno/core/models/PaymentModule;)Lcom/telteno/core/services/InputFieldsService;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If this is exactly the bound type, a normal virtual call lets Java dispatch. For
				// a managed subclass, the nonvirtual call against ThresholdClass runs the Java
				// base implementation, because a virtual call would re-enter the managed override
				// and recurse. In both branches the returned local reference is handed to the
				// wrapper object.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Telteno.Core.Services.IInputFieldsService>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getService_Lcom_telteno_core_models_PaymentModule_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Telteno.Core.Services.IInputFieldsService>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getService", "(Lcom/telteno/core/models/PaymentModule;)Lcom/telteno/core/services/InputFieldsService;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
