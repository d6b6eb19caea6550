/*
 * Connects a Java listener interface whose one method receives a boolean to .NET in both
 * directions. The invoker calls the Java method through JNI, passing the flag in a single JValue
 * and looking up the method ID on first use. Calls from Java into managed code come in through the
 * static callback named in the Register attribute. The implementor wraps the flag in
 * CardFormValidEventArgs and raises its EventHandler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormValidListener", "", "Com.Braintreepayments.Cardform.IOnCardFormValidListenerInvoker")]
	public partial interface IOnCardFormValidListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']/method[@name='onCardFormValid' and count(parameter)=1]"
		[Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler:Com.Braintreepayments.Cardform.IOnCardFormValidListenerInvoker, Naxam.BraintreeCardForm.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnCardFormValid (bool p0);

	}

	/// <summary>
	/// Wraps a Java object that implements OnCardFormValidListener so .NET code can call it through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormValidListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormValidListenerInvoker : global::Java.Lang.Object, IOnCardFormValidListener {

		/// <summary>
		/// Looked up once; Validate tests every wrapped handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormValidListener");
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Cardform.IOnCardFormValidListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormValidListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the object's actual Java class name when the handle
		/// does not implement the interface; otherwise it returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormValidListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once, and the zero check skips the deletion on any
		/// later call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the wrapped object's own class, so the method can be looked
		/// up there for the life of this wrapper.
		/// </summary>
		public IOnCardFormValidListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormValidListenerInvoker); }
		}

		static Delegate cb_onCardFormValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a bool third parameter, matching the Z in the JNI signature; it is
		/// created once and cached.
		/// </summary>
		static Delegate GetOnCardFormValid_ZHandler ()
		{
			if (cb_onCardFormValid_Z == null)
				cb_onCardFormValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCardFormValid_Z);
			return cb_onCardFormValid_Z;
		}

		/// <summary>
		/// The boolean arrives as a value, so only the target handle needs mapping to its managed
		/// object, made without taking ownership.
		/// </summary>
		static void n_OnCardFormValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.IOnCardFormValidListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormValidListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormValid (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_onCardFormValid_Z;
		public unsafe void OnCardFormValid (bool p0)
		{
			if (id_onCardFormValid_Z == IntPtr.Zero)
				id_onCardFormValid_Z = JNIEnv.GetMethodID (class_ref, "onCardFormValid", "(Z)V");
			// A single stack slot carries the boolean to Java, with nothing left to free
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardFormValid_Z, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/cardform/OnCardFormValidListenerImplementor")]
	internal sealed partial class IOnCardFormValidListenerImplementor : global::Java.Lang.Object, IOnCardFormValidListener {

		/// <summary>
		/// Used as the sender of each raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// Java object creation runs in two steps, and the sender is stored only after the peer is
		/// fully set up.
		/// </summary>
		public IOnCardFormValidListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/braintreepayments/cardform/OnCardFormValidListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public delegate field rather than an event; when it is null, callbacks are dropped.
		/// </summary>
		public EventHandler<global::Com.Braintreepayments.Cardform.View.CardFormValidEventArgs> Handler;
#pragma warning restore 0649

		public void OnCardFormValid (bool p0)
		{
			// The local copy stops the handler from turning null between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Braintreepayments.Cardform.View.CardFormValidEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnCardFormValidListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

namespace Com.Braintreepayments.Cardform.View {

	public partial class CardFormValidEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the flag from the callback, and P0 returns it unchanged.
		/// </summary>
		public CardFormValidEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
