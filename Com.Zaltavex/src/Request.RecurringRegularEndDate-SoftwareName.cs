/*
 * Exposes a Java request object's recurring-payment schedule settings and its request type to
 * managed code through JNI, plus a connector for a software-name getter. Each property accessor
 * resolves a Java method ID once, caches it in a static field and calls the matching Java getter
 * or setter on the wrapped Handle, converting strings, ints and bound Java objects across the
 * boundary. For calls in the other direction, each static handler named in a Register attribute
 * lazily builds a delegate over an n_ method. That method finds the managed Request for the
 * incoming Java reference and forwards to the same virtual property, so managed subclasses can
 * override these accessors. Strings created for outgoing calls are freed in finally blocks, and
 * references returned from Java are taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {
	public partial class Request : global::Java.Lang.Object {



		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularEndDate' and count(parameter)=0]"
		public virtual unsafe string RecurringRegularEndDate {
			// The Register arguments give the Java method name, its JNI signature
			// ("()Ljava/lang/String;" means no parameters and a String result) and the name of the
			// connector method the runtime uses to route Java calls to a managed override.
			[Register ("getRecurringRegularEndDate", "()Ljava/lang/String;", "GetGetRecurringRegularEndDateHandler")]
			get {
				// The method ID is looked up against class_ref only on the first call and reused
				// afterwards; JNI method IDs stay valid while the class is loaded, so caching them
				// avoids a lookup on every access.
				if (id_getRecurringRegularEndDate == IntPtr.Zero)
					id_getRecurringRegularEndDate = JNIEnv.GetMethodID (class_ref, "getRecurringRegularEndDate", "()Ljava/lang/String;");
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the call is made nonvirtually on ThresholdClass,
				// so the Java implementation runs and is not routed back into the subclass
				// override, which would recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularEndDate), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularEndDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularEndDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecurringRegularEndDate", "(Ljava/lang/String;)V", "GetSetRecurringRegularEndDate_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the name
				// and signature "(Ljava/lang/String;)V" (one String, no result) differ.
				if (id_setRecurringRegularEndDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringRegularEndDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularEndDate", "(Ljava/lang/String;)V");
				// NewString creates a Java String as a local reference that this setter owns and
				// must release.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block releases the Java string even if the Java setter throws and
				// the exception surfaces in managed code.
				try {
					// A single JValue argument slot is allocated on the stack. This is why the
					// property is unsafe, and the slot lives only until the setter returns.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the string's handle, not the managed string, because Java
					// receives only references.
					__args [0] = new JValue (native_value);
					// The same dispatch rule as in the getter applies. The subclass branch
					// resolves the ID from ThresholdClass on each call instead of using the cached
					// field.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularEndDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularEndDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, each assignment on a long-lived attached thread would
					// leave one more entry in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of the end-date-format getter. It is
		/// null until the connector first runs.
		/// </summary>
		static Delegate cb_getRecurringRegularEndDateFormat;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the RecurringRegularEndDateFormat getter;
		/// the runtime calls it to get the delegate it registers as the native implementation.
		/// </summary>
		static Delegate GetGetRecurringRegularEndDateFormatHandler ()
		{
			// Creates the delegate only once. The Func signature is the JNI environment pointer,
			// the Java this reference, and the returned string reference.
			if (cb_getRecurringRegularEndDateFormat == null)
				cb_getRecurringRegularEndDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularEndDateFormat);
			// Keeping the delegate in a static field keeps it alive while native code holds a
			// pointer to it, and later calls get the same instance.
			return cb_getRecurringRegularEndDateFormat;
		}

		/// <summary>
		/// Runs when Java invokes the getter on an object whose managed peer overrides it.
		/// </summary>
		static IntPtr n_GetRecurringRegularEndDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the caller's
			// JNI frame and must not be released here.
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a subclass override produces the value.
			// NewString makes a new local reference that becomes the Java return value.
			return JNIEnv.NewString (__this.RecurringRegularEndDateFormat);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of the end-date-format setter, filled on
		/// first use.
		/// </summary>
		static Delegate cb_setRecurringRegularEndDateFormat_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRecurringRegularEndDateFormat_Ljava_lang_String_Handler ()
		{
			// Action over the environment, this reference and the String argument, because the
			// Java setter returns void.
			if (cb_setRecurringRegularEndDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringRegularEndDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularEndDateFormat_Ljava_lang_String_);
			// Returns the cached delegate so every registration shares one instance.
			return cb_setRecurringRegularEndDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// native_recurringRegularEndDateFormat is a Java String reference owned by the calling
		/// frame.
		/// </summary>
		static void n_SetRecurringRegularEndDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularEndDateFormat)
		{
			// Resolves the managed Request without taking ownership of the Java reference.
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string? recurringRegularEndDateFormat = JNIEnv.GetString (native_recurringRegularEndDateFormat, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences nullability checks, so a null Java
			// argument still reaches the property setter as null.
			__this.RecurringRegularEndDateFormat = recurringRegularEndDateFormat!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularEndDateFormat' and count(parameter)=0]"
		public virtual unsafe string RecurringRegularEndDateFormat {
			// The getter's signature returns a String, and the connector named here is the one
			// defined just above.
			[Register ("getRecurringRegularEndDateFormat", "()Ljava/lang/String;", "GetGetRecurringRegularEndDateFormatHandler")]
			get {
				// Resolved lazily on first access, then reused from the static field.
				if (id_getRecurringRegularEndDateFormat == IntPtr.Zero)
					id_getRecurringRegularEndDateFormat = JNIEnv.GetMethodID (class_ref, "getRecurringRegularEndDateFormat", "()Ljava/lang/String;");
				// Nonvirtual dispatch for subclasses prevents an override from calling itself
				// through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularEndDateFormat), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularEndDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularEndDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecurringRegularEndDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringRegularEndDateFormat_Ljava_lang_String_Handler")]
			set {
				// Setter ID, cached on first assignment.
				if (id_setRecurringRegularEndDateFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringRegularEndDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularEndDateFormat", "(Ljava/lang/String;)V");
				// The local String reference created here is owned by this setter until the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally pairs the NewString above with DeleteLocalRef below on every exit
				// path.
				try {
					// One stack slot for the single String argument.
					JValue* __args = stackalloc JValue [1];
					// Wraps the string handle as the call's only argument.
					__args [0] = new JValue (native_value);
					// Picks a virtual call for the exact bound type and a nonvirtual
					// ThresholdClass call otherwise.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularEndDateFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularEndDateFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string once the call has finished or failed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of the frequency getter.
		/// </summary>
		static Delegate cb_getRecurringRegularFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the frequency getter's Register attribute.
		/// </summary>
		static Delegate GetGetRecurringRegularFrequencyHandler ()
		{
			// Built once. Its return type is IntPtr because a Frequency object is returned as a
			// JNI reference.
			if (cb_getRecurringRegularFrequency == null)
				cb_getRecurringRegularFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularFrequency);
			return cb_getRecurringRegularFrequency;
		}

		/// <summary>
		/// Entry point for Java when the frequency getter is overridden in managed code.
		/// </summary>
		static IntPtr n_GetRecurringRegularFrequency (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this reference, borrowing that reference.
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Frequency wrapper into a fresh local reference
			// for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.RecurringRegularFrequency);
		}

		/// <summary>
		/// Delegate cache for the managed path of the frequency setter.
		/// </summary>
		static Delegate cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the frequency setter's Register attribute.
		/// </summary>
		static Delegate GetSetRecurringRegularFrequency_Lcom_zaltavex_Frequency_Handler ()
		{
			// Action signature: environment, this, and the Frequency reference passed by Java.
			if (cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ == null)
				cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularFrequency_Lcom_zaltavex_Frequency_);
			return cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_;
		}

		/// <summary>
		/// native_recurringRegularFrequency is a borrowed reference to a Java Frequency object.
		/// </summary>
		static void n_SetRecurringRegularFrequency_Lcom_zaltavex_Frequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularFrequency)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Obtains a managed wrapper for the Frequency argument without owning the caller's
			// reference. A null Java reference yields null.
			Com.Zaltavex.Frequency? recurringRegularFrequency = global::Java.Lang.Object.GetObject<Com.Zaltavex.Frequency> (native_recurringRegularFrequency, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so a subclass setter override receives the value.
			__this.RecurringRegularFrequency = recurringRegularFrequency!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularFrequency' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Frequency? RecurringRegularFrequency {
			// Signature "()Lcom/zaltavex/Frequency;" means no parameters and a
			// com.zaltavex.Frequency result.
			[Register ("getRecurringRegularFrequency", "()Lcom/zaltavex/Frequency;", "GetGetRecurringRegularFrequencyHandler")]
			get {
				// Getter ID, resolved once against class_ref.
				if (id_getRecurringRegularFrequency == IntPtr.Zero)
					id_getRecurringRegularFrequency = JNIEnv.GetMethodID (class_ref, "getRecurringRegularFrequency", "()Lcom/zaltavex/Frequency;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from the call. The property type is nullable because Java may return null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Frequency> (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularFrequency), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Frequency> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularFrequency", "()Lcom/zaltavex/Frequency;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularFrequency' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Frequency']]"
			[Register ("setRecurringRegularFrequency", "(Lcom/zaltavex/Frequency;)V", "GetSetRecurringRegularFrequency_Lcom_zaltavex_Frequency_Handler")]
			set {
				// The setter ID, with signature "(Lcom/zaltavex/Frequency;)V", is cached on first
				// use.
				if (id_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ == IntPtr.Zero)
					id_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularFrequency", "(Lcom/zaltavex/Frequency;)V");
				// No try/finally is needed here, because the argument is an existing Java object
				// and nothing new is created to free.
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the bound object itself, passing its Java reference.
				__args [0] = new JValue (value);
				// Exact-type instances call virtually, and subclasses call the Java implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularFrequency", "(Lcom/zaltavex/Frequency;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of the rounding getter.
		/// </summary>
		static Delegate cb_getRecurringRegularFrequencyRounding;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the rounding getter's Register attribute.
		/// </summary>
		static Delegate GetGetRecurringRegularFrequencyRoundingHandler ()
		{
			// Created on first request only.
			if (cb_getRecurringRegularFrequencyRounding == null)
				cb_getRecurringRegularFrequencyRounding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularFrequencyRounding);
			return cb_getRecurringRegularFrequencyRounding;
		}

		/// <summary>
		/// Java-to-managed entry for the rounding getter.
		/// </summary>
		static IntPtr n_GetRecurringRegularFrequencyRounding (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.RecurringRegularFrequencyRounding);
		}

		/// <summary>
		/// Delegate cache for the rounding setter's managed path.
		/// </summary>
		static Delegate cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the rounding setter's Register attribute.
		/// </summary>
		static Delegate GetSetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_Handler ()
		{
			if (cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ == null)
				cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_);
			return cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_;
		}

		/// <summary>
		/// The third parameter is a borrowed reference to a Java FrequencyRounding object.
		/// </summary>
		static void n_SetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularFrequencyRounding)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming rounding object without taking ownership of the reference.
			Com.Zaltavex.FrequencyRounding? recurringRegularFrequencyRounding = global::Java.Lang.Object.GetObject<Com.Zaltavex.FrequencyRounding> (native_recurringRegularFrequencyRounding, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularFrequencyRounding = recurringRegularFrequencyRounding!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularFrequencyRounding' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.FrequencyRounding? RecurringRegularFrequencyRounding {
			// Signature "()Lcom/zaltavex/FrequencyRounding;": no parameters, a FrequencyRounding
			// result.
			[Register ("getRecurringRegularFrequencyRounding", "()Lcom/zaltavex/FrequencyRounding;", "GetGetRecurringRegularFrequencyRoundingHandler")]
			get {
				// Resolved lazily and cached in the static ID field.
				if (id_getRecurringRegularFrequencyRounding == IntPtr.Zero)
					id_getRecurringRegularFrequencyRounding = JNIEnv.GetMethodID (class_ref, "getRecurringRegularFrequencyRounding", "()Lcom/zaltavex/FrequencyRounding;");
				// The wrapper takes over the returned local reference. A Java null comes back as
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.FrequencyRounding> (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularFrequencyRounding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.FrequencyRounding> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularFrequencyRounding", "()Lcom/zaltavex/FrequencyRounding;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularFrequencyRounding' and count(parameter)=1 and parameter[1][@type='com.zaltavex.FrequencyRounding']]"
			[Register ("setRecurringRegularFrequencyRounding", "(Lcom/zaltavex/FrequencyRounding;)V", "GetSetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_Handler")]
			set {
				// The setter ID is looked up once against class_ref.
				if (id_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ == IntPtr.Zero)
					id_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularFrequencyRounding", "(Lcom/zaltavex/FrequencyRounding;)V");
				// A single stack argument slot. The object reference needs no cleanup afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type versus subclass dispatch as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularFrequencyRounding", "(Lcom/zaltavex/FrequencyRounding;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of the maximum-payments getter.
		/// </summary>
		static Delegate cb_getRecurringRegularMaximumPayments;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by that getter's Register attribute.
		/// </summary>
		static Delegate GetGetRecurringRegularMaximumPaymentsHandler ()
		{
			// Func<IntPtr, IntPtr, int>: the result is a Java int passed by value, so no reference
			// is created.
			if (cb_getRecurringRegularMaximumPayments == null)
				cb_getRecurringRegularMaximumPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecurringRegularMaximumPayments);
			return cb_getRecurringRegularMaximumPayments;
		}

		/// <summary>
		/// Returns a primitive, so there is no string or object conversion on this path.
		/// </summary>
		static int n_GetRecurringRegularMaximumPayments (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value of the virtual property, which may be a subclass override, is handed
			// straight back to Java.
			return __this.RecurringRegularMaximumPayments;
		}

		/// <summary>
		/// Delegate cache for the maximum-payments setter's managed path.
		/// </summary>
		static Delegate cb_setRecurringRegularMaximumPayments_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRecurringRegularMaximumPayments_IHandler ()
		{
			if (cb_setRecurringRegularMaximumPayments_I == null)
				cb_setRecurringRegularMaximumPayments_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecurringRegularMaximumPayments_I);
			return cb_setRecurringRegularMaximumPayments_I;
		}

		/// <summary>
		/// The int argument arrives by value, with no JNI reference to borrow or release.
		/// </summary>
		static void n_SetRecurringRegularMaximumPayments_I (IntPtr jnienv, IntPtr native__this, int recurringRegularMaximumPayments)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual setter so a managed override sees the value.
			__this.RecurringRegularMaximumPayments = recurringRegularMaximumPayments;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularMaximumPayments' and count(parameter)=0]"
		public virtual unsafe int RecurringRegularMaximumPayments {
			// Signature "()I" means no parameters and a Java int result.
			[Register ("getRecurringRegularMaximumPayments", "()I", "GetGetRecurringRegularMaximumPaymentsHandler")]
			get {
				if (id_getRecurringRegularMaximumPayments == IntPtr.Zero)
					id_getRecurringRegularMaximumPayments = JNIEnv.GetMethodID (class_ref, "getRecurringRegularMaximumPayments", "()I");
				// CallIntMethod returns the int directly, with no conversion or reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRecurringRegularMaximumPayments);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularMaximumPayments", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularMaximumPayments' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecurringRegularMaximumPayments", "(I)V", "GetSetRecurringRegularMaximumPayments_IHandler")]
			set {
				if (id_setRecurringRegularMaximumPayments_I == IntPtr.Zero)
					id_setRecurringRegularMaximumPayments_I = JNIEnv.GetMethodID (class_ref, "setRecurringRegularMaximumPayments", "(I)V");
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				// For example, assigning 12 stores 12 in the JValue, and
				// setRecurringRegularMaximumPayments receives 12 with no further marshalling.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularMaximumPayments_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularMaximumPayments", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of the start-date getter.
		/// </summary>
		static Delegate cb_getRecurringRegularStartDate;
#pragma warning disable 0169
		static Delegate GetGetRecurringRegularStartDateHandler ()
		{
			if (cb_getRecurringRegularStartDate == null)
				cb_getRecurringRegularStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularStartDate);
			return cb_getRecurringRegularStartDate;
		}

		/// <summary>
		/// Java-to-managed entry for the start-date getter.
		/// </summary>
		static IntPtr n_GetRecurringRegularStartDate (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the local String reference that Java receives as the return value.
			return JNIEnv.NewString (__this.RecurringRegularStartDate);
		}

		static Delegate cb_setRecurringRegularStartDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecurringRegularStartDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularStartDate_Ljava_lang_String_ == null)
				cb_setRecurringRegularStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularStartDate_Ljava_lang_String_);
			return cb_setRecurringRegularStartDate_Ljava_lang_String_;
		}

		/// <summary>
		/// The start-date argument is a borrowed Java String reference.
		/// </summary>
		static void n_SetRecurringRegularStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularStartDate)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory without releasing the caller's reference.
			string? recurringRegularStartDate = JNIEnv.GetString (native_recurringRegularStartDate, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularStartDate = recurringRegularStartDate!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularStartDate' and count(parameter)=0]"
		public virtual unsafe string RecurringRegularStartDate {
			// The getter's signature returns a String and names the start-date connector.
			[Register ("getRecurringRegularStartDate", "()Ljava/lang/String;", "GetGetRecurringRegularStartDateHandler")]
			get {
				if (id_getRecurringRegularStartDate == IntPtr.Zero)
					id_getRecurringRegularStartDate = JNIEnv.GetMethodID (class_ref, "getRecurringRegularStartDate", "()Ljava/lang/String;");
				// Subclasses take the nonvirtual branch so an override does not loop back through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularStartDate), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularStartDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularStartDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecurringRegularStartDate", "(Ljava/lang/String;)V", "GetSetRecurringRegularStartDate_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringRegularStartDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringRegularStartDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularStartDate", "(Ljava/lang/String;)V");
				// Creates a temporary Java String that must be deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block guarantees the delete even when the Java setter throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularStartDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularStartDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary string's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the start-date-format getter's managed path.
		/// </summary>
		static Delegate cb_getRecurringRegularStartDateFormat;
#pragma warning disable 0169
		static Delegate GetGetRecurringRegularStartDateFormatHandler ()
		{
			if (cb_getRecurringRegularStartDateFormat == null)
				cb_getRecurringRegularStartDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularStartDateFormat);
			return cb_getRecurringRegularStartDateFormat;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden start-date-format getter.
		/// </summary>
		static IntPtr n_GetRecurringRegularStartDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string as a new local reference owned by the Java caller.
			return JNIEnv.NewString (__this.RecurringRegularStartDateFormat);
		}

		static Delegate cb_setRecurringRegularStartDateFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecurringRegularStartDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularStartDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringRegularStartDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularStartDateFormat_Ljava_lang_String_);
			return cb_setRecurringRegularStartDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// The third parameter is the format string as a borrowed Java reference.
		/// </summary>
		static void n_SetRecurringRegularStartDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularStartDateFormat)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? recurringRegularStartDateFormat = JNIEnv.GetString (native_recurringRegularStartDateFormat, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not convert a null argument; null is passed through
			// to the setter.
			__this.RecurringRegularStartDateFormat = recurringRegularStartDateFormat!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringRegularStartDateFormat' and count(parameter)=0]"
		public virtual unsafe string RecurringRegularStartDateFormat {
			// Getter signature "()Ljava/lang/String;" with its connector name.
			[Register ("getRecurringRegularStartDateFormat", "()Ljava/lang/String;", "GetGetRecurringRegularStartDateFormatHandler")]
			get {
				if (id_getRecurringRegularStartDateFormat == IntPtr.Zero)
					id_getRecurringRegularStartDateFormat = JNIEnv.GetMethodID (class_ref, "getRecurringRegularStartDateFormat", "()Ljava/lang/String;");
				// The returned string reference is released after conversion because of
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecurringRegularStartDateFormat), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringRegularStartDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringRegularStartDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecurringRegularStartDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringRegularStartDateFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringRegularStartDateFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringRegularStartDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringRegularStartDateFormat", "(Ljava/lang/String;)V");
				// A temporary Java String for the format value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecurringRegularStartDateFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringRegularStartDateFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary string after the call on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed override of the request-type getter.
		/// </summary>
		static Delegate cb_getRequestType;
#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Java-to-managed entry for the request-type getter.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed RequestType wrapper into a new local reference for the Java
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}

		static Delegate cb_setRequestType_Lcom_zaltavex_RequestType_;
#pragma warning disable 0169
		static Delegate GetSetRequestType_Lcom_zaltavex_RequestType_Handler ()
		{
			if (cb_setRequestType_Lcom_zaltavex_RequestType_ == null)
				cb_setRequestType_Lcom_zaltavex_RequestType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestType_Lcom_zaltavex_RequestType_);
			return cb_setRequestType_Lcom_zaltavex_RequestType_;
		}

		/// <summary>
		/// native_requestType is a borrowed reference to a Java RequestType object.
		/// </summary>
		static void n_SetRequestType_Lcom_zaltavex_RequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
		{
			Request __this = global::Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming request type without taking over the caller's reference.
			Com.Zaltavex.RequestType? requestType = global::Java.Lang.Object.GetObject<Com.Zaltavex.RequestType> (native_requestType, JniHandleOwnership.DoNotTransfer);
			__this.RequestType = requestType!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRequestType' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.RequestType? RequestType {
			// Signature "()Lcom/zaltavex/RequestType;": no parameters, a RequestType result.
			[Register ("getRequestType", "()Lcom/zaltavex/RequestType;", "GetGetRequestTypeHandler")]
			get {
				if (id_getRequestType == IntPtr.Zero)
					id_getRequestType = JNIEnv.GetMethodID (class_ref, "getRequestType", "()Lcom/zaltavex/RequestType;");
				// The returned reference is owned by the resulting wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.RequestType> (JNIEnv.CallObjectMethod (Handle, id_getRequestType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.RequestType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestType", "()Lcom/zaltavex/RequestType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRequestType' and count(parameter)=1 and parameter[1][@type='com.zaltavex.RequestType']]"
			[Register ("setRequestType", "(Lcom/zaltavex/RequestType;)V", "GetSetRequestType_Lcom_zaltavex_RequestType_Handler")]
			set {
				if (id_setRequestType_Lcom_zaltavex_RequestType_ == IntPtr.Zero)
					id_setRequestType_Lcom_zaltavex_RequestType_ = JNIEnv.GetMethodID (class_ref, "setRequestType", "(Lcom/zaltavex/RequestType;)V");
				// The argument is an existing Java object, so there is nothing to free after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRequestType_Lcom_zaltavex_RequestType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequestType", "(Lcom/zaltavex/RequestType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the managed path of the software-name getter, null until first
		/// requested.
		/// </summary>
		static Delegate cb_getSoftwareName;
#pragma warning disable 0169
		/// <summary>
		/// Connector that supplies the registered delegate for Java calls to the software-name
		/// getter.
		/// </summary>
		static Delegate GetGetSoftwareNameHandler ()
		{
			// Built once, with a Func shape that returns a JNI String reference.
			if (cb_getSoftwareName == null)
				cb_getSoftwareName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareName);
			// Returns the cached delegate so every registration shares one instance.
			return cb_getSoftwareName;
		}
	}
}
