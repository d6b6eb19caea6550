/*
 * Binds five Java EditText subclasses to .NET, each with the same shape. Each type hides the
 * inherited class_ref with a lookup of its own Java class, caching the handle in a hidden
 * java_class_handle field. It reports that class and its own managed type to the base class as
 * thresholds. Its only constructor is a protected one that wraps an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='ExpirationDateEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/ExpirationDateEditText", DoNotGenerateAcw=true)]
	public class ExpirationDateEditText : global::Android.Widget.EditText {

		/// <summary>
		/// Set by the FindClass overload through its ref argument, so the class is searched for
		/// only while this field is unset.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Marked new because it hides the member of the same name inherited from EditText; without
		/// it, lookups here would resolve the base widget's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/ExpirationDateEditText", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for when it dispatches inherited calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExpirationDateEditText); }
		}

		/// <summary>
		/// Protected and handle-based, so only the runtime or a subclass can create an instance.
		/// </summary>
		protected ExpirationDateEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CvvEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/CvvEditText", DoNotGenerateAcw=true)]
	public class CvvEditText : global::Android.Widget.EditText {

		/// <summary>
		/// Same cached class lookup as above, for CvvEditText.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/CvvEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CvvEditText); }
		}

		/// <summary>
		/// Wraps an existing handle, with ownership following the transfer argument given to the
		/// base class.
		/// </summary>
		protected CvvEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='PostalCodeEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/PostalCodeEditText", DoNotGenerateAcw=true)]
	public class PostalCodeEditText : global::Android.Widget.EditText {

		/// <summary>
		/// Cached handle for the PostalCodeEditText Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/PostalCodeEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostalCodeEditText); }
		}

		protected PostalCodeEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CountryCodeEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/CountryCodeEditText", DoNotGenerateAcw=true)]
	public class CountryCodeEditText : global::Android.Widget.EditText {

		/// <summary>
		/// Cached handle for the CountryCodeEditText Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/CountryCodeEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CountryCodeEditText); }
		}

		/// <summary>
		/// As in the other field types, there is no constructor that takes a Context, so new
		/// widgets cannot be created from managed code through this class.
		/// </summary>
		protected CountryCodeEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='MobileNumberEditText']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/MobileNumberEditText", DoNotGenerateAcw=true)]
	public class MobileNumberEditText : global::Android.Widget.EditText {

		/// <summary>
		/// Cached handle for the MobileNumberEditText Java class, filled on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/MobileNumberEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileNumberEditText); }
		}

		/// <summary>
		/// Wraps an existing Java MobileNumberEditText handle; this is the type's only constructor.
		/// </summary>
		protected MobileNumberEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
