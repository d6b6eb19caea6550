// Replacement of the Java enum com.telteno.core.internals.PaymentRequestState: the states of a
// payment request, each knowing the state a trigger takes it to.
using System.Linq;
using T = com.telteno.core.internals.PaymentTrigger;

namespace com.telteno.core.internals {

	public class PaymentRequestState : java.lang.Enum {
		public const string TAG = "PaymentRequestState";
		public static readonly PaymentRequestState IDLE = new PaymentRequestState ("IDLE");
		public static readonly PaymentRequestState WAITING_FOR_PAYMENT_DATA = new PaymentRequestState ("WAITING_FOR_PAYMENT_DATA");
		public static readonly PaymentRequestState FETCHING_AND_FILTERING_PAYMENT_METHODS = new PaymentRequestState ("FETCHING_AND_FILTERING_PAYMENT_METHODS");
		public static readonly PaymentRequestState WAITING_FOR_PAYMENT_METHOD_SELECTION = new PaymentRequestState ("WAITING_FOR_PAYMENT_METHOD_SELECTION");
		public static readonly PaymentRequestState WAITING_FOR_PAYMENT_METHOD_DETAILS = new PaymentRequestState ("WAITING_FOR_PAYMENT_METHOD_DETAILS");
		public static readonly PaymentRequestState PROCESSING_PAYMENT = new PaymentRequestState ("PROCESSING_PAYMENT");
		public static readonly PaymentRequestState WAITING_FOR_REDIRECTION = new PaymentRequestState ("WAITING_FOR_REDIRECTION");
		public static readonly PaymentRequestState PROCESSED = new PaymentRequestState ("PROCESSED");
		public static readonly PaymentRequestState ABORTED = new PaymentRequestState ("ABORTED");
		public static readonly PaymentRequestState CANCELLED = new PaymentRequestState ("CANCELLED");

		// (from, trigger, to); an error aborts and a cancel cancels any state that has not ended.
		static readonly (PaymentRequestState, T, PaymentRequestState) [] transitions = {
			(IDLE, T.PAYMENT_REQUESTED, WAITING_FOR_PAYMENT_DATA),
			(WAITING_FOR_PAYMENT_DATA, T.PAYMENT_DATA_PROVIDED, FETCHING_AND_FILTERING_PAYMENT_METHODS),
			(FETCHING_AND_FILTERING_PAYMENT_METHODS, T.PAYMENT_METHODS_AVAILABLE, WAITING_FOR_PAYMENT_METHOD_SELECTION),
			(WAITING_FOR_PAYMENT_METHOD_SELECTION, T.PAYMENT_METHOD_SELECTED, PROCESSING_PAYMENT),
			(WAITING_FOR_PAYMENT_METHOD_SELECTION, T.PAYMENT_DETAILS_REQUIRED, WAITING_FOR_PAYMENT_METHOD_DETAILS),
			(WAITING_FOR_PAYMENT_METHOD_DETAILS, T.PAYMENT_DETAILS_PROVIDED, PROCESSING_PAYMENT),
			(PROCESSING_PAYMENT, T.REDIRECTION_REQUIRED, WAITING_FOR_REDIRECTION),
			(WAITING_FOR_REDIRECTION, T.RETURN_URI_RECEIVED, PROCESSED),
			(PROCESSING_PAYMENT, T.PAYMENT_RESULT_RECEIVED, PROCESSED),
		};

		PaymentRequestState (string name) : base (name) { }

		public static PaymentRequestState [] values () => Values<PaymentRequestState> ();
		public static PaymentRequestState valueOf (string name) => ValueOf<PaymentRequestState> (name);

		/// <summary>The state the trigger leads to; this state itself when the trigger does not apply here.</summary>
		public object onTrigger (T trigger)
		{
			if (this == PROCESSED || this == ABORTED || this == CANCELLED)
				return this;
			if (trigger == T.ERROR_OCCURRED)
				return ABORTED;
			if (trigger == T.PAYMENT_CANCELLED)
				return CANCELLED;
			return transitions.Where (t => t.Item1 == this && t.Item2 == trigger).Select (t => t.Item3).FirstOrDefault () ?? this;
		}
	}
}
