/*
 * Lets managed code call a Java scanner factory, and lets Java call a managed one, through one
 * interface. Construction checks the handle's Java type first, then keeps the object's runtime
 * class as a global reference until Dispose releases it. A managed call looks up the Java method
 * ID on that class the first time, passes the Activity as a JNI argument and wraps the returned
 * Java list as an IList.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Cardscan {

	/// <summary>
	/// Wraps a Java scanner factory for calls from .NET; its n_ callback is how Java asks a managed
	/// factory (a caller's scanner module) for its scanners.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/cardscan/PaymentCardScannerFactory", DoNotGenerateAcw=true)]
	internal class IPaymentCardScannerFactoryInvoker : global::Java.Lang.Object, IPaymentCardScannerFactory {

		/// <summary>
		/// Resolved once when the type is first used, and used only by the instance check in
		/// Validate; class_ref is instead the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/cardscan/PaymentCardScannerFactory");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentCardScannerFactoryInvoker); }
		}

		public static IPaymentCardScannerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentCardScannerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telteno.cardscan.PaymentCardScannerFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base object adopts it.
		/// </summary>
		public IPaymentCardScannerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lapses with the current JNI frame, so
			// it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPaymentCardScanners_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetGetPaymentCardScanners_Landroid_app_Activity_Handler ()
		{
			if (cb_getPaymentCardScanners_Landroid_app_Activity_ == null)
				cb_getPaymentCardScanners_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPaymentCardScanners_Landroid_app_Activity_);
			return cb_getPaymentCardScanners_Landroid_app_Activity_;
		}

		/// <summary>
		/// The managed list goes back to Java as a new java.util.List of the scanners' Java objects.
		/// </summary>
		static IntPtr n_GetPaymentCardScanners_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPaymentCardScannerFactory __this = global::Java.Lang.Object.GetObject<IPaymentCardScannerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references belong to the Java caller for the duration of the call, hence
			// DoNotTransfer: the wrappers must not release them.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Telteno.Cardscan.PaymentCardScanner>.ToLocalJniHandle (__this.GetPaymentCardScanners (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPaymentCardScanners_Landroid_app_Activity_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Telteno.Cardscan.PaymentCardScanner> GetPaymentCardScanners (global::Android.App.Activity p0)
		{
			// The ID is cached per instance because it is resolved against this object's own
			// class_ref.
			if (id_getPaymentCardScanners_Landroid_app_Activity_ == IntPtr.Zero)
				id_getPaymentCardScanners_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getPaymentCardScanners", "(Landroid/app/Activity;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the list
			// wrapper, which then owns it.
			return global::Android.Runtime.JavaList<global::Com.Telteno.Cardscan.PaymentCardScanner>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPaymentCardScanners_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
