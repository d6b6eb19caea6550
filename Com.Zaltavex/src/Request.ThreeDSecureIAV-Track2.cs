/*
 * Bridges the Java class com.zaltavex.Request to managed code for the ThreeDSecure IAV, algorithm,
 * format, transaction-status and XID values and the Track1 and Track2 strings. Each value has two
 * directions. A managed property calls the Java getter or setter through JNI, using a cached
 * method ID. A static n_ callback does the reverse: it runs when Java invokes the method on an
 * object backed by a managed subclass, and it forwards to the managed property. Each Get…Handler
 * method creates the delegate for its callback on first use, stores it in a static cb_ field and
 * returns that same delegate afterwards. String values cross as Java string references that must
 * be created and released. Object values cross as the peer's own JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Zaltavex
{
	public partial class Request {
		
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls getThreeDSecureIAV on a managed-backed object. It resolves the
		/// managed peer from the handle without taking ownership, because the caller still owns
		/// that reference. It returns a new local Java string built from the property, so an
		/// override of ThreeDSecureIAV in a subclass decides the value Java sees.
		/// </summary>
		static IntPtr n_GetThreeDSecureIAV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ThreeDSecureIAV);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the wrapped setter delegate once it has been built, so later requests for the
		/// handler reuse one instance instead of wrapping the callback again.
		/// </summary>
		static Delegate cb_setThreeDSecureIAV_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first call and returns the cached one on every later
		/// call. The Action&lt;IntPtr, IntPtr, IntPtr&gt; cast fixes the shape as JNI environment,
		/// Java object and string argument, and this must match the callback's parameter list.
		/// </summary>
		static Delegate GetSetThreeDSecureIAV_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureIAV_Ljava_lang_String_ == null)
				cb_setThreeDSecureIAV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAV_Ljava_lang_String_);
			return cb_setThreeDSecureIAV_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string and assigns it through the virtual
		/// property, so a managed override receives the value. DoNotTransfer is used for both
		/// handles because Java still owns the this and argument references for the duration of the
		/// call.
		/// </summary>
		static void n_SetThreeDSecureIAV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iav)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string iav = JNIEnv.GetString (native_iav, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureIAV = iav;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the getter callback for ThreeDSecureIAVAlgorithm. It wraps the callback on the
		/// first call and caches the delegate in cb_getThreeDSecureIAVAlgorithm. The Func signature
		/// takes the environment and object and returns the result handle.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVAlgorithmHandler ()
		{
			if (cb_getThreeDSecureIAVAlgorithm == null)
				cb_getThreeDSecureIAVAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAVAlgorithm);
			return cb_getThreeDSecureIAVAlgorithm;
		}

		/// <summary>
		/// Java-to-managed entry for getThreeDSecureIAVAlgorithm. It reads the managed property and
		/// returns a fresh local Java string for the JNI caller to consume.
		/// </summary>
		static IntPtr n_GetThreeDSecureIAVAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ThreeDSecureIAVAlgorithm);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the IAV-algorithm setter callback and caches it,
		/// returning the same instance on every later request.
		/// </summary>
		static Delegate GetSetThreeDSecureIAVAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ == null)
				cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAVAlgorithm_Ljava_lang_String_);
			return cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it to
		/// ThreeDSecureIAVAlgorithm on the resolved peer. Neither handle is owned here, so neither
		/// is released.
		/// </summary>
		static void n_SetThreeDSecureIAVAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iavAlgorithm)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string iavAlgorithm = JNIEnv.GetString (native_iavAlgorithm, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureIAVAlgorithm = iavAlgorithm;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate for ThreeDSecureIAVFormat once, caches it in
		/// cb_getThreeDSecureIAVFormat, and returns that cached delegate.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVFormatHandler ()
		{
			if (cb_getThreeDSecureIAVFormat == null)
				cb_getThreeDSecureIAVFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAVFormat);
			return cb_getThreeDSecureIAVFormat;
		}

		/// <summary>
		/// The property returns a managed IAVFormat peer rather than a string, so ToLocalJniHandle
		/// hands Java a local reference to that peer's underlying Java object instead of building a
		/// new string.
		/// </summary>
		static IntPtr n_GetThreeDSecureIAVFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureIAVFormat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped setter callback for ThreeDSecureIAVFormat. The delegate type matches
		/// the callback: environment, object and format handle, with no result.
		/// </summary>
		static Delegate GetSetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_Handler ()
		{
			if (cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ == null)
				cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_);
			return cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_;
		}

		/// <summary>
		/// Maps the incoming Java handle to its IAVFormat managed wrapper with GetObject, without
		/// taking ownership, and then stores it through the virtual property.
		/// </summary>
		static void n_SetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.IAVFormat format = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.IAVFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureIAVFormat = format;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the ThreeDSecureTransactionStatus getter
		/// callback.
		/// </summary>
		static Delegate GetGetThreeDSecureTransactionStatusHandler ()
		{
			if (cb_getThreeDSecureTransactionStatus == null)
				cb_getThreeDSecureTransactionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureTransactionStatus);
			return cb_getThreeDSecureTransactionStatus;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed status value, so Java
		/// receives its own object type back.
		/// </summary>
		static IntPtr n_GetThreeDSecureTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureTransactionStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate for ThreeDSecureTransactionStatus once and returns the
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetSetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_Handler ()
		{
			if (cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ == null)
				cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_);
			return cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_;
		}

		/// <summary>
		/// Wraps the Java status handle as a ThreeDSecureTransactionStatus peer and assigns it. The
		/// handle stays owned by the Java caller.
		/// </summary>
		static void n_SetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.ThreeDSecureTransactionStatus status = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureTransactionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureTransactionStatus = status;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the ThreeDSecureXID getter callback.
		/// </summary>
		static Delegate GetGetThreeDSecureXIDHandler ()
		{
			if (cb_getThreeDSecureXID == null)
				cb_getThreeDSecureXID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureXID);
			return cb_getThreeDSecureXID;
		}

		/// <summary>
		/// Java-to-managed entry for getThreeDSecureXID. It returns a new local string made from
		/// the managed property value.
		/// </summary>
		static IntPtr n_GetThreeDSecureXID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ThreeDSecureXID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the XID setter delegate on first use and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetSetThreeDSecureXID_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureXID_Ljava_lang_String_ == null)
				cb_setThreeDSecureXID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureXID_Ljava_lang_String_);
			return cb_setThreeDSecureXID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java XID string to a managed string and assigns it through the overridable
		/// property.
		/// </summary>
		static void n_SetThreeDSecureXID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xid)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xid = JNIEnv.GetString (native_xid, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureXID = xid;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter delegate for ThreeDSecureXIDFormat after its first creation.
		/// </summary>
		static Delegate GetGetThreeDSecureXIDFormatHandler ()
		{
			if (cb_getThreeDSecureXIDFormat == null)
				cb_getThreeDSecureXIDFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureXIDFormat);
			return cb_getThreeDSecureXIDFormat;
		}

		/// <summary>
		/// Returns a local reference to the Java object that backs the managed XIDFormat value.
		/// </summary>
		static IntPtr n_GetThreeDSecureXIDFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureXIDFormat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the XIDFormat setter callback and keeps it in its static
		/// field.
		/// </summary>
		static Delegate GetSetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_Handler ()
		{
			if (cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ == null)
				cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_);
			return cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_;
		}

		/// <summary>
		/// Resolves the Java XIDFormat handle to its managed wrapper without taking ownership and
		/// stores it on the peer.
		/// </summary>
		static void n_SetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.XIDFormat format = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XIDFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureXIDFormat = format;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the Track1 getter callback.
		/// </summary>
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack1);
			return cb_getTrack1;
		}

		/// <summary>
		/// Returns the managed Track1 value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Track1 setter delegate and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetSetTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack1_Ljava_lang_String_ == null)
				cb_setTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack1_Ljava_lang_String_);
			return cb_setTrack1_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java Track1 string and assigns it through the virtual Track1 property on
		/// the resolved peer.
		/// </summary>
		static void n_SetTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track1)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string track1 = JNIEnv.GetString (native_track1, JniHandleOwnership.DoNotTransfer);
			__this.Track1 = track1;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Track2 getter delegate on first use and caches it in cb_getTrack2.
		/// </summary>
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2);
			return cb_getTrack2;
		}

		/// <summary>
		/// Java-to-managed entry for getTrack2. It reads the managed Track2 property and returns it
		/// as a new local Java string.
		/// </summary>
		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the Track2 setter delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2_Ljava_lang_String_ == null)
				cb_setTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack2_Ljava_lang_String_);
			return cb_setTrack2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it to the managed Track2 property. The
		/// Java caller keeps ownership of both handles.
		/// </summary>
		static void n_SetTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track2)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string track2 = JNIEnv.GetString (native_track2, JniHandleOwnership.DoNotTransfer);
			__this.Track2 = track2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the IAV string on the Java object behind Handle. Strings are converted
		/// in both directions, and a Java null converts to a managed null when read.
		/// </summary>
		public virtual unsafe string ThreeDSecureIAV {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAV' and count(parameter)=0]"
			[Register ("getThreeDSecureIAV", "()Ljava/lang/String;", "GetGetThreeDSecureIAVHandler")]
			get {
				// Looks up the method ID against class_ref only once and keeps it in the static
				// field. IntPtr.Zero marks a lookup that has not happened yet.
				if (id_getThreeDSecureIAV == IntPtr.Zero)
					id_getThreeDSecureIAV = JNIEnv.GetMethodID (class_ref, "getThreeDSecureIAV", "()Ljava/lang/String;");
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// used. For a managed subclass, the non-virtual call invokes the Java base
				// implementation directly. A virtual call there would reach the subclass's Java
				// override, come back through n_GetThreeDSecureIAV into this overridden property,
				// and recurse. That branch looks up the method ID on ThresholdClass on every call,
				// with no caching. TransferLocalRef lets GetString release the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureIAV), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureIAV", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureIAV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setThreeDSecureIAV", "(Ljava/lang/String;)V", "GetSetThreeDSecureIAV_Ljava_lang_String_Handler")]
			set {
				// Fetches and caches the setter's method ID the first time the setter runs.
				if (id_setThreeDSecureIAV_Ljava_lang_String_ == IntPtr.Zero)
					id_setThreeDSecureIAV_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureIAV", "(Ljava/lang/String;)V");
				// Creates a local Java string that this setter owns. The finally block deletes it
				// whether or not the Java call throws, so repeated sets do not exhaust the JNI
				// local reference table.
				IntPtr native_iav = JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack and is reclaimed when the
					// setter returns. It holds just the string handle for the single parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_iav);
					// Uses the same dispatch rule as the getter: a virtual call for the exact
					// bound type, and a non-virtual call to the base Java method for subclasses,
					// which avoids looping back through the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureIAV_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureIAV", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local string reference created above. Java has already received
					// its own copy of the argument during the call.
					JNIEnv.DeleteLocalRef (native_iav);
				}
			}
		}

		/// <summary>
		/// Wraps getThreeDSecureIAVAlgorithm and setThreeDSecureIAVAlgorithm with the same string
		/// conversion, method-ID caching and dispatch rules as the IAV property.
		/// </summary>
		public virtual unsafe string ThreeDSecureIAVAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAVAlgorithm' and count(parameter)=0]"
			[Register ("getThreeDSecureIAVAlgorithm", "()Ljava/lang/String;", "GetGetThreeDSecureIAVAlgorithmHandler")]
			get {
				// Caches the getter's method ID on first access.
				if (id_getThreeDSecureIAVAlgorithm == IntPtr.Zero)
					id_getThreeDSecureIAVAlgorithm = JNIEnv.GetMethodID (class_ref, "getThreeDSecureIAVAlgorithm", "()Ljava/lang/String;");
				// Dispatches virtually for the exact type and non-virtually for subclasses.
				// GetString takes ownership of the returned local reference and frees it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureIAVAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureIAVAlgorithm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureIAVAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setThreeDSecureIAVAlgorithm", "(Ljava/lang/String;)V", "GetSetThreeDSecureIAVAlgorithm_Ljava_lang_String_Handler")]
			set {
				// Resolves the setter's method ID once and keeps it for later sets.
				if (id_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
					id_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureIAVAlgorithm", "(Ljava/lang/String;)V");
				// Allocates a local string for the argument. The finally block below frees it even
				// if the call fails.
				IntPtr native_iavAlgorithm = JNIEnv.NewString (value);
				try {
					// Packs the single string handle into a stack-allocated argument slot for the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_iavAlgorithm);
					// Calls the Java setter virtually for the bound type, and otherwise calls the
					// base Java implementation non-virtually to avoid recursion.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureIAVAlgorithm_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureIAVAlgorithm", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument's local reference after the call.
					JNIEnv.DeleteLocalRef (native_iavAlgorithm);
				}
			}
		}

		/// <summary>
		/// Exposes the IAV format as a managed IAVFormat wrapper. In the getter, GetObject with
		/// TransferLocalRef takes over the returned local reference and maps it to an existing or
		/// new managed peer.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.IAVFormat ThreeDSecureIAVFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAVFormat' and count(parameter)=0]"
			[Register ("getThreeDSecureIAVFormat", "()Lcom/zaltavex/IAVFormat;", "GetGetThreeDSecureIAVFormatHandler")]
			get {
				// Caches the method ID for getThreeDSecureIAVFormat.
				if (id_getThreeDSecureIAVFormat == IntPtr.Zero)
					id_getThreeDSecureIAVFormat = JNIEnv.GetMethodID (class_ref, "getThreeDSecureIAVFormat", "()Lcom/zaltavex/IAVFormat;");
				// Uses the same threshold check as the string properties. Both branches hand the
				// result handle to GetObject, which owns and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.IAVFormat> (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureIAVFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.IAVFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureIAVFormat", "()Lcom/zaltavex/IAVFormat;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureIAVFormat' and count(parameter)=1 and parameter[1][@type='com.zaltavex.IAVFormat']]"
			[Register ("setThreeDSecureIAVFormat", "(Lcom/zaltavex/IAVFormat;)V", "GetSetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_Handler")]
			set {
				// Looks up the setter's method ID once.
				if (id_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ == IntPtr.Zero)
					id_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureIAVFormat", "(Lcom/zaltavex/IAVFormat;)V");
				// No temporary Java reference is created here: JValue wraps the value's own
				// handle. Nothing needs deleting, so no try/finally is needed, unlike the string
				// setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatches virtually for the bound type and non-virtually for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureIAVFormat", "(Lcom/zaltavex/IAVFormat;)V"), __args);
			}
		}

		/// <summary>
		/// Binds the transaction status object. Values cross JNI as peer handles, with the same
		/// ownership rules as ThreeDSecureIAVFormat.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.ThreeDSecureTransactionStatus ThreeDSecureTransactionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureTransactionStatus' and count(parameter)=0]"
			[Register ("getThreeDSecureTransactionStatus", "()Lcom/zaltavex/ThreeDSecureTransactionStatus;", "GetGetThreeDSecureTransactionStatusHandler")]
			get {
				// Caches the getter method ID the first time it is needed.
				if (id_getThreeDSecureTransactionStatus == IntPtr.Zero)
					id_getThreeDSecureTransactionStatus = JNIEnv.GetMethodID (class_ref, "getThreeDSecureTransactionStatus", "()Lcom/zaltavex/ThreeDSecureTransactionStatus;");
				// Converts the returned handle into a ThreeDSecureTransactionStatus peer,
				// transferring ownership of the local reference to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureTransactionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureTransactionStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureTransactionStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureTransactionStatus", "()Lcom/zaltavex/ThreeDSecureTransactionStatus;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureTransactionStatus' and count(parameter)=1 and parameter[1][@type='com.zaltavex.ThreeDSecureTransactionStatus']]"
			[Register ("setThreeDSecureTransactionStatus", "(Lcom/zaltavex/ThreeDSecureTransactionStatus;)V", "GetSetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_Handler")]
			set {
				// Resolves the setter's method ID once.
				if (id_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ == IntPtr.Zero)
					id_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureTransactionStatus", "(Lcom/zaltavex/ThreeDSecureTransactionStatus;)V");
				// Passes the status object's existing handle as the only argument. No local
				// reference is created, so none is released.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses a non-virtual call for subclasses so that a Java override routed back into
				// managed code does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureTransactionStatus", "(Lcom/zaltavex/ThreeDSecureTransactionStatus;)V"), __args);
			}
		}

		/// <summary>
		/// Carries the XID string between managed code and the Java object, with the same
		/// conversion and cleanup pattern as ThreeDSecureIAV.
		/// </summary>
		public virtual unsafe string ThreeDSecureXID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureXID' and count(parameter)=0]"
			[Register ("getThreeDSecureXID", "()Ljava/lang/String;", "GetGetThreeDSecureXIDHandler")]
			get {
				// Caches the getter's method ID on first use.
				if (id_getThreeDSecureXID == IntPtr.Zero)
					id_getThreeDSecureXID = JNIEnv.GetMethodID (class_ref, "getThreeDSecureXID", "()Ljava/lang/String;");
				// Chooses virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType. The returned reference is freed by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureXID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureXID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureXID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setThreeDSecureXID", "(Ljava/lang/String;)V", "GetSetThreeDSecureXID_Ljava_lang_String_Handler")]
			set {
				// Looks up and caches the setter's method ID.
				if (id_setThreeDSecureXID_Ljava_lang_String_ == IntPtr.Zero)
					id_setThreeDSecureXID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureXID", "(Ljava/lang/String;)V");
				// Creates a local Java string for the argument, which is released in the finally
				// block.
				IntPtr native_xid = JNIEnv.NewString (value);
				try {
					// Holds the single XID string handle for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_xid);
					// Uses a virtual call for the exact type and a non-virtual base call for
					// subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureXID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureXID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local string reference now that the call is done.
					JNIEnv.DeleteLocalRef (native_xid);
				}
			}
		}

		/// <summary>
		/// Binds the XID format object, converting between the Java object and its managed
		/// XIDFormat wrapper.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.XIDFormat ThreeDSecureXIDFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureXIDFormat' and count(parameter)=0]"
			[Register ("getThreeDSecureXIDFormat", "()Lcom/zaltavex/XIDFormat;", "GetGetThreeDSecureXIDFormatHandler")]
			get {
				// Caches the getter method ID.
				if (id_getThreeDSecureXIDFormat == IntPtr.Zero)
					id_getThreeDSecureXIDFormat = JNIEnv.GetMethodID (class_ref, "getThreeDSecureXIDFormat", "()Lcom/zaltavex/XIDFormat;");
				// GetObject takes ownership of the returned local reference and yields the
				// matching managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XIDFormat> (JNIEnv.CallObjectMethod  (Handle, id_getThreeDSecureXIDFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XIDFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureXIDFormat", "()Lcom/zaltavex/XIDFormat;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setThreeDSecureXIDFormat' and count(parameter)=1 and parameter[1][@type='com.zaltavex.XIDFormat']]"
			[Register ("setThreeDSecureXIDFormat", "(Lcom/zaltavex/XIDFormat;)V", "GetSetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_Handler")]
			set {
				// Resolves the setter's method ID once and keeps it.
				if (id_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ == IntPtr.Zero)
					id_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureXIDFormat", "(Lcom/zaltavex/XIDFormat;)V");
				// Uses the value's own handle as the argument, so there is no temporary reference
				// to clean up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the other setters: a virtual call for the bound
				// type, and a non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureXIDFormat", "(Lcom/zaltavex/XIDFormat;)V"), __args);
			}
		}

		/// <summary>
		/// Reads and writes Track1 as a string on the Java object, with the same conversion,
		/// caching and reference cleanup as the other string properties.
		/// </summary>
		public virtual unsafe string Track1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTrack1' and count(parameter)=0]"
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				// Caches the Track1 getter method ID after the first lookup.
				if (id_getTrack1 == IntPtr.Zero)
					id_getTrack1 = JNIEnv.GetMethodID (class_ref, "getTrack1", "()Ljava/lang/String;");
				// Dispatches according to the runtime type. GetString converts the result and
				// releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrack1", "(Ljava/lang/String;)V", "GetSetTrack1_Ljava_lang_String_Handler")]
			set {
				// Caches the setter's method ID on the first set.
				if (id_setTrack1_Ljava_lang_String_ == IntPtr.Zero)
					id_setTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack1", "(Ljava/lang/String;)V");
				// Creates a local Java string for the argument, which the finally block frees even
				// on failure.
				IntPtr native_track1 = JNIEnv.NewString (value);
				try {
					// A single stack slot carries the Track1 string handle to the Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_track1);
					// Makes a virtual call when the object is exactly the bound type, and
					// otherwise calls the base Java setter non-virtually so the managed override
					// is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrack1_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack1", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local string created for this set.
					JNIEnv.DeleteLocalRef (native_track1);
				}
			}
		}
	}
}
