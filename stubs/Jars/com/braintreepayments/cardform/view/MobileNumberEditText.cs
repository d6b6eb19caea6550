// Replacement of the Java class com.braintreepayments.cardform.view.MobileNumberEditText: the mobile number field,
// valid when it is not empty.
namespace com.braintreepayments.cardform.view {

	public class MobileNumberEditText : ErrorEditText {
		public MobileNumberEditText (android.content.Context context) : base (context) { }
	}
}
