/*
 * Exposes the Java class com/zaltavex/CurrencyData to .NET through JNI as four read-only
 * properties: a character code, an exponent, a numeric code and a symbol. Each getter caches its
 * Java method ID in a static field on first use and then calls the Java method on the wrapped
 * Handle. Each getter is also registered with a static handler that lazily builds a delegate.
 * Through that delegate, Java calls on a managed subclass reach an n_ callback, which reads the
 * managed property and converts the result back to a Java value. The class handle is resolved once
 * through class_ref and shared by all the getters.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex
{
    /// <java-name>com/zaltavex/CurrencyData</java-name>
    [global::Android.Runtime.Register("com/zaltavex/CurrencyData", DoNotGenerateAcw = true)]
    public class CurrencyData : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached Java class handle, IntPtr.Zero until class_ref first resolves it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // Passing the field by ref lets FindClass fill the cache once, so later reads
                // reuse the same handle.
                return JNIEnv.FindClass("com/zaltavex/CurrencyData", ref java_class_handle);
            }
        }
        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper binds; the getters also
        /// use it for their nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }
        /// <summary>
        /// The getters compare GetType() with this to tell a direct instance from a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(CurrencyData); }
        }
        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that handle.
        /// </summary>
        protected CurrencyData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        static Delegate cb_getCharCode;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate named in the Register attribute on CharCode, creating it on the
        /// first request and reusing it afterwards.
        /// </summary>
        static Delegate GetGetCharCodeHandler()
        {
            if (cb_getCharCode == null)
                cb_getCharCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCharCode);
            return cb_getCharCode;
        }
        static IntPtr n_GetCharCode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, so the lookup
            // does not release it.
            global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the possibly overridden managed property and hands Java a new string
            // reference.
            return JNIEnv.NewString(__this.CharCode);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID cached on first use, so GetMethodID runs once for the virtual path.
        /// </summary>
        static IntPtr id_getCharCode;
        public virtual unsafe string CharCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='CurrencyData']/method[@name='getCharCode' and count(parameter)=0]"
            [Register("getCharCode", "()Ljava/lang/String;", "GetGetCharCodeHandler")]
            get
            {
                if (id_getCharCode == IntPtr.Zero)
                    id_getCharCode = JNIEnv.GetMethodID(class_ref, "getCharCode", "()Ljava/lang/String;");
                // For an exact CurrencyData the call is virtual, so Java dispatch applies. For a
                // managed subclass it is nonvirtual on ThresholdClass, because a virtual call
                // would reach the subclass's Java override, which calls back into the managed
                // property.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCharCode), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCharCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getExponent;
#pragma warning disable 0169
        static Delegate GetGetExponentHandler()
        {
            if (cb_getExponent == null)
                cb_getExponent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetExponent);
            return cb_getExponent;
        }
        /// <summary>
        /// Callback for Java on Exponent; the int goes back to Java as it is, with no conversion.
        /// </summary>
        static int n_GetExponent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Exponent;
        }
#pragma warning restore 0169
        static IntPtr id_getExponent;
        public virtual unsafe int Exponent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='CurrencyData']/method[@name='getExponent' and count(parameter)=0]"
            [Register("getExponent", "()I", "GetGetExponentHandler")]
            get
            {
                // Same lazy method ID caching as CharCode, with the "()I" signature for an int
                // result.
                if (id_getExponent == IntPtr.Zero)
                    id_getExponent = JNIEnv.GetMethodID(class_ref, "getExponent", "()I");
                // Same dispatch rule as CharCode, but the call returns the int directly with no
                // reference to release.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getExponent);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExponent", "()I"));
            }
        }
        static Delegate cb_getNumericCode;
#pragma warning disable 0169
        static Delegate GetGetNumericCodeHandler()
        {
            if (cb_getNumericCode == null)
                cb_getNumericCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNumericCode);
            return cb_getNumericCode;
        }
        /// <summary>
        /// Callback for Java on NumericCode; returns a new Java string built from the managed
        /// value.
        /// </summary>
        static IntPtr n_GetNumericCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NumericCode);
        }
#pragma warning restore 0169
        static IntPtr id_getNumericCode;
        public virtual unsafe string NumericCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='CurrencyData']/method[@name='getNumericCode' and count(parameter)=0]"
            [Register("getNumericCode", "()Ljava/lang/String;", "GetGetNumericCodeHandler")]
            get
            {
                // The numeric code comes back as a string, not an int, so it is converted like
                // CharCode.
                if (id_getNumericCode == IntPtr.Zero)
                    id_getNumericCode = JNIEnv.GetMethodID(class_ref, "getNumericCode", "()Ljava/lang/String;");
                // Direct instances call virtually; managed subclasses call this class's own Java
                // implementation, avoiding re-entry into their override.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getNumericCode), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNumericCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getSymbol;
#pragma warning disable 0169
        static Delegate GetGetSymbolHandler()
        {
            if (cb_getSymbol == null)
                cb_getSymbol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSymbol);
            return cb_getSymbol;
        }
        /// <summary>
        /// Callback for Java on Symbol; it works like the other string callbacks.
        /// </summary>
        static IntPtr n_GetSymbol(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Symbol);
        }
#pragma warning restore 0169
        static IntPtr id_getSymbol;
        public virtual unsafe string Symbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='CurrencyData']/method[@name='getSymbol' and count(parameter)=0]"
            [Register("getSymbol", "()Ljava/lang/String;", "GetGetSymbolHandler")]
            get
            {
                if (id_getSymbol == IntPtr.Zero)
                    id_getSymbol = JNIEnv.GetMethodID(class_ref, "getSymbol", "()Ljava/lang/String;");
                // Same split as the other getters; the nonvirtual path again resolves the method
                // ID on each call.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSymbol), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbol", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
