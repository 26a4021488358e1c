/*
 * Does for goods codes what the account-code helper does. It cuts a code to each level's
 * cumulative length from CodingKala and loads the record for that prefix through
 * axKalahaComponent.LoadKala. It then returns the Persian name, a name-and-code label, or the list
 * of records for every level. The prefix methods here only compare the code length with the set
 * length and never test against the level above, so two levels that share a length give the same
 * prefix. Failed loads and missing levels become empty strings or are left out of the list.
 */
using System.Collections.Generic;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using BLL;
using DALC;
using OperationStatus = BLL.OperationStatus;

namespace GeneralFRM
{
    /// <summary>
    /// Has no fields. Each lookup method makes its own axKalaha and axKalahaComponent.
    /// </summary>
    public class ReturnSathaKala
    {
        public string ReturnFullNameKolKalaFromCode(string Code)
        {
            // Builds the Kol label from two leading spaces, then the code, then the name, with no
            // caption. The name is read from the same axKalaha after LoadKala returns Ok, so the
            // load has to come first. Any other status, or a code shorter than LenTaKol, gives an
            // empty string.
            string result = "";
            string code = ReturnCodeTaKolFromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string CodeHesab = cod.Code_Kala;
                    string NameHesab = cod.NameKala_Fa;
                    result = "  " + CodeHesab + "  " + NameHesab;

                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnFullNameMo1CodeFromCode(string Code)
        {
            // Puts the name first, then a left-to-right mark (U+200E) between spaces, then the
            // code and six spaces. The mark keeps the code's characters in left-to-right order
            // when they follow right-to-left Persian text.
            string result = "";
            string code = ReturnCodeTaMo1FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string CodeHesab = cod.Code_Kala;
                    string NameHesab = cod.NameKala_Fa;
              result = NameHesab+" \u200E "+ CodeHesab + "      ";

                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnFullNameMo2CodeFromCode(string Code)
        {
            // Same layout as the Mo1 label for the Mo2 prefix, but padded with three trailing
            // spaces instead of six.
            string result = "";
            string code = ReturnCodeTaMo2FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string CodeHesab = cod.Code_Kala;
                    string NameHesab = cod.NameKala_Fa;
                 result = NameHesab+" \u200E "+ CodeHesab + "   ";

                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnFullNameMo3CodeFromCode(string Code)
        {
            // Mo3 version of the name, mark and code label, with three trailing spaces.
            string result = "";
            string code = ReturnCodeTaMo3FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string CodeHesab = cod.Code_Kala;
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab + " \u200E " + CodeHesab + "   ";

                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnFullNameMo4CodeFromCode(string Code)
        {
            // Mo4 version of the same label. An empty prefix returns an empty string before any
            // load.
            string result = "";
            string code = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string CodeHesab = cod.Code_Kala;
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab + " \u200E " + CodeHesab + "   ";

                }
                else
                {
                    result = "";
                }
            }
            return result;
        }


        public string ReturnNameKolCodeFromCode(string Code)
        {
            // Returns only the Persian goods name for the Kol prefix. It is empty when the prefix
            // is empty or LoadKala does not return Ok.
            string result = "";
            string code = ReturnCodeTaKolFromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnNameMo1CodeFromCode(string Code)
        {
            // Gives just the name for the Mo1 prefix, using the same load-then-read order.
            string result = "";
            string code = ReturnCodeTaMo1FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnNameMo2CodeFromCode(string Code)
        {
            // Gives just the name for the Mo2 prefix.
            string result = "";
            string code = ReturnCodeTaMo2FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnNameMo3CodeFromCode(string Code)
        {
            // Gives just the name for the Mo3 prefix.
            string result = "";
            string code = ReturnCodeTaMo3FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnNameMo4CodeFromCode(string Code)
        {
            // Gives just the name for the Mo4 prefix.
            string result = "";
            string code = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public string ReturnNameFromCode(string Code)
        {
            // Loads the code as given, with no prefix cut. Null or empty input returns an empty
            // string without its length being read.
            string result = "";
            if (!string.IsNullOrEmpty(Code))
            {
                axKalaha cod = new axKalaha();
                axKalahaComponent codCom = new axKalahaComponent();
                cod.Code_Kala = Code;

                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    string NameHesab = cod.NameKala_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        public List<CL.EntityClasses.axKalaha> ReturnAllSathFromCode(string Code)
        {
            // Walks Kol through Mo4 as the account version does, leaving out Groh and skipping
            // empty prefixes and failed loads. These prefix methods have no equal-length test, so
            // when two levels share a length the same goods record is loaded and added once for
            // each of them. For example, if LenTaMo1 and LenTaMo2 are both 4, code 120305 gives
            // 1203 twice, and two entries carry code 1203.
            List<CL.EntityClasses.axKalaha> ls = new List<CL.EntityClasses.axKalaha>();
            // One component instance is reused for all five loads, while each level gets its own
            // axKalaha.
            axKalahaComponent codCom = new axKalahaComponent();
            string codKol = ReturnCodeTaKolFromCode(Code);
            string codMo1 = ReturnCodeTaMo1FromCode(Code);
            string codMo2 = ReturnCodeTaMo2FromCode(Code);
            string codMo3 = ReturnCodeTaMo3FromCode(Code);
            string codMo4 = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(codKol))
            {
                axKalaha cod = new axKalaha();
                cod.Code_Kala = codKol;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo1))
            {
                axKalaha cod = new axKalaha();
                cod.Code_Kala = codMo1;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo2))
            {
                axKalaha cod = new axKalaha();
                cod.Code_Kala = codMo2;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo3))
            {
                axKalaha cod = new axKalaha();
                cod.Code_Kala = codMo3;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo4))
            {
                axKalaha cod = new axKalaha();
                cod.Code_Kala = codMo4;
                if (codCom.LoadKala(cod) == OperationStatus.axKalahaComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            return ls;
        }
        /// <summary>
        /// Returns the first LenGroh characters, or an empty string for a shorter code.
        /// ReturnAllSathFromCode does not use it.
        /// </summary>
        public string ReturnCodeTaGrohFromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenGroh)
                result = Code.Substring(0, CodingKala.LenGroh);
            else
                result = "";
            return result;
        }
        /// <summary>
        /// Returns the first LenTaKol characters, or an empty string for a shorter code. With
        /// assumed LenTaKol 2, code 1203 gives 12 and code 1 gives an empty string. A null Code
        /// throws when its length is read, and every prefix-based method above carries that over.
        /// </summary>
        public string ReturnCodeTaKolFromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenTaKol)
                result = Code.Substring(0, CodingKala.LenTaKol);
            else
                result = "";
            return result;
        }
        /// <summary>
        /// Gives the Mo1 prefix; only the code's length is compared with LenTaMo1.
        /// </summary>
        public string ReturnCodeTaMo1FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenTaMo1)
                result = Code.Substring(0, CodingKala.LenTaMo1);

            else
                result = "";
            return result;
        }
        /// <summary>
        /// Gives the Mo2 prefix. If LenTaMo2 equals LenTaMo1, it returns the same string as the Mo1
        /// method.
        /// </summary>
        public string ReturnCodeTaMo2FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenTaMo2)
                result = Code.Substring(0, CodingKala.LenTaMo2);

            else
                result = "";
            return result;
        }

        /// <summary>
        /// Gives the Mo3 prefix, or an empty string when the code is shorter than LenTaMo3.
        /// </summary>
        public string ReturnCodeTaMo3FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenTaMo3)
                result = Code.Substring(0, CodingKala.LenTaMo3);

            else
                result = "";
            return result;
        }
        /// <summary>
        /// Gives the Mo4 prefix. It is the deepest level loaded by ReturnAllSathFromCode.
        /// </summary>
        public string ReturnCodeTaMo4FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingKala.LenTaMo4)
                result = Code.Substring(0, CodingKala.LenTaMo4);

            else
                result = "";
            return result;
        }
    }
}
