// Replacements of the com.zaltavex value classes that a request holds but nothing here reads yet:
// one empty Java class each, so that a request can keep them and write them out.
namespace com.zaltavex {
	public class Address { }
	public class AmountType { }
	public class AmountUnit { }
	public class EmailAddress { }
	public class ExtendedProperty { }
	public class Frequency { }
	public class FrequencyRounding { }
	public class IAVFormat { }
	public class ICCTag { }
	public class Name { }
	public class PhoneNumber { }
	public class PointOfInteraction { }
	public class Product { }
	public class ThreeDSecureCardHolderEnrolled { }
	public class ThreeDSecureTransactionStatus { }
	public class VoiceReferralResult { }
	public class VoidReason { }
	public class XIDFormat { }
}
