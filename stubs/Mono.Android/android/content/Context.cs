// Stand-in for Android's android.content.Context and android.app.Activity on the Java side: the one
// stand-in device. Each job's device parts (package manager, screens, camera, display) are added to
// these partial classes in files of their own.
namespace android.content {
	public partial class Context {
		public Context () { }
	}
}

namespace android.app {
	public partial class Activity : android.content.Context {
		public Activity () { }
	}
}
