using System;
using System.Security.Principal;

// Column names of the record table, the print settings section and key prefix, the licence key's
// suffix and whether the current user is an administrator.
internal sealed class ColumnNames
{
	public static string Id = "Id";

	public static string Code = "Code";

	public static string Name = "Name";

	public static string Caption = "Caption";

	public static string BarcodeType = "BarcodeType";

	public static string Type = BarcodeType;

	public static string Height = "Height";

	public static string Width = "Width";

	public static string IniSection = "Yazdirma";

	public static string KeyPrefix = "Kaydirma";

	public static string fl = "barkodYaz";

	public static bool IsAdmin;

	public void ReadIsAdmin()
	{
		IsAdmin = new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
	}

	public string GetMachineName()
	{
		return Environment.MachineName;
	}
}
