namespace Lordelin.Utils
{
	public class PapUtils
	{
        /// <summary>
        /// Převede byte[] na string. Neviditelné znaky převede na {0x00}, kde 00 je hodnota znaku.
        /// </summary>
		public static string ConvertBinToText(byte[] data)
		{
			string s = "";
			foreach (byte b in data)
			{
				// Control bytes become a marker, e.g. 10 gives "{0x0A}".
				if (b < 32)
				{
					s += "{0x" + string.Format("{0:X2}", b) + "}";
				}
				else if (b >= 127)
				{
					s += "{0x" + string.Format("{0:X2}", b) + "}";
				}
				else
				{
					s += (char)b;
				}
			}

			return s;
		}

        /// <summary>
        /// Převede pole bytů na sring s hexadecimálním zápisem jednotlivých bytů
        /// </summary>
		public static string ConvertBinToHex(byte[] data, string delimeter =  " " , string hexPrefix = "", string hexSuffix = "" )
		{
			string s = "";
			foreach (byte b in data)
			{
				s += hexPrefix + string.Format("{0:X2}", b) + hexSuffix + delimeter;
			}
			if (s != "")
			{
				// Drops the delimiter added after the last byte, so { 0x01, 0xAB } with "," gives
				// "01,AB".
				return s.Substring(0, s.Length - delimeter.Length);
			}
			else return "";
		}
	}
}
