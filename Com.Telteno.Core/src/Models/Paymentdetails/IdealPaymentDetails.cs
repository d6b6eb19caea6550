/*
 * Wraps a Java payment-details class through JNI so C# code can build it from a collection of
 * InputDetail objects and fill its issuer by Item or by string. The constructor turns the
 * collection into a Java local reference, creates the Java object and releases the reference. Each
 * FillIssuer overload resolves its Java method ID on first call, caches it in a static field and
 * calls the Java method. The static connector pair for each overload lets Java call back into a
 * managed override of FillIssuer in a subclass.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='IdealPaymentDetails']"
	[global::Android.Runtime.RegisterAttribute("com/telteno/core/models/paymentdetails/IdealPaymentDetails", DoNotGenerateAcw=true)]
	public class IdealPaymentDetails : global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails
	{
		/// <summary>
		/// Holds the Java class reference that FindClass fills on first access. The `new` modifier
		/// hides the base class's field so this type looks up its own Java class and not the
		/// parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/IdealPaymentDetails", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let FillIssuer tell an exact instance of this class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdealPaymentDetails); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected IdealPaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_util_Collection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='IdealPaymentDetails']/constructor[@name='IdealPaymentDetails' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe IdealPaymentDetails (global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating
			// another one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The Java collection is a local reference; the finally block deletes it on every
			// path, including the early return for subclasses, so local references do not pile up.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type using the signature string, so Java sees the derived type.
				// The cached constructor ID below is only valid for class_ref itself.
				if (GetType () != typeof (IdealPaymentDetails)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Collection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Collection;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_Collection_ == IntPtr.Zero)
					id_ctor_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Collection;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Collection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Collection_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java calls for fillIssuer(Item); the handler
		/// name in the Register attribute below points here.
		/// </summary>
		static Delegate GetFillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_Handler ()
		{
			if (cb_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_ == null)
				cb_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_FillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_);
			return cb_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_;
		}

		/// <summary>
		/// Java hands over raw handles it still owns, so both wrappers are fetched with
		/// DoNotTransfer. Calling the virtual FillIssuer runs any managed override.
		/// </summary>
		static bool n_FillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telteno.Core.Models.Paymentdetails.IdealPaymentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.IdealPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FillIssuer (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='IdealPaymentDetails']/method[@name='fillIssuer' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.paymentdetails.InputDetail.Item']]"
		[Register ("fillIssuer", "(Lcom/telteno/core/models/paymentdetails/InputDetail$Item;)Z", "GetFillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_Handler")]
		public virtual unsafe bool FillIssuer (global::Com.Telteno.Core.Models.Paymentdetails.InputDetail.Item p0)
		{
			if (id_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_ == IntPtr.Zero)
				id_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_ = JNIEnv.GetMethodID (class_ref, "fillIssuer", "(Lcom/telteno/core/models/paymentdetails/InputDetail$Item;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// An exact instance uses a normal virtual call. A subclass uses a nonvirtual call on
			// ThresholdClass, so the Java method runs instead of Java dispatching back into the
			// managed override and recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_fillIssuer_Lcom_telteno_core_models_paymentdetails_InputDetail_Item_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillIssuer", "(Lcom/telteno/core/models/paymentdetails/InputDetail$Item;)Z"), __args);
			return __ret;
		}

		static Delegate cb_fillIssuer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFillIssuer_Ljava_lang_String_Handler ()
		{
			if (cb_fillIssuer_Ljava_lang_String_ == null)
				cb_fillIssuer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_FillIssuer_Ljava_lang_String_);
			return cb_fillIssuer_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as the Item overload. GetString copies the Java string argument without
		/// taking ownership of it.
		/// </summary>
		static bool n_FillIssuer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telteno.Core.Models.Paymentdetails.IdealPaymentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.IdealPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FillIssuer (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fillIssuer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='IdealPaymentDetails']/method[@name='fillIssuer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fillIssuer", "(Ljava/lang/String;)Z", "GetFillIssuer_Ljava_lang_String_Handler")]
		public virtual unsafe bool FillIssuer (string p0)
		{
			if (id_fillIssuer_Ljava_lang_String_ == IntPtr.Zero)
				id_fillIssuer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillIssuer", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that the finally block deletes after the Java
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_fillIssuer_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillIssuer", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
