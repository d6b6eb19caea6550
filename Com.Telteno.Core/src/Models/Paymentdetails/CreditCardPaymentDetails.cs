/*
 * Wraps the Java CreditCardPaymentDetails, a subclass of PaymentDetails. Its own class_ref hides
 * the base one, so the card getters find their method IDs on this class rather than on
 * PaymentDetails.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='CreditCardPaymentDetails']"
	[global::Android.Runtime.Register ("com/telteno/core/models/paymentdetails/CreditCardPaymentDetails", DoNotGenerateAcw=true)]
	public partial class CreditCardPaymentDetails : global::Com.Telteno.Core.Models.Paymentdetails.PaymentDetails {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Cached after the first lookup through java_class_handle.
				return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/CreditCardPaymentDetails", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardPaymentDetails); }
		}

		/// <summary>
		/// Passes the handle straight to PaymentDetails, which binds it; no new Java object is
		/// created.
		/// </summary>
		protected CreditCardPaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
