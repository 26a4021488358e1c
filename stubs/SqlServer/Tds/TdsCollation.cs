// SQL Server stand-in (not SQL Server): the collation the stand-in announces (Arabic_CI_AS, whose code
// page 1256 holds Persian text) and the code page of a collation that a varchar parameter carries.
using System.Text;

namespace SqlServerStandIn.Tds
{
    internal static class TdsCollation
    {
        /// <summary>Arabic_CI_AS: LCID 0x0401; ignore case, kana and width; no sort id.</summary>
        public static readonly byte[] Default = { 0x01, 0x04, 0xD0, 0x00, 0x00 };

        static TdsCollation() { System.Text.Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); }

        /// <summary>The code page of varchar text in this collation (5 bytes: LCID and flags, sort id).</summary>
        public static Encoding Encoding(byte[] collation)
        {
            if (collation == null) collation = Default;
            int lcid = collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16);
            int sortId = collation[4];
            int language = lcid & 0x3FF;
            // The client sends varchar text in the collation that the login announced; anything else is read as Latin.
            int codePage = sortId == 0 && (language == 0x01 || language == 0x29 || language == 0x20) ? 1256 : 1252;
            return System.Text.Encoding.GetEncoding(codePage);
        }
    }
}
