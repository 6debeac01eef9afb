using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

internal sealed class ConfigReader
{
	[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
	private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

	[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

	public static string ReadConfigValue()
	{
		string server;
		try
		{
			StringBuilder serverAddress = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678117054), ResourceStrings.cy(-678117043), string.Empty, serverAddress, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678108240)));
			StringBuilder settingsServer = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678104857), ResourceStrings.cy(-678105065), string.Empty, settingsServer, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678108240)));
			StringBuilder appSettingsServer = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678104857), ResourceStrings.cy(-678105065), string.Empty, appSettingsServer, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678116994)));
			server = string.Empty;
			if (serverAddress.Length > 0)
			{
				server = serverAddress.ToString();
			}
			if (settingsServer.Length > 0)
			{
				server = settingsServer.ToString();
			}
			if (appSettingsServer.Length > 0)
			{
				server = appSettingsServer.ToString();
			}
			if (server.IndexOf(ResourceStrings.cy(-678116710)) != -1 || server == string.Empty)
			{
				server = StringCrypto.df(new ColumnNames().GetMachineName() + ResourceStrings.cy(-678116735), string.Empty);
			}
			return server;
		}
		catch (Exception)
		{
			return StringCrypto.df(new ColumnNames().GetMachineName() + ResourceStrings.cy(-678116685), string.Empty);
		}
	}
}
