using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

internal static class Program
{
	[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

	// The licence gate: without the key that LockScreenForm stores, the lock screen; else the splash.
	[STAThread]
	private static void Main()
	{
		StringBuilder licenceKey = new StringBuilder(255);
		GetPrivateProfileString(ResourceStrings.cy(-678104509), ResourceStrings.cy(-678104460) + ColumnNames.fl, string.Empty, licenceKey, 255, Environment.SystemDirectory + ResourceStrings.cy(-678104480));
		if (licenceKey.Length == 0)
		{
			Application.Run(new LockScreenForm());
		}
		else
		{
			Application.Run(new SplashForm());
		}
	}
}
