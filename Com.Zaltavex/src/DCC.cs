/*
 * Makes the Java DCC class usable from .NET: managed code can create an instance, read and write
 * its string and AmountUnit properties, and call its static BigDecimal helpers. Each property
 * accessor resolves a JNI method ID once, caches it in a static field, and calls the Java method
 * on this object's Handle, using the class reference shared through class_ref. Calls also run the
 * other way: each accessor has a static n_ method and a delegate factory that Java uses when a
 * managed subclass overrides the property. The static helpers pack their arguments into a JValue
 * array whose order must match the JNI signature exactly.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex
{
    /// <summary>
    /// Managed peer of the Java class com/zaltavex/DCC. DoNotGenerateAcw=true means no Java
    /// callable wrapper is generated for this type itself, because the Java class already exists.
    /// No field of this class stores a conversion value: every property reads or writes the Java
    /// object through JNI, so values set here are the ones the Java library sees.
    /// </summary>
    [global::Android.Runtime.Register ("com/zaltavex/DCC", DoNotGenerateAcw=true)]
    public class DCC : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. The `new` modifier hides
        /// the inherited field of the same name, so this class keeps its own cached reference apart
        /// from the base type's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and static call in this class goes through class_ref. FindClass
        /// does the real lookup only while java_class_handle is still zero; after that it returns
        /// the cached reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zaltavex/DCC", ref java_class_handle);
            }
        }

        /// <summary>
        /// The accessors below use this as the target class of their nonvirtual calls, so a
        /// subclass that calls a base property reaches the Java DCC implementation itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each accessor compares this with GetType(). If they are equal, the object is exactly a
        /// DCC and a normal virtual Java call is made. If they differ, the object is a managed
        /// subclass and the call takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DCC); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses it
        /// when a Java reference of this class becomes a managed object, for example through the
        /// GetObject&lt;DCC&gt; calls in the n_ handlers. transfer says whether this object takes
        /// over the reference it is given.
        /// </summary>
        protected DCC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID of the no-argument Java constructor. It is filled the first time a
        /// plain DCC is constructed and then reused by every later construction.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe DCC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime is binding this managed object to an
            // existing Java object. Going on would create a second Java instance and replace that
            // handle, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // A managed subclass must be created through its own generated Java type, found
                // from GetType(), so that Java calls to the overridden getters and setters reach
                // the managed overrides. Creating a plain com/zaltavex/DCC here would bypass them.
                if (GetType () != typeof (DCC)) {
                    // StartCreateInstance only allocates the Java object of the subclass's own
                    // Java type. TransferLocalRef lets SetHandle take over the returned local
                    // reference, so this object owns it from now on.
                    SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only at this point, after the handle is attached.
					// Any call it makes back into managed overrides therefore finds this object
					// already bound.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here stops the plain-DCC path below from creating a second Java
                    // object for the same managed instance.
                    return;
                }

                // The constructor ID is looked up once and reused. A JNI method ID stays valid
                // while its class is loaded, and class_ref keeps the class reference alive.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // This is the same two-step creation as the subclass branch, but it uses the DCC
                // class itself and the cached constructor ID instead of the subclass's Java type.
                SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java reaches when getAmount is called on an instance of a managed
		/// subclass. It is created lazily and then held in this static field, so it stays reachable
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// This is not called from C# code. The runtime finds it by name through the third argument
		/// of the Register attribute on the Amount getter.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// The delegate is built only on the first request; every later request returns the
			// same instance.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Runs when Java code calls getAmount on the Java side of a managed subclass. It looks up
		/// the managed object, reads its Amount, so a C# override decides the value, and returns
		/// that value as a Java string.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to `this` belongs to the Java caller
			// and must not be released here.
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that becomes the Java method's return value, so
			// it is deliberately not deleted here.
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setAmount calls that come from Java, created and cached in the same way as
		/// cb_getAmount.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			// The handler is built lazily once and reused, so every Java call after the first gets
			// the same delegate.
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse of n_GetAmount. It converts the incoming Java string and assigns it through
		/// the managed property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is only borrowed from the caller for the length of this call, so
			// it is converted without taking ownership of the reference.
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start at zero and are filled on the first use of the matching accessor. All DCC
		/// instances share them.
		/// </summary>
		static IntPtr id_getAmount;
		static IntPtr id_setAmount_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes go straight to the Java getAmount and setAmount methods, so the value
		/// is whatever the Java object currently holds. The property is virtual so that a subclass
		/// can override it and have Java calls routed to the override through the handlers above.
		/// </summary>
		public virtual unsafe string Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// The ID is looked up against class_ref, so the cached value refers to the DCC
				// method and serves the virtual-call branch.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");
				// The Java string comes back as a local reference. GetString with TransferLocalRef
				// copies it into a .NET string and releases that reference, so repeated reads do
				// not pile up local references.
				try {

					// For `new DCC()` the types match, and CallObjectMethod dispatches normally.
					// Suppose a C# subclass overrides Amount and calls base.Amount. A virtual call
					// would land in the subclass's Java override, come back through n_GetAmount
					// into the same C# override, and recurse. The nonvirtual call fixes the target
					// to the DCC implementation.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
			set {
				// The setter caches its own ID, separate from the getter's; each one is filled on
				// its first use.
				if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
				// The .NET string is copied into a new Java string. Its local reference has to be
				// freed once the Java call returns.
				IntPtr native_amount = JNIEnv.NewString (value);
				// There is one slot because setAmount takes one argument. stackalloc keeps the
				// array on the stack, so it lives only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amount);
				try {

					// The setter makes the same virtual or nonvirtual choice as the getter, for
					// the same reason. An overriding setter that calls base.Amount must reach the
					// Java DCC method instead of looping back through n_SetAmount.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmount_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This sits in finally so that the Java string's local reference is released
					// even if the Java call throws. Without it, each assignment would leave one
					// entry in the local reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_amount);
				}
			}
		}

		/// <summary>
		/// Java-side entry point for getAmountOther, built and kept in the same way as
		/// cb_getAmount.
		/// </summary>
		static Delegate cb_getAmountOther;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherHandler ()
		{
			if (cb_getAmountOther == null)
				cb_getAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAmountOther);
			return cb_getAmountOther;
		}

		/// <summary>
		/// Gives Java the value of the managed AmountOther, which a C# override may supply, as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOther);
		}
#pragma warning restore 0169

		static Delegate cb_setAmountOther_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountOther_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOther_Ljava_lang_String_ == null)
				cb_setAmountOther_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAmountOther_Ljava_lang_String_);
			return cb_setAmountOther_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java argument and stores it through the managed setter, so an
		/// override sees every Java-side assignment.
		/// </summary>
		static void n_SetAmountOther_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountOther)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amountOther = JNIEnv.GetString (native_amountOther, JniHandleOwnership.DoNotTransfer);
			__this.AmountOther = amountOther;
		}
#pragma warning restore 0169

		static IntPtr id_getAmountOther;
		static IntPtr id_setAmountOther_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as Amount, bound to getAmountOther and setAmountOther. Any
		/// value is passed through as text, unchanged.
		/// </summary>
		public virtual unsafe string AmountOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getAmountOther' and count(parameter)=0]"
			[Register ("getAmountOther", "()Ljava/lang/String;", "GetGetAmountOtherHandler")]
			get {
				if (id_getAmountOther == IntPtr.Zero)
					id_getAmountOther = JNIEnv.GetMethodID (class_ref, "getAmountOther", "()Ljava/lang/String;");
				try {

					// In the subclass branch, the method ID is fetched from ThresholdClass on
					// every call rather than taken from the cache. Because ThresholdClass is
					// class_ref, it resolves to the same DCC method.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAmountOther), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountOther", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setAmountOther' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAmountOther", "(Ljava/lang/String;)V", "GetSetAmountOther_Ljava_lang_String_Handler")]
			set {
				if (id_setAmountOther_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmountOther_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountOther", "(Ljava/lang/String;)V");
				// A fresh Java string is created for the argument; the finally block below frees
				// it.
				IntPtr native_amountOther = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amountOther);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmountOther_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountOther", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument's local reference whether or not setAmountOther threw.
					JNIEnv.DeleteLocalRef (native_amountOther);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAmountOtherTransactionFee on a managed subclass, cached
		/// after first use.
		/// </summary>
		static Delegate cb_getAmountOtherTransactionFee;
#pragma warning disable 0169
		static Delegate GetGetAmountOtherTransactionFeeHandler ()
		{
			if (cb_getAmountOtherTransactionFee == null)
				cb_getAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAmountOtherTransactionFee);
			return cb_getAmountOtherTransactionFee;
		}

		static IntPtr n_GetAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOtherTransactionFee);
		}
#pragma warning restore 0169

		static Delegate cb_setAmountOtherTransactionFee_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountOtherTransactionFee_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOtherTransactionFee_Ljava_lang_String_ == null)
				cb_setAmountOtherTransactionFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAmountOtherTransactionFee_Ljava_lang_String_);
			return cb_setAmountOtherTransactionFee_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string argument and routes it into the managed
		/// AmountOtherTransactionFee setter.
		/// </summary>
		static void n_SetAmountOtherTransactionFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountOtherTransactionFee)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amountOtherTransactionFee = JNIEnv.GetString (native_amountOtherTransactionFee, JniHandleOwnership.DoNotTransfer);
			__this.AmountOtherTransactionFee = amountOtherTransactionFee;
		}
#pragma warning restore 0169

		static IntPtr id_getAmountOtherTransactionFee;
		static IntPtr id_setAmountOtherTransactionFee_Ljava_lang_String_;
		/// <summary>
		/// Same pass-through pattern. The value stays a string on both sides, so this class does no
		/// number parsing or rounding.
		/// </summary>
		public virtual unsafe string AmountOtherTransactionFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getAmountOtherTransactionFee' and count(parameter)=0]"
			[Register ("getAmountOtherTransactionFee", "()Ljava/lang/String;", "GetGetAmountOtherTransactionFeeHandler")]
			get {
				if (id_getAmountOtherTransactionFee == IntPtr.Zero)
					id_getAmountOtherTransactionFee = JNIEnv.GetMethodID (class_ref, "getAmountOtherTransactionFee", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAmountOtherTransactionFee), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountOtherTransactionFee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setAmountOtherTransactionFee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAmountOtherTransactionFee", "(Ljava/lang/String;)V", "GetSetAmountOtherTransactionFee_Ljava_lang_String_Handler")]
			set {
				if (id_setAmountOtherTransactionFee_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmountOtherTransactionFee_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountOtherTransactionFee", "(Ljava/lang/String;)V");
				// The string is copied into a new Java string for the single setter argument.
				IntPtr native_amountOtherTransactionFee = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amountOtherTransactionFee);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmountOtherTransactionFee_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountOtherTransactionFee", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees that Java string's local reference once the call is done or has
					// failed.
					JNIEnv.DeleteLocalRef (native_amountOtherTransactionFee);
				}
			}
		}

		/// <summary>
		/// Java-side delegate for getAmountTip, created lazily and kept for reuse.
		/// </summary>
		static Delegate cb_getAmountTip;
#pragma warning disable 0169
		static Delegate GetGetAmountTipHandler ()
		{
			if (cb_getAmountTip == null)
				cb_getAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAmountTip);
			return cb_getAmountTip;
		}

		/// <summary>
		/// Returns the managed AmountTip to Java, so an overriding subclass supplies the value Java
		/// sees.
		/// </summary>
		static IntPtr n_GetAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountTip);
		}
#pragma warning restore 0169

		static Delegate cb_setAmountTip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountTip_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountTip_Ljava_lang_String_ == null)
				cb_setAmountTip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAmountTip_Ljava_lang_String_);
			return cb_setAmountTip_Ljava_lang_String_;
		}

		static void n_SetAmountTip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountTip)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amountTip = JNIEnv.GetString (native_amountTip, JniHandleOwnership.DoNotTransfer);
			__this.AmountTip = amountTip;
		}
#pragma warning restore 0169

		static IntPtr id_getAmountTip;
		static IntPtr id_setAmountTip_Ljava_lang_String_;
		/// <summary>
		/// Mirrors Amount, bound to getAmountTip and setAmountTip, and uses the same virtual or
		/// nonvirtual split.
		/// </summary>
		public virtual unsafe string AmountTip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getAmountTip' and count(parameter)=0]"
			[Register ("getAmountTip", "()Ljava/lang/String;", "GetGetAmountTipHandler")]
			get {
				if (id_getAmountTip == IntPtr.Zero)
					id_getAmountTip = JNIEnv.GetMethodID (class_ref, "getAmountTip", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAmountTip), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountTip", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setAmountTip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAmountTip", "(Ljava/lang/String;)V", "GetSetAmountTip_Ljava_lang_String_Handler")]
			set {
				if (id_setAmountTip_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmountTip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountTip", "(Ljava/lang/String;)V");
				// A new Java string for the argument, released in the finally block below.
				IntPtr native_amountTip = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amountTip);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmountTip_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountTip", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Keeps each AmountTip assignment from leaving a local reference behind.
					JNIEnv.DeleteLocalRef (native_amountTip);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAmountUnit, built the same way as the string handlers.
		/// </summary>
		static Delegate cb_getAmountUnit;
#pragma warning disable 0169
		static Delegate GetGetAmountUnitHandler ()
		{
			if (cb_getAmountUnit == null)
				cb_getAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAmountUnit);
			return cb_getAmountUnit;
		}

		static IntPtr n_GetAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AmountUnit is a Java object, not a string, so ToLocalJniHandle gives Java a local
			// reference to the object the managed property returns. No new string is created.
			return JNIEnv.ToLocalJniHandle (__this.AmountUnit);
		}
#pragma warning restore 0169

		static Delegate cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
#pragma warning disable 0169
		static Delegate GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		static void n_SetAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountUnit)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a managed AmountUnit without taking ownership, since the
			// reference belongs to the Java caller.
			global::Com.Zaltavex.AmountUnit amountUnit = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_amountUnit, JniHandleOwnership.DoNotTransfer);
			__this.AmountUnit = amountUnit;
		}
#pragma warning restore 0169

		static IntPtr id_getAmountUnit;
		static IntPtr id_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		/// <summary>
		/// Unlike the string properties, these values are Java objects. The getter wraps the
		/// returned reference in an AmountUnit, and the setter passes the object it is given.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit AmountUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getAmountUnit' and count(parameter)=0]"
			[Register ("getAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetAmountUnitHandler")]
			get {
				if (id_getAmountUnit == IntPtr.Zero)
					id_getAmountUnit = JNIEnv.GetMethodID (class_ref, "getAmountUnit", "()Lcom/zaltavex/AmountUnit;");
				try {

					// GetObject with TransferLocalRef lets the managed AmountUnit take over the
					// local reference that the Java getter returned.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallObjectMethod (Handle, id_getAmountUnit), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountUnit", "()Lcom/zaltavex/AmountUnit;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setAmountUnit' and count(parameter)=1 and parameter[1][@type='com.zaltavex.AmountUnit']]"
			[Register ("setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				if (id_setAmountUnit_Lcom_zaltavex_AmountUnit_ == IntPtr.Zero)
					id_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNIEnv.GetMethodID (class_ref, "setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the AmountUnit object itself, so no new local reference
				// is created. Unlike in the string setters, the finally block has nothing to
				// release.
				__args [0] = new JValue (value);
				try {

					// Same subclass check as the other accessors, so an override that calls the
					// base setter reaches the Java DCC method directly.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmountUnit_Lcom_zaltavex_AmountUnit_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCommissionAmount on a managed subclass.
		/// </summary>
		static Delegate cb_getCommissionAmount;
#pragma warning disable 0169
		static Delegate GetGetCommissionAmountHandler ()
		{
			if (cb_getCommissionAmount == null)
				cb_getCommissionAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCommissionAmount);
			return cb_getCommissionAmount;
		}

		static IntPtr n_GetCommissionAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommissionAmount);
		}
#pragma warning restore 0169

		static Delegate cb_setCommissionAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCommissionAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setCommissionAmount_Ljava_lang_String_ == null)
				cb_setCommissionAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetCommissionAmount_Ljava_lang_String_);
			return cb_setCommissionAmount_Ljava_lang_String_;
		}

		static void n_SetCommissionAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commissionAmount)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string commissionAmount = JNIEnv.GetString (native_commissionAmount, JniHandleOwnership.DoNotTransfer);
			__this.CommissionAmount = commissionAmount;
		}
#pragma warning restore 0169

		static IntPtr id_getCommissionAmount;
		static IntPtr id_setCommissionAmount_Ljava_lang_String_;
		/// <summary>
		/// Plain string pass-through to getCommissionAmount and setCommissionAmount. This class
		/// does not relate it to CommisssionAmountUnit in any way.
		/// </summary>
		public virtual unsafe string CommissionAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getCommissionAmount' and count(parameter)=0]"
			[Register ("getCommissionAmount", "()Ljava/lang/String;", "GetGetCommissionAmountHandler")]
			get {
				if (id_getCommissionAmount == IntPtr.Zero)
					id_getCommissionAmount = JNIEnv.GetMethodID (class_ref, "getCommissionAmount", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCommissionAmount), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommissionAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setCommissionAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCommissionAmount", "(Ljava/lang/String;)V", "GetSetCommissionAmount_Ljava_lang_String_Handler")]
			set {
				if (id_setCommissionAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommissionAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommissionAmount", "(Ljava/lang/String;)V");
				// Creates the Java string argument; the finally block releases it.
				IntPtr native_commissionAmount = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commissionAmount);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommissionAmount_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommissionAmount", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument's local reference even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_commissionAmount);
				}
			}
		}

		static Delegate cb_getCommisssionAmountUnit;
#pragma warning disable 0169
		static Delegate GetGetCommisssionAmountUnitHandler ()
		{
			if (cb_getCommisssionAmountUnit == null)
				cb_getCommisssionAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCommisssionAmountUnit);
			return cb_getCommisssionAmountUnit;
		}

		static IntPtr n_GetCommisssionAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed CommisssionAmountUnit to Java as a local object reference, the
			// same way as n_GetAmountUnit.
			return JNIEnv.ToLocalJniHandle (__this.CommisssionAmountUnit);
		}
#pragma warning restore 0169

		static Delegate cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_;
#pragma warning disable 0169
		static Delegate GetSetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		static void n_SetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commisssionAmountUnit)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the caller's reference to wrap the argument; ownership stays with Java.
			global::Com.Zaltavex.AmountUnit commisssionAmountUnit = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_commisssionAmountUnit, JniHandleOwnership.DoNotTransfer);
			__this.CommisssionAmountUnit = commisssionAmountUnit;
		}
#pragma warning restore 0169

		static IntPtr id_getCommisssionAmountUnit;
		static IntPtr id_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_;
		/// <summary>
		/// Mirrors AmountUnit, bound to getCommisssionAmountUnit and setCommisssionAmountUnit. The
		/// names in these strings must match the Java method names exactly, or the lookup finds no
		/// method.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit CommisssionAmountUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getCommisssionAmountUnit' and count(parameter)=0]"
			[Register ("getCommisssionAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetCommisssionAmountUnitHandler")]
			get {
				if (id_getCommisssionAmountUnit == IntPtr.Zero)
					id_getCommisssionAmountUnit = JNIEnv.GetMethodID (class_ref, "getCommisssionAmountUnit", "()Lcom/zaltavex/AmountUnit;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallObjectMethod (Handle, id_getCommisssionAmountUnit), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommisssionAmountUnit", "()Lcom/zaltavex/AmountUnit;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setCommisssionAmountUnit' and count(parameter)=1 and parameter[1][@type='com.zaltavex.AmountUnit']]"
			[Register ("setCommisssionAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				if (id_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ == IntPtr.Zero)
					id_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_ = JNIEnv.GetMethodID (class_ref, "setCommisssionAmountUnit", "(Lcom/zaltavex/AmountUnit;)V");
				JValue* __args = stackalloc JValue [1];
				// The object is passed as it is, so no local reference is created and nothing
				// needs deleting afterwards.
				__args [0] = new JValue (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommisssionAmountUnit_Lcom_zaltavex_AmountUnit_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommisssionAmountUnit", "(Lcom/zaltavex/AmountUnit;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = currencyCode;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrencyCode;
		static IntPtr id_setCurrencyCode_Ljava_lang_String_;
		/// <summary>
		/// Stored and returned as a string. This class applies no format or length check to the
		/// code.
		/// </summary>
		public virtual unsafe string CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)V");
				// The .NET string is copied into a new Java string for setCurrencyCode.
				IntPtr native_currencyCode = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_currencyCode);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrencyCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees that Java string after the call.
					JNIEnv.DeleteLocalRef (native_currencyCode);
				}
			}
		}

		static Delegate cb_getExchangeRate;
#pragma warning disable 0169
		static Delegate GetGetExchangeRateHandler ()
		{
			if (cb_getExchangeRate == null)
				cb_getExchangeRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetExchangeRate);
			return cb_getExchangeRate;
		}

		static IntPtr n_GetExchangeRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExchangeRate);
		}
#pragma warning restore 0169

		static Delegate cb_setExchangeRate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExchangeRate_Ljava_lang_String_Handler ()
		{
			if (cb_setExchangeRate_Ljava_lang_String_ == null)
				cb_setExchangeRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetExchangeRate_Ljava_lang_String_);
			return cb_setExchangeRate_Ljava_lang_String_;
		}

		static void n_SetExchangeRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exchangeRate)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string exchangeRate = JNIEnv.GetString (native_exchangeRate, JniHandleOwnership.DoNotTransfer);
			__this.ExchangeRate = exchangeRate;
		}
#pragma warning restore 0169

		static IntPtr id_getExchangeRate;
		static IntPtr id_setExchangeRate_Ljava_lang_String_;
		/// <summary>
		/// Held here as a string, while the static helpers below take rates as BigDecimal. This
		/// class does no conversion between the two forms.
		/// </summary>
		public virtual unsafe string ExchangeRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getExchangeRate' and count(parameter)=0]"
			[Register ("getExchangeRate", "()Ljava/lang/String;", "GetGetExchangeRateHandler")]
			get {
				if (id_getExchangeRate == IntPtr.Zero)
					id_getExchangeRate = JNIEnv.GetMethodID (class_ref, "getExchangeRate", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExchangeRate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExchangeRate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setExchangeRate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExchangeRate", "(Ljava/lang/String;)V", "GetSetExchangeRate_Ljava_lang_String_Handler")]
			set {
				if (id_setExchangeRate_Ljava_lang_String_ == IntPtr.Zero)
					id_setExchangeRate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExchangeRate", "(Ljava/lang/String;)V");
				// New Java string for the rate argument, freed below.
				IntPtr native_exchangeRate = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_exchangeRate);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExchangeRate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExchangeRate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference whether or not setExchangeRate succeeded.
					JNIEnv.DeleteLocalRef (native_exchangeRate);
				}
			}
		}

		static Delegate cb_getMarginRate;
#pragma warning disable 0169
		static Delegate GetGetMarginRateHandler ()
		{
			if (cb_getMarginRate == null)
				cb_getMarginRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMarginRate);
			return cb_getMarginRate;
		}

		static IntPtr n_GetMarginRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginRate);
		}
#pragma warning restore 0169

		static Delegate cb_setMarginRate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarginRate_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginRate_Ljava_lang_String_ == null)
				cb_setMarginRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetMarginRate_Ljava_lang_String_);
			return cb_setMarginRate_Ljava_lang_String_;
		}

		static void n_SetMarginRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marginRate)
		{
			global::Com.Zaltavex.DCC __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string marginRate = JNIEnv.GetString (native_marginRate, JniHandleOwnership.DoNotTransfer);
			__this.MarginRate = marginRate;
		}
#pragma warning restore 0169

		static IntPtr id_getMarginRate;
		static IntPtr id_setMarginRate_Ljava_lang_String_;
		/// <summary>
		/// The same string pass-through as ExchangeRate, bound to getMarginRate and setMarginRate.
		/// </summary>
		public virtual unsafe string MarginRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='getMarginRate' and count(parameter)=0]"
			[Register ("getMarginRate", "()Ljava/lang/String;", "GetGetMarginRateHandler")]
			get {
				if (id_getMarginRate == IntPtr.Zero)
					id_getMarginRate = JNIEnv.GetMethodID (class_ref, "getMarginRate", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMarginRate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginRate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='setMarginRate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMarginRate", "(Ljava/lang/String;)V", "GetSetMarginRate_Ljava_lang_String_Handler")]
			set {
				if (id_setMarginRate_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarginRate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarginRate", "(Ljava/lang/String;)V");
				// Copies the value into a Java string for the single setter argument.
				IntPtr native_marginRate = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_marginRate);
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMarginRate_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarginRate", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases that reference in every case, so repeated assignments do not fill
					// the local reference table.
					JNIEnv.DeleteLocalRef (native_marginRate);
				}
			}
		}

		/// <summary>
		/// Static calls cannot be overridden, so these helpers skip the ThresholdType check and
		/// always call com/zaltavex/DCC directly. The method ID is resolved once and cached like
		/// the instance ones.
		/// </summary>
		static IntPtr id_CalculateFinalRate_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='CalculateFinalRate' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[Register ("CalculateFinalRate", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal CalculateFinalRate (global::Java.Math.BigDecimal exchangeRate, global::Java.Math.BigDecimal marginRate, int exchangeRatePrecision)
		{
			// A static Java method must be looked up with GetStaticMethodID. An ID obtained with
			// GetMethodID would not match a static method.
			if (id_CalculateFinalRate_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I == IntPtr.Zero)
				id_CalculateFinalRate_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I = JNIEnv.GetStaticMethodID (class_ref, "CalculateFinalRate", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;");
			try {
				// Three slots in signature order: the exchange rate and margin rate as BigDecimal
				// objects, then the int precision. This matches
				// (Ljava/math/BigDecimal;Ljava/math/BigDecimal;I).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (exchangeRate);
				__args [1] = new JValue (marginRate);
				__args [2] = new JValue (exchangeRatePrecision);
				// The Java method returns a BigDecimal as a local reference, and TransferLocalRef
				// hands that reference to the managed wrapper. The rate arithmetic happens
				// entirely in Java.
				global::Java.Math.BigDecimal __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CalculateFinalRate_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_Convert_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='Convert' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal'] and parameter[7][@type='int'] and parameter[8][@type='java.math.BigDecimal'] and parameter[9][@type='java.math.BigDecimal']]"
		[Register ("Convert", "(ILjava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)Lcom/zaltavex/DccConvertResult;", "")]
		public static unsafe global::Com.Zaltavex.DccConvertResult Convert (int currencyExponent, global::Java.Math.BigDecimal amount, global::Java.Math.BigDecimal amountOther, global::Java.Math.BigDecimal amountOtherTransactionFee, global::Java.Math.BigDecimal amountTip, global::Java.Math.BigDecimal exchangeRate, int exchangeRatePrecision, global::Java.Math.BigDecimal marginRate, global::Java.Math.BigDecimal commission)
		{
			if (id_Convert_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
				id_Convert_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetStaticMethodID (class_ref, "Convert", "(ILjava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)Lcom/zaltavex/DccConvertResult;");
			try {
				// Nine slots, one per parameter. The two ints sit at index 0 (currencyExponent)
				// and index 6 (exchangeRatePrecision), exactly where the signature has I. JNI does
				// not check slot types, so swapping two BigDecimal arguments would go unnoticed
				// and produce wrong amounts.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (currencyExponent);
				__args [1] = new JValue (amount);
				__args [2] = new JValue (amountOther);
				__args [3] = new JValue (amountOtherTransactionFee);
				__args [4] = new JValue (amountTip);
				__args [5] = new JValue (exchangeRate);
				__args [6] = new JValue (exchangeRatePrecision);
				__args [7] = new JValue (marginRate);
				__args [8] = new JValue (commission);
				// The DccConvertResult comes back as a local reference and is wrapped with
				// ownership transferred. This method only forwards the inputs and does no
				// arithmetic of its own.
				global::Com.Zaltavex.DccConvertResult __ret = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Convert_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_ConvertFrom_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='ConvertFrom' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[Register ("ConvertFrom", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal ConvertFrom (global::Java.Math.BigDecimal amount, global::Java.Math.BigDecimal rate, int decimalPlaces)
		{
			// The ConvertFrom ID is cached separately from ConvertTo's. The two share a signature,
			// so only the method name tells them apart.
			if (id_ConvertFrom_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I == IntPtr.Zero)
				id_ConvertFrom_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I = JNIEnv.GetStaticMethodID (class_ref, "ConvertFrom", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;");
			try {
				// The order is amount, rate, then the int decimalPlaces, matching
				// (Ljava/math/BigDecimal;Ljava/math/BigDecimal;I).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (rate);
				__args [2] = new JValue (decimalPlaces);
				// Wraps the returned BigDecimal and takes over its local reference.
				global::Java.Math.BigDecimal __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ConvertFrom_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_ConvertTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='ConvertTo' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='int']]"
		[Register ("ConvertTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal ConvertTo (global::Java.Math.BigDecimal amount, global::Java.Math.BigDecimal rate, int decimalPlaces)
		{
			// Same signature as ConvertFrom. Keeping the name string and the cached field paired
			// keeps the two helpers from calling each other's Java method.
			if (id_ConvertTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I == IntPtr.Zero)
				id_ConvertTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I = JNIEnv.GetStaticMethodID (class_ref, "ConvertTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;");
			try {
				// Same three-argument layout as ConvertFrom: amount, rate, decimalPlaces.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (rate);
				__args [2] = new JValue (decimalPlaces);
				// Takes ownership of the returned BigDecimal reference through the managed
				// wrapper.
				global::Java.Math.BigDecimal __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ConvertTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_Truncate_Ljava_math_BigDecimal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='DCC']/method[@name='Truncate' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='int']]"
		[Register ("Truncate", "(Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal Truncate (global::Java.Math.BigDecimal value, int decimalPlaces)
		{
			// Resolves the static Truncate method once, against class_ref.
			if (id_Truncate_Ljava_math_BigDecimal_I == IntPtr.Zero)
				id_Truncate_Ljava_math_BigDecimal_I = JNIEnv.GetStaticMethodID (class_ref, "Truncate", "(Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;");
			try {
				// Two slots: the BigDecimal value, then the int decimalPlaces, matching
				// (Ljava/math/BigDecimal;I).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (value);
				__args [1] = new JValue (decimalPlaces);
				// The truncated result is a Java BigDecimal returned as a local reference and
				// wrapped with ownership transferred. How it truncates is decided by the Java
				// method, not here.
				global::Java.Math.BigDecimal __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Truncate_Ljava_math_BigDecimal_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
