using System;
using System.Security.Cryptography;
using System.Text;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// DES encryption of text under a key (CLCryptography uses it): the key text's MD5 hash gives
    /// the 8-byte key (first half) and IV (second half); the result is Base64.
    /// </summary>
    public class DESCrypto
    {
        /// <summary>
        /// The keys of the licence strings (the Sentinel key's licence string and the software
        /// lock's data). They are not part of this tree and none is made here: both are null, so
        /// nothing can decrypt a licence string (a null key throws).
        /// </summary>
        public static string KeyCar { get { return null; } }

        public static string KeyCaHM { get { return null; } }

        readonly byte[] key = new byte[8];
        readonly byte[] iv = new byte[8];

        /// <summary>
        /// A null key throws ArgumentNullException.
        /// </summary>
        public DESCrypto(string strKey)
        {
            if (strKey == null)
            {
                throw new ArgumentNullException(nameof(strKey));
            }
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(strKey));
                Array.Copy(hash, 0, key, 0, 8);
                Array.Copy(hash, 8, iv, 0, 8);
            }
        }

        public string Encrypt(string text)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (ICryptoTransform transform = des.CreateEncryptor(key, iv))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                return Convert.ToBase64String(transform.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// Text not encrypted under this key throws (FormatException or CryptographicException).
        /// </summary>
        public string Decrypt(string text)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (ICryptoTransform transform = des.CreateDecryptor(key, iv))
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
