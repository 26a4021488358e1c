/*
 * Builds the credit-side header article of a sanad from an axFaktorList and its axFaktorType,
 * fills a report filter, validates the date range typed into the form and resolves account and
 * markaz code templates. Description text and codes both start as template strings on
 * axFaktorType, in which %-prefixed and brace-delimited tokens are replaced one after another by
 * values from the faktor, its groh records, an article and lookups in CynevoCode, CynevoCheckCodeS
 * and CreatLink. FetchArticleBestankarHeaderFaktor pulls these pieces together and numbers the new
 * row after the rows already in the header's ListArticle. The faktor filter comes either from
 * _ListIDFaktorHeadFiltered, when it holds IDs, or from the number and date boxes, and CheckFilter
 * follows the same precedence before dates are validated. Keyboard handlers restrict the numeric
 * boxes and map arrow, Enter and F2 keys onto focus moves and the OK action.
 */
using GeneralFRM.AminControl;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using cynevo.controls;
using static GeneralFRM.GeneralACT;
using BLL;
using CL.EntityClasses;
using cynevo.code;
using System.Data.SqlClient;
using DALC;
using static cynevo.Setup.Utility.cynevoUtility;
using DALC.Freamwork;
using System.Xml.Schema;
using cynevo.Setup.Entities;
using SolriVel;

namespace Acc.Cash
{
    public partial class frmSodorSanad : FormAmin
    {
        #region CreatKolDaryaft

        /// <summary>
        /// Expands the SharhArticleSanadBestankar template into the description of the credit
        /// header row. Each Replace runs on the result of the previous one, so a longer token must
        /// come before any shorter token that is its prefix: %Name2 before %Name, %Date2 before
        /// %Date, %Sharh2 before %Sharh, and every %NameHG, %NameM and %NameG token before %Name.
        /// With the template "%Name2 %Name" the order gives NameFaktorType2, a space and
        /// NameFaktorType; with %Name first, "%Name2" would become NameFaktorType followed by "2".
        /// </summary>
        private string ReturnSharhRadifBestankarHeader(axFaktorList axFak, axFaktorType axFakType)
        {
            string strReturn = axFakType.SharhArticleSanadBestankar;

            // The Contains tests read strReturn as it was before this statement, because the
            // variable is only reassigned after the whole chain has run, so each ReturnName lookup
            // runs only when the original template holds its token and the token is replaced by an
            // empty string otherwise. The CreatLink calls get the same original template, the
            // token, axFak.ID and a field name (Num1, Num2, Num3, Date1str or Date2str).
            strReturn = strReturn.Replace("%NameHG1", strReturn.Contains("%NameHG1") ? ReturnNameHesabGroh1(axFak) : "")
                                .Replace("%NameHG2", strReturn.Contains("%NameHG2") ? ReturnNameHesabGroh2(axFak) : "")
                                .Replace("%NameHG3", strReturn.Contains("%NameHG3") ? ReturnNameHesabGroh3(axFak) : "")
                                .Replace("%NameHG4", strReturn.Contains("%NameHG4") ? ReturnNameHesabGroh4(axFak) : "")
                                .Replace("%NameM1G1", strReturn.Contains("%NameM1G1") ? ReturnNameMarkaz1Groh1(axFak) : "")
                                .Replace("%NameM1G2", strReturn.Contains("%NameM1G2") ? ReturnNameMarkaz1Groh2(axFak) : "")
                                .Replace("%NameM1G3", strReturn.Contains("%NameM1G3") ? ReturnNameMarkaz1Groh3(axFak) : "")
                                .Replace("%NameM1G4", strReturn.Contains("%NameM1G4") ? ReturnNameMarkaz1Groh4(axFak) : "")
                                .Replace("%NameM2G1", strReturn.Contains("%NameM2G1") ? ReturnNameMarkaz2Groh1(axFak) : "")
                                .Replace("%NameM2G2", strReturn.Contains("%NameM2G2") ? ReturnNameMarkaz2Groh2(axFak) : "")
                                .Replace("%NameM2G3", strReturn.Contains("%NameM2G3") ? ReturnNameMarkaz2Groh3(axFak) : "")
                                .Replace("%NameM2G4", strReturn.Contains("%NameM2G4") ? ReturnNameMarkaz2Groh4(axFak) : "")
                                .Replace("%NameM3G1", strReturn.Contains("%NameM3G1") ? ReturnNameMarkaz3Groh1(axFak) : "")
                                .Replace("%NameM3G2", strReturn.Contains("%NameM3G2") ? ReturnNameMarkaz3Groh2(axFak) : "")
                                .Replace("%NameM3G3", strReturn.Contains("%NameM3G3") ? ReturnNameMarkaz3Groh3(axFak) : "")
                                .Replace("%NameM3G4", strReturn.Contains("%NameM3G4") ? ReturnNameMarkaz3Groh4(axFak) : "")
                                .Replace("%NameG1", strReturn.Contains("%NameG1") ? ReturnNameGroh1(axFak) : "")
                                .Replace("%NameG2", strReturn.Contains("%NameG2") ? ReturnNameGroh2(axFak) : "")
                                .Replace("%NameG3", strReturn.Contains("%NameG3") ? ReturnNameGroh3(axFak) : "")
                                .Replace("%NameG4", strReturn.Contains("%NameG4") ? ReturnNameGroh4(axFak) : "")
                                .Replace("{ش1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strReturn, "{ش1سخ}", axFak.ID, "Num1"))
                                .Replace("{ش2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strReturn, "{ش2سخ}", axFak.ID, "Num2"))
                                .Replace("{ش3سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strReturn, "{ش3سخ}", axFak.ID, "Num3"))
                                .Replace("{ت1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strReturn, "{ت1سخ}", axFak.ID, "Date1str"))
                                .Replace("{ت2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strReturn, "{ت2سخ}", axFak.ID, "Date2str"))
                                .Replace("{ش1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strReturn, "{ش1سف}", axFak.ID, "Num1"))
                                .Replace("{ش2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strReturn, "{ش2سف}", axFak.ID, "Num2"))
                                .Replace("{ش3سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strReturn, "{ش3سف}", axFak.ID, "Num3"))
                                .Replace("{ت1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strReturn, "{ت1سف}", axFak.ID, "Date1str"))
                                .Replace("{ت2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strReturn, "{ت2سف}", axFak.ID, "Date2str"))
                                .Replace("{ش1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strReturn, "{ش1را}", axFak.ID, "Num1"))
                                .Replace("{ش2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strReturn, "{ش2را}", axFak.ID, "Num2"))
                                .Replace("{ش3را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strReturn, "{ش3را}", axFak.ID, "Num3"))
                                .Replace("{ت1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strReturn, "{ت1را}", axFak.ID, "Date1str"))
                                .Replace("{ت2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strReturn, "{ت2را}", axFak.ID, "Date2str"))
                                .Replace("{ش1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strReturn, "{ش1حا}", axFak.ID, "Num1"))
                                .Replace("{ش2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strReturn, "{ش2حا}", axFak.ID, "Num2"))
                                .Replace("{ش3حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strReturn, "{ش3حا}", axFak.ID, "Num3"))
                                .Replace("{ت1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strReturn, "{ت1حا}", axFak.ID, "Date1str"))
                                .Replace("{ت2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strReturn, "{ت2حا}", axFak.ID, "Date2str"))
                                .Replace("%Name2", axFakType.NameFaktorType2)
                                .Replace("%Name", axFakType.NameFaktorType)
                                .Replace("%Code", axFakType.CodeFaktorType.ToString())
                                .Replace("%Date2", axFak.Date2str)
                                .Replace("%Date", axFak.Date1str)
                                .Replace("%Num1", axFak.Num1.ToString())
                                .Replace("%Num2", axFak.Num2.ToString())
                                .Replace("%Num3", axFak.Num3.ToString())
                                .Replace("%MP1", axFak.ParametrsMablag1.ToString())
                                .Replace("%MP2", axFak.ParametrsMablag2.ToString())
                                .Replace("%MP3", axFak.ParametrsMablag3.ToString())
                                .Replace("%MP4", axFak.ParametrsMablag4.ToString())
                                .Replace("%MP5", axFak.ParametrsMablag5.ToString())
                                .Replace("%DP1", axFak.ParametrsDate1str.ToString())
                                .Replace("%DP2", axFak.ParametrsDate2str.ToString())
                                .Replace("%DP3", axFak.ParametrsDate3str.ToString())
                                .Replace("%Sharh2", axFak.Tozihat)
                                .Replace("%Sharh", axFak.Sharh);

            return strReturn;
        }

        /// <summary>
        /// Builds one credit article for the faktor header but does not add it to axHead; the
        /// caller does that. Radif is ListArticle.Count + 1, so the article must be built before it
        /// is added to get the next row number: with three rows already in the list it becomes row
        /// 4, and building two articles before adding either gives both the same number.
        /// </summary>
        private axArticleSanad FetchArticleBestankarHeaderFaktor(axFaktorList axFak, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArt = new axArticleSanad();
            axArt.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakType);
            axArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakType);
            axArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakType);
            axArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakType);

            // The currency code is copied only when the type's CodeArz is nonzero; otherwise
            // CodeArz_Article_Sanad keeps the value a new axArticleSanad starts with.
            if (axFakType.FK_tbl_axArz.CodeArz != 0)
            {
                axArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            }

            // ArzMablag is taken from JamMablagArz in both cases, whether or not a currency code
            // was set above.
            axArt.ArzMablag = axFak.JamMablagArz;
            axArt.Mablag = ReturnMablagTarafArticleSanad(axFak, axFakType);
            axArt.Tashkis = ReturnTashkisMode1(axFak);
            axArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            string strSharhRadifHeader = ReturnSharhRadifBestankarHeader(axFak, axFakType);

            // A null or empty expanded template falls back to a fixed Persian description made
            // from ReturnNameFaktor and Num1, so a type with no credit description configured
            // still gets a description.
            if (string.IsNullOrEmpty(strSharhRadifHeader))
            {
                axArt.Sharh_Article_Sanad = "فاکتور " + ReturnNameFaktor(axFakType) + " شماره " + axFak.Num1.ToString();

            }
            else
            {
                axArt.Sharh_Article_Sanad = strSharhRadifHeader;
            }

            // The article carries the faktor header ID and the IsFaktorSodorSanad flag, which tie
            // the row back to the faktor it was issued from.
            axArt.FK_tbl_axFaktorHead = axFak.ID;
            axArt.IsFaktorSodorSanad = true;
            return axArt;
        }
        /// <summary>
        /// Fills axFil with the faktor selection for the current run.
        /// </summary>
        private void FetchFilter(axReportFilterNew axFil)
        {
            // A non-empty ID list takes precedence: the type, number and date boxes are ignored
            // and only ListIDForFilterIn is set. A null or empty list falls through to the form
            // fields, which set the type filter and the from/to ranges for Num1 and Date1.
            if (_ListIDFaktorHeadFiltered != null && _ListIDFaktorHeadFiltered.Count > 0)
            {
                axFil.ListIDForFilterIn = _ListIDFaktorHeadFiltered;
            }
            else
            {
                codeTypeShartNew1.FetchFilterFaktorType(axFil);
                axFil.AzFaktorHead.Num1 = txtAzNum1.TextInt;
                axFil.TaFaktorHead.Num1 = txtTaNum1.TextInt;
                axFil.AzFaktorHead.Date1 = txtAzDateNew.ReturnDate;
                axFil.TaFaktorHead.Date1 = txtTaDateNew.ReturnDate;
            }
            // BooleanFilter is set after either branch, so both kinds of filter are marked active.
            axFil.BooleanFilter = true;
        }
        #endregion
        #region KeyPress
        /// <summary>
        /// Uses the same precedence as FetchFilter: when preselected IDs exist the date boxes are
        /// not used for the filter, so their contents are not validated and the result is true.
        /// Otherwise the result is whatever CheackDate returns.
        /// </summary>
        private bool CheckFilter()
        {
            if (_ListIDFaktorHeadFiltered != null && _ListIDFaktorHeadFiltered.Count > 0)
            {
                return true;
            }
            if (CheackDate())
            {
                return true;

            }
            else
            {
                return false;
            }


        }
        /// <summary>
        /// Checks the from-date, then the to-date. A box passes when DateConvertor.CheckDateIsFree
        /// reports it free, or when CheckDateIsRang returns any state other than DateNotToRang. On
        /// the first failing box the method shows the error message, focuses that box and selects
        /// its text, then returns false.
        /// </summary>
        private bool CheackDate()
        {
            bool IsOk = true;
            // When both boxes hold exactly this literal text, no DateConvertor check runs and the
            // result is true.
            if (txtAzDateNew.Text == "13  /  /" && txtTaDateNew.Text == "13  /  /")
            {
                IsOk = true;
            }
            else
            {
                if (!DateConvertor.CheckDateIsFree(txtAzDateNew.Text))
                {
                    if (DateConvertor.CheckDateIsRang(txtAzDateNew.Text) == CL.General.DateRangState.DateNotToRang)
                    {
                        IsOk = false;
                        cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtAzDateNew.Focus();
                        txtAzDateNew.SelectAll();
                    }
                    else
                    {
                        IsOk = true;
                    }

                }
                else
                {
                    IsOk = true;
                }

                // The to-date is checked only when the from-date passed, so a call shows at most
                // one error message and focuses at most one box.
                if (IsOk)
                {
                    if (!DateConvertor.CheckDateIsFree(txtTaDateNew.Text))
                    {
                        if (DateConvertor.CheckDateIsRang(txtTaDateNew.Text) == CL.General.DateRangState.DateNotToRang)
                        {
                            IsOk = false;
                            cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                            txtTaDateNew.Focus();
                            txtTaDateNew.SelectAll();
                        }
                        else
                        {
                            IsOk = true;
                        }
                    }
                    else
                    {
                        IsOk = true;
                    }
                }
            }
            return IsOk;
        }
        /// <summary>
        /// The from/to number boxes and the from/to date boxes all pass their key presses through
        /// the same FilterNumbricKeyPrees call.
        /// </summary>
        private void txtAzNum1_KeyPress(object sender, KeyPressEventArgs e)
        {

            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTaNum1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        /// <summary>
        /// The Down arrow moves focus forward, and Enter with Shift and the Up arrow move it back.
        /// F2 runs the same handler as the OK button, so both paths must stay equivalent.
        /// </summary>
        private void frmSodorSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // The tests run in this order and the first match wins, so Enter with Shift is checked
            // before the arrow keys and each key press triggers at most one action.
            if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // sender and the KeyEventArgs go straight to btnOk_Click, which takes them as
                // plain EventArgs.
                btnOk_Click(sender, e);
            }

        }
        private void txtAzDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTaDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTypeForm_Leave(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// SodorMogadadType decides how the cmbSodorMogadad option is shown. With 0, the combo and
        /// its label are visible. With 1, both are hidden. With 2, both are hidden and
        /// ckUpdateAllFaktorOnLahzeiIsOn is shown and enabled. Any other value leaves all three
        /// controls as they were before Load.
        /// </summary>
        private void frmSodorSanad_Load(object sender, EventArgs e)
        {
            if (ManageApp.Faktor.SodorMogadadType == 0)
            {
                lblSodorMogadad.Visible = cmbSodorMogadad.Visible = true;
            }
            else if (ManageApp.Faktor.SodorMogadadType == 1)
            {
                lblSodorMogadad.Visible = cmbSodorMogadad.Visible = false;
            }
            else if (ManageApp.Faktor.SodorMogadadType == 2)
            {
                lblSodorMogadad.Visible = cmbSodorMogadad.Visible = false;
                ckUpdateAllFaktorOnLahzeiIsOn.Visible = true;
                ckUpdateAllFaktorOnLahzeiIsOn.Enabled = true;
            }
        }

        /// <summary>
        /// Header-level resolution: article tokens such as %KH1, %HA, %M1A or %CAA are resolved
        /// against a newly constructed axFaktorArticle, so they give whatever that empty object's
        /// members produce, not data from a real faktor line.
        /// </summary>
        private string ReturnCodeFromGrohAndFaktorTypeForAll(axFaktorList axFak, axFaktorType axFakType, string strCode)
        {
            return ReturnCodeFromGrohAndFaktorTypeForAll(new axFaktorArticle(), axFak, axFakType, strCode);
        }
        /// <summary>
        /// Resolves a code template for a faktor and, when one is given, an article. The template
        /// must be non-null because Replace is called on it directly.
        /// </summary>
        private string ReturnCodeFromGrohAndFaktorTypeForAll(axFaktorArticle axFakArt, axFaktorList axFak, axFaktorType axFakType, string strCode)
        {
            // The four groh records are reloaded from their codes and written back to axFak, so
            // every call replaces axFak.Groh1 to Groh4 (and, under the option below,
            // axFak.CodeHesab), and later code reading axFak sees the reloaded objects.
            axFak.Groh1 = CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1);
            axFak.Groh2 = CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2);
            axFak.Groh3 = CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3);
            axFak.Groh4 = CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4);
            string strG1C = axFak.Groh1.CodeHesab.CodeHesab;
            string strG1M1 = axFak.Groh1.CodeMarkaz1.CodeMarakez;
            string strG1M2 = axFak.Groh1.CodeMarkaz2.CodeMarakez;
            string strG1M3 = axFak.Groh1.CodeMarkaz3.CodeMarakez;
            // With UseGroh1ForCodeHesabOnKharidForush on, %G1C and %G1M1 to %G1M3 take their
            // values from the hesab record looked up by the Groh1 code instead of from Groh1's own
            // hesab and markaz fields.
            if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                axFak.CodeHesab = CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh);
                strG1C = axFak.CodeHesab.FK_tbl_axCoding;
                strG1M1 = axFak.CodeHesab.FK_tbl_axMarkaz1.CodeMarakez;
                strG1M2 = axFak.CodeHesab.FK_tbl_axMarkaz2.CodeMarakez;
                strG1M3 = axFak.CodeHesab.FK_tbl_axMarkaz3.CodeMarakez;
            }

            // Longer tokens come before their prefixes: %KHnLm before %KHn, %G1C and %G1M1 before
            // %G1, %CAAH before %CAA and %CAHH before %CAH. For the template "%G1C-%G1" with
            // strG1C "1101" and Groh1.CodeGroh "7", the chain gives "1101-7"; with %G1 first,
            // "%G1C" would become "7C". The Kala, Anbar and Gadavel helpers get the original
            // strCode and their token. %G2C and %G3C come from the Marakez takmili lookups when
            // UseGroh2ForCodeMarkaz1OnKharidForush or UseGroh3ForCodeMarkaz2OnKharidForush is on,
            // and from the group's own CodeHesab otherwise.
            strCode = strCode
                    .Replace("%HK", axFakType.CodeHesabKala)
                    .Replace("%Code", axFakType.CodeFaktorType.ToString())
                    .Replace("%KH1L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L1", axFakArt.Kala.Code_Kala, 1, 1))
                    .Replace("%KH1L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L2", axFakArt.Kala.Code_Kala, 1, 2))
                    .Replace("%KH1L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L3", axFakArt.Kala.Code_Kala, 1, 3))
                    .Replace("%KH1L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L4", axFakArt.Kala.Code_Kala, 1, 4))
                    .Replace("%KH1L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L5", axFakArt.Kala.Code_Kala, 1, 5))
                    .Replace("%KH1", CynevoCode.Kala.ReturnCodeHesab1(strCode, "%KH1", axFakArt.Kala.Code_Kala))
                    .Replace("%KH2L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L1", axFakArt.Kala.Code_Kala, 2, 1))
                    .Replace("%KH2L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L2", axFakArt.Kala.Code_Kala, 2, 2))
                    .Replace("%KH2L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L3", axFakArt.Kala.Code_Kala, 2, 3))
                    .Replace("%KH2L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L4", axFakArt.Kala.Code_Kala, 2, 4))
                    .Replace("%KH2L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L5", axFakArt.Kala.Code_Kala, 2, 5))
                    .Replace("%KH2", CynevoCode.Kala.ReturnCodeHesab2(strCode, "%KH2", axFakArt.Kala.Code_Kala))
                    .Replace("%KH3L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L1", axFakArt.Kala.Code_Kala, 3, 1))
                    .Replace("%KH3L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L2", axFakArt.Kala.Code_Kala, 3, 2))
                    .Replace("%KH3L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L3", axFakArt.Kala.Code_Kala, 3, 3))
                    .Replace("%KH3L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L4", axFakArt.Kala.Code_Kala, 3, 4))
                    .Replace("%KH3L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L5", axFakArt.Kala.Code_Kala, 3, 5))
                    .Replace("%KH3", CynevoCode.Kala.ReturnCodeHesab3(strCode, "%KH3", axFakArt.Kala.Code_Kala))
                    .Replace("%KH4L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L1", axFakArt.Kala.Code_Kala, 4, 1))
                    .Replace("%KH4L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L2", axFakArt.Kala.Code_Kala, 4, 2))
                    .Replace("%KH4L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L3", axFakArt.Kala.Code_Kala, 4, 3))
                    .Replace("%KH4L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L4", axFakArt.Kala.Code_Kala, 4, 4))
                    .Replace("%KH4L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L5", axFakArt.Kala.Code_Kala, 4, 5))
                    .Replace("%KH4", CynevoCode.Kala.ReturnCodeHesab4(strCode, "%KH4", axFakArt.Kala.Code_Kala))
                    .Replace("%KH5L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L1", axFakArt.Kala.Code_Kala, 5, 1))
                    .Replace("%KH5L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L2", axFakArt.Kala.Code_Kala, 5, 2))
                    .Replace("%KH5L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L3", axFakArt.Kala.Code_Kala, 5, 3))
                    .Replace("%KH5L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L4", axFakArt.Kala.Code_Kala, 5, 4))
                    .Replace("%KH5L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L5", axFakArt.Kala.Code_Kala, 5, 5))
                    .Replace("%KH5", CynevoCode.Kala.ReturnCodeHesab5(strCode, "%KH5", axFakArt.Kala.Code_Kala))
                    .Replace("%G1C", strG1C)
                    .Replace("%G2C", ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(axFak.Groh2.CodeGroh) : axFak.Groh2.CodeHesab.CodeHesab)
                    .Replace("%G3C", ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(axFak.Groh3.CodeGroh) : axFak.Groh3.CodeHesab.CodeHesab)
                    .Replace("%G4C", axFak.Groh4.CodeHesab.CodeHesab)
                    .Replace("%G1M1", strG1M1)
                    .Replace("%G2M1", axFak.Groh2.CodeMarkaz1.CodeMarakez)
                    .Replace("%G3M1", axFak.Groh3.CodeMarkaz1.CodeMarakez)
                    .Replace("%G4M1", axFak.Groh4.CodeMarkaz1.CodeMarakez)
                    .Replace("%G1M2", strG1M2)
                    .Replace("%G2M2", axFak.Groh2.CodeMarkaz2.CodeMarakez)
                    .Replace("%G3M2", axFak.Groh3.CodeMarkaz2.CodeMarakez)
                    .Replace("%G4M2", axFak.Groh4.CodeMarkaz2.CodeMarakez)
                    .Replace("%G1M3", strG1M3)
                    .Replace("%G2M3", axFak.Groh2.CodeMarkaz3.CodeMarakez)
                    .Replace("%G3M3", axFak.Groh3.CodeMarkaz3.CodeMarakez)
                    .Replace("%G4M3", axFak.Groh4.CodeMarkaz3.CodeMarakez)
                    .Replace("%G1", axFak.Groh1.CodeGroh)
                    .Replace("%G2", axFak.Groh2.CodeGroh)
                    .Replace("%G3", axFak.Groh3.CodeGroh)
                    .Replace("%G4", axFak.Groh4.CodeGroh)
                    .Replace("%HA", axFakArt.Hesab.CodeHesab)
                    .Replace("%M1A", axFakArt.Markaz1.CodeMarakez)
                    .Replace("%M2A", axFakArt.Markaz2.CodeMarakez)
                    .Replace("%M3A", axFakArt.Markaz3.CodeMarakez)
                    .Replace("%CAAH", CynevoCode.Anbar.ReturnAnbarHesabCode(strCode, "%CAAH", axFakArt.FK_tbl_IvAnbarArticle))
                    .Replace("%CAAM1", CynevoCode.Anbar.ReturnAnbarMarkaz1Code(strCode, "%CAAM1", axFakArt.FK_tbl_IvAnbarArticle))
                    .Replace("%CAAM2", CynevoCode.Anbar.ReturnAnbarMarkaz2Code(strCode, "%CAAM2", axFakArt.FK_tbl_IvAnbarArticle))
                    .Replace("%CAAM3", CynevoCode.Anbar.ReturnAnbarMarkaz3Code(strCode, "%CAAM3", axFakArt.FK_tbl_IvAnbarArticle))
                    .Replace("%CAHH", CynevoCode.Anbar.ReturnAnbarHesabCode(strCode, "%CAHH", axFak.FK_tbl_IvAnbarHeader))
                    .Replace("%CAHM1", CynevoCode.Anbar.ReturnAnbarMarkaz1Code(strCode, "%CAHM1", axFak.FK_tbl_IvAnbarHeader))
                    .Replace("%CAHM2", CynevoCode.Anbar.ReturnAnbarMarkaz2Code(strCode, "%CAHM2", axFak.FK_tbl_IvAnbarHeader))
                    .Replace("%CAHM3", CynevoCode.Anbar.ReturnAnbarMarkaz3Code(strCode, "%CAHM3", axFak.FK_tbl_IvAnbarHeader))
                    .Replace("%CTHH", CynevoCode.Gadavel.ReturnHesabCode(strCode, "%CTHH", axFak.PardakhType, "KharidForushTypePardakht"))
                    .Replace("%CTHM1", CynevoCode.Gadavel.ReturnMarkaz1Code(strCode, "%CTHM1", axFak.PardakhType, "KharidForushTypePardakht"))
                    .Replace("%CTHM2", CynevoCode.Gadavel.ReturnMarkaz2Code(strCode, "%CTHM2", axFak.PardakhType, "KharidForushTypePardakht"))
                    .Replace("%CTHM3", CynevoCode.Gadavel.ReturnMarkaz3Code(strCode, "%CTHM3", axFak.PardakhType, "KharidForushTypePardakht"))
                    .Replace("%CAH", axFak.FK_tbl_IvAnbarList.ToString())
                    .Replace("%CAA", axFakArt.FK_tbl_IvAnbarArticle.ToString());

            // The substituted text goes through NumbersTools.ReturnOnlyNumbricChar before it is
            // returned, so callers receive that helper's output for a string such as "1101-7"
            // above, not the raw substitution.
            strCode = NumbersTools.ReturnOnlyNumbricChar(strCode);


            return strCode;
        }

        /// <summary>
        /// Each wrapper below reads one code template property of axFakType and passes it unchanged
        /// to the header-level resolver. Each call therefore reloads the groh records and resolves
        /// article tokens against an empty article. The wrappers differ only in which property they
        /// read.
        /// </summary>
        private string ReturnCodeHesabAvarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez1;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        /// <summary>
        /// The Taraf template is resolved by the same rules as the plain one, so both can use the
        /// same tokens.
        /// </summary>
        private string ReturnCodeHesabTarafAvarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez1Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);

        }

        private string ReturnCodeHesabAvarez2FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez2;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeHesabTarafAvarez2FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez2Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeHesabAvarez3FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez3;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeHesabTarafAvarez3FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeHesabAvarez3Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }

        /// <summary>
        /// Markaz templates go through the same resolver as hesab templates, so a markaz template
        /// can hold any of the same tokens, including hesab tokens, and its result goes through the
        /// same ReturnOnlyNumbricChar step.
        /// </summary>
        private string ReturnCodeMarkaz1Avarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz1Avarez1;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz1TarafAvarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz1Avarez1Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);

        }
        private string ReturnCodeMarkaz2Avarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz2Avarez1;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz2TarafAvarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz2Avarez1Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz3Avarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz3Avarez1;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz3TarafAvarez1FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz3Avarez1Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }

        /// <summary>
        /// The avarez 2 markaz templates follow the same pattern as those for avarez 1.
        /// </summary>
        private string ReturnCodeMarkaz1Avarez2FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz1Avarez2;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz1TarafAvarez2FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz1Avarez2Taraf;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);
        }
        private string ReturnCodeMarkaz2Avarez2FromGroh(axFaktorList axFak, axFaktorType axFakType)
        {
            string strCode = axFakType.CodeMarkaz2Avarez2;

            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, strCode);

        }

    }
}
