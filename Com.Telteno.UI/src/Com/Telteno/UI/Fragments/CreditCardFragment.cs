/*
 * Lets .NET code create a Java credit-card fragment and call its scan and CVC callbacks through
 * JNI, and lets Java call back into C# overrides. Calls out of C# look up a Java method ID once,
 * pack the arguments into a stack array of JValue and invoke the Java method. Calls from Java
 * arrive through static n_ methods, which wrap the raw handles in managed objects and dispatch to
 * the virtual C# methods, so a subclass override runs. The nested listener interface, its invoker
 * and its implementor carry card-details callbacks both ways, the implementor turning them into a
 * .NET EventHandler. Class references, method IDs and marshalling delegates sit in static fields
 * shared by every instance, except the invoker's method ID and class reference, which are per
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.UI.Fragments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']"
	[global::Android.Runtime.Register ("com/telteno/ui/fragments/CreditCardFragment", DoNotGenerateAcw=true)]
	public class CreditCardFragment : global::Android.Support.V4.App.Fragment, global::Com.Telteno.Cardscan.PaymentCardScanner.IListener, global::Com.Telteno.UI.Views.CreditCardEditText.ICVCFieldStatusListener {
		/// <summary>
		/// Cache for the Java class reference; it starts at zero and is filled by the first read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The cache field is passed by ref so FindClass can store the looked-up class
				// there and reuse it on later reads.
				return JNIEnv.FindClass ("com/telteno/ui/fragments/CreditCardFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against the runtime type in the virtual
		/// methods below, to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardFragment); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected CreditCardFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.ui.fragments']/interface[@name='CreditCardFragment.CreditCardInfoListener']"
		[Register ("com/telteno/ui/fragments/CreditCardFragment$CreditCardInfoListener", "", "Com.Telteno.UI.Fragments.CreditCardFragment/ICreditCardInfoListenerInvoker")]
		public interface ICreditCardInfoListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/interface[@name='CreditCardFragment.CreditCardInfoListener']/method[@name='onCreditCardInfoProvided' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.paymentdetails.CreditCardPaymentDetails']]"
			[Register ("onCreditCardInfoProvided", "(Lcom/telteno/core/models/paymentdetails/CreditCardPaymentDetails;)V", "GetOnCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_Handler:Com.Telteno.UI.Fragments.CreditCardFragment/ICreditCardInfoListenerInvoker, Naxam.TeltenoUI.Droid")]
			void OnCreditCardInfoProvided (global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no C# class of its own, so C#
		/// callers can still call OnCreditCardInfoProvided on it.
		/// </summary>
		[Register ("com/telteno/ui/fragments/CreditCardFragment$CreditCardInfoListener", DoNotGenerateAcw=true)]
		internal class ICreditCardInfoListenerInvoker : global::Java.Lang.Object, ICreditCardInfoListener
		{

			/// <summary>
			/// Interface class, looked up once when the type is initialised and used only by
			/// Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/ui/fragments/CreditCardFragment$CreditCardInfoListener");
			/// <summary>
			/// Runtime class of the wrapped object, held as a global reference so it outlives the
			/// constructor's native frame; Dispose releases it.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Hands the handle to the runtime's object lookup, which gives back a managed
			/// ICreditCardInfoListener for it and applies the given ownership transfer.
			/// </summary>
			public static ICreditCardInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICreditCardInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the listener throws InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.ui.fragments.CreditCardFragment.CreditCardInfoListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a second Dispose skips the
			/// delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICreditCardInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current native
				// frame; it is promoted to a global one for the field and the local is freed right
				// after.
				IntPtr class_ = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (class_);
				JNIEnv.DeleteLocalRef(class_);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICreditCardInfoListenerInvoker); }
			}

			/// <summary>
			/// Marshalling delegate for Java-to-C# calls, built once on first request and reused
			/// after that.
			/// </summary>
			static Delegate cb_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; the runtime calls it to bind the Java
			/// native method to n_OnCreditCardInfoProvided.
			/// </summary>
			static Delegate GetOnCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_Handler ()
			{
				if (cb_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_ == null)
					cb_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_);
				return cb_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_;
			}

			static void n_OnCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because Java still owns these references for the length of
				// the call; the wrappers must not free them.
				ICreditCardInfoListener __this = global::Java.Lang.Object.GetObject<ICreditCardInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCreditCardInfoProvided (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID is looked up lazily against this object's own class_ref, so it is cached
			/// per invoker instance rather than statically.
			/// </summary>
			IntPtr id_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment.CreditCardInfoListener']/method[@name='onCreditCardInfoProvided' and count(parameter)=1 and parameter[1][@type='com.telteno.core.models.paymentdetails.CreditCardPaymentDetails']]"
			public unsafe void OnCreditCardInfoProvided (global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0)
			{
				if (id_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_ == IntPtr.Zero)
					id_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_ = JNIEnv.GetMethodID (class_ref, "onCreditCardInfoProvided", "(Lcom/telteno/core/models/paymentdetails/CreditCardPaymentDetails;)V");
				// One slot per Java parameter, in the order of the method signature; the array
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCreditCardInfoProvided_Lcom_telteno_core_models_paymentdetails_CreditCardPaymentDetails_, __args);
			}

		}

		/// <summary>
		/// Event data for ICreditCardInfoListenerImplementor.Handler, holding the card details
		/// passed to OnCreditCardInfoProvided.
		/// </summary>
		public class CreditCardInfoEventArgs : global::System.EventArgs
		{
			public CreditCardInfoEventArgs (global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0)
			{
				this.p0 = p0;
			}
			
			global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0;
			public global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// C# object backed by its own Java peer class under the registered mono/... name; Java
		/// code that calls the listener on the peer reaches OnCreditCardInfoProvided here, which
		/// raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telteno/ui/fragments/CreditCardFragment_CreditCardInfoListenerImplementor")]
		internal sealed class ICreditCardInfoListenerImplementor : global::Java.Lang.Object, global::Com.Telteno.UI.Fragments.CreditCardFragment.ICreditCardInfoListener {
			object sender;
			
			/// <summary>
			/// StartCreateInstance creates the Java peer through its no-argument constructor and
			/// FinishCreateInstance runs that constructor once the managed side holds the handle;
			/// sender is stored for use as the event sender.
			/// </summary>
			public ICreditCardInfoListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telteno/ui/fragments/CreditCardFragment_CreditCardInfoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			
			/// <summary>
			/// While this is null, incoming callbacks are dropped without error.
			/// </summary>
			public global::System.EventHandler<global::Com.Telteno.UI.Fragments.CreditCardFragment.CreditCardInfoEventArgs> Handler;

			public void OnCreditCardInfoProvided (global::Com.Telteno.Core.Models.Paymentdetails.CreditCardPaymentDetails p0)
			{
				// Reading the field once into a local keeps a concurrent unsubscribe between the
				// null check and the call from turning it into a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CreditCardInfoEventArgs (p0));
			}

			/// <summary>
			/// Reports true when no handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Telteno.UI.Fragments.CreditCardFragment.ICreditCardInfoListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to onCVCFieldStatusChanged, created on first
		/// request.
		/// </summary>
		static Delegate cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnCVCFieldStatusChanged; the runtime calls it to bind
		/// the Java native method.
		/// </summary>
		static Delegate GetOnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_Handler ()
		{
			if (cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ == null)
				cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_);
			return cb_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;
		}

		/// <summary>
		/// Java entry point: wraps this fragment and the status argument without taking ownership,
		/// then dispatches to the virtual C# method so a subclass override runs.
		/// </summary>
		private static void n_OnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CreditCardFragment __this = global::Java.Lang.Object.GetObject<CreditCardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCVCFieldStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so one lookup serves all instances; valid because it is resolved against
		/// class_ref, not a subclass.
		/// </summary>
		static IntPtr id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']/method[@name='onCVCFieldStatusChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.ui.fragments.CreditCardFragmentBuilder.CvcFieldStatus']]"
		[Register ("onCVCFieldStatusChanged", "(Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;)V", "GetOnCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_Handler")]
		public virtual unsafe void OnCVCFieldStatusChanged (global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus p0)
		{
			if (id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ == IntPtr.Zero)
				id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_ = JNIEnv.GetMethodID (class_ref, "onCVCFieldStatusChanged", "(Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly CreditCardFragment, a normal virtual call is used;
			// for a C# subclass, a virtual call would dispatch back into the subclass override and
			// recurse if that override calls base, so the Java class's own implementation is
			// called non-virtually, with its method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCVCFieldStatusChanged_Lcom_telteno_ui_fragments_CreditCardFragmentBuilder_CvcFieldStatus_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCVCFieldStatusChanged", "(Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;)V"), __args);
		}

		/// <summary>
		/// Delegate and method-ID caches for onScanCompleted; the ID is filled on the first C# call
		/// of OnScanCompleted.
		/// </summary>
		static Delegate cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
		static IntPtr id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
#pragma warning disable 0169
		static Delegate GetOnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_Handler ()
		{
			if (cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ == null)
				cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_);
			return cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
		}

		/// <summary>
		/// Java entry point for scan completion: wraps the scanner and card handles without taking
		/// ownership and calls the virtual OnScanCompleted.
		/// </summary>
		private static void n_OnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CreditCardFragment __this = global::Java.Lang.Object.GetObject<CreditCardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Cardscan.PaymentCard p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCard> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnScanCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for onScanError, filled lazily like those for
		/// onScanCompleted.
		/// </summary>
		static Delegate cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
		static IntPtr id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ == null)
				cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_);
			return cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java entry point for scan errors: the Throwable is wrapped as Java.Lang.Throwable and
		/// passed on as a value, not thrown in C#.
		/// </summary>
		private static void n_OnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CreditCardFragment __this = global::Java.Lang.Object.GetObject<CreditCardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnScanError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID caches for onScanStarted, filled lazily.
		/// </summary>
		static Delegate cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
		static IntPtr id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
#pragma warning disable 0169
		static Delegate GetOnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_Handler ()
		{
			if (cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ == null)
				cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_);
			return cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
		}

		/// <summary>
		/// Java entry point for scan start: wraps the scanner handle and calls the virtual
		/// OnScanStarted.
		/// </summary>
		private static void n_OnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CreditCardFragment __this = global::Java.Lang.Object.GetObject<CreditCardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScanStarted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']/method[@name='onScanCompleted' and count(parameter)=2 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner'] and parameter[2][@type='com.telteno.cardscan.PaymentCard']]"
		[Register ("onScanCompleted", "(Lcom/telteno/cardscan/PaymentCardScanner;Lcom/telteno/cardscan/PaymentCard;)V", "GetOnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_Handler")]
		public virtual unsafe void OnScanCompleted (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Com.Telteno.Cardscan.PaymentCard p1)
		{
			if (id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ == IntPtr.Zero)
				id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ = JNIEnv.GetMethodID (class_ref, "onScanCompleted", "(Lcom/telteno/cardscan/PaymentCardScanner;Lcom/telteno/cardscan/PaymentCard;)V");
			// Two slots, scanner then card, matching the order in the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same virtual or non-virtual choice as in OnCVCFieldStatusChanged, for the same
			// recursion reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScanCompleted", "(Lcom/telteno/cardscan/PaymentCardScanner;Lcom/telteno/cardscan/PaymentCard;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']/method[@name='onScanError' and count(parameter)=2 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onScanError", "(Lcom/telteno/cardscan/PaymentCardScanner;Ljava/lang/Throwable;)V", "GetOnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnScanError (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Java.Lang.Throwable p1)
		{
			if (id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onScanError", "(Lcom/telteno/cardscan/PaymentCardScanner;Ljava/lang/Throwable;)V");
			// Two slots, scanner then Throwable, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScanError", "(Lcom/telteno/cardscan/PaymentCardScanner;Ljava/lang/Throwable;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']/method[@name='onScanStarted' and count(parameter)=1 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner']]"
		[Register ("onScanStarted", "(Lcom/telteno/cardscan/PaymentCardScanner;)V", "GetOnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_Handler")]
		public virtual unsafe void OnScanStarted (global::Com.Telteno.Cardscan.PaymentCardScanner p0)
		{
			if (id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ == IntPtr.Zero)
				id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ = JNIEnv.GetMethodID (class_ref, "onScanStarted", "(Lcom/telteno/cardscan/PaymentCardScanner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or non-virtual choice as in the other callbacks.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScanStarted", "(Lcom/telteno/cardscan/PaymentCardScanner;)V"), __args);
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type
		/// CreditCardFragment is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragment']/constructor[@name='CreditCardFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CreditCardFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper around an existing Java
			// object; then no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
			
			// For a C# subclass, for example a class deriving from CreditCardFragment, the Java
			// object is created from the subclass's own peer class, found by type, so Java calls
			// reach the subclass overrides.
			if (GetType () != typeof (CreditCardFragment)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// Exact type: the Java CreditCardFragment is built directly through its <init> method.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the managed wrapper is already
			// tied to the object during construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
