/*
 * Stands in when Java hands managed code a scanner that has no managed subclass behind it. Each
 * abstract member is implemented by calling the matching Java method through JNI, using method IDs
 * that are found on first use and cached in static fields. It is built only around an existing
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Cardscan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']"
	[global::Android.Runtime.Register ("com/telteno/cardscan/PaymentCardScanner", DoNotGenerateAcw=true)]
	internal class PaymentCardScannerInvoker : Com.Telteno.Cardscan.PaymentCardScanner {
		/// <summary>
		/// Resolved against the base class_ref, so the calls still reach whichever Java subclass
		/// the handle points to.
		/// </summary>
		static IntPtr id_getDisplayDescription;
		static IntPtr id_getDisplayIcon;
		static IntPtr id_startScan;
		public PaymentCardScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this type so the runtime treats the wrapper as a concrete class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentCardScannerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='getDisplayDescription' and count(parameter)=0]"
		public override unsafe string DisplayDescription {
			[Register ("getDisplayDescription", "()Ljava/lang/String;", "GetGetDisplayDescriptionHandler")]
			get {
				if (id_getDisplayDescription == IntPtr.Zero)
					id_getDisplayDescription = JNIEnv.GetMethodID (class_ref, "getDisplayDescription", "()Ljava/lang/String;");
				// GetString turns the returned local reference into a managed string and releases
				// that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='getDisplayIcon' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable DisplayIcon {
			[Register ("getDisplayIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetDisplayIconHandler")]
			get {
				if (id_getDisplayIcon == IntPtr.Zero)
					id_getDisplayIcon = JNIEnv.GetMethodID (class_ref, "getDisplayIcon", "()Landroid/graphics/drawable/Drawable;");
				// The returned Drawable takes over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/class[@name='PaymentCardScanner']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public override unsafe void StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
			// With no arguments, no JValue array is needed, so the call goes straight to the
			// wrapped scanner's startScan.
			JNIEnv.CallVoidMethod (Handle, id_startScan);
		}

	}
}
