using System.Windows.Forms;

internal static class AppInfo
{
	public static string GetPath()
	{
		return Application.StartupPath;
	}
}
