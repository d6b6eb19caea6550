/*
 * Mirrors a Java class's build constants as C# constants and lets managed code wrap or create
 * instances of that Java class through JNI. The class reference is looked up once and cached, and
 * the constructor either keeps an existing handle or asks the Java side to build a new object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Hardware;
using Android.Webkit;

namespace Com.Telteno.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/telteno/ui/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.telteno.ui";

		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register ("DEBUG")]
		public const bool Debug = false;

		[Register ("FLAVOR")]
		public const string Flavor = "";

		[Register ("VERSION_CODE")]
		public const int VersionCode = 8;

		[Register ("VERSION_NAME")]
		public const string VersionName = "1.7.1";

		/// <summary>
		/// Cache filled by JNIEnv.FindClass on the first read of class_ref, so later reads reuse
		/// the same class reference.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.ui']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so creation goes through the
				// runtime type rather than this class's cached constructor ID.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor method ID is looked up once and kept in id_ctor for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

	}
}
