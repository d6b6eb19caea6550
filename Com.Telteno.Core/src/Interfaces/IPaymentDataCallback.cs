/*
 * Declares the Java-backed callback interface and the invoker that wraps a Java object
 * implementing it. The invoker checks the object's type on construction, keeps a global reference
 * to its runtime class for method lookups, and releases that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentDataCallback']"
	[Register ("com/telteno/core/interfaces/PaymentDataCallback", "", "Com.Telteno.Core.Interfaces.IPaymentDataCallbackInvoker")]
	public partial interface IPaymentDataCallback : IJavaObject {

	}

	[global::Android.Runtime.Register ("com/telteno/core/interfaces/PaymentDataCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentDataCallbackInvoker : global::Java.Lang.Object, IPaymentDataCallback {

		/// <summary>
		/// Static class reference, used only by the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/PaymentDataCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentDataCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IPaymentDataCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentDataCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the interface, and names its
		/// actual class in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.PaymentDataCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means a repeated Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since local
			// references lapse when the JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
