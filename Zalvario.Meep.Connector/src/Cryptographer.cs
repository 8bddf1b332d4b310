/*
 * Encrypts and decrypts strings as Base64 text with TripleDES or AES in ECB mode, or passes them
 * through unchanged. The mode depends on the Code chosen at construction, with TripleDes128 as the
 * default. Keys are not stored; each operation regenerates them from a fixed-seed Random, so any
 * instance with the same Code can decrypt another's output.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Zalvario.Meep.Connector
{
	public class Cryptographer
	{
		public Code Cypher { get; }

		public Cryptographer(Code cypher = Code.TripleDes128)
		{
			Cypher = cypher;
		}

		public string Encrypt(string source)
		{
			// Code values outside the three named members throw here rather than falling back to a
			// mode.
			switch (Cypher)
			{
				case Code.Clear:
					return source;
				case Code.TripleDes128:
					// TripleDES gets a 16-byte key and AES a 32-byte one.
					return EncryptTripleDes(source, Key(16));
				case Code.Aes256:
					return EncryptAES256(source, Key(32));
				default:
					throw new Exception($"Encryption mode {Cypher} is not implemented");
			}
		}

		public string Decrypt(string data)
		{
			switch (Cypher)
			{
				case Code.Clear:
					// Clear mode trims on the way out, although Encrypt returns its input
					// untouched, so surrounding whitespace does not round-trip.
					return data.Trim();
				case Code.TripleDes128:
					return DecryptTripleDes(data, Key(16));
				case Code.Aes256:
					return DecryptAES256(data, Key(32));
				default:
					throw new Exception($"Encryption mode {Cypher} is not implemented");
			}
		}

		private string EncryptAES256(string input, byte[] key)
		{
			byte[] inputArray = UTF8Encoding.UTF8.GetBytes(input);
			using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
			{
				aes.KeySize = 256;
				aes.Key = key;
				// ECB transforms each block on its own, so no IV has to be stored alongside the
				// Base64 output.
				aes.Mode = CipherMode.ECB;
				ICryptoTransform cTransform = aes.CreateEncryptor();
				byte[] resultArray = cTransform.TransformFinalBlock(inputArray, 0, inputArray.Length);
				aes.Clear();
				return Convert.ToBase64String(resultArray, 0, resultArray.Length);
			}
		}

		private string DecryptAES256(string input, byte[] key)
		{
			// The input must be valid Base64 and, once decoded, a whole number of 16-byte AES
			// blocks.
			byte[] inputArray = Convert.FromBase64String(input);
			using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
			{
				aes.KeySize = 256;
				aes.Key = key;
				aes.Mode = CipherMode.ECB;
				ICryptoTransform cTransform = aes.CreateDecryptor();
				byte[] resultArray = cTransform.TransformFinalBlock(inputArray, 0, inputArray.Length);
				aes.Clear();
				return UTF8Encoding.UTF8.GetString(resultArray);
			}
		}

		private string EncryptTripleDes(string input, byte[] key)
		{
			byte[] inputArray = UTF8Encoding.UTF8.GetBytes(input);
			using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
			{
				tdes.Key = key;
				tdes.Mode = CipherMode.ECB;
				tdes.Padding = PaddingMode.PKCS7;
				ICryptoTransform cTransform = tdes.CreateEncryptor();
				byte[] resultArray = cTransform.TransformFinalBlock(inputArray, 0, inputArray.Length);
				tdes.Clear();
				return Convert.ToBase64String(resultArray, 0, resultArray.Length);
			}
		}

		private string DecryptTripleDes(string input, byte[] key)
		{
			byte[] inputArray = Convert.FromBase64String(input);
			using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
			{
				tdes.Key = key;
				tdes.Mode = CipherMode.ECB;
				tdes.Padding = PaddingMode.PKCS7;
				ICryptoTransform cTransform = tdes.CreateDecryptor();
				byte[] resultArray = cTransform.TransformFinalBlock(inputArray, 0, inputArray.Length);
				tdes.Clear();
				return UTF8Encoding.UTF8.GetString(resultArray);
			}
		}

		/// <summary>
		/// A new Random with a constant seed yields the same byte sequence on every call, which
		/// lets Decrypt rebuild the key that Encrypt used.
		/// </summary>
		private byte[] Key(int length)
		{
			Random key = new Random(491008);
			byte[] bytes = new byte[length];
			key.NextBytes(bytes);
			return bytes;
		}

		public enum Code
		{
			Clear = 0,
			TripleDes128 = 1,
			Aes256 = 2
		}
	}
}
