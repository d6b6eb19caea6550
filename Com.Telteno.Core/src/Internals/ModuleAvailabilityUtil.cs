/*
 * Exposes two static methods of a Java utility class to managed code, each invoked directly over
 * JNI using a class reference and a method ID that are looked up once and cached in static fields.
 * FilterPaymentMethods converts a managed list of PaymentMethod into a Java list handle before the
 * call and returns the resulting reactive Observable as a managed wrapper. GetModulePaymentService
 * returns a payment-method service for a given PaymentModule. Neither method can be overridden, so
 * this class has no callback path from Java into managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telteno.Core.Internals
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='ModuleAvailabilityUtil']"
	[global::Android.Runtime.Register ("com/telteno/core/internals/ModuleAvailabilityUtil", DoNotGenerateAcw = true)]
	public sealed class ModuleAvailabilityUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, set on the first read of class_ref and shared by both static
		/// methods.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/internals/ModuleAvailabilityUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModuleAvailabilityUtil); }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping an existing Java object; the class is
		/// sealed and offers no public constructor.
		/// </summary>
		internal ModuleAvailabilityUtil(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_filterPaymentMethods_Landroid_content_Context_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='ModuleAvailabilityUtil']/method[@name='filterPaymentMethods' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.telteno.core.models.PaymentMethod&gt;']]"
		[global::Android.Runtime.Register ("filterPaymentMethods", "(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/Observable;", "")]
		public static unsafe global::IO.Reactivex.Observable FilterPaymentMethods (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1)
		{
			// A static Java method needs GetStaticMethodID; the ID is stored after the first call
			// so later calls skip the lookup.
			if (id_filterPaymentMethods_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_filterPaymentMethods_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "filterPaymentMethods", "(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/Observable;");
			// The Java list handle must stay valid for the whole call, so it is created before the
			// try block that releases it.
			IntPtr native_p1 = JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The local reference to the returned Observable is handed to the wrapper, which
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Observable>(JNIEnv.CallStaticObjectMethod  (class_ref, id_filterPaymentMethods_Landroid_content_Context_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference in finally releases it even when the Java call
				// throws, so repeated calls do not use up JNI local reference slots.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getModulePaymentService_Lcom_telteno_core_models_PaymentModule_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='ModuleAvailabilityUtil']/method[@name='getModulePaymentService' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.PaymentModule']]"
		[global::Android.Runtime.Register ("getModulePaymentService", "(Lcom/telteno/core/models/PaymentModule;)Lcom/telteno/core/services/PaymentMethodService;", "")]
		public static unsafe global::Com.Telteno.Core.Services.IPaymentMethodService GetModulePaymentService (global::Com.Telteno.Core.Models.PaymentModule p0)
		{
			if (id_getModulePaymentService_Lcom_telteno_core_models_PaymentModule_ == IntPtr.Zero)
				id_getModulePaymentService_Lcom_telteno_core_models_PaymentModule_ = JNIEnv.GetStaticMethodID (class_ref, "getModulePaymentService", "(Lcom/telteno/core/models/PaymentModule;)Lcom/telteno/core/services/PaymentMethodService;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned service reference is likewise owned by the wrapper produced here.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Services.IPaymentMethodService>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getModulePaymentService_Lcom_telteno_core_models_PaymentModule_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
