/*
 * Checks the card and bank helpers: the Luhn checksum, IBAN validation and its per-country enum,
 * card brand detection limited to a list of allowed brands, and how RedirectUtil decides what
 * opens a URI. The redirect test installs packages on the test device's package manager so each
 * scheme has a known set of handlers.
 */
using System.Collections.Generic;
using System.Linq;
using Com.MelreLin;
using Xunit;

public class UtilsTests {
	[Fact]
	public void LuhnChecksTheChecksum ()
	{
		Assert.True (Luhn.Check ("4111111111111111"));
		// Changing the last digit of the valid number breaks the checksum, and an empty string is
		// not valid.
		Assert.False (Luhn.Check ("4111111111111112"));
		Assert.False (Luhn.Check (""));
	}

	[Fact]
	public void IbanValidatesCountryLengthAndCheckDigits ()
	{
		// Spaces inside an IBAN are ignored, as the spaced German and unspaced British forms both
		// pass.
		Assert.True (Iban.Validate ("DE89 3704 0044 0532 0130 00"));
		Assert.True (Iban.Validate ("GB82WEST12345698765432"));
		// Changing one digit fails the check digits, and dropping the last group fails the length
		// check.
		Assert.False (Iban.Validate ("DE89 3704 0044 0532 0130 01"));
		Assert.False (Iban.Validate ("XK05 1212 0123 4567 8906"));
		Assert.False (Iban.Validate ("DE89 3704 0044 0532 0130"));
		Assert.False (Iban.Validate (""));
	}

	[Fact]
	public void IbanCountriesAreTheEnumConstants ()
	{
		// The Java constant names keep underscores, such as DE_Germany, while the bound C# members
		// drop them. Name() returns the Java form.
		Assert.Same (Iban.DEGermany, Iban.ValueOf ("DE_Germany"));
		Assert.Equal (66, Iban.Values ().Length);
		Assert.Equal ("SA_Saoudi_Arabia", Iban.SASaoudiArabia.Name ());
	}

	[Fact]
	public void CardTypeDetectsAllowedBrandByPrefix ()
	{
		var allowed = new List<string> { "mc", "visa", "amex" };
		Assert.Same (CardType.Visa, CardType.Detect ("4111111111111111", allowed));
		Assert.Same (CardType.Amex, CardType.Detect ("378282246310005", allowed));
		Assert.Same (CardType.Mc, CardType.Detect ("2221000000000009", allowed));
		// A prefix that matches a brand not in the allowed list gives Unknown.
		Assert.Same (CardType.Unknown, CardType.Detect ("4111111111111111", new List<string> { "mc", "amex" }));
		// When visadankort is allowed, this number is detected as Visadankort rather than plain
		// Visa.
		Assert.Same (CardType.Visadankort, CardType.Detect ("4571000000000001", new List<string> { "visa", "visadankort" }));
		// The digit counts come back as Java Integer objects, so IntValue unwraps them.
		Assert.Equal (new [] { 13, 16, 19 }, CardType.Visa.GetNumberOfDigits ().Select (n => n.IntValue ()));
	}

	[Fact]
	public void RedirectResolvesWhatOpensTheUri ()
	{
		var device = new android.content.Context ().getPackageManager ();
		// Installs fake packages that each claim URI schemes, which determines what
		// DetermineResolveResult finds.
		device.install ("com.example.shop", "shopapp");
		device.install ("com.example.browser", "http", "https");
		var context = Android.App.Application.Context;
		var app = RedirectUtil.DetermineResolveResult (context, Android.Net.Uri.Parse ("shopapp://order/42"));
		Assert.Same (RedirectUtil.ResolveType.Application, app.ResolveType);
		Assert.Equal ("ResolveInfo{com.example.shop}", app.ResolveInfo.ToString ());
		Assert.Same (RedirectUtil.ResolveType.DefaultBrowser, RedirectUtil.DetermineResolveResult (context, Android.Net.Uri.Parse ("https://example.com/pay")).ResolveType);
		var unknown = RedirectUtil.DetermineResolveResult (context, Android.Net.Uri.Parse ("nothing:here"));
		Assert.Same (RedirectUtil.ResolveType.Unknown, unknown.ResolveType);
		// With no handler for a scheme, the result is Unknown and carries no ResolveInfo.
		Assert.Null (unknown.ResolveInfo);
		device.install ("com.example.wallet", "shopapp");
		// Once a second package claims the same scheme, no single application is chosen and the
		// result becomes SystemComponent.
		Assert.Same (RedirectUtil.ResolveType.SystemComponent, RedirectUtil.DetermineResolveResult (context, Android.Net.Uri.Parse ("shopapp://order/42")).ResolveType);
	}
}
