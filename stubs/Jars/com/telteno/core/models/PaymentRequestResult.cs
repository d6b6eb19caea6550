// Replacement of the Java class com.telteno.core.models.PaymentRequestResult: how a payment request
// ended: processed with the server's result, or not, with the error that stopped it.
using System;

namespace com.telteno.core.models {

	public class PaymentRequestResult {
		readonly string result;
		readonly Exception error;

		public PaymentRequestResult (string result) { this.result = result; }
		public PaymentRequestResult (Exception error) { this.error = error; }

		public bool isProcessed () => error == null;
		public string getResult () => result;
		public Exception getError () => error;
	}
}
