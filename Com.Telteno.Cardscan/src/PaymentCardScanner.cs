/*
 * Lets managed code and Java share one abstract scanner type and its nested listener interface
 * over JNI, with traffic going both ways. Calls from managed code into Java look up a JNI method
 * ID once, cache it in a field, and then call through JNIEnv. Calls from Java into a managed
 * override enter through the Get…Handler methods named in the Register attributes. Each handler
 * caches one delegate to an n_ method, which finds the managed peer with GetObject and forwards
 * the call. A scanner module supplies DisplayDescription, DisplayIcon and StartScan by
 * subclassing, while Listener is a plain JNI property that Java stores.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Cardscan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']"
	[global::Android.Runtime.Register ("com/telteno/cardscan/PaymentCardScanner", DoNotGenerateAcw=true)]
	public abstract class PaymentCardScanner : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScanner.Listener']"
		[Register ("com/telteno/cardscan/PaymentCardScanner$Listener", "", "Com.Telteno.Cardscan.PaymentCardScanner/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScanner.Listener']/method[@name='onScanCompleted' and count(parameter)=2 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner'] and parameter[2][@type='com.telteno.cardscan.PaymentCard']]"
			[Register ("onScanCompleted", "(Lcom/telteno/cardscan/PaymentCardScanner;Lcom/telteno/cardscan/PaymentCard;)V", "GetOnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_Handler:Com.Telteno.Cardscan.PaymentCardScanner/IListenerInvoker, Naxam.TeltenoCardScan.Droid")]
			void OnScanCompleted (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Com.Telteno.Cardscan.PaymentCard p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScanner.Listener']/method[@name='onScanError' and count(parameter)=2 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("onScanError", "(Lcom/telteno/cardscan/PaymentCardScanner;Ljava/lang/Throwable;)V", "GetOnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_Handler:Com.Telteno.Cardscan.PaymentCardScanner/IListenerInvoker, Naxam.TeltenoCardScan.Droid")]
			void OnScanError (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Java.Lang.Throwable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScanner.Listener']/method[@name='onScanStarted' and count(parameter)=1 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner']]"
			[Register ("onScanStarted", "(Lcom/telteno/cardscan/PaymentCardScanner;)V", "GetOnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_Handler:Com.Telteno.Cardscan.PaymentCardScanner/IListenerInvoker, Naxam.TeltenoCardScan.Droid")]
			void OnScanStarted (global::Com.Telteno.Cardscan.PaymentCardScanner p0);
		}

		/// <summary>
		/// Wraps a Java listener that has no managed peer; the n_ callbacks below are how Java
		/// reaches a managed listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/telteno/cardscan/PaymentCardScanner$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Found once for the interface and used only by Validate to check that an incoming
			/// handle really implements the listener interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/cardscan/PaymentCardScanner$Listener");
			/// <summary>
			/// A global reference to the wrapped object's own runtime class, held until Dispose.
			/// Method IDs are looked up against it, so each ID belongs to the object's actual
			/// implementation rather than to the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the object's concrete class, not the interface, as the Java class this
			/// wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Maps a raw JNI handle to an IListener; transfer says whether the caller's reference
			/// is handed over to the wrapper.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.cardscan.PaymentCardScanner.Listener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			/// instead of freeing the same reference twice. Only then does the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so it outlives that frame, and the
				// local one is dropped at once so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so the delegate is built once and then shared by every managed listener
			/// type.
			/// </summary>
			static Delegate cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IListener.OnScanCompleted. The runtime calls it
			/// when it binds Java's onScanCompleted for a managed listener, and the null check
			/// keeps it from building a second delegate.
			/// </summary>
			static Delegate GetOnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_Handler ()
			{
				if (cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ == null)
					cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_);
				return cb_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
			}

			/// <summary>
			/// Java's entry point for scan completion. All three handles belong to the incoming JNI
			/// call, so they are wrapped with DoNotTransfer and left for Java to release, and the
			/// call then goes to the managed listener's OnScanCompleted.
			/// </summary>
			static void n_OnScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.Cardscan.PaymentCard p1 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCard> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnScanCompleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance, not static, because it is resolved against this instance's
			/// class_ref, which can differ from one wrapped listener to the next.
			/// </summary>
			IntPtr id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_;
			/// <summary>
			/// Reached when managed code calls a listener that lives only in Java. Both arguments
			/// go into a two-slot stack array of JValue in signature order, and the method is
			/// called virtually on the wrapped object.
			/// </summary>
			public unsafe void OnScanCompleted (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Com.Telteno.Cardscan.PaymentCard p1)
			{
				if (id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ == IntPtr.Zero)
					id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_ = JNIEnv.GetMethodID (class_ref, "onScanCompleted", "(Lcom/telteno/cardscan/PaymentCardScanner;Lcom/telteno/cardscan/PaymentCard;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanCompleted_Lcom_telteno_cardscan_PaymentCardScanner_Lcom_telteno_cardscan_PaymentCard_, __args);
			}

			static Delegate cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ == null)
					cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_);
				return cb_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// The failure reaches the managed listener as a wrapped Java Throwable argument; it is
			/// not thrown on the managed side.
			/// </summary>
			static void n_OnScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnScanError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache, for the same reason as the onScanCompleted one.
			/// </summary>
			IntPtr id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_;
			public unsafe void OnScanError (global::Com.Telteno.Cardscan.PaymentCardScanner p0, global::Java.Lang.Throwable p1)
			{
				if (id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onScanError", "(Lcom/telteno/cardscan/PaymentCardScanner;Ljava/lang/Throwable;)V");
				// Slot order must match the signature: the scanner first, then the Throwable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanError_Lcom_telteno_cardscan_PaymentCardScanner_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
#pragma warning disable 0169
			static Delegate GetOnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_Handler ()
			{
				if (cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ == null)
					cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_);
				return cb_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
			}

			/// <summary>
			/// Java's entry point for scan start; the single scanner argument is wrapped without
			/// taking ownership, just as in the other callbacks.
			/// </summary>
			static void n_OnScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telteno.Cardscan.PaymentCardScanner p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScanStarted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_;
			public unsafe void OnScanStarted (global::Com.Telteno.Cardscan.PaymentCardScanner p0)
			{
				if (id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ == IntPtr.Zero)
					id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_ = JNIEnv.GetMethodID (class_ref, "onScanStarted", "(Lcom/telteno/cardscan/PaymentCardScanner;)V");
				// Only one argument, so the stack array has one slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanStarted_Lcom_telteno_cardscan_PaymentCardScanner_, __args);
			}
		}

		/// <summary>
		/// Declared with new to hide the base class members of the same name. FindClass fills
		/// java_class_handle on the first read and returns the cached value after that, so the
		/// lookup happens once per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/cardscan/PaymentCardScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the runtime at the Java base class when it decides how to dispatch calls for
		/// objects of this exact managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentCardScanner); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or sharing the handle as transfer says.
		/// No new Java object is created here.
		/// </summary>
		protected PaymentCardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static ID for the Java base class's no-argument constructor, found once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/constructor[@name='PaymentCardScanner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentCardScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object came first and this managed peer
			// is being attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// A scanner module is a managed subclass: its Java object is made for its own type so
			// that Java's calls to the abstract methods reach its overrides.
			if (GetType () != typeof (PaymentCardScanner)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split: SetHandle ties the new handle to this
				// peer between the two steps, so the peer already exists when the Java constructor
				// runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The cached delegate behind Java's getDisplayDescription for managed subclasses.
		/// </summary>
		static Delegate cb_getDisplayDescription;
#pragma warning disable 0169
		static Delegate GetGetDisplayDescriptionHandler ()
		{
			if (cb_getDisplayDescription == null)
				cb_getDisplayDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayDescription);
			return cb_getDisplayDescription;
		}

		/// <summary>
		/// Reads the managed override and returns it to Java as a new Java string, created as a
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDisplayDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Cardscan.PaymentCardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each scanner module supplies the text; the Register attribute on the getter links it to
		/// Java's getDisplayDescription and to the handler above.
		/// </summary>
		public abstract string DisplayDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='getDisplayDescription' and count(parameter)=0]"
			[Register ("getDisplayDescription", "()Ljava/lang/String;", "GetGetDisplayDescriptionHandler")] get;
		}

		static Delegate cb_getDisplayIcon;
#pragma warning disable 0169
		static Delegate GetGetDisplayIconHandler ()
		{
			if (cb_getDisplayIcon == null)
				cb_getDisplayIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayIcon);
			return cb_getDisplayIcon;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed Drawable, which is
		/// the form Java expects for a return value.
		/// </summary>
		static IntPtr n_GetDisplayIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Cardscan.PaymentCardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayIcon);
		}
#pragma warning restore 0169

		public abstract global::Android.Graphics.Drawables.Drawable DisplayIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='getDisplayIcon' and count(parameter)=0]"
			[Register ("getDisplayIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetDisplayIconHandler")] get;
		}

		/// <summary>
		/// These two IDs are static and resolved against the Java base class, so each call still
		/// dispatches virtually to the Java object's own getListener or setListener.
		/// </summary>
		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_telteno_cardscan_PaymentCardScanner_Listener_;
		/// <summary>
		/// The listener the scanner reports to; Java keeps it, so it is final and has no connector.
		/// </summary>
		public unsafe global::Com.Telteno.Cardscan.PaymentCardScanner.IListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/telteno/cardscan/PaymentCardScanner$Listener;", "")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/telteno/cardscan/PaymentCardScanner$Listener;");
				// CallObjectMethod hands back a local reference; TransferLocalRef lets GetObject
				// take it over and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner.IListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.telteno.cardscan.PaymentCardScanner.Listener']]"
			[Register ("setListener", "(Lcom/telteno/cardscan/PaymentCardScanner$Listener;)V", "")]
			set {
				if (id_setListener_Lcom_telteno_cardscan_PaymentCardScanner_Listener_ == IntPtr.Zero)
					id_setListener_Lcom_telteno_cardscan_PaymentCardScanner_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/telteno/cardscan/PaymentCardScanner$Listener;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's Java handle, so a managed IListener must be a Java
				// object with a peer for Java to store and call it.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_telteno_cardscan_PaymentCardScanner_Listener_, __args);
			}
		}

		/// <summary>
		/// The cached delegate behind Java's startScan for managed subclasses.
		/// </summary>
		static Delegate cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Java's entry point for starting a scan: it finds the managed scanner for the handle and
		/// runs its StartScan override. Any result is reported later through the Listener
		/// callbacks, not returned from here.
		/// </summary>
		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Cardscan.PaymentCardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Cardscan.PaymentCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public abstract void StartScan ();
	}
}
