using System.Collections.Generic;

internal static class EncodingTables
{
	public static Dictionary<string, int> BarcodeTypeIndexes;
}
