/*
 * Exposes a Java input-validator class to managed code through JNI. Each public method caches its
 * Java method id on first use, packs its arguments into a stack-allocated JValue array and calls
 * into Java. Matching static n_ callbacks let Java call back into managed overrides, first turning
 * raw handles into managed wrappers. Listener support works in both directions: an invoker wraps a
 * Java-side listener so C# can call it, and an implementor wraps a managed handler so the
 * ReadyStateChanged event can install one Java listener through SetOnReadyStateChangedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.UI.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='TeltenoInputValidator']"
	[global::Android.Runtime.Register ("com/telteno/ui/utils/TeltenoInputValidator", DoNotGenerateAcw=true)]
	public class TeltenoInputValidator : global::Java.Lang.Object {
		/// <summary>
		/// Class handle shared by every instance; FindClass fills it through the ref argument on
		/// first access and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/utils/TeltenoInputValidator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and managed
		/// subclasses; each method below compares GetType() with ThresholdType to choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TeltenoInputValidator); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// handle's reference or leaves it with the caller.
		/// </summary>
		protected TeltenoInputValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method id, looked up once and then shared by all later constructions of the
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public TeltenoInputValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for instance when the
			// object was created from Java, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must create its own Java peer type so Java calls reach its
			// overrides; the base class constructor id would build a plain TeltenoInputValidator
			// instead.
			if (GetType () != typeof (TeltenoInputValidator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain path for the exact type: resolve the no-argument <init> once, create the
			// instance, then take ownership of the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate that Java invokes for addInputField on managed subclasses; the getter named in
		/// the Register attribute builds it once and caches it.
		/// </summary>
		static Delegate cb_addInputField_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddInputField_Landroid_view_View_Handler ()
		{
			if (cb_addInputField_Landroid_view_View_ == null)
				cb_addInputField_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInputField_Landroid_view_View_);
			return cb_addInputField_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java: wraps the raw this and view handles without taking ownership,
		/// then calls the virtual AddInputField so any managed override runs.
		/// </summary>
		static void n_AddInputField_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telteno.UI.Utils.TeltenoInputValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddInputField (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addInputField_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='TeltenoInputValidator']/method[@name='addInputField' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addInputField", "(Landroid/view/View;)V", "GetAddInputField_Landroid_view_View_Handler")]
		public virtual unsafe void AddInputField (global::Android.Views.View p0)
		{
			// Method id resolved against class_ref on the first call only; later calls skip the
			// lookup.
			if (id_addInputField_Landroid_view_View_ == IntPtr.Zero)
				id_addInputField_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addInputField", "(Landroid/view/View;)V");
			// One stack JValue per Java parameter avoids a heap allocation on every call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact instance uses a normal virtual call. For a subclass, an override that calls
			// base.AddInputField would come straight back to itself through a virtual call, so the
			// non-virtual call fixes dispatch to the Java base implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addInputField_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInputField", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Cached delegate Java uses to reach a managed override of setOnReadyStateChangedListener.
		/// </summary>
		static Delegate cb_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_Handler ()
		{
			if (cb_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_ == null)
				cb_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_);
			return cb_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_;
		}

		static void n_SetOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telteno.UI.Utils.TeltenoInputValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes the managed interface; for a Java-implemented listener
			// this is an invoker wrapper.
			var p0 = global::Java.Lang.Object.GetObject<Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnReadyStateChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='TeltenoInputValidator']/method[@name='setOnReadyStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.telteno.ui.utils.TeltenoInputValidator.OnReadyStateChangedListener']]"
		[Register ("setOnReadyStateChangedListener", "(Lcom/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener;)V", "GetSetOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_Handler")]
		public virtual unsafe void SetOnReadyStateChangedListener (global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener p0)
		{
			// Cached id for the setter, which the ReadyStateChanged event also calls when it
			// attaches or clears its implementor.
			if (id_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_ == IntPtr.Zero)
				id_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnReadyStateChangedListener", "(Lcom/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnReadyStateChangedListener_Lcom_telteno_ui_utils_TeltenoInputValidator_OnReadyStateChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnReadyStateChangedListener", "(Lcom/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate Java uses to reach a managed override of setReady.
		/// </summary>
		static Delegate cb_setReady_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetReady_Landroid_view_View_ZHandler ()
		{
			if (cb_setReady_Landroid_view_View_Z == null)
				cb_setReady_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetReady_Landroid_view_View_Z);
			return cb_setReady_Landroid_view_View_Z;
		}

		/// <summary>
		/// The Java boolean arrives directly as p1; only the view needs converting from a handle.
		/// </summary>
		static void n_SetReady_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telteno.UI.Utils.TeltenoInputValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReady (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setReady_Landroid_view_View_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='TeltenoInputValidator']/method[@name='setReady' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("setReady", "(Landroid/view/View;Z)V", "GetSetReady_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetReady (global::Android.Views.View p0, bool p1)
		{
			if (id_setReady_Landroid_view_View_Z == IntPtr.Zero)
				id_setReady_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setReady", "(Landroid/view/View;Z)V");
			// Two slots, view then boolean, in the order of the (Landroid/view/View;Z)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReady_Landroid_view_View_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReady", "(Landroid/view/View;Z)V"), __args);
		}

		/// <summary>
		/// Managed view of a Java object that implements the listener interface, so C# callers can
		/// invoke Java-side listeners.
		/// </summary>
		[Register ("com/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnReadyStateChangedListenerInvoker : global::Java.Lang.Object, global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class, not the
			/// interface; method ids are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Interface class looked up once when the type is initialized; Validate uses it for
			/// the type check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnReadyStateChangedListenerInvoker); }
			}

			/// <summary>
			/// Frees the global class reference before base disposal; zeroing it stops a repeated
			/// Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object of the
			/// wrong type throws before any wrapper exists.
			/// </summary>
			public IOnReadyStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for this call;
				// promoting it to a global one keeps it for the wrapper's lifetime, and the local
				// reference is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's real Java class when it does not
				// implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telteno.ui.utils.TeltenoInputValidator.OnReadyStateChangedListener"));
				return handle;
			}

			static Delegate cb_onReadyStateChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate once; the interface's Register attribute points Java
			/// calls to onReadyStateChanged here.
			/// </summary>
			static Delegate GetOnReadyStateChanged_ZHandler ()
			{
				if (cb_onReadyStateChanged_Z == null)
					cb_onReadyStateChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReadyStateChanged_Z);
				return cb_onReadyStateChanged_Z;
			}

			/// <summary>
			/// Finds the managed object behind the Java this and forwards the boolean to its
			/// OnReadyStateChanged.
			/// </summary>
			static void n_OnReadyStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReadyStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, unlike the outer class's static ids, because it depends on this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_onReadyStateChanged_Z;
			public unsafe  void OnReadyStateChanged (bool p0)
			{
				if (id_onReadyStateChanged_Z == IntPtr.Zero)
					id_onReadyStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onReadyStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReadyStateChanged_Z, __args);
			}

		}

		/// <summary>
		/// Carries the boolean from onReadyStateChanged to ReadyStateChanged handlers as P0.
		/// </summary>
		public class ReadyStateChangedEventArgs : global::System.EventArgs {
			bool p0;
			public ReadyStateChangedEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible listener backed by managed code: Java calls its onReadyStateChanged, which
		/// raises the managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telteno/ui/utils/TeltenoInputValidator_OnReadyStateChangedListenerImplementor")]
		internal sealed class IOnReadyStateChangedListenerImplementor : global::Java.Lang.Object, global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener {
			object sender;

			/// <summary>
			/// Creates the Java peer of the registered implementor type by name; sender is stored
			/// and passed as the sender of each event.
			/// </summary>
			public IOnReadyStateChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telteno/ui/utils/TeltenoInputValidator_OnReadyStateChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the add and remove accessors of ReadyStateChanged combine
			/// into.
			/// </summary>
			public EventHandler<ReadyStateChangedEventArgs> Handler;
#pragma warning restore 0649

			public void OnReadyStateChanged (bool p0)
			{
				// Copying to a local means a handler removed between the check and the call cannot
				// cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ReadyStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Used on removal: true once no handlers remain, which triggers detaching the Java
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IOnReadyStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak reference to the implementor currently installed; EventHelper reuses it for later
		/// subscriptions while it is still alive.
		/// </summary>
		WeakReference weak_implementor_SetOnReadyStateChangedListener;
		public event EventHandler<ReadyStateChangedEventArgs> ReadyStateChanged {
			add {
				// On add, EventHelper reuses a live implementor or creates one through
				// __CreateIOnReadyStateChangedListenerImplementor and installs it with
				// SetOnReadyStateChangedListener, then appends the handler. Subscribing therefore
				// goes through the same setter as a direct SetOnReadyStateChangedListener call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener, global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListenerImplementor> (
						ref weak_implementor_SetOnReadyStateChangedListener,
						__CreateIOnReadyStateChangedListenerImplementor,
						SetOnReadyStateChangedListener,
						__v => __v.Handler += value);
			}
			remove {
				// On remove, the handler is taken out; if __IsEmpty then reports none left,
				// SetOnReadyStateChangedListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListener, global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListenerImplementor>(
						ref weak_implementor_SetOnReadyStateChangedListener, 
						global::Com.Telteno.UI.Utils.TeltenoInputValidator.IOnReadyStateChangedListenerImplementor.__IsEmpty,
						__v => SetOnReadyStateChangedListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this so every event reports this validator as its sender.
		/// </summary>
		IOnReadyStateChangedListenerImplementor __CreateIOnReadyStateChangedListenerImplementor ()
		{
			return new IOnReadyStateChangedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='TeltenoInputValidator']/interface[@name='TeltenoInputValidator.OnReadyStateChangedListener']"
		[Register ("com/telteno/ui/utils/TeltenoInputValidator$OnReadyStateChangedListener", "", "Com.Telteno.UI.Utils.TeltenoInputValidator/IOnReadyStateChangedListenerInvoker")]
		public interface IOnReadyStateChangedListener : IJavaObject {
			
			/// <summary>
			/// The handler string names the invoker's GetOnReadyStateChanged_ZHandler, so Java
			/// calls to onReadyStateChanged on a managed implementation are routed through that
			/// delegate.
			/// </summary>
			[Register ("onReadyStateChanged", "(Z)V", "GetOnReadyStateChanged_ZHandler:Com.Telteno.UI.Utils.TeltenoInputValidator/IOnReadyStateChangedListenerInvoker, Naxam.TeltenoUI.Droid")]
			void OnReadyStateChanged (bool p0);

		}

	}
}
