/*
 * Binds a Java EditText subclass together with its nested listener interface, which reports a
 * CardType. The invoker lets managed code call a Java listener through JNI, using a method ID
 * looked up on first use. Java calls into a managed listener come in through the static callback
 * named in the Register attribute. The implementor turns each callback into an EventHandler call
 * carrying CardTypeChangedEventArgs. The outer class itself only resolves its Java class and can
 * be built from an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/CardEditText", DoNotGenerateAcw=true)]
	public partial class CardEditText : global::Android.Widget.EditText {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform.view']/interface[@name='CardEditText.OnCardTypeChangedListener']"
		[Register ("com/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener", "", "Com.Braintreepayments.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker")]
		public partial interface IOnCardTypeChangedListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/interface[@name='CardEditText.OnCardTypeChangedListener']/method[@name='onCardTypeChanged' and count(parameter)=1]"
			[Register ("onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_Handler:Com.Braintreepayments.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker, Naxam.BraintreeCardForm.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnCardTypeChanged (global::Com.Braintreepayments.Cardform.Utils.CardType p0);

		}

		/// <summary>
		/// Wraps a Java object that implements OnCardTypeChangedListener so .NET code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCardTypeChangedListenerInvoker : global::Java.Lang.Object, IOnCardTypeChangedListener {

			/// <summary>
			/// The nested Java interface name uses $ as the separator; every handle the invoker
			/// receives is checked against this class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener");
			IntPtr class_ref;

			public static global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the object's real class name when the handle does
			/// not implement the listener, before any wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.view.CardEditText.OnCardTypeChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once, and clearing it makes later calls skip the
			/// deletion.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Runs Validate before the base constructor, then swaps the local class reference for
			/// a global one that stays valid after this call.
			/// </summary>
			public IOnCardTypeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The object's concrete class, not the interface, is what the base class sees here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCardTypeChangedListenerInvoker); }
			}

			static Delegate cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native callback delegate on first request and reuses it after that.
			/// </summary>
			static Delegate GetOnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_Handler ()
			{
				if (cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ == null)
					cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_);
				return cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
			}

			/// <summary>
			/// Entry point from Java. The listener and the CardType argument are both mapped to
			/// managed wrappers without taking ownership, since the caller keeps its references.
			/// </summary>
			static void n_OnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Braintreepayments.Cardform.Utils.CardType p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.Utils.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCardTypeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero until the first call.
			/// </summary>
			IntPtr id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
			public unsafe void OnCardTypeChanged (global::Com.Braintreepayments.Cardform.Utils.CardType p0)
			{
				if (id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ == IntPtr.Zero)
					id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ = JNIEnv.GetMethodID (class_ref, "onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V");
				// One stack slot holds the CardType reference passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_, __args);
			}

		}

		[global::Android.Runtime.Register ("mono/com/braintreepayments/cardform/view/CardEditText_OnCardTypeChangedListenerImplementor")]
		internal sealed partial class IOnCardTypeChangedListenerImplementor : global::Java.Lang.Object, IOnCardTypeChangedListener {

			/// <summary>
			/// Becomes the sender of every CardTypeChanged event.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer in two steps and stores the sender only after the peer is
			/// complete.
			/// </summary>
			public IOnCardTypeChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/braintreepayments/cardform/view/CardEditText_OnCardTypeChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public delegate field; while it is null, callbacks are ignored.
			/// </summary>
			public EventHandler<global::Com.Braintreepayments.Cardform.View.CardEditText.CardTypeChangedEventArgs> Handler;
#pragma warning restore 0649

			public void OnCardTypeChanged (global::Com.Braintreepayments.Cardform.Utils.CardType p0)
			{
				// Reading Handler into a local once means it cannot become null between the check
				// and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Braintreepayments.Cardform.View.CardEditText.CardTypeChangedEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnCardTypeChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class CardTypeChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the CardType exactly as the callback received it, null included.
			/// </summary>
			public CardTypeChangedEventArgs (global::Com.Braintreepayments.Cardform.Utils.CardType p0)
			{
				this.p0 = p0;
			}

			global::Com.Braintreepayments.Cardform.Utils.CardType p0;
			public global::Com.Braintreepayments.Cardform.Utils.CardType P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Filled on the first class_ref read by the FindClass overload through its ref argument,
		/// then reused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/CardEditText", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two members report the Java class and managed type of this binding to the base
		/// class for dispatching inherited calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardEditText); }
		}

		/// <summary>
		/// The only constructor takes an existing Java handle and is protected, so instances come
		/// from the runtime or from subclasses.
		/// </summary>
		protected CardEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
