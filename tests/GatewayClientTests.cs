/*
 * Checks the gateway client: building a request, writing it as XML, validating it, converting
 * currency and sending it to a local PaymentGateway. Request properties are set and read back, and
 * Client.RequestAsString is parsed with XDocument to see which elements it writes. The DCC tests
 * trace the rate and amount arithmetic with BigDecimal so the rounding rules show in the expected
 * strings. The network tests use a PaymentGateway that declines unless Approve is set and counts
 * the requests it receives, and a dead address to test moving on to the next server.
 */
using System.Linq;
using System.Xml.Linq;
using Com.Zaltavex;
using Com.Zaltavex.Internal;
using Gateway;
using Java.Math;
using Xunit;

public class GatewayClientTests {
	[Fact]
	public void RequestKeepsItsValuesAndWritesThemAsXml ()
	{
		var request = new Request { RequestType = RequestType.Auth, Amount = "12.50", PAN = "4111111111111111", AutoConfirm = true, RecurringRegularMaximumPayments = 3 };
		request.DCC = new DCC { ExchangeRate = "1.1234", CurrencyCode = "978" };
		request.AddProduct (new Product ());
		request.AddProduct (new Product ());
		Assert.Equal ("12.50", request.Amount);
		Assert.Same (RequestType.Auth, request.RequestType);
		Assert.True (request.AutoConfirm);
		Assert.Equal (3, request.RecurringRegularMaximumPayments);
		Assert.Equal ("1.1234", request.DCC.ExchangeRate);
		Assert.Equal (2, request.Products.Count);

		// Writing the request validates it first, as the Refund case in the next test shows. Unset
		// fields such as CSC are left out of the XML entirely.
		var xml = XDocument.Parse (new Client { Request = request }.RequestAsString).Root;
		Assert.Equal ("Request", xml.Name);
		Assert.Equal ("Auth", xml.Element ("RequestType").Value);
		Assert.Equal ("12.50", xml.Element ("Amount").Value);
		Assert.Equal ("true", xml.Element ("AutoConfirm").Value);
		Assert.Equal ("978", xml.Element ("DCC").Element ("CurrencyCode").Value);
		Assert.Equal (2, xml.Element ("Products").Elements ("Product").Count ());
		Assert.Null (xml.Element ("CSC"));
	}

	[Fact]
	public void ValidateRefusesAnIncompleteRequest ()
	{
		var request = new Request ();
		// Validate names the first missing field in its message: RequestType, and once that is
		// set, Amount for a refund.
		Assert.Contains ("RequestType", Assert.Throws<Java.Lang.Throwable> (() => request.Validate ()).Message);
		request.RequestType = RequestType.Refund;
		Assert.Contains ("Amount", Assert.Throws<Java.Lang.Throwable> (() => new Client { Request = request }.RequestAsString).Message);
		request.RequestType = RequestType.Void;
		// A void passes validation without an amount.
		request.Validate ();
	}

	[Fact]
	public void XmlWriterEscapesTextAndAttributes ()
	{
		var text = new Java.IO.StringWriter ();
		// This writer is built for ISO-8859-1, which decides both the declaration text and how
		// characters outside that set are written.
		var writer = new XMLWriter (text, XMLEncoding.ISO88591);
		writer.WriteStartDocument ();
		writer.WriteStartElement ("a");
		writer.WriteAttributeString ("q", "say \"hi\" & <bye>");
		writer.WriteComment ("note");
		writer.WriteElementString ("b", "x < y & z");
		// The euro sign is outside ISO-8859-1, so it is written as the numeric reference 8364.
		writer.WriteString ("5 \u20ac");
		writer.WriteStartElement ("c");
		// WriteEndDocument closes every element still open: the empty "c" becomes a self-closing
		// tag, and then "a" is closed.
		writer.WriteEndDocument ();
		writer.Close ();
		Assert.Equal ("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><a q=\"say &quot;hi&quot; &amp; &lt;bye&gt;\"><!--note--><b>x &lt; y &amp; z</b>5 &#8364;<c/></a>", text.ToString ());
		// An attribute cannot be written when no element is open, and the writer throws instead of
		// producing broken XML.
		Assert.Throws<Java.Lang.Throwable> (() => new XMLWriter (new Java.IO.StringWriter ()).WriteAttributeString ("q", "1"));
	}

	[Fact]
	public void DccConvertsAtTheFinalRate ()
	{
		// The final rate is 1.1234 raised by the 2.5 margin, rounded to 4 places. Amounts use 2
		// places: 100.00 × 1.1515 = 115.15, and 1.00 × 1.1515 = 1.1515 becomes 1.15. For the tip
		// figure, (100.00 + 5.00) × 1.1515 = 120.9075, which rounds to 120.91. A null input leaves
		// its converted amount null.
		var result = DCC.Convert (2, new BigDecimal ("100.00"), null, new BigDecimal ("1.00"), new BigDecimal ("5.00"), new BigDecimal ("1.1234"), 4, new BigDecimal ("2.5"), null);
		Assert.Equal ("1.1515", result.FinalRate.ToString ());
		Assert.Equal ("115.15", result.DccAmount.ToString ());
		Assert.Equal ("1.15", result.DccAmountOtherTransactionFee.ToString ());
		Assert.Equal ("120.91", result.DccAmountTip.ToString ());
		Assert.Null (result.DccAmountOther);
	}

	[Fact]
	public void DccRoundsHalfUpButTruncateCuts ()
	{
		// 1.1234 raised by 2.5% is 1.151485.
		Assert.Equal ("1.1515", DCC.CalculateFinalRate (new BigDecimal ("1.1234"), new BigDecimal ("2.5"), 4).ToString ());
		Assert.Equal ("1.1514", DCC.Truncate (new BigDecimal ("1.151485"), 4).ToString ());
		// 10.00 × 1.1515 = 11.515 rounds half up to 11.52, while Truncate on the next line cuts
		// the same value to 11.51.
		Assert.Equal ("11.52", DCC.ConvertTo (new BigDecimal ("10.00"), new BigDecimal ("1.1515"), 2).ToString ());
		Assert.Equal ("11.51", DCC.Truncate (new BigDecimal ("11.515"), 2).ToString ());
		// 11.52 / 1.1515 is about 10.0043, which rounds back to 10.00 at two places.
		Assert.Equal ("10.00", DCC.ConvertFrom (new BigDecimal ("11.52"), new BigDecimal ("1.1515"), 2).ToString ());
		// Truncate sets the scale rather than only cutting, so a value with fewer places is
		// padded: 2.5 becomes 2.50.
		Assert.Equal ("2.50", DCC.Truncate (new BigDecimal ("2.5"), 2).ToString ());
	}

	[Fact]
	public void RequestTypesAndRecoveryActionsAreJavaEnums ()
	{
		// The binding exposes Java enum members, so ordinal and count depend on the order in which
		// the constants are declared.
		Assert.Equal (14, RequestType.Values ().Length);
		Assert.Same (RequestType.Refund, RequestType.ValueOf ("Refund"));
		Assert.Equal (9, RequestType.Refund.Ordinal ());
		Assert.Equal (new [] { "None", "Retry", "Void" }, RecoveryAction.Values ().Select (a => a.Name ()));
		Assert.Same (RecoveryAction.Retry, RecoveryAction.ValueOf ("Retry"));
		// ValueOf throws for a name that is not a constant instead of returning null.
		Assert.Throws<Java.Lang.Throwable> (() => RequestType.ValueOf ("Sale"));
	}

	[Fact]
	public void ProcessRequestReadsTheGatewaysAnswer ()
	{
		using var gateway = new PaymentGateway { Approve = true };
		var client = new Client ();
		client.AddServerURL (gateway.Url, 5000);
		// ProcessRequest returns the parsed response and also keeps it on client.Response.
		var response = client.ProcessRequest (new Request { RequestType = RequestType.Auth, Amount = "9.99", PAN = "4111111111111111" });
		Assert.Equal ("Approved", response.Result);
		Assert.Same (RecoveryAction.None, response.RecoveryAction);
		Assert.Equal ("Approved", client.Response.Result);
	}

	[Fact]
	public void GatewayDeclinesByDefaultAndNothingIsSentForAnInvalidRequest ()
	{
		using var gateway = new PaymentGateway ();
		var client = new Client ();
		client.AddServerURL (new Java.Net.URL (gateway.Url), 5000);
		// The invalid refund fails validation before any connection is made, so the gateway counts
		// zero received requests.
		Assert.Throws<Java.Lang.Throwable> (() => client.ProcessRequest (new Request { RequestType = RequestType.Refund }));
		Assert.Equal (0, gateway.Received);
		Assert.Equal ("Declined", client.ProcessRequest (new Request { RequestType = RequestType.Refund, Amount = "5.00" }).Result);
		// A raw XML string can be sent as is, without validation. The gateway answers malformed
		// XML with an Error result rather than a dropped connection.
		Assert.Equal ("Error", client.ProcessRequest ("<Request><Amount>1</Request>").Result);
	}

	[Fact]
	public void ClientMovesOnFromAnUnreachableServerUrl ()
	{
		using var gateway = new PaymentGateway ();
		var client = new Client ();
		// Nothing listens on port 1 of the loopback address, so the client must fail over to the
		// next URL added. Each URL carries its own timeout in milliseconds.
		client.AddServerURL ("http://127.0.0.1:1/", 2000);
		client.AddServerURL (new ServerURL (gateway.Url, 5000));
		var request = new Request { RequestType = RequestType.Auth, Amount = "1.00" };
		Assert.Equal ("Declined", client.ProcessRequest (request).Result);
		// URLs stay in the order added, and a failed URL is kept in the list after the request
		// succeeds elsewhere.
		Assert.Equal (new [] { "http://127.0.0.1:1/", gateway.Url }, client.ServerURLs.Select (u => u.URL.ToString ()));

		var lone = new Client ();
		lone.AddServerURL ("http://127.0.0.1:1/", 2000);
		// With no reachable URL left the request throws, and the message names the address that
		// failed.
		Assert.Contains ("127.0.0.1:1", Assert.Throws<Java.Lang.Throwable> (() => lone.ProcessRequest (request)).Message);
	}
}
