/*
 * Fills derived cells for the current invoice grid row: first-unit quantity from second-unit
 * quantity, quantities from a size text, and the rial price from a currency price. It also totals
 * the grid lines into the shared ReturnFaktorListUpdate and the footer text boxes, and runs the
 * save sequence. RefreshFooterAmounts turns rows into LineOfFaktor objects through GetLines and
 * sums them. Before the other discount and tax sums, it pushes any gap in the manually typed third
 * discount and tax onto the last line. SaveFaktor copies the header and articles into
 * ReturnFaktorListUpdate and runs checks whose last two open modal dialogs that collect asset
 * cards and a production receipt. Only after the invoice insert succeeds does it write the records
 * that need the new invoice ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data;

using cynevo.code;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using cynevo.controls;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using cynevo.mivinor;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Accounting;
using DALC;
using CL.EntityClasses.Amval;
using cynevo.renvivex.KharidForush.Samane;
using TypeCode = CL.General.TypeCode;

namespace Acc.Cash
{    
    public partial class frmFaktorArticle : FormAmin,IShowNextForm
    {
       
        #region "Frekansy Automatic"
        /// <summary>
        /// محاسبه  تعداد بر پایه دوم از کالا
        /// </summary>
        private void FetchTedadDarBasteFrom2FromKala()
        {
            // Runs only when the invoice type enables AutoTedad2; it then derives the first-unit
            // quantity of the current row from its second-unit quantity, using the item's two pack
            // counts.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.AutoTedad2 == false) return;

            axKalaha kala = ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index);

            // Items whose MohasebeVahedFromOtherVahedType is 1 are left alone here.
            if (kala.MohasebeVahedFromOtherVahedType == 1) return;

            // A zero pack count would make the product zero or make the division in the second
            // branch divide by zero, so both counts must be nonzero.
            if (kala.TedadDarBaste2 == 0 || kala.TedadDarBaste1 == 0) return;

            // When only TedadDarBaste2 is 1, Tedad1 = TedadDarBaste1 × Tedad2, rounded to 5
            // decimals. Example: TedadDarBaste1 12 and Tedad2 3 give Tedad1 36.
            if (kala.TedadDarBaste1 != kala.TedadDarBaste2 && kala.TedadDarBaste2 == 1)
            {
                double tedad2 = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2));

                GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, Math.Round((kala.TedadDarBaste1 * tedad2), 5));

            }
            else if (kala.TedadDarBaste1 != kala.TedadDarBaste2 && kala.TedadDarBaste1 == 1)
            {
                // The value is read from clmnTedad2. When only TedadDarBaste1 is 1, Tedad1 =
                // Tedad2 / TedadDarBaste2. Example: TedadDarBaste2 4 and Tedad2 10 give 2.5.
                double tedad1 = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2));
                GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, Math.Round((tedad1 / kala.TedadDarBaste2), 5));
            } 
            else if (kala.TedadDarBaste1 == kala.TedadDarBaste2)
            {
                // Equal pack counts copy the Tedad2 cell text into Tedad1 as is. If the counts
                // differ and neither is 1, no branch runs and Tedad1 keeps its value.
                GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2));
            }

           
        }
        /// <summary>
        /// The invoice type's MohasebeSizeType picks the rule. 1 defers to the item's own size
        /// settings, and 2 reads the size as dimensions directly. Any other value, or an empty size
        /// cell, changes nothing.
        /// </summary>
        private void FetchTedadFromSize()
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeSizeType == 1)
            {
                string strVal = cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnSize);
                if (!string.IsNullOrEmpty(strVal))
                {
                    FetchTedadFromSizeType1(strVal);
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeSizeType == 2)
            {
                string strVal = cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnSize);
                if (!string.IsNullOrEmpty(strVal))
                {
                    FetchTedadFromSizeType2(strVal);
                }

            }
        }
        private void FetchTedadFromSizeType2(string strVal)
        {
            // A Tedad1 cell that already holds a positive double is kept. A value of any other
            // runtime type does not count, so the size then overwrites it.
            object tedad1Value = GridViewFaktor.CurrentRow.Cells[clmnTedad1.Name].Value;
            double tedad1;
            if (tedad1Value is double && (tedad1 = (double)tedad1Value) > 0) 
            {
                return;
            }

            // The size is split on '*'. Tedad1 gets the product of all parts and Tedad2 gets the
            // first part; index only marks that first part. Example: "3*2*4" gives Tedad1 24 and
            // Tedad2 3, and "5" gives 5 for both.
            string[] arrVal = strVal.Split('*');
            double ret = 1;
            double t2 = 0;
                int index = 0;
            foreach (string d in arrVal)
            {
                if (index == 0)
                {
                    t2 = NumbersTools.ConvertString2Double(d);
                    ret = ret * t2;
                    index++;
                }
                else
                {
                    ret = ret * NumbersTools.ConvertString2Double(d);
                }
            }
            cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1, ret, true);
            cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2, t2, true);
        }
        private void FetchTedadFromSizeType1(string strVal)
        {
            // Uses the item's MohasebeSizeInTedad for direction. 1 sets Tedad1 = factor × Tedad2,
            // 2 sets Tedad2 = factor × Tedad1, and other values do nothing.
            axKalaha kala = ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index);

            if (kala.MohasebeSizeInTedad == 1 ||
                kala.MohasebeSizeInTedad == 2)
            {
                string[] arrVal = strVal.Split('*');
                double sizeFactor = 0;
                // Size type 0 multiplies the parts. Size type 1 doubles their sum. Example: "2*3"
                // gives 6 for type 0 and 10 for type 1. Any other type leaves sizeFactor at 0 and returns
                // below.
                if (kala.MohasebeSizeType == 0)
                {
                    sizeFactor = 1;
                    foreach (string s in arrVal)
                    {
                        sizeFactor = sizeFactor * NumbersTools.ConvertString2Double(s);
                    }
                }
                else if (kala.MohasebeSizeType == 1)
                {
                    sizeFactor = 0;
                    foreach (string s in arrVal)
                    {
                        sizeFactor = sizeFactor + NumbersTools.ConvertString2Double(s);
                    }
                    sizeFactor = sizeFactor * 2;
                }

                // A zero factor also results when the parts multiply or add up to zero, and it
                // leaves both quantities untouched.
                if (sizeFactor == 0) return;
                double tedad = 0;
                
                if (kala.MohasebeSizeInTedad == 1)
                {
                    tedad = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2));
                    // Example: factor 6 and Tedad2 5 write "30" into Tedad1; the result is written
                    // as a string.
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1, (sizeFactor * tedad).ToString());
                }
                if (kala.MohasebeSizeInTedad == 2)
                {
                    tedad = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1));
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2, (sizeFactor * tedad).ToString());
                }


            }
            
        }
        /// <summary>
        /// Applies only when the invoice type's currency has a nonzero CodeArz and is not rial.
        /// Gimat = ArzeshArz × the row's GimatArz. Example: ArzeshArz 50000 and GimatArz 2 give
        /// 100000.
        /// </summary>
        private void FetchGimatFromArz()
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz != 0)
            {
                if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.IsRial)
                {
                    double gimat = ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.ArzeshArz * 
                          NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue
                                                                (GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnGimatArz));

                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnGimat, gimat, false,true);
                }
            }
        }
        #endregion
        #region "Fetch Temp Data to Fetch"

        /// <summary>
        /// Builds one LineOfFaktor per grid row in grid order, skipping the new-row placeholder.
        /// BalanceDiscountTax3 relies on this order, because it adjusts the last element.
        /// </summary>
        private List<LineOfFaktor> GetLines()
        {
            var query = from i in GridViewFaktor.Rows.Cast<DataGridViewRow>()
                        where !i.IsNewRow
                        select GetLineTag(i);

            return query.ToList();
        }
        #endregion

        #region "Refresh Footer Amounts"
        #region newCode
        private void RefreshFooterAmounts()
        {
            // Runs first so txtMablagPardakhtShode is current before the remaining balance is
            // computed at the end.
            FetchMablagPardakhtShode();

            var lines = GetLines();

            ReturnFaktorListUpdate.JamTedad1 = lines.Sum(i => i.Qty1);
            ReturnFaktorListUpdate.JamTedad2 = lines.Sum(i => i.Qty2);
            ReturnFaktorListUpdate.JamMablag = lines.Sum(i => i.Amount);
            ReturnFaktorListUpdate.JamAghlam = lines.Sum(i => i.Net);
            // Of all the sums, only JamGimat is rounded and converted to Int64.
            ReturnFaktorListUpdate.JamGimat = Convert.ToInt64(Math.Round(lines.Sum(i => i.Fee)));
            ReturnFaktorListUpdate.JamMablagArz = lines.Sum(i => i.CurrencyAmount);

            // Must run before the discount and tax sums below, so that the balance set on the last
            // line is in place when they are taken. JamAghlam above is summed from Net before this
            // step, and JamGhabelPardakht after it.
            BalanceDiscountTax3(lines);

            ReturnFaktorListUpdate.JamTakhfif1 = lines.Sum(i => i.Discount1);
            ReturnFaktorListUpdate.JamTakhfif2 = lines.Sum(i => i.Discount2);
            ReturnFaktorListUpdate.JamTakhfif4 = lines.Sum(i => i.Discount4);
            ReturnFaktorListUpdate.JamTakhfif = lines.Sum(i => i.Discounts);
            ReturnFaktorListUpdate.JamAvarez1 = lines.Sum(i => i.Tax1);
            ReturnFaktorListUpdate.JamAvarez2 = lines.Sum(i => i.Tax2);
            ReturnFaktorListUpdate.JamAvarez = lines.Sum(i => i.Taxs);
            ReturnFaktorListUpdate.JamGhabelPardakht = lines.Sum(i => i.Net);

            txtJamTedad1.Text = ReturnFaktorListUpdate.JamTedad1.ToString("N0");
            txtJamTedad2.Text = ReturnFaktorListUpdate.JamTedad2.ToString("N0");
            txtTakhfifKol1.Text = ReturnFaktorListUpdate.JamTakhfif1.ToString("N0");
            txtTakhfifKol2.Text = ReturnFaktorListUpdate.JamTakhfif2.ToString("N0");
            txtTakhfifKol4.Text = ReturnFaktorListUpdate.JamTakhfif4.ToString("N0");
            txtTakhfifKolHame.Text = ReturnFaktorListUpdate.JamTakhfif.ToString("N0");
            txtAvarezKol1.Text = ReturnFaktorListUpdate.JamAvarez1.ToString("N0");
            txtAvarezKol2.Text = ReturnFaktorListUpdate.JamAvarez2.ToString("N0");
            txtAvarezKolHame.Text = ReturnFaktorListUpdate.JamAvarez.ToString("N0");
            txtJamMablag.Text = ReturnFaktorListUpdate.JamMablag.ToString("N0");
            txtJamMabAghlam.Text = ReturnFaktorListUpdate.JamAghlam.ToString("N0");
            txtJamMablagArz.Text = ReturnFaktorListUpdate.JamMablagArz.ToString("N0");
            // The amount after discount has no header field; it is summed from BaseOfTax only for
            // display.
            txtJamMablagPasAzTakhfif.Text = lines.Sum(i => i.BaseOfTax).ToString("N0");
            txtMabGhabelPardakht.Text = ReturnFaktorListUpdate.JamGhabelPardakht.ToString("N0");
            // Remaining = payable − paid. Example: 1,500,000 payable and 400,000 paid show
            // "1,100,000". N0 shows no decimals.
            txtJamMande.Text = (ReturnFaktorListUpdate.JamGhabelPardakht - txtMablagPardakhtShode.TextLong).ToString("N0");
        }
        #endregion

        /// <summary>
        /// Reconciles the third discount and third tax typed in the footer with the per-line
        /// values. The gap, line sum minus footer total, goes to the last line's Discount3Balance
        /// and Tax3Balance. Example: a footer JamTakhfif3 of 1000 against a line sum of 999 sets
        /// Discount3Balance to -1. An empty grid changes nothing.
        /// </summary>
        private void BalanceDiscountTax3(List<LineOfFaktor> lines)
        {
            long jamTakhfif3 = ReturnFaktorListUpdate.JamTakhfif3;
            long jamTakhfifLines = lines.Sum(i => i.Discount3);
            long diffDiscounts = jamTakhfifLines - jamTakhfif3;

            long jamAvarez3 = ReturnFaktorListUpdate.JamAvarez3;
            long jamAvarezLines = lines.Sum(i => i.Tax3);
            long diffTaxes = jamAvarezLines -jamAvarez3;

            var lastLine = lines.LastOrDefault();
            if (lastLine != null)
            {
            if (diffDiscounts != 0) lastLine.Discount3Balance = diffDiscounts; 
            if(diffTaxes != 0) lastLine.Tax3Balance = diffTaxes;
            }
        }
        #endregion

      
 
        #region "Events"
        #region "Events TxtBox"

        private void txtTakhfifKol1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtTakhfifKol2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The typed total goes into the header before commas are inserted and before
        /// FetchMabTakhfifAvarezKol spreads it over the lines.
        /// </summary>
        private void txtTakhfifKol3_TextChanged(object sender, EventArgs e)
        {
            ReturnFaktorListUpdate.JamTakhfif3 = txtTakhfifKol3.TextLong;
            NumbersTools.InsertComma(sender);
            FetchMabTakhfifAvarezKol();
        }

        private void txtAvarezKol1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtAvarezKol2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The same order as the third discount box, for the third tax total.
        /// </summary>
        private void txtAvarezKol3_TextChanged(object sender, EventArgs e)
        {
            ReturnFaktorListUpdate.JamAvarez3 = txtAvarezKol3.TextLong;
            NumbersTools.InsertComma(sender);
            FetchMabTakhfifAvarezKol();
        }

        private void txtJamMabKol_TextChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region "events TxtBox why states "

        private void txtTakhfifKol3_Leave(object sender, EventArgs e)
        {
        }

        private void txtAvarezKol3_Leave(object sender, EventArgs e)
        {
        }

        private void txtTakhfifKol3_Enter(object sender, EventArgs e)
        {
        }

        private void txtAvarezKol3_Enter(object sender, EventArgs e)
        {           
        }

        /// <summary>
        /// Any change to the discount percentage recomputes every footer total.
        /// </summary>
        private void txtDarSadTakhfif_TextChanged(object sender, EventArgs e)
        {
            RefreshFooterAmounts();
        }
        #endregion
        #endregion

        #region Save Faktor

        /// <summary>
        /// The save result is not used here; SaveFaktor shows its own error messages.
        /// </summary>
        private void btnSaveArticleSanad_Click(object sender, EventArgs e)
        {
            SaveFaktor();
        }

        private bool SaveFaktor()
        {
            // Read-only forms and users without the save role get true, so callers treat the call
            // as having nothing to save.
            if (FormIsReadOnly || btnSaveArticleSanad.CheckRoleClick == false) return true;

            // Moving focus to the button ends any edit still pending in the grid or a text box, so
            // its value is included when data is read below.
            btnSaveArticleSanad.Focus();

            FetchMabTakhfifAvarezKol(); 
           
            // Fills ReturnFaktorListUpdate before the change check. With nothing changed, update
            // mode counts as success, while a new invoice shows an error and fails.
            FetchDataToClass();
            if (!CheckHasChangedData())
            {
                if (CurrentFormMode == FormMode.UpdateMode)
                {
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage  ? "please fill up fields" : "هیچ اطلاعاتی در فاکتور ثبت نشده است");
                    return false;
                }
            }  

            // The checks short-circuit in order. The stock check must return below 2 and works on
            // a freshly refetched invoice. The asset and production receipt checks open modal
            // dialogs, so they appear only after all earlier checks pass.
            if (CheckRoleSaveKarbar() &&
                CheackHeadFaktor() &&
                CheackArticleFaktor()&&
                  ReturnMogodiKalaForFaktor.CheckMogodiKala(FetchDataToClass(), true) < 2 &&
                    CheackIsNewFaktorAmval() &&
                     CheackIsNewResidTolid())
            {

                // The customer credit check can still stop the save before anything is written.
                if (!cynevo.code.CynevoCode.MoshtariProperties.ControlEtebarMoshtari(this,ReturnFaktorListUpdate, CurrentFaktorType, _MablagFaktorForControlEtebarMoshtari, ManageApp.Faktor.StateControlEtebarMoshtari))
                {
                    return false;
                }

                InsertUpdateFaktors objFakturs = new InsertUpdateFaktors();               

                // InsertSanadStatus.Unknown is the success result here. Everything below needs the
                // ID that this insert gives ReturnFaktorListUpdate.
                if (objFakturs.InsertNewFaktor(ReturnFaktorListUpdate) == InsertSanadStatus.Unknown)
                {
                    // Stores the new invoice ID as a form option under "frmFaktorListNew" plus the
                    // form type code.
                    cynevoControl.FormOptionSet.SetFormOptionID("frmFaktorListNew" + base.CurrentFormTypeCode, ReturnFaktorListUpdate.ID);
                    InsertResidTolid();
                    _IsSodorSanadOnlineThisFaktor = true; 
                     
                     ReturnSodorBargeOnlineAnbarFromFaktor.IsSodorBargeAnbarOnlineThisFaktor = true;
                     // Issues warehouse documents from the saved invoice, passing the linked order
                     // IDs and any production receipt prepared earlier.
                     ReturnSodorBargeOnlineAnbarFromFaktor.SodorBargeAnbarOnlineFaktor(ReturnFaktorListUpdate, ReturnListSefareshatIDForLink, ReturnAnbarListResidTolidForSave);


                    InsertLinkFormSefareshatByFaktor(ReturnFaktorListUpdate);
                    InsertLinkFormAnarByFaktor(ReturnFaktorListUpdate);
                    InsertAssests();
                    LoadAfterSave();
                    // From now on, a save with no changes returns true instead of the
                    // empty-invoice error.
                    CurrentFormMode = FormMode.UpdateMode;

                 
 
                    return true;
                }
                else
                {
                    // A failed insert shows a general error and falls through to return false;
                    // none of the dependent records are written.
                    cynevoControl.ErorInSystem(); 
                 
                }
            }
            return false;
            }
 

        /// <summary>
        /// Fills and returns the same shared ReturnFaktorListUpdate object, so callers and the form
        /// see the same data.
        /// </summary>
        private axFaktorList FetchDataToClass()
        {
            FetchHeaderToaxFaktorList(ReturnFaktorListUpdate);
            ReturnFaktorListUpdate.FaktorArticle = FetchArticleToaxFaktorArt();
            return ReturnFaktorListUpdate;
        }
        /// <summary>
        /// Builds a separate axFaktorList with the current header and only the rows whose tag is an
        /// axFaktorArticle for the given item code. ReturnFaktorListUpdate is not touched.
        /// </summary>
        private axFaktorList FetchDataToClass(string codeKala)
        {
            axFaktorList _axFaktorList = new axFaktorList();
            FetchHeaderToaxFaktorList(_axFaktorList);
            _axFaktorList.FaktorArticle = (from r in GridViewFaktor.Rows.Cast<DataGridViewRow>()
                                                                    .Where(r => r.IsNewRow == false &&
                                                                                (r.Tag as axFaktorArticle) != null &&
                                                                                 (r.Tag as axFaktorArticle).Kala.Code_Kala==codeKala)
                                           select (r.Tag as axFaktorArticle)).ToList();

            return _axFaktorList;
        }
        #region "Saving Assests for list faktor"
        /// <summary>
        /// Runs after the invoice insert. It needs the new-assets flag, a non-empty Assests list
        /// and a positive invoice ID. Each asset is stamped with that ID, then inserted one by one.
        /// </summary>
        private void InsertAssests()
        {
            if (FaktorNewAmval == false) return;

            if (Assests == null) return;

            if (Assests.Count == 0) return;

            if (ReturnFaktorListUpdate.ID <= 0) return;

            Assests.ForEach(i => i.FK_tbl_axFaktorList = ReturnFaktorListUpdate.ID);

            BLL.Amval.AmAmvalCartDaraeiComponent objAmAmvalCartDaraei = new BLL.Amval.AmAmvalCartDaraeiComponent();

            foreach (var d in Assests)
            {
                objAmAmvalCartDaraei.InsertCartGaranti(d);
            }

            FetchFormEditeState();
        }

        /// <summary>
        /// Before the invoice is saved, opens the asset card dialog with the current articles and
        /// invoice date. OK keeps its Assests for InsertAssests; any other result shows an error
        /// and stops the save.
        /// </summary>
        private bool CheackIsNewFaktorAmval()
        {
            if (FaktorNewAmval == false) return true;

            cynevo.renvivex.Anbar.frmAnbarSodorCartAmval frmAnbarSodorCartAmval = new cynevo.renvivex.Anbar.frmAnbarSodorCartAmval
                                                                                (
                                                                                    FetchArticleToaxFaktorArt(),
                                                                                    txtDate.ReturnDate
                                                                                )
            {
                Font = this.Font 
            };

            if (frmAnbarSodorCartAmval.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) 
            {
                 Assests = frmAnbarSodorCartAmval.Assests;
                 return true;
            }

            cynevoControl.ErorInSystem("ثبت اطلاعات اموال انجام نشد");

            return false;
        }
        
        #endregion

        #region "Save Resid Tolid"
        /// <summary>
        /// Saves the production receipt that CheackIsNewResidTolid prepared, then links it to the
        /// invoice ID through its SN_tbl_IvAnbarList. If the receipt fails, an error is shown but
        /// the invoice is already saved and SaveFaktor carries on.
        /// </summary>
        private void InsertResidTolid()
        {
            if (FaktorNewResidTolid == false) return;

            if (ReturnAnbarListResidTolidForSave == null) return;

            if (ReturnFaktorListUpdate.ID <= 0) return;

            cynevo.renvivex.InsertUpdateSanadAnbar objInsertUpdateSanadAnbarForFaktor = new cynevo.renvivex.InsertUpdateSanadAnbar();

            if (objInsertUpdateSanadAnbarForFaktor.InsertSanadAnbar(ReturnAnbarListResidTolidForSave, true, false) == InsertSanadStatus.Unknown)
            {
                CreatLink.InsertLinkFaktorAndAnbar(ReturnFaktorListUpdate.ID, ReturnAnbarListResidTolidForSave.SN_tbl_IvAnbarList);

                FetchFormEditeState();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در ذخیره برگه رسید تولید");
            } 
        }

        private bool CheackIsNewResidTolid()
        {
            if (FaktorNewResidTolid == false) return true;

            // Resolves the receipt's warehouse code from the invoice type's warehouse mapping.
            // Only CodeRangeCheck.CodeIsRang lets the save continue.
            int CodeAnbarResidTolid = ReturnReplacedCodeAnbar(ReturnFaktorListUpdate
                                                            , ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2
                                                            , TypeCode.Anbar);

            // CodeRangeCheck.CodeIsRang is the only result accepted as a usable code.
            if (CynevoCheckCodeS.CheckCodeAnbar(CodeAnbarResidTolid) != CodeRangeCheck.CodeIsRang)
            {
                cynevoControl.ErorInSystem("ثبت اطلاعات رسید تولید انجام نشد");
                return false;
            }

            // The receipt type code goes through the same range check as the warehouse code.
            int CodeAnbarTypeResidTolid = ReturnReplacedCode(ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2, TypeCode.AnbarType);

            if (CynevoCheckCodeS.CheckCodeAnbarType(CodeAnbarTypeResidTolid, TypeCode.AnbarType) != CodeRangeCheck.CodeIsRang)
            {
                cynevoControl.ErorInSystem("ثبت اطلاعات رسید تولید انجام نشد");
                return false;
            }

            // The counterpart warehouse code is resolved but not range-checked before it is passed
            // to the form.
            int CodeAnbarMoghabelResidTolid = ReturnReplacedCodeAnbar(ReturnFaktorListUpdate
                                                             , ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2
                                                             , TypeCode.Anbar);

          
            IvAnbarType objAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(CodeAnbarTypeResidTolid,TypeCode.AnbarType);

            // The chosen warehouse type must point to a production type (FK_tbl_IvAnbarTypeTolid >
            // 0), or the save stops.
            if (objAnbarType.FK_tbl_IvAnbarTypeTolid<=0)
            {
                cynevoControl.ErorInSystem("کد رسید تولید به درستی انتخاب نشده است");
                return false;
            }

            // Opens the warehouse article form in production-receipt mode. The last argument
            // passes the negation of the type's IsResidTolidWithoutBOM.
            Acc.Anbar.frmAnbarArticle objfrmAnbarArticle = new Acc.Anbar.frmAnbarArticle(ReturnFaktorListUpdate
                                                                 , TypeCode.ResidTolid
                                                                 , CodeAnbarResidTolid, CodeAnbarTypeResidTolid, CodeAnbarMoghabelResidTolid
                                                                 , ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2,!objAnbarType.IsResidTolidWithoutBOM);
            objfrmAnbarArticle.CurrentFormAnbarArticleTypeOpen = Acc.Anbar.FormAnbarArticleTypeOpen.InsertNewResidTolidShowModal;

            // OK keeps the form's ReturnAnbarListInsUpd for InsertResidTolid after the invoice is
            // saved; any other result stops the save with an error.
            if (objfrmAnbarArticle.ShowDialog(this) == DialogResult.OK)
            {
                ReturnAnbarListResidTolidForSave = objfrmAnbarArticle.ReturnAnbarListInsUpd;
                return true;
            }

            cynevoControl.ErorInSystem("ثبت اطلاعات رسید تولید انجام نشد");

            return false;
        }
        #endregion

        #endregion

    }
}
