// Replacement of the Java enum com.telteno.core.models.PaymentModule: the wallet modules, named in upper
// case after the payment method types they take, each with the classes of its payment and input-fields services.
namespace com.telteno.core.models {

	public class PaymentModule : java.lang.Enum {
		public static readonly PaymentModule ANDROIDPAY = new PaymentModule ("ANDROIDPAY");
		public static readonly PaymentModule APPLEPAY = new PaymentModule ("APPLEPAY");
		public static readonly PaymentModule SAMSUNGPAY = new PaymentModule ("SAMSUNGPAY");

		PaymentModule (string name) : base (name) { }

		public static PaymentModule [] values () => Values<PaymentModule> ();
		public static PaymentModule valueOf (string name) => ValueOf<PaymentModule> (name);

		// Every wallet runs on the one wallet stand-in, which takes the module it serves.
		public string getServiceName () => "com.telteno.core.services.WalletPaymentService";
		public string getInputFieldsServiceName () => "com.telteno.core.services.WalletInputFieldsService";
	}
}
