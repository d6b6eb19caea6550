// Replacement of the Java enum com.braintreepayments.api.dropin.utils.PaymentMethodType: the payment
// method types the drop-in shows, each with its type name (a nonce's type label), its pictures and
// name from the drop-in's resources, and the card form's brand when it is a card.
using System.Collections.Generic;
using System.Linq;
using com.braintreepayments.api.models;
using CardType = com.braintreepayments.cardform.utils.CardType;
using drawable = com.braintreepayments.api.dropin.R.drawable;
using strings = com.braintreepayments.api.dropin.R.@string;

namespace com.braintreepayments.api.dropin.utils {

	public sealed class PaymentMethodType : java.lang.Enum {
		public static readonly PaymentMethodType VISA = new PaymentMethodType ("VISA", "Visa", drawable.ic_visa, drawable.ic_vaulted_visa, strings.visa, CardType.VISA);
		public static readonly PaymentMethodType MASTERCARD = new PaymentMethodType ("MASTERCARD", "MasterCard", drawable.ic_mastercard, drawable.ic_vaulted_mastercard, strings.mastercard, CardType.MASTERCARD);
		public static readonly PaymentMethodType DISCOVER = new PaymentMethodType ("DISCOVER", "Discover", drawable.ic_discover, drawable.ic_vaulted_discover, strings.discover, CardType.DISCOVER);
		public static readonly PaymentMethodType AMEX = new PaymentMethodType ("AMEX", "American Express", drawable.ic_amex, drawable.ic_vaulted_amex, strings.amex, CardType.AMEX);
		public static readonly PaymentMethodType JCB = new PaymentMethodType ("JCB", "JCB", drawable.ic_jcb, drawable.ic_vaulted_jcb, strings.jcb, CardType.JCB);
		public static readonly PaymentMethodType DINERS = new PaymentMethodType ("DINERS", "Diners", drawable.ic_diners, drawable.ic_vaulted_diners, strings.diners, CardType.DINERS_CLUB);
		public static readonly PaymentMethodType MAESTRO = new PaymentMethodType ("MAESTRO", "Maestro", drawable.ic_maestro, drawable.ic_vaulted_maestro, strings.maestro, CardType.MAESTRO);
		public static readonly PaymentMethodType UNIONPAY = new PaymentMethodType ("UNIONPAY", "UnionPay", drawable.ic_unionpay, drawable.ic_vaulted_unionpay, strings.unionpay, CardType.UNIONPAY);
		public static readonly PaymentMethodType PAYPAL = new PaymentMethodType ("PAYPAL", "PayPal", drawable.ic_paypal, drawable.ic_vaulted_paypal, strings.paypal, null);
		public static readonly PaymentMethodType UNKNOWN = new PaymentMethodType ("UNKNOWN", "Unknown", drawable.ic_unknown, drawable.ic_vaulted_unknown, strings.unknown, null);
		public static readonly PaymentMethodType PAY_WITH_VENMO = new PaymentMethodType ("PAY_WITH_VENMO", "Venmo", drawable.ic_venmo, drawable.ic_vaulted_venmo, strings.venmo, null);
		public static readonly PaymentMethodType ANDROID_PAY = new PaymentMethodType ("ANDROID_PAY", "Android Pay", drawable.ic_android_pay, drawable.ic_vaulted_android_pay, strings.android_pay, null);

		readonly string canonicalName;
		readonly int drawableId, vaultedDrawableId, localizedName;
		readonly CardType cardType;

		PaymentMethodType (string name, string canonicalName, int drawableId, int vaultedDrawableId, int localizedName, CardType cardType) : base (name)
		{
			this.canonicalName = canonicalName;
			this.drawableId = drawableId;
			this.vaultedDrawableId = vaultedDrawableId;
			this.localizedName = localizedName;
			this.cardType = cardType;
		}

		public static PaymentMethodType [] values () => Values<PaymentMethodType> ();
		public static PaymentMethodType valueOf (string name) => ValueOf<PaymentMethodType> (name);

		public string getCanonicalName () => canonicalName;
		public int getDrawable () => drawableId;
		public int getVaultedDrawable () => vaultedDrawableId;
		public int getLocalizedName () => localizedName;

		/// <summary>The type whose type name is the given one; UNKNOWN when none is.</summary>
		public static PaymentMethodType forType (string paymentMethodType) =>
			values ().FirstOrDefault (t => t.canonicalName == paymentMethodType) ?? UNKNOWN;

		/// <summary>The type of a nonce, by its type label.</summary>
		public static PaymentMethodType forType (PaymentMethodNonce paymentMethodNonce) => forType (paymentMethodNonce.getTypeLabel ());

		/// <summary>The card form's brands of the supported type names that are cards; the others are skipped.</summary>
		public static CardType [] getCardsTypes (ICollection<object> supportedCardTypes) =>
			supportedCardTypes.Select (n => forType (n as string).cardType).Where (c => c != null).ToArray ();
	}
}
