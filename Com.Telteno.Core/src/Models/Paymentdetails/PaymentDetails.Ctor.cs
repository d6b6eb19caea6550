/*
 * Builds a new Java PaymentDetails from a collection of InputDetail. The managed collection is
 * turned into a Java collection whose local reference lives only for the length of the call. The
 * Java object is then created either for the exact PaymentDetails class or for the runtime type of
 * a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails {

	public partial class PaymentDetails {

		static IntPtr id_ctor_Ljava_util_Collection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='PaymentDetails']/constructor[@name='PaymentDetails' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe PaymentDetails (global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java-side peer already exists for this object, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed collection into a Java collection; the local reference is
			// released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the subclass type with the
				// same constructor signature, so the Java object is of the subclass's class.
				if (((object) this).GetType () != typeof (PaymentDetails)) {
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so calls made during construction can already reach this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/util/Collection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/util/Collection;)V", __args);
					return;
				}

				// Cached once and used only on the exact-type path.
				if (id_ctor_Ljava_util_Collection_ == IntPtr.Zero)
					id_ctor_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Collection;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Collection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_util_Collection_, __args);
			} finally {
				// Runs on both creation paths and if creation throws, so the collection's local
				// reference never stays behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
