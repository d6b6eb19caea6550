// Replacement of the Java class com.telteno.ui.utils.TeltenoInputValidator: keeps whether each input
// field of a form is ready and tells its listener whenever "all fields ready" changes.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace com.telteno.ui.utils {

	public class TeltenoInputValidator {
		readonly Dictionary<object, bool> fields = new Dictionary<object, bool> (ReferenceEqualityComparer.Instance);
		object onReadyStateChangedListener;
		bool allReady;

		/// <summary>A new field is not ready yet.</summary>
		public void addInputField (object view) => setReady (view, false);

		public void setReady (object view, bool ready)
		{
			fields [view] = ready;
			bool now = fields.Values.All (r => r);
			if (now == allReady)
				return;
			allReady = now;
			if (onReadyStateChangedListener != null)
				JavaVM.Invoke (onReadyStateChangedListener, "onReadyStateChanged", "(Z)V", now);
		}

		public void setOnReadyStateChangedListener (object listener) => onReadyStateChangedListener = listener;

		/// <summary>com.telteno.ui.utils.TeltenoInputValidator$OnReadyStateChangedListener: told whether all fields are ready, each time that changes.</summary>
		public interface OnReadyStateChangedListener {
			void onReadyStateChanged (bool ready);
		}
	}
}
