/*
 * Checks PapUtils text and hex formatting and the eReleChange codes with xUnit facts.
 */
using Lordelin.Spinel.Spinel97.Device.Quido;
using Lordelin.Utils;
using Xunit;

public class Tests
{
	[Fact]
	public void ConvertBinToTextEscapesBytesOutsidePrintable()
	{
		// Bytes 10, 127 and 128 fall outside printable ASCII and appear as {0x..} with two
		// uppercase hex digits, while 65 stays A.
		Assert.Equal("A{0x0A}{0x7F}{0x80}", PapUtils.ConvertBinToText(new byte[] { 65, 10, 127, 128 }));
	}

	[Fact]
	public void ConvertBinToHexJoinsBytes()
	{
		byte[] data = { 0x01, 0xAB };
		Assert.Equal("01 AB", PapUtils.ConvertBinToHex(data));
		Assert.Equal("<01>,<AB>", PapUtils.ConvertBinToHex(data, ",", "<", ">"));
		Assert.Equal("", PapUtils.ConvertBinToHex(new byte[0]));
	}

	[Fact]
	public void ReleChangeCodes()
	{
		Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)eReleChange.eDontChange, (int)eReleChange.eSet, (int)eReleChange.eReset });
	}
}
