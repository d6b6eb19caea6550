/*
 * Exposes getter and setter pairs of the Java Request peer as managed properties, and supplies the
 * callbacks that let Java reach managed overrides of those properties. Each accessor resolves its
 * JNI method ID once and caches it in a static field declared in Request.cs. It then calls the
 * Java method on Handle: virtually for a plain Request, and nonvirtually through ThresholdClass
 * for a managed subclass. Strings cross as JNI local references that are made for one call and
 * then released. AmountType and AmountUnit cross as Java peer objects, and AutoConfirm crosses as
 * a bare boolean. Per property, a connector builds one cached delegate around an n_ callback,
 * which finds the managed peer of the Java receiver and forwards to the virtual property, so a
 * subclass override runs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Zaltavex {
	public partial class Request : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes go to the Java getAmount and setAmount methods on Handle every time,
		/// and nothing is kept on the managed side, so a change made from Java shows up on the next
		/// read. A Java null string comes back as a null managed string.
		/// </summary>
		public virtual unsafe string Amount {
			 [Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// The ID sits in a static field, so it is looked up once, against class_ref, and
				// then reused by every Request instance and every later call.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");
				// A plain Request takes the virtual call and lets Java dispatch choose the method.
				// A managed subclass takes the nonvirtual call through ThresholdClass instead. Its
				// generated Java type overrides getAmount to call back into managed code, so a
				// virtual call made from an override that calls base would land in that same
				// override again and never end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			 // The third Register argument names the connector that the runtime looks up by name
			 // when it registers native methods for a managed subclass, so that string and the
			 // handler method below must match.
			 [Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
			set {
				if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
				// NewString makes a Java copy of value as a JNI local reference that belongs to
				// this call alone.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try opens only after the reference exists, so the finally block releases
				// exactly the one reference made here and never a stale one.
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAmount_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Local references fill a limited per-thread table until their native frame
					// returns. Deleting this one at once keeps a long loop of setter calls from
					// filling that table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for Java's getAmountOther. The delegate is built on first use and stored in
		/// cb_getAmountOther, and every later call returns that same instance instead of wrapping
		/// the callback again.
		/// </summary>
		private static Delegate GetGetAmountOtherHandler ()
		{
			if (cb_getAmountOther == null)
				cb_getAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOther);
			return cb_getAmountOther;
		}

		/// <summary>
		/// Runs when Java calls getAmountOther on an object whose managed peer is a subclass.
		/// Reading AmountOther virtually lets a managed override answer, and the new local string
		/// reference becomes the value Java receives.
		/// </summary>
		static IntPtr n_GetAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller. GetObject maps it to
			// the managed peer without taking ownership, so the caller's reference is not deleted
			// here.
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOther);
		}

		private static Delegate GetSetAmountOther_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountOther_Ljava_lang_String_ == null)
				cb_setAmountOther_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountOther_Ljava_lang_String_);
			return cb_setAmountOther_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setAmountOther lands here with the receiver and the new value as raw references,
		/// both still owned by the calling Java frame.
		/// </summary>
		static void n_SetAmountOther_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountOther)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string and leaves native_amountOther
			// alive for its owner. A Java null becomes a managed null.
			string amountOther = JNIEnv.GetString (native_amountOther, JniHandleOwnership.DoNotTransfer);
			__this.AmountOther = amountOther;
		}
		/// <summary>
		/// Uses the same string bridge as Amount, aimed at getAmountOther and setAmountOther, with
		/// separate cached ID fields for the getter and the setter.
		/// </summary>
		public virtual unsafe string AmountOther {
			 [Android.Runtime.Register ("getAmountOther", "()Ljava/lang/String;", "GetGetAmountOtherHandler")]
			get {
				if (id_getAmountOther == IntPtr.Zero)
					id_getAmountOther = JNIEnv.GetMethodID (class_ref, "getAmountOther", "()Ljava/lang/String;");
				// The comparison is exact: a subclass instance never equals ThresholdType here,
				// even when it overrides nothing, so it always takes the nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAmountOther), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountOther", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setAmountOther", "(Ljava/lang/String;)V", "GetSetAmountOther_Ljava_lang_String_Handler")]
			set {
				if (id_setAmountOther_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmountOther_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountOther", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAmountOther_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountOther", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate GetGetAmountOtherTransactionFeeHandler ()
		{
			if (cb_getAmountOtherTransactionFee == null)
				cb_getAmountOtherTransactionFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountOtherTransactionFee);
			return cb_getAmountOtherTransactionFee;
		}

		/// <summary>
		/// Only a getter callback is bound for this value, in step with the property below, which
		/// exposes a get accessor alone.
		/// </summary>
		static IntPtr n_GetAmountOtherTransactionFee (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountOtherTransactionFee);
		}
		/// <summary>
		/// With a get accessor only, C# code can read this value, but any assignment to it fails to
		/// compile.
		/// </summary>
		public virtual unsafe string AmountOtherTransactionFee {
			 [Android.Runtime.Register ("getAmountOtherTransactionFee", "()Ljava/lang/String;", "GetGetAmountOtherTransactionFeeHandler")]
			get {
				if (id_getAmountOtherTransactionFee == IntPtr.Zero)
					id_getAmountOtherTransactionFee = JNIEnv.GetMethodID (class_ref, "getAmountOtherTransactionFee", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAmountOtherTransactionFee), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountOtherTransactionFee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

		}

		private static Delegate GetGetAmountTipHandler ()
		{
			if (cb_getAmountTip == null)
				cb_getAmountTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountTip);
			return cb_getAmountTip;
		}

		/// <summary>
		/// Follows the AmountOther path: peer lookup from the raw receiver, a virtual read of
		/// AmountTip, then a new Java string returned as the result.
		/// </summary>
		static IntPtr n_GetAmountTip (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AmountTip);
		}

		private static Delegate GetSetAmountTip_Ljava_lang_String_Handler ()
		{
			if (cb_setAmountTip_Ljava_lang_String_ == null)
				cb_setAmountTip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountTip_Ljava_lang_String_);
			return cb_setAmountTip_Ljava_lang_String_;
		}

		static void n_SetAmountTip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountTip)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amountTip = JNIEnv.GetString (native_amountTip, JniHandleOwnership.DoNotTransfer);
			__this.AmountTip = amountTip;
		}
		/// <summary>
		/// Bridges getAmountTip and setAmountTip, creating and releasing one Java string per write,
		/// just as the Amount setter does.
		/// </summary>
		public virtual unsafe string AmountTip {
			 [Android.Runtime.Register ("getAmountTip", "()Ljava/lang/String;", "GetGetAmountTipHandler")]
			get {
				if (id_getAmountTip == IntPtr.Zero)
					id_getAmountTip = JNIEnv.GetMethodID (class_ref, "getAmountTip", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAmountTip), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountTip", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setAmountTip", "(Ljava/lang/String;)V", "GetSetAmountTip_Ljava_lang_String_Handler")]
			set {
				if (id_setAmountTip_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmountTip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountTip", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAmountTip_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountTip", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Sits in finally, so the reference is released even when setAmountTip throws
					// back into managed code.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate GetGetAmountTypeHandler ()
		{
			if (cb_getAmountType == null)
				cb_getAmountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountType);
			return cb_getAmountType;
		}

		/// <summary>
		/// AmountType is a Java object and not text, so the result goes back through
		/// ToLocalJniHandle. That call returns a fresh local reference to the peer's Java object,
		/// which Java takes as the return value.
		/// </summary>
		static IntPtr n_GetAmountType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmountType);
		}

		private static Delegate GetSetAmountType_Lcom_zaltavex_AmountType_Handler ()
		{
			if (cb_setAmountType_Lcom_zaltavex_AmountType_ == null)
				cb_setAmountType_Lcom_zaltavex_AmountType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountType_Lcom_zaltavex_AmountType_);
			return cb_setAmountType_Lcom_zaltavex_AmountType_;
		}

		static void n_SetAmountType_Lcom_zaltavex_AmountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountType)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject turns the incoming AmountType reference into its managed peer, making a
			// wrapper when none exists yet. DoNotTransfer leaves the reference with the caller.
			global::Com.Zaltavex.AmountType amountType = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountType> (native_amountType, JniHandleOwnership.DoNotTransfer);
			__this.AmountType = amountType;
		}
		/// <summary>
		/// Unlike the string properties, this one passes Java objects in both directions, so no
		/// text is copied, and the managed value wraps the same Java object that Java holds.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountType AmountType {
			 [Android.Runtime.Register ("getAmountType", "()Lcom/zaltavex/AmountType;", "GetGetAmountTypeHandler")]
			get {
				if (id_getAmountType == IntPtr.Zero)
					id_getAmountType = JNIEnv.GetMethodID (class_ref, "getAmountType", "()Lcom/zaltavex/AmountType;");
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject yields, so nothing here deletes it. A Java null gives a null result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountType> (JNIEnv.CallObjectMethod(Handle, id_getAmountType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountType", "()Lcom/zaltavex/AmountType;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setAmountType", "(Lcom/zaltavex/AmountType;)V", "GetSetAmountType_Lcom_zaltavex_AmountType_Handler")]
			set {
				if (id_setAmountType_Lcom_zaltavex_AmountType_ == IntPtr.Zero)
					id_setAmountType_Lcom_zaltavex_AmountType_ = JNIEnv.GetMethodID (class_ref, "setAmountType", "(Lcom/zaltavex/AmountType;)V");
				// JValue takes value's own Java handle directly. No local reference is created, so
				// unlike the string setters this one needs no try/finally.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAmountType_Lcom_zaltavex_AmountType_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountType", "(Lcom/zaltavex/AmountType;)V"), new JValue (value));
			}
		}

		private static Delegate GetGetAmountUnitHandler ()
		{
			if (cb_getAmountUnit == null)
				cb_getAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountUnit);
			return cb_getAmountUnit;
		}

		static IntPtr n_GetAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same object hand-back as AmountType, here for the unit value read through the
			// virtual AmountUnit property.
			return JNIEnv.ToLocalJniHandle (__this.AmountUnit);
		}

		private static Delegate GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		static void n_SetAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountUnit)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.AmountUnit amountUnit = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (native_amountUnit, JniHandleOwnership.DoNotTransfer);
			__this.AmountUnit = amountUnit;
		}
		/// <summary>
		/// Bridges getAmountUnit and setAmountUnit with the AmountType pattern: Java peer objects
		/// go in and come out, with no conversion.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit AmountUnit {
			 [Android.Runtime.Register ("getAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetAmountUnitHandler")]
			get {
				if (id_getAmountUnit == IntPtr.Zero)
					id_getAmountUnit = JNIEnv.GetMethodID (class_ref, "getAmountUnit", "()Lcom/zaltavex/AmountUnit;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallObjectMethod(Handle, id_getAmountUnit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountUnit", "()Lcom/zaltavex/AmountUnit;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				if (id_setAmountUnit_Lcom_zaltavex_AmountUnit_ == IntPtr.Zero)
					id_setAmountUnit_Lcom_zaltavex_AmountUnit_ = JNIEnv.GetMethodID (class_ref, "setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAmountUnit_Lcom_zaltavex_AmountUnit_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V"), new JValue (value));
			}
		}

		private static Delegate GetGetAuthCodeHandler ()
		{
			if (cb_getAuthCode == null)
				cb_getAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthCode);
			return cb_getAuthCode;
		}

		static IntPtr n_GetAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthCode);
		}

		private static Delegate GetSetAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthCode_Ljava_lang_String_ == null)
				cb_setAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthCode_Ljava_lang_String_);
			return cb_setAuthCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps native_authCode. Only the managed copy made by GetString moves on into
		/// the virtual AuthCode setter.
		/// </summary>
		static void n_SetAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authCode)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer);
			__this.AuthCode = authCode;
		}
		public virtual unsafe string AuthCode {
			 [Android.Runtime.Register ("getAuthCode", "()Ljava/lang/String;", "GetGetAuthCodeHandler")]
			get {
				if (id_getAuthCode == IntPtr.Zero)
					id_getAuthCode = JNIEnv.GetMethodID (class_ref, "getAuthCode", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAuthCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setAuthCode", "(Ljava/lang/String;)V", "GetSetAuthCode_Ljava_lang_String_Handler")]
			set {
				if (id_setAuthCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setAuthCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthCode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAuthCode_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthCode", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The delegate type ends in bool because the Java method returns a primitive boolean,
		/// which JNI passes by value with no reference attached.
		/// </summary>
		private static Delegate GetGetAutoConfirmHandler ()
		{
			if (cb_getAutoConfirm == null)
				cb_getAutoConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoConfirm);
			return cb_getAutoConfirm;
		}

		/// <summary>
		/// The result needs no reference handling: the managed bool goes back to Java as it is.
		/// </summary>
		static bool n_GetAutoConfirm (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoConfirm;
		}

		private static Delegate GetSetAutoConfirm_ZHandler ()
		{
			if (cb_setAutoConfirm_Z == null)
				cb_setAutoConfirm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoConfirm_Z);
			return cb_setAutoConfirm_Z;
		}

		static void n_SetAutoConfirm_Z (IntPtr jnienv, IntPtr native__this, bool autoConfirm)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfirm = autoConfirm;
		}
		/// <summary>
		/// A primitive property: reads go through CallBooleanMethod, and writes wrap the bool in a
		/// JValue, so neither direction allocates a Java object or any reference.
		/// </summary>
		public virtual unsafe bool AutoConfirm {
			 [Android.Runtime.Register ("getAutoConfirm", "()Z", "GetGetAutoConfirmHandler")]
			get {
				if (id_getAutoConfirm == IntPtr.Zero)
					id_getAutoConfirm = JNIEnv.GetMethodID (class_ref, "getAutoConfirm", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAutoConfirm);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoConfirm", "()Z"));
			}

			 [Android.Runtime.Register ("setAutoConfirm", "(Z)V", "GetSetAutoConfirm_ZHandler")]
			set {
				if (id_setAutoConfirm_Z == IntPtr.Zero)
					id_setAutoConfirm_Z = JNIEnv.GetMethodID (class_ref, "setAutoConfirm", "(Z)V");
				// JValue holds the bool itself, so nothing has to be released after the call,
				// unlike the string setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoConfirm_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoConfirm", "(Z)V"), new JValue (value));
			}
		}

		private static Delegate GetGetBatchReferenceHandler ()
		{
			if (cb_getBatchReference == null)
				cb_getBatchReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatchReference);
			return cb_getBatchReference;
		}

		static IntPtr n_GetBatchReference (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatchReference);
		}

		private static Delegate GetSetBatchReference_Ljava_lang_String_Handler ()
		{
			if (cb_setBatchReference_Ljava_lang_String_ == null)
				cb_setBatchReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatchReference_Ljava_lang_String_);
			return cb_setBatchReference_Ljava_lang_String_;
		}

		static void n_SetBatchReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchReference)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string batchReference = JNIEnv.GetString (native_batchReference, JniHandleOwnership.DoNotTransfer);
			__this.BatchReference = batchReference;
		}
		/// <summary>
		/// Follows the string pattern of Amount, aimed at getBatchReference and setBatchReference.
		/// </summary>
		public virtual unsafe string BatchReference {
			 [Android.Runtime.Register ("getBatchReference", "()Ljava/lang/String;", "GetGetBatchReferenceHandler")]
			get {
				if (id_getBatchReference == IntPtr.Zero)
					id_getBatchReference = JNIEnv.GetMethodID (class_ref, "getBatchReference", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBatchReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatchReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			 [Android.Runtime.Register ("setBatchReference", "(Ljava/lang/String;)V", "GetSetBatchReference_Ljava_lang_String_Handler")]
			set {
				if (id_setBatchReference_Ljava_lang_String_ == IntPtr.Zero)
					id_setBatchReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBatchReference", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBatchReference_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBatchReference", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getCSC. The CSC property whose Register attribute names this handler is
		/// declared in Request.cs, so renaming either one means changing both.
		/// </summary>
		private static Delegate GetGetCSCHandler ()
		{
			if (cb_getCSC == null)
				cb_getCSC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSC);
			return cb_getCSC;
		}

		static IntPtr n_GetCSC (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CSC);
		}

		private static Delegate GetSetCSC_Ljava_lang_String_Handler ()
		{
			if (cb_setCSC_Ljava_lang_String_ == null)
				cb_setCSC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCSC_Ljava_lang_String_);
			return cb_setCSC_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and assigns it through the virtual CSC
		/// property, so a subclass override receives the new value.
		/// </summary>
		static void n_SetCSC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csc)
		{
			Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string csc = JNIEnv.GetString (native_csc, JniHandleOwnership.DoNotTransfer);
			__this.CSC = csc;
		}
	}
}
