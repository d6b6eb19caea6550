/*
 * Binds the bean-style getters and setters of the Java class com.zaltavex.Request to virtual
 * managed properties, in both directions. For managed-to-Java calls, each property accessor looks
 * up a JNI method ID on first use and invokes the Java method on Handle, converting strings,
 * wrapped objects and lists across the boundary where the type needs it. For Java-to-managed
 * calls, the static n_ callbacks recover the managed wrapper and read or write the same virtual
 * property, so a managed subclass override answers Java callers. Each Register attribute links a
 * Java method and its JNI signature to the Get...Handler that builds that callback delegate once
 * and stores it in a static cb_ field.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex
{
	public partial class Request : global::Java.Lang.Object {

		/// <summary>
		/// Holds the wrapped delegate for n_GetContactless; it stays null until
		/// GetGetContactlessHandler first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getContactless;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Contactless getter, so the runtime calls it when
		/// a Java subclass needs a native implementation of getContactless. It hands back one
		/// cached delegate instead of wrapping a new one each time.
		/// </summary>
		static Delegate GetGetContactlessHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContactless so that a managed exception
			// thrown inside it is marshaled instead of crossing into Java unhandled. The Func type
			// fixes the native shape: the JNIEnv pointer and the Java this reference in, a boolean
			// out.
			if (cb_getContactless == null)
				cb_getContactless = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContactless);
			return cb_getContactless;
		}

		/// <summary>
		/// Entry point when Java code calls getContactless on an object with a managed peer. It
		/// routes the call to the managed Contactless property, so a C# override of that property
		/// decides the result.
		/// </summary>
		static bool n_GetContactless (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the calling JNI
			// frame, so the wrapper lookup must not take it over or delete it.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property. For a plain Request instance this lands in the getter
			// below, which calls back into Java non-virtually.
			return __this.Contactless;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the boolean setter callback. The _Z suffix follows the JNI type code
		/// of its single boolean parameter.
		/// </summary>
		static Delegate cb_setContactless_Z;
#pragma warning disable 0169
		static Delegate GetSetContactless_ZHandler ()
		{
			if (cb_setContactless_Z == null)
				cb_setContactless_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContactless_Z);
			return cb_setContactless_Z;
		}

		/// <summary>
		/// Runs when Java calls setContactless(boolean) on a managed-peered object and forwards the
		/// value to the virtual managed setter. The bool parameter arrives already converted from
		/// the JNI jboolean.
		/// </summary>
		static void n_SetContactless_Z (IntPtr jnienv, IntPtr native__this, bool contactless)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Contactless = contactless;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to the JNI signature "()Z", which means no parameters and a boolean
		/// result. The setter maps to "(Z)V", which means one boolean parameter and no result.
		/// </summary>
		public virtual unsafe bool Contactless {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getContactless' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactless", "()Z", "GetGetContactlessHandler")]
			get {
				// The method ID is resolved against class_ref only once. A zero value in
				// id_getContactless means it has not been looked up yet.
				if (id_getContactless == IntPtr.Zero)
					id_getContactless = JNIEnv.GetMethodID (class_ref, "getContactless", "()Z");
				// When the runtime type is exactly this binding type, a normal virtual Java call
				// is correct. For a managed subclass, the call goes non-virtually to
				// ThresholdClass. A virtual call there would reach the Java override, which calls
				// back into the managed override and can recurse without end when that override
				// calls base.Contactless.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getContactless);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactless", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setContactless' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setContactless", "(Z)V", "GetSetContactless_ZHandler")]
			set {
				// Same lazy lookup as the getter, but it keeps its own ID field because the setter
				// is a different Java method with a different signature.
				if (id_setContactless_Z == IntPtr.Zero)
					id_setContactless_Z = JNIEnv.GetMethodID (class_ref, "setContactless", "(Z)V");
				// A JNI call takes its arguments as an array of JValue. One slot on the stack
				// holds the single boolean, and it lives only for the rest of this accessor, which
				// is why the accessor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch choice as the getter: a virtual call on the exact type,
				// and a non-virtual call on ThresholdClass for subclasses. The ID in the subclass
				// branch is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContactless_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactless", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCurrencyCode callback. It returns a Java
		/// string reference, so the delegate's result type is IntPtr.
		/// </summary>
		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Returns the managed CurrencyCode to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference. That reference goes back to the Java
			// caller as the return value and is not deleted here.
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed from the caller's frame. It is copied into a
		/// managed string and then given to the virtual setter.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_currencyCode for the JNI frame to free. Deleting it here
			// would release a reference this method does not own.
			var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = currencyCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signatures are "()Ljava/lang/String;" for the getter and "(Ljava/lang/String;)V" for
		/// the setter, so a java.lang.String crosses the boundary in both directions.
		/// </summary>
		public virtual unsafe string CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				// The Java call returns a new local reference. TransferLocalRef lets GetString
				// take ownership of it and free it once the characters are copied, so repeated
				// reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				// The method ID for setCurrencyCode is looked up once and kept for later calls.
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)V");
				// This creates a Java copy of the managed string as a local reference. This
				// accessor owns it and must release it.
				IntPtr native_currencyCode = JNIEnv.NewString (value);
				// The try/finally makes sure the local reference is deleted even if the Java
				// setter throws and the exception comes back into managed code.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_currencyCode);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrencyCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This frees the Java string created for the call. Without it, each set would
					// hold one more local reference until the thread returns to Java, and a long
					// loop could overflow the local reference table.
					JNIEnv.DeleteLocalRef (native_currencyCode);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDCC callback, which returns a Java object reference.
		/// </summary>
		static Delegate cb_getDCC;
#pragma warning disable 0169
		static Delegate GetGetDCCHandler ()
		{
			if (cb_getDCC == null)
				cb_getDCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDCC);
			return cb_getDCC;
		}

		/// <summary>
		/// Gives Java the peer of the managed DCC object returned by the virtual property.
		/// </summary>
		static IntPtr n_GetDCC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the Java peer of the managed DCC, and
			// that reference is what the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.DCC);
		}
#pragma warning restore 0169

		static Delegate cb_setDCC_Lcom_zaltavex_DCC_;
#pragma warning disable 0169
		static Delegate GetSetDCC_Lcom_zaltavex_DCC_Handler ()
		{
			if (cb_setDCC_Lcom_zaltavex_DCC_ == null)
				cb_setDCC_Lcom_zaltavex_DCC_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDCC_Lcom_zaltavex_DCC_);
			return cb_setDCC_Lcom_zaltavex_DCC_;
		}

		/// <summary>
		/// Wraps the borrowed Java DCC reference in its managed type before passing it to the
		/// virtual setter.
		/// </summary>
		static void n_SetDCC_Lcom_zaltavex_DCC_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dcc)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds the managed peer for the Java object, or builds one. DoNotTransfer
			// keeps the caller's reference intact, because the JNI frame still owns it.
			var dcc = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (native_dcc, JniHandleOwnership.DoNotTransfer);
			__this.DCC = dcc;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter has the signature "()Lcom/zaltavex/DCC;" and the setter has
		/// "(Lcom/zaltavex/DCC;)V". Unlike the string and list properties, the value goes to Java
		/// through its existing peer handle rather than a newly made reference.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.DCC DCC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getDCC' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDCC", "()Lcom/zaltavex/DCC;", "GetGetDCCHandler")]
			get {
				// The method ID for getDCC is resolved on the first read and then reused.
				if (id_getDCC == IntPtr.Zero)
					id_getDCC = JNIEnv.GetMethodID (class_ref, "getDCC", "()Lcom/zaltavex/DCC;");
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// responsibility for releasing it. That is why no DeleteLocalRef appears in this
				// getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (JNIEnv.CallObjectMethod  (Handle, id_getDCC), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDCC", "()Lcom/zaltavex/DCC;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setDCC' and count(parameter)=1 and parameter[1][@type='com.zaltavex.DCC']]"
			[global::Android.Runtime.Register ("setDCC", "(Lcom/zaltavex/DCC;)V", "GetSetDCC_Lcom_zaltavex_DCC_Handler")]
			set {
				// The method ID for setDCC is cached separately from the getter's.
				if (id_setDCC_Lcom_zaltavex_DCC_ == IntPtr.Zero)
					id_setDCC_Lcom_zaltavex_DCC_ = JNIEnv.GetMethodID (class_ref, "setDCC", "(Lcom/zaltavex/DCC;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue is built straight from the managed wrapper, which carries its own handle.
				// Nothing new is allocated on the Java side, so there is no local reference to
				// delete afterwards, unlike the string setters.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDCC_Lcom_zaltavex_DCC_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDCC", "(Lcom/zaltavex/DCC;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeliveryAddress callback. It follows the same
		/// object-returning pattern as getDCC, but with Address.
		/// </summary>
		static Delegate cb_getDeliveryAddress;
#pragma warning disable 0169
		static Delegate GetGetDeliveryAddressHandler ()
		{
			if (cb_getDeliveryAddress == null)
				cb_getDeliveryAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryAddress);
			return cb_getDeliveryAddress;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed DeliveryAddress to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetDeliveryAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeliveryAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setDeliveryAddress_Lcom_zaltavex_Address_;
#pragma warning disable 0169
		static Delegate GetSetDeliveryAddress_Lcom_zaltavex_Address_Handler ()
		{
			if (cb_setDeliveryAddress_Lcom_zaltavex_Address_ == null)
				cb_setDeliveryAddress_Lcom_zaltavex_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryAddress_Lcom_zaltavex_Address_);
			return cb_setDeliveryAddress_Lcom_zaltavex_Address_;
		}

		/// <summary>
		/// Gets or creates the managed Address peer for the borrowed Java reference, then passes it
		/// to the virtual setter.
		/// </summary>
		static void n_SetDeliveryAddress_Lcom_zaltavex_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryAddress)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deliveryAddress = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (native_deliveryAddress, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryAddress = deliveryAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-typed property, marshaled like DCC: getObject with TransferLocalRef on reads,
		/// and the wrapper's own handle on writes.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Address DeliveryAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getDeliveryAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeliveryAddress", "()Lcom/zaltavex/Address;", "GetGetDeliveryAddressHandler")]
			get {
				if (id_getDeliveryAddress == IntPtr.Zero)
					id_getDeliveryAddress = JNIEnv.GetMethodID (class_ref, "getDeliveryAddress", "()Lcom/zaltavex/Address;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (JNIEnv.CallObjectMethod  (Handle, id_getDeliveryAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeliveryAddress", "()Lcom/zaltavex/Address;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setDeliveryAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Address']]"
			[global::Android.Runtime.Register ("setDeliveryAddress", "(Lcom/zaltavex/Address;)V", "GetSetDeliveryAddress_Lcom_zaltavex_Address_Handler")]
			set {
				if (id_setDeliveryAddress_Lcom_zaltavex_Address_ == IntPtr.Zero)
					id_setDeliveryAddress_Lcom_zaltavex_Address_ = JNIEnv.GetMethodID (class_ref, "setDeliveryAddress", "(Lcom/zaltavex/Address;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeliveryAddress_Lcom_zaltavex_Address_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeliveryAddress", "(Lcom/zaltavex/Address;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeliveryEmailAddresses callback, which returns a
		/// java.util.List reference.
		/// </summary>
		static Delegate cb_getDeliveryEmailAddresses;
#pragma warning disable 0169
		static Delegate GetGetDeliveryEmailAddressesHandler ()
		{
			if (cb_getDeliveryEmailAddresses == null)
				cb_getDeliveryEmailAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryEmailAddresses);
			return cb_getDeliveryEmailAddresses;
		}

		/// <summary>
		/// Converts the managed email-address list into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDeliveryEmailAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
			// java.util.List, and that reference is returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (__this.DeliveryEmailAddresses);
		}
#pragma warning restore 0169

		static Delegate cb_setDeliveryEmailAddresses_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDeliveryEmailAddresses_Ljava_util_List_Handler ()
		{
			if (cb_setDeliveryEmailAddresses_Ljava_util_List_ == null)
				cb_setDeliveryEmailAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryEmailAddresses_Ljava_util_List_);
			return cb_setDeliveryEmailAddresses_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed java.util.List in a managed JavaList of EmailAddress and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetDeliveryEmailAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryEmailAddresses)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer does not take ownership of the caller's list
			// reference. The wrapper works over the Java list instead of copying its elements up
			// front.
			var deliveryEmailAddresses = global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (native_deliveryEmailAddresses, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryEmailAddresses = deliveryEmailAddresses;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signatures use the raw java.util.List type, so the EmailAddress element type is
		/// applied only on the managed side, through JavaList of EmailAddress.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> DeliveryEmailAddresses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getDeliveryEmailAddresses' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeliveryEmailAddresses", "()Ljava/util/List;", "GetGetDeliveryEmailAddressesHandler")]
			get {
				if (id_getDeliveryEmailAddresses == IntPtr.Zero)
					id_getDeliveryEmailAddresses = JNIEnv.GetMethodID (class_ref, "getDeliveryEmailAddresses", "()Ljava/util/List;");
				// Wraps the returned Java list as an IList of EmailAddress. TransferLocalRef gives
				// the wrapper ownership of the local reference returned by the call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeliveryEmailAddresses), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeliveryEmailAddresses", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setDeliveryEmailAddresses' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setDeliveryEmailAddresses", "(Ljava/util/List;)V", "GetSetDeliveryEmailAddresses_Ljava_util_List_Handler")]
			set {
				// The ID for setDeliveryEmailAddresses is shared with no other method, even though
				// the phone-number setter has the same signature.
				if (id_setDeliveryEmailAddresses_Ljava_util_List_ == IntPtr.Zero)
					id_setDeliveryEmailAddresses_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDeliveryEmailAddresses", "(Ljava/util/List;)V");
				// Produces a local reference to a java.util.List that stands for value. This
				// accessor owns that reference and releases it in the finally block.
				IntPtr native_deliveryEmailAddresses = global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_deliveryEmailAddresses);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeliveryEmailAddresses_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeliveryEmailAddresses", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the list reference after the Java setter returns or throws,
					// matching what the string setters do.
					JNIEnv.DeleteLocalRef (native_deliveryEmailAddresses);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDeliveryName callback, which returns a Name object reference.
		/// </summary>
		static Delegate cb_getDeliveryName;
#pragma warning disable 0169
		static Delegate GetGetDeliveryNameHandler ()
		{
			if (cb_getDeliveryName == null)
				cb_getDeliveryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryName);
			return cb_getDeliveryName;
		}

		static IntPtr n_GetDeliveryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeliveryName);
		}
#pragma warning restore 0169

		static Delegate cb_setDeliveryName_Lcom_zaltavex_Name_;
#pragma warning disable 0169
		static Delegate GetSetDeliveryName_Lcom_zaltavex_Name_Handler ()
		{
			if (cb_setDeliveryName_Lcom_zaltavex_Name_ == null)
				cb_setDeliveryName_Lcom_zaltavex_Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryName_Lcom_zaltavex_Name_);
			return cb_setDeliveryName_Lcom_zaltavex_Name_;
		}

		static void n_SetDeliveryName_Lcom_zaltavex_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryName)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deliveryName = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (native_deliveryName, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryName = deliveryName;
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-typed property of type Name, marshaled the same way as DCC and DeliveryAddress
		/// in both directions.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Name DeliveryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getDeliveryName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeliveryName", "()Lcom/zaltavex/Name;", "GetGetDeliveryNameHandler")]
			get {
				if (id_getDeliveryName == IntPtr.Zero)
					id_getDeliveryName = JNIEnv.GetMethodID (class_ref, "getDeliveryName", "()Lcom/zaltavex/Name;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (JNIEnv.CallObjectMethod  (Handle, id_getDeliveryName), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeliveryName", "()Lcom/zaltavex/Name;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setDeliveryName' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Name']]"
			[global::Android.Runtime.Register ("setDeliveryName", "(Lcom/zaltavex/Name;)V", "GetSetDeliveryName_Lcom_zaltavex_Name_Handler")]
			set {
				if (id_setDeliveryName_Lcom_zaltavex_Name_ == IntPtr.Zero)
					id_setDeliveryName_Lcom_zaltavex_Name_ = JNIEnv.GetMethodID (class_ref, "setDeliveryName", "(Lcom/zaltavex/Name;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeliveryName_Lcom_zaltavex_Name_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeliveryName", "(Lcom/zaltavex/Name;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeliveryPhoneNumbers callback, which returns a java.util.List
		/// reference.
		/// </summary>
		static Delegate cb_getDeliveryPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetDeliveryPhoneNumbersHandler ()
		{
			if (cb_getDeliveryPhoneNumbers == null)
				cb_getDeliveryPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryPhoneNumbers);
			return cb_getDeliveryPhoneNumbers;
		}

		static IntPtr n_GetDeliveryPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as for the email addresses, with PhoneNumber as the element
			// type.
			return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (__this.DeliveryPhoneNumbers);
		}
#pragma warning restore 0169

		static Delegate cb_setDeliveryPhoneNumbers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDeliveryPhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setDeliveryPhoneNumbers_Ljava_util_List_ == null)
				cb_setDeliveryPhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryPhoneNumbers_Ljava_util_List_);
			return cb_setDeliveryPhoneNumbers_Ljava_util_List_;
		}

		static void n_SetDeliveryPhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deliveryPhoneNumbers)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deliveryPhoneNumbers = global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (native_deliveryPhoneNumbers, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryPhoneNumbers = deliveryPhoneNumbers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DeliveryEmailAddresses: the signatures use the raw java.util.List, and elements
		/// are viewed as PhoneNumber on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> DeliveryPhoneNumbers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getDeliveryPhoneNumbers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeliveryPhoneNumbers", "()Ljava/util/List;", "GetGetDeliveryPhoneNumbersHandler")]
			get {
				if (id_getDeliveryPhoneNumbers == IntPtr.Zero)
					id_getDeliveryPhoneNumbers = JNIEnv.GetMethodID (class_ref, "getDeliveryPhoneNumbers", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeliveryPhoneNumbers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeliveryPhoneNumbers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setDeliveryPhoneNumbers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setDeliveryPhoneNumbers", "(Ljava/util/List;)V", "GetSetDeliveryPhoneNumbers_Ljava_util_List_Handler")]
			set {
				if (id_setDeliveryPhoneNumbers_Ljava_util_List_ == IntPtr.Zero)
					id_setDeliveryPhoneNumbers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDeliveryPhoneNumbers", "(Ljava/util/List;)V");
				// The local list reference created here is deleted in the finally block below, so
				// a throwing Java setter does not leak it.
				IntPtr native_deliveryPhoneNumbers = global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_deliveryPhoneNumbers);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeliveryPhoneNumbers_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeliveryPhoneNumbers", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deliveryPhoneNumbers);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getExpiryDate callback, which returns a Java string.
		/// </summary>
		static Delegate cb_getExpiryDate;
#pragma warning disable 0169
		static Delegate GetGetExpiryDateHandler ()
		{
			if (cb_getExpiryDate == null)
				cb_getExpiryDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDate);
			return cb_getExpiryDate;
		}

		static IntPtr n_GetExpiryDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference to the Java caller, the same way as
			// n_GetCurrencyCode.
			return JNIEnv.NewString (__this.ExpiryDate);
		}
#pragma warning restore 0169

		static Delegate cb_setExpiryDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpiryDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiryDate_Ljava_lang_String_ == null)
				cb_setExpiryDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryDate_Ljava_lang_String_);
			return cb_setExpiryDate_Ljava_lang_String_;
		}

		static void n_SetExpiryDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expiryDate)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string without taking ownership, then
			// calls the virtual ExpiryDate setter.
			var expiryDate = JNIEnv.GetString (native_expiryDate, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryDate = expiryDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property marshaled like CurrencyCode: TransferLocalRef when reading, and a
		/// created-then-deleted local reference when writing.
		/// </summary>
		public virtual unsafe string ExpiryDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getExpiryDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
			get {
				if (id_getExpiryDate == IntPtr.Zero)
					id_getExpiryDate = JNIEnv.GetMethodID (class_ref, "getExpiryDate", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpiryDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiryDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setExpiryDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExpiryDate", "(Ljava/lang/String;)V", "GetSetExpiryDate_Ljava_lang_String_Handler")]
			set {
				if (id_setExpiryDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpiryDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpiryDate", "(Ljava/lang/String;)V");
				// Makes a Java string from value. The finally block below deletes it once the
				// setter call finishes.
				IntPtr native_expiryDate = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_expiryDate);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExpiryDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiryDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the string reference whether or not setExpiryDate throws.
					JNIEnv.DeleteLocalRef (native_expiryDate);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getExpiryDateFormat callback, which returns a Java string.
		/// </summary>
		static Delegate cb_getExpiryDateFormat;
#pragma warning disable 0169
		static Delegate GetGetExpiryDateFormatHandler ()
		{
			if (cb_getExpiryDateFormat == null)
				cb_getExpiryDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDateFormat);
			return cb_getExpiryDateFormat;
		}

		/// <summary>
		/// Hands the managed ExpiryDateFormat to Java as a new string reference. The wrapper lookup
		/// borrows native__this without taking ownership.
		/// </summary>
		static IntPtr n_GetExpiryDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference from NewString becomes the callback's return value, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.ExpiryDateFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExpiryDateFormat callback, which takes one Java string
		/// argument.
		/// </summary>
		static Delegate cb_setExpiryDateFormat_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback delegate on first request and returns the cached one after
		/// that. The runtime reaches it through the name given in a Register attribute.
		/// </summary>
		static Delegate GetSetExpiryDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiryDateFormat_Ljava_lang_String_ == null)
				cb_setExpiryDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryDateFormat_Ljava_lang_String_);
			return cb_setExpiryDateFormat_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
