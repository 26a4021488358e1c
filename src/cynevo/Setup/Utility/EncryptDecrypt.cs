using System;
using System.Security.Cryptography;
using System.Text;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Text encrypted under a key, for values the program stores (the database password in
        /// startup.xml, user passwords): Triple DES, its key the MD5 hash of the key text, written
        /// as Base64.
        /// </summary>
        public static class EncryptDecrypt
        {
            static TripleDESCryptoServiceProvider Create(string key)
            {
                using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
                {
                    return new TripleDESCryptoServiceProvider
                    {
                        Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key)),
                        Mode = CipherMode.ECB,
                        Padding = PaddingMode.PKCS7
                    };
                }
            }

            /// <summary>
            /// The text encrypted under the key. A null key throws.
            /// </summary>
            public static string EncryptString(string text, string key)
            {
                using (TripleDESCryptoServiceProvider des = Create(key))
                using (ICryptoTransform transform = des.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                    return Convert.ToBase64String(transform.TransformFinalBlock(plain, 0, plain.Length));
                }
            }

            /// <summary>
            /// The text that EncryptString gave under the same key; "" for empty text. Text that
            /// was not encrypted under the key throws (FormatException or CryptographicException).
            /// </summary>
            public static string DecryptString(string encrypted, string key)
            {
                if (string.IsNullOrEmpty(encrypted))
                {
                    return "";
                }
                using (TripleDESCryptoServiceProvider des = Create(key))
                using (ICryptoTransform transform = des.CreateDecryptor())
                {
                    byte[] data = Convert.FromBase64String(encrypted);
                    return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
                }
            }
        }
    }
}
