/*
 * Decrypts a serial: the key is derived from the passphrase and salt with PBKDF2 (the given
 * iteration count and key size), and the text, Base64 of a 12-byte nonce followed by the AES-GCM
 * ciphertext and tag, is opened with the associated data. A text that fails to authenticate
 * throws, so a bogus serial is refused.
 */
using System;
using System.Security.Cryptography;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;

internal static class StringCrypto
{
	public static string DecryptAes(string cipherText, string passphrase, string salt, string associatedData, int iterations, string mode, int keySize)
	{
		if (mode != "AES-GCM")
		{
			throw new NotSupportedException(mode);
		}
		byte[] data = Convert.FromBase64String(cipherText);
		byte[] key = new Rfc2898DeriveBytes(passphrase, Encoding.UTF8.GetBytes(salt), iterations).GetBytes(keySize / 8);
		GcmBlockCipher cipher = new GcmBlockCipher(new AesEngine());
		cipher.Init(false, new AeadParameters(new KeyParameter(key), 128, data.Take(12).ToArray(), Encoding.UTF8.GetBytes(associatedData)));
		byte[] plain = new byte[cipher.GetOutputSize(data.Length - 12)];
		int length = cipher.ProcessBytes(data, 12, data.Length - 12, plain, 0);
		length += cipher.DoFinal(plain, length);
		return Encoding.UTF8.GetString(plain, 0, length);
	}
}
