/*
 * Encrypts and decrypts text with one key that CreateAes derives afresh on each call from the
 * fixed phrase and salt, so output from _Encrypt can be read back by _Decrypt in any run. The two
 * methods share a layout: a 16-byte IV, then the ciphertext, all in Base64.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WelraRix.Base.Extensions
{
    /// <summary>
    /// Symmetric encryption of text for the screens' "encrypt" and "decrypt" shell requests: AES with
    /// a key derived from the shell's pass phrase and a fresh IV per call, written as Base64 with the
    /// IV in front.
    /// </summary>
    public static class Encryption
    {
        private const string PassPhrase = "WelraRix.VbForms shell";
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("WelraRix.Base.Extensions");

        public static string _Encrypt(this string plainText)
        {
            using (var aes = CreateAes())
            {
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var data = Encoding.UTF8.GetBytes(plainText ?? "");
                        crypto.Write(data, 0, data.Length);
                    }
                    // ToArray runs after the CryptoStream is disposed, which writes the final
                    // padded block. For example, "abc" gives 16 IV bytes plus one 16-byte block,
                    // which is 44 Base64 characters.
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string _Decrypt(this string encryptedText)
        {
            var data = Convert.FromBase64String(encryptedText ?? "");
            using (var aes = CreateAes())
            {
                var iv = new byte[aes.BlockSize / 8];
                // BlockSize is in bits, so this takes the first 16 bytes. Input shorter than that,
                // including null or "", makes Array.Copy throw.
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (var input = new MemoryStream(data, iv.Length, data.Length - iv.Length))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        private static Aes CreateAes()
        {
            var aes = Aes.Create();
            // The same phrase, salt and 1000 iterations give the same 32-byte key each time;
            // changing any of them leaves earlier output unreadable.
            using (var keyBytes = new Rfc2898DeriveBytes(PassPhrase, Salt, 1000))
            {
                aes.Key = keyBytes.GetBytes(32);
            }
            return aes;
        }
    }
}
