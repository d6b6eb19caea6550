// Replacement of the Java class com.braintreepayments.cardform.view.CountryCodeEditText: the country code field,
// valid when it is not empty.
namespace com.braintreepayments.cardform.view {

	public class CountryCodeEditText : ErrorEditText {
		public CountryCodeEditText (android.content.Context context) : base (context) { }
	}
}
