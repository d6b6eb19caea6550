using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails {

	/// <summary>
	/// The card details as the credit-card form gave them. The getters are final in Java, so they are
	/// called directly and have no connectors.
	/// </summary>
	public partial class CreditCardPaymentDetails {

		static IntPtr id_getCardNumber;
		public unsafe string CardNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='CreditCardPaymentDetails']/method[@name='getCardNumber' and count(parameter)=0]"
			[Register ("getCardNumber", "()Ljava/lang/String;", "")]
			get {
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getExpiryMonth;
		public unsafe int ExpiryMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='CreditCardPaymentDetails']/method[@name='getExpiryMonth' and count(parameter)=0]"
			[Register ("getExpiryMonth", "()I", "")]
			get {
				if (id_getExpiryMonth == IntPtr.Zero)
					id_getExpiryMonth = JNIEnv.GetMethodID (class_ref, "getExpiryMonth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getExpiryMonth);
			}
		}

		static IntPtr id_getExpiryYear;
		public unsafe int ExpiryYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='CreditCardPaymentDetails']/method[@name='getExpiryYear' and count(parameter)=0]"
			[Register ("getExpiryYear", "()I", "")]
			get {
				if (id_getExpiryYear == IntPtr.Zero)
					id_getExpiryYear = JNIEnv.GetMethodID (class_ref, "getExpiryYear", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getExpiryYear);
			}
		}

		static IntPtr id_getCvc;
		public unsafe string Cvc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='CreditCardPaymentDetails']/method[@name='getCvc' and count(parameter)=0]"
			[Register ("getCvc", "()Ljava/lang/String;", "")]
			get {
				if (id_getCvc == IntPtr.Zero)
					id_getCvc = JNIEnv.GetMethodID (class_ref, "getCvc", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCvc), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
