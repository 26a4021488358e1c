namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// The text encrypted under the key with DESCrypto. A null key throws.
        /// </summary>
        public static string EncryptString(this string text, string key)
        {
            return new DESCrypto(key).Encrypt(text);
        }

        /// <summary>
        /// The text that EncryptString gave under the same key. A null key, or text not
        /// encrypted under the key, throws.
        /// </summary>
        public static string DecryptString(this string text, string key)
        {
            return new DESCrypto(key).Decrypt(text);
        }
    }
}
