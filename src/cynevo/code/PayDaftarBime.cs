/*
 * Loads pyDaftarBime records by code and effective date through pyDaftarBimeComponent. It returns
 * the record, a name gated by a text match, or whether the record exists.
 */
using System;
using BLL.Pay;
using CL.EntityClasses.Pay;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class PayDaftarBime
        {
            /// <summary>
            /// The text code becomes an int through ConvertString2Int. Together with DateAsar it is
            /// set on a new entity, which LoadDaftarBime fills in place and which is then returned.
            /// </summary>
            public static pyDaftarBime ReturnDaftarBime(string strCode, DateTime dateAsar)
            {
                pyDaftarBime _daftarbime = new pyDaftarBime();
                _daftarbime.CodeDaftarBime = Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                _daftarbime.DateAsar = dateAsar;
                pyDaftarBimeComponent _cmpDaftarBime = new pyDaftarBimeComponent();
                _cmpDaftarBime.LoadDaftarBime(_daftarbime);
                return _daftarbime;
            }
            /// <summary>
            /// Delegates to the two-argument name lookup only when strSharh contains strFind
            /// (ordinal, case-sensitive); otherwise "".
            /// </summary>
            public static string ReturnNameDaftarBime(string strSharh, string strFind, string strCode, DateTime dateAsar)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnNameDaftarBime(strCode, dateAsar);
                }
                else return "";
            }

            public static bool CheckCodeDaftarBime(string strCode, DateTime dateAsar)
            {
                pyDaftarBime _daftarbime = new pyDaftarBime();
                _daftarbime.CodeDaftarBime = Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                _daftarbime.DateAsar = dateAsar;
                pyDaftarBimeComponent _cmpDaftarBime = new pyDaftarBimeComponent();
                _cmpDaftarBime.LoadDaftarBime(_daftarbime);
                // Existence is judged by SN_tbl_pyDaftarBime after the load: any nonzero value
                // means found, 0 means not found.
                if (_daftarbime.SN_tbl_pyDaftarBime != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
