// Stand-in for Mono.Android's Org.Json.JSONObject (String) constructor: a JSON object built from
// its text on the Java-side org.json.JSONObject.
using System;
using Android.Runtime;

namespace Org.Json {
	public partial class JSONObject {
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance ("org/json/JSONObject", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (json))), JniHandleOwnership.TransferLocalRef);
		}
	}
}
