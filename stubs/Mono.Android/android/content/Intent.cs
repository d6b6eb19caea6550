// Stand-in for Android's android.content.Intent on the Java side: an action and its extras.
using System.Collections.Generic;

namespace android.content {

	public class Intent {
		readonly string action;
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { this.action = action; }

		public string getAction () => action;
		public bool hasExtra (string name) => extras.ContainsKey (name);
		public Intent putExtra (string name, string value) { extras [name] = value; return this; }
		public Intent putExtra (string name, int value) { extras [name] = value; return this; }
		public string getStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public int getIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
	}
}
