/*
 * Connects a Java payment-details listener interface with .NET code in both directions, for three
 * callbacks: details required, method selection required, and redirect required. The three
 * event-args classes carry a callback's arguments, unchanged, to a .NET EventHandler. The
 * implementor is a Java-visible object: when Java calls one of its methods, it raises the matching
 * handler field with the stored sender. The invoker wraps an existing Java object. Outgoing calls
 * cache the JNI method ID on first use, turn collections and strings into local JNI references,
 * call the Java method, then delete those references. Incoming native calls enter through the
 * static n_ methods, which wrap the raw handles as managed objects and forward the call to the
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Telteno.Core.Models.Paymentdetails;

namespace Com.Telteno.Core.Interfaces
{
	/// <summary>
	/// Holds the arguments of OnPaymentDetailsRequired for a handler; the constructor only stores
	/// the references, so P0, P1 and P2 return the same objects that were passed in, including
	/// null.
	/// </summary>
	public class PaymentDetailsRequiredEventArgs : EventArgs 
	{
		PaymentRequest p0;
		global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1;
		IPaymentDetailsCallback p2;

		public PaymentDetailsRequiredEventArgs (PaymentRequest p0, global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1, IPaymentDetailsCallback p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public PaymentRequest P0 {
			get { return p0; }
		}

		public global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> P1 {
			get { return p1; }
		}

		public IPaymentDetailsCallback P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds the arguments of OnPaymentMethodSelectionRequired; the two method lists stay in
	/// argument order as P1 and P2, and nothing here distinguishes them beyond their position.
	/// </summary>
	public class PaymentMethodSelectionRequiredEventArgs : EventArgs 
	{
		PaymentRequest p0;
		global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1;
		global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2;
		IPaymentMethodCallback p3;

		public PaymentMethodSelectionRequiredEventArgs (PaymentRequest p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2, IPaymentMethodCallback p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public PaymentRequest P0 {
			get { return p0; }
		}

		public global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> P1 {
			get { return p1; }
		}

		public global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> P2 {
			get { return p2; }
		}

		public IPaymentMethodCallback P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Holds the arguments of OnRedirectRequired; P1 is the string exactly as received from Java,
	/// with no parsing or null check.
	/// </summary>
	public class RedirectRequiredEventArgs : EventArgs 
	{
		PaymentRequest p0;
		string p1;
		IUriCallback p2;

		public RedirectRequiredEventArgs (PaymentRequest p0, string p1, IUriCallback p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public PaymentRequest P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public IUriCallback P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// The Register attribute gives the JNI class name under which this managed type is exposed to
	/// Java, so Java calls on that peer reach the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/telteno/core/interfaces/PaymentRequestDetailsListenerImplementor")]
	sealed class IPaymentRequestDetailsListenerImplementor : global::Java.Lang.Object, global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener
	{
		/// <summary>
		/// Passed as the sender argument to the handlers raised by the three callback methods; it
		/// is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer with the no-argument constructor signature,
		/// and TransferLocalRef hands its local reference to this wrapper. FinishCreateInstance
		/// must then run with the same signature once the base has taken the handle.
		/// </summary>
		public IPaymentRequestDetailsListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telteno/core/interfaces/PaymentRequestDetailsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This is a public delegate field, not an event, so subscribers assign or combine it
		/// directly; when it is null, the callback below does nothing.
		/// </summary>
		public EventHandler<PaymentDetailsRequiredEventArgs> OnPaymentDetailsRequiredHandler;
		public void OnPaymentDetailsRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1, global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2)
		{
			// Copying the field to a local means that a concurrent reset to null between the check
			// and the invocation cannot cause a NullReferenceException.
			var __h = OnPaymentDetailsRequiredHandler;
			if (__h != null)
				__h (sender, new PaymentDetailsRequiredEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Same pattern as above: when this field is null, the selection callback from Java is
		/// dropped silently.
		/// </summary>
		public EventHandler<PaymentMethodSelectionRequiredEventArgs> OnPaymentMethodSelectionRequiredHandler;
		public void OnPaymentMethodSelectionRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2, global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3)
		{
			// The local copy protects the null check from a concurrent change, as in
			// OnPaymentDetailsRequired.
			var __h = OnPaymentMethodSelectionRequiredHandler;
			if (__h != null)
				__h (sender, new PaymentMethodSelectionRequiredEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// Stays null until a handler is assigned; with no handler, the redirect string and
		/// callback from Java are never seen by .NET code.
		/// </summary>
		public EventHandler<RedirectRequiredEventArgs> OnRedirectRequiredHandler;
		public void OnRedirectRequired (global::Com.Telteno.Core.PaymentRequest p0, string p1, global::Com.Telteno.Core.Interfaces.IUriCallback p2)
		{
			var __h = OnRedirectRequiredHandler;
			if (__h != null)
				__h (sender, new RedirectRequiredEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null; for example, with just
		/// OnRedirectRequiredHandler set, it returns false. It reads value's fields directly, so a
		/// null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IPaymentRequestDetailsListenerImplementor value)
		{
			return value.OnPaymentDetailsRequiredHandler == null && value.OnPaymentMethodSelectionRequiredHandler == null && value.OnRedirectRequiredHandler == null;
		}
	}

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class being produced for this type; it only wraps
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/core/interfaces/PaymentRequestDetailsListener", DoNotGenerateAcw=true)]
	internal class IPaymentRequestDetailsListenerInvoker : global::Java.Lang.Object, global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener {
		/// <summary>
		/// Looked up once during type initialization and shared by all instances; Validate checks
		/// incoming handles against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/interfaces/PaymentRequestDetailsListener");
		/// <summary>
		/// A global reference to the runtime class of the wrapped object, so method IDs are
		/// resolved against the object's own class. It is created in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentRequestDetailsListenerInvoker); }
		}

		/// <summary>
		/// Asks the runtime for the managed peer of handle, typed as the interface; transfer says
		/// whether ownership of the JNI reference passes to the result.
		/// </summary>
		public static IPaymentRequestDetailsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before any wrapper is built; the message names the actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.interfaces.PaymentRequestDetailsListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose does not
		/// delete it twice, before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
		/// promoted to a global reference for the wrapper's lifetime, and the local one is freed.
		/// </summary>
		public IPaymentRequestDetailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static delegate cache is shared by all instances. The method ID just below is cached
		/// per instance and stays zero until the first outgoing call.
		/// </summary>
		static Delegate cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
		IntPtr id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate around the static n_ method on first request and
		/// returns the same cached delegate afterwards.
		/// </summary>
		static Delegate GetOnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_Handler ()
		{
			if (cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ == null)
				cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_);
			return cb_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_;
		}

		/// <summary>
		/// Entry point when Java calls the method. DoNotTransfer is used because Java still owns
		/// these references, and the collection handle is wrapped as an ICollection over the Java
		/// collection. jnienv is not used.
		/// </summary>
		static void n_OnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentDetailsRequired (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java object's method. The name and JNI signature passed to GetMethodID must
		/// match the Java declaration exactly, or the lookup fails.
		/// </summary>
		public unsafe void OnPaymentDetailsRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1, global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2)
		{
			if (id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ == IntPtr.Zero)
				id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_ = JNIEnv.GetMethodID (class_ref, "onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V");
			// Turns p1 into a Java collection, held as a local reference that is deleted after the
			// call.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail>.ToLocalJniHandle (p1);
			// The three JValues must follow the signature's parameter order: request, collection,
			// callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
		IntPtr id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the selection callback; the Action has six
		/// IntPtr parameters: env, this, and the four arguments.
		/// </summary>
		static Delegate GetOnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_Handler ()
		{
			if (cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ == null)
				cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_);
			return cb_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_;
		}

		/// <summary>
		/// Wraps both list handles as IList views over the Java lists with DoNotTransfer, then
		/// forwards all four arguments in their received order.
		/// </summary>
		static void n_OnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodSelectionRequired (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the redirect method ID, zero until OnRedirectRequired first
		/// resolves it.
		/// </summary>
		IntPtr id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
		/// <summary>
		/// Converts both lists to local JNI references, passes them with the request and callback,
		/// then deletes both references after the call returns.
		/// </summary>
		public unsafe void OnPaymentMethodSelectionRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2, global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3)
		{
			if (id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ == IntPtr.Zero)
				id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (p2);
			// Four slots in signature order: request, first list, second list, callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static cache of the redirect callback delegate, null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
		#pragma warning disable 0169
		static Delegate GetOnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_Handler ()
		{
			if (cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ == null)
				cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_);
			return cb_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_;
		}

		/// <summary>
		/// Java strings arrive as handles; GetString converts one to a .NET string without taking
		/// ownership of the reference.
		/// </summary>
		static void n_OnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPaymentRequestDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telteno.Core.Interfaces.IUriCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IUriCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRedirectRequired (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the redirect callback to the wrapped Java object, resolving the method ID only on
		/// the first call.
		/// </summary>
		public unsafe void OnRedirectRequired (global::Com.Telteno.Core.PaymentRequest p0, string p1, global::Com.Telteno.Core.Interfaces.IUriCallback p2)
		{
			if (id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ == IntPtr.Zero)
				id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_ = JNIEnv.GetMethodID (class_ref, "onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V");
			// Creates a local Java string for the call, which is deleted right after the call
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
