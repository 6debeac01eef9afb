using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

// Reads the database connection string from the program's INI beside it.
internal static class IniSettingsReader
{
	[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

	public static string ReadIniValue()
	{
		StringBuilder connectionString = new StringBuilder(255);
		GetPrivateProfileString("Veritabani", "Baglanti", string.Empty, connectionString, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
		return connectionString.ToString();
	}
}
