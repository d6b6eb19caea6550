// Stand-in for Android's Context.getPackageManager () on the Java side: the stand-in device's one
// package manager, shared by every context.
namespace android.content {
	public partial class Context {
		static readonly android.content.pm.PackageManager packageManager = new android.content.pm.PackageManager ();

		public android.content.pm.PackageManager getPackageManager () => packageManager;
	}
}
