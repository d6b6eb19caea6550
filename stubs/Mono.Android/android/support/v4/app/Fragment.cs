// Stand-in for the support library's android.support.v4.app.Fragment on the Java side: a fragment
// knows the activity that the stand-in device attached it to.
namespace android.support.v4.app {

	public class Fragment {
		android.app.Activity activity;

		public android.app.Activity getActivity () => activity;

		/// <summary>The device shows the fragment in an activity.</summary>
		public virtual void onAttach (android.app.Activity activity) => this.activity = activity;
	}
}
