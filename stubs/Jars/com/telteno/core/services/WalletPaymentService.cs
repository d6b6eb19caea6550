// Stand-in for the payment service of a wallet module (a separate app on the device). No wallet app
// is set up on the stand-in device, so each reports itself unavailable.
using Android.Runtime;
using com.telteno.core.models;

namespace com.telteno.core.services {

	public class WalletPaymentService {
		public WalletPaymentService (PaymentModule module) { }

		public void checkAvailability (object context, PaymentMethod paymentMethod, object callback) =>
			JavaVM.Invoke (callback, "onAvailabilityResult", "(Z)V", false);
	}
}
