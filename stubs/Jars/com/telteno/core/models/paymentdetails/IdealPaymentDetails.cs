// Replacement of the Java class com.telteno.core.models.paymentdetails.IdealPaymentDetails: the
// details of an online-banking payment, whose one detail is the shopper's bank (issuer).
namespace com.telteno.core.models.paymentdetails {

	public class IdealPaymentDetails : PaymentDetails {
		const string IssuerKey = "issuer";

		public IdealPaymentDetails (System.Collections.IEnumerable inputDetails) : base (inputDetails) { }

		public bool fillIssuer (InputDetail.Item issuer) => fillIssuer (issuer?.getId ());
		public bool fillIssuer (string issuerId) => fill (IssuerKey, issuerId);
	}
}
