// Stand-in for Android's android.content.pm.PackageManager, ResolveInfo and ActivityInfo on the Java
// side: the apps installed on the stand-in device, and which of them opens a VIEW intent.
using System.Collections.Generic;
using System.Linq;

namespace android.content.pm {
	public class PackageManager {
		public const int MATCH_DEFAULT_ONLY = 0x00010000;

		readonly Dictionary<string, string []> apps = new Dictionary<string, string []> ();

		/// <summary>Installs (or replaces) an app that opens VIEW intents of these schemes; a caller of the stand-in sets the device up this way.</summary>
		public void install (string packageName, params string [] schemes)
		{
			lock (apps)
				apps [packageName] = schemes;
		}

		/// <summary>
		/// The one app that opens the intent; when several do, the system's own resolver (package
		/// "android") that lets the user choose; null when none does.
		/// </summary>
		public ResolveInfo resolveActivity (Intent intent, int flags)
		{
			string scheme = intent.getData ()?.getScheme ();
			List<string> matches;
			lock (apps)
				matches = apps.Where (a => intent.getAction () == Intent.ACTION_VIEW && a.Value.Contains (scheme)).Select (a => a.Key).ToList ();
			if (matches.Count == 0)
				return null;
			return new ResolveInfo (new ActivityInfo (matches.Count == 1 ? matches [0] : "android"));
		}
	}

	public class ResolveInfo {
		public readonly ActivityInfo activityInfo;

		public ResolveInfo (ActivityInfo activityInfo) { this.activityInfo = activityInfo; }

		public override string ToString () => "ResolveInfo{" + activityInfo.packageName + "}";
	}

	public class ActivityInfo {
		public readonly string packageName;

		public ActivityInfo (string packageName) { this.packageName = packageName; }
	}
}
