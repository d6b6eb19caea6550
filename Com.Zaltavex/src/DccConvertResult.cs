using System;
using Android.Runtime;

namespace Com.Zaltavex {
	/// <summary>
	/// <para>On successful completion of a Chip DNA 'convertAmount' method an instance of this class is returned. Acquired by calling the <c> getDccConvertResult </c> on the <c> com.zaltavex.chipdnadirect.api.ChipDnaMobile </c> object. In the event the card does not support dynamic currency conversion <c> convertAmount </c> will return the amount in the card currency account(i.e. the amount that was passed in with the currency code <c> 0826 </c> (british pounds sterling).</para>
	/// </summary>
	/// <remarks>
	/// <para>On successful completion of a Chip DNA 'convertAmount' method an instance of this class is returned. Acquired by calling the <c> getDccConvertResult </c> on the <c> com.zaltavex.chipdnadirect.api.ChipDnaMobile </c> object. In the event the card does not support dynamic currency conversion <c> convertAmount </c> will return the amount in the card currency account(i.e. the amount that was passed in with the currency code <c> 0826 </c> (british pounds sterling).</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/zaltavex/DccConvertResult", DoNotGenerateAcw=true)]
	public class DccConvertResult : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is looked up once and cached in java_class_handle; later
				// reads return the cached handle without another FindClass.
				return JNIEnv.FindClass ("com/zaltavex/DccConvertResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and any managed
		/// subclass; the property accessors compare against them to pick virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DccConvertResult); }
		}

		/// <summary>
		/// Used by the runtime when wrapping an existing Java object; transfer says whether this
		/// peer takes over the given reference or must copy it.
		/// </summary>
		protected DccConvertResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DccConvertResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object first and the managed peer is
			// being attached to it; creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own generated Java peer, so the instance is built from
			// that peer type by signature, not from this class's cached constructor ID, which
			// would create a plain DccConvertResult and lose the override callbacks.
			if (GetType () != typeof (DccConvertResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is resolved on first use and reused; method IDs stay valid
			// while the class is loaded, so caching them in statics is sound.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference; TransferLocalRef lets SetHandle
			// replace it with a global one and free the local, so the handle stays valid after
			// this JNI frame ends.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance must follow SetHandle, because it runs the Java constructor on
			// the object whose handle is now registered with this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getDccAmount;
#pragma warning disable 0169
		/// <summary>
		/// Java calls into getDccAmount on a managed subclass through this delegate; it is created
		/// lazily once and kept in a static field so the delegate is not collected while Java still
		/// holds it.
		/// </summary>
		static Delegate GetGetDccAmountHandler ()
		{
			if (cb_getDccAmount == null)
				cb_getDccAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmount);
			return cb_getDccAmount;
		}

		/// <summary>
		/// Callback target for Java; DoNotTransfer because the reference to this object belongs to
		/// the Java caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetDccAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference that Java takes over; a null property
			// value becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DccAmount);
		}
#pragma warning restore 0169

		static Delegate cb_setDccAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetDccAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmount_Ljava_math_BigDecimal_ == null)
				cb_setDccAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmount_Ljava_math_BigDecimal_);
			return cb_setDccAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback target for Java's setDccAmount; both references belong to the Java caller, so
		/// they are wrapped without taking ownership before the managed setter runs.
		/// </summary>
		static void n_SetDccAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dccAmount)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal dccAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dccAmount, JniHandleOwnership.DoNotTransfer);
			__this.DccAmount = dccAmount;
		}
#pragma warning restore 0169

		static IntPtr id_getDccAmount;
		static IntPtr id_setDccAmount_Ljava_math_BigDecimal_;
		/// <remarks>
		///   <para>The calculated DCC amount in minor unit of the cardholder billing currency and after applying commission but not including DCC Transaction fee or gratuity fee.</para>
		/// </remarks>
		/// <since version="3.1"/>
		public virtual unsafe global::Java.Math.BigDecimal DccAmount {
			[global::Android.Runtime.Register ("getDccAmount", "()Ljava/math/BigDecimal;", "GetGetDccAmountHandler")]
			get {
				// The method ID is resolved only on first read and cached for later calls.
				if (id_getDccAmount == IntPtr.Zero)
					id_getDccAmount = JNIEnv.GetMethodID (class_ref, "getDccAmount", "()Ljava/math/BigDecimal;");
				// A C# subclass gets a nonvirtual call to the Java method, so a managed override
				// of this property is not re-entered from Java in an endless loop; only the exact
				// wrapper type uses the cached virtual method ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getDccAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDccAmount", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDccAmount", "(Ljava/math/BigDecimal;)V", "GetSetDccAmount_Ljava_math_BigDecimal_Handler")]
			set {
				if (id_setDccAmount_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_setDccAmount_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "setDccAmount", "(Ljava/math/BigDecimal;)V");
				// A single stack slot holds the argument; a null value is passed to Java as null,
				// and what the Java setter does with it is up to the library.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: only the exact wrapper type uses the cached
				// ID, a subclass calls the Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDccAmount_Ljava_math_BigDecimal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDccAmount", "(Ljava/math/BigDecimal;)V"), __args);
			}
		}

		static Delegate cb_getDccAmountOther;
#pragma warning disable 0169
		static Delegate GetGetDccAmountOtherHandler ()
		{
			if (cb_getDccAmountOther == null)
				cb_getDccAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountOther);
			return cb_getDccAmountOther;
		}

		/// <summary>
		/// Callback target for Java's getDccAmountOther; the caller keeps its reference and
		/// receives a new local reference to the result.
		/// </summary>
		static IntPtr n_GetDccAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DccAmountOther);
		}
#pragma warning restore 0169

		static Delegate cb_setDccAmountOther_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetDccAmountOther_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountOther_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountOther_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountOther_Ljava_math_BigDecimal_);
			return cb_setDccAmountOther_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback target for Java's setDccAmountOther; references are not taken over, as with the
		/// other setters.
		/// </summary>
		static void n_SetDccAmountOther_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dccAmountOther)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal dccAmountOther = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dccAmountOther, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountOther = dccAmountOther;
		}
#pragma warning restore 0169

		static IntPtr id_getDccAmountOther;
		static IntPtr id_setDccAmountOther_Ljava_math_BigDecimal_;
		/// <remarks>
		///   <para>The cost to the cardholder of the transaction if the chosen currency was not the cardholder's billing currency. This amount is computed by applying the conversion rate to the requested transaction amount or to the converted amount if the merchant charges the tip money and performs the transaction using the converted currency as the billing currency. It can be used, for instance, to communicate to a cardholder the out-of-pocket cost of the transaction in their native currency.</para>
		/// </remarks>
		/// <since version="3.7"/>
		public virtual unsafe global::Java.Math.BigDecimal DccAmountOther {
			[global::Android.Runtime.Register ("getDccAmountOther", "()Ljava/math/BigDecimal;", "GetGetDccAmountOtherHandler")]
			get {
				if (id_getDccAmountOther == IntPtr.Zero)
					id_getDccAmountOther = JNIEnv.GetMethodID (class_ref, "getDccAmountOther", "()Ljava/math/BigDecimal;");
				// Subclasses call Java nonvirtually here so an override reading the base value
				// does not loop back through Java into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getDccAmountOther), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDccAmountOther", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDccAmountOther", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountOther_Ljava_math_BigDecimal_Handler")]
			set {
				if (id_setDccAmountOther_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_setDccAmountOther_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "setDccAmountOther", "(Ljava/math/BigDecimal;)V");
				// Null is forwarded as a null argument; no check is made on this side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDccAmountOther_Ljava_math_BigDecimal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDccAmountOther", "(Ljava/math/BigDecimal;)V"), __args);
			}
		}

		static Delegate cb_getDccAmountOtherTransactionFee;
#pragma warning disable 0169
		static Delegate GetGetDccAmountOtherTransactionFeeHandler ()
		{
			if (cb_getDccAmountOtherTransactionFee == null)
				cb_getDccAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountOtherTransactionFee);
			return cb_getDccAmountOtherTransactionFee;
		}

		/// <summary>
		/// Callback target for Java's getDccAmountOtherTransactionFee; returns a fresh local
		/// reference to the managed value.
		/// </summary>
		static IntPtr n_GetDccAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DccAmountOtherTransactionFee);
		}
#pragma warning restore 0169

		static Delegate cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_);
			return cb_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback target for Java's setDccAmountOtherTransactionFee; neither incoming reference
		/// is owned by this method.
		/// </summary>
		static void n_SetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dccAmountOtherTransactionFee)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal dccAmountOtherTransactionFee = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dccAmountOtherTransactionFee, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountOtherTransactionFee = dccAmountOtherTransactionFee;
		}
#pragma warning restore 0169

		static IntPtr id_getDccAmountOtherTransactionFee;
		static IntPtr id_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_;
		/// <remarks>
		///   <para>The cost of the DCC fee paid to the card provider (for cards that support this feature only), in the cardholder's billing currency. The following formulas indicate the different ways in which this value is obtained.
		///         <example version="3.7"> 
		/// dccAdditionalAmount = otherAmount - currencyAmount where applicable = (currencyAmount + additionalFeeAmountPaidByCardholder) * markupRate - currencyAmount</example>
		/// </para>
		/// </remarks>
		/// <since version="3.7"/>
		public virtual unsafe global::Java.Math.BigDecimal DccAmountOtherTransactionFee {
			[global::Android.Runtime.Register ("getDccAmountOtherTransactionFee", "()Ljava/math/BigDecimal;", "GetGetDccAmountOtherTransactionFeeHandler")]
			get {
				if (id_getDccAmountOtherTransactionFee == IntPtr.Zero)
					id_getDccAmountOtherTransactionFee = JNIEnv.GetMethodID (class_ref, "getDccAmountOtherTransactionFee", "()Ljava/math/BigDecimal;");
				// Exact type uses the cached ID; subclasses look the ID up on ThresholdClass each
				// call and invoke it nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getDccAmountOtherTransactionFee), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDccAmountOtherTransactionFee", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDccAmountOtherTransactionFee", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountOtherTransactionFee_Ljava_math_BigDecimal_Handler")]
			set {
				if (id_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "setDccAmountOtherTransactionFee", "(Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDccAmountOtherTransactionFee_Ljava_math_BigDecimal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDccAmountOtherTransactionFee", "(Ljava/math/BigDecimal;)V"), __args);
			}
		}

		static Delegate cb_getDccAmountTip;
#pragma warning disable 0169
		static Delegate GetGetDccAmountTipHandler ()
		{
			if (cb_getDccAmountTip == null)
				cb_getDccAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDccAmountTip);
			return cb_getDccAmountTip;
		}

		/// <summary>
		/// Callback target for Java's getDccAmountTip; the caller keeps its reference and receives
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetDccAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DccAmountTip);
		}
#pragma warning restore 0169

		static Delegate cb_setDccAmountTip_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetDccAmountTip_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setDccAmountTip_Ljava_math_BigDecimal_ == null)
				cb_setDccAmountTip_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDccAmountTip_Ljava_math_BigDecimal_);
			return cb_setDccAmountTip_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback target for Java's setDccAmountTip; references are wrapped without ownership.
		/// </summary>
		static void n_SetDccAmountTip_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dccAmountTip)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal dccAmountTip = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dccAmountTip, JniHandleOwnership.DoNotTransfer);
			__this.DccAmountTip = dccAmountTip;
		}
#pragma warning restore 0169

		static IntPtr id_getDccAmountTip;
		static IntPtr id_setDccAmountTip_Ljava_math_BigDecimal_;
		/// <remarks>
		///   <para>The calculated DCC amount where the merchant charges the tip money and performs the transaction using the converted currency as the billing currency. This occurs when the merchant calls ChipDnaMobile.processAuthorisation On a mobile POS terminal. This amount is a sum of dccAmount property and any tip amount associated with the transaction. If this call includes DCC then dccAmount, finalRate, outBillCurrencyCode and outBillCurrencyDescription properties are updated with values for the full transaction amount as above.</para>
		/// </remarks>
		/// <since version="3.4"/>
		public virtual unsafe global::Java.Math.BigDecimal DccAmountTip {
			[global::Android.Runtime.Register ("getDccAmountTip", "()Ljava/math/BigDecimal;", "GetGetDccAmountTipHandler")]
			get {
				if (id_getDccAmountTip == IntPtr.Zero)
					id_getDccAmountTip = JNIEnv.GetMethodID (class_ref, "getDccAmountTip", "()Ljava/math/BigDecimal;");
				// Nonvirtual dispatch for subclasses avoids recursion through a managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getDccAmountTip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDccAmountTip", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDccAmountTip", "(Ljava/math/BigDecimal;)V", "GetSetDccAmountTip_Ljava_math_BigDecimal_Handler")]
			set {
				if (id_setDccAmountTip_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_setDccAmountTip_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "setDccAmountTip", "(Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDccAmountTip_Ljava_math_BigDecimal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDccAmountTip", "(Ljava/math/BigDecimal;)V"), __args);
			}
		}

		static Delegate cb_getFinalRate;
#pragma warning disable 0169
		static Delegate GetGetFinalRateHandler ()
		{
			if (cb_getFinalRate == null)
				cb_getFinalRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinalRate);
			return cb_getFinalRate;
		}

		/// <summary>
		/// Callback target for Java's getFinalRate; returns a new local reference, or a null handle
		/// for a null rate.
		/// </summary>
		static IntPtr n_GetFinalRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FinalRate);
		}
#pragma warning restore 0169

		static Delegate cb_setFinalRate_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetFinalRate_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setFinalRate_Ljava_math_BigDecimal_ == null)
				cb_setFinalRate_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFinalRate_Ljava_math_BigDecimal_);
			return cb_setFinalRate_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback target for Java's setFinalRate; the Java caller keeps ownership of both
		/// references.
		/// </summary>
		static void n_SetFinalRate_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalRate)
		{
			global::Com.Zaltavex.DccConvertResult __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DccConvertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal finalRate = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_finalRate, JniHandleOwnership.DoNotTransfer);
			__this.FinalRate = finalRate;
		}
#pragma warning restore 0169

		static IntPtr id_getFinalRate;
		static IntPtr id_setFinalRate_Ljava_math_BigDecimal_;
		/// <summary>
		///   <para>The final exchange rate applied to the converted amount after all commission and fees have been removed from the currency exchange rate and accounts for the changing billing currency in dynamic currency conversion when exchanging back to the original currency. For merchants not multi-currency activated the finalRate is the inverse of the rateUsed property.</para>
		/// </summary>
		/// <remarks>
		///   <para>The Final effective exchange rate. This is the exchange rate that is applied to the transaction at the POS. The final rate may differ from the currency exchange rate because, for instance, (a) a charge may have been added or removed from the final rate compared to the original exchange rate (as a commission or discount), or, (b) in dynamic currency conversion, the billing currency changes to match the transaction currency, so the sign of the change to the exchange rate is reversed (a positive change becomes negative and vice versa) when exchanging back to the original currency.</para>
		/// </remarks>
		/// <since version="3.7"/>
		public virtual unsafe global::Java.Math.BigDecimal FinalRate {
			[global::Android.Runtime.Register ("getFinalRate", "()Ljava/math/BigDecimal;", "GetGetFinalRateHandler")]
			get {
				if (id_getFinalRate == IntPtr.Zero)
					id_getFinalRate = JNIEnv.GetMethodID (class_ref, "getFinalRate", "()Ljava/math/BigDecimal;");
				// Exact type uses the cached method ID; subclasses resolve it on ThresholdClass
				// and call nonvirtually so an override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getFinalRate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFinalRate", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinalRate", "(Ljava/math/BigDecimal;)V", "GetSetFinalRate_Ljava_math_BigDecimal_Handler")]
			set {
				if (id_setFinalRate_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_setFinalRate_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "setFinalRate", "(Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// As with the other setters, a subclass reaches the Java setter nonvirtually, and
				// a null value is passed through unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFinalRate_Ljava_math_BigDecimal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFinalRate", "(Ljava/math/BigDecimal;)V"), __args);
			}
		}
	}
}
