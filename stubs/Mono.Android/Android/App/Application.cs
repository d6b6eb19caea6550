// Stand-in for Mono.Android's Android.App.Application.Context (the application's context) and
// Activity's public constructor, on the Java-side device of android/content/Context.cs.
using System;
using Android.Runtime;

namespace Android.App {
	public static class Application {
		static readonly android.content.Context context = new android.content.Context ();

		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.ToHandle (context), JniHandleOwnership.DoNotTransfer);
	}

	public partial class Activity {
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}
