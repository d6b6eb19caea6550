// Stand-in for Android's android.content.Intent on the Java side: an action on a data Uri.
namespace android.content {
	public class Intent {
		public const string ACTION_VIEW = "android.intent.action.VIEW";

		readonly string action;
		readonly android.net.Uri data;

		public Intent (string action, android.net.Uri uri)
		{
			this.action = action;
			data = uri;
		}

		public string getAction () => action;
		public android.net.Uri getData () => data;
	}
}
