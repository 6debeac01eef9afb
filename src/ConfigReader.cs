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

	public ConfigReader()
	{
	}

	public static string ReadConfigValue()
	{
		string str;
		string str1;
		try
		{
			StringBuilder stringBuilder = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678117054), ResourceStrings.cy(-678117043), string.Empty, stringBuilder, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678108240)));
			StringBuilder stringBuilder1 = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678104857), ResourceStrings.cy(-678105065), string.Empty, stringBuilder1, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678108240)));
			StringBuilder stringBuilder2 = new StringBuilder(255);
			GetPrivateProfileString(ResourceStrings.cy(-678104857), ResourceStrings.cy(-678105065), string.Empty, stringBuilder2, 255, string.Concat(Application.StartupPath, ResourceStrings.cy(-678116994)));
			str = string.Empty;
			if (stringBuilder.Length > 0)
			{
				str = stringBuilder.ToString();
			}
			if (stringBuilder1.Length > 0)
			{
				str = stringBuilder1.ToString();
			}
			if (stringBuilder2.Length > 0)
			{
				str = stringBuilder2.ToString();
			}
			if (str.IndexOf(ResourceStrings.cy(-678116710)) != -1 || str == string.Empty)
			{
				ColumnNames columnNames = new ColumnNames();
				str = StringCrypto.df(columnNames.rp() + ResourceStrings.cy(-678116735), string.Empty);
			}
			return str;
		}
		catch (Exception)
		{
			ColumnNames columnNames1 = new ColumnNames();
			str1 = StringCrypto.df(columnNames1.rp() + ResourceStrings.cy(-678116685), string.Empty);
		}
		return str1;
	}
}
