/*
 * Declares a Java-backed interface with no members in this part and an invoker that wraps Java
 * objects implementing it. The invoker adds only a type check on construction and the lifetime
 * handling of its class reference, and defines no calls of its own.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentMethodAvailabilityCallback']"
	[Register ("com/telteno/core/interfaces/PaymentMethodAvailabilityCallback", "", "Com.Telteno.Core.Interfaces.IPaymentMethodAvailabilityCallbackInvoker")]
	public partial interface IPaymentMethodAvailabilityCallback : IJavaObject {

	}

	[global::Android.Runtime.Register ("com/telteno/core/interfaces/PaymentMethodAvailabilityCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodAvailabilityCallbackInvoker : global::Java.Lang.Object, IPaymentMethodAvailabilityCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/PaymentMethodAvailabilityCallback");

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodAvailabilityCallbackInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed peer; transfer decides whether the reference is taken
		/// over.
		/// </summary>
		public static IPaymentMethodAvailabilityCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodAvailabilityCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.PaymentMethodAvailabilityCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when it is set and is zeroed afterwards, so a
			// second Dispose leaves this field alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodAvailabilityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, which outlives the current JNI
			// frame, and frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
