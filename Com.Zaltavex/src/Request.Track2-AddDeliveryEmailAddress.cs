/*
 * Exposes a Java Request object's string and object properties and its add-contact methods to C#
 * over JNI, and lets Java reach back into C# overrides. Each managed getter, setter or method
 * looks up its Java method ID once, caches it in a static field, then calls Java with string or
 * object arguments wrapped as JValue. In the other direction, each handler getter named in a
 * Register attribute lazily builds and caches a delegate over a static n_ callback. That callback
 * turns the JNI handles back into managed objects and calls the matching virtual member. The
 * caches fill on first use, so the members can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	public partial class Request : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTrack2' and count(parameter)=0]"
		public virtual unsafe string Track2 {
			// Binds this getter to Java getTrack2 with signature ()Ljava/lang/String;. The third
			// argument names the handler getter the runtime asks for when a Java subclass peer
			// needs the callback.
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				// The method ID is resolved against class_ref only while the cached field is still
				// IntPtr.Zero. Only the first read pays for the lookup, and every later read on
				// the exact type reuses the ID.
				if (id_getTrack2 == IntPtr.Zero)
					id_getTrack2 = JNIEnv.GetMethodID (class_ref, "getTrack2", "()Ljava/lang/String;");
				// For a plain Request, GetType() equals ThresholdType and the cached ID is called
				// virtually. For a managed subclass, Java's peer overrides getTrack2 and routes it
				// to the managed override. The nonvirtual call on ThresholdClass runs Java's own
				// implementation, so a base.Track2 call from an override cannot bounce back into
				// itself. That branch looks up its ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrack2", "(Ljava/lang/String;)V", "GetSetTrack2_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the two
				// Java methods have different names and signatures.
				if (id_setTrack2_Ljava_lang_String_ == IntPtr.Zero)
					id_setTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack2", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference holding a Java copy of value. The local
				// reference must be released after the call, which is why the call sits inside
				// try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				// Everything that uses native_value goes inside the try, so the reference is freed
				// whether the Java call returns normally or throws.
				try {
					// A single stack-allocated JValue matches the one String parameter in the
					// signature. It lives only for this call and needs no heap allocation or
					// pinning.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the raw local-reference handle that Java receives as its
					// String argument.
					__args [0] = new JValue (native_value);
					// This uses the same exact-type test as the getter. A subclass instance takes
					// the nonvirtual path so Java's setTrack2 body runs instead of the managed
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrack2_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack2", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, each assignment would leave one local reference behind
					// until the thread returns to Java. Repeated sets in a loop could then fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java-to-managed getTrack3 callback on first request and
		/// stores it in cb_getTrack3. Later requests return the same instance, so the runtime
		/// always registers one delegate object.
		/// </summary>
		static Delegate GetGetTrack3Handler ()
		{
			// The null check is the lazy-initialization guard. The delegate type Func<IntPtr,
			// IntPtr, IntPtr> maps to (JNIEnv*, this) in and a returned object handle out.
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack3);
			return cb_getTrack3;
		}

		/// <summary>
		/// Runs when Java code calls getTrack3 on a peer whose managed class overrides Track3. It
		/// finds the managed wrapper for native__this with DoNotTransfer because the JNI caller
		/// still owns that reference.
		/// </summary>
		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Track3 property lets a subclass override supply the value.
			// NewString returns a new local reference, and that handle becomes Java's return
			// value.
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter counterpart of the getter handler above. It caches one
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; delegate in cb_setTrack3_Ljava_lang_String_ for the
		/// (env, this, String) callback.
		/// </summary>
		static Delegate GetSetTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack3_Ljava_lang_String_ == null)
				cb_setTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack3_Ljava_lang_String_);
			return cb_setTrack3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the incoming String as native_track3. Both handles stay owned by
		/// the caller, so neither is released here.
		/// </summary>
		static void n_SetTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track3)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// native_track3.
			string track3 = JNIEnv.GetString (native_track3, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the Track3 setter
			// handle the value.
			__this.Track3 = track3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTrack3' and count(parameter)=0]"
		public virtual unsafe string Track3 {
			// Connects the Track3 getter to Java getTrack3 and to GetGetTrack3Handler, following
			// the same pattern as Track2.
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				if (id_getTrack3 == IntPtr.Zero)
					id_getTrack3 = JNIEnv.GetMethodID (class_ref, "getTrack3", "()Ljava/lang/String;");
				// The first read on a plain Request goes like this: the ID is zero, so it is
				// looked up. The call then returns a local reference, and GetString with
				// TransferLocalRef converts it and releases that reference. A second read skips
				// the lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setTrack3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrack3", "(Ljava/lang/String;)V", "GetSetTrack3_Ljava_lang_String_Handler")]
			set {
				if (id_setTrack3_Ljava_lang_String_ == IntPtr.Zero)
					id_setTrack3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack3", "(Ljava/lang/String;)V");
				// This is the same ownership rule as in the Track2 setter. The local reference
				// created here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrack3_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack3", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The release happens after the Java call returns, so Java never sees a freed
					// reference during setTrack3.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetTransactionKey for native registration and keeps the wrapper in
		/// cb_getTransactionKey for reuse.
		/// </summary>
		static Delegate GetGetTransactionKeyHandler ()
		{
			if (cb_getTransactionKey == null)
				cb_getTransactionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionKey);
			return cb_getTransactionKey;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getTransactionKey. It returns a fresh Java string
		/// built from the managed TransactionKey value.
		/// </summary>
		static IntPtr n_GetTransactionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionKey);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTransactionKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionKey_Ljava_lang_String_ == null)
				cb_setTransactionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionKey_Ljava_lang_String_);
			return cb_setTransactionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the virtual TransactionKey setter.
		/// It follows the same ownership as the Track3 callback.
		/// </summary>
		static void n_SetTransactionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionKey)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionKey = JNIEnv.GetString (native_transactionKey, JniHandleOwnership.DoNotTransfer);
			__this.TransactionKey = transactionKey;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTransactionKey' and count(parameter)=0]"
		public virtual unsafe string TransactionKey {
			// Registers TransactionKey's getter against Java getTransactionKey, which returns a
			// String.
			[Register ("getTransactionKey", "()Ljava/lang/String;", "GetGetTransactionKeyHandler")]
			get {
				if (id_getTransactionKey == IntPtr.Zero)
					id_getTransactionKey = JNIEnv.GetMethodID (class_ref, "getTransactionKey", "()Ljava/lang/String;");
				// Dispatch is chosen by exact type. An instance created as Request calls through
				// the cached ID. An instance of a class derived from Request calls Java's version
				// nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransactionKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setTransactionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransactionKey", "(Ljava/lang/String;)V", "GetSetTransactionKey_Ljava_lang_String_Handler")]
			set {
				if (id_setTransactionKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransactionKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionKey", "(Ljava/lang/String;)V");
				// Creates the Java string argument. It is deleted in the finally block after
				// setTransactionKey runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTransactionKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter named in UserReference's getter Register attribute. It
		/// creates the delegate once and caches it.
		/// </summary>
		static Delegate GetGetUserReferenceHandler ()
		{
			if (cb_getUserReference == null)
				cb_getUserReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserReference);
			return cb_getUserReference;
		}

		/// <summary>
		/// Resolves the Java peer to its managed Request with DoNotTransfer and returns
		/// UserReference as a new Java local string reference.
		/// </summary>
		static IntPtr n_GetUserReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUserReference_Ljava_lang_String_Handler ()
		{
			if (cb_setUserReference_Ljava_lang_String_ == null)
				cb_setUserReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserReference_Ljava_lang_String_);
			return cb_setUserReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setUserReference call to the managed setter after copying the argument
		/// into a managed string.
		/// </summary>
		static void n_SetUserReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userReference)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userReference = JNIEnv.GetString (native_userReference, JniHandleOwnership.DoNotTransfer);
			__this.UserReference = userReference;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getUserReference' and count(parameter)=0]"
		public virtual unsafe string UserReference {
			[Register ("getUserReference", "()Ljava/lang/String;", "GetGetUserReferenceHandler")]
			get {
				// This is the lazy ID lookup for getUserReference. It is cached only for the
				// exact-type path used on the next line.
				if (id_getUserReference == IntPtr.Zero)
					id_getUserReference = JNIEnv.GetMethodID (class_ref, "getUserReference", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setUserReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserReference", "(Ljava/lang/String;)V", "GetSetUserReference_Ljava_lang_String_Handler")]
			set {
				if (id_setUserReference_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserReference", "(Ljava/lang/String;)V");
				// A local reference is made for value and freed in the finally block below, the
				// same as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserReference_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserReference", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls getVoiceReferralResult on a subclass peer.
		/// </summary>
		static Delegate GetGetVoiceReferralResultHandler ()
		{
			if (cb_getVoiceReferralResult == null)
				cb_getVoiceReferralResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceReferralResult);
			return cb_getVoiceReferralResult;
		}

		/// <summary>
		/// This callback returns an object rather than a string. The managed VoiceReferralResult is
		/// handed back as a JNI handle instead of a new Java string.
		/// </summary>
		static IntPtr n_GetVoiceReferralResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the returned object's Java peer. That
			// reference is passed back as the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.VoiceReferralResult);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_Handler ()
		{
			if (cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ == null)
				cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_);
			return cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_;
		}

		/// <summary>
		/// Receives the VoiceReferralResult argument from Java as native_voiceReferralResult.
		/// </summary>
		static void n_SetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voiceReferralResult)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed wrapper for the incoming handle.
			// DoNotTransfer leaves the caller's reference untouched.
			global::Com.Zaltavex.VoiceReferralResult voiceReferralResult = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoiceReferralResult> (native_voiceReferralResult, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override sees the value.
			__this.VoiceReferralResult = voiceReferralResult;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getVoiceReferralResult' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.VoiceReferralResult VoiceReferralResult {
			// The signature ()Lcom/zaltavex/VoiceReferralResult; means the returned handle is
			// converted to a VoiceReferralResult wrapper, not to a string.
			[Register ("getVoiceReferralResult", "()Lcom/zaltavex/VoiceReferralResult;", "GetGetVoiceReferralResultHandler")]
			get {
				if (id_getVoiceReferralResult == IntPtr.Zero)
					id_getVoiceReferralResult = JNIEnv.GetMethodID (class_ref, "getVoiceReferralResult", "()Lcom/zaltavex/VoiceReferralResult;");
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// call, so the getter does not delete it separately.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoiceReferralResult> (JNIEnv.CallObjectMethod  (Handle, id_getVoiceReferralResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoiceReferralResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoiceReferralResult", "()Lcom/zaltavex/VoiceReferralResult;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setVoiceReferralResult' and count(parameter)=1 and parameter[1][@type='com.zaltavex.VoiceReferralResult']]"
			[Register ("setVoiceReferralResult", "(Lcom/zaltavex/VoiceReferralResult;)V", "GetSetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_Handler")]
			set {
				// This object setter caches its own ID in the same way as the string setters.
				if (id_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ == IntPtr.Zero)
					id_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ = JNIEnv.GetMethodID (class_ref, "setVoiceReferralResult", "(Lcom/zaltavex/VoiceReferralResult;)V");
				// No local reference is created here. The JValue wraps the handle of the existing
				// VoiceReferralResult peer, so there is nothing to delete and no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass calls Java's setVoiceReferralResult nonvirtually through
				// ThresholdClass, for the same recursion reason as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVoiceReferralResult", "(Lcom/zaltavex/VoiceReferralResult;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for Java getVoidReason.
		/// </summary>
		static Delegate GetGetVoidReasonHandler ()
		{
			if (cb_getVoidReason == null)
				cb_getVoidReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoidReason);
			return cb_getVoidReason;
		}

		static IntPtr n_GetVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI handle for the managed VoidReason's Java peer as the Java
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.VoidReason);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVoidReason_Lcom_zaltavex_VoidReason_Handler ()
		{
			if (cb_setVoidReason_Lcom_zaltavex_VoidReason_ == null)
				cb_setVoidReason_Lcom_zaltavex_VoidReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVoidReason_Lcom_zaltavex_VoidReason_);
			return cb_setVoidReason_Lcom_zaltavex_VoidReason_;
		}

		/// <summary>
		/// Converts the incoming handle to a VoidReason wrapper and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetVoidReason_Lcom_zaltavex_VoidReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voidReason)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.VoidReason voidReason = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoidReason> (native_voidReason, JniHandleOwnership.DoNotTransfer);
			__this.VoidReason = voidReason;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getVoidReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.VoidReason VoidReason {
			// Binds the VoidReason getter to Java getVoidReason and its handler getter.
			[Register ("getVoidReason", "()Lcom/zaltavex/VoidReason;", "GetGetVoidReasonHandler")]
			get {
				if (id_getVoidReason == IntPtr.Zero)
					id_getVoidReason = JNIEnv.GetMethodID (class_ref, "getVoidReason", "()Lcom/zaltavex/VoidReason;");
				// The exact-type path uses the cached ID. The subclass path resolves the ID on
				// ThresholdClass each time, then wraps the result as VoidReason with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoidReason> (JNIEnv.CallObjectMethod  (Handle, id_getVoidReason), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoidReason> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoidReason", "()Lcom/zaltavex/VoidReason;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setVoidReason' and count(parameter)=1 and parameter[1][@type='com.zaltavex.VoidReason']]"
			[Register ("setVoidReason", "(Lcom/zaltavex/VoidReason;)V", "GetSetVoidReason_Lcom_zaltavex_VoidReason_Handler")]
			set {
				if (id_setVoidReason_Lcom_zaltavex_VoidReason_ == IntPtr.Zero)
					id_setVoidReason_Lcom_zaltavex_VoidReason_ = JNIEnv.GetMethodID (class_ref, "setVoidReason", "(Lcom/zaltavex/VoidReason;)V");
				// The single argument is the VoidReason peer's handle, passed directly without
				// creating a reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This uses the same exact-type split used throughout, so an overriding subclass
				// still reaches Java's own setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVoidReason_Lcom_zaltavex_VoidReason_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVoidReason", "(Lcom/zaltavex/VoidReason;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java's getZipCode reach the managed ZipCode getter.
		/// </summary>
		static Delegate GetGetZipCodeHandler ()
		{
			if (cb_getZipCode == null)
				cb_getZipCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipCode);
			return cb_getZipCode;
		}

		static IntPtr n_GetZipCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed ZipCode for Java to receive as the return
			// value.
			return JNIEnv.NewString (__this.ZipCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetZipCode_Ljava_lang_String_Handler ()
		{
			if (cb_setZipCode_Ljava_lang_String_ == null)
				cb_setZipCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZipCode_Ljava_lang_String_);
			return cb_setZipCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java delivers the zip code string here. It is copied with DoNotTransfer and assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetZipCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zipCode)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zipCode = JNIEnv.GetString (native_zipCode, JniHandleOwnership.DoNotTransfer);
			__this.ZipCode = zipCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getZipCode' and count(parameter)=0]"
		public virtual unsafe string ZipCode {
			[Register ("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
			get {
				// The ID for getZipCode is resolved once against class_ref and reused on later
				// exact-type reads.
				if (id_getZipCode == IntPtr.Zero)
					id_getZipCode = JNIEnv.GetMethodID (class_ref, "getZipCode", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZipCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZipCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setZipCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setZipCode", "(Ljava/lang/String;)V", "GetSetZipCode_Ljava_lang_String_Handler")]
			set {
				if (id_setZipCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setZipCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setZipCode", "(Ljava/lang/String;)V");
				// NewString makes the Java argument as a local reference. The finally block below
				// deletes it even if setZipCode throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setZipCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZipCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for calls from Java into AddCardHolderEmailAddress on a
		/// managed subclass.
		/// </summary>
		static Delegate GetAddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			if (cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// This callback has no return value. It resolves both the Request and the EmailAddress
		/// argument without taking ownership of either handle.
		/// </summary>
		static void n_AddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.EmailAddress emailAddress = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override handle the address added from
			// Java.
			__this.AddCardHolderEmailAddress (emailAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addCardHolderEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addCardHolderEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddCardHolderEmailAddress (global::Com.Zaltavex.EmailAddress emailAddress)
		{
			// This is a plain method rather than a property. It uses the same lazy ID cache keyed
			// on the Java name and (Lcom/zaltavex/EmailAddress;)V signature.
			if (id_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ == IntPtr.Zero)
				id_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ = JNIEnv.GetMethodID (class_ref, "addCardHolderEmailAddress", "(Lcom/zaltavex/EmailAddress;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes emailAddress's peer handle directly, so no reference is allocated
			// or released here.
			__args [0] = new JValue (emailAddress);
			// A subclass instance calls Java's addCardHolderEmailAddress nonvirtually, so an
			// override that calls the base method does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCardHolderEmailAddress", "(Lcom/zaltavex/EmailAddress;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls addCardHolderPhoneNumber on a subclass peer.
		/// </summary>
		static Delegate GetAddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			if (cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// Turns the Java PhoneNumber handle into its managed wrapper and forwards it to the
		/// virtual AddCardHolderPhoneNumber.
		/// </summary>
		static void n_AddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.PhoneNumber phoneNumber = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.AddCardHolderPhoneNumber (phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addCardHolderPhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addCardHolderPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddCardHolderPhoneNumber (global::Com.Zaltavex.PhoneNumber phoneNumber)
		{
			if (id_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ == IntPtr.Zero)
				id_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNIEnv.GetMethodID (class_ref, "addCardHolderPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V");
			// One JValue holds the PhoneNumber peer's handle for the one-argument Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (phoneNumber);
			// The exact-type call uses the cached ID. The subclass call looks up the method on
			// ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCardHolderPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for the delivery email callback. It creates the Action
		/// delegate once and returns the cached cb_ instance afterwards.
		/// </summary>
		static Delegate GetAddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			if (cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// Java calls this when addDeliveryEmailAddress runs on a managed subclass peer. Both
		/// incoming handles are resolved with DoNotTransfer.
		/// </summary>
		static void n_AddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.EmailAddress emailAddress = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted EmailAddress to the virtual AddDeliveryEmailAddress so a
			// managed override handles it.
			__this.AddDeliveryEmailAddress (emailAddress);
		}
#pragma warning restore 0169
	}
}
