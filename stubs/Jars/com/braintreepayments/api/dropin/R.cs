// Replacement of the drop-in's own resource ids (its generated R class): the drawables and strings
// that name and picture each payment method type.
namespace com.braintreepayments.api.dropin {

	public sealed class R {
		public sealed class drawable {
			public const int ic_amex = 0x7f080000, ic_android_pay = 0x7f080001, ic_diners = 0x7f080002, ic_discover = 0x7f080003,
				ic_jcb = 0x7f080004, ic_maestro = 0x7f080005, ic_mastercard = 0x7f080006, ic_paypal = 0x7f080007,
				ic_venmo = 0x7f080008, ic_unionpay = 0x7f080009, ic_unknown = 0x7f08000a, ic_visa = 0x7f08000b;
			public const int ic_vaulted_amex = 0x7f08000c, ic_vaulted_android_pay = 0x7f08000d, ic_vaulted_diners = 0x7f08000e,
				ic_vaulted_discover = 0x7f08000f, ic_vaulted_jcb = 0x7f080010, ic_vaulted_maestro = 0x7f080011,
				ic_vaulted_mastercard = 0x7f080012, ic_vaulted_paypal = 0x7f080013, ic_vaulted_venmo = 0x7f080014,
				ic_vaulted_unionpay = 0x7f080015, ic_vaulted_unknown = 0x7f080016, ic_vaulted_visa = 0x7f080017;
		}

		public sealed class @string {
			public const int amex = 0x7f100000, android_pay = 0x7f100001, diners = 0x7f100002, discover = 0x7f100003,
				jcb = 0x7f100004, maestro = 0x7f100005, mastercard = 0x7f100006, paypal = 0x7f100007,
				venmo = 0x7f100008, unionpay = 0x7f100009, unknown = 0x7f10000a, visa = 0x7f10000b;
		}
	}
}
