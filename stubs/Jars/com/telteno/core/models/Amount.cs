// Replacement of the Java class com.telteno.core.models.Amount: a payment's value in minor units and its currency.
namespace com.telteno.core.models {

	public class Amount {
		readonly long value;
		readonly string currency;

		public Amount (long value, string currency) { this.value = value; this.currency = currency; }

		public long getValue () => value;
		public string getCurrency () => currency;
	}
}
