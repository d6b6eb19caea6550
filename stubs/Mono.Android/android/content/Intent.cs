// Stand-in for Android's android.content.Intent on the Java side: an action on a data Uri, and its extras.
using System.Collections.Generic;

namespace android.content {

	public class Intent {
		public const string ACTION_VIEW = "android.intent.action.VIEW";

		readonly string action;
		readonly android.net.Uri data;
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { this.action = action; }

		public Intent (string action, android.net.Uri uri)
		{
			this.action = action;
			data = uri;
		}

		public string getAction () => action;
		public android.net.Uri getData () => data;
		public bool hasExtra (string name) => extras.ContainsKey (name);
		public Intent putExtra (string name, string value) { extras [name] = value; return this; }
		public Intent putExtra (string name, int value) { extras [name] = value; return this; }
		public string getStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public int getIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
	}
}
