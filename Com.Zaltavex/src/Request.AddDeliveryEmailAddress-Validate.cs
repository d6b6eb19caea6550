/*
 * Exposes the Java Request methods to managed code through JNI, and lets Java calls reach managed
 * overrides of those same methods. Each wrapper looks up its Java method ID once and caches it in
 * a static id_ field. It then packs any argument into a stack-allocated JValue array and makes
 * either a virtual or a nonvirtual JNI call, depending on whether the object's runtime type is the
 * binding type itself. In the other direction, each Register attribute names a Get...Handler
 * method that lazily builds a delegate and caches it in a cb_ field. That delegate targets an n_
 * method, which turns raw JNI handles back into managed wrappers and calls the virtual wrapper, so
 * a subclass override runs.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Lang;

namespace Com.Zaltavex
{
	public partial class Request : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addDeliveryEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addDeliveryEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddDeliveryEmailAddress (global::Com.Zaltavex.EmailAddress emailAddress)
		{
			// The ID is looked up by name and JNI signature against class_ref only when the field
			// is still zero. After that, every call on any Request instance reuses the cached
			// value.
			if (id_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ == IntPtr.Zero)
				id_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ = JNIEnv.GetMethodID (class_ref, "addDeliveryEmailAddress", "(Lcom/zaltavex/EmailAddress;)V");
			// One slot for the single argument, allocated on the stack so there is nothing to free
			// after the call; stackalloc is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// Building the JValue from the managed wrapper hands JNI a Java object reference to
			// the address object.
			__args [0] = new JValue (emailAddress);
			// When the runtime type is exactly ThresholdType, a plain virtual JNI call is used.
			// For a managed subclass, a virtual call would dispatch back into the registered
			// managed override and recurse. So the method is called nonvirtually on
			// ThresholdClass, and its ID is looked up fresh each time rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDeliveryEmailAddress", "(Lcom/zaltavex/EmailAddress;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddDeliveryPhoneNumber names this method; the runtime asks it
		/// for the delegate that Java invokes when a managed type overrides that method.
		/// </summary>
		static Delegate GetAddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			// Created only once and held in a static field, so the same delegate is returned on
			// every request and stays reachable while Java may still call through it.
			if (cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// Reached from Java with the JNI environment, the receiver's handle and the phone number's
		/// handle, all as raw pointers.
		/// </summary>
		static void n_AddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			// DoNotTransfer leaves ownership of the Java reference with the caller, so the managed
			// wrapper obtained here does not release it.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.PhoneNumber phoneNumber = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a subclass override runs. If the override calls base, the
			// wrapper's nonvirtual branch reaches the Java implementation instead of re-entering
			// here.
			__this.AddDeliveryPhoneNumber (phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addDeliveryPhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addDeliveryPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddDeliveryPhoneNumber (global::Com.Zaltavex.PhoneNumber phoneNumber)
		{
			// Cached separately from the other method IDs because each Java method has its own
			// name and signature pair.
			if (id_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ == IntPtr.Zero)
				id_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNIEnv.GetMethodID (class_ref, "addDeliveryPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V");
			JValue* __args = stackalloc JValue [1];
			// The phone number travels as an object reference, exactly as the email address does
			// in AddDeliveryEmailAddress.
			__args [0] = new JValue (phoneNumber);
			// Same dispatch choice as in AddDeliveryEmailAddress: it is virtual only for the exact
			// binding type, and nonvirtual through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDeliveryPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for addExtendedProperty overrides, following the same
		/// lazy-cache steps as the other handler getters.
		/// </summary>
		static Delegate GetAddExtendedProperty_Lcom_zaltavex_ExtendedProperty_Handler ()
		{
			// A null field means no override has been registered yet; the first request wraps
			// n_AddExtendedProperty_Lcom_zaltavex_ExtendedProperty_ via
			// JNINativeWrapper.CreateDelegate.
			if (cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ == null)
				cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddExtendedProperty_Lcom_zaltavex_ExtendedProperty_);
			return cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_;
		}

		/// <summary>
		/// Java-to-managed bridge for addExtendedProperty; it receives the extended property only
		/// as a JNI handle.
		/// </summary>
		static void n_AddExtendedProperty_Lcom_zaltavex_ExtendedProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedProperty)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no jnienv, unlike the call for the receiver above,
			// but the argument is still wrapped without taking ownership.
			global::Com.Zaltavex.ExtendedProperty extendedProperty = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ExtendedProperty> (native_extendedProperty, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddExtendedProperty so any managed override sees the call.
			__this.AddExtendedProperty (extendedProperty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addExtendedProperty' and count(parameter)=1 and parameter[1][@type='com.zaltavex.ExtendedProperty']]"
		[Register ("addExtendedProperty", "(Lcom/zaltavex/ExtendedProperty;)V", "GetAddExtendedProperty_Lcom_zaltavex_ExtendedProperty_Handler")]
		public virtual unsafe void AddExtendedProperty (global::Com.Zaltavex.ExtendedProperty extendedProperty)
		{
			// Resolved lazily, so a Request that never adds an extended property never looks up
			// this method.
			if (id_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ == IntPtr.Zero)
				id_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ = JNIEnv.GetMethodID (class_ref, "addExtendedProperty", "(Lcom/zaltavex/ExtendedProperty;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (extendedProperty);
			// The exact-type check keeps a call made by a managed subclass from bouncing between
			// Java and its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addExtendedProperty", "(Lcom/zaltavex/ExtendedProperty;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addICCTag; the delegate it caches takes three pointers: environment,
		/// receiver and tag.
		/// </summary>
		static Delegate GetAddICCTag_Lcom_zaltavex_ICCTag_Handler ()
		{
			// Checked against null each time, but the delegate is built only on the first call.
			if (cb_addICCTag_Lcom_zaltavex_ICCTag_ == null)
				cb_addICCTag_Lcom_zaltavex_ICCTag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddICCTag_Lcom_zaltavex_ICCTag_);
			return cb_addICCTag_Lcom_zaltavex_ICCTag_;
		}

		/// <summary>
		/// Called from Java when addICCTag is invoked on an object whose Java method is bound to a
		/// managed override.
		/// </summary>
		static void n_AddICCTag_Lcom_zaltavex_ICCTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccTag)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag handle is wrapped as a managed ICCTag, with the Java caller keeping
			// ownership of the reference.
			global::Com.Zaltavex.ICCTag iccTag = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ICCTag> (native_iccTag, JniHandleOwnership.DoNotTransfer);
			__this.AddICCTag (iccTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addICCTag' and count(parameter)=1 and parameter[1][@type='com.zaltavex.ICCTag']]"
		[Register ("addICCTag", "(Lcom/zaltavex/ICCTag;)V", "GetAddICCTag_Lcom_zaltavex_ICCTag_Handler")]
		public virtual unsafe void AddICCTag (global::Com.Zaltavex.ICCTag iccTag)
		{
			// The JNI signature passed here must match the one in the Register attribute above, or
			// lookup and registration would refer to different methods.
			if (id_addICCTag_Lcom_zaltavex_ICCTag_ == IntPtr.Zero)
				id_addICCTag_Lcom_zaltavex_ICCTag_ = JNIEnv.GetMethodID (class_ref, "addICCTag", "(Lcom/zaltavex/ICCTag;)V");
			JValue* __args = stackalloc JValue [1];
			// The ICC tag is passed as an object reference in the only argument slot.
			__args [0] = new JValue (iccTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addICCTag_Lcom_zaltavex_ICCTag_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addICCTag", "(Lcom/zaltavex/ICCTag;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for addInvoiceEmailAddress. It has the same shape as the delivery email
		/// handler but its own cache field, so the two overrides never share a delegate.
		/// </summary>
		static Delegate GetAddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			// Lazy creation: the delegate exists only after Java first asks for this handler.
			if (cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// Invoice variant of the email bridge: it unwraps both handles and calls the managed
		/// method.
		/// </summary>
		static void n_AddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.EmailAddress emailAddress = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			// Reaches AddInvoiceEmailAddress virtually, so a subclass override receives calls that
			// started in Java.
			__this.AddInvoiceEmailAddress (emailAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addInvoiceEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addInvoiceEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddInvoiceEmailAddress (global::Com.Zaltavex.EmailAddress emailAddress)
		{
			// This ID is distinct from the delivery email ID even though both methods share the
			// same parameter signature.
			if (id_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ == IntPtr.Zero)
				id_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ = JNIEnv.GetMethodID (class_ref, "addInvoiceEmailAddress", "(Lcom/zaltavex/EmailAddress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (emailAddress);
			// Virtual dispatch is used only for the exact binding type; subclasses go through
			// CallNonvirtualVoidMethod on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInvoiceEmailAddress", "(Lcom/zaltavex/EmailAddress;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addInvoicePhoneNumber overrides; it caches its delegate in its own
		/// cb_ field.
		/// </summary>
		static Delegate GetAddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			// Built on first request and reused afterwards, keeping the delegate alive for as long
			// as the type is loaded.
			if (cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// JNI entry for addInvoicePhoneNumber, taking raw receiver and argument handles.
		/// </summary>
		static void n_AddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming phone number handle without taking ownership of the Java
			// reference.
			global::Com.Zaltavex.PhoneNumber phoneNumber = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.AddInvoicePhoneNumber (phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addInvoicePhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addInvoicePhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddInvoicePhoneNumber (global::Com.Zaltavex.PhoneNumber phoneNumber)
		{
			// The method ID is fetched from class_ref once, then shared by all instances.
			if (id_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ == IntPtr.Zero)
				id_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNIEnv.GetMethodID (class_ref, "addInvoicePhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (phoneNumber);
			// Same exact-type check as the other wrappers, guarding subclass overrides against
			// recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInvoicePhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses when addProduct is overridden in managed code.
		/// </summary>
		static Delegate GetAddProduct_Lcom_zaltavex_Product_Handler ()
		{
			// Reuses the cached delegate once it exists, so repeated registrations return the same
			// instance.
			if (cb_addProduct_Lcom_zaltavex_Product_ == null)
				cb_addProduct_Lcom_zaltavex_Product_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProduct_Lcom_zaltavex_Product_);
			return cb_addProduct_Lcom_zaltavex_Product_;
		}

		/// <summary>
		/// Bridge for addProduct; the product arrives as a JNI handle named native_product.
		/// </summary>
		static void n_AddProduct_Lcom_zaltavex_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Product product = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Product> (native_product, JniHandleOwnership.DoNotTransfer);
			// Hands the unwrapped product to the virtual AddProduct wrapper or to its override.
			__this.AddProduct (product);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addProduct' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Product']]"
		[Register ("addProduct", "(Lcom/zaltavex/Product;)V", "GetAddProduct_Lcom_zaltavex_Product_Handler")]
		public virtual unsafe void AddProduct (global::Com.Zaltavex.Product product)
		{
			// The product method ID is cached after its first lookup, like every other id_ field
			// here.
			if (id_addProduct_Lcom_zaltavex_Product_ == IntPtr.Zero)
				id_addProduct_Lcom_zaltavex_Product_ = JNIEnv.GetMethodID (class_ref, "addProduct", "(Lcom/zaltavex/Product;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (product);
			// For the exact binding type the cached ID is used; for subclasses the ID is looked up
			// again on ThresholdClass at each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addProduct_Lcom_zaltavex_Product_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addProduct", "(Lcom/zaltavex/Product;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for generateRequestXml, a protected member, which subclasses can override to
		/// take part in writing request XML.
		/// </summary>
		static Delegate GetGenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_Handler ()
		{
			if (cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ == null)
				cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_);
			return cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_;
		}

		/// <summary>
		/// Unwraps the receiver and the XMLWriter handle before calling the managed override.
		/// </summary>
		static void n_GenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The writer's Java reference stays owned by the Java caller.
			global::Com.Zaltavex.Internal.XMLWriter writer = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.GenerateRequestXml (writer);
		}
#pragma warning restore 0169

		/// <summary>
		/// This binding is protected and carries no XPath comment, but it registers and dispatches
		/// exactly like the public methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("generateRequestXml", "(Lcom/zaltavex/internal/XMLWriter;)V", "GetGenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_Handler")]
		protected virtual unsafe void GenerateRequestXml (global::Com.Zaltavex.Internal.XMLWriter writer)
		{
			// Looked up against class_ref with the writer's JNI type in the signature.
			if (id_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ == IntPtr.Zero)
				id_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ = JNIEnv.GetMethodID (class_ref, "generateRequestXml", "(Lcom/zaltavex/internal/XMLWriter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (writer);
			// Nonvirtual dispatch for subclasses lets an override that calls base reach the Java
			// generateRequestXml.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateRequestXml", "(Lcom/zaltavex/internal/XMLWriter;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes a bool rather than a handle as its third parameter,
		/// matching the Z in the signature.
		/// </summary>
		static Delegate GetSetConfirmAllowMultiple_ZHandler ()
		{
			if (cb_setConfirmAllowMultiple_Z == null)
				cb_setConfirmAllowMultiple_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConfirmAllowMultiple_Z);
			return cb_setConfirmAllowMultiple_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the receiver needs unwrapping.
		/// </summary>
		static void n_SetConfirmAllowMultiple_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConfirmAllowMultiple (allow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setConfirmAllowMultiple' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConfirmAllowMultiple", "(Z)V", "GetSetConfirmAllowMultiple_ZHandler")]
		public virtual unsafe void SetConfirmAllowMultiple (bool allow)
		{
			// The Z in the signature is JNI's code for a Java boolean parameter.
			if (id_setConfirmAllowMultiple_Z == IntPtr.Zero)
				id_setConfirmAllowMultiple_Z = JNIEnv.GetMethodID (class_ref, "setConfirmAllowMultiple", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue by value; no Java object is created for it.
			__args [0] = new JValue (allow);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConfirmAllowMultiple_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfirmAllowMultiple", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setamountOtherTransactionFee; its name keeps the Java method's lowercase
		/// spelling.
		/// </summary>
		static Delegate GetSetamountOtherTransactionFee_Ljava_lang_String_Handler ()
		{
			if (cb_setamountOtherTransactionFee_Ljava_lang_String_ == null)
				cb_setamountOtherTransactionFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetamountOtherTransactionFee_Ljava_lang_String_);
			return cb_setamountOtherTransactionFee_Ljava_lang_String_;
		}

		/// <summary>
		/// The fee arrives as a java.lang.String handle and is converted to a managed string below.
		/// </summary>
		static void n_SetamountOtherTransactionFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountOtherTransactionFee)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string, leaving the caller's
			// reference in place because of DoNotTransfer.
			string amountOtherTransactionFee = JNIEnv.GetString (native_amountOtherTransactionFee, JniHandleOwnership.DoNotTransfer);
			__this.SetamountOtherTransactionFee (amountOtherTransactionFee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setamountOtherTransactionFee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setamountOtherTransactionFee", "(Ljava/lang/String;)V", "GetSetamountOtherTransactionFee_Ljava_lang_String_Handler")]
		public virtual unsafe void SetamountOtherTransactionFee (string amountOtherTransactionFee)
		{
			// Cached ID for the single String parameter variant.
			if (id_setamountOtherTransactionFee_Ljava_lang_String_ == IntPtr.Zero)
				id_setamountOtherTransactionFee_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setamountOtherTransactionFee", "(Ljava/lang/String;)V");
			// A new Java string is created from the managed value, giving a local reference that
			// this method owns and must delete.
			IntPtr native_amountOtherTransactionFee = JNIEnv.NewString (amountOtherTransactionFee);
			// The try ensures the local reference is deleted even when the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amountOtherTransactionFee);
				// The same exact-type dispatch as the other wrappers applies, with the Java string
				// handle as the argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setamountOtherTransactionFee_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setamountOtherTransactionFee", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference stops repeated calls from piling up references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_amountOtherTransactionFee);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for validate; its delegate has only the environment and receiver parameters
		/// because validate takes no arguments.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Unwraps the receiver and forwards to the virtual Validate.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.zaltavex']/class[@name='Request']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()V", "GetValidateHandler")]
		public virtual void Validate ()
		{
			// With no arguments, no JValue array is needed, which is why this wrapper is not
			// marked unsafe.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			// The exact-type check still applies, so an override of Validate that calls base
			// reaches the Java implementation once.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_validate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()V"));
		}

	}
}
