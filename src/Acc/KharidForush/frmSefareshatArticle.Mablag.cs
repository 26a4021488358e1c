/*
 * Works out the money columns of an order grid and its footer totals. For each row, either the
 * amount is quantity times unit value or the unit value is the amount divided by quantity; two
 * deductions are then read back from grid cells, a percentage surcharge is added, and the row net
 * is written to clmnJamKol. FetchMabTakhfifAvarezKol sums the row values into footer text boxes,
 * and FetchMabFoter must run after it because it reads txtJamMabAghlam to apply footer-level
 * percentages. The remaining code picks price tiers from group codes, checks save roles, reloads
 * rows after a save and turns grid rows back into entities, marking originals that are gone as
 * deleted.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Keys = System.Windows.Forms.Keys;

using CL;
using cynevo.pulse;
using GeneralFRM.AminControl;
using CL.Security;
using BLL;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using Contorols;
using System.Drawing.Text;
using OperationStatus = BLL.OperationStatus;


namespace Acc.KharidForush
{
    // EntityClasses here are the CL ones (Acc.EntityClasses would otherwise hide them).
    using EntityClasses = CL.EntityClasses;
    public partial class frmSefareshatArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Picks a price in two steps. MablagFrosh61 (1 to 4) chooses which of the four group code
        /// boxes on the form is looked up, with the same number as the level. MablagFrosh62 then
        /// chooses which Gimat field of that group is returned. For example, MablagFrosh61 = 2 and
        /// MablagFrosh62 = 5 looks up txtGroh2New's code at level 2 and returns its Gimat5. Any
        /// other MablagFrosh61 gives 0 without a lookup.
        /// </summary>
        private long ReturnGimat61FromKala(EntityClasses.axKalaha axKal)
        {
            long l = 0L;
            if (axKal.MablagFrosh61 == 1)
            {
                // The group is resolved from the text currently in the box, so the result follows
                // whatever code the user has entered at call time.
                CL.axGroh groh = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh1New.txtCode.Text, 1);
                l = ReturnMablag6FromGroh(axKal.MablagFrosh62, groh);
            }
            else if (axKal.MablagFrosh61 == 2)
            {
                CL.axGroh groh = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh2New.txtCode.Text, 2);
                l = ReturnMablag6FromGroh(axKal.MablagFrosh62, groh);
            }
            else if (axKal.MablagFrosh61 == 3)
            {
                CL.axGroh groh = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh3New.txtCode.Text, 3);
                l = ReturnMablag6FromGroh(axKal.MablagFrosh62, groh);
            }
            else if (axKal.MablagFrosh61 == 4)
            {
                CL.axGroh groh = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh4New.txtCode.Text, 4);
                l = ReturnMablag6FromGroh(axKal.MablagFrosh62, groh);
            }
            else
            {
                l = 0L;
            }
            return l;
        }

        /// <summary>
        /// Maps iMab62 values 1 through 20 to Gimat1 through Gimat20 of the given group. Zero,
        /// negative or larger values fall through to 0 rather than failing, so an unset selector
        /// gives a zero price.
        /// </summary>
        private long ReturnMablag6FromGroh(int iMab62, CL.axGroh axGrp)
        {
            long l = 0L;
            if (iMab62 == 1)
            {
                l = axGrp.Gimat1;
            }
            else if (iMab62 == 2)
            {
                l = axGrp.Gimat2;
            }
            else if (iMab62 == 3)
            {
                l = axGrp.Gimat3;
            }
            else if (iMab62 == 4)
            {
                l = axGrp.Gimat4;
            }
            else if (iMab62 == 5)
            {
                l = axGrp.Gimat5;
            }
            else if (iMab62 == 6)
            {
                l = axGrp.Gimat6;
            }
            else if (iMab62 == 7)
            {
                l = axGrp.Gimat7;
            }
            else if (iMab62 == 8)
            {
                l = axGrp.Gimat8;
            }
            else if (iMab62 == 9)
            {
                l = axGrp.Gimat9;
            }
            else if (iMab62 == 10)
            {
                l = axGrp.Gimat10;
            }
            else if (iMab62 == 11)
            {
                l = axGrp.Gimat11;
            }
            else if (iMab62 == 12)
            {
                l = axGrp.Gimat12;
            }
            else if (iMab62 == 13)
            {
                l = axGrp.Gimat13;
            }
            else if (iMab62 == 14)
            {
                l = axGrp.Gimat14;
            }
            else if (iMab62 == 15)
            {
                l = axGrp.Gimat15;
            }
            else if (iMab62 == 16)
            {
                l = axGrp.Gimat16;
            }
            else if (iMab62 == 17)
            {
                l = axGrp.Gimat17;
            }
            else if (iMab62 == 18)
            {
                l = axGrp.Gimat18;
            }
            else if (iMab62 == 19)
            {
                l = axGrp.Gimat19;
            }
            else if (iMab62 == 20)
            {
                l = axGrp.Gimat20;
            }
            else
            {
                l = 0L;
            }
            return l;
        }

        /// <summary>
        /// Recomputes one row after a cell edit. The amount/unit-value pair is settled first by
        /// FetchMabKolArt (clmn tells it which cell was edited), and only then is the row net
        /// computed, because the net reads the amount cell that step may have just rewritten.
        /// </summary>
        private void FetchThisRowclmnValue(int p, GridViewTextBoxColumnAmin clmn)
        {
            FetchMabKolArt(p, clmn);
            cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, p, clmnJamKol, FetchMabMandeArt(p), true);
        }

        /// <summary>
        /// Totals every grid row into the footer boxes. Each per-row call also rewrites that row's
        /// deduction, surcharge and net cells as it goes. Empty or non-numeric cells are passed
        /// through NumbersTools conversions before being added. txtJamMabAghlam receives the sum of
        /// row nets, which FetchMabFoter later uses as its base.
        /// </summary>
        private void FetchMabTakhfifAvarezKol()
        {
            long takhfifKol1 = 0L;
            long takhfifKol2 = 0L;
            long avarezKol1 = 0L;
            long jmAghlam = 0L;
            double jmT1 = 0.0;
            double jmT2 = 0.0;
            long jmMab = 0L;
            foreach (DataGridViewRow dgvr in GridViewFaktor.Rows)
            {
                // takhfifKol2 accumulates the second per-row deduction (FetchMabTakhfif4Art) and
                // is shown in txtTakhfifKol4, not txtTakhfifKol2, which FetchMabFoter fills from a
                // percentage.
                takhfifKol1 = FetchMabTakhfif1Art(dgvr.Index) + takhfifKol1;
                takhfifKol2 = FetchMabTakhfif4Art(dgvr.Index) + takhfifKol2;
                avarezKol1 = FetchMabAvarezArt(dgvr.Index) + avarezKol1;
                jmAghlam = FetchMabMandeArt(dgvr.Index) + jmAghlam;
                jmT1 = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, dgvr.Index)) + jmT1;
                jmT2 = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, dgvr.Index)) + jmT2;
                jmMab = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, dgvr.Index)) + jmMab;
            }
            txtAvarezKol1.Text = avarezKol1.ToString();
            txtTakhfifKol1.Text = takhfifKol1.ToString();
            txtTakhfifKol4.Text = takhfifKol2.ToString();
            txtJamMabAghlam.Text = jmAghlam.ToString();
            txtJamTedad1.Text = jmT1.ToString();
            txtJamTedad2.Text = jmT2.ToString();
            txtJamMablag.Text = jmMab.ToString();
        }

        /// <summary>
        /// Row net = amount − (first deduction + second deduction) + surcharge, and it is also
        /// written into clmnJamKol. Example: amount 1000, deductions 100 and 50, surcharge
        /// percentage 10 on (1000 − 150) gives 85, so the net is 1000 − 150 + 85 = 935.
        /// </summary>
        private long FetchMabMandeArt(int iRowNumber)
        {
            long mablagArt = 0L;
            long takhfifArt = 0L;
            long avarezArt = 0L;
            long jamArt = 0L;
            mablagArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
            takhfifArt = FetchMabTakhfif1Art(iRowNumber) + FetchMabTakhfif4Art(iRowNumber);
            avarezArt = this.FetchMabAvarezArt(iRowNumber);
            jamArt = mablagArt - takhfifArt + avarezArt;
            cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnJamKol, jamArt, true);
            return jamArt;
        }

        /// <summary>
        /// Passes the row amount to FetchFormTakhfif with the first deduction's percentage and
        /// amount columns and a base of 0. It then returns whatever clmnMablagTakhfif1 holds
        /// afterwards, so the result is always read from the cell rather than computed here.
        /// </summary>
        private long FetchMabTakhfif1Art(int iRowNumber)
        {
            long mabArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
            cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.FetchFormTakhfif(GridViewFaktor, iRowNumber, ReturnFaktorType.Takhfif1EditTypeByUser, clmnDarSadTakhfif, clmnMablagTakhfif1, mabArt, 0);
            return NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagTakhfif1));
        }
        
        /// <summary>
        /// Same pattern for the second deduction, except that the first deduction is recomputed and
        /// passed in as the last argument. That way the second deduction is worked out with the
        /// first one known, and it can be called on its own without calling FetchMabTakhfif1Art
        /// first.
        /// </summary>
        private long FetchMabTakhfif4Art(int iRowNumber)
        {
            long mabArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
            cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.FetchFormTakhfif(GridViewFaktor, iRowNumber, ReturnFaktorType.Takhfif4EditTypeByUser, clmnDarSadTakhfif4, clmnMablagTakhfif4, mabArt, FetchMabTakhfif1Art(iRowNumber));
            return NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagTakhfif4));
        }
        
        /// <summary>
        /// Returns a row's surcharge in one of three modes chosen by ReturnFaktorType. With
        /// MohasebeMablagAvarez, it uses the item's AvarezDarsad, only if the customer-group check
        /// on the four group codes passes, and writes nothing to the grid. With clmnDarsadAvarez,
        /// it uses the percentage typed in the row and writes the result to clmnMablagAvarez1. With
        /// clmnMablagAvarez, it returns the amount typed in that cell. Otherwise it returns 0.
        /// </summary>
        private long FetchMabAvarezArt(int iRowNumber)
        {
            long mabAvarezArt = 0L;
            long mablagArt = 0L;
            long takhfifArt = 0L;
            double dbDarsadAvarez = 0.0;

            if (ReturnFaktorType.MohasebeMablagAvarez)
            {
                CL.EntityClasses.axKalaha axKal = ReturnaxKalaFromTag(iRowNumber);
                // An item with AvarezDarsad 0 skips the whole calculation and gets no surcharge.
                if (axKal.AvarezDarsad != 0)
                {
                    dbDarsadAvarez = axKal.AvarezDarsad;
                    takhfifArt = FetchMabTakhfif1Art(iRowNumber) + FetchMabTakhfif4Art(iRowNumber);
                    mablagArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
                    if (cynevo.code.CynevoCode.MoshtariProperties.ReturnIsMohasebeAvarezMoshtari(txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text))
                    {
                        if (!double.IsNaN((mablagArt - takhfifArt) / dbDarsadAvarez))
                        {
                            // The percentage applies to the amount after both deductions. For
                            // example, (1000 − 150) × 9 / 100 = 76.5, which Convert.ToInt64 rounds
                            // to the nearest even whole number, 76.
                            mabAvarezArt = Convert.ToInt64((mablagArt - takhfifArt) * dbDarsadAvarez / 100.0);
                        }
                    }
                }
            }
            else
            {
                if (ReturnFaktorType.clmnDarsadAvarez)
                {
                    // A blank or non-numeric percentage cell is converted to a double by
                    // NumbersTools before use.
                    dbDarsadAvarez = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnDarsadAvarez));
                    // mablagArt and takhfifArt are still 0 at this test, so the quotient is NaN
                    // only when the percentage is 0 (0/0). In that case the surcharge cell is left
                    // as it is and 0 is returned.
                    if (!double.IsNaN((mablagArt - takhfifArt) / dbDarsadAvarez))
                    {
                        takhfifArt = FetchMabTakhfif1Art(iRowNumber) + FetchMabTakhfif4Art(iRowNumber);
                        mablagArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
                        mabAvarezArt = Convert.ToInt64((mablagArt - takhfifArt) * dbDarsadAvarez / 100.0);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagAvarez1, mabAvarezArt, true);
                    }
                }
                else if (ReturnFaktorType.clmnMablagAvarez)
                {
                    takhfifArt = FetchMabTakhfif1Art(iRowNumber) + FetchMabTakhfif4Art(iRowNumber);
                    // In this mode the user's typed surcharge amount is taken as it stands; no
                    // percentage is applied.
                    mabAvarezArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagAvarez1));
                }
            }
            return mabAvarezArt;
        }

        /// <summary>
        /// Chooses which cell is the source of truth for a row. Modes 0, 3 and 4 derive the amount
        /// from unit value × quantity. Mode 1 derives the unit value from amount ÷ quantity. Mode 2
        /// follows the edited column: editing clmnGimat drives the amount, and editing any other
        /// column drives the unit value. Any other mode changes nothing.
        /// </summary>
        private void FetchMabKolArt(int iRowNumber, GridViewTextBoxColumnAmin clmn)
        {
            if (ReturnFaktorType.SabtGimatRadifType == 0)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 1)
            {
                FetchRowMablagFromColumnMablag(iRowNumber);
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 2)
            {
                if (clmn == clmnGimat)
                {
                    FetchRowMablagFromColumnGimat(iRowNumber);
                }
                else
                {
                    FetchRowMablagFromColumnMablag(iRowNumber);
                }
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 3)
            {   
                FetchRowMablagFromColumnGimat(iRowNumber);  
            }else if (ReturnFaktorType.SabtGimatRadifType == 4)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
        }

        /// <summary>
        /// Back-calculates the unit value from the amount. For example, amount 1000 and quantity 3
        /// give 333.333 after rounding to 3 decimals.
        /// </summary>
        private void FetchRowMablagFromColumnMablag(int iRowNumber)
        {
            double dbTedad = 0.0;
            long mablagArt = 0L;
            CL.EntityClasses.axKalaha axKal = ReturnaxKalaFromTag(iRowNumber);
            // The item's MablagFromVahed setting decides which quantity column prices it: 1 uses
            // the second quantity, and anything else uses the first.
            if (axKal.MablagFromVahed == 1)
            {
                dbTedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, iRowNumber));
            }
            else
            {
                dbTedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, iRowNumber));
            }
            mablagArt = NumbersTools.ConvertString2Long(cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber));
            // A zero quantity makes the quotient infinite (or NaN when the amount is also 0).
            // Either way the unit value cell is left untouched instead of being overwritten.
            if (!double.IsNaN(mablagArt / dbTedad) && !double.IsInfinity(mablagArt / dbTedad))
            {
                // The only difference between the two calls is the flag passed from
                // InsertVirgolGimat to SetValueCell.
                if (ReturnFaktorType.InsertVirgolGimat)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble(mablagArt / dbTedad, 3), true, true);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble(mablagArt / dbTedad, 3), false, true);
                }
            }
        }
        
        /// <summary>
        /// Forward calculation. Amount = unit value × quantity, rounded with Convert.ToInt64 (to
        /// the nearest even whole number on .5). For example, 12.5 × 3 = 37.5 becomes 38. The unit
        /// value is then rewritten as 38 / 3 = 12.667, so the shown unit value matches the rounded
        /// amount.
        /// </summary>
        private void FetchRowMablagFromColumnGimat(int iRowNumber)
        {
            double dbTedad = 0.0;
            double dbGimat = 0.0;
            long mablag = 0L;
            CL.EntityClasses.axKalaha axKal = ReturnaxKalaFromTag(iRowNumber);
            if (axKal.MablagFromVahed == 1)
            {
                dbTedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, iRowNumber));
            }
            else
            {
                dbTedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, iRowNumber));
            }
            dbGimat = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnGimatFromGridRow(GridViewFaktor, iRowNumber));
            mablag = Convert.ToInt64(dbGimat * dbTedad);
            cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablag, mablag, true, true);
            // With quantity 0 the amount is also 0, and 0/0 is NaN, so the unit value cell is kept
            // as the user typed it.
            if (!double.IsNaN(mablag / dbTedad))
            {
                if (ReturnFaktorType.InsertVirgolGimat)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble(mablag / dbTedad, 3), true, true);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble(mablag / dbTedad, 3), false, true);
                }
            }
        }

        private void FetchMablagPardakhtShode()
        {

        }

        /// <summary>
        /// Converts a foreign-currency unit value for the current row only. It multiplies the
        /// clmnGimatArz cell by the order currency's ArzeshArz and writes the result unrounded into
        /// clmnGimat. It needs GridViewFaktor.CurrentRow to be set. It does nothing when CodeArz is
        /// 0 or the currency is marked IsRial.
        /// </summary>
        private void FetchGimatFromArz()
        {
            if (ReturnFaktorType.FK_tbl_axArz.CodeArz != 0)
            {
                if (!ReturnFaktorType.FK_tbl_axArz.IsRial)
                {
                    double dbArzGimat = ReturnFaktorType.FK_tbl_axArz.ArzeshArz * NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnGimatArz));
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnGimat, dbArzGimat, false, true);
                }
            }
        }

        /// <summary>
        /// Footer totals built on txtJamMabAghlam, so it must follow FetchMabTakhfifAvarezKol. Row
        /// deductions and surcharges are already inside that sum via the row nets, so only the Kol2
        /// and Kol3 boxes are combined here. Example: base 10000, 5% footer deduction → 500, plus a
        /// Kol3 deduction of 0 gives 500. A 9% footer surcharge is then taken on (10000 − 500),
        /// which is 855, so the payable amount is 10000 − 500 + 855 = 10355.
        /// </summary>
        private void FetchMabFoter()
        {
            FetchMablagPardakhtShode();
            long takhfifKol1, takhfifKol2, takhfifKol3, takhfifKol4, takhfifKolHame, avarezKol1, avarezKol2, avarezKol3, avarezKolHame, jamAghlam, jamMabPas, mabGhabelP, mabMande;
            takhfifKol1 = takhfifKol2 = takhfifKol3 = takhfifKol4 = takhfifKolHame = avarezKol1 = avarezKol2 = avarezKol3 = avarezKolHame = jamAghlam = jamMabPas = mabGhabelP = mabMande = 0L;
            double dbAvarezDarsad = txtDarSadAvarez.TextDouble;
            double dbTakhfifDarsad = NumbersTools.ConvertString2Double(txtDarSadTakhfif.Text);
            double dbJmAghlam = NumbersTools.ConvertString2Long(txtJamMabAghlam.Text);
            // Math.Round uses round-half-to-even, so a computed 2.5 is shown as 2.
            double dbMabTakhfifDarsad = dbJmAghlam * dbTakhfifDarsad / 100.0;
            txtTakhfifKol2.Text = NumbersTools.InsertComma(Math.Round(dbMabTakhfifDarsad).ToString());
            takhfifKol1 = NumbersTools.ConvertString2Long(txtTakhfifKol1.Text);
            // txtTakhfifKol2 is read back from the comma-formatted text just written, so the value
            // used is the rounded one rather than dbMabTakhfifDarsad.
            takhfifKol2 = NumbersTools.ConvertString2Long(txtTakhfifKol2.Text);
            takhfifKol3 = NumbersTools.ConvertString2Long(txtTakhfifKol3.Text);
            takhfifKol4 = NumbersTools.ConvertString2Long(txtTakhfifKol4.Text);
            takhfifKolHame = takhfifKol2 + takhfifKol3;
            txtTakhfifKolHame.Text = takhfifKolHame.ToString();
            
            // The footer surcharge percentage is applied after subtracting the combined footer
            // deductions, not to the raw base.
            double dbMabAvarezDarsad = ((dbJmAghlam - takhfifKolHame) * dbAvarezDarsad / 100.0);
            txtAvarezKol2.Text = NumbersTools.InsertComma(Math.Round(dbMabAvarezDarsad).ToString());
            avarezKol1 = NumbersTools.ConvertString2Long(txtAvarezKol1.Text);
            avarezKol2 = NumbersTools.ConvertString2Long(txtAvarezKol2.Text);
            avarezKol3 = NumbersTools.ConvertString2Long(txtAvarezKol3.Text);
            avarezKolHame = avarezKol2 + avarezKol3;
            txtAvarezKolHame.Text = avarezKolHame.ToString();

            jamAghlam = NumbersTools.ConvertString2Long(txtJamMabAghlam.Text);
            jamMabPas = jamAghlam - takhfifKolHame + avarezKolHame;
            // This box shows base minus footer deductions only. The footer surcharge is added into
            // txtMabGhabelPardakht instead.
            txtJamMablagPasAzTakhfif.Text = (txtJamMabAghlam.TextLong - txtTakhfifKolHame.TextLong).ToString();
            txtMabGhabelPardakht.Text = jamMabPas.ToString();
            // The remaining balance subtracts whatever is already in txtMablagPardakhtShode, so it
            // can go negative if more is entered there than is payable.
            mabMande = jamMabPas - NumbersTools.ConvertString2Long(txtMablagPardakhtShode.Text);
            txtJamMande.Text = mabMande.ToString();
        }

        /// <summary>
        /// The issuing window's edit (SodorFaktor) is always allowed. Insert and Edit each need their own role, checked separately
        /// for purchase and sales orders. Any other order type or form mode returns false.
        /// </summary>
        private bool CheckRoleSaveKarbar()
        {
            bool blnHasRole = false;
            if (CurrentFaktorType == General.FaktorType.SefareshKharid)
            {
                if (CurrentFormMode == General.FormMode.InsertMode)
                {
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.InsertSefareshKharid))
                    {
                        blnHasRole = true;
                    }
                    else
                    {
                        blnHasRole = false;
                    }
                }
                else if (CurrentFormMode == General.FormMode.UpdateMode)
                {
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.EditSefareshKharid))
                    {
                        blnHasRole = true;
                    }
                    else
                    {
                        blnHasRole = false;
                    }
                }
                else if (CurrentFormMode == General.FormMode.SodorFaktor)
                {
                    blnHasRole = true;
                }
            }
            else if (CurrentFaktorType == General.FaktorType.SefareshForush)
            {
                if (CurrentFormMode == General.FormMode.InsertMode)
                {
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.InsertSefareshForush))
                    {
                        blnHasRole = true;
                    }
                    else
                    {
                        blnHasRole = false;
                    }
                }
                else if (CurrentFormMode == General.FormMode.UpdateMode)
                {
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.EditSefareshForush))
                    {
                        blnHasRole = true;
                    }
                    else
                    {
                        blnHasRole = false;
                    }
                }
                else if (CurrentFormMode == General.FormMode.SodorFaktor)
                {
                    blnHasRole = true;
                }
            }
            return blnHasRole;
        }

        /// <summary>
        /// Reloads the saved order's articles by ReturnSefareshatListUpdate and refills the grid.
        /// If the load does not return Success, nothing happens. If the load succeeds but filling
        /// the grid fails, the system error handler is shown.
        /// </summary>
        private void LoadAfterSave()
        {
            List<EntityClasses.frSefareshatArticle> axList = new List<EntityClasses.frSefareshatArticle>();
            frSefareshatArticleComponent comp = new frSefareshatArticleComponent();
            if (comp.SefareshArticleLoad(axList, ReturnSefareshatListUpdate) == OperationStatus.frSefareshatArticleComponentStatus.Success)
            {
                if (!FetchArticleToGridView(axList, ReturnSefareshatListUpdate))
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Builds the list to save from the grid. A tagged row with an item code is added only if
        /// its ID is among the originally loaded articles. An untagged row with an item code
        /// becomes a new entity. Rows without an item code are skipped. Originals not collected
        /// this way are appended with IsDelete set. Example: originals 1, 2 and 3, with grid rows
        /// tagged 1 and 3 plus one new row, give [1, 3, new, 2 (deleted)].
        /// </summary>
        private void FetchArticleToaxFaktorArt(List<EntityClasses.frSefareshatArticle> axForAdd)
        {
            foreach (DataGridViewRow dgvr in GridViewFaktor.Rows)
            {
                if (dgvr.Tag is EntityClasses.frSefareshatArticle)
                {
                    if (!string.IsNullOrEmpty(cynevo.controls.cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, dgvr.Index)))
                    {
                        foreach (EntityClasses.frSefareshatArticle axFa in ReturnSefareshArticleUpdate)
                        {
                            EntityClasses.frSefareshatArticle axSatr = dgvr.Tag as EntityClasses.frSefareshatArticle;
                            // Only the matching original's ID is checked; the entity that is
                            // filled and added is the row's own Tag object.
                            if (axFa.ID == axSatr.ID)
                            {
                                FetchArticleToaxFaktorArt(axSatr, dgvr);
                                axForAdd.Add(axSatr);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(cynevo.controls.cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, dgvr.Index)))
                    {
                        EntityClasses.frSefareshatArticle axSatr = new EntityClasses.frSefareshatArticle();
                        FetchArticleToaxFaktorArt(axSatr, dgvr);
                        axForAdd.Add(axSatr);
                    }
                }
            }
            // A tagged row whose item code was cleared was not added above, so its original is
            // picked up here and marked for deletion.
            foreach (EntityClasses.frSefareshatArticle axFa in ReturnSefareshArticleUpdate)
            {
                bool FoundInList = false;
                foreach (EntityClasses.frSefareshatArticle axSatr in axForAdd)
                {
                    if (axFa.ID == axSatr.ID)
                    {
                        FoundInList = true;
                        break;
                    }
                }
                if (!FoundInList)
                {
                    // The original entity is flagged and added as it was loaded, without reading
                    // anything from the grid.
                    axFa.IsDelete = true;
                    axForAdd.Add(axFa);
                }
            }
        }
    }
}
