// Replacement of the Java class com.braintreepayments.cardform.view.CardForm: a form of card fields.
// The caller says which fields are required; setup shows only those. The form reads the fields,
// validates the required ones, tells its listeners when its validity, the card's brand or the
// focused field changes and when the keyboard's done key submits it, fills the number and expiry
// from a card scan, and closes the soft keyboard.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using android.content;
using android.view;
using com.braintreepayments.cardform.utils;

namespace com.braintreepayments.cardform.view {

	public class CardForm : android.widget.LinearLayout {
		const int IME_ACTION_DONE = 6;		// android.view.inputmethod.EditorInfo.IME_ACTION_DONE
		const int CARD_SCAN_REQUEST_CODE = 12398;

		readonly CardEditText mCardNumber;
		readonly ExpirationDateEditText mExpiration;
		readonly CvvEditText mCvv;
		readonly PostalCodeEditText mPostalCode;
		readonly CountryCodeEditText mCountryCode;
		readonly MobileNumberEditText mMobileNumber;
		readonly android.widget.TextView mMobileNumberExplanation;
		bool mCardNumberRequired, mExpirationRequired, mCvvRequired, mPostalCodeRequired, mMobileNumberRequired;
		string mActionLabel;
		bool mValid;
		object mOnCardFormValidListener, mOnCardFormSubmitListener, mOnCardTypeChangedListener, mOnFormFieldFocusedListener;

		public CardForm (Context context) : base (context)
		{
			mCardNumber = new CardEditText (context);
			mExpiration = new ExpirationDateEditText (context);
			mCvv = new CvvEditText (context);
			mPostalCode = new PostalCodeEditText (context);
			mCountryCode = new CountryCodeEditText (context);
			mMobileNumber = new MobileNumberEditText (context);
			mMobileNumberExplanation = new android.widget.TextView (context);
			foreach (var field in Fields ().Select (f => f.field)) {
				field.addTextChangedListener (this);
				field.setOnFocusChangeListener (this);
				field.setOnEditorActionListener (this);
			}
			mCardNumber.setOnCardTypeChangedListener (this);
		}

		public CardForm (Context context, object attrs) : this (context) { }
		public CardForm (Context context, object attrs, int defStyleAttr) : this (context) { }
		public CardForm (Context context, object attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		// The country code goes with the mobile number: both are asked for when the mobile number is required.
		IEnumerable<(ErrorEditText field, bool required)> Fields () => new (ErrorEditText, bool) [] {
			(mCardNumber, mCardNumberRequired), (mExpiration, mExpirationRequired), (mCvv, mCvvRequired),
			(mPostalCode, mPostalCodeRequired), (mCountryCode, mMobileNumberRequired), (mMobileNumber, mMobileNumberRequired),
		};

		public CardForm cardRequired (bool required) { mCardNumberRequired = required; return this; }
		public CardForm expirationRequired (bool required) { mExpirationRequired = required; return this; }
		public CardForm cvvRequired (bool required) { mCvvRequired = required; return this; }
		public CardForm postalCodeRequired (bool required) { mPostalCodeRequired = required; return this; }
		public CardForm mobileNumberRequired (bool required) { mMobileNumberRequired = required; return this; }
		public CardForm actionLabel (string label) { mActionLabel = label; return this; }
		public CardForm mobileNumberExplanation (string explanation) { mMobileNumberExplanation.setText (explanation); return this; }

		/// <summary>Shows the required fields (and the mobile number's explanation with its field) and hides the rest.</summary>
		public void setup (android.app.Activity activity)
		{
			foreach (var (field, required) in Fields ())
				field.setVisibility (required ? VISIBLE : GONE);
			mMobileNumberExplanation.setVisibility (mMobileNumberRequired ? VISIBLE : GONE);
		}

		public CardEditText getCardEditText () => mCardNumber;
		public ExpirationDateEditText getExpirationDateEditText () => mExpiration;
		public CvvEditText getCvvEditText () => mCvv;
		public PostalCodeEditText getPostalCodeEditText () => mPostalCode;
		public CountryCodeEditText getCountryCodeEditText () => mCountryCode;
		public MobileNumberEditText getMobileNumberEditText () => mMobileNumber;

		public string getCardNumber () => mCardNumber.getCardNumber ();
		public string getExpirationMonth () => mExpiration.getMonth ();
		public string getExpirationYear () => mExpiration.getYear ();
		public string getCvv () => mCvv.getText ();
		public string getPostalCode () => mPostalCode.getText ();
		public string getCountryCode () => mCountryCode.getText ();
		public string getMobileNumber () => mMobileNumber.getText ();

		/// <summary>True when every required field is valid; fields that are not required do not count.</summary>
		public bool isValid () => Fields ().All (f => !f.required || f.field.isValid ());

		/// <summary>Puts an error on each required field that is not valid and clears it from the valid ones.</summary>
		public void validate ()
		{
			foreach (var (field, required) in Fields ())
				if (required)
					field.validate ();
		}

		public void setCardNumberError (string error) => mCardNumber.setError (error);
		public void setExpirationError (string error) => mExpiration.setError (error);
		public void setCvvError (string error) => mCvv.setError (error);
		public void setPostalCodeError (string error) => mPostalCode.setError (error);
		public void setCountryCodeError (string error) => mCountryCode.setError (error);
		public void setMobileNumberError (string error) => mMobileNumber.setError (error);

		public void setCardNumberIcon (int res) => mCardNumber.setCompoundDrawablesWithIntrinsicBounds (res, 0, 0, 0);
		public void setPostalCodeIcon (int res) => mPostalCode.setCompoundDrawablesWithIntrinsicBounds (res, 0, 0, 0);
		public void setMobileNumberIcon (int res) => mMobileNumber.setCompoundDrawablesWithIntrinsicBounds (res, 0, 0, 0);

		public void setOnCardFormValidListener (object listener) => mOnCardFormValidListener = listener;
		public void setOnCardFormSubmitListener (object listener) => mOnCardFormSubmitListener = listener;
		public void setOnCardTypeChangedListener (object listener) => mOnCardTypeChangedListener = listener;
		public void setOnFormFieldFocusedListener (object listener) => mOnFormFieldFocusedListener = listener;

		public void beforeTextChanged (string s, int start, int count, int after) { }
		public void onTextChanged (string s, int start, int before, int count) { }

		/// <summary>Each change of a field's text: tells the valid listener when the form's validity changed.</summary>
		public void afterTextChanged (object editable)
		{
			bool valid = isValid ();
			if (valid == mValid)
				return;
			mValid = valid;
			if (mOnCardFormValidListener != null)
				JavaVM.Invoke (mOnCardFormValidListener, "onCardFormValid", "(Z)V", valid);
		}

		/// <summary>The card field's brand changed: the security code takes its length, and the caller's listener hears of it.</summary>
		public void onCardTypeChanged (CardType cardType)
		{
			mCvv.setCardType (cardType);
			if (mOnCardTypeChangedListener != null)
				JavaVM.Invoke (mOnCardTypeChangedListener, "onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V", cardType);
		}

		public void onClick (object view) { }

		public void onFocusChange (object view, bool hasFocus)
		{
			if (hasFocus && mOnFormFieldFocusedListener != null)
				JavaVM.Invoke (mOnFormFieldFocusedListener, "onCardFormFieldFocused", "(Landroid/view/View;)V", view);
		}

		/// <summary>The keyboard's done key (the last field's action) submits the form.</summary>
		public bool onEditorAction (object view, int actionId, object keyEvent)
		{
			if (actionId != IME_ACTION_DONE || mOnCardFormSubmitListener == null)
				return false;
			JavaVM.Invoke (mOnCardFormSubmitListener, "onCardFormSubmit", "()V");
			return true;
		}

		public bool isCardScanningAvailable () => Context.cameraAvailable;

		/// <summary>Starts the camera's card scanner; its result comes to the activity's onActivityResult.</summary>
		public void scanCard (android.app.Activity activity)
		{
			if (isCardScanningAvailable ())
				activity.startActivityForResult (new Intent (Context.ACTION_SCAN_CARD), CARD_SCAN_REQUEST_CODE);
		}

		/// <summary>Fills the card number and the expiry (MM/YY) from a card scan's result.</summary>
		public void handleCardIOResponse (Intent data)
		{
			if (data == null || !data.hasExtra (Context.EXTRA_CARD_NUMBER))
				return;
			mCardNumber.setText (data.getStringExtra (Context.EXTRA_CARD_NUMBER));
			int month = data.getIntExtra (Context.EXTRA_EXPIRY_MONTH, 0), year = data.getIntExtra (Context.EXTRA_EXPIRY_YEAR, 0);
			if (month > 0 && year > 0)
				mExpiration.setText ($"{month:00}/{year % 100:00}");
		}

		public void closeSoftKeyboard () => Context.softKeyboardShown = false;
	}
}
