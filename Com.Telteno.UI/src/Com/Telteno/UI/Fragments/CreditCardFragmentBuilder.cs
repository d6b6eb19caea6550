/*
 * Wraps the Java CreditCardFragmentBuilder and its nested CvcFieldStatus enum. CvcFieldStatus
 * exposes the constants HIDDEN, OPTIONAL and REQUIRED by reading Java static fields, along with
 * the enum's valueOf and values methods. The builder is created by a no-argument Java constructor
 * and configured through setter calls that return a builder wrapper for chaining. Build then
 * returns the CreditCardFragment that Java builds. Field and method IDs are looked up on first use
 * and cached in static fields, and each class reference is resolved by name the first time
 * class_ref is read.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.UI.Fragments {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder']"
	[global::Android.Runtime.Register ("com/telteno/ui/fragments/CreditCardFragmentBuilder", DoNotGenerateAcw=true)]
	public sealed class CreditCardFragmentBuilder : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']"
		[global::Android.Runtime.Register ("com/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus", DoNotGenerateAcw=true)]
		public sealed class CvcFieldStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Static field ID for HIDDEN; zero until the Hidden getter first runs.
			/// </summary>
			static IntPtr HIDDEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']/field[@name='HIDDEN']"
			[Register ("HIDDEN")]
			public static CreditCardFragmentBuilder.CvcFieldStatus Hidden {
				// Each read fetches the Java static field again and takes ownership of the
				// returned local reference while mapping it to a CvcFieldStatus wrapper.
				get {
					if (HIDDEN_jfieldId == IntPtr.Zero)
						HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;");
					return global::Java.Lang.Object.GetObject<Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPTIONAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']/field[@name='OPTIONAL']"
			[Register ("OPTIONAL")]
			public static CreditCardFragmentBuilder.CvcFieldStatus Optional {
				get {
					if (OPTIONAL_jfieldId == IntPtr.Zero)
						OPTIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPTIONAL", "Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;");
					return global::Java.Lang.Object.GetObject<Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (JNIEnv.GetStaticObjectField (class_ref, OPTIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REQUIRED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']/field[@name='REQUIRED']"
			[Register ("REQUIRED")]
			public static CreditCardFragmentBuilder.CvcFieldStatus Required {
				get {
					if (REQUIRED_jfieldId == IntPtr.Zero)
						REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUIRED", "Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;");
					return global::Java.Lang.Object.GetObject<Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (JNIEnv.GetStaticObjectField (class_ref, REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache that FindClass fills through the ref argument; new hides the member of the
			/// same name in the base type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Uses the nested enum's own class_ref, not the outer builder's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return CreditCardFragmentBuilder.CvcFieldStatus.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CreditCardFragmentBuilder.CvcFieldStatus); }
			}

			/// <summary>
			/// Internal, so C# callers get instances only through the constants, ValueOf or Values.
			/// </summary>
			internal CvcFieldStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;", "")]
			public static unsafe CreditCardFragmentBuilder.CvcFieldStatus ValueOf (string p0)
			{
				// Static method lookup, since valueOf and values are static on the Java enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;");
				// The name crosses as a new local Java string. The finally block frees it whether
				// valueOf returns or throws, and a Java enum's valueOf throws for a name that
				// matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					return global::Java.Lang.Object.GetObject<Com.Telteno.UI.Fragments.CreditCardFragmentBuilder.CvcFieldStatus> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder.CvcFieldStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;", "")]
			public static unsafe CreditCardFragmentBuilder.CvcFieldStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/ui/fragments/CreditCardFragmentBuilder$CvcFieldStatus;");
				// GetArray turns the returned Java array into a C# array of CvcFieldStatus
				// wrappers and, through TransferLocalRef, takes ownership of the array reference.
				return (CreditCardFragmentBuilder.CvcFieldStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CreditCardFragmentBuilder.CvcFieldStatus));
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/fragments/CreditCardFragmentBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardFragmentBuilder); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java builder reference, such as the ones the setters
		/// below receive from Java.
		/// </summary>
		internal CreditCardFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder']/constructor[@name='CreditCardFragmentBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreditCardFragmentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			// No subclass path is needed: the class is sealed, so the runtime type can only be
			// CreditCardFragmentBuilder.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The Java object is allocated and bound first; FinishCreateInstance then runs the
			// Java no-argument constructor on it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/telteno/ui/fragments/CreditCardFragment;", "")]
		public unsafe global::Com.Telteno.UI.Fragments.CreditCardFragment Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/telteno/ui/fragments/CreditCardFragment;");
			// The wrapper takes ownership of the fragment reference returned by build; this needs
			// the handle set by a constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Fragments.CreditCardFragment> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setCreditCardInfoListener_Lcom_telteno_ui_fragments_CreditCardFragment_CreditCardInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder']/method[@name='setCreditCardInfoListener' and count(parameter)=1 and parameter[1][@type='com.telteno.ui.fragments.CreditCardFragment.CreditCardInfoListener']]"
		[Register ("setCreditCardInfoListener", "(Lcom/telteno/ui/fragments/CreditCardFragment$CreditCardInfoListener;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder;", "")]
		public unsafe global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder SetCreditCardInfoListener (global::Com.Telteno.UI.Fragments.CreditCardFragment.ICreditCardInfoListener p0)
		{
			// The result wraps whatever builder reference the Java setter returns, which allows
			// chained calls.
			if (id_setCreditCardInfoListener_Lcom_telteno_ui_fragments_CreditCardFragment_CreditCardInfoListener_ == IntPtr.Zero)
				id_setCreditCardInfoListener_Lcom_telteno_ui_fragments_CreditCardFragment_CreditCardInfoListener_ = JNIEnv.GetMethodID (class_ref, "setCreditCardInfoListener", "(Lcom/telteno/ui/fragments/CreditCardFragment$CreditCardInfoListener;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setCreditCardInfoListener_Lcom_telteno_ui_fragments_CreditCardFragment_CreditCardInfoListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPaymentCardScannerFactories_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.fragments']/class[@name='CreditCardFragmentBuilder']/method[@name='setPaymentCardScannerFactories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telteno.cardscan.PaymentCardScannerFactory&gt;']]"
		[Register ("setPaymentCardScannerFactories", "(Ljava/util/List;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder;", "")]
		public unsafe global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder SetPaymentCardScannerFactories (global::System.Collections.Generic.IList<global::Com.Telteno.Cardscan.IPaymentCardScannerFactory> p0)
		{
			if (id_setPaymentCardScannerFactories_Ljava_util_List_ == IntPtr.Zero)
				id_setPaymentCardScannerFactories_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardScannerFactories", "(Ljava/util/List;)Lcom/telteno/ui/fragments/CreditCardFragmentBuilder;");
			// The factories cross as a new java.util.List held by a local reference, released once
			// the builder has copied it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telteno.Cardscan.IPaymentCardScannerFactory>.ToLocalJniHandle (p0);
			// The try/finally frees the list reference even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.UI.Fragments.CreditCardFragmentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setPaymentCardScannerFactories_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
