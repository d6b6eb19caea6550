/*
 * Wraps the Java Amount class. It supplies only the cached class lookup and the handle
 * constructor, through which existing Java Amount objects get a managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.models']/class[@name='Amount']"
	[global::Android.Runtime.Register ("com/telteno/core/models/Amount", DoNotGenerateAcw=true)]
	public partial class Amount : global::Java.Lang.Object {
		/// <summary>
		/// Declared new so that this type's lookups use the Amount class, not the base class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/core/models/Amount", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Amount); }
		}

		/// <summary>
		/// Protected: it wraps an existing Java reference and does not create a new Java object.
		/// </summary>
		protected Amount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
