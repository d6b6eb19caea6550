/*
 * Binds a Java EditText subclass and its nested status listener interface so C# code can use them.
 * Java objects that implement the listener are wrapped in the invoker. The invoker's
 * OnCVCFieldStatusChanged looks up the Java method once, then calls it through JNI. Calls from
 * Java into a managed implementation go through the static handler instead. That handler builds
 * one cached delegate, which finds the managed peer and passes the status to it. The invoker holds
 * a global reference to the wrapped object's class from its construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.UI.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.views']/class[@name='CreditCardEditText']"
	[global::Android.Runtime.Register ("com/telteno/ui/views/CreditCardEditText", DoNotGenerateAcw=true)]
	public class CreditCardEditText : global::Android.Widget.EditText {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.ui.views']/interface[@name='CreditCardEditText.CVCFieldStatusListener']"
		[Register ("com/telteno/ui/views/CreditCardEditText$CVCFieldStatusListener", "", "Com.Telteno.UI.Views.CreditCardEditText/ICVCFieldStatusListenerInvoker")]
		public interface ICVCFieldStatusListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.views']/interface[@name='CreditCardEditText.CVCFieldStatusListener']/method[@name='onCVCFieldStatusChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.ui.fragments.CreditCardFragmentBuilder.CvcFieldStatus']]"
			[Register ("onCVCFieldStatusChanged", "(Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;)V", "GetOnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_Handler:Com.Telteno.UI.Views.CreditCardEditText/ICVCFieldStatusListenerInvoker, Naxam.TeltenoUI.Droid")]
			void OnCVCFieldStatusChanged (global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so C# code can call that object
		/// through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/telteno/ui/views/CreditCardEditText$CVCFieldStatusListener", DoNotGenerateAcw=true)]
		internal class ICVCFieldStatusListenerInvoker : global::Java.Lang.Object, ICVCFieldStatusListener {

			/// <summary>
			/// Interface class, found once for the type; Validate checks each incoming handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/ui/views/CreditCardEditText$CVCFieldStatusListener");
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, on which the method ID
			/// is looked up; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICVCFieldStatusListenerInvoker); }
			}

			public static ICVCFieldStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICVCFieldStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor does. A handle whose object does not implement the
			/// interface therefore throws InvalidCastException, naming both classes, before
			/// anything is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.ui.views.CreditCardEditText.CVCFieldStatusListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after deleting the reference stops a second Dispose from deleting
			/// it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICVCFieldStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is turned into a global one so it
				// stays valid after the current JNI call, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute; creates the delegate on the
			/// first request and returns that same delegate afterwards.
			/// </summary>
			static Delegate GetOnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_Handler ()
			{
				if (cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ == null)
					cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_);
				return cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;
			}

			/// <summary>
			/// Entry point for calls from Java: finds the managed object behind native__this, wraps
			/// the status argument without taking over its reference, and calls the managed
			/// implementation.
			/// </summary>
			static void n_OnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ICVCFieldStatusListener __this = global::Java.Lang.Object.GetObject<ICVCFieldStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCVCFieldStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static, because it is looked up on that instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;
			public unsafe void OnCVCFieldStatusChanged (global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus p0)
			{
				if (id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ == IntPtr.Zero)
					id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ = JNIEnv.GetMethodID (class_ref, "onCVCFieldStatusChanged", "(Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_, __args);
			}
		}

		/// <summary>
		/// Cache that FindClass fills the first time class_ref is read and reuses afterwards; new
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/views/CreditCardEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardEditText); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java view; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected CreditCardEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
