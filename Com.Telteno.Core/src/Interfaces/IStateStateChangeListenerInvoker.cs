/*
 * Lets managed code call a Java object that implements the state-change listener interface, and
 * lets Java call managed implementations of it. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own class. ThresholdClass returns
 * that reference, and the method-ID lookups run against it. OnStateChanged and OnStateNotChanged
 * each resolve their method ID on first use and pass the State as their one JNI argument. Calls
 * from Java reach the static n_ methods through delegates that the Get...Handler methods build
 * once; these look up the managed peers and forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	[global::Android.Runtime.Register ("com/telteno/core/interfaces/State$StateChangeListener", DoNotGenerateAcw=true)]
	internal partial class IStateStateChangeListenerInvoker : global::Java.Lang.Object, IStateStateChangeListener {

		/// <summary>
		/// Looked up once, when the type is first used; Validate tests every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/State$StateChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStateStateChangeListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance; it stays
		/// nonzero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IStateStateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStateStateChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected here, before the
			// base constructor takes ownership of it, so no wrapper is built around an object of
			// the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.State.StateChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds nothing to release, so the
			// same global reference is not deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would die with the current JNI frame,
			// so it is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChanged_Lcom_telteno_core_interfaces_State_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_telteno_core_interfaces_State_Handler ()
		{
			// The wrapped delegate is built on first request and held in a static field, which
			// keeps it reachable for as long as Java may call it.
			if (cb_onStateChanged_Lcom_telteno_core_interfaces_State_ == null)
				cb_onStateChanged_Lcom_telteno_core_interfaces_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_telteno_core_interfaces_State_);
			return cb_onStateChanged_Lcom_telteno_core_interfaces_State_;
		}

		static void n_OnStateChanged_Lcom_telteno_core_interfaces_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles are borrowed (DoNotTransfer), so the Java caller keeps
			// ownership of them; the call then goes to the managed listener found for
			// native__this.
			IStateStateChangeListener __this = global::Java.Lang.Object.GetObject<IStateStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IState p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; it is resolved against class_ref on the first outgoing call and
		/// reused afterwards.
		/// </summary>
		IntPtr id_onStateChanged_Lcom_telteno_core_interfaces_State_;
		public unsafe void OnStateChanged (global::Com.Telteno.Core.Interfaces.IState p0)
		{
			if (id_onStateChanged_Lcom_telteno_core_interfaces_State_ == IntPtr.Zero)
				id_onStateChanged_Lcom_telteno_core_interfaces_State_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/telteno/core/interfaces/State;)V");
			// One-slot argument array on the stack, matching the single State parameter in the
			// (State)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Lcom_telteno_core_interfaces_State_, __args);
		}

		static Delegate cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
#pragma warning disable 0169
		static Delegate GetOnStateNotChanged_Lcom_telteno_core_interfaces_State_Handler ()
		{
			if (cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_ == null)
				cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateNotChanged_Lcom_telteno_core_interfaces_State_);
			return cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
		}

		static void n_OnStateNotChanged_Lcom_telteno_core_interfaces_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same borrowing pattern as the onStateChanged entry point, but this one forwards to
			// OnStateNotChanged.
			IStateStateChangeListener __this = global::Java.Lang.Object.GetObject<IStateStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IState p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateNotChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
		public unsafe void OnStateNotChanged (global::Com.Telteno.Core.Interfaces.IState p0)
		{
			// Its own cached ID, because onStateNotChanged is a separate Java method even though
			// its signature is the same as onStateChanged.
			if (id_onStateNotChanged_Lcom_telteno_core_interfaces_State_ == IntPtr.Zero)
				id_onStateNotChanged_Lcom_telteno_core_interfaces_State_ = JNIEnv.GetMethodID (class_ref, "onStateNotChanged", "(Lcom/telteno/core/interfaces/State;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateNotChanged_Lcom_telteno_core_interfaces_State_, __args);
		}

	}
}
