using System;
using System.Security.Cryptography;
using System.Text;

// Encrypts a text to Base64 with the key (the program's own key when the key is empty).
internal static class StringCrypto
{
	private const string ProgramKey = "barkodYaz";

	public static string df(string text, string key)
	{
		using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
		using (TripleDESCryptoServiceProvider tripleDes = new TripleDESCryptoServiceProvider())
		{
			tripleDes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key == string.Empty ? ProgramKey : key));
			tripleDes.Mode = CipherMode.ECB;
			byte[] data = Encoding.UTF8.GetBytes(text);
			return Convert.ToBase64String(tripleDes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
		}
	}

	public static string txtParam(string text, string key)
	{
		return df(text, key);
	}
}
