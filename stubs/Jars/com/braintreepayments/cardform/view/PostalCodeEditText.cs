// Replacement of the Java class com.braintreepayments.cardform.view.PostalCodeEditText: the postal code field,
// valid when it is not empty.
namespace com.braintreepayments.cardform.view {

	public class PostalCodeEditText : ErrorEditText {
		public PostalCodeEditText (android.content.Context context) : base (context) { }
	}
}
