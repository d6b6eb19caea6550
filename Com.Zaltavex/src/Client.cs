/*
 * Exposes a Java class to managed code through JNI: each member looks up and caches a Java method
 * ID, then calls into the JVM and converts the arguments and results between managed and Java
 * references. Virtual members check whether the instance is exactly Client. If it is, they
 * dispatch virtually; if not, they call the Java base implementation nonvirtually. The paired
 * static handler and n_ methods go the other way, letting Java calls on a managed subclass reach
 * its overrides. The nested ConfigOptions type wraps an inner Java class whose constructor needs
 * the outer Client instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from creating a Java wrapper class for this type,
	/// because the named Java class already exists and is only being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/Client", DoNotGenerateAcw=true)]
	public class Client : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; it stays IntPtr.Zero until class_ref first resolves
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached value after
		/// that, so each later access skips the class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/Client", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual calls below invoke when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() against this type to choose its call path: an exact match
		/// means plain virtual dispatch, and anything else means a subclass that needs the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Client); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the first direct Client
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Client ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java wrapper class so that Java calls to overridden
			// methods reach the managed override. The instance is therefore created from the
			// subclass type, not from com/zaltavex/Client.
			if (GetType () != typeof (Client)) {
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor, so the peer's handle is already set if the Java constructor calls
				// overridden methods; TransferLocalRef hands the local reference to this peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up lazily and reused; the class reference comes from class_ref,
			// which also resolves lazily.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the static name getter; static members need GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_getCardEaseXMLSDKName;
		/// <summary>
		/// Static, so no instance or threshold check is involved and the call always goes to the
		/// Java class directly.
		/// </summary>
		public static unsafe string CardEaseXMLSDKName {
			[global::Android.Runtime.Register ("getCardEaseXMLSDKName", "()Ljava/lang/String;", "GetGetCardEaseXMLSDKNameHandler")]
			get {
				if (id_getCardEaseXMLSDKName == IntPtr.Zero)
					id_getCardEaseXMLSDKName = JNIEnv.GetStaticMethodID (class_ref, "getCardEaseXMLSDKName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string, and
				// TransferLocalRef lets it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCardEaseXMLSDKName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works exactly like the name getter above, with its own cached static method ID.
		/// </summary>
		static IntPtr id_getCardEaseXMLSDKVersion;
		public static unsafe string CardEaseXMLSDKVersion {
			[global::Android.Runtime.Register ("getCardEaseXMLSDKVersion", "()Ljava/lang/String;", "GetGetCardEaseXMLSDKVersionHandler")]
			get {
				if (id_getCardEaseXMLSDKVersion == IntPtr.Zero)
					id_getCardEaseXMLSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getCardEaseXMLSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCardEaseXMLSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for getRequest, created once and reused for later
		/// registrations.
		/// </summary>
		static Delegate cb_getRequest;
#pragma warning disable 0169
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
			return cb_getRequest;
		}

		/// <summary>
		/// Entry point when Java calls getRequest on an object backed by a managed subclass: it
		/// finds the managed peer and reads its Request, which may be an override.
		/// </summary>
		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JVM owns the references passed into a native
			// callback; the wrapper only borrows them.
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java as a new local reference, which the JVM releases
			// when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setRequest callback, created on first use.
		/// </summary>
		static Delegate cb_setRequest_Lcom_zaltavex_Request_;
#pragma warning disable 0169
		static Delegate GetSetRequest_Lcom_zaltavex_Request_Handler ()
		{
			if (cb_setRequest_Lcom_zaltavex_Request_ == null)
				cb_setRequest_Lcom_zaltavex_Request_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequest_Lcom_zaltavex_Request_);
			return cb_setRequest_Lcom_zaltavex_Request_;
		}

		/// <summary>
		/// Converts both the receiver and the argument into managed peers, then assigns through the
		/// virtual property so a managed override of the setter runs.
		/// </summary>
		static void n_SetRequest_Lcom_zaltavex_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Request request = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.Request = request;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own cached method ID because they are distinct Java
		/// methods.
		/// </summary>
		static IntPtr id_getRequest;
		static IntPtr id_setRequest_Lcom_zaltavex_Request_;
		/// <summary>
		/// Virtual so that subclasses can override it; the Register attributes on the accessors
		/// link each accessor to its JNI handler.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Request Request {
			[global::Android.Runtime.Register ("getRequest", "()Lcom/zaltavex/Request;", "GetGetRequestHandler")]
			get {
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/zaltavex/Request;");
				// An exact Client calls getRequest virtually. A subclass calls the Java base
				// method nonvirtually; a virtual call would come back through n_GetRequest into
				// the managed override and recurse. The nonvirtual path looks up the method ID on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequest", "()Lcom/zaltavex/Request;")), JniHandleOwnership.TransferLocalRef);
			}

			// The connector name ties this setter to GetSetRequest_Lcom_zaltavex_Request_Handler
			// for Java-to-managed calls.
			[global::Android.Runtime.Register ("setRequest", "(Lcom/zaltavex/Request;)V", "GetSetRequest_Lcom_zaltavex_Request_Handler")]
			set {
				if (id_setRequest_Lcom_zaltavex_Request_ == IntPtr.Zero)
					id_setRequest_Lcom_zaltavex_Request_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lcom/zaltavex/Request;)V");
				// A single JValue is allocated on the stack; it only has to live for the duration
				// of the JNI call below.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object wrapper carries that object's handle, so no
				// extra local reference is created or freed here.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRequest_Lcom_zaltavex_Request_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequest", "(Lcom/zaltavex/Request;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getRequestAsString callback; the property is read-only, so there
		/// is no setter pair.
		/// </summary>
		static Delegate cb_getRequestAsString;
#pragma warning disable 0169
		static Delegate GetGetRequestAsStringHandler ()
		{
			if (cb_getRequestAsString == null)
				cb_getRequestAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestAsString);
			return cb_getRequestAsString;
		}

		static IntPtr n_GetRequestAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns it to Java as a
			// local reference.
			return JNIEnv.NewString (__this.RequestAsString);
		}
#pragma warning restore 0169

		static IntPtr id_getRequestAsString;
		/// <summary>
		/// Like the other getters, it picks virtual or nonvirtual dispatch by runtime type and
		/// converts the returned Java string with GetString.
		/// </summary>
		public virtual unsafe string RequestAsString {
			[global::Android.Runtime.Register ("getRequestAsString", "()Ljava/lang/String;", "GetGetRequestAsStringHandler")]
			get {
				if (id_getRequestAsString == IntPtr.Zero)
					id_getRequestAsString = JNIEnv.GetMethodID (class_ref, "getRequestAsString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestAsString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Response has only a getter, so only one delegate and one handler exist for it.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		static IntPtr id_getResponse;
		/// <summary>
		/// Returns the Java object wrapped as a Response peer; TransferLocalRef gives the returned
		/// local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Response Response {
			[global::Android.Runtime.Register ("getResponse", "()Lcom/zaltavex/Response;", "GetGetResponseHandler")]
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Lcom/zaltavex/Response;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()Lcom/zaltavex/Response;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getServerURLs callback, which converts a managed list into a
		/// Java list.
		/// </summary>
		static Delegate cb_getServerURLs;
#pragma warning disable 0169
		static Delegate GetGetServerURLsHandler ()
		{
			if (cb_getServerURLs == null)
				cb_getServerURLs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerURLs);
			return cb_getServerURLs;
		}

		static IntPtr n_GetServerURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list handle that can
			// be returned to the JVM.
			return JavaList<global::Com.Zaltavex.ServerURL>.ToLocalJniHandle (__this.ServerURLs);
		}
#pragma warning restore 0169

		static Delegate cb_setServerURLs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetServerURLs_Ljava_util_List_Handler ()
		{
			if (cb_setServerURLs_Ljava_util_List_ == null)
				cb_setServerURLs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerURLs_Ljava_util_List_);
			return cb_setServerURLs_Ljava_util_List_;
		}

		static void n_SetServerURLs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverURLs)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java list as a managed IList, and DoNotTransfer
			// leaves the callback's reference owned by the JVM.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.ServerURL> serverURLs = JavaList<global::Com.Zaltavex.ServerURL>.FromJniHandle (native_serverURLs, JniHandleOwnership.DoNotTransfer);
			__this.ServerURLs = serverURLs;
		}
#pragma warning restore 0169

		static IntPtr id_getServerURLs;
		static IntPtr id_setServerURLs_Ljava_util_List_;
		/// <summary>
		/// Exposed as an IList of ServerURL; the getter wraps the Java list returned by
		/// getServerURLs.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.ServerURL> ServerURLs {
			[global::Android.Runtime.Register ("getServerURLs", "()Ljava/util/List;", "GetGetServerURLsHandler")]
			get {
				if (id_getServerURLs == IntPtr.Zero)
					id_getServerURLs = JNIEnv.GetMethodID (class_ref, "getServerURLs", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Zaltavex.ServerURL>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getServerURLs), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Zaltavex.ServerURL>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerURLs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setServerURLs", "(Ljava/util/List;)V", "GetSetServerURLs_Ljava_util_List_Handler")]
			set {
				if (id_setServerURLs_Ljava_util_List_ == IntPtr.Zero)
					id_setServerURLs_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setServerURLs", "(Ljava/util/List;)V");
				// Unlike the other setters, this one has to build a Java list from the managed
				// value, which creates a local reference that this method owns.
				IntPtr native_value = JavaList<global::Com.Zaltavex.ServerURL>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerURLs_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerURLs", "(Ljava/util/List;)V"), __args);
				} finally {
					// The list's local reference is deleted in finally, so it is released even if
					// the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getXMLEncoding callback.
		/// </summary>
		static Delegate cb_getXMLEncoding;
#pragma warning disable 0169
		static Delegate GetGetXMLEncodingHandler ()
		{
			if (cb_getXMLEncoding == null)
				cb_getXMLEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLEncoding);
			return cb_getXMLEncoding;
		}

		static IntPtr n_GetXMLEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed XMLEncoding peer's Java handle to the caller as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.XMLEncoding);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLEncoding_Lcom_zaltavex_XMLEncoding_;
#pragma warning disable 0169
		static Delegate GetSetXMLEncoding_Lcom_zaltavex_XMLEncoding_Handler ()
		{
			if (cb_setXMLEncoding_Lcom_zaltavex_XMLEncoding_ == null)
				cb_setXMLEncoding_Lcom_zaltavex_XMLEncoding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLEncoding_Lcom_zaltavex_XMLEncoding_);
			return cb_setXMLEncoding_Lcom_zaltavex_XMLEncoding_;
		}

		static void n_SetXMLEncoding_Lcom_zaltavex_XMLEncoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlEncoding)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as an XMLEncoding peer without taking ownership of
			// the reference.
			global::Com.Zaltavex.XMLEncoding xmlEncoding = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XMLEncoding> (native_xmlEncoding, JniHandleOwnership.DoNotTransfer);
			__this.XMLEncoding = xmlEncoding;
		}
#pragma warning restore 0169

		static IntPtr id_getXMLEncoding;
		static IntPtr id_setXMLEncoding_Lcom_zaltavex_XMLEncoding_;
		/// <summary>
		/// Same read/write pattern as Request: cached IDs, a threshold check, and a single
		/// stack-allocated argument for the setter.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.XMLEncoding XMLEncoding {
			[global::Android.Runtime.Register ("getXMLEncoding", "()Lcom/zaltavex/XMLEncoding;", "GetGetXMLEncodingHandler")]
			get {
				if (id_getXMLEncoding == IntPtr.Zero)
					id_getXMLEncoding = JNIEnv.GetMethodID (class_ref, "getXMLEncoding", "()Lcom/zaltavex/XMLEncoding;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XMLEncoding> (JNIEnv.CallObjectMethod  (Handle, id_getXMLEncoding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XMLEncoding> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXMLEncoding", "()Lcom/zaltavex/XMLEncoding;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setXMLEncoding", "(Lcom/zaltavex/XMLEncoding;)V", "GetSetXMLEncoding_Lcom_zaltavex_XMLEncoding_Handler")]
			set {
				if (id_setXMLEncoding_Lcom_zaltavex_XMLEncoding_ == IntPtr.Zero)
					id_setXMLEncoding_Lcom_zaltavex_XMLEncoding_ = JNIEnv.GetMethodID (class_ref, "setXMLEncoding", "(Lcom/zaltavex/XMLEncoding;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXMLEncoding_Lcom_zaltavex_XMLEncoding_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXMLEncoding", "(Lcom/zaltavex/XMLEncoding;)V"), __args);
			}
		}

		/// <summary>
		/// First of three Java overloads named addServerURL. Each overload has its own delegate,
		/// handler and method ID, keyed by its JNI signature.
		/// </summary>
		static Delegate cb_addServerURL_Lcom_zaltavex_ServerURL_;
#pragma warning disable 0169
		static Delegate GetAddServerURL_Lcom_zaltavex_ServerURL_Handler ()
		{
			if (cb_addServerURL_Lcom_zaltavex_ServerURL_ == null)
				cb_addServerURL_Lcom_zaltavex_ServerURL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddServerURL_Lcom_zaltavex_ServerURL_);
			return cb_addServerURL_Lcom_zaltavex_ServerURL_;
		}

		/// <summary>
		/// Receives a ServerURL object from Java and forwards it to the managed overload that takes
		/// ServerURL.
		/// </summary>
		static void n_AddServerURL_Lcom_zaltavex_ServerURL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverURL)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.ServerURL serverURL = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ServerURL> (native_serverURL, JniHandleOwnership.DoNotTransfer);
			__this.AddServerURL (serverURL);
		}
#pragma warning restore 0169

		static IntPtr id_addServerURL_Lcom_zaltavex_ServerURL_;
		/// <summary>
		/// The ServerURL argument is already a Java object, so its handle is passed directly with
		/// no conversion and nothing to free.
		/// </summary>
		[global::Android.Runtime.Register ("addServerURL", "(Lcom/zaltavex/ServerURL;)V", "GetAddServerURL_Lcom_zaltavex_ServerURL_Handler")]
		public virtual unsafe void AddServerURL (global::Com.Zaltavex.ServerURL serverURL)
		{
			if (id_addServerURL_Lcom_zaltavex_ServerURL_ == IntPtr.Zero)
				id_addServerURL_Lcom_zaltavex_ServerURL_ = JNIEnv.GetMethodID (class_ref, "addServerURL", "(Lcom/zaltavex/ServerURL;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serverURL);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addServerURL_Lcom_zaltavex_ServerURL_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServerURL", "(Lcom/zaltavex/ServerURL;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the (String, int) overload; the Action type has an extra int because
		/// the timeout crosses JNI as a primitive.
		/// </summary>
		static Delegate cb_addServerURL_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddServerURL_Ljava_lang_String_IHandler ()
		{
			if (cb_addServerURL_Ljava_lang_String_I == null)
				cb_addServerURL_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddServerURL_Ljava_lang_String_I);
			return cb_addServerURL_Ljava_lang_String_I;
		}

		static void n_AddServerURL_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int timeout)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the int timeout needs no
			// conversion.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.AddServerURL (url, timeout);
		}
#pragma warning restore 0169

		static IntPtr id_addServerURL_Ljava_lang_String_I;
		[global::Android.Runtime.Register ("addServerURL", "(Ljava/lang/String;I)V", "GetAddServerURL_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddServerURL (string url, int timeout)
		{
			if (id_addServerURL_Ljava_lang_String_I == IntPtr.Zero)
				id_addServerURL_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addServerURL", "(Ljava/lang/String;I)V");
			// The managed URL string must become a Java string before the call; the local
			// reference created here is owned by this method.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Two JValues hold the string handle and the primitive timeout, matching the
				// (Ljava/lang/String;I)V signature in order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (timeout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addServerURL_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServerURL", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the temporary Java string whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a java.net.URL and an int timeout.
		/// </summary>
		static Delegate cb_addServerURL_Ljava_net_URL_I;
#pragma warning disable 0169
		static Delegate GetAddServerURL_Ljava_net_URL_IHandler ()
		{
			if (cb_addServerURL_Ljava_net_URL_I == null)
				cb_addServerURL_Ljava_net_URL_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddServerURL_Ljava_net_URL_I);
			return cb_addServerURL_Ljava_net_URL_I;
		}

		static void n_AddServerURL_Ljava_net_URL_I (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int timeout)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java URL is wrapped as a managed Java.Net.URL peer rather than being converted
			// to a string.
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			__this.AddServerURL (url, timeout);
		}
#pragma warning restore 0169

		static IntPtr id_addServerURL_Ljava_net_URL_I;
		[global::Android.Runtime.Register ("addServerURL", "(Ljava/net/URL;I)V", "GetAddServerURL_Ljava_net_URL_IHandler")]
		public virtual unsafe void AddServerURL (global::Java.Net.URL url, int timeout)
		{
			if (id_addServerURL_Ljava_net_URL_I == IntPtr.Zero)
				id_addServerURL_Ljava_net_URL_I = JNIEnv.GetMethodID (class_ref, "addServerURL", "(Ljava/net/URL;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (url);
			__args [1] = new JValue (timeout);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addServerURL_Ljava_net_URL_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServerURL", "(Ljava/net/URL;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the getConfigOption callback, which takes a string key and returns
		/// an object.
		/// </summary>
		static Delegate cb_getConfigOption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConfigOption_Ljava_lang_String_Handler ()
		{
			if (cb_getConfigOption_Ljava_lang_String_ == null)
				cb_getConfigOption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfigOption_Ljava_lang_String_);
			return cb_getConfigOption_Ljava_lang_String_;
		}

		static IntPtr n_GetConfigOption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to a Java local reference before returning to
			// the JVM.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfigOption (option));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getConfigOption_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getConfigOption", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetConfigOption_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetConfigOption (string option)
		{
			if (id_getConfigOption_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfigOption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConfigOption", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The option key is turned into a temporary Java string, which the finally block
			// deletes even when the method returns from inside the try.
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_option);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getConfigOption_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigOption", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_option);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument processRequest, the first of three overloads that
		/// all return a Response.
		/// </summary>
		static Delegate cb_processRequest;
#pragma warning disable 0169
		static Delegate GetProcessRequestHandler ()
		{
			if (cb_processRequest == null)
				cb_processRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProcessRequest);
			return cb_processRequest;
		}

		static IntPtr n_ProcessRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the peer's managed ProcessRequest, which may be an override, and hands the
			// Response back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ProcessRequest ());
		}
#pragma warning restore 0169

		static IntPtr id_processRequest;
		[global::Android.Runtime.Register ("processRequest", "()Lcom/zaltavex/Response;", "GetProcessRequestHandler")]
		public virtual unsafe global::Com.Zaltavex.Response ProcessRequest ()
		{
			if (id_processRequest == IntPtr.Zero)
				id_processRequest = JNIEnv.GetMethodID (class_ref, "processRequest", "()Lcom/zaltavex/Response;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallObjectMethod  (Handle, id_processRequest), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processRequest", "()Lcom/zaltavex/Response;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processRequest_Lcom_zaltavex_Request_;
#pragma warning disable 0169
		static Delegate GetProcessRequest_Lcom_zaltavex_Request_Handler ()
		{
			if (cb_processRequest_Lcom_zaltavex_Request_ == null)
				cb_processRequest_Lcom_zaltavex_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessRequest_Lcom_zaltavex_Request_);
			return cb_processRequest_Lcom_zaltavex_Request_;
		}

		/// <summary>
		/// Wraps the Request argument without owning it and returns the managed override's Response
		/// as a local reference.
		/// </summary>
		static IntPtr n_ProcessRequest_Lcom_zaltavex_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Request request = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessRequest (request));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_processRequest_Lcom_zaltavex_Request_;
		[global::Android.Runtime.Register ("processRequest", "(Lcom/zaltavex/Request;)Lcom/zaltavex/Response;", "GetProcessRequest_Lcom_zaltavex_Request_Handler")]
		public virtual unsafe global::Com.Zaltavex.Response ProcessRequest (global::Com.Zaltavex.Request request)
		{
			if (id_processRequest_Lcom_zaltavex_Request_ == IntPtr.Zero)
				id_processRequest_Lcom_zaltavex_Request_ = JNIEnv.GetMethodID (class_ref, "processRequest", "(Lcom/zaltavex/Request;)Lcom/zaltavex/Response;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (request);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallObjectMethod  (Handle, id_processRequest_Lcom_zaltavex_Request_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processRequest", "(Lcom/zaltavex/Request;)Lcom/zaltavex/Response;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessRequest_Ljava_lang_String_Handler ()
		{
			if (cb_processRequest_Ljava_lang_String_ == null)
				cb_processRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessRequest_Ljava_lang_String_);
			return cb_processRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the XML text from Java into a managed string before forwarding it to the string
		/// overload.
		/// </summary>
		static IntPtr n_ProcessRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestXML)
		{
			global::Com.Zaltavex.Client __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestXML = JNIEnv.GetString (native_requestXML, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessRequest (requestXML));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_processRequest_Ljava_lang_String_;
		[global::Android.Runtime.Register ("processRequest", "(Ljava/lang/String;)Lcom/zaltavex/Response;", "GetProcessRequest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zaltavex.Response ProcessRequest (string requestXML)
		{
			if (id_processRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_processRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processRequest", "(Ljava/lang/String;)Lcom/zaltavex/Response;");
			// The XML text becomes a temporary Java string, and finally deletes its local
			// reference after the Response has been wrapped.
			IntPtr native_requestXML = JNIEnv.NewString (requestXML);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requestXML);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallObjectMethod  (Handle, id_processRequest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processRequest", "(Ljava/lang/String;)Lcom/zaltavex/Response;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestXML);
			}
		}

		/// <summary>
		/// Cached static method ID for the static configuration setter.
		/// </summary>
		static IntPtr id_setConfigOption_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// The empty connector string means no handler is registered, so a static method cannot be
		/// overridden or called back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setConfigOption", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void SetConfigOption (string option, global::Java.Lang.Object value)
		{
			if (id_setConfigOption_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setConfigOption_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "setConfigOption", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key needs a temporary Java string; the value is already a Java object and
			// is passed by its handle.
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_option);
				__args [1] = new JValue (value);
				// Calls the static method on the class itself, so no instance and no threshold
				// check are involved.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setConfigOption_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_option);
			}
		}

		/// <summary>
		/// Binds the Java inner class Client$ConfigOptions; as with Client, no wrapper class is
		/// generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/zaltavex/Client$ConfigOptions", DoNotGenerateAcw=true)]
		public class ConfigOptions : global::Java.Lang.Object {

			/// <summary>
			/// Each constant's value matches its own name, so the string itself can be passed as a
			/// configuration key.
			/// </summary>
			[global::Android.Runtime.Register ("OperationHeadTimeout")]
			public const string OperationHeadTimeout = "OperationHeadTimeout";

			[global::Android.Runtime.Register ("OperationPath")]
			public const string OperationPath = "OperationPath";

			[global::Android.Runtime.Register ("OperationPostTimeout")]
			public const string OperationPostTimeout = "OperationPostTimeout";

			[global::Android.Runtime.Register ("ReliabilityMode")]
			public const string ReliabilityMode = "ReliabilityMode";

			[global::Android.Runtime.Register ("TransferMode")]
			public const string TransferMode = "TransferMode";

			[global::Android.Runtime.Register ("TransferModePullIntervalTimeout")]
			public const string TransferModePullIntervalTimeout = "TransferModePullIntervalTimeout";

			/// <summary>
			/// The nested type keeps its own class cache, separate from Client's, because it
			/// resolves a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/zaltavex/Client$ConfigOptions", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the nested type for the same virtual-versus-nonvirtual choice as in Client.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConfigOptions); }
			}

			/// <summary>
			/// Wraps an existing Java ConfigOptions reference; transfer decides whether this peer
			/// owns it.
			/// </summary>
			protected ConfigOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the constructor whose JNI signature takes a Client, because the Java
			/// inner class needs its enclosing instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_zaltavex_Client_;
			[global::Android.Runtime.Register (".ctor", "(Lcom/zaltavex/Client;)V", "")]
			public unsafe ConfigOptions (global::Com.Zaltavex.Client __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a subclass, the signature is built from the JNI name of the subclass's
				// declaring type. For a subclass declared inside Client, for example, that gives
				// "(Lcom/zaltavex/Client;)V".
				if (GetType () != typeof (ConfigOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// A direct ConfigOptions construction uses the cached constructor ID and the fixed
				// Client signature rather than building one from the type.
				if (id_ctor_Lcom_zaltavex_Client_ == IntPtr.Zero)
					id_ctor_Lcom_zaltavex_Client_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zaltavex/Client;)V");
				// Allocation and the constructor call are split here too, with the same argument
				// array, so the handle is set before the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zaltavex_Client_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zaltavex_Client_, __args);
			}
		}
	}
}
