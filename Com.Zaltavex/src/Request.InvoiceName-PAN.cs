/*
 * Exposes the getter and setter pairs of the Java class com.zaltavex.Request as C# properties, and
 * supplies the static callbacks that let Java code reach managed overrides of those properties. A
 * managed get or set looks up and caches a JNI method ID, converts the value (strings, a list of
 * PhoneNumber, a Name object) and calls into Java. The opposite path runs from Java through a
 * Get…Handler method, which builds and caches a delegate to an n_ method, which wraps the Java
 * receiver and calls the managed property. Cached method IDs and delegates live in static fields
 * shared by every instance, and the method ID must be resolved before each JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zaltavex
{
	public partial class Request : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceName' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.Name InvoiceName {
			// The Register attribute ties this getter to the Java method name and JNI signature,
			// and names the connector method the runtime calls to obtain the callback delegate
			// when a managed subclass overrides the property.
			[Register ("getInvoiceName", "()Lcom/zaltavex/Name;", "GetGetInvoiceNameHandler")]
			get {
				// A zero ID means the lookup has not happened yet; it runs once and is kept in the
				// static field. Two threads racing here would both fetch the same ID for the same
				// class and method, so the duplicate write does no harm.
				if (id_getInvoiceName == IntPtr.Zero)
					id_getInvoiceName = JNIEnv.GetMethodID (class_ref, "getInvoiceName", "()Lcom/zaltavex/Name;");
				// When the object's runtime type is exactly the bound type, a normal virtual JNI
				// call is enough. For a managed subclass, say one that overrides InvoiceName, a
				// virtual call would land in the Java stub, which calls back into the managed
				// override, so the code makes a nonvirtual call to the base Java implementation
				// instead. In that branch the method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (JNIEnv.CallObjectMethod  (Handle, id_getInvoiceName), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvoiceName", "()Lcom/zaltavex/Name;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately, with its own signature taking a Name and
			// returning void, and its own connector handler.
			[Register ("setInvoiceName", "(Lcom/zaltavex/Name;)V", "GetSetInvoiceName_Lcom_zaltavex_Name_Handler")]
			set {
				if (id_setInvoiceName_Lcom_zaltavex_Name_ == IntPtr.Zero)
					id_setInvoiceName_Lcom_zaltavex_Name_ = JNIEnv.GetMethodID (class_ref, "setInvoiceName", "(Lcom/zaltavex/Name;)V");
				// The argument array is stack-allocated and is valid only for this call, which is
				// all JNI needs.
				JValue* __args = stackalloc JValue [1];
				// Unlike the string and list setters, the value is not converted first, so no new
				// local reference is created and there is nothing to free afterwards.
				__args [0] = new JValue (value);
				// The same exact-type check as in the getter picks between virtual and nonvirtual
				// dispatch, so an overriding subclass does not recurse back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInvoiceName_Lcom_zaltavex_Name_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvoiceName", "(Lcom/zaltavex/Name;)V"), __args);
			}
		}

		/// <summary>
		/// Java invokes this connector by name, through the Register attribute on the getter below.
		/// It builds the delegate only once and keeps it in a static field, so the delegate whose
		/// pointer native code holds stays reachable and is not collected.
		/// </summary>
		static Delegate GetGetInvoicePhoneNumbersHandler ()
		{
			if (cb_getInvoicePhoneNumbers == null)
				cb_getInvoicePhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoicePhoneNumbers);
			return cb_getInvoicePhoneNumbers;
		}

		/// <summary>
		/// Runs when Java calls getInvoicePhoneNumbers on an object that has a managed peer. It
		/// resolves the receiver with DoNotTransfer because the JNI caller still owns that
		/// reference.
		/// </summary>
		static IntPtr n_GetInvoicePhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property, which may be an override, is read and then turned into a Java
			// list handle, returned to Java as a local reference.
			return JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (__this.InvoicePhoneNumbers);
		}

		/// <summary>
		/// Provides the setter callback for Java. It follows the same create-once caching pattern
		/// as the getter handler, but its delegate takes the extra list handle and returns nothing.
		/// </summary>
		static Delegate GetSetInvoicePhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setInvoicePhoneNumbers_Ljava_util_List_ == null)
				cb_setInvoicePhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoicePhoneNumbers_Ljava_util_List_);
			return cb_setInvoicePhoneNumbers_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the JNI caller, so it is wrapped without taking
		/// ownership and is never deleted here.
		/// </summary>
		static void n_SetInvoicePhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invoicePhoneNumbers)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives a list view over the Java list that came in, and then
			// assigns it through the property.
			System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> invoicePhoneNumbers = JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (native_invoicePhoneNumbers, JniHandleOwnership.DoNotTransfer);
			__this.InvoicePhoneNumbers = invoicePhoneNumbers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoicePhoneNumbers' and count(parameter)=0]"
		public virtual unsafe System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> InvoicePhoneNumbers {
			// The getter maps java.util.List onto IList<PhoneNumber>, and each element is exposed
			// as the PhoneNumber binding type.
			[Register ("getInvoicePhoneNumbers", "()Ljava/util/List;", "GetGetInvoicePhoneNumbersHandler")]
			get {
				if (id_getInvoicePhoneNumbers == IntPtr.Zero)
					id_getInvoicePhoneNumbers = JNIEnv.GetMethodID (class_ref, "getInvoicePhoneNumbers", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, which then owns it. The caller must not delete that reference itself.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInvoicePhoneNumbers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvoicePhoneNumbers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes a raw java.util.List, so element types are not checked at
			// the JNI boundary.
			[Register ("setInvoicePhoneNumbers", "(Ljava/util/List;)V", "GetSetInvoicePhoneNumbers_Ljava_util_List_Handler")]
			set {
				if (id_setInvoicePhoneNumbers_Ljava_util_List_ == IntPtr.Zero)
					id_setInvoicePhoneNumbers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInvoicePhoneNumbers", "(Ljava/util/List;)V");
				// The managed list is turned into a Java list handle that this method owns, which
				// is why a finally block releases it.
				IntPtr native_value = JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (value);
				// Everything that uses native_value sits inside try, so the local reference is
				// freed even when the JNI call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInvoicePhoneNumbers_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvoicePhoneNumbers", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deleting the local reference matters because setters may run in long-lived
					// native frames where local references pile up. Java still keeps its own
					// reference to the list if the setter stored it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the IssueNumber getter. It follows the same lazy, create-once delegate
		/// caching as the other handlers.
		/// </summary>
		static Delegate GetGetIssueNumberHandler ()
		{
			if (cb_getIssueNumber == null)
				cb_getIssueNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssueNumber);
			return cb_getIssueNumber;
		}

		/// <summary>
		/// Called from Java on a managed peer. It reads the managed IssueNumber, which may be
		/// overridden, and hands the string back to Java.
		/// </summary>
		static IntPtr n_GetIssueNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference. Because this is the return
			// value of a native method, JNI takes it over on return, so the method does not delete
			// it.
			return JNIEnv.NewString (__this.IssueNumber);
		}

		static Delegate GetSetIssueNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setIssueNumber_Ljava_lang_String_ == null)
				cb_setIssueNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssueNumber_Ljava_lang_String_);
			return cb_setIssueNumber_Ljava_lang_String_;
		}

		static void n_SetIssueNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issueNumber)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read with DoNotTransfer, so its characters are copied into a
			// managed string and the caller's reference is left alone.
			string issueNumber = JNIEnv.GetString (native_issueNumber, JniHandleOwnership.DoNotTransfer);
			__this.IssueNumber = issueNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getIssueNumber' and count(parameter)=0]"
		public virtual unsafe string IssueNumber {
			[Register ("getIssueNumber", "()Ljava/lang/String;", "GetGetIssueNumberHandler")]
			get {
				if (id_getIssueNumber == IntPtr.Zero)
					id_getIssueNumber = JNIEnv.GetMethodID (class_ref, "getIssueNumber", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString reads the returned Java string and then
				// releases the local reference, so no Java reference outlives the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIssueNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIssueNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIssueNumber", "(Ljava/lang/String;)V", "GetSetIssueNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setIssueNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setIssueNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIssueNumber", "(Ljava/lang/String;)V");
				// NewString allocates a Java string owned by this setter. A null value becomes a
				// null handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIssueNumber_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIssueNumber", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freeing the string in finally keeps local references from leaking when the
					// Java setter throws. Deleting a null handle is a no-op.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for MachineReference reads. The delegate signature is Func taking the JNI
		/// environment and receiver and returning a handle.
		/// </summary>
		static Delegate GetGetMachineReferenceHandler ()
		{
			if (cb_getMachineReference == null)
				cb_getMachineReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMachineReference);
			return cb_getMachineReference;
		}

		static IntPtr n_GetMachineReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is converted to a fresh Java string on every call, with no caching
			// between calls.
			return JNIEnv.NewString (__this.MachineReference);
		}

		static Delegate GetSetMachineReference_Ljava_lang_String_Handler ()
		{
			if (cb_setMachineReference_Ljava_lang_String_ == null)
				cb_setMachineReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMachineReference_Ljava_lang_String_);
			return cb_setMachineReference_Ljava_lang_String_;
		}

		static void n_SetMachineReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_machineReference)
		{
			// The receiver is looked up from its JNI handle and mapped to the existing managed
			// peer, so the setter runs on the same managed object Java refers to.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string machineReference = JNIEnv.GetString (native_machineReference, JniHandleOwnership.DoNotTransfer);
			__this.MachineReference = machineReference;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getMachineReference' and count(parameter)=0]"
		public virtual unsafe string MachineReference {
			[Register ("getMachineReference", "()Ljava/lang/String;", "GetGetMachineReferenceHandler")]
			get {
				if (id_getMachineReference == IntPtr.Zero)
					id_getMachineReference = JNIEnv.GetMethodID (class_ref, "getMachineReference", "()Ljava/lang/String;");
				// The exact-type test decides dispatch. For a plain Request the call is virtual,
				// and for a subclass it is nonvirtual against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMachineReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMachineReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMachineReference", "(Ljava/lang/String;)V", "GetSetMachineReference_Ljava_lang_String_Handler")]
			set {
				if (id_setMachineReference_Ljava_lang_String_ == IntPtr.Zero)
					id_setMachineReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMachineReference", "(Ljava/lang/String;)V");
				// The string crosses into Java as a new local reference, which the finally block
				// below deletes after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMachineReference_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMachineReference", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for ManualType. Its cached delegate is shared by all Request instances because
		/// the field is static.
		/// </summary>
		static Delegate GetGetManualTypeHandler ()
		{
			if (cb_getManualType == null)
				cb_getManualType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualType);
			return cb_getManualType;
		}

		static IntPtr n_GetManualType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ManualType is returned as an unchecked string, and no allowed set of values is
			// enforced on this side.
			return JNIEnv.NewString (__this.ManualType);
		}

		static Delegate GetSetManualType_Ljava_lang_String_Handler ()
		{
			if (cb_setManualType_Ljava_lang_String_ == null)
				cb_setManualType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManualType_Ljava_lang_String_);
			return cb_setManualType_Ljava_lang_String_;
		}

		static void n_SetManualType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manualType)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is converted to a managed string before the managed setter
			// is invoked, so the override never sees a raw handle.
			string manualType = JNIEnv.GetString (native_manualType, JniHandleOwnership.DoNotTransfer);
			__this.ManualType = manualType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getManualType' and count(parameter)=0]"
		public virtual unsafe string ManualType {
			[Register ("getManualType", "()Ljava/lang/String;", "GetGetManualTypeHandler")]
			get {
				if (id_getManualType == IntPtr.Zero)
					id_getManualType = JNIEnv.GetMethodID (class_ref, "getManualType", "()Ljava/lang/String;");
				// A zero method ID at this point would mean the Java class lacks getManualType,
				// since the lookup just above ran first.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManualType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManualType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setManualType", "(Ljava/lang/String;)V", "GetSetManualType_Ljava_lang_String_Handler")]
			set {
				if (id_setManualType_Ljava_lang_String_ == IntPtr.Zero)
					id_setManualType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManualType", "(Ljava/lang/String;)V");
				// The value passes unchanged, so an empty string and null stay distinct: one
				// reaches Java as an empty string, the other as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setManualType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManualType", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for OfflineDateTime reads. Java calls it only when the object's Java method is
		/// routed to managed code.
		/// </summary>
		static Delegate GetGetOfflineDateTimeHandler ()
		{
			if (cb_getOfflineDateTime == null)
				cb_getOfflineDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineDateTime);
			return cb_getOfflineDateTime;
		}

		static IntPtr n_GetOfflineDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The date-time travels as plain text. No parsing, time zone handling or format check
			// happens in managed code.
			return JNIEnv.NewString (__this.OfflineDateTime);
		}

		static Delegate GetSetOfflineDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflineDateTime_Ljava_lang_String_ == null)
				cb_setOfflineDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineDateTime_Ljava_lang_String_);
			return cb_setOfflineDateTime_Ljava_lang_String_;
		}

		static void n_SetOfflineDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineDateTime)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string offlineDateTime = JNIEnv.GetString (native_offlineDateTime, JniHandleOwnership.DoNotTransfer);
			// The incoming text is stored through the managed property exactly as Java sent it,
			// with no validation against OfflineDateTimeFormat.
			__this.OfflineDateTime = offlineDateTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getOfflineDateTime' and count(parameter)=0]"
		public virtual unsafe string OfflineDateTime {
			[Register ("getOfflineDateTime", "()Ljava/lang/String;", "GetGetOfflineDateTimeHandler")]
			get {
				if (id_getOfflineDateTime == IntPtr.Zero)
					id_getOfflineDateTime = JNIEnv.GetMethodID (class_ref, "getOfflineDateTime", "()Ljava/lang/String;");
				// The getter returns whatever string the Java object holds. Callers must parse it
				// themselves, presumably using OfflineDateTimeFormat.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOfflineDateTime), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflineDateTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOfflineDateTime", "(Ljava/lang/String;)V", "GetSetOfflineDateTime_Ljava_lang_String_Handler")]
			set {
				if (id_setOfflineDateTime_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfflineDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfflineDateTime", "(Ljava/lang/String;)V");
				// The managed string is marshalled verbatim. For example, a value such as "12:00"
				// reaches Java's setOfflineDateTime as the same five characters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfflineDateTime_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflineDateTime", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the OfflineDateTimeFormat getter. It is created lazily and cached like the
		/// others.
		/// </summary>
		static Delegate GetGetOfflineDateTimeFormatHandler ()
		{
			if (cb_getOfflineDateTimeFormat == null)
				cb_getOfflineDateTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineDateTimeFormat);
			return cb_getOfflineDateTimeFormat;
		}

		static IntPtr n_GetOfflineDateTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The format pattern is returned to Java as text, and nothing checks that it matches
			// OfflineDateTime.
			return JNIEnv.NewString (__this.OfflineDateTimeFormat);
		}

		static Delegate GetSetOfflineDateTimeFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflineDateTimeFormat_Ljava_lang_String_ == null)
				cb_setOfflineDateTimeFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineDateTimeFormat_Ljava_lang_String_);
			return cb_setOfflineDateTimeFormat_Ljava_lang_String_;
		}

		static void n_SetOfflineDateTimeFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineDateTimeFormat)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string offlineDateTimeFormat = JNIEnv.GetString (native_offlineDateTimeFormat, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field means a managed subclass override
			// of the setter also runs for calls that come from Java.
			__this.OfflineDateTimeFormat = offlineDateTimeFormat;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getOfflineDateTimeFormat' and count(parameter)=0]"
		public virtual unsafe string OfflineDateTimeFormat {
			[Register ("getOfflineDateTimeFormat", "()Ljava/lang/String;", "GetGetOfflineDateTimeFormatHandler")]
			get {
				if (id_getOfflineDateTimeFormat == IntPtr.Zero)
					id_getOfflineDateTimeFormat = JNIEnv.GetMethodID (class_ref, "getOfflineDateTimeFormat", "()Ljava/lang/String;");
				// The format string is read from Java on each access, with no managed-side caching
				// of the value.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOfflineDateTimeFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflineDateTimeFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOfflineDateTimeFormat", "(Ljava/lang/String;)V", "GetSetOfflineDateTimeFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setOfflineDateTimeFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfflineDateTimeFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfflineDateTimeFormat", "(Ljava/lang/String;)V");
				// A new Java string is allocated for each set. Its local reference is released in
				// the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfflineDateTimeFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflineDateTimeFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for OriginatingIPAddress. It is resolved by name through the Register
		/// attribute on the matching getter.
		/// </summary>
		static Delegate GetGetOriginatingIPAddressHandler ()
		{
			if (cb_getOriginatingIPAddress == null)
				cb_getOriginatingIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginatingIPAddress);
			return cb_getOriginatingIPAddress;
		}

		static IntPtr n_GetOriginatingIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address is passed back as a string, with no IP parsing or normalisation on
			// either the read or write path here.
			return JNIEnv.NewString (__this.OriginatingIPAddress);
		}

		static Delegate GetSetOriginatingIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginatingIPAddress_Ljava_lang_String_ == null)
				cb_setOriginatingIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginatingIPAddress_Ljava_lang_String_);
			return cb_setOriginatingIPAddress_Ljava_lang_String_;
		}

		static void n_SetOriginatingIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originatingIPAddress)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string originatingIPAddress = JNIEnv.GetString (native_originatingIPAddress, JniHandleOwnership.DoNotTransfer);
			// The value reaches the managed setter as text and is stored unvalidated, so malformed
			// addresses pass through unchanged.
			__this.OriginatingIPAddress = originatingIPAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getOriginatingIPAddress' and count(parameter)=0]"
		public virtual unsafe string OriginatingIPAddress {
			[Register ("getOriginatingIPAddress", "()Ljava/lang/String;", "GetGetOriginatingIPAddressHandler")]
			get {
				if (id_getOriginatingIPAddress == IntPtr.Zero)
					id_getOriginatingIPAddress = JNIEnv.GetMethodID (class_ref, "getOriginatingIPAddress", "()Ljava/lang/String;");
				// Both branches hand ownership of the returned local reference to GetString
				// through TransferLocalRef, so neither branch leaks the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginatingIPAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginatingIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOriginatingIPAddress", "(Ljava/lang/String;)V", "GetSetOriginatingIPAddress_Ljava_lang_String_Handler")]
			set {
				if (id_setOriginatingIPAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setOriginatingIPAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOriginatingIPAddress", "(Ljava/lang/String;)V");
				// The address string is converted to a Java string owned by this setter. A null
				// value maps to a null handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOriginatingIPAddress_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOriginatingIPAddress", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the PAN getter. It builds its delegate once and then reuses it from the
		/// static field.
		/// </summary>
		static Delegate GetGetPANHandler ()
		{
			if (cb_getPAN == null)
				cb_getPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPAN);
			return cb_getPAN;
		}

		static IntPtr n_GetPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PAN value is returned to Java as a new Java string, so it briefly exists as a
			// Java object in addition to the managed string.
			return JNIEnv.NewString (__this.PAN);
		}

		static Delegate GetSetPAN_Ljava_lang_String_Handler ()
		{
			if (cb_setPAN_Ljava_lang_String_ == null)
				cb_setPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPAN_Ljava_lang_String_);
			// The handler returns the same cached delegate on every call after the first.
			return cb_setPAN_Ljava_lang_String_;
		}

		static void n_SetPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pan)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pan = JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			// The managed PAN property is set from the converted string, which runs any override
			// defined in a managed subclass.
			__this.PAN = pan;
		}

	}
}
