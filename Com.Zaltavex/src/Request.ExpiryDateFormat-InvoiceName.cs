/*
 * Wraps a Java request object so managed code can read and write its expiry-date format, extended
 * properties, ICCFallback flag, ICC management function, ICC tags, ICC type, invoice address,
 * invoice e-mail addresses and invoice name through JNI. Each property accessor looks up its Java
 * method ID on first use, caches it in a static id_ field, converts the managed value to a JNI
 * handle or primitive, and calls into Java, choosing virtual or nonvirtual dispatch by comparing
 * GetType() with ThresholdType. Calls in the other direction go through static n_ callbacks, which
 * Java reaches through delegates that the Get...Handler methods build once and cache in cb_
 * fields. Each callback finds the managed peer for the incoming handle and then goes through the
 * virtual property, so managed overrides take effect.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Zaltavex
{
	public partial class Request : global::Java.Lang.Object {
	
#pragma warning disable 0169
	/// <summary>
	/// Java invokes this callback when its setExpiryDateFormat is dispatched to managed code. Both
	/// handles belong to the calling JNI frame, so DoNotTransfer keeps this method from releasing
	/// them.
	/// </summary>
	static void n_SetExpiryDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expiryDateFormat)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string value = JNIEnv.GetString (native_expiryDateFormat, JniHandleOwnership.DoNotTransfer);
		// Assigning through the virtual property runs any managed override. If the override calls
		// base, the base setter reaches Java nonvirtually, so the call does not loop back here.
		__this.ExpiryDateFormat = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getExpiryDateFormat' and count(parameter)=0]"
	public virtual unsafe string ExpiryDateFormat {
		// Binds the getter to the Java method name, its JNI signature (no arguments, returns
		// java.lang.String), and the connector method that supplies the Java-to-managed callback
		// delegate.
		[Register ("getExpiryDateFormat", "()Ljava/lang/String;", "GetGetExpiryDateFormatHandler")]
		get {
			// IntPtr.Zero means the ID has not been resolved yet. The first access pays for the
			// lookup against class_ref, and later accesses reuse the cached ID.
			if (id_getExpiryDateFormat == IntPtr.Zero)
				id_getExpiryDateFormat = JNIEnv.GetMethodID (class_ref, "getExpiryDateFormat", "()Ljava/lang/String;");
			// For an instance whose runtime type is exactly the bound type, normal virtual Java
			// dispatch is used. For a managed subclass, for example one that overrides
			// ExpiryDateFormat and calls base.ExpiryDateFormat, the nonvirtual call runs
			// ThresholdClass's own Java implementation instead of dispatching back into the
			// managed override. TransferLocalRef lets GetString release the returned local
			// reference once the text is copied.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpiryDateFormat), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiryDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		// The JNI signature takes one java.lang.String argument and returns void.
		[Register ("setExpiryDateFormat", "(Ljava/lang/String;)V", "GetSetExpiryDateFormat_Ljava_lang_String_Handler")]
		set {
			if (id_setExpiryDateFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setExpiryDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpiryDateFormat", "(Ljava/lang/String;)V");
		
			// NewString creates a Java string as a local reference that this setter owns until the
			// finally block.
			IntPtr native_expiryDateFormat = JNIEnv.NewString (value);
			try {
				// The one-element argument array lives on the stack and stays valid only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_expiryDateFormat);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpiryDateFormat_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiryDateFormat", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The release happens in finally, so the local reference is freed even if the Java
				// call throws. Repeated sets in a loop would otherwise fill the bounded local
				// reference table.
				JNIEnv.DeleteLocalRef (native_expiryDateFormat);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates the wrapper delegate around n_GetExtendedProperties on first request and stores it
	/// in cb_getExtendedProperties, so every later request returns the same delegate instance.
	/// </summary>
	static Delegate GetGetExtendedPropertiesHandler ()
	{
		if (cb_getExtendedProperties == null)
			cb_getExtendedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedProperties);
		return cb_getExtendedProperties;
	}

	/// <summary>
	/// Runs when Java's getExtendedProperties is dispatched to managed code. The managed list is
	/// turned into a new Java list local reference, which is returned to the Java caller and
	/// therefore not deleted here.
	/// </summary>
	static IntPtr n_GetExtendedProperties (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Zaltavex.ExtendedProperty>.ToLocalJniHandle (__this.ExtendedProperties);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Builds the setter callback delegate once and caches it, in the same way as the getter's
	/// handler.
	/// </summary>
	static Delegate GetSetExtendedProperties_Ljava_util_List_Handler ()
	{
		if (cb_setExtendedProperties_Ljava_util_List_ == null)
			cb_setExtendedProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtendedProperties_Ljava_util_List_);
		return cb_setExtendedProperties_Ljava_util_List_;
	}

	/// <summary>
	/// DoNotTransfer is used for both the receiver and the incoming list because the calling JNI
	/// frame owns those references. The managed IList wraps the Java list before the virtual setter
	/// receives it.
	/// </summary>
	static void n_SetExtendedProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedProperties)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Com.Zaltavex.ExtendedProperty> value = JavaList<global::Com.Zaltavex.ExtendedProperty>.FromJniHandle (native_extendedProperties, JniHandleOwnership.DoNotTransfer);
		__this.ExtendedProperties = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getExtendedProperties' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.ExtendedProperty> ExtendedProperties {
		// The Java method returns a raw java.util.List. The ExtendedProperty element type exists
		// only on the managed side and is applied when the list is wrapped.
		[Register ("getExtendedProperties", "()Ljava/util/List;", "GetGetExtendedPropertiesHandler")]
		get {
			if (id_getExtendedProperties == IntPtr.Zero)
				id_getExtendedProperties = JNIEnv.GetMethodID (class_ref, "getExtendedProperties", "()Ljava/util/List;");
			// The same exact-type check applies as in ExpiryDateFormat. In the nonvirtual branch
			// the method ID is looked up against ThresholdClass on every call rather than cached.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Zaltavex.ExtendedProperty>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtendedProperties), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Zaltavex.ExtendedProperty>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtendedProperties", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setExtendedProperties", "(Ljava/util/List;)V", "GetSetExtendedProperties_Ljava_util_List_Handler")]
		set {
			if (id_setExtendedProperties_Ljava_util_List_ == IntPtr.Zero)
				id_setExtendedProperties_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setExtendedProperties", "(Ljava/util/List;)V");
		
			// Converts the managed list into a Java list local reference that this setter owns.
			// The finally block deletes it after the call, whether or not the call succeeds.
			IntPtr native_extendedProperties = JavaList<global::Com.Zaltavex.ExtendedProperty>.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_extendedProperties);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtendedProperties_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtendedProperties", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedProperties);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// The delegate signature returns bool directly because a JNI boolean crosses the boundary as a
	/// primitive, with no handle to convert.
	/// </summary>
	static Delegate GetGetICCFallbackHandler ()
	{
		if (cb_getICCFallback == null)
			cb_getICCFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetICCFallback);
		return cb_getICCFallback;
	}

	/// <summary>
	/// Java calls this when getICCFallback is overridden in managed code. The peer's virtual
	/// property supplies the value.
	/// </summary>
	static bool n_GetICCFallback (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ICCFallback;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the setter callback delegate in cb_setICCFallback_Z after its first creation.
	/// </summary>
	static Delegate GetSetICCFallback_ZHandler ()
	{
		if (cb_setICCFallback_Z == null)
			cb_setICCFallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetICCFallback_Z);
		return cb_setICCFallback_Z;
	}

	/// <summary>
	/// The boolean arrives by value, so only the receiver handle needs resolving to its managed
	/// peer.
	/// </summary>
	static void n_SetICCFallback_Z (IntPtr jnienv, IntPtr native__this, bool iccFallback)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ICCFallback = iccFallback;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCFallback' and count(parameter)=0]"
	public virtual unsafe bool ICCFallback {
		// "()Z" is the JNI signature for a method with no arguments that returns boolean.
		[Register ("getICCFallback", "()Z", "GetGetICCFallbackHandler")]
		get {
			if (id_getICCFallback == IntPtr.Zero)
				id_getICCFallback = JNIEnv.GetMethodID (class_ref, "getICCFallback", "()Z");
			// A primitive result creates no local reference, so unlike the string and list getters
			// there is no ownership transfer to handle.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getICCFallback);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCFallback", "()Z"));
		}
		[Register ("setICCFallback", "(Z)V", "GetSetICCFallback_ZHandler")]
		set {
			if (id_setICCFallback_Z == IntPtr.Zero)
				id_setICCFallback_Z = JNIEnv.GetMethodID (class_ref, "setICCFallback", "(Z)V");
		
			// A boolean argument needs no Java object, which is why this setter has no try/finally
			// cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setICCFallback_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setICCFallback", "(Z)V"), __args);
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates the ICCManagementFunction getter callback delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetGetICCManagementFunctionHandler ()
	{
		if (cb_getICCManagementFunction == null)
			cb_getICCManagementFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCManagementFunction);
		return cb_getICCManagementFunction;
	}

	/// <summary>
	/// The new Java string is handed to the Java caller as the return value. Deleting it here would
	/// invalidate what the caller receives.
	/// </summary>
	static IntPtr n_GetICCManagementFunction (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ICCManagementFunction);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the setter callback delegate for ICCManagementFunction on first request.
	/// </summary>
	static Delegate GetSetICCManagementFunction_Ljava_lang_String_Handler ()
	{
		if (cb_setICCManagementFunction_Ljava_lang_String_ == null)
			cb_setICCManagementFunction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCManagementFunction_Ljava_lang_String_);
		return cb_setICCManagementFunction_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the incoming Java string into a managed string without taking ownership of its
	/// reference, then assigns it through the virtual property.
	/// </summary>
	static void n_SetICCManagementFunction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccManagementFunction)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string value = JNIEnv.GetString (native_iccManagementFunction, JniHandleOwnership.DoNotTransfer);
		__this.ICCManagementFunction = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCManagementFunction' and count(parameter)=0]"
	[Obsolete ("deprecated")]
	public virtual unsafe string ICCManagementFunction {
		// The property is marked Obsolete but still reaches Java through the same cached-ID and
		// exact-type dispatch as the other string properties.
		[Register ("getICCManagementFunction", "()Ljava/lang/String;", "GetGetICCManagementFunctionHandler")]
		get {
			if (id_getICCManagementFunction == IntPtr.Zero)
				id_getICCManagementFunction = JNIEnv.GetMethodID (class_ref, "getICCManagementFunction", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getICCManagementFunction), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCManagementFunction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setICCManagementFunction", "(Ljava/lang/String;)V", "GetSetICCManagementFunction_Ljava_lang_String_Handler")]
		set {
			if (id_setICCManagementFunction_Ljava_lang_String_ == IntPtr.Zero)
				id_setICCManagementFunction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setICCManagementFunction", "(Ljava/lang/String;)V");
		
			// The local string reference created here is released in the finally block below,
			// after the Java setter has run.
			IntPtr native_iccManagementFunction = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_iccManagementFunction);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setICCManagementFunction_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setICCManagementFunction", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_iccManagementFunction);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback delegate that exposes the managed ICCTags list to
	/// Java.
	/// </summary>
	static Delegate GetGetICCTagsHandler ()
	{
		if (cb_getICCTags == null)
			cb_getICCTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCTags);
		return cb_getICCTags;
	}

	/// <summary>
	/// Converts the managed ICCTags list into a fresh Java list reference, and ownership of that
	/// reference passes to the Java caller.
	/// </summary>
	static IntPtr n_GetICCTags (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Zaltavex.ICCTag>.ToLocalJniHandle (__this.ICCTags);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the ICCTags setter callback delegate in cb_setICCTags_Ljava_util_List_.
	/// </summary>
	static Delegate GetSetICCTags_Ljava_util_List_Handler ()
	{
		if (cb_setICCTags_Ljava_util_List_ == null)
			cb_setICCTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCTags_Ljava_util_List_);
		return cb_setICCTags_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the Java list argument as an IList of ICCTag without releasing the caller's reference.
	/// </summary>
	static void n_SetICCTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccTags)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Com.Zaltavex.ICCTag> value = JavaList<global::Com.Zaltavex.ICCTag>.FromJniHandle (native_iccTags, JniHandleOwnership.DoNotTransfer);
		__this.ICCTags = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCTags' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.ICCTag> ICCTags {
		// Uses the same raw java.util.List signature as ExtendedProperties. Only the managed
		// wrapper applies the ICCTag element type.
		[Register ("getICCTags", "()Ljava/util/List;", "GetGetICCTagsHandler")]
		get {
			if (id_getICCTags == IntPtr.Zero)
				id_getICCTags = JNIEnv.GetMethodID (class_ref, "getICCTags", "()Ljava/util/List;");
			// Exact-type instances dispatch virtually using the cached ID. Subclasses call
			// ThresholdClass's implementation nonvirtually, with a fresh ID lookup each time.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Zaltavex.ICCTag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getICCTags), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Zaltavex.ICCTag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCTags", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setICCTags", "(Ljava/util/List;)V", "GetSetICCTags_Ljava_util_List_Handler")]
		set {
			if (id_setICCTags_Ljava_util_List_ == IntPtr.Zero)
				id_setICCTags_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setICCTags", "(Ljava/util/List;)V");
		
			// Converts the managed list to a Java list local reference owned by this setter until
			// the finally block runs.
			IntPtr native_iccTags = JavaList<global::Com.Zaltavex.ICCTag>.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_iccTags);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setICCTags_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setICCTags", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the list reference even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_iccTags);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates the ICCType getter callback delegate once and caches it for later requests.
	/// </summary>
	static Delegate GetGetICCTypeHandler ()
	{
		if (cb_getICCType == null)
			cb_getICCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCType);
		return cb_getICCType;
	}

	/// <summary>
	/// The returned Java string becomes the caller's reference, so it is not deleted here.
	/// </summary>
	static IntPtr n_GetICCType (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ICCType);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the ICCType setter callback delegate after first creation.
	/// </summary>
	static Delegate GetSetICCType_Ljava_lang_String_Handler ()
	{
		if (cb_setICCType_Ljava_lang_String_ == null)
			cb_setICCType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCType_Ljava_lang_String_);
		return cb_setICCType_Ljava_lang_String_;
	}

	/// <summary>
	/// Resolves the managed peer and copies the Java string before the virtual setter is called.
	/// </summary>
	static void n_SetICCType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccType)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string value = JNIEnv.GetString (native_iccType, JniHandleOwnership.DoNotTransfer);
		__this.ICCType = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCType' and count(parameter)=0]"
	public virtual unsafe string ICCType {
		// Binds the ICCType getter to its Java name and signature, and names the connector that
		// supplies its callback delegate.
		[Register ("getICCType", "()Ljava/lang/String;", "GetGetICCTypeHandler")]
		get {
			if (id_getICCType == IntPtr.Zero)
				id_getICCType = JNIEnv.GetMethodID (class_ref, "getICCType", "()Ljava/lang/String;");
			// The getter either dispatches virtually or calls ThresholdClass nonvirtually, and
			// GetString takes over the returned local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getICCType), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setICCType", "(Ljava/lang/String;)V", "GetSetICCType_Ljava_lang_String_Handler")]
		set {
			if (id_setICCType_Ljava_lang_String_ == IntPtr.Zero)
				id_setICCType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setICCType", "(Ljava/lang/String;)V");
		
			// Creates the Java string argument, which is freed in the finally block below.
			IntPtr native_iccType = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_iccType);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setICCType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setICCType", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally so a throwing Java setter still frees the local reference.
				JNIEnv.DeleteLocalRef (native_iccType);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates and caches the InvoiceAddress getter callback delegate.
	/// </summary>
	static Delegate GetGetInvoiceAddressHandler ()
	{
		if (cb_getInvoiceAddress == null)
			cb_getInvoiceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceAddress);
		return cb_getInvoiceAddress;
	}

	/// <summary>
	/// ToLocalJniHandle gives a new local reference to the Java object behind the managed Address
	/// peer, and that reference belongs to the Java caller once returned.
	/// </summary>
	static IntPtr n_GetInvoiceAddress (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InvoiceAddress);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the InvoiceAddress setter callback delegate after first creation.
	/// </summary>
	static Delegate GetSetInvoiceAddress_Lcom_zaltavex_Address_Handler ()
	{
		if (cb_setInvoiceAddress_Lcom_zaltavex_Address_ == null)
			cb_setInvoiceAddress_Lcom_zaltavex_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceAddress_Lcom_zaltavex_Address_);
		return cb_setInvoiceAddress_Lcom_zaltavex_Address_;
	}

	/// <summary>
	/// The receiver and the Address argument are both resolved to managed peers with DoNotTransfer,
	/// because their references stay owned by the calling JNI frame.
	/// </summary>
	static void n_SetInvoiceAddress_Lcom_zaltavex_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invoiceAddress)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Zaltavex.Address value = global::Java.Lang.Object.GetObject<Com.Zaltavex.Address> (native_invoiceAddress, JniHandleOwnership.DoNotTransfer);
		__this.InvoiceAddress = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceAddress' and count(parameter)=0]"
	public virtual unsafe global::Com.Zaltavex.Address InvoiceAddress {
		// The JNI signature returns a com.zaltavex.Address object rather than a String or List.
		[Register ("getInvoiceAddress", "()Lcom/zaltavex/Address;", "GetGetInvoiceAddressHandler")]
		get {
			if (id_getInvoiceAddress == IntPtr.Zero)
				id_getInvoiceAddress = JNIEnv.GetMethodID (class_ref, "getInvoiceAddress", "()Lcom/zaltavex/Address;");
			// GetObject takes over the returned local reference and finds or creates the managed
			// Address peer for it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (JNIEnv.CallObjectMethod  (Handle, id_getInvoiceAddress), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvoiceAddress", "()Lcom/zaltavex/Address;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setInvoiceAddress", "(Lcom/zaltavex/Address;)V", "GetSetInvoiceAddress_Lcom_zaltavex_Address_Handler")]
		set {
			if (id_setInvoiceAddress_Lcom_zaltavex_Address_ == IntPtr.Zero)
				id_setInvoiceAddress_Lcom_zaltavex_Address_ = JNIEnv.GetMethodID (class_ref, "setInvoiceAddress", "(Lcom/zaltavex/Address;)V");
		
			// The JValue carries the Address peer's existing Java handle, so no new local
			// reference is created and none needs deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInvoiceAddress_Lcom_zaltavex_Address_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvoiceAddress", "(Lcom/zaltavex/Address;)V"), __args);
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates the InvoiceEmailAddresses getter callback delegate once and caches it.
	/// </summary>
	static Delegate GetGetInvoiceEmailAddressesHandler ()
	{
		if (cb_getInvoiceEmailAddresses == null)
			cb_getInvoiceEmailAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceEmailAddresses);
		return cb_getInvoiceEmailAddresses;
	}

	/// <summary>
	/// Builds a new Java list from the managed e-mail address list and hands its reference to the
	/// Java caller.
	/// </summary>
	static IntPtr n_GetInvoiceEmailAddresses (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (__this.InvoiceEmailAddresses);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the InvoiceEmailAddresses setter callback delegate in its cb_ field.
	/// </summary>
	static Delegate GetSetInvoiceEmailAddresses_Ljava_util_List_Handler ()
	{
		if (cb_setInvoiceEmailAddresses_Ljava_util_List_ == null)
			cb_setInvoiceEmailAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceEmailAddresses_Ljava_util_List_);
		return cb_setInvoiceEmailAddresses_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming Java list as an IList of EmailAddress without taking ownership of it.
	/// </summary>
	static void n_SetInvoiceEmailAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invoiceEmailAddresses)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> value = JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (native_invoiceEmailAddresses, JniHandleOwnership.DoNotTransfer);
		__this.InvoiceEmailAddresses = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceEmailAddresses' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> InvoiceEmailAddresses {
		// The Java side returns an untyped java.util.List. Only the managed wrapper applies the
		// EmailAddress element type.
		[Register ("getInvoiceEmailAddresses", "()Ljava/util/List;", "GetGetInvoiceEmailAddressesHandler")]
		get {
			if (id_getInvoiceEmailAddresses == IntPtr.Zero)
				id_getInvoiceEmailAddresses = JNIEnv.GetMethodID (class_ref, "getInvoiceEmailAddresses", "()Ljava/util/List;");
			// A managed subclass takes the nonvirtual path so that a base call reaches the Java
			// implementation instead of looping through the override.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInvoiceEmailAddresses), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvoiceEmailAddresses", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setInvoiceEmailAddresses", "(Ljava/util/List;)V", "GetSetInvoiceEmailAddresses_Ljava_util_List_Handler")]
		set {
			if (id_setInvoiceEmailAddresses_Ljava_util_List_ == IntPtr.Zero)
				id_setInvoiceEmailAddresses_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInvoiceEmailAddresses", "(Ljava/util/List;)V");
		
			// Converts the managed list into a Java list local reference owned by this setter.
			IntPtr native_invoiceEmailAddresses = JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_invoiceEmailAddresses);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInvoiceEmailAddresses_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvoiceEmailAddresses", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the reference in finally keeps it from leaking when
				// setInvoiceEmailAddresses throws.
				JNIEnv.DeleteLocalRef (native_invoiceEmailAddresses);
			}
		}
	}
	
#pragma warning disable 0169
	/// <summary>
	/// Creates the InvoiceName getter callback delegate on first request and reuses it afterwards.
	/// </summary>
	static Delegate GetGetInvoiceNameHandler ()
	{
		if (cb_getInvoiceName == null)
			cb_getInvoiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceName);
		return cb_getInvoiceName;
	}

	/// <summary>
	/// Java calls this when getInvoiceName is dispatched to managed code.
	/// </summary>
	static IntPtr n_GetInvoiceName (IntPtr jnienv, IntPtr native__this)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a new local reference to the Java object behind the managed Name peer, and that
		// reference is owned by the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.InvoiceName);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the InvoiceName setter callback delegate in cb_setInvoiceName_Lcom_zaltavex_Name_.
	/// </summary>
	static Delegate GetSetInvoiceName_Lcom_zaltavex_Name_Handler ()
	{
		if (cb_setInvoiceName_Lcom_zaltavex_Name_ == null)
			cb_setInvoiceName_Lcom_zaltavex_Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceName_Lcom_zaltavex_Name_);
		return cb_setInvoiceName_Lcom_zaltavex_Name_;
	}

	/// <summary>
	/// Resolves the receiver and the incoming Name to their managed peers. The references stay
	/// owned by the calling JNI frame.
	/// </summary>
	static void n_SetInvoiceName_Lcom_zaltavex_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invoiceName)
	{
		Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Zaltavex.Name value = global::Java.Lang.Object.GetObject<Com.Zaltavex.Name> (native_invoiceName, JniHandleOwnership.DoNotTransfer);
		// Assigning through the virtual InvoiceName property lets a managed override handle the
		// value that Java passed in.
		__this.InvoiceName = value;
	}
#pragma warning restore 0169
	}
}
