// Stand-in for Mono.Android's Android.Net.Uri.Parse: calls android.net.Uri.parse through JNIEnv.
using System;
using Android.Runtime;

namespace Android.Net {
	public partial class Uri {
		static IntPtr java_class_handle;
		static IntPtr id_parse_Ljava_lang_String_;

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static Uri Parse (string uriString)
		{
			IntPtr class_ref = JNIEnv.FindClass ("android/net/Uri", ref java_class_handle);
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Landroid/net/Uri;");
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				return GetObject<Uri> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, new JValue (native_uriString)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}
	}
}
