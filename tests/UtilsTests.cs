using Com.MelreLin;
using Xunit;

public class UtilsTests {
	[Fact]
	public void LuhnChecksTheChecksum ()
	{
		Assert.True (Luhn.Check ("4111111111111111"));
		Assert.False (Luhn.Check ("4111111111111112"));
		Assert.False (Luhn.Check (""));
	}
}
