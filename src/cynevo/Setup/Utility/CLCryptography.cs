/*
 * Wraps DESCrypto encryption and decryption so that neither method throws: each reports success
 * through bIsDone and, on any exception, returns the input text unchanged.
 */
namespace cynevo.Setup.Utility
{
    class CLCryptography
    {

        public static string Encrypt(string MainText, string strKey, out bool bIsDone)
        {
            try
            {

                DESCrypto ds = new DESCrypto(strKey);
                bIsDone = true;

                return ds.Encrypt(MainText);
            }
            catch
            {
                bIsDone = false; return MainText;
            }
        }

        public static string Decrypt(string MainText, string strKey, out bool bIsDone)
        {
            try
            {
                // Empty input counts as decrypted and returns at once, without building a
                // DESCrypto from the key.
                if (MainText == "")
                {
                    bIsDone = true;

                    return "";
                }

                DESCrypto ds = new DESCrypto(strKey);
                bIsDone = true;
                return ds.Decrypt(MainText);
            }
            catch
            {
                bIsDone = false; return MainText;
            }
        }

    }
}
