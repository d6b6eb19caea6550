// Replacement of the Java class com.braintreepayments.cardform.view.ErrorEditText: the base of the
// card form's fields, a text field that knows whether its text is valid and shows an error if not.
namespace com.braintreepayments.cardform.view {

	public class ErrorEditText : android.widget.EditText {
		public ErrorEditText (android.content.Context context) : base (context) { }

		/// <summary>A field is valid when it is not empty; the fields with a format say more.</summary>
		public virtual bool isValid () => getText ().Trim ().Length > 0;

		public virtual string getErrorMessage () => "Required";

		/// <summary>Shows the error message when the text is not valid and clears it when it is.</summary>
		public void validate () => setError (isValid () ? null : getErrorMessage ());
	}
}
