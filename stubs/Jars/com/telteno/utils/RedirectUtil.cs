// Replacement of the Java class com.telteno.utils.RedirectUtil: what on the device opens a redirect
// Uri (no app, the system's own resolver, the default browser or another app).
using android.content;
using android.content.pm;

namespace com.telteno.utils {

	public sealed class RedirectUtil {
		/// <summary>Resolves the Uri's VIEW intent with the context's package manager.</summary>
		public static ResolveResult determineResolveResult (Context context, android.net.Uri uri)
		{
			var packageManager = context.getPackageManager ();
			var info = packageManager.resolveActivity (new Intent (Intent.ACTION_VIEW, uri), PackageManager.MATCH_DEFAULT_ONLY);
			if (info == null)
				return new ResolveResult (ResolveType.UNKNOWN, null);
			// "android" is the system's own package: its resolver lets the user choose among several apps.
			if (info.activityInfo.packageName == "android")
				return new ResolveResult (ResolveType.SYSTEM_COMPONENT, info);
			// The app that a plain web address opens is the default browser.
			var browser = packageManager.resolveActivity (new Intent (Intent.ACTION_VIEW, android.net.Uri.parse ("http://")), PackageManager.MATCH_DEFAULT_ONLY);
			if (browser != null && browser.activityInfo.packageName == info.activityInfo.packageName)
				return new ResolveResult (ResolveType.DEFAULT_BROWSER, info);
			return new ResolveResult (ResolveType.APPLICATION, info);
		}

		public sealed class ResolveResult {
			readonly ResolveType resolveType;
			readonly ResolveInfo resolveInfo;

			public ResolveResult (ResolveType resolveType, ResolveInfo resolveInfo)
			{
				this.resolveType = resolveType;
				this.resolveInfo = resolveInfo;
			}

			public ResolveType getResolveType () => resolveType;
			public ResolveInfo getResolveInfo () => resolveInfo;
		}

		public sealed class ResolveType : java.lang.Enum {
			public static readonly ResolveType APPLICATION = new ResolveType ("APPLICATION");
			public static readonly ResolveType DEFAULT_BROWSER = new ResolveType ("DEFAULT_BROWSER");
			public static readonly ResolveType SYSTEM_COMPONENT = new ResolveType ("SYSTEM_COMPONENT");
			public static readonly ResolveType UNKNOWN = new ResolveType ("UNKNOWN");

			ResolveType (string name) : base (name) { }

			public static ResolveType [] values () => Values<ResolveType> ();
			public static ResolveType valueOf (string name) => ValueOf<ResolveType> (name);
		}
	}
}
