/*
 * Dumps standard input as escaped text and hex, then prints the numeric code of each argument
 * parsed as an eReleChange name.
 */
#:project ../Lordelin.Utils/Lordelin.Utils.csproj
#:project ../Lordelin.Spinel.Spinel97.Device.Quido/Lordelin.Spinel.Spinel97.Device.Quido.csproj
using Lordelin.Spinel.Spinel97.Device.Quido;
using Lordelin.Utils;

MemoryStream input = new MemoryStream();
Console.OpenStandardInput().CopyTo(input);
byte[] data = input.ToArray();
Console.WriteLine(PapUtils.ConvertBinToText(data));
Console.WriteLine(PapUtils.ConvertBinToHex(data));
foreach (string name in args)
{
	// An unknown name makes Enum.Parse throw.
	eReleChange change = Enum.Parse<eReleChange>(name);
	Console.WriteLine(change + " = " + (int)change);
}
