// Replacement of the Java enum com.zaltavex.RecoveryAction: what a caller should do after a
// response: nothing, send the request again, or void it.
namespace com.zaltavex {

	public sealed class RecoveryAction : java.lang.Enum {
		public static readonly RecoveryAction None = new RecoveryAction ("None");
		public static readonly RecoveryAction Retry = new RecoveryAction ("Retry");
		public static readonly RecoveryAction Void = new RecoveryAction ("Void");

		RecoveryAction (string name) : base (name) { }

		public static RecoveryAction [] values () => Values<RecoveryAction> ();
		public static RecoveryAction valueOf (string name) => ValueOf<RecoveryAction> (name);
	}
}
