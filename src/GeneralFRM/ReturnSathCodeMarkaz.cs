/*
 * Builds report header captions that name the ancestor levels of a cost-centre code, for three
 * separate cost-centre codings. The ReturnCodeTa… helpers cut a code down to a prefix whose length
 * is read from the CodingMarkaz1, CodingMarkaz2 or CodingMarkaz3 settings in ManageApp on every
 * call. The caption builders call those helpers first, and they look a name up only when the
 * prefix is non-empty. The internal overloads read the From code of a report filter and name the
 * prefix through CynevoCode.ReturnMarkazN without a status check. The public overloads load the
 * prefix through a new axMarkazNComponent and return an empty string unless the load reports
 * Success. No state is kept between calls.
 */
using CL.EntityClasses;
using cynevo.code;

namespace GeneralFRM
{
    /// <summary>
    ///  برای نام گذاری سطح کد های تفضیلی  برای هر گزارش باید آن را صدا زد 
    /// </summary>
    public class ReturnSathCodeMarkaz
    {
        #region برای نام گذاری سطح کد های تفضیلی  برای هر گزارش باید آن را صدا زد 
        #region با توجه به فیلتر های بازیابی ورودی می توان طبقه و کد های گروهی را نام گذاری کرد

        /// <summary>
        /// Caption for the top group of the first cost-centre level. Only the "from" code of the
        /// filter is used. The result is empty when that code is shorter than the group length.
        /// Throws if the "from" code object or its code is null.
        /// </summary>
        internal string ReturnFullNameKolCodeFromCodeMar1(axReportFilterNew axRepFilter)
        {
            // Starting empty means a From code too short for the group level returns "" and makes
            // no lookup, so the report gets a blank header line.
            string strResult = "";
            // The prefix length is read from CodingMarkaz1 each time, so changing the coding setup
            // changes this caption with no other edit. For example, LenGroh 2 and From code
            // "120345" give the prefix "12".
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz1(axRepFilter.AzCodeMarkaz1.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                // The name comes from ReturnMarkaz1 without a success check, so whatever that call
                // returns for an unknown prefix is printed.
                string strNameKol = cynevo.code.CynevoCode.ReturnMarkaz1(strCodeKol).NameMarakez_Fa;
                // The caption is a fixed label, the code, two spaces and then the name. Unlike the
                // code-based overload it does not use Titles.NameMarkaz1Used, so the label stays
                // the same whatever the level is called in the setup.
                strResult = "کد   کل :  " + strCodeKol + "  " + strNameKol;
            }
            return strResult;
        }

        /// <summary>
        /// Same as the group caption, but for the first intermediate level, using the LenTaKol
        /// prefix.
        /// </summary>
        internal string ReturnFullNameMo1CodeFromCodeMar1(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            // With LenTaKol 4, From code "120345" gives "1203". A three-character From code gives
            // "", and the lookup is skipped.
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz1(axRepFilter.AzCodeMarkaz1.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                // The lookup is unchecked, as in the group caption, so the name printed is
                // whatever ReturnMarkaz1 yields for this prefix.
                string strNameMo1 = cynevo.code.CynevoCode.ReturnMarkaz1(strCodeMo1).NameMarakez_Fa;
                strResult = "معین 1 :  " + strCodeMo1 + "  " + strNameMo1;
            }
            return strResult;
        }

        /// <summary>
        /// Same as the group caption, but for the second intermediate level, using the LenTaMo1
        /// prefix.
        /// </summary>
        internal string ReturnFullNameMo2CodeFromCodeMar1(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            // When the From code is exactly LenTaMo1 long it is its own prefix, so this caption
            // names the selected centre itself rather than a parent of it.
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz1(axRepFilter.AzCodeMarkaz1.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                string strNameMo2 = cynevo.code.CynevoCode.ReturnMarkaz1(strCodeMo2).NameMarakez_Fa;
                strResult = "معین 2 :  " + strCodeMo2 + "  " + strNameMo2;
            }
            return strResult;
        }

        /// <summary>
        /// Filter-based group caption for the second cost-centre level, using CodingMarkaz2 lengths
        /// and ReturnMarkaz2.
        /// </summary>
        internal string ReturnFullNameKolCodeFromCodeMar2(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            // This reads AzCodeMarkaz2, not AzCodeMarkaz1, so it follows the second-level filter.
            // A null AzCodeMarkaz2 or a null code in it throws.
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz2(axRepFilter.AzCodeMarkaz2.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                string strNameKol = cynevo.code.CynevoCode.ReturnMarkaz2(strCodeKol).NameMarakez_Fa;
                strResult = "کد   کل :  " + strCodeKol + "  " + strNameKol;
            }
            return strResult;
        }

        /// <summary>
        /// First intermediate caption for the second cost-centre level. It takes the CodingMarkaz2
        /// LenTaKol prefix of the AzCodeMarkaz2 From code and names it through ReturnMarkaz2. It
        /// returns "" when the code is shorter than that length.
        /// </summary>
        internal string ReturnFullNameMo1CodeFromCodeMar2(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz2(axRepFilter.AzCodeMarkaz2.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                string strNameMo1 = cynevo.code.CynevoCode.ReturnMarkaz2(strCodeMo1).NameMarakez_Fa;
                strResult = "معین 1 :  " + strCodeMo1 + "  " + strNameMo1;
            }
            return strResult;
        }

        /// <summary>
        /// Second intermediate caption for the second level. It takes the CodingMarkaz2 LenTaMo1
        /// prefix, names it through ReturnMarkaz2 and uses the same label text as the first-level
        /// version.
        /// </summary>
        internal string ReturnFullNameMo2CodeFromCodeMar2(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz2(axRepFilter.AzCodeMarkaz2.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                string strNameMo2 = cynevo.code.CynevoCode.ReturnMarkaz2(strCodeMo2).NameMarakez_Fa;
                strResult = "معین 2 :  " + strCodeMo2 + "  " + strNameMo2;
            }
            return strResult;
        }

        /// <summary>
        /// Filter-based group caption for the third cost-centre level, using CodingMarkaz3 lengths
        /// and ReturnMarkaz3.
        /// </summary>
        internal string ReturnFullNameKolCodeFromCodeMar3(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            // This follows AzCodeMarkaz3 and the CodingMarkaz3 group length. The same null rule
            // holds: a missing filter entry throws rather than returning "".
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz3(axRepFilter.AzCodeMarkaz3.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                string strNameKol = cynevo.code.CynevoCode.ReturnMarkaz3(strCodeKol).NameMarakez_Fa;
                strResult = "کد   کل :  " + strCodeKol + "  " + strNameKol;
            }
            return strResult;
        }

        /// <summary>
        /// First intermediate caption for the third level. It takes the CodingMarkaz3 LenTaKol
        /// prefix of the AzCodeMarkaz3 From code, names it through ReturnMarkaz3, and returns ""
        /// when the code is too short.
        /// </summary>
        internal string ReturnFullNameMo1CodeFromCodeMar3(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz3(axRepFilter.AzCodeMarkaz3.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                string strNameMo1 = cynevo.code.CynevoCode.ReturnMarkaz3(strCodeMo1).NameMarakez_Fa;
                strResult = "معین 1 :  " + strCodeMo1 + "  " + strNameMo1;
            }
            return strResult;
        }

        /// <summary>
        /// Second intermediate caption for the third level. It uses the CodingMarkaz3 LenTaMo1
        /// prefix and ReturnMarkaz3, and gives "" for a shorter From code.
        /// </summary>
        internal string ReturnFullNameMo2CodeFromCodeMar3(axReportFilterNew axRepFilter)
        {
            string strResult = "";
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz3(axRepFilter.AzCodeMarkaz3.CodeMarakez);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                string strNameMo2 = cynevo.code.CynevoCode.ReturnMarkaz3(strCodeMo2).NameMarakez_Fa;
                strResult = "معین 2 :  " + strCodeMo2 + "  " + strNameMo2;
            }
            return strResult;
        }

        #endregion با توجه به فیلتر های بازیابی ورودی می توان طبقه و کد های گروهی را نام گذاری کرد

        #region با توجه به آدرس یا کد مرکز ورودی می توان طبقه و کد های گروهی را نام گذاری کرد

        /// <summary>
        /// Code-based variant. It looks the prefix up through Markaz1Load and returns an empty
        /// string both when the code is too short and when the lookup fails. A report therefore
        /// shows nothing rather than a bare prefix.
        /// </summary>
        public string ReturnFullNameKolCodeFromCodeMar1(string Code)
        {
            string strResult = "";
            // The code is used as given; a null Code throws inside the prefix helper before any
            // load.
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz1(Code);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                // A new component and a new entity are made on every call and nothing is cached.
                // Building the group and both intermediate captions for one code therefore makes
                // three separate loads.
                BLL.axMarkaz1Component axMark1Comp = new BLL.axMarkaz1Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeKol;
                // The prefix goes in as the entity's key. Code and name are then read back from
                // that same object, so the caption relies on Markaz1Load filling the object it is
                // given.
                BLL.OperationStatus.axMarkaz1ComponentStatus axMark1Satus = axMark1Comp.Markaz1Load(axMarakez);
                if (axMark1Satus == BLL.OperationStatus.axMarkaz1ComponentStatus.Success)
                {
                    // The printed code is taken from the entity after the load, not from
                    // strCodeKol.
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    // The group line carries the level title from Titles, while the intermediate
                    // levels below return just the name and code.
                    strResult = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :" + strCode + "  " + strName;
                }
                else
                {
                    // Any status other than Success gives "", not only a missing code.
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Returns the name and code of the LenTaKol prefix with trailing spaces for layout. It is
        /// empty if the code is short or unknown.
        /// </summary>
        public string ReturnFullNameMo1CodeFromCodeMar1(string Code)
        {
            string strResult = "";
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz1(Code);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                BLL.axMarkaz1Component axMark1Comp = new BLL.axMarkaz1Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo1;
                BLL.OperationStatus.axMarkaz1ComponentStatus axMark1Satus = axMark1Comp.Markaz1Load(axMarakez);
                if (axMark1Satus == BLL.OperationStatus.axMarkaz1ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    // The name comes first and the code after it, with two spaces between them and
                    // four trailing spaces for spacing in the header. There is no level label on
                    // this line.
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Second intermediate caption by code for the first level. It loads the CodingMarkaz1
        /// LenTaMo1 prefix through Markaz1Load and lays it out as name then code, like the first
        /// intermediate caption. It returns "" when the code is too short or the load does not
        /// succeed.
        /// </summary>
        public string ReturnFullNameMo2CodeFromCodeMar1(string Code)
        {
            string strResult = "";
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz1(Code);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                BLL.axMarkaz1Component axMark1Comp = new BLL.axMarkaz1Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo2;
                BLL.OperationStatus.axMarkaz1ComponentStatus axMark1Satus = axMark1Comp.Markaz1Load(axMarakez);
                if (axMark1Satus == BLL.OperationStatus.axMarkaz1ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Second-level counterpart of the code-based group caption, with the same empty-on-failure
        /// rule.
        /// </summary>
        public string ReturnFullNameKolCodeFromCodeMar2(string Code)
        {
            string strResult = "";
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz2(Code);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                // The second level has its own component and status enum, so Success here must be
                // compared against axMarkaz2ComponentStatus.
                BLL.axMarkaz2Component axMark2Comp = new BLL.axMarkaz2Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeKol;
                BLL.OperationStatus.axMarkaz2ComponentStatus axMark2Satus = axMark2Comp.Markaz2Load(axMarakez);
                if (axMark2Satus == BLL.OperationStatus.axMarkaz2ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    // The label comes from Titles.NameMarkaz2Used, so the group line shows
                    // whatever the setup names the second level.
                    strResult = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :" + strCode + "  " + strName;
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// First intermediate caption by code for the second level. It loads the CodingMarkaz2
        /// LenTaKol prefix through Markaz2Load and returns name then code, or "" when the code is
        /// short or the load fails.
        /// </summary>
        public string ReturnFullNameMo1CodeFromCodeMar2(string Code)
        {
            string strResult = "";
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz2(Code);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                BLL.axMarkaz2Component axMark2Comp = new BLL.axMarkaz2Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo1;
                BLL.OperationStatus.axMarkaz2ComponentStatus axMark2Satus = axMark2Comp.Markaz2Load(axMarakez);
                if (axMark2Satus == BLL.OperationStatus.axMarkaz2ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Second intermediate caption by code for the second level. It uses the CodingMarkaz2
        /// LenTaMo1 prefix with the same name-then-code layout and the same empty result on a short
        /// code or failed load.
        /// </summary>
        public string ReturnFullNameMo2CodeFromCodeMar2(string Code)
        {
            string strResult = "";
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz2(Code);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                BLL.axMarkaz2Component axMark2Comp = new BLL.axMarkaz2Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo2;
                BLL.OperationStatus.axMarkaz2ComponentStatus axMark2Satus = axMark2Comp.Markaz2Load(axMarakez);
                if (axMark2Satus == BLL.OperationStatus.axMarkaz2ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Third-level counterpart of the code-based group caption, with the same empty-on-failure
        /// rule.
        /// </summary>
        public string ReturnFullNameKolCodeFromCodeMar3(string Code)
        {
            string strResult = "";
            string strCodeKol = ReturnCodeTaKolFromCodeMarkaz3(Code);
            if (!string.IsNullOrEmpty(strCodeKol))
            {
                BLL.axMarkaz3Component axMark3Comp = new BLL.axMarkaz3Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeKol;
                // Markaz3Load returns its own axMarkaz3ComponentStatus, and only Success yields a
                // caption.
                BLL.OperationStatus.axMarkaz3ComponentStatus axMark3Satus = axMark3Comp.Markaz3Load(axMarakez);
                if (axMark3Satus == BLL.OperationStatus.axMarkaz3ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    // The label comes from Titles.NameMarkaz3Used, so renaming the third level in
                    // the setup changes this header text.
                    strResult = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :" + strCode + "  " + strName;
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// First intermediate caption by code for the third level. It loads the CodingMarkaz3
        /// LenTaKol prefix through Markaz3Load and returns name then code, or "" when the code is
        /// short or the load fails.
        /// </summary>
        public string ReturnFullNameMo1CodeFromCodeMar3(string Code)
        {
            string strResult = "";
            string strCodeMo1 = ReturnCodeTaMo1FromCodeMarkaz3(Code);
            if (!string.IsNullOrEmpty(strCodeMo1))
            {
                BLL.axMarkaz3Component axMark3Comp = new BLL.axMarkaz3Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo1;
                BLL.OperationStatus.axMarkaz3ComponentStatus axMark3Satus = axMark3Comp.Markaz3Load(axMarakez);
                if (axMark3Satus == BLL.OperationStatus.axMarkaz3ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }

        /// <summary>
        /// Second intermediate caption by code for the third level. It uses the CodingMarkaz3
        /// LenTaMo1 prefix, Markaz3Load and the same layout and empty-result rule.
        /// </summary>
        public string ReturnFullNameMo2CodeFromCodeMar3(string Code)
        {
            string strResult = "";
            string strCodeMo2 = ReturnCodeTaMo2FromCodeMarkaz3(Code);
            if (!string.IsNullOrEmpty(strCodeMo2))
            {
                BLL.axMarkaz3Component axMark3Comp = new BLL.axMarkaz3Component();
                axMarakez axMarakez = new axMarakez();
                axMarakez.CodeMarakez = strCodeMo2;
                BLL.OperationStatus.axMarkaz3ComponentStatus axMark3Satus = axMark3Comp.Markaz3Load(axMarakez);
                if (axMark3Satus == BLL.OperationStatus.axMarkaz3ComponentStatus.Success)
                {
                    string strCode = axMarakez.CodeMarakez;
                    string strName = axMarakez.NameMarakez_Fa;
                    strResult = strName + "‎" + "  " + strCode + "    ";
                }
                else
                {
                    strResult = "";
                }
            }
            return strResult;
        }
        #endregion با توجه به آدرس یا کد مرکز ورودی می توان طبقه و کد های گروهی را نام گذاری کرد

        #region محاسبه طبقه و کد تفضیلی های گروهی در سطوح نسبت به کد مرکز ورودی
        /// <summary>
        /// Returns the leading part of a first-level code that forms its group. For example, with
        /// LenGroh 2, "120345" gives "12". A code shorter than LenGroh gives an empty string, which
        /// callers treat as "no level". A null code throws.
        /// </summary>
        public string ReturnCodeTaKolFromCodeMarkaz1(string Code)
        {
            // Substring runs only after the length check, so it cannot read past the end. A code
            // of exactly LenGroh characters comes back whole. If LenGroh is 0, Substring(0, 0)
            // gives "", and the callers skip the lookup. An empty code gives "" whenever LenGroh
            // is positive.
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh);
            else return "";
        }

        /// <summary>
        /// Same prefix rule with LenTaKol. For example, with LenTaKol 4, "120345" gives "1203".
        /// </summary>
        public string ReturnCodeTaMo1FromCodeMarkaz1(string Code)
        {
            // Trace with LenGroh 2, LenTaKol 4, LenTaMo1 6 and code "12034567": the group helper
            // gives "12", this one gives "1203" and the LenTaMo1 helper gives "120345". Each
            // helper cuts at the length where the level above it ends.
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol);
            else return "";
        }

        /// <summary>
        /// Same prefix rule with LenTaMo1. A code exactly LenTaMo1 long returns itself.
        /// </summary>
        public string ReturnCodeTaMo2FromCodeMarkaz1(string Code)
        {
            // With LenTaMo1 6, the code "12345" gives "", so the second intermediate captions stay
            // blank while the group and first intermediate captions can still show.
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1);
            else return "";
        }

        /// <summary>
        /// Prefix rules for the second cost-centre level, taken from CodingMarkaz2, which may
        /// differ from the first level's lengths.
        /// </summary>
        public string ReturnCodeTaKolFromCodeMarkaz2(string Code)
        {
            // Because the lengths come from CodingMarkaz2, the same code string can give a
            // different prefix here than through the first-level helpers.
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh);
            else return "";
        }

        /// <summary>
        /// Returns the first LenTaKol characters of a second-level code from CodingMarkaz2, or ""
        /// when the code is shorter. A null code throws.
        /// </summary>
        public string ReturnCodeTaMo1FromCodeMarkaz2(string Code)
        {
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol);
            else return "";
        }

        /// <summary>
        /// Returns the first LenTaMo1 characters of a second-level code from CodingMarkaz2. A code
        /// exactly that long returns itself, and a shorter one gives "".
        /// </summary>
        public string ReturnCodeTaMo2FromCodeMarkaz2(string Code)
        {
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1);
            else return "";
        }

        /// <summary>
        /// Prefix rules for the third cost-centre level, taken from CodingMarkaz3.
        /// </summary>
        public string ReturnCodeTaKolFromCodeMarkaz3(string Code)
        {
            // The CodingMarkaz3 LenGroh prefix. For example, with LenGroh 3, "450012" gives "450"
            // and "45" gives "".
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh);
            else return "";
        }

        /// <summary>
        /// Returns the first LenTaKol characters of a third-level code from CodingMarkaz3, or ""
        /// when the code is shorter. A null code throws.
        /// </summary>
        public string ReturnCodeTaMo1FromCodeMarkaz3(string Code)
        {
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol);
            else return "";
        }

        /// <summary>
        /// Returns the first LenTaMo1 characters of a third-level code from CodingMarkaz3. Both the
        /// filter-based and the code-based third-level second intermediate captions depend on this
        /// cut.
        /// </summary>
        public string ReturnCodeTaMo2FromCodeMarkaz3(string Code)
        {
            // The length check comes before Substring, as in the other helpers, so a short code
            // gives "" instead of an exception.
            if (Code.Length >= cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1) return Code.Substring(0, cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1);
            else return "";
        }
        #endregion محاسبه طبقه و کد تفضیلی های گروهی در سطوح نسبت به کد مرکز ورودی
        #endregion
    }
}
