// The screens of the stand-in device: an activity started on any context goes on top of the device's
// one stack of screens, and a VIEW intent opens its address in the device's browser. A test or the
// example plays the user: it works on the top screen (its list, its fields, the back key) and, in
// the browser, follows the page until the page sends the user back to the app.
using System.Collections.Generic;
using System.Linq;

namespace android.content {
	public partial class Context {
		/// <summary>The activities started and not finished, the top screen last.</summary>
		public static readonly List<android.app.Activity> screens = new List<android.app.Activity> ();

		/// <summary>The address the browser shows; null while it is closed.</summary>
		public static string browserUrl;

		/// <summary>Starts the activity: it is created and shown on top.</summary>
		public void startActivity (android.app.Activity activity)
		{
			screens.Add (activity);
			activity.onCreate ();
		}

		/// <summary>A VIEW intent: the browser opens its address.</summary>
		public void startActivity (Intent intent) => browserUrl = intent.getData ().ToString ();

		/// <summary>The page sent the user back to the app's address: the browser closes and the top screen gets the address.</summary>
		public static void returnFromBrowser (string uri)
		{
			browserUrl = null;
			screens.Last ().onNewIntent (new Intent (Intent.ACTION_VIEW, android.net.Uri.parse (uri)));
		}
	}
}

namespace android.app {
	public partial class Activity {
		public virtual void onCreate () { }
		public virtual void onNewIntent (android.content.Intent intent) { }

		/// <summary>The back key: the screen closes.</summary>
		public virtual void onBackPressed () => finish ();

		public void finish () => screens.Remove (this);
	}
}
