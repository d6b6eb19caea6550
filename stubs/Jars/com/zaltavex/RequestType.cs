// Replacement of the Java enum com.zaltavex.RequestType: the kinds of gateway request.
namespace com.zaltavex {

	public sealed class RequestType : java.lang.Enum {
		public static readonly RequestType Auth = new RequestType ("Auth");
		public static readonly RequestType Conf = new RequestType ("Conf");
		public static readonly RequestType Event = new RequestType ("Event");
		public static readonly RequestType ICCManagement = new RequestType ("ICCManagement");
		public static readonly RequestType Offline = new RequestType ("Offline");
		public static readonly RequestType PartialConfirm = new RequestType ("PartialConfirm");
		public static readonly RequestType PreAuth = new RequestType ("PreAuth");
		public static readonly RequestType Query = new RequestType ("Query");
		public static readonly RequestType Recurring = new RequestType ("Recurring");
		public static readonly RequestType Refund = new RequestType ("Refund");
		public static readonly RequestType Test = new RequestType ("Test");
		public static readonly RequestType Update = new RequestType ("Update");
		public static readonly RequestType VoiceReferralNotification = new RequestType ("VoiceReferralNotification");
		public static readonly RequestType Void = new RequestType ("Void");

		RequestType (string name) : base (name) { }

		public static RequestType [] values () => Values<RequestType> ();
		public static RequestType valueOf (string name) => ValueOf<RequestType> (name);
	}
}
