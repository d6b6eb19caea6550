/*
 * Exposes a Java request object's properties to managed code over JNI, and lets Java call back
 * into managed overrides of them. Each getter and setter looks up its Java method once, caches the
 * method ID, then calls it on the object's Handle. Along the way it converts strings, lists and
 * wrapped objects between managed and Java form, and releases any local reference it creates. When
 * the runtime type is a managed subclass, calls go non-virtually to the method on ThresholdClass.
 * Paired static handler getters lazily build and cache delegates around the n_ methods, which Java
 * invokes with raw handles; these resolve the managed peer and forward to the matching property.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

namespace Com.Zaltavex {

	public partial class Request {

		/// <summary>
		/// Holds no managed copy of the value: every get and set crosses JNI to the Java getPAN or
		/// setPAN, so a read after a write returns whatever the Java side stored.
		/// </summary>
		public virtual unsafe string PAN {
			[Register ("getPAN", "()Ljava/lang/String;", "GetGetPANHandler")]
			get {
				// IntPtr.Zero marks a method ID not yet looked up; after the first access the
				// cached ID is reused and GetMethodID is not called again on this path.
				if (id_getPAN == IntPtr.Zero)
					id_getPAN = JNIEnv.GetMethodID (class_ref, "getPAN", "()Ljava/lang/String;");
				// For a plain Request, GetType() equals ThresholdType and the call is an ordinary
				// virtual call. For an instance of a managed subclass the types differ, so getPAN
				// is resolved on ThresholdClass and called non-virtually. That runs the Java
				// implementation rather than an override that would call back into this subclass's
				// managed property. The lookup on that branch is repeated on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPAN", "(Ljava/lang/String;)V", "GetSetPAN_Ljava_lang_String_Handler")]
			set {
				if (id_setPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPAN", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference that the Java call reads; the
				// finally block releases it whether or not the call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					// A single JValue holds the one argument; stackalloc keeps it in this call
					// frame, so nothing needs freeing afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPAN_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPAN", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference keeps repeated sets, for example in a loop,
					// from piling up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetPointOfInteraction on the first call and stores it in
		/// cb_getPointOfInteraction; later calls return that same delegate.
		/// </summary>
		static Delegate GetGetPointOfInteractionHandler ()
		{
			if (cb_getPointOfInteraction == null)
				cb_getPointOfInteraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointOfInteraction);
			return cb_getPointOfInteraction;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiver's handle; DoNotTransfer
		/// leaves ownership of native__this with the caller, so the wrapper does not delete it.
		/// </summary>
		static IntPtr n_GetPointOfInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PointOfInteraction is virtual, so a managed override runs here; its result is turned
			// into a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PointOfInteraction);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback delegate in
		/// cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ so it is created at most once
		/// per successful first call.
		/// </summary>
		static Delegate GetSetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_Handler ()
		{
			if (cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ == null)
				cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_);
			return cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_;
		}

		/// <summary>
		/// Receives the new value as a raw handle from Java and assigns it through the managed
		/// property, so a subclass override of the setter sees the call.
		/// </summary>
		static void n_SetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointOfInteraction)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped without taking ownership, because the Java caller
			// still owns that reference for the duration of the call.
			global::Com.Zaltavex.PointOfInteraction value = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PointOfInteraction> (native_pointOfInteraction, JniHandleOwnership.DoNotTransfer);
			__this.PointOfInteraction = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property: the getter returns a managed wrapper for the Java
		/// PointOfInteraction, and the setter hands the wrapper's Java object straight to
		/// setPointOfInteraction.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.PointOfInteraction PointOfInteraction {
			[Register ("getPointOfInteraction", "()Lcom/zaltavex/PointOfInteraction;", "GetGetPointOfInteractionHandler")]
			get {
				if (id_getPointOfInteraction == IntPtr.Zero)
					id_getPointOfInteraction = JNIEnv.GetMethodID (class_ref, "getPointOfInteraction", "()Lcom/zaltavex/PointOfInteraction;");
				// TransferLocalRef gives the local reference returned by the Java call to
				// GetObject, so the caller does not delete it here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PointOfInteraction> (JNIEnv.CallObjectMethod  (Handle, id_getPointOfInteraction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PointOfInteraction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointOfInteraction", "()Lcom/zaltavex/PointOfInteraction;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPointOfInteraction", "(Lcom/zaltavex/PointOfInteraction;)V", "GetSetPointOfInteraction_Lcom_zaltavex_PointOfInteraction_Handler")]
			set {
				if (id_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ == IntPtr.Zero)
					id_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_ = JNIEnv.GetMethodID (class_ref, "setPointOfInteraction", "(Lcom/zaltavex/PointOfInteraction;)V");
				// No local reference is created for value, since JValue takes the existing Java
				// object; that is why this setter has no try/finally, unlike the string and list
				// setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointOfInteraction", "(Lcom/zaltavex/PointOfInteraction;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the other handler getters, here for
		/// n_GetProducts.
		/// </summary>
		static Delegate GetGetProductsHandler ()
		{
			if (cb_getProducts == null)
				cb_getProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducts);
			return cb_getProducts;
		}

		static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a Java list local reference,
			// which becomes the return value handed back to Java.
			return JavaList<global::Com.Zaltavex.Product>.ToLocalJniHandle (__this.Products);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetProducts_Ljava_util_List_Handler ()
		{
			if (cb_setProducts_Ljava_util_List_ == null)
				cb_setProducts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProducts_Ljava_util_List_);
			return cb_setProducts_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List handle; it is wrapped as an IList of Product and assigned
		/// through the virtual Products property.
		/// </summary>
		static void n_SetProducts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_products)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_products belongs to the Java caller; the resulting
			// IList is a view over that Java list handle.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.Product> products = JavaList<global::Com.Zaltavex.Product>.FromJniHandle (native_products, JniHandleOwnership.DoNotTransfer);
			__this.Products = products;
		}
#pragma warning restore 0169

		/// <summary>
		/// List-valued property: reads come back as an IList wrapper over the Java list returned by
		/// getProducts, and writes convert the managed list into a Java list first.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.Product> Products {
			[Register ("getProducts", "()Ljava/util/List;", "GetGetProductsHandler")]
			get {
				if (id_getProducts == IntPtr.Zero)
					id_getProducts = JNIEnv.GetMethodID (class_ref, "getProducts", "()Ljava/util/List;");
				// TransferLocalRef lets the IList wrapper take over the local reference returned
				// by getProducts.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Zaltavex.Product>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProducts), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Zaltavex.Product>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProducts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProducts", "(Ljava/util/List;)V", "GetSetProducts_Ljava_util_List_Handler")]
			set {
				if (id_setProducts_Ljava_util_List_ == IntPtr.Zero)
					id_setProducts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setProducts", "(Ljava/util/List;)V");
				// Produces a local reference for the Java-side list that setProducts receives; the
				// finally block below deletes it after the call.
				IntPtr native_value = JavaList<global::Com.Zaltavex.Product>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProducts_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProducts", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deleting here pairs with the ToLocalJniHandle above, keeping one set call
					// from leaving a live local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecurringActionDateHandler ()
		{
			if (cb_getRecurringActionDate == null)
				cb_getRecurringActionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringActionDate);
			return cb_getRecurringActionDate;
		}

		/// <summary>
		/// Reads the managed RecurringActionDate, which may be a subclass override, and NewString
		/// turns it into a Java string local reference returned to Java.
		/// </summary>
		static IntPtr n_GetRecurringActionDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecurringActionDate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecurringActionDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringActionDate_Ljava_lang_String_ == null)
				cb_setRecurringActionDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringActionDate_Ljava_lang_String_);
			return cb_setRecurringActionDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a Java string handle; the contents are read into a managed string
		/// and passed to the virtual property setter.
		/// </summary>
		static void n_SetRecurringActionDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringActionDate)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the string without deleting native_recurringActionDate, which
			// the Java caller still owns.
			string recurringActionDate = JNIEnv.GetString (native_recurringActionDate, JniHandleOwnership.DoNotTransfer);
			__this.RecurringActionDate = recurringActionDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getRecurringActionDate and setRecurringActionDate; the
		/// managed side only converts and forwards.
		/// </summary>
		public virtual unsafe string RecurringActionDate {
			[Register ("getRecurringActionDate", "()Ljava/lang/String;", "GetGetRecurringActionDateHandler")]
			get {
				if (id_getRecurringActionDate == IntPtr.Zero)
					id_getRecurringActionDate = JNIEnv.GetMethodID (class_ref, "getRecurringActionDate", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both reads the returned Java string and takes
				// over its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecurringActionDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringActionDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecurringActionDate", "(Ljava/lang/String;)V", "GetSetRecurringActionDate_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringActionDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringActionDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringActionDate", "(Ljava/lang/String;)V");
				// The managed string is turned into a Java string local reference for the single
				// setter argument; the finally block below releases it.
				var native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecurringActionDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringActionDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetRecurringActionDateFormat, reusing
		/// cb_getRecurringActionDateFormat afterwards.
		/// </summary>
		static Delegate GetGetRecurringActionDateFormatHandler ()
		{
			if (cb_getRecurringActionDateFormat == null)
				cb_getRecurringActionDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringActionDateFormat);
			return cb_getRecurringActionDateFormat;
		}

		static IntPtr n_GetRecurringActionDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed format string into a new Java string local reference that Java
			// receives as the return value.
			return JNIEnv.NewString (__this.RecurringActionDateFormat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecurringActionDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringActionDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringActionDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringActionDateFormat_Ljava_lang_String_);
			return cb_setRecurringActionDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to setRecurringActionDateFormat to the managed property, so an
		/// override on a subclass takes effect.
		/// </summary>
		static void n_SetRecurringActionDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringActionDateFormat)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recurringActionDateFormat = JNIEnv.GetString (native_recurringActionDateFormat, JniHandleOwnership.DoNotTransfer);
			__this.RecurringActionDateFormat = recurringActionDateFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property on the Java object, read and written through
		/// getRecurringActionDateFormat and setRecurringActionDateFormat with cached method IDs.
		/// </summary>
		public virtual unsafe string RecurringActionDateFormat {
			[Register ("getRecurringActionDateFormat", "()Ljava/lang/String;", "GetGetRecurringActionDateFormatHandler")]
			get {
				if (id_getRecurringActionDateFormat == IntPtr.Zero)
					id_getRecurringActionDateFormat = JNIEnv.GetMethodID (class_ref, "getRecurringActionDateFormat", "()Ljava/lang/String;");
				// Same ThresholdType branch as the other getters: a subclass instance calls
				// ThresholdClass's getter non-virtually, with its method ID looked up again on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecurringActionDateFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringActionDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecurringActionDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringActionDateFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringActionDateFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringActionDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringActionDateFormat", "(Ljava/lang/String;)V");
				var native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecurringActionDateFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringActionDateFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the Java string created for this call; the method ID stays cached
					// in id_setRecurringActionDateFormat_Ljava_lang_String_.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback delegate on first request and keeps it in
		/// cb_getRecurringFinalAmount.
		/// </summary>
		static Delegate GetGetRecurringFinalAmountHandler ()
		{
			if (cb_getRecurringFinalAmount == null)
				cb_getRecurringFinalAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalAmount);
			return cb_getRecurringFinalAmount;
		}

		static IntPtr n_GetRecurringFinalAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The amount is passed to Java as a string, not a number; NewString creates the local
			// reference returned to the caller.
			return JNIEnv.NewString (__this.RecurringFinalAmount);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecurringFinalAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringFinalAmount_Ljava_lang_String_ == null)
				cb_setRecurringFinalAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalAmount_Ljava_lang_String_);
			return cb_setRecurringFinalAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over the amount as a string handle; it is read without taking ownership and
		/// set through the virtual RecurringFinalAmount.
		/// </summary>
		static void n_SetRecurringFinalAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringFinalAmount)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recurringFinalAmount = JNIEnv.GetString (native_recurringFinalAmount, JniHandleOwnership.DoNotTransfer);
			__this.RecurringFinalAmount = recurringFinalAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property on the Java side; nothing here checks or parses the amount text before
		/// it is passed on.
		/// </summary>
		public virtual unsafe string RecurringFinalAmount {
			[Register ("getRecurringFinalAmount", "()Ljava/lang/String;", "GetGetRecurringFinalAmountHandler")]
			get {
				if (id_getRecurringFinalAmount == IntPtr.Zero)
					id_getRecurringFinalAmount = JNIEnv.GetMethodID (class_ref, "getRecurringFinalAmount", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecurringFinalAmount), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringFinalAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecurringFinalAmount", "(Ljava/lang/String;)V", "GetSetRecurringFinalAmount_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringFinalAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringFinalAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringFinalAmount", "(Ljava/lang/String;)V");
				// The Java string argument is created before the try block, and the finally clause
				// releases it after setRecurringFinalAmount returns or throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecurringFinalAmount_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringFinalAmount", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetRecurringFinalAmountUnit in cb_getRecurringFinalAmountUnit
		/// after the first call.
		/// </summary>
		static Delegate GetGetRecurringFinalAmountUnitHandler ()
		{
			if (cb_getRecurringFinalAmountUnit == null)
				cb_getRecurringFinalAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalAmountUnit);
			return cb_getRecurringFinalAmountUnit;
		}

		static IntPtr n_GetRecurringFinalAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the unit as a new local JNI reference to the wrapped Java AmountUnit, taken
			// from the managed property.
			return JNIEnv.ToLocalJniHandle (__this.RecurringFinalAmountUnit);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		/// <summary>
		/// Wraps the incoming AmountUnit handle as a managed object and assigns it through the
		/// virtual property, so a subclass setter sees Java-side writes.
		/// </summary>
		static void n_SetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringFinalAmountUnit)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.AmountUnit recurringFinalAmountUnit = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_recurringFinalAmountUnit, JniHandleOwnership.DoNotTransfer);
			__this.RecurringFinalAmountUnit = recurringFinalAmountUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// AmountUnit-valued property: the getter wraps the Java object returned by
		/// getRecurringFinalAmountUnit, and the setter passes the wrapper's Java object to
		/// setRecurringFinalAmountUnit.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit RecurringFinalAmountUnit {
			[Register ("getRecurringFinalAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetRecurringFinalAmountUnitHandler")]
			get {
				if (id_getRecurringFinalAmountUnit == IntPtr.Zero)
					id_getRecurringFinalAmountUnit = JNIEnv.GetMethodID (class_ref, "getRecurringFinalAmountUnit", "()Lcom/zaltavex/AmountUnit;");
				// TransferLocalRef hands the returned local reference to GetObject, which produces
				// the managed AmountUnit wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallObjectMethod  (Handle, id_getRecurringFinalAmountUnit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringFinalAmountUnit", "()Lcom/zaltavex/AmountUnit;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecurringFinalAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				if (id_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ == IntPtr.Zero)
					id_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_ = JNIEnv.GetMethodID (class_ref, "setRecurringFinalAmountUnit", "(Lcom/zaltavex/AmountUnit;)V");
				// As with PointOfInteraction, the argument is an existing Java object, so no local
				// reference is created here and nothing needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringFinalAmountUnit", "(Lcom/zaltavex/AmountUnit;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// First call builds the delegate around n_GetRecurringFinalDate; later calls return the
		/// cached cb_getRecurringFinalDate.
		/// </summary>
		static Delegate GetGetRecurringFinalDateHandler ()
		{
			if (cb_getRecurringFinalDate == null)
				cb_getRecurringFinalDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalDate);
			return cb_getRecurringFinalDate;
		}

		static IntPtr n_GetRecurringFinalDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed date string is converted into a new Java string local reference that
			// Java receives as the result.
			return JNIEnv.NewString (__this.RecurringFinalDate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecurringFinalDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringFinalDate_Ljava_lang_String_ == null)
				cb_setRecurringFinalDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalDate_Ljava_lang_String_);
			return cb_setRecurringFinalDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string handle into a managed string without deleting it, then assigns it
		/// through RecurringFinalDate.
		/// </summary>
		static void n_SetRecurringFinalDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringFinalDate)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recurringFinalDate = JNIEnv.GetString (native_recurringFinalDate, JniHandleOwnership.DoNotTransfer);
			__this.RecurringFinalDate = recurringFinalDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Date held as a string on the Java object; the managed property converts and forwards it,
		/// with no parsing or formatting of its own.
		/// </summary>
		public virtual unsafe string RecurringFinalDate {
			[Register ("getRecurringFinalDate", "()Ljava/lang/String;", "GetGetRecurringFinalDateHandler")]
			get {
				if (id_getRecurringFinalDate == IntPtr.Zero)
					id_getRecurringFinalDate = JNIEnv.GetMethodID (class_ref, "getRecurringFinalDate", "()Ljava/lang/String;");
				// Subclass instances take the non-virtual branch, which resolves
				// getRecurringFinalDate on ThresholdClass on every call instead of using
				// id_getRecurringFinalDate.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecurringFinalDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringFinalDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecurringFinalDate", "(Ljava/lang/String;)V", "GetSetRecurringFinalDate_Ljava_lang_String_Handler")]
			set {
				if (id_setRecurringFinalDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringFinalDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringFinalDate", "(Ljava/lang/String;)V");
				// NewString creates the local reference passed as setRecurringFinalDate's single
				// argument; it is deleted in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecurringFinalDate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringFinalDate", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_GetRecurringFinalDateFormat and caches it in
		/// cb_getRecurringFinalDateFormat.
		/// </summary>
		static Delegate GetGetRecurringFinalDateFormatHandler ()
		{
			if (cb_getRecurringFinalDateFormat == null)
				cb_getRecurringFinalDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringFinalDateFormat);
			return cb_getRecurringFinalDateFormat;
		}

		static IntPtr n_GetRecurringFinalDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed date-format string into a Java string local reference returned
			// to the Java caller.
			return JNIEnv.NewString (__this.RecurringFinalDateFormat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback delegate on first request and returns the cached
		/// cb_setRecurringFinalDateFormat_Ljava_lang_String_ afterwards.
		/// </summary>
		static Delegate GetSetRecurringFinalDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringFinalDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringFinalDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalDateFormat_Ljava_lang_String_);
			return cb_setRecurringFinalDateFormat_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
