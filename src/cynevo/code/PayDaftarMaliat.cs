/*
 * Loads pyDaftarMaliat records by code and effective date through pyDaftarMaliatComponent. Each
 * method sets CodeDaftarMaliat and DateAsar on a new entity, lets the component fill it, and reads
 * the wanted field back. The name lookup uses LoadNameDaftarMaliat, while the full record and the
 * existence check use LoadDaftarMaliat.
 */
using System;
using BLL.Pay;
using CL.EntityClasses.Pay;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class PayDaftarMaliat
        {
            /// <summary>
            /// Returns the filled entity itself, so callers get every field LoadDaftarMaliat sets
            /// for that code and DateAsar.
            /// </summary>
            public static pyDaftarMaliat ReturnDaftarMaliat(string strCode, DateTime dateAsar)
            {
                pyDaftarMaliat _pyDaftarMaliat = new pyDaftarMaliat();
                _pyDaftarMaliat.CodeDaftarMaliat = Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                _pyDaftarMaliat.DateAsar = dateAsar;
                pyDaftarMaliatComponent _cmpDaftarMaliat = new pyDaftarMaliatComponent();
                _cmpDaftarMaliat.LoadDaftarMaliat(_pyDaftarMaliat);
                return _pyDaftarMaliat;
            }

            /// <summary>
            /// Uses LoadNameDaftarMaliat instead of the full load and returns only
            /// NameDaftarMaliat.
            /// </summary>
            public static string ReturnNameDaftarMaliat(string strCode, DateTime dateAsar)
            {
                pyDaftarMaliat _pyDaftarMaliat = new pyDaftarMaliat();
                _pyDaftarMaliat.CodeDaftarMaliat = Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                _pyDaftarMaliat.DateAsar = dateAsar;
                pyDaftarMaliatComponent _cmpDaftarMaliat = new pyDaftarMaliatComponent();
                _cmpDaftarMaliat.LoadNameDaftarMaliat(_pyDaftarMaliat);
                return _pyDaftarMaliat.NameDaftarMaliat;
            }

            /// <summary>
            /// Returns "" without touching the component unless strFind occurs in strSharh. For
            /// example, strSharh "Maliat list" with strFind "list" does the lookup.
            /// </summary>
            public static string ReturnNameDaftarMaliat(string strSharh, string strFind, string strCode, DateTime dateAsar)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnNameDaftarMaliat(strCode, dateAsar);
                }
                else return "";
            }
            /// <summary>
            /// Runs the full LoadDaftarMaliat, then judges existence by the serial number below.
            /// </summary>
            public static bool CheckCodeDaftarMaliat(string strCode, DateTime dateAsar)
            {
                pyDaftarMaliat _pyDaftarMaliat = new pyDaftarMaliat();
                _pyDaftarMaliat.CodeDaftarMaliat = Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                _pyDaftarMaliat.DateAsar = dateAsar;
                pyDaftarMaliatComponent _cmpDaftarMaliat = new pyDaftarMaliatComponent();
                _cmpDaftarMaliat.LoadDaftarMaliat(_pyDaftarMaliat);
                // A nonzero SN_tbl_pyDaftarMaliat after loading means a record matched the code
                // and DateAsar; 0 means none did.
                if (_pyDaftarMaliat.SN_tbl_pyDaftarMaliat != 0)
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
