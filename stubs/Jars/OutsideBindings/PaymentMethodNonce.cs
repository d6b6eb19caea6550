// Stand-in for an outside binding that no registry here serves: the drop-in core library's binding of
// com.braintreepayments.api.models.PaymentMethodNonce, a payment method's nonce, made here with the
// type label that its Java side (com/braintreepayments/api/models/PaymentMethodNonce.cs) carries.
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	/// <summary>
	/// Only the constructor that takes a type label is bound in this stub, while the library's
	/// class has methods such as getNonce and getTypeLabel. So no member of this binding reads the
	/// nonce or its label back.
	/// </summary>
	[Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	public class PaymentMethodNonce : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/braintreepayments/api/models/PaymentMethodNonce", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodNonce); }
		}

		protected PaymentMethodNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentMethodNonce (string typeLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			IntPtr native_typeLabel = JNIEnv.NewString (typeLabel);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_typeLabel);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeLabel);
			}
		}
	}
}
