// Replacement of the Java enum com.telteno.core.internals.PaymentTrigger: the events that move a
// payment request from one state to the next.
namespace com.telteno.core.internals {

	public class PaymentTrigger : java.lang.Enum {
		public static readonly PaymentTrigger PAYMENT_REQUESTED = new PaymentTrigger ("PAYMENT_REQUESTED");
		public static readonly PaymentTrigger PAYMENT_DATA_PROVIDED = new PaymentTrigger ("PAYMENT_DATA_PROVIDED");
		public static readonly PaymentTrigger PAYMENT_METHODS_AVAILABLE = new PaymentTrigger ("PAYMENT_METHODS_AVAILABLE");
		public static readonly PaymentTrigger PAYMENT_METHOD_SELECTED = new PaymentTrigger ("PAYMENT_METHOD_SELECTED");
		public static readonly PaymentTrigger PAYMENT_DETAILS_REQUIRED = new PaymentTrigger ("PAYMENT_DETAILS_REQUIRED");
		public static readonly PaymentTrigger PAYMENT_DETAILS_PROVIDED = new PaymentTrigger ("PAYMENT_DETAILS_PROVIDED");
		public static readonly PaymentTrigger REDIRECTION_REQUIRED = new PaymentTrigger ("REDIRECTION_REQUIRED");
		public static readonly PaymentTrigger RETURN_URI_RECEIVED = new PaymentTrigger ("RETURN_URI_RECEIVED");
		public static readonly PaymentTrigger PAYMENT_RESULT_RECEIVED = new PaymentTrigger ("PAYMENT_RESULT_RECEIVED");
		public static readonly PaymentTrigger ERROR_OCCURRED = new PaymentTrigger ("ERROR_OCCURRED");
		public static readonly PaymentTrigger PAYMENT_CANCELLED = new PaymentTrigger ("PAYMENT_CANCELLED");

		PaymentTrigger (string name) : base (name) { }

		public static PaymentTrigger [] values () => Values<PaymentTrigger> ();
		public static PaymentTrigger valueOf (string name) => ValueOf<PaymentTrigger> (name);
	}
}
