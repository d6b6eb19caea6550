// Replacement of the Java class com.telteno.cardscan.PaymentCardScanner: the base of a card scanner
// module, holding the listener its scans report to.
namespace com.telteno.cardscan {

	/// <summary>
	/// Abstract in Java: getDisplayDescription(), getDisplayIcon() and startScan() belong to each module's
	/// subclass, which callers reach with JavaVM.Invoke (a managed subclass through its connectors). A plain
	/// class here, so that a managed subclass gets an object of it that keeps its listener.
	/// </summary>
	public class PaymentCardScanner {
		object listener;

		public object getListener () => listener;

		public void setListener (object listener) => this.listener = listener;

		/// <summary>com.telteno.cardscan.PaymentCardScanner$Listener: what a scan reports, in order.</summary>
		public interface Listener {
			void onScanStarted (object scanner);
			void onScanCompleted (object scanner, PaymentCard card);
			void onScanError (object scanner, System.Exception error);
		}
	}
}
