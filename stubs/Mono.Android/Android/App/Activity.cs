// Stand-in for Mono.Android's Android.App.Activity.OnActivityResult and the Result enum: the result
// of an activity started for a result (on the stand-in device, the camera's card scanner).
using System;
using Android.Runtime;

namespace Android.App {

	public partial class Activity {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Activity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Activity); }
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, (Result) native_resultCode, data);
		}
#pragma warning restore 0169

		static IntPtr id_onActivityResult_IILandroid_content_Intent_;
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual unsafe void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, global::Android.Content.Intent data)
		{
			if (id_onActivityResult_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (requestCode);
			__args [1] = new JValue ((int) resultCode);
			__args [2] = new JValue (data);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityResult_IILandroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(IILandroid/content/Intent;)V"), __args);
		}
	}

	public enum Result {
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}
}
