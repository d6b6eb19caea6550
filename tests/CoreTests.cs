/*
 * Checks the core payment model against fixed JSON, detail filling and the payment state machine.
 * A setup JSON goes through PaymentResponse, and the tests read the parsed methods, their
 * configuration, member methods and saved cards back out of it. Module tests look up services per
 * wallet module and check that FilterPaymentMethods drops a wallet method from the list. The
 * detail tests build InputDetail objects straight from JSON and check that Fill accepts a value
 * only when it fits the detail's type. The state machine tests record each transition through a
 * listener and compare the log against the expected order.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Telteno.Core.Interfaces;
using Com.Telteno.Core.Internals;
using System.Text;
using Com.Telteno.Core.Models;
using Com.Telteno.Core.Models.Paymentdetails;
using Xunit;

public class CoreTests {
	/// <summary>
	/// Shared setup answer with four available methods: card, a redirecting ideal method with one
	/// issuer, an androidpay wallet and a gift card group with two member methods. It also has one
	/// saved one-click card among the preferred methods. Method positions 0 to 3 are indexed
	/// directly by the tests below, so reordering the array breaks them.
	/// </summary>
	const string Setup = @"{ ""paymentData"": ""pd-1"", ""initiationUrl"": ""http://127.0.0.1:1/initiate"", ""amount"": { ""value"": 995, ""currency"": ""EUR"" },
		""paymentMethods"": [
			{ ""name"": ""Card"", ""type"": ""card"", ""configuration"": { ""cvcOptional"": ""true"" }, ""requiredFieldsMap"": { ""shopperEmail"": ""email"" }, ""inputDetails"": [ { ""key"": ""cardToken"", ""type"": ""cardToken"" } ] },
			{ ""name"": ""Bank"", ""type"": ""ideal"", ""redirect"": true, ""inputDetails"": [ { ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"", ""name"": ""Test bank"" } ] } ] },
			{ ""name"": ""Wallet"", ""type"": ""androidpay"" },
			{ ""name"": ""Gift cards"", ""type"": ""giftcard"", ""memberPaymentMethods"": [ { ""name"": ""Shop"", ""type"": ""shopcard"" }, { ""name"": ""City"", ""type"": ""citycard"" } ] } ],
		""preferredPaymentMethods"": [ { ""name"": ""Saved"", ""type"": ""card"", ""oneClick"": true, ""card"": { ""number"": ""1111"", ""holderName"": ""J. Smith"" } } ] }";

	/// <summary>
	/// The parser takes raw UTF-8 bytes, not a string, so each test encodes its JSON first; with no
	/// argument it parses the shared setup.
	/// </summary>
	static PaymentResponse Response (string json = Setup) => new PaymentResponse (Encoding.UTF8.GetBytes (json));

	[Fact]
	public void ParsesASetupResponse ()
	{
		var r = Response ();
		Assert.Equal ("pd-1", r.PaymentData);
		Assert.Equal ("http://127.0.0.1:1/initiate", r.InitiationURL);
		Assert.NotNull (r.Amount);
		var methods = r.AvailablePaymentMethods;
		// GetType here is the payment method's own type string, which the assertions compare with
		// both the Type constants and raw strings such as "androidpay".
		Assert.Equal (new [] { PaymentMethod.Type.Card, PaymentMethod.Type.Ideal, "androidpay", "giftcard" }, methods.Select (m => m.GetType ()));
		Assert.Equal ("true", methods [0].GetConfiguration ().CvcOptional);
		Assert.Equal ("email", methods [0].RequiredFieldsMap ["shopperEmail"].ToString ());
		// A method with no requiredFieldsMap in its JSON yields an empty map rather than null, and
		// the same holds for a method without memberPaymentMethods two lines below.
		Assert.Empty (methods [1].RequiredFieldsMap);
		Assert.Equal (new [] { "shopcard", "citycard" }, methods [3].MemberPaymentMethods.Select (m => m.GetType ()));
		Assert.Empty (methods [0].MemberPaymentMethods);
		Assert.True (methods [1].IsRedirectMethod);
		// Single also checks that the ideal method has exactly one input detail.
		Assert.Equal ("issuer", methods [1].InputDetails.Single ().Key);
		var saved = r.PreferredPaymentMethods.Single ();
		Assert.True (saved.IsOneClick);
		Assert.Equal ("J. Smith", saved.SavedCard.HolderName);
	}

	[Fact]
	public void AResponseWithoutPaymentMethodsHasNoneAndBadDataThrows ()
	{
		// A setup with only paymentData still parses: the lists come back empty and Amount stays
		// null, so callers must check Amount for null.
		var r = Response (@"{ ""paymentData"": ""pd-2"" }");
		Assert.Empty (r.AvailablePaymentMethods);
		Assert.Empty (r.PreferredPaymentMethods);
		Assert.Null (r.Amount);
		// Text that is not JSON surfaces as a Java exception thrown from the constructor, not as a
		// .NET exception.
		Assert.Throws<Java.Lang.Throwable> (() => Response ("not json"));
	}

	[Fact]
	public void FindsModuleServicesAndDropsUnavailableWallets ()
	{
		// Name() is the Java enum constant name, which is upper case.
		Assert.Equal (new [] { "ANDROIDPAY", "APPLEPAY", "SAMSUNGPAY" }, new [] { PaymentModule.Androidpay, PaymentModule.Applepay, PaymentModule.Samsungpay }.Select (m => m.Name ()));
		Assert.NotNull (new PaymentMethodServiceFactory ().GetService (PaymentModule.Samsungpay));
		Assert.NotNull (ModuleAvailabilityUtil.GetModulePaymentService (PaymentModule.Applepay));
		var fields = new InputFieldsServiceFactory ().GetService (PaymentModule.Androidpay).InputFields;
		// The androidpay module asks for one input field, keyed by that dotted additionalData
		// path.
		Assert.Equal (InputDetail.Type.AndroidPayToken, fields ["additionalData.androidpay.token"]);
		var methods = Response ().AvailablePaymentMethods;
		// The parser attaches the matching module to the androidpay method (index 2 in the shared
		// setup).
		Assert.Equal (PaymentModule.Androidpay, methods [2].PaymentModule);
		// FilterPaymentMethods returns an observable, and BlockingFirst waits for its first
		// emitted list. On the test context the androidpay wallet is dropped, leaving three
		// methods.
		var kept = ModuleAvailabilityUtil.FilterPaymentMethods (Android.App.Application.Context, methods).BlockingFirst ();
		// The emitted list arrives as a Java object, so it is rewrapped as a JavaList through its
		// handle. DoNotTransfer leaves the handle's ownership with the original wrapper.
		Assert.Equal (new [] { "card", "ideal", "giftcard" }, Android.Runtime.JavaList<PaymentMethod>.FromJniHandle (kept.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer).Select (m => m.GetType ()));
	}
}

public class PaymentDetailsTests {
	/// <summary>
	/// Builds a single InputDetail from a JSON fragment, bypassing the full setup parse.
	/// </summary>
	static InputDetail Detail (string json) => InputDetail.FromJson (new Org.Json.JSONObject (json));

	[Fact]
	public void FillsPaymentDetails ()
	{
		var issuer = Detail (@"{ ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"", ""name"": ""Test bank"" } ] }");
		var address = Detail (@"{ ""key"": ""billing"", ""type"": ""address"", ""configuration"": { ""country"": ""NL"" },
			""inputDetails"": [ { ""key"": ""street"", ""type"": ""text"" }, { ""key"": ""box"", ""type"": ""text"", ""optional"": true } ] }");
		Assert.Equal (InputDetail.Type.Select, issuer.GetType ());
		Assert.Equal ("NL", address.Configuration ["country"]);
		// The address is unfilled while its required street child is empty. The box child is
		// marked optional, so filling the street alone is enough to make it filled two lines down.
		Assert.False (address.IsFilled);
		Assert.True (address.InputDetails [0].Fill ("Main st 1"));
		Assert.True (address.IsFilled);
		var details = new[] { issuer, address };
		Assert.True (InputDetailsUtil.ContainsKey (details, "billing"));
		Assert.Null (InputDetailsUtil.GetInputDetail (details, "iban"));
		// FillIssuer accepts one of the detail's own items and stores that item's id as the value.
		Assert.True (new IdealPaymentDetails (details).FillIssuer (issuer.Items [0]));
		Assert.Equal ("1121", issuer.Value);
	}

	[Fact]
	public void AValueMustFitItsDetailsType ()
	{
		var issuer = Detail (@"{ ""key"": ""issuer"", ""type"": ""select"", ""items"": [ { ""id"": ""1121"" } ] }");
		// An issuer id that matches none of the items is refused, and the detail stays unfilled.
		Assert.False (new IdealPaymentDetails (new[] { issuer }).FillIssuer ("9999"));
		Assert.False (issuer.IsFilled);
		var consent = Detail (@"{ ""key"": ""consent"", ""type"": ""boolean"" }");
		// A boolean detail refuses a string such as "yes" but accepts a bool, which it stores as
		// the string "true".
		Assert.False (consent.Fill ("yes"));
		Assert.True (consent.Fill (true));
		Assert.Equal ("true", consent.Value);
		Assert.False (Detail (@"{ ""key"": ""name"", ""type"": ""text"" }").Fill (true));
		var iban = Detail (@"{ ""key"": ""iban"", ""type"": ""iban"" }");
		// The IBAN detail runs a checksum rather than a format check: this value differs from the
		// next one only in its last digits and spacing and is refused.
		Assert.False (iban.Fill ("NL91ABNA0417164301"));
		Assert.True (iban.Fill ("NL91 ABNA 0417 1643 00"));
		// A cvc detail refuses a value with a non-digit character.
		Assert.False (Detail (@"{ ""key"": ""cvc"", ""type"": ""cvc"" }").Fill ("12a"));
	}
}

public class StateMachineTests {
	/// <summary>
	/// Records each callback as the Java enum name of the state. The machine passes IState, so the
	/// cast to Java.Lang.Enum relies on every state being a Java enum constant. A trigger that
	/// leaves the state unchanged is logged with a "still" prefix.
	/// </summary>
	class Listener : Java.Lang.Object, IStateStateChangeListener {
		public readonly List<string> Log = new List<string> ();
		public void OnStateChanged (IState state) => Log.Add (((Java.Lang.Enum) state).Name ());
		public void OnStateNotChanged (IState state) => Log.Add ("still " + ((Java.Lang.Enum) state).Name ());
	}

	[Fact]
	public void DrivesAPaymentThroughItsStates ()
	{
		var listener = new Listener ();
		var machine = new PaymentProcessorStateMachine (listener);
		// Each trigger in this list is valid in the state the previous one produced; swapping any
		// two would log "still ..." entries instead.
		foreach (var t in new [] { PaymentTrigger.PaymentRequested, PaymentTrigger.PaymentDataProvided, PaymentTrigger.PaymentMethodsAvailable,
				PaymentTrigger.PaymentDetailsRequired, PaymentTrigger.PaymentDetailsProvided })
			machine.OnTrigger (t);
		// OnTrigger returns the state reached, so the last step can be checked directly as well as
		// through the log.
		Assert.Same (PaymentRequestState.Processed, machine.OnTrigger (PaymentTrigger.PaymentResultReceived));
		Assert.Equal (new [] { "WAITING_FOR_PAYMENT_DATA", "FETCHING_AND_FILTERING_PAYMENT_METHODS", "WAITING_FOR_PAYMENT_METHOD_SELECTION",
				"WAITING_FOR_PAYMENT_METHOD_DETAILS", "PROCESSING_PAYMENT", "PROCESSED" }, listener.Log);
	}

	[Fact]
	public void ATriggerThatDoesNotApplyLeavesTheState ()
	{
		var listener = new Listener ();
		var machine = new PaymentProcessorStateMachine (listener);
		// PaymentDetailsProvided does not apply in Idle, so the machine stays Idle and reports it
		// through OnStateNotChanged.
		Assert.Same (PaymentRequestState.Idle, machine.OnTrigger (PaymentTrigger.PaymentDetailsProvided));
		machine.OnTrigger (PaymentTrigger.PaymentRequested);
		machine.OnTrigger (PaymentTrigger.PaymentCancelled);
		// Cancelled does not accept a new PaymentRequested, so a cancelled machine cannot be
		// restarted and a new one must be built.
		machine.OnTrigger (PaymentTrigger.PaymentRequested);
		Assert.Equal (new [] { "still IDLE", "WAITING_FOR_PAYMENT_DATA", "CANCELLED", "still CANCELLED" }, listener.Log);
		var aborted = new PaymentProcessorStateMachine (new Listener ());
		aborted.OnTrigger (PaymentTrigger.PaymentRequested);
		// An error while waiting for payment data ends in Aborted, which is separate from
		// Cancelled.
		Assert.Same (PaymentRequestState.Aborted, aborted.OnTrigger (PaymentTrigger.ErrorOccurred));
	}
}
