// Stand-in for Android's android.view.View on the Java side: a view that holds its visibility and
// tells its focus-change listener when it takes the focus.
using Android.Runtime;

namespace android.view {

	public class View {
		public const int VISIBLE = 0, INVISIBLE = 4, GONE = 8;

		int visibility = VISIBLE;
		object onFocusChangeListener;

		public View (android.content.Context context) { }

		public int getVisibility () => visibility;
		public void setVisibility (int visibility) => this.visibility = visibility;

		public void setOnFocusChangeListener (object listener) => onFocusChangeListener = listener;

		/// <summary>Gives this view the focus; a view that is not shown cannot take it.</summary>
		public virtual bool requestFocus ()
		{
			if (visibility != VISIBLE)
				return false;
			if (onFocusChangeListener != null)
				JavaVM.Invoke (onFocusChangeListener, "onFocusChange", "(Landroid/view/View;Z)V", this, true);
			return true;
		}
	}
}
