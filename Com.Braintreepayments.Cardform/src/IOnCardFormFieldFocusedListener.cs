/*
 * Connects a Java listener interface, whose single method receives the View that gained focus, to
 * .NET in both directions. The invoker wraps a Java object that implements the interface, so a
 * managed call goes out through JNI using a method ID looked up on first use. A call from Java
 * into a managed implementation comes back through the static native callback named in the
 * interface method's Register attribute. The implementor is a Java-visible object that turns each
 * callback into an EventHandler call, passing its stored sender and a
 * CardFormFieldFocusedEventArgs that holds the view. Each invoker holds a global reference to its
 * object's class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener", "", "Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerInvoker")]
	public partial interface IOnCardFormFieldFocusedListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']/method[@name='onCardFormFieldFocused' and count(parameter)=1]"
		[Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler:Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerInvoker, Naxam.BraintreeCardForm.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnCardFormFieldFocused (global::Android.Views.View p0);

	}

	/// <summary>
	/// Wraps a Java object that implements OnCardFormFieldFocusedListener so .NET code can call it through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormFieldFocusedListenerInvoker : global::Java.Lang.Object, IOnCardFormFieldFocusedListener {

		/// <summary>
		/// Looked up once, when the type is first initialized; Validate checks every incoming
		/// handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// method IDs are resolved on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface throws InvalidCastException naming its actual Java class instead
		/// of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormFieldFocusedListener"));
			return handle;
		}

		/// <summary>
		/// Resetting the field to zero after deleting it means a second Dispose call does not
		/// delete the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCardFormFieldFocusedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference that outlives this call, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Because class_ref comes from GetObjectClass, the base class sees the object's real class
		/// here rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormFieldFocusedListenerInvoker); }
		}

		static Delegate cb_onCardFormFieldFocused_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and caches it in the static field, so every
		/// later request returns the same instance.
		/// </summary>
		static Delegate GetOnCardFormFieldFocused_Landroid_view_View_Handler ()
		{
			if (cb_onCardFormFieldFocused_Landroid_view_View_ == null)
				cb_onCardFormFieldFocused_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardFormFieldFocused_Landroid_view_View_);
			return cb_onCardFormFieldFocused_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls onCardFormFieldFocused on an object backed by managed code. Both
		/// handles are mapped to managed objects with DoNotTransfer, because the references belong
		/// to the caller, and the call is then forwarded to the managed implementation.
		/// </summary>
		static void n_OnCardFormFieldFocused_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormFieldFocused (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCardFormFieldFocused_Landroid_view_View_;
		public unsafe void OnCardFormFieldFocused (global::Android.Views.View p0)
		{
			if (id_onCardFormFieldFocused_Landroid_view_View_ == IntPtr.Zero)
				id_onCardFormFieldFocused_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onCardFormFieldFocused", "(Landroid/view/View;)V");
			// One stack-allocated slot for the single View argument, so nothing has to be freed
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardFormFieldFocused_Landroid_view_View_, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/cardform/OnCardFormFieldFocusedListenerImplementor")]
	internal sealed partial class IOnCardFormFieldFocusedListenerImplementor : global::Java.Lang.Object, IOnCardFormFieldFocusedListener {

		/// <summary>
		/// Passed as the sender of every event this object raises; the constructor stores it
		/// without any check.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is built in two steps: StartCreateInstance creates it with the no-argument
		/// constructor signature and hands the local reference to the base class, then
		/// FinishCreateInstance completes it on the Handle that the base class now owns.
		/// </summary>
		public IOnCardFormFieldFocusedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/braintreepayments/cardform/OnCardFormFieldFocusedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// This is a public delegate field, not an event, so callers combine handlers into it
		/// directly.
		/// </summary>
		public EventHandler<global::Com.Braintreepayments.Cardform.View.CardFormFieldFocusedEventArgs> Handler;
#pragma warning restore 0649

		public void OnCardFormFieldFocused (global::Android.Views.View p0)
		{
			// Copying the field into a local first means a change to Handler between the null
			// check and the call cannot end in a null invocation.
			var __h = Handler;
			// If no handler is attached, the callback is dropped and no event args object is
			// created.
			if (__h != null)
				__h (sender, new global::Com.Braintreepayments.Cardform.View.CardFormFieldFocusedEventArgs (p0));
		}

		/// <summary>
		/// Returns true once no handler is left, for example after every subscriber has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IOnCardFormFieldFocusedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

namespace Com.Braintreepayments.Cardform.View {

	public partial class CardFormFieldFocusedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the View exactly as the callback received it, null included, and P0 hands it back
		/// unchanged.
		/// </summary>
		public CardFormFieldFocusedEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}
}
