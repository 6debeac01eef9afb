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
			// The lock screen may close for the about box, so the program runs until its last window closes.
			ApplicationContext context = new ApplicationContext();
			Application.Idle += (sender, e) => { if (Application.OpenForms.Count == 0) context.ExitThread(); };
			new LockScreenForm().Show();
			Application.Run(context);
		}
		else
		{
			Application.Run(new SplashForm());
		}
	}
}
