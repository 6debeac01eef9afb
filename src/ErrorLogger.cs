using System;
using System.IO;
using System.Windows.Forms;

// Appends every caught error to the log file beside the program.
internal static class ErrorLogger
{
	public static void Log(string message, string source, string time)
	{
		File.AppendAllText(Application.StartupPath + "/hata.log", time + " | " + source + " | " + message + Environment.NewLine);
	}

	public static void YazLog(string message, string source, string time)
	{
		Log(message, source, time);
	}

	public static void errDosyaYaz(string message, string source, string time)
	{
		Log(message, source, time);
	}
}
