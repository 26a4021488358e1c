/*
 * Breaks an account code into its level prefixes and turns each prefix into a display name or
 * label. The ReturnCodeTa…FromCode methods cut the leading characters of the code to the
 * cumulative length CodingHesab sets for that level. They return an empty string when the code is
 * too short or when the level is no longer than the level above it. The name methods take that
 * prefix and look it up, through axCodingComponent.CodeHesabCheck or CynevoCode.ReturnCodeHesab,
 * then format the Persian name alone or with the code. An empty string stands for both a missing
 * level and a failed lookup, so callers can concatenate results without null checks.
 */
using System.Collections.Generic;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using BLL;
using DALC;
using cynevo.code;
using OperationStatus = BLL.OperationStatus;

namespace GeneralFRM
{
    /// <summary>
    /// Has no fields. Each lookup method creates its own component and entity objects, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class ReturnSathaCode
    {
        #region حساب
        //نام کامل کد حساب کل
        internal string ReturnFullNameKolCodeHesabFromCode(axReportFilterNew axRepFilter)
        {
            // Takes the code from the filter's AzCodeHesab and cuts it to the Kol level. It
            // fetches the name through CynevoCode.ReturnCodeHesab, not through the CodeHesabCheck
            // status pattern the public methods below use, and reads NameHesab_Fa straight from
            // what that call returns. The label is a Persian caption, then the code, then the
            // name. The result is empty when the code is shorter than LenTaKol or when LenTaKol
            // equals LenGroh.
            string result = "";
            string code = ReturnCodeTaKolFromCode(axRepFilter.AzCodeHesab.CodeHesab);
            if (!string.IsNullOrEmpty(code))
            {
                string NameHesab = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa;
                result = "حساب کل :  " + code + "  " + NameHesab;
            }
            return result;
        }

        /// <summary>
        /// Works like the Kol filter method one level down, and its caption starts with a space.
        /// With assumed lengths LenTaKol 3 and LenTaMo1 5, a filter code of 3120045 is cut to
        /// 31200, and that prefix is the one looked up.
        /// </summary>
        internal string ReturnFullNameMo1CodeHesabFromCode(axReportFilterNew axRepFilter)
        {
            string result = "";
            string code = ReturnCodeTaMo1FromCode(axRepFilter.AzCodeHesab.CodeHesab);
            if (!string.IsNullOrEmpty(code))
            {
                string NameHesab = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa;
                result = " معین 1 :  " + code + "  " + NameHesab;
            }
            return result;
        }
        /// <summary>
        /// Mo2 form of the filter label. If LenTaMo2 equals LenTaMo1, the prefix comes back empty
        /// and no lookup is made.
        /// </summary>
        internal string ReturnFullNameMo2CodeHesabFromCode(axReportFilterNew axRepFilter)
        {
            string result = "";
            string code = ReturnCodeTaMo2FromCode(axRepFilter.AzCodeHesab.CodeHesab);
            if (!string.IsNullOrEmpty(code))
            {
                string NameHesab = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa;
                result = " معین 2 :  " + code + "  " + NameHesab;
            }
            return result;
        }
        /// <summary>
        /// Mo3 form of the filter label. The prefix is compared with LenTaMo2 before it is cut.
        /// </summary>
        internal string ReturnFullNameMo3CodeHesabFromCode(axReportFilterNew axRepFilter)
        {
            string result = "";
            string code = ReturnCodeTaMo3FromCode(axRepFilter.AzCodeHesab.CodeHesab);
            if (!string.IsNullOrEmpty(code))
            {
                string NameHesab = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa;
                result = " معین 3 :  " + code + "  " + NameHesab;
            }
            return result;
        }
        /// <summary>
        /// Mo4 form of the filter label. It gives an empty string for codes shorter than LenTaMo4.
        /// </summary>
        internal string ReturnFullNameMo4CodeHesabFromCode(axReportFilterNew axRepFilter)
        {
            string result = "";
            string code = ReturnCodeTaMo4FromCode(axRepFilter.AzCodeHesab.CodeHesab);
            if (!string.IsNullOrEmpty(code))
            {
                string NameHesab = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa;
                result = " معین 4 :  " + code + "  " + NameHesab;
            }
            return result;
        }

        //نام کامل کد حساب کل
        public string ReturnFullNameKolCodeFromCode(string Code)
        {
            // Checks the Kol prefix with CodeHesabCheck and builds a Persian caption, then the
            // code, then the name. The code and name are read from the same axCoding object after
            // the check, so that call has to come before NameHesab_Fa is read. Any status other
            // than Ok gives an empty string, just as a missing prefix does.
            string result = "";
            string code = ReturnCodeTaKolFromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string CodeHesab = cod.CodeHesab;
                    string NameHesab = cod.NameHesab_Fa;
                    result = "حساب  " + CodeHesab + "  " + NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike the Kol form, this result has no caption and ends with six spaces after the name.
        /// With assumed LenTaMo1 5, code 3120045 gives "31200", two spaces, the name, then six
        /// spaces.
        /// </summary>
        public string ReturnFullNameMo1CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo1FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string CodeHesab = cod.CodeHesab;
                    string NameHesab = cod.NameHesab_Fa;
                    result = CodeHesab + "  " + NameHesab + "      ";
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Mo2 version of the padded code-and-name label. An empty prefix skips the lookup
        /// entirely.
        /// </summary>
        public string ReturnFullNameMo2CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo2FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string CodeHesab = cod.CodeHesab;
                    string NameHesab = cod.NameHesab_Fa;
                    result = CodeHesab + "  " + NameHesab + "      ";
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Mo3 version of the padded label. It is tied to ReturnCodeTaMo3FromCode for both the
        /// length test and the equal-length test.
        /// </summary>
        public string ReturnFullNameMo3CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo3FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string CodeHesab = cod.CodeHesab;
                    string NameHesab = cod.NameHesab_Fa;
                    result = CodeHesab + "  " + NameHesab + "      ";
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Mo4 version of the padded label. A failed check and a too-short code both give an empty
        /// string.
        /// </summary>
        public string ReturnFullNameMo4CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string CodeHesab = cod.CodeHesab;
                    string NameHesab = cod.NameHesab_Fa;
                    result = CodeHesab + "  " + NameHesab + "      ";
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }


        /// <summary>
        /// Returns only the Persian name of the Kol prefix, with no code, caption or padding. It is
        /// empty when the prefix is empty or the check is not Ok.
        /// </summary>
        public string ReturnNameKolCodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaKolFromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Gives just the name for the Mo1 prefix, using the same check-then-read order.
        /// </summary>
        public string ReturnNameMo1CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo1FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Gives just the name for the Mo2 prefix.
        /// </summary>
        public string ReturnNameMo2CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo2FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Gives just the name for the Mo3 prefix.
        /// </summary>
        public string ReturnNameMo3CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo3FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Gives just the name for the Mo4 prefix.
        /// </summary>
        public string ReturnNameMo4CodeFromCode(string Code)
        {
            string result = "";
            string code = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Looks up the code exactly as given, with no prefix cut, so it works for a code at any
        /// level. It is the only name method here that accepts null, because it tests the string
        /// before anything reads its length.
        /// </summary>
        public string ReturnNameFromCode(string Code)
        {
            string result = "";
            if (!string.IsNullOrEmpty(Code))
            {
                axCoding cod = new axCoding();
                axCodingComponent codCom = new axCodingComponent();
                cod.CodeHesab = Code;

                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    string NameHesab = cod.NameHesab_Fa;
                    result = NameHesab;
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }
        /// <summary>
        /// Collects the account record for each level the code reaches, in the order Kol, Mo1, Mo2,
        /// Mo3, Mo4; Groh is left out. Levels with an empty prefix or a failed check are skipped,
        /// so the list can hold anywhere from zero to five entries. With assumed lengths Kol 3, Mo1
        /// 5, Mo2 7, Mo3 7 and Mo4 7, code 3120045 gives 312, 31200 and 3120045, then two empty
        /// prefixes, so at most three records.
        /// </summary>
        public List<CL.EntityClasses.axCoding> ReturnAllSathFromCode(string Code)
        {
            List<CL.EntityClasses.axCoding> ls = new List<CL.EntityClasses.axCoding>();
            // One component instance serves all five checks. Each level gets a new axCoding, so
            // the list entries are separate objects.
            axCodingComponent codCom = new axCodingComponent();
            // All five prefixes are cut before any lookup. Each prefix method reads Code.Length,
            // so a null Code throws at this point.
            string codKol = ReturnCodeTaKolFromCode(Code);
            string codMo1 = ReturnCodeTaMo1FromCode(Code);
            string codMo2 = ReturnCodeTaMo2FromCode(Code);
            string codMo3 = ReturnCodeTaMo3FromCode(Code);
            string codMo4 = ReturnCodeTaMo4FromCode(Code);
            if (!string.IsNullOrEmpty(codKol))
            {
                axCoding cod = new axCoding();
                cod.CodeHesab = codKol;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo1))
            {
                axCoding cod = new axCoding();
                cod.CodeHesab = codMo1;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo2))
            {
                axCoding cod = new axCoding();
                cod.CodeHesab = codMo2;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo3))
            {
                axCoding cod = new axCoding();
                cod.CodeHesab = codMo3;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            if (!string.IsNullOrEmpty(codMo4))
            {
                axCoding cod = new axCoding();
                cod.CodeHesab = codMo4;
                if (codCom.CodeHesabCheck(cod) == OperationStatus.axCodingComponentStatus.Ok)
                {
                    ls.Add(cod);
                }
            }
            return ls;
        }
        /// <summary>
        /// Returns the first LenGroh characters, or an empty string when the code is shorter. It is
        /// the only prefix method with no equal-length test, since no level sits above Groh.
        /// </summary>
        public string ReturnCodeTaGrohFromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenGroh)
                result = Code.Substring(0, CodingHesab.LenGroh);
            else
                result = "";
            return result;
        }
        /// <summary>
        /// The second test returns an empty string when LenTaKol equals LenGroh, which means Kol
        /// adds no characters of its own; without that test the Kol prefix would repeat the Groh
        /// code. With assumed LenGroh 1 and LenTaKol 3, code 31205 gives 312, while code 31 gives
        /// an empty string because it is too short.
        /// </summary>
        public string ReturnCodeTaKolFromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenTaKol)
            {
                if (CodingHesab.LenGroh != CodingHesab.LenTaKol)
                    result = Code.Substring(0, CodingHesab.LenTaKol);
                else
                    result = "";
            }
            else
                result = "";
            return result;
        }
        /// <summary>
        /// Uses the same rule against LenTaKol. If the Mo1 length is set equal to the Kol length,
        /// every Mo1 lookup in this class returns an empty string.
        /// </summary>
        public string ReturnCodeTaMo1FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenTaMo1)
            {
                if (CodingHesab.LenTaMo1 != CodingHesab.LenTaKol)
                    result = Code.Substring(0, CodingHesab.LenTaMo1);
                else
                    result = "";
            }
            else
                result = "";
            return result;
        }
        /// <summary>
        /// Gives the Mo2 prefix, or an empty string when the code is shorter than LenTaMo2 or
        /// LenTaMo2 equals LenTaMo1.
        /// </summary>
        public string ReturnCodeTaMo2FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenTaMo2)
            {
                if (CodingHesab.LenTaMo2 != CodingHesab.LenTaMo1)
                    result = Code.Substring(0, CodingHesab.LenTaMo2);
                else
                    result = "";
            }
            else
                result = "";
            return result;
        }

        /// <summary>
        /// Gives the Mo3 prefix, compared with LenTaMo2 for the equal-length test.
        /// </summary>
        public string ReturnCodeTaMo3FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenTaMo3)
            {
                if (CodingHesab.LenTaMo3 != CodingHesab.LenTaMo2)
                    result = Code.Substring(0, CodingHesab.LenTaMo3);
                else
                    result = "";
            }
            else
                result = "";
            return result;
        }
        /// <summary>
        /// Gives the Mo4 prefix, compared with LenTaMo3. This is the deepest level read by
        /// ReturnAllSathFromCode.
        /// </summary>
        public string ReturnCodeTaMo4FromCode(string Code)
        {
            string result;
            if (Code.Length >= CodingHesab.LenTaMo4)
            {
                if (CodingHesab.LenTaMo4 != CodingHesab.LenTaMo3)
                    result = Code.Substring(0, CodingHesab.LenTaMo4);
                else
                    result = "";
            }
            else
                result = "";
            return result;
        }
        #endregion

        #region مرکز
        public string ReturnFullNameCodeMarkaz1FromCode(axReportFilterNew axRepFil)
        {
            axReportFilterNew repFil=axRepFil;
            string result = "";
            return result;
        }
        public string ReturnFullNameCodeMarkaz2FromCode(axReportFilterNew axReportFilter)
        {
            string result = "";
            return result;
        }
        public string ReturnFullNameCodeMarkaz3FromCode(axReportFilterNew axReportFilter)
        {
            string result = "";
            return result;
        }
        #endregion
    }
}
