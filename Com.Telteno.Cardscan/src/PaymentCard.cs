/*
 * Managed wrapper for a Java card object that holds a number string and two integer expiry fields.
 * An instance either adopts an existing Java object through the internal handle constructor or
 * builds a new one from three values through the public constructor. Each getter resolves its Java
 * method ID once into a static field and then calls through to Java on every read, so no value is
 * kept on the managed side.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Cardscan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCard']"
	[global::Android.Runtime.Register ("com/telteno/cardscan/PaymentCard", DoNotGenerateAcw=true)]
	public sealed class PaymentCard : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the class reference: FindClass fills it on the first read of class_ref and
		/// returns it from then on.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/cardscan/PaymentCard", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentCard); }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal PaymentCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCard']/constructor[@name='PaymentCard' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe PaymentCard (string p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The number crosses as a local string reference, released in finally once the Java
			// object holds its own copy.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (id_ctor_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;II)V");
				// Allocation and the Java constructor run as two steps with SetHandle between
				// them, so the managed peer is registered before the Java constructor executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getCardNumber;
		public unsafe string CardNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCard']/method[@name='getCardNumber' and count(parameter)=0]"
			[Register ("getCardNumber", "()Ljava/lang/String;", "")]
			get {
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getExpiryMonth;
		public unsafe int ExpiryMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCard']/method[@name='getExpiryMonth' and count(parameter)=0]"
			[Register ("getExpiryMonth", "()I", "")]
			get {
				if (id_getExpiryMonth == IntPtr.Zero)
					id_getExpiryMonth = JNIEnv.GetMethodID (class_ref, "getExpiryMonth", "()I");
				// The int is returned as Java gives it; nothing here checks its range.
				return JNIEnv.CallIntMethod (Handle, id_getExpiryMonth);
			}
		}

		static IntPtr id_getExpiryYear;
		public unsafe int ExpiryYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCard']/method[@name='getExpiryYear' and count(parameter)=0]"
			[Register ("getExpiryYear", "()I", "")]
			get {
				if (id_getExpiryYear == IntPtr.Zero)
					id_getExpiryYear = JNIEnv.GetMethodID (class_ref, "getExpiryYear", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getExpiryYear);
			}
		}
	}
}
