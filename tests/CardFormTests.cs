using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
using Com.Braintreepayments.Cardform;
using Com.Braintreepayments.Cardform.Utils;
using Com.Braintreepayments.Cardform.View;
using Xunit;

public class CardFormTests {
	/// <summary>
	/// An activity is made when none is given; the scan test passes its own so the scan result
	/// reaches the activity the form was set up on.
	/// </summary>
	static CardForm Form (Activity activity = null)
	{
		activity ??= new Activity ();
		var form = new CardForm (activity).CardRequired (true).ExpirationRequired (true).CvvRequired (true)
			.PostalCodeRequired (false).MobileNumberRequired (false).ActionLabel ("Pay").MobileNumberExplanation ("For texts");
		form.Setup (activity);
		return form;
	}

	/// <summary>
	/// Each assignment runs the fields' text watchers, so validity and brand are worked out again
	/// after every field.
	/// </summary>
	static void Type (CardForm form, string number, string expiry, string cvv)
	{
		form.CardEditText.Text = number;
		form.ExpirationDateEditText.Text = expiry;
		form.CvvEditText.Text = cvv;
	}

	[Fact]
	public void SetupShowsTheRequiredFieldsAndReadsWhatWasTyped ()
	{
		// CVV is not marked required here, so its field stays hidden while postal code and mobile
		// number show.
		var form = new CardForm (Application.Context).CardRequired (true).ExpirationRequired (true).PostalCodeRequired (true).MobileNumberRequired (true);
		form.Setup (new Activity ());
		Assert.Equal (ViewStates.Visible, form.PostalCodeEditText.Visibility);
		Assert.Equal (ViewStates.Gone, form.CvvEditText.Visibility);
		// Spaces in the number are dropped, and "12/30" splits into month "12" and year "30".
		Type (form, "4111 1111 1111 1111", "12/30", "123");
		form.PostalCodeEditText.Text = "60606";
		form.CountryCodeEditText.Text = "1";
		form.MobileNumberEditText.Text = "5551234";
		Assert.Equal (new [] { "4111111111111111", "12", "30", "123", "60606", "1", "5551234" },
			new [] { form.CardNumber, form.ExpirationMonth, form.ExpirationYear, form.Cvv, form.PostalCode, form.CountryCode, form.MobileNumber });
	}

	[Fact]
	public void ValidateShowsErrorsOnlyOnInvalidRequiredFields ()
	{
		var form = Form ();
		Type (form, "4111111111111111", "12/99", "123");
		Assert.True (form.IsValid);
		form.Validate ();
		Assert.Null (form.CardEditText.Error);
		// SetCvvError shows the caller's message even though "123" passes the field's own check.
		form.SetCvvError ("Try again");
		Assert.Equal ("Try again", form.CvvEditText.Error);
	}

	[Fact]
	public void ExpiredDateAndFailedLuhnAreInvalidWhileUnrequiredFieldsAreIgnored ()
	{
		var form = Form ();
		// The number fails the Luhn check; the date is expected to count as past. The CVV is fine
		// and the postal code is not required, so neither gets an error.
		Type (form, "4111111111111112", "01/20", "123");
		Assert.False (form.IsValid);
		form.Validate ();
		Assert.NotNull (form.CardEditText.Error);
		Assert.NotNull (form.ExpirationDateEditText.Error);
		Assert.Null (form.CvvEditText.Error);
		Assert.Null (form.PostalCodeEditText.Error);
		// Month 13 alone makes the form invalid; fixing only the expiry makes it valid again.
		Type (form, "4111111111111111", "13/99", "123");
		Assert.False (form.IsValid);
		form.ExpirationDateEditText.Text = "12/99";
		Assert.True (form.IsValid);
	}

	[Fact]
	public void TheBrandSetsTheCardLengthsAndTheCvvLength ()
	{
		var form = Form ();
		// A 15-digit number starting 37 is Amex, which needs a four-digit CVV, so "123" fails and
		// "1234" passes; 14 digits is too short.
		Type (form, "378282246310005", "12/99", "123");
		Assert.False (form.IsValid);
		form.CvvEditText.Text = "1234";
		Assert.True (form.IsValid);
		form.CardEditText.Text = "37828224631000";
		Assert.False (form.IsValid);
	}

	class ValidListener : Java.Lang.Object, IOnCardFormValidListener {
		public List<bool> Calls = new List<bool> ();
		public void OnCardFormValid (bool valid) => Calls.Add (valid);
	}

	[Fact]
	public void ListenersHearValidityBrandFocusAndSubmit ()
	{
		var form = Form ();
		var valid = new List<bool> ();
		var brands = new List<CardType> ();
		View focused = null;
		int submits = 0;
		form.CardFormValid += (s, e) => valid.Add (e.P0);
		form.CardTypeChanged += (s, e) => brands.Add (e.P0);
		form.FormFieldFocused += (s, e) => focused = e.P0;
		form.CardFormSubmit += (s, e) => submits++;
		Type (form, "378282246310005", "12/99", "1234");
		form.CvvEditText.Text = "12345";
		form.CvvEditText.Text = "1234";
		// Validity is heard only on change: nothing until all three fields are valid, then false
		// at the five-digit CVV and true again.
		Assert.Equal (new [] { true, false, true }, valid);
		Assert.Equal (new [] { CardType.Amex }, brands);
		Assert.True (form.ExpirationDateEditText.RequestFocus ());
		Assert.Same (form.ExpirationDateEditText, focused);
		// Next on the card field does not submit; Done on the CVV field submits once.
		form.CardEditText.OnEditorAction (ImeAction.Next);
		form.CvvEditText.OnEditorAction (ImeAction.Done);
		Assert.Equal (1, submits);

		var listener = new ValidListener ();
		form.SetOnCardFormValidListener (listener);
		form.CardEditText.Text = "";
		Assert.Equal (new [] { false }, listener.Calls);
	}

	class ScanActivity : Activity {
		public Intent Data;
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data) => Data = data;
	}

	[Fact]
	public void ScanningFillsTheNumberAndExpiryFromTheCamera ()
	{
		// The camera fields persist between tests, so each one is set here.
		android.content.Context.cameraAvailable = false;
		var activity = new ScanActivity ();
		var form = Form (activity);
		Assert.False (form.IsCardScanningAvailable);
		android.content.Context.cameraAvailable = true;
		android.content.Context.cameraCardNumber = "5555555555554444";
		android.content.Context.cameraCardExpiryMonth = 3;
		android.content.Context.cameraCardExpiryYear = 2031;
		Assert.True (form.IsCardScanningAvailable);
		form.ScanCard (activity);
		// Month 3 comes back as "03" and year 2031 as "31".
		form.HandleCardIOResponse (activity.Data);
		Assert.Equal (new [] { "5555555555554444", "03", "31" }, new [] { form.CardNumber, form.ExpirationMonth, form.ExpirationYear });
	}

	[Fact]
	public void CloseSoftKeyboardHidesTheKeyboard ()
	{
		var form = Form ();
		form.CardEditText.RequestFocus ();
		Assert.True (android.content.Context.softKeyboardShown);
		form.CloseSoftKeyboard ();
		Assert.False (android.content.Context.softKeyboardShown);
	}
}
