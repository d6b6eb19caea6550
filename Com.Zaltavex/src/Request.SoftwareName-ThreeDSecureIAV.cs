/*
 * Exposes the properties of the Java Request object to .NET through JNI, and lets Java reach .NET
 * overrides of them. Each property accessor finds its Java method ID once, keeps it in a cached
 * field, and then calls the Java method on Handle. The call is virtual when the instance's runtime
 * type is ThresholdType, and nonvirtual against ThresholdClass otherwise. The static n_ methods
 * carry calls the other way: Java invokes them through delegates that the Get...Handler methods
 * create on first request and keep in cb_ fields, and they forward to the managed property. The
 * Register attributes link each accessor to its Java name, its JNI signature and the name of its
 * handler method.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Zaltavex
{
	public partial class Request
	{
		/// <summary>
		/// Java calls this when getSoftwareName runs on an object backed by .NET. It finds the
		/// managed wrapper for native__this and reads the managed SoftwareName, so a .NET override
		/// is what Java receives.
		/// </summary>
		static IntPtr n_GetSoftwareName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame,
			// so the wrapper lookup must not release it.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is a local reference that becomes Java's return value, so it is
			// handed over as is and never deleted here.
			return JNIEnv.NewString (__this.SoftwareName);
		}
		/// <summary>
		/// Creates the Java-callable delegate for setSoftwareName on first request and keeps it in
		/// the cb_ field, so every later request returns the same delegate. The setter's Register
		/// attribute names this method.
		/// </summary>
		static Delegate GetSetSoftwareName_Ljava_lang_String_Handler ()
		{
			if (cb_setSoftwareName_Ljava_lang_String_ == null)
				cb_setSoftwareName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareName_Ljava_lang_String_);
			return cb_setSoftwareName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setSoftwareName. It copies the Java string argument into a .NET
		/// string and assigns it through the managed property, so a .NET subclass's setter runs.
		/// </summary>
		static void n_SetSoftwareName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softwareName)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, so it is only read here;
			// GetString does not delete it.
			string softwareName = JNIEnv.GetString (native_softwareName, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareName = softwareName;
		}
		/// <summary>
		/// Wraps the Java getSoftwareName/setSoftwareName pair on the object behind Handle. The
		/// property is unsafe because the setter builds its argument array with stackalloc.
		/// </summary>
		public virtual unsafe string SoftwareName {
			[global::Android.Runtime.Register ("getSoftwareName", "()Ljava/lang/String;", "GetGetSoftwareNameHandler")]
			get {
				// The method ID is resolved against class_ref on the first get and reused after
				// that. A zero value means it has not been looked up yet.
				if (id_getSoftwareName == IntPtr.Zero)
					id_getSoftwareName = JNIEnv.GetMethodID (class_ref, "getSoftwareName", "()Ljava/lang/String;");

				// Example: for a plain Request, GetType() equals ThresholdType and a normal
				// virtual call is made. For a .NET subclass the types differ, so the Java method
				// is called nonvirtually on ThresholdClass. A virtual call there would dispatch
				// back through n_GetSoftwareName into the managed override, so base.SoftwareName
				// inside an override would recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The third argument names the handler method that supplies the delegate Java uses
			// when a .NET subclass overrides this setter.
			[global::Android.Runtime.Register ("setSoftwareName", "(Ljava/lang/String;)V", "GetSetSoftwareName_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the two
				// Java methods have different signatures.
				if (id_setSoftwareName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSoftwareName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSoftwareName", "(Ljava/lang/String;)V");

				// NewString creates a local Java reference that this setter owns until the finally
				// block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single JValue slot matches the one String parameter in the signature
					// "(Ljava/lang/String;)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The same type test as the getter, so a .NET subclass's base call reaches the
					// Java implementation and does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSoftwareName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoftwareName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs whether the Java call returns or throws, so repeated sets do not pile
					// up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the delegate Java calls for getSoftwareVersion. It is built on the first
		/// request and then reused from cb_getSoftwareVersion.
		/// </summary>
		static Delegate GetGetSoftwareVersionHandler ()
		{
			if (cb_getSoftwareVersion == null)
				cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareVersion);
			return cb_getSoftwareVersion;
		}

		/// <summary>
		/// Returns the managed SoftwareVersion to Java as a fresh local string reference. Java
		/// takes ownership of that reference as the method result.
		/// </summary>
		static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoftwareVersion);
		}
		/// <summary>
		/// Provides the delegate for the setSoftwareVersion callback, creating it at most once
		/// while cb_setSoftwareVersion_Ljava_lang_String_ is still null.
		/// </summary>
		static Delegate GetSetSoftwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setSoftwareVersion_Ljava_lang_String_ == null)
				cb_setSoftwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareVersion_Ljava_lang_String_);
			return cb_setSoftwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to .NET and stores it through the virtual
		/// SoftwareVersion property, so a .NET override receives the value.
		/// </summary>
		static void n_SetSoftwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softwareVersion)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string softwareVersion = JNIEnv.GetString (native_softwareVersion, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareVersion = softwareVersion;
		}
		/// <summary>
		/// Works the same way as SoftwareName: a cached method ID, a virtual or nonvirtual call
		/// chosen by runtime type, and a temporary local string for the setter.
		/// </summary>
		public virtual unsafe string SoftwareVersion {
			[global::Android.Runtime.Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				if (id_getSoftwareVersion == IntPtr.Zero)
					id_getSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getSoftwareVersion", "()Ljava/lang/String;");

				// On the nonvirtual branch the ID is looked up on ThresholdClass on every call,
				// because it can differ from the one cached for class_ref.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSoftwareVersion", "(Ljava/lang/String;)V", "GetSetSoftwareVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setSoftwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setSoftwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSoftwareVersion", "(Ljava/lang/String;)V");

				// This local reference must outlive the Java call below and is deleted only in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSoftwareVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoftwareVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string created for this call; the Java side keeps its own
					// reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the delegate Java calls for getStartDate. It is cached in cb_getStartDate so it
		/// is created at most once.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Java reaches the managed StartDate through this method, which returns a new local string
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartDate);
		}
		/// <summary>
		/// Provides the delegate for setStartDate, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetStartDate_Ljava_lang_String_Handler ()
		{
			if (cb_setStartDate_Ljava_lang_String_ == null)
				cb_setStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_lang_String_);
			return cb_setStartDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership of it, then assigns it through the
		/// managed StartDate property.
		/// </summary>
		static void n_SetStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = startDate;
		}
		/// <summary>
		/// StartDate is carried as a Java String. This wrapper passes the text through without
		/// parsing it.
		/// </summary>
		public virtual unsafe string StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler")]
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/lang/String;");

				// Either branch returns the text Java holds; the branch only controls which
				// implementation answers, as explained for SoftwareName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartDate", "(Ljava/lang/String;)V", "GetSetStartDate_Ljava_lang_String_Handler")]
			set {
				if (id_setStartDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setStartDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStartDate", "(Ljava/lang/String;)V");

				// Creates the temporary Java copy of value that the call below receives.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStartDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary string even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the getStartDateFormat callback delegate, kept in cb_getStartDateFormat once it
		/// has been created.
		/// </summary>
		static Delegate GetGetStartDateFormatHandler ()
		{
			if (cb_getStartDateFormat == null)
				cb_getStartDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDateFormat);
			return cb_getStartDateFormat;
		}

		/// <summary>
		/// Returns the managed StartDateFormat to Java as a newly created local string.
		/// </summary>
		static IntPtr n_GetStartDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartDateFormat);
		}
		/// <summary>
		/// Provides the setStartDateFormat callback delegate, created only while the cached field
		/// is null.
		/// </summary>
		static Delegate GetSetStartDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setStartDateFormat_Ljava_lang_String_ == null)
				cb_setStartDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDateFormat_Ljava_lang_String_);
			return cb_setStartDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the Java-supplied format text to the managed property, leaving the argument
		/// reference with its Java caller.
		/// </summary>
		static void n_SetStartDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDateFormat)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startDateFormat = JNIEnv.GetString (native_startDateFormat, JniHandleOwnership.DoNotTransfer);
			__this.StartDateFormat = startDateFormat;
		}
		/// <summary>
		/// A plain string pass-through to the Java getter and setter, with no check against
		/// StartDate.
		/// </summary>
		public virtual unsafe string StartDateFormat {
			[global::Android.Runtime.Register ("getStartDateFormat", "()Ljava/lang/String;", "GetGetStartDateFormatHandler")]
			get {
				if (id_getStartDateFormat == IntPtr.Zero)
					id_getStartDateFormat = JNIEnv.GetMethodID (class_ref, "getStartDateFormat", "()Ljava/lang/String;");

				// The cached ID is used only when the runtime type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStartDateFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartDateFormat", "(Ljava/lang/String;)V", "GetSetStartDateFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setStartDateFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setStartDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStartDateFormat", "(Ljava/lang/String;)V");

				// The local reference made here is owned by this setter alone.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStartDateFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDateFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the setter's temporary string on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the getSubType callback delegate, built once and then reused.
		/// </summary>
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubType);
			return cb_getSubType;
		}

		/// <summary>
		/// Reads the managed SubType and returns it to Java as a new local string.
		/// </summary>
		static IntPtr n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubType);
		}
		/// <summary>
		/// Provides the setSubType callback delegate, stored in its cb_ field on the first request.
		/// </summary>
		static Delegate GetSetSubType_Ljava_lang_String_Handler ()
		{
			if (cb_setSubType_Ljava_lang_String_ == null)
				cb_setSubType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubType_Ljava_lang_String_);
			return cb_setSubType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it to the managed SubType.
		/// </summary>
		static void n_SetSubType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subType)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			__this.SubType = subType;
		}
		/// <summary>
		/// Proxies the Java getSubType/setSubType pair in the same way as the other string
		/// properties here.
		/// </summary>
		public virtual unsafe string SubType {
			[global::Android.Runtime.Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler")]
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubType", "(Ljava/lang/String;)V", "GetSetSubType_Ljava_lang_String_Handler")]
			set {
				if (id_setSubType_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubType", "(Ljava/lang/String;)V");

				// The temporary Java string for the setter argument, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSubType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubType", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the getTerminalID callback delegate, created at most once.
		/// </summary>
		static Delegate GetGetTerminalIDHandler ()
		{
			if (cb_getTerminalID == null)
				cb_getTerminalID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalID);
			return cb_getTerminalID;
		}

		/// <summary>
		/// Returns the managed TerminalID to Java as a new local string that Java owns.
		/// </summary>
		static IntPtr n_GetTerminalID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalID);
		}
		/// <summary>
		/// Provides the setTerminalID callback delegate, cached after its first creation.
		/// </summary>
		static Delegate GetSetTerminalID_Ljava_lang_String_Handler ()
		{
			if (cb_setTerminalID_Ljava_lang_String_ == null)
				cb_setTerminalID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalID_Ljava_lang_String_);
			return cb_setTerminalID_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the Java argument to the managed TerminalID setter without releasing the
		/// argument.
		/// </summary>
		static void n_SetTerminalID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalID)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string terminalID = JNIEnv.GetString (native_terminalID, JniHandleOwnership.DoNotTransfer);
			__this.TerminalID = terminalID;
		}
		/// <summary>
		/// A string proxy for the Java getTerminalID/setTerminalID pair on Handle.
		/// </summary>
		public virtual unsafe string TerminalID {
			[global::Android.Runtime.Register ("getTerminalID", "()Ljava/lang/String;", "GetGetTerminalIDHandler")]
			get {
				if (id_getTerminalID == IntPtr.Zero)
					id_getTerminalID = JNIEnv.GetMethodID (class_ref, "getTerminalID", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTerminalID", "(Ljava/lang/String;)V", "GetSetTerminalID_Ljava_lang_String_Handler")]
			set {
				if (id_setTerminalID_Ljava_lang_String_ == IntPtr.Zero)
					id_setTerminalID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTerminalID", "(Ljava/lang/String;)V");

				// This string reference lives only as long as the Java call that follows.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTerminalID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the callback delegate for the object-typed getter
		/// getThreeDSecureCardHolderEnrolled.
		/// </summary>
		static Delegate GetGetThreeDSecureCardHolderEnrolledHandler ()
		{
			if (cb_getThreeDSecureCardHolderEnrolled == null)
				cb_getThreeDSecureCardHolderEnrolled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureCardHolderEnrolled);
			return cb_getThreeDSecureCardHolderEnrolled;
		}

		/// <summary>
		/// The value here is a Java-backed object, not a string, so its handle is returned instead
		/// of building new text.
		/// </summary>
		static IntPtr n_GetThreeDSecureCardHolderEnrolled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed value's Java peer,
			// which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureCardHolderEnrolled);
		}
		/// <summary>
		/// Provides the setter callback delegate, whose Action signature takes the object argument
		/// as a raw JNI handle.
		/// </summary>
		static Delegate GetSetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_Handler ()
		{
			if (cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ == null)
				cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_);
			return cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_;
		}

		static void n_SetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrolled)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java argument to its managed wrapper. DoNotTransfer leaves the
			// reference owned by the Java caller.
			global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled enrolled = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled> (native_enrolled, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureCardHolderEnrolled = enrolled;
		}
		/// <summary>
		/// Unlike the string properties, this one carries a Java object type, so values cross the
		/// boundary as wrapper objects and not as copied text.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled ThreeDSecureCardHolderEnrolled {
			[global::Android.Runtime.Register ("getThreeDSecureCardHolderEnrolled", "()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;", "GetGetThreeDSecureCardHolderEnrolledHandler")]
			get {
				if (id_getThreeDSecureCardHolderEnrolled == IntPtr.Zero)
					id_getThreeDSecureCardHolderEnrolled = JNIEnv.GetMethodID (class_ref, "getThreeDSecureCardHolderEnrolled", "()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;");

				// TransferLocalRef lets GetObject take over the returned local reference while it
				// builds or finds the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled> (JNIEnv.CallObjectMethod (Handle, id_getThreeDSecureCardHolderEnrolled), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureCardHolderEnrolled", "()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setThreeDSecureCardHolderEnrolled", "(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V", "GetSetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_Handler")]
			set {
				if (id_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ == IntPtr.Zero)
					id_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureCardHolderEnrolled", "(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V");

				// value is placed straight into the JValue, which uses the Java peer the object
				// already has. No new local reference is created, so this setter needs no
				// try/finally cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same choice between virtual and nonvirtual calls protects a .NET override
				// from calling back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureCardHolderEnrolled", "(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V"), __args);
			}
		}
		/// <summary>
		/// Provides the callback delegate for getThreeDSecureECI, cached in cb_getThreeDSecureECI.
		/// </summary>
		static Delegate GetGetThreeDSecureECIHandler ()
		{
			if (cb_getThreeDSecureECI == null)
				cb_getThreeDSecureECI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureECI);
			return cb_getThreeDSecureECI;
		}

		/// <summary>
		/// Returns the managed ThreeDSecureECI to Java as a new local string.
		/// </summary>
		static IntPtr n_GetThreeDSecureECI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ThreeDSecureECI);
		}
		/// <summary>
		/// Provides the setThreeDSecureECI callback delegate, created only on the first request.
		/// </summary>
		static Delegate GetSetThreeDSecureECI_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureECI_Ljava_lang_String_ == null)
				cb_setThreeDSecureECI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureECI_Ljava_lang_String_);
			return cb_setThreeDSecureECI_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the borrowed Java string through the managed ThreeDSecureECI property.
		/// </summary>
		static void n_SetThreeDSecureECI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eci)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eci = JNIEnv.GetString (native_eci, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureECI = eci;
		}
		/// <summary>
		/// ThreeDSecureECI is a string value; this wrapper passes it through without checking it.
		/// </summary>
		public virtual unsafe string ThreeDSecureECI {
			[global::Android.Runtime.Register ("getThreeDSecureECI", "()Ljava/lang/String;", "GetGetThreeDSecureECIHandler")]
			get {
				if (id_getThreeDSecureECI == IntPtr.Zero)
					id_getThreeDSecureECI = JNIEnv.GetMethodID (class_ref, "getThreeDSecureECI", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getThreeDSecureECI), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreeDSecureECI", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setThreeDSecureECI", "(Ljava/lang/String;)V", "GetSetThreeDSecureECI_Ljava_lang_String_Handler")]
			set {
				if (id_setThreeDSecureECI_Ljava_lang_String_ == IntPtr.Zero)
					id_setThreeDSecureECI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThreeDSecureECI", "(Ljava/lang/String;)V");

				// The setter's temporary Java string, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setThreeDSecureECI_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreeDSecureECI", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Keeps local references balanced even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Provides the delegate Java calls for getThreeDSecureIAV, created on the first request
		/// and then returned from cb_getThreeDSecureIAV.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVHandler ()
		{
			// The null test makes CreateDelegate run at most once per cached field, on a single
			// thread, so later requests reuse the same delegate.
			if (cb_getThreeDSecureIAV == null)
				cb_getThreeDSecureIAV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAV);
			return cb_getThreeDSecureIAV;
		}
	}
}
