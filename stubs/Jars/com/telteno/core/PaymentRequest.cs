// Replacement of the Java class com.telteno.core.PaymentRequest: runs one payment on the state
// machine, asking its listeners in turn for the payment data, a method, the method's details and a
// redirect, submitting the payment to the setup's initiation address, and reporting the result once.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using Android.Runtime;
using com.telteno.core.internals;
using com.telteno.core.models;
using com.telteno.core.models.paymentdetails;
using org.json;

namespace com.telteno.core {

	public class PaymentRequest {
		static readonly HttpClient http = new HttpClient ();
		readonly object context, paymentRequestListener, paymentRequestDetailsListener;
		readonly PaymentProcessorStateMachine stateMachine;
		byte [] paymentData;
		PaymentResponse response;
		List<object> paymentMethods;
		PaymentMethod paymentMethod;
		PaymentDetails paymentDetails;
		string redirectUrl, result;
		Exception error;

		public PaymentRequest (object context, object paymentRequestListener, object paymentRequestDetailsListener)
		{
			this.context = context;
			this.paymentRequestListener = paymentRequestListener;
			this.paymentRequestDetailsListener = paymentRequestDetailsListener;
			stateMachine = new PaymentProcessorStateMachine (this);
		}

		public void start () => stateMachine.onTrigger (PaymentTrigger.PAYMENT_REQUESTED);

		// The state machine's listener: each new state does its step; a step that throws aborts the payment.
		public void onStateChanged (object state)
		{
			try {
				onState ((PaymentRequestState) state);
			} catch (Exception e) {
				error ??= e;
				stateMachine.onTrigger (PaymentTrigger.ERROR_OCCURRED);
			}
		}

		public void onStateNotChanged (object state) { }

		void onState (PaymentRequestState state)
		{
			if (state == PaymentRequestState.WAITING_FOR_PAYMENT_DATA) {
				// The token goes with the merchant's setup call to its server; the answer is the setup's JSON.
				string token = Convert.ToBase64String (Encoding.UTF8.GetBytes (JsonSerializer.Serialize (new { requestId = Guid.NewGuid ().ToString () })));
				JavaVM.Invoke (paymentRequestListener, "onPaymentDataRequested", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/PaymentDataCallback;)V",
					this, token, new PaymentDataCallback (this));
			} else if (state == PaymentRequestState.FETCHING_AND_FILTERING_PAYMENT_METHODS) {
				response = new PaymentResponse (paymentData);
				paymentMethods = (List<object>) ModuleAvailabilityUtil.filterPaymentMethods (context, response.getAvailablePaymentMethods ()).blockingFirst ();
				stateMachine.onTrigger (PaymentTrigger.PAYMENT_METHODS_AVAILABLE);
			} else if (state == PaymentRequestState.WAITING_FOR_PAYMENT_METHOD_SELECTION) {
				JavaVM.Invoke (paymentRequestDetailsListener, "onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V",
					this, response.getPreferredPaymentMethods (), paymentMethods, new PaymentMethodCallback (this));
			} else if (state == PaymentRequestState.WAITING_FOR_PAYMENT_METHOD_DETAILS) {
				JavaVM.Invoke (paymentRequestDetailsListener, "onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V",
					this, paymentMethod.getInputDetails (), new PaymentDetailsCallback (this));
			} else if (state == PaymentRequestState.PROCESSING_PAYMENT) {
				var details = new Dictionary<string, string> ();
				foreach (InputDetail d in paymentDetails?.getInputDetails () ?? new List<object> ())
					if (d.getValue () != null)
						details [d.getKey ()] = d.getValue ();
				var answer = submit (new Dictionary<string, object> {
					["paymentData"] = response.getPaymentData (), ["paymentMethodData"] = paymentMethod.getPaymentMethodData (),
					["type"] = paymentMethod.getType (), ["redirect"] = paymentMethod.isRedirectMethod (), ["paymentDetails"] = details,
				});
				if (answer.optString ("type", null) == "redirect") {
					redirectUrl = answer.optString ("url", null);
					stateMachine.onTrigger (PaymentTrigger.REDIRECTION_REQUIRED);
				} else {
					result = resultOf (answer);
					stateMachine.onTrigger (PaymentTrigger.PAYMENT_RESULT_RECEIVED);
				}
			} else if (state == PaymentRequestState.WAITING_FOR_REDIRECTION) {
				JavaVM.Invoke (paymentRequestDetailsListener, "onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V",
					this, redirectUrl, new UriCallback (this));
			} else if (state == PaymentRequestState.PROCESSED || state == PaymentRequestState.ABORTED || state == PaymentRequestState.CANCELLED) {
				var outcome = state == PaymentRequestState.PROCESSED ? new PaymentRequestResult (result)
					: new PaymentRequestResult (error ?? new OperationCanceledException ("payment cancelled"));
				JavaVM.Invoke (paymentRequestListener, "onPaymentResult", "(Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/models/PaymentRequestResult;)V", this, outcome);
			}
		}

		/// <summary>Posts the payment as JSON to the setup's initiation address and returns the server's answer.</summary>
		JSONObject submit (Dictionary<string, object> payment)
		{
			var content = new StringContent (JsonSerializer.Serialize (payment), Encoding.UTF8, "application/json");
			using var answer = http.Send (new HttpRequestMessage (HttpMethod.Post, response.getInitiationURL ()) { Content = content });
			var text = answer.Content.ReadAsStringAsync ().GetAwaiter ().GetResult ();
			if (!answer.IsSuccessStatusCode)
				throw new InvalidOperationException ($"payment server answered {(int) answer.StatusCode}: {new JSONObject (text).optString ("errorMessage", text)}");
			return new JSONObject (text);
		}

		static string resultOf (JSONObject answer) => answer.optString ("resultCode", null) ?? throw new FormatException ("payment server answered no result");

		// Runs a listener's answer: a null answer cancels the payment; one that throws aborts it.
		void answered (object value, Action take, PaymentTrigger trigger)
		{
			try {
				if (value == null) {
					stateMachine.onTrigger (PaymentTrigger.PAYMENT_CANCELLED);
					return;
				}
				take ();
			} catch (Exception e) {
				error ??= e;
				stateMachine.onTrigger (PaymentTrigger.ERROR_OCCURRED);
				return;
			}
			stateMachine.onTrigger (trigger);
		}

		public class PaymentDataCallback {
			readonly PaymentRequest request;
			public PaymentDataCallback (PaymentRequest request) { this.request = request; }

			public void completionWithPaymentData (byte [] paymentData) =>
				request.answered (paymentData, () => request.paymentData = paymentData, PaymentTrigger.PAYMENT_DATA_PROVIDED);
		}

		public class PaymentMethodCallback {
			readonly PaymentRequest request;
			public PaymentMethodCallback (PaymentRequest request) { this.request = request; }

			/// <summary>A method with input details asks for them next; one without is paid straight away.</summary>
			public void completionWithPaymentMethod (PaymentMethod paymentMethod) =>
				request.answered (paymentMethod, () => request.paymentMethod = paymentMethod,
					paymentMethod?.getInputDetails ().Count > 0 ? PaymentTrigger.PAYMENT_DETAILS_REQUIRED : PaymentTrigger.PAYMENT_METHOD_SELECTED);
		}

		public class PaymentDetailsCallback {
			readonly PaymentRequest request;
			public PaymentDetailsCallback (PaymentRequest request) { this.request = request; }

			public void completionWithPaymentDetails (PaymentDetails paymentDetails) =>
				request.answered (paymentDetails, () => request.paymentDetails = paymentDetails, PaymentTrigger.PAYMENT_DETAILS_PROVIDED);
		}

		public class UriCallback {
			readonly PaymentRequest request;
			public UriCallback (PaymentRequest request) { this.request = request; }

			/// <summary>The shopper is back: the return address's payload is submitted for the payment's result.</summary>
			public void completionWithUri (android.net.Uri uri) =>
				request.answered (uri, () => request.result = resultOf (request.submit (new Dictionary<string, object> {
					["paymentData"] = request.response.getPaymentData (), ["payload"] = uri.getQueryParameter ("payload"),
				})), PaymentTrigger.RETURN_URI_RECEIVED);
		}
	}
}
