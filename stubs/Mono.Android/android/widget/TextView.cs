// Stand-in for Android's android.widget.LinearLayout, TextView and EditText on the Java side: a text
// field holds its text, error and icon, tells its text watchers when its text is set, and passes
// the keyboard's action key to its editor-action listener; an edit field shows the stand-in
// device's soft keyboard when it takes the focus.
using System.Collections.Generic;
using Android.Runtime;

namespace android.widget {

	public class LinearLayout : android.view.View {
		public LinearLayout (android.content.Context context) : base (context) { }
	}

	public class TextView : android.view.View {
		string text = "";
		string error;
		int [] compoundDrawables = new int [4];
		readonly List<object> watchers = new List<object> ();
		object onEditorActionListener;

		public TextView (android.content.Context context) : base (context) { }

		public string getText () => text;
		public string getError () => error;
		public void setError (string error) => this.error = error;

		public void addTextChangedListener (object watcher) => watchers.Add (watcher);

		/// <summary>Replaces the text as typing does: the watchers hear before, during and after the change.</summary>
		public void setText (string text)
		{
			string old = this.text;
			text ??= "";
			foreach (var w in watchers)
				JavaVM.Invoke (w, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V", old, 0, old.Length, text.Length);
			this.text = text;
			foreach (var w in watchers)
				JavaVM.Invoke (w, "onTextChanged", "(Ljava/lang/CharSequence;III)V", text, 0, old.Length, text.Length);
			foreach (var w in watchers)
				JavaVM.Invoke (w, "afterTextChanged", "(Landroid/text/Editable;)V", text);
		}

		/// <summary>The drawables' resource ids at the left, top, right and bottom of the text (0: none).</summary>
		public void setCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) =>
			compoundDrawables = new [] { left, top, right, bottom };

		public void setOnEditorActionListener (object listener) => onEditorActionListener = listener;

		/// <summary>The keyboard's action key pressed on this field, handed to the editor-action listener.</summary>
		public void onEditorAction (int actionCode)
		{
			if (onEditorActionListener != null)
				JavaVM.Invoke (onEditorActionListener, "onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, actionCode, null);
		}
	}

	public class EditText : TextView {
		public EditText (android.content.Context context) : base (context) { }

		public override bool requestFocus ()
		{
			bool focused = base.requestFocus ();
			if (focused)
				android.content.Context.softKeyboardShown = true;
			return focused;
		}
	}
}
