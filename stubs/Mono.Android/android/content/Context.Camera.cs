// Device parts of the stand-in device for a card form: the camera used as a card scanner and the soft
// keyboard. A test or the example says whether the device has a camera and which card is held
// before it; an activity started for a result with the scan action reads that card at once and hands
// it back to the activity's onActivityResult in an Intent.
using Android.Runtime;

namespace android.content {
	public partial class Context {
		public const string ACTION_SCAN_CARD = "android.intent.action.SCAN_CARD";
		public const string EXTRA_CARD_NUMBER = "card_number", EXTRA_EXPIRY_MONTH = "expiry_month", EXTRA_EXPIRY_YEAR = "expiry_year";

		/// <summary>Whether the device has a camera that can scan cards.</summary>
		public static bool cameraAvailable;
		/// <summary>The card held before the camera: its number, expiry month and four-digit expiry year.</summary>
		public static string cameraCardNumber;
		public static int cameraCardExpiryMonth, cameraCardExpiryYear;

		/// <summary>Whether the device shows its soft keyboard.</summary>
		public static bool softKeyboardShown;
	}
}

namespace android.app {
	public partial class Activity {
		public const int RESULT_OK = -1, RESULT_CANCELED = 0;

		/// <summary>Runs the activity the intent names and reports its result. The stand-in device has one,
		/// the camera's card scanner; it is cancelled when there is no camera or no card before it.</summary>
		public void startActivityForResult (android.content.Intent intent, int requestCode)
		{
			android.content.Intent data = null;
			if (intent.getAction () == ACTION_SCAN_CARD && cameraAvailable && cameraCardNumber != null)
				data = new android.content.Intent ()
					.putExtra (EXTRA_CARD_NUMBER, cameraCardNumber)
					.putExtra (EXTRA_EXPIRY_MONTH, cameraCardExpiryMonth)
					.putExtra (EXTRA_EXPIRY_YEAR, cameraCardExpiryYear);
			JavaVM.Invoke (this, "onActivityResult", "(IILandroid/content/Intent;)V", requestCode, data == null ? RESULT_CANCELED : RESULT_OK, data);
		}

		protected virtual void onActivityResult (int requestCode, int resultCode, android.content.Intent data) { }
	}
}
