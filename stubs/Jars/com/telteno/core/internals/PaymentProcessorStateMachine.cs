// Replacement of the Java class com.telteno.core.internals.PaymentProcessorStateMachine: holds a
// payment request's state, moves it on each trigger and tells its listener whether it changed.
using Android.Runtime;

namespace com.telteno.core.internals {

	public class PaymentProcessorStateMachine {
		public const string TAG = "PaymentProcessorStateMachine";
		const string StateSig = "(Lcom/telteno/core/interfaces/State;)V";
		readonly object listener;
		PaymentRequestState state = PaymentRequestState.IDLE;

		public PaymentProcessorStateMachine (object listener) { this.listener = listener; }

		/// <summary>Moves to the state the trigger leads to and returns the state now held.</summary>
		public object onTrigger (PaymentTrigger trigger)
		{
			var next = (PaymentRequestState) state.onTrigger (trigger);
			if (next == state) {
				onStateNotChanged (state);
			} else {
				state = next;
				onStateChanged (state);
			}
			return state;
		}

		public void onStateChanged (object state) => JavaVM.Invoke (listener, "onStateChanged", StateSig, state);
		public void onStateNotChanged (object state) => JavaVM.Invoke (listener, "onStateNotChanged", StateSig, state);
	}
}
