/*
 * Wraps a Java object that implements the state interface so managed code can call its onTrigger,
 * and lets Java call onTrigger on a managed implementation. Each call passes a PaymentTrigger and
 * gets back an IState, which on either side may be another wrapped or managed object. Construction
 * checks the handle and keeps a global class reference for method lookups, and Dispose deletes it.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	[global::Android.Runtime.Register ("com/telteno/core/interfaces/State", DoNotGenerateAcw=true)]
	internal partial class IStateInvoker : global::Java.Lang.Object, IState {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/State");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStateInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IState> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, before the wrapper exists, so only the static
		/// java_class_ref is available here.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.State"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_OnTrigger; its Func shape matches a Java method that takes one
		/// object and returns one.
		/// </summary>
		static Delegate GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler ()
		{
			if (cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == null)
				cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_);
			return cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
		}

		static IntPtr n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IState __this = global::Java.Lang.Object.GetObject<IState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Internals.PaymentTrigger p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned state's Java
			// object, which the JVM manages once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.OnTrigger (p0));
		}
#pragma warning restore 0169

		IntPtr id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
		public unsafe global::Com.Telteno.Core.Interfaces.IState OnTrigger (global::Com.Telteno.Core.Internals.PaymentTrigger p0)
		{
			if (id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == IntPtr.Zero)
				id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNIEnv.GetMethodID (class_ref, "onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod.
			global::Com.Telteno.Core.Interfaces.IState __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
