/*
 * Returns the MD5 hash of a string's UTF-8 bytes, written as lowercase hexadecimal text.
 */
using System.Text;
using System.Security.Cryptography;

public static class MD5Test {
	public static string Md5Sum(string strToEncrypt)
	{
		UTF8Encoding ue = new UTF8Encoding(); 
		byte[] bytes = ue.GetBytes(strToEncrypt); 
		
		// hash bytes 
		MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider(); 
		byte[] hashBytes = md5.ComputeHash(bytes); 
		
		// Convert the hash bytes to a string (base 16) 
		string hashString = ""; 
		
		for (int i = 0; i < hashBytes.Length; i++) 
		{ 
			// Each byte is padded to two digits, so 10 becomes "0a"; 16 bytes give 32 characters,
			// which leaves the final pad nothing to add.
			hashString += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, '0'); 
		} 
		
		return hashString.PadLeft(32, '0'); 
	}
}
