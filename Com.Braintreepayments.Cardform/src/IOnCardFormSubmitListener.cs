/*
 * Connects a Java listener interface with one method that takes no arguments to .NET in both
 * directions. The invoker wraps a Java object that implements the interface and calls its method
 * through JNI, using a method ID looked up on first use. A call from Java into managed code enters
 * through the static native callback named in the interface method's Register attribute. The
 * implementor raises a plain EventHandler with its stored sender and an empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormSubmitListener", "", "Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerInvoker")]
	public partial interface IOnCardFormSubmitListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler:Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerInvoker, Naxam.BraintreeCardForm.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnCardFormSubmit ();

	}

	/// <summary>
	/// Wraps a Java object that implements OnCardFormSubmitListener so .NET code can call it through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormSubmitListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormSubmitListenerInvoker : global::Java.Lang.Object, IOnCardFormSubmitListener {

		/// <summary>
		/// Every handle passed to the constructor is checked against this interface class, which is
		/// looked up once.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormSubmitListener");
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface, throwing
		/// InvalidCastException with its real Java class name, before the base class takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormSubmitListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if it is still set, and then clears it, so
		/// repeated Dispose calls are harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is replaced by a global one that stays valid after this call
		/// returns, and the local reference is freed right away.
		/// </summary>
		public IOnCardFormSubmitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormSubmitListenerInvoker); }
		}

		static Delegate cb_onCardFormSubmit;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused for every later request.
		/// </summary>
		static Delegate GetOnCardFormSubmitHandler ()
		{
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		/// <summary>
		/// The only handle is the target object, so forwarding needs just one lookup, made without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormSubmit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves the method ID on the object's concrete class.
		/// </summary>
		IntPtr id_onCardFormSubmit;
		public unsafe void OnCardFormSubmit ()
		{
			if (id_onCardFormSubmit == IntPtr.Zero)
				id_onCardFormSubmit = JNIEnv.GetMethodID (class_ref, "onCardFormSubmit", "()V");
			// The Java method takes no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_onCardFormSubmit);
		}

	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/cardform/OnCardFormSubmitListenerImplementor")]
	internal sealed partial class IOnCardFormSubmitListenerImplementor : global::Java.Lang.Object, IOnCardFormSubmitListener {

		/// <summary>
		/// Becomes the sender of each raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer from the no-argument constructor signature in two steps, and keeps
		/// the sender only after the peer is complete.
		/// </summary>
		public IOnCardFormSubmitListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/braintreepayments/cardform/OnCardFormSubmitListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public delegate field; if it is null, the callback does nothing.
		/// </summary>
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnCardFormSubmit ()
		{
			// Reading the field once guards against it being set to null between the check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnCardFormSubmitListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
