/*
 * Holds fixed identifiers and sizes as constants, plus per-instance byte buffers sized from them
 * for a key and two query/response tables.
 */
using System;

public class SentinelKeysLicense
{
    public const UInt32 LICENSEID = 13229;
    public const UInt32 DEVELOPERID = 0;
    public const UInt32 SP_STRING_MAIN_STRING = 191;
    public const UInt32 SP_AES_MAIN_AES = 209;
    public const UInt32 SP_PCNAME_STRING = 50;
    public const int SP_SOFTWARE_KEY_LEN = 280;
    public const int SP_NUM_OF_QR = 500;
    public const int SP_LEN_OF_QR = 4;
   /// <summary>
   /// Holds 280 bytes, all zero until filled.
   /// </summary>
   public byte[] SOFTWARE_KEY = new byte[SP_SOFTWARE_KEY_LEN];
   /// <summary>
   /// Holds 500 rows of 4 bytes, the same shape as the response table, so one row index addresses
   /// both.
   /// </summary>
   public byte[,] QUERY_SP_AES_MAIN_AES_SP_SIMPLE_QUERY = new byte[SP_NUM_OF_QR, SP_LEN_OF_QR];

   public byte[,] RESPONSE_SP_AES_MAIN_AES_SP_SIMPLE_QUERY = new byte[SP_NUM_OF_QR, SP_LEN_OF_QR];
}
