/*
 * Exposes a Java payment-response object to C# as read-only properties. Each property getter calls
 * the matching Java getter through JNI and converts the result into a C# string, an Amount wrapper
 * or an IList of PaymentMethod. Each property also has a static n_ callback and a handler that
 * caches a delegate to it, so that Java can call back into a managed override. The class handle
 * and the method IDs are looked up once and then cached in static fields that every instance
 * shares. The byte[] constructor builds the Java object; the protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Telteno.Core.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']"
	[global::Android.Runtime.Register ("com/telteno/core/models/PaymentResponse", DoNotGenerateAcw=true)]
	public class PaymentResponse : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the Java class reference; JNIEnv.FindClass fills it through the ref
		/// parameter on the first lookup and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name and stores it in java_class_handle, so every
		/// method-ID lookup below uses the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/PaymentResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own getter bodies are run when a managed subclass reads a property,
		/// so those reads skip the managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter to tell an exact PaymentResponse apart from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentResponse); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base class whether it takes ownership of that reference.
		/// </summary>
		protected PaymentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking a byte array ("([B)V"); it is looked up on
		/// first use of the exact-type path and then reused.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/constructor[@name='PaymentResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe PaymentResponse (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java peer, so running
			// the constructor again would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference, which the finally
			// block deletes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One JValue slot for the single constructor argument. It lives on the stack, so
				// it must not be used after this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Managed subclass: the instance is created by the subclass's runtime type and the
				// signature, so the Java constructor that runs belongs to the subclass's Java peer
				// and not to PaymentResponse.
				if (GetType () != typeof (PaymentResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The object was only allocated by StartCreateInstance; this call runs the
					// Java constructor with the byte array argument.
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// Exact PaymentResponse: the constructor ID is looked up once against class_ref
				// and cached for later instances.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				// The new local reference is handed over with TransferLocalRef, so this wrapper
				// becomes its owner.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// Runs even when creation throws. It copies the Java array back into p0 so that
				// any change the Java constructor made to it shows up in the managed array, then
				// frees the local reference. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate to n_GetAmount, created on first request and then reused for every later call.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Amount getter names this method. It supplies the delegate
		/// that lets Java calls to getAmount reach a managed override.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point from Java. The wrapper for the Java object is looked up with DoNotTransfer
		/// because the caller still owns native__this. The virtual Amount is read, so a managed
		/// override runs, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAmount, filled on the first read of Amount.
		/// </summary>
		static IntPtr id_getAmount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getAmount' and count(parameter)=0]"
		public virtual unsafe global::Com.Telteno.Core.Models.Amount Amount {
			// Ties this getter to the Java method getAmount, which takes no arguments and returns
			// com/telteno/core/models/Amount.
			[Register ("getAmount", "()Lcom/telteno/core/models/Amount;", "GetGetAmountHandler")]
			get {
				// The lookup runs once per process. After that the cached ID is used directly.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lcom/telteno/core/models/Amount;");

				// Exact type: a normal virtual JNI call. Subclass: a nonvirtual call into
				// ThresholdClass runs the Java base body. A virtual call there could dispatch back
				// into the managed override and loop. The method ID in the subclass branch is
				// looked up again on every read and not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Amount> (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Models.Amount> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Lcom/telteno/core/models/Amount;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetAvailablePaymentMethods, created once and reused.
		/// </summary>
		static Delegate cb_getAvailablePaymentMethods;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AvailablePaymentMethods so that Java can reach a
		/// managed override of that property.
		/// </summary>
		static Delegate GetGetAvailablePaymentMethodsHandler ()
		{
			if (cb_getAvailablePaymentMethods == null)
				cb_getAvailablePaymentMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailablePaymentMethods);
			return cb_getAvailablePaymentMethods;
		}

		/// <summary>
		/// Entry point from Java for getAvailablePaymentMethods; it reads the managed, possibly
		/// overridden, property.
		/// </summary>
		static IntPtr n_GetAvailablePaymentMethods (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a Java list local reference to return to the Java
			// caller.
			return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (__this.AvailablePaymentMethods);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAvailablePaymentMethods.
		/// </summary>
		static IntPtr id_getAvailablePaymentMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getAvailablePaymentMethods' and count(parameter)=0]"
		public virtual unsafe IList<global::Com.Telteno.Core.Models.PaymentMethod> AvailablePaymentMethods {
			// The Java return type is a raw java.util.List; the PaymentMethod element type is
			// applied only on the C# side.
			[Register ("getAvailablePaymentMethods", "()Ljava/util/List;", "GetGetAvailablePaymentMethodsHandler")]
			get {
				if (id_getAvailablePaymentMethods == IntPtr.Zero)
					id_getAvailablePaymentMethods = JNIEnv.GetMethodID (class_ref, "getAvailablePaymentMethods", "()Ljava/util/List;");

				// FromJniHandle wraps the returned Java list as an IList of PaymentMethod.
				// TransferLocalRef passes ownership of the local reference to that wrapper. The
				// subclass branch makes the same nonvirtual call into ThresholdClass as Amount
				// does.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailablePaymentMethods), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailablePaymentMethods", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetCountryCode, created on first request.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CountryCode as its connector for Java.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java-side entry for getCountryCode; it reads the managed property so a subclass override
		/// can supply the value.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed string and returns it to the Java caller.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCountryCode.
		/// </summary>
		static IntPtr id_getCountryCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getCountryCode' and count(parameter)=0]"
		public virtual unsafe string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");

				// GetString turns the returned Java string into a managed string and takes
				// ownership of the local reference. The branch choice is the same as in Amount.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetDisableRecurringDetailUrl, cached after first use.
		/// </summary>
		static Delegate cb_getDisableRecurringDetailUrl;
#pragma warning disable 0169
		static Delegate GetGetDisableRecurringDetailUrlHandler ()
		{
			if (cb_getDisableRecurringDetailUrl == null)
				cb_getDisableRecurringDetailUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisableRecurringDetailUrl);
			return cb_getDisableRecurringDetailUrl;
		}

		/// <summary>
		/// Java-side entry for getDisableRecurringDetailUrl; the managed value goes back to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDisableRecurringDetailUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisableRecurringDetailUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDisableRecurringDetailUrl.
		/// </summary>
		static IntPtr id_getDisableRecurringDetailUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getDisableRecurringDetailUrl' and count(parameter)=0]"
		public virtual unsafe string DisableRecurringDetailUrl {
			[Register ("getDisableRecurringDetailUrl", "()Ljava/lang/String;", "GetGetDisableRecurringDetailUrlHandler")]
			get {
				if (id_getDisableRecurringDetailUrl == IntPtr.Zero)
					id_getDisableRecurringDetailUrl = JNIEnv.GetMethodID (class_ref, "getDisableRecurringDetailUrl", "()Ljava/lang/String;");

				// Same string conversion and exact-type versus subclass branch as CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisableRecurringDetailUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisableRecurringDetailUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetGenerationTime, cached after first use.
		/// </summary>
		static Delegate cb_getGenerationTime;
#pragma warning disable 0169
		static Delegate GetGetGenerationTimeHandler ()
		{
			if (cb_getGenerationTime == null)
				cb_getGenerationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenerationTime);
			return cb_getGenerationTime;
		}

		/// <summary>
		/// Java-side entry for getGenerationTime; the managed property result goes back to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetGenerationTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerationTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGenerationTime.
		/// </summary>
		static IntPtr id_getGenerationTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getGenerationTime' and count(parameter)=0]"
		public virtual unsafe string GenerationTime {
			// The Java getter returns a String, so the C# property is a string and does no date
			// parsing.
			[Register ("getGenerationTime", "()Ljava/lang/String;", "GetGetGenerationTimeHandler")]
			get {
				if (id_getGenerationTime == IntPtr.Zero)
					id_getGenerationTime = JNIEnv.GetMethodID (class_ref, "getGenerationTime", "()Ljava/lang/String;");

				// Same branch as the other string getters: a virtual call for the exact type, a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGenerationTime), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenerationTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetInitiationURL, cached after first use.
		/// </summary>
		static Delegate cb_getInitiationURL;
#pragma warning disable 0169
		static Delegate GetGetInitiationURLHandler ()
		{
			if (cb_getInitiationURL == null)
				cb_getInitiationURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitiationURL);
			return cb_getInitiationURL;
		}

		/// <summary>
		/// Java-side entry for getInitiationURL, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetInitiationURL (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitiationURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getInitiationURL.
		/// </summary>
		static IntPtr id_getInitiationURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getInitiationURL' and count(parameter)=0]"
		public virtual unsafe string InitiationURL {
			[Register ("getInitiationURL", "()Ljava/lang/String;", "GetGetInitiationURLHandler")]
			get {
				if (id_getInitiationURL == IntPtr.Zero)
					id_getInitiationURL = JNIEnv.GetMethodID (class_ref, "getInitiationURL", "()Ljava/lang/String;");

				// Converts the returned Java string and takes ownership of its local reference, as
				// in CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInitiationURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitiationURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetLogoBaseURL, cached after first use.
		/// </summary>
		static Delegate cb_getLogoBaseURL;
#pragma warning disable 0169
		static Delegate GetGetLogoBaseURLHandler ()
		{
			if (cb_getLogoBaseURL == null)
				cb_getLogoBaseURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogoBaseURL);
			return cb_getLogoBaseURL;
		}

		/// <summary>
		/// Java-side entry for getLogoBaseURL, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetLogoBaseURL (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogoBaseURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLogoBaseURL.
		/// </summary>
		static IntPtr id_getLogoBaseURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getLogoBaseURL' and count(parameter)=0]"
		public virtual unsafe string LogoBaseURL {
			[Register ("getLogoBaseURL", "()Ljava/lang/String;", "GetGetLogoBaseURLHandler")]
			get {
				if (id_getLogoBaseURL == IntPtr.Zero)
					id_getLogoBaseURL = JNIEnv.GetMethodID (class_ref, "getLogoBaseURL", "()Ljava/lang/String;");

				// Same exact-type versus subclass dispatch as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLogoBaseURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogoBaseURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetOrigin, cached after first use.
		/// </summary>
		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Java-side entry for getOrigin, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Origin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getOrigin.
		/// </summary>
		static IntPtr id_getOrigin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getOrigin' and count(parameter)=0]"
		public virtual unsafe string Origin {
			[Register ("getOrigin", "()Ljava/lang/String;", "GetGetOriginHandler")]
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()Ljava/lang/String;");

				// Same string conversion and dispatch as CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOrigin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrigin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetPaymentData, cached after first use.
		/// </summary>
		static Delegate cb_getPaymentData;
#pragma warning disable 0169
		static Delegate GetGetPaymentDataHandler ()
		{
			if (cb_getPaymentData == null)
				cb_getPaymentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentData);
			return cb_getPaymentData;
		}

		/// <summary>
		/// Java-side entry for getPaymentData, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetPaymentData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPaymentData.
		/// </summary>
		static IntPtr id_getPaymentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getPaymentData' and count(parameter)=0]"
		public virtual unsafe string PaymentData {
			[Register ("getPaymentData", "()Ljava/lang/String;", "GetGetPaymentDataHandler")]
			get {
				if (id_getPaymentData == IntPtr.Zero)
					id_getPaymentData = JNIEnv.GetMethodID (class_ref, "getPaymentData", "()Ljava/lang/String;");

				// The value comes back as an opaque string; this getter does no parsing. The
				// dispatch is the same as the other string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaymentData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetPreferredPaymentMethods, cached after first use.
		/// </summary>
		static Delegate cb_getPreferredPaymentMethods;
#pragma warning disable 0169
		static Delegate GetGetPreferredPaymentMethodsHandler ()
		{
			if (cb_getPreferredPaymentMethods == null)
				cb_getPreferredPaymentMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredPaymentMethods);
			return cb_getPreferredPaymentMethods;
		}

		/// <summary>
		/// Java-side entry for getPreferredPaymentMethods, which converts the managed list into a
		/// Java list the same way AvailablePaymentMethods does.
		/// </summary>
		static IntPtr n_GetPreferredPaymentMethods (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.ToLocalJniHandle (__this.PreferredPaymentMethods);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPreferredPaymentMethods.
		/// </summary>
		static IntPtr id_getPreferredPaymentMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getPreferredPaymentMethods' and count(parameter)=0]"
		public virtual unsafe IList<global::Com.Telteno.Core.Models.PaymentMethod> PreferredPaymentMethods {
			[Register ("getPreferredPaymentMethods", "()Ljava/util/List;", "GetGetPreferredPaymentMethodsHandler")]
			get {
				if (id_getPreferredPaymentMethods == IntPtr.Zero)
					id_getPreferredPaymentMethods = JNIEnv.GetMethodID (class_ref, "getPreferredPaymentMethods", "()Ljava/util/List;");

				// Wraps the returned java.util.List as an IList of PaymentMethod and takes
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPreferredPaymentMethods), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Telteno.Core.Models.PaymentMethod>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferredPaymentMethods", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetPublicKey, cached after first use.
		/// </summary>
		static Delegate cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
			return cb_getPublicKey;
		}

		/// <summary>
		/// Java-side entry for getPublicKey, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPublicKey.
		/// </summary>
		static IntPtr id_getPublicKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getPublicKey' and count(parameter)=0]"
		public virtual unsafe string PublicKey {
			[Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
			get {
				if (id_getPublicKey == IntPtr.Zero)
					id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/lang/String;");

				// Same string conversion and dispatch as CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublicKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetPublicKeyToken, cached after first use.
		/// </summary>
		static Delegate cb_getPublicKeyToken;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyTokenHandler ()
		{
			if (cb_getPublicKeyToken == null)
				cb_getPublicKeyToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKeyToken);
			return cb_getPublicKeyToken;
		}

		/// <summary>
		/// Java-side entry for getPublicKeyToken, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetPublicKeyToken (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicKeyToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPublicKeyToken.
		/// </summary>
		static IntPtr id_getPublicKeyToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getPublicKeyToken' and count(parameter)=0]"
		public virtual unsafe string PublicKeyToken {
			[Register ("getPublicKeyToken", "()Ljava/lang/String;", "GetGetPublicKeyTokenHandler")]
			get {
				if (id_getPublicKeyToken == IntPtr.Zero)
					id_getPublicKeyToken = JNIEnv.GetMethodID (class_ref, "getPublicKeyToken", "()Ljava/lang/String;");

				// Same exact-type versus subclass dispatch as the other string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicKeyToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublicKeyToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetReference, cached after first use.
		/// </summary>
		static Delegate cb_getReference;
#pragma warning disable 0169
		static Delegate GetGetReferenceHandler ()
		{
			if (cb_getReference == null)
				cb_getReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReference);
			return cb_getReference;
		}

		/// <summary>
		/// Java-side entry for getReference, which returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetReference (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Reference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getReference.
		/// </summary>
		static IntPtr id_getReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getReference' and count(parameter)=0]"
		public virtual unsafe string Reference {
			[Register ("getReference", "()Ljava/lang/String;", "GetGetReferenceHandler")]
			get {
				if (id_getReference == IntPtr.Zero)
					id_getReference = JNIEnv.GetMethodID (class_ref, "getReference", "()Ljava/lang/String;");

				// Same string conversion and dispatch as CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetSessionValidity, cached after first use.
		/// </summary>
		static Delegate cb_getSessionValidity;
#pragma warning disable 0169
		static Delegate GetGetSessionValidityHandler ()
		{
			if (cb_getSessionValidity == null)
				cb_getSessionValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionValidity);
			return cb_getSessionValidity;
		}

		/// <summary>
		/// Java-side entry for getSessionValidity, which returns the managed value as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetSessionValidity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionValidity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSessionValidity.
		/// </summary>
		static IntPtr id_getSessionValidity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getSessionValidity' and count(parameter)=0]"
		public virtual unsafe string SessionValidity {
			[Register ("getSessionValidity", "()Ljava/lang/String;", "GetGetSessionValidityHandler")]
			get {
				if (id_getSessionValidity == IntPtr.Zero)
					id_getSessionValidity = JNIEnv.GetMethodID (class_ref, "getSessionValidity", "()Ljava/lang/String;");

				// The value stays a raw string; no time parsing happens here. The dispatch is the
				// same as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionValidity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionValidity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate to n_GetShopperReference, cached after first use.
		/// </summary>
		static Delegate cb_getShopperReference;
#pragma warning disable 0169
		static Delegate GetGetShopperReferenceHandler ()
		{
			if (cb_getShopperReference == null)
				cb_getShopperReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShopperReference);
			return cb_getShopperReference;
		}

		/// <summary>
		/// Java-side entry for getShopperReference, which returns the managed value as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetShopperReference (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telteno.Core.Models.PaymentResponse __this = global::Java.Lang.Object.GetObject<Com.Telteno.Core.Models.PaymentResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShopperReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getShopperReference.
		/// </summary>
		static IntPtr id_getShopperReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models']/class[@name='PaymentResponse']/method[@name='getShopperReference' and count(parameter)=0]"
		public virtual unsafe string ShopperReference {
			[Register ("getShopperReference", "()Ljava/lang/String;", "GetGetShopperReferenceHandler")]
			get {
				if (id_getShopperReference == IntPtr.Zero)
					id_getShopperReference = JNIEnv.GetMethodID (class_ref, "getShopperReference", "()Ljava/lang/String;");

				// Same string conversion and dispatch as CountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShopperReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShopperReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
