/*
 * Base declaration of the PaymentDetails wrapper. It supplies the cached class reference used by
 * the constructor in PaymentDetails.Ctor.cs and by subclasses such as CreditCardPaymentDetails,
 * and a handle constructor for existing objects.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models.Paymentdetails {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models.paymentdetails']/class[@name='PaymentDetails']"
	[global::Android.Runtime.Register ("com/telteno/core/models/paymentdetails/PaymentDetails", DoNotGenerateAcw=true)]
	public partial class PaymentDetails : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the PaymentDetails class once; subclasses hide this with their own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/paymentdetails/PaymentDetails", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentDetails); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the public collection constructor is the one that
		/// creates new objects.
		/// </summary>
		protected PaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
