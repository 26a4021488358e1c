/*
 * Keeps the invoice grid's per-row amounts consistent as cells are edited. It turns price times
 * quantity into the row amount, or the amount back into a price. It then reapplies the Takhfif1,
 * Takhfif4 and Avarez columns on every row and refreshes the footer totals.
 * GridViewFaktor_CellEndEdit is the entry point: it dispatches on CurrentColumnSelectName, and
 * most branches end in FetchMabTakhfifAvarezKol. Every step reads its modes from
 * ReturnFaktorListUpdate.FK_tbl_axFaktorType and its context from the four txtGroh*New code boxes
 * and txtDate. A price check can open an alarm dialog and then move to the next cell with the
 * end-edit handler detached.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using CL;
using static CL.General;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using CL.EntityClasses.KharidForush;
using cynevo.code;
using cynevo.renvivex;
using cynevo.renvivex.KharidForush.Samane;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        /// <summary>
        /// Fills default Takhfif1 and Takhfif4 values for a row, but only when the invoice side
        /// matches the type's TabagheBandi: Voroud with TabagheBandi other than 2, or Khorog with
        /// TabagheBandi equal to 2.
        /// </summary>
        private void FetchTakhfifKala(axKalaha axKal, int iRow)
        {
            //------------------تخفیف کالا

            if ((CurrentFaktorType == FaktorType.Voroud && this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi != 2) ||
                                (CurrentFaktorType == FaktorType.Khorog && this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2))
            {
                // Edit types 0 and 11 skip the default lookup. The Takhfif4 block below applies
                // the same rule to its own edit type and column.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditType != 0 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditType != 11)
                {
                    ///تعیین پیش فرض تخفیف
                    CynevoCode.FaktorListTakhfifKalaProperties.FetchTakhfif1Kala(GridViewFaktor, iRow, clmnDarSadTakhfif,
                        ReturnFaktorListUpdate.FK_tbl_axFaktorType, axKal, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate, _CurrentFaktorPardakhtTypeData);
                }

                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditType != 0 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditType != 11)
                {
                    ///تعیین پیش فرض تخفیف
                    CynevoCode.FaktorListTakhfifKalaProperties.FetchTakhfif4Kala(GridViewFaktor, iRow, clmnDarSadTakhfif4,
                        ReturnFaktorListUpdate.FK_tbl_axFaktorType, axKal, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate, _CurrentFaktorPardakhtTypeData);
                }
            }
        }

        /// <summary>
        /// Uses the same Voroud/Khorog gate as FetchTakhfifKala. Avarez1EditType 0 or 4 skips the
        /// lookup, and mablagPasAzTakhfif is passed on unchanged as the amount the default is
        /// applied to.
        /// </summary>
        private void FetchAvarezKala(axKalaha axKal, int iRow, long mablagPasAzTakhfif)
        {
            //------------------عوارض کالا

            if ((CurrentFaktorType == FaktorType.Voroud && this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi != 2) ||
                (CurrentFaktorType == FaktorType.Khorog && this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2))
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditType != 0 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditType != 4)
                {
                    ///تعیین پیش فرض عوارض
                    CynevoCode.FaktorListAvarezKalaProperties.FetchAvarezKala(GridViewFaktor, iRow,
                        clmnDarsadAvarez, clmnMablagAvarez1,
                        ReturnFaktorListUpdate.FK_tbl_axFaktorType, axKal, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate, mablagPasAzTakhfif);
                }
            }
        }

        /// <summary>
        /// Picks a group price for the article in two steps. MablagFrosh61 (1 to 4) chooses which
        /// group code box to resolve, at that same level, and MablagFrosh62 chooses which Gimat
        /// field of that group to return.
        /// </summary>
        private long ReturnGimat61FromKala(axKalaha axKal)
        {
            long giamat = 0;
            // Example: MablagFrosh61 = 3 and MablagFrosh62 = 7 resolve the group from txtGroh3New
            // at level 3 and return its Gimat7. Any MablagFrosh61 outside 1 to 4 returns 0 without
            // a group lookup.
            if (axKal.MablagFrosh61 == 1)
            {
                axGroh axGrp = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh1New.txtCode.Text, 1);
                giamat = ReturnMablag6FromGroh(axKal.MablagFrosh62, axGrp);
            }
            else if (axKal.MablagFrosh61 == 2)
            {
                axGroh axGrp = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh2New.txtCode.Text, 2);
                giamat = ReturnMablag6FromGroh(axKal.MablagFrosh62, axGrp);
            }
            else if (axKal.MablagFrosh61 == 3)
            {
                axGroh axGrp = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh3New.txtCode.Text, 3);
                giamat = ReturnMablag6FromGroh(axKal.MablagFrosh62, axGrp);
            }
            else if (axKal.MablagFrosh61 == 4)
            {
                axGroh axGrp = cynevo.code.CynevoCode.ReturnGrohFromCode(txtGroh4New.txtCode.Text, 4);
                giamat = ReturnMablag6FromGroh(axKal.MablagFrosh62, axGrp);
            }
            else
            {
                giamat = 0;
            }
            return giamat;
        }

        /// <summary>
        /// Maps iMab62 values 1 to 20 onto Gimat1 to Gimat20. Any other value returns 0 without
        /// touching axGrp.
        /// </summary>
        private long ReturnMablag6FromGroh(int iMab62, axGroh axGrp)
        {
            long giamat = 0;
            if (iMab62 == 1)
            {
                giamat = axGrp.Gimat1;
            }
            else if (iMab62 == 2)
            {
                giamat = axGrp.Gimat2;
            }
            else if (iMab62 == 3)
            {
                giamat = axGrp.Gimat3;
            }
            else if (iMab62 == 4)
            {
                giamat = axGrp.Gimat4;
            }
            else if (iMab62 == 5)
            {
                giamat = axGrp.Gimat5;
            }
            else if (iMab62 == 6)
            {
                giamat = axGrp.Gimat6;
            }
            else if (iMab62 == 7)
            {
                giamat = axGrp.Gimat7;
            }
            else if (iMab62 == 8)
            {
                giamat = axGrp.Gimat8;
            }
            else if (iMab62 == 9)
            {
                giamat = axGrp.Gimat9;
            }
            else if (iMab62 == 10)
            {
                giamat = axGrp.Gimat10;
            }
            else if (iMab62 == 11)
            {
                giamat = axGrp.Gimat11;
            }
            else if (iMab62 == 12)
            {
                giamat = axGrp.Gimat12;
            }
            else if (iMab62 == 13)
            {
                giamat = axGrp.Gimat13;
            }
            else if (iMab62 == 14)
            {
                giamat = axGrp.Gimat14;
            }
            else if (iMab62 == 15)
            {
                giamat = axGrp.Gimat15;
            }
            else if (iMab62 == 16)
            {
                giamat = axGrp.Gimat16;
            }
            else if (iMab62 == 17)
            {
                giamat = axGrp.Gimat17;
            }
            else if (iMab62 == 18)
            {
                giamat = axGrp.Gimat18;
            }
            else if (iMab62 == 19)
            {
                giamat = axGrp.Gimat19;
            }
            else if (iMab62 == 20)
            {
                giamat = axGrp.Gimat20;
            }
            else
            {
                giamat = 0;
            }
            return giamat;
        }

        /// <summary>
        /// Row-index overload: resolves the row's LineOfFaktor tag and delegates to the overload
        /// below.
        /// </summary>
        private void FetchThisRowclmnValue(int iRow, GridViewTextBoxColumnAmin columnChangedValue)
        {
            FetchThisRowclmnValue(GetLineTag(iRow), columnChangedValue);
        }
        /// <summary>
        /// Order matters here. The price and amount cells are reconciled first, then the line's net
        /// is refreshed. Only then does the whole-grid pass run, so it works from the updated
        /// cells.
        /// </summary>
        private void FetchThisRowclmnValue(LineOfFaktor lineOfFaktor, GridViewTextBoxColumnAmin columnChangedValue)
        {
            FetchMabKolArt(lineOfFaktor.RowIndex, columnChangedValue);
            lineOfFaktor.RefreshNet();
            FetchMabTakhfifAvarezKol();
        }

        /// <summary>
        /// Recomputes every row, not just the edited one. Each row gets Takhfif1, then Takhfif4
        /// (which itself recomputes Takhfif1 first), then Avarez on the line's BaseOfTax, and then
        /// the line is refreshed. Footer totals are refreshed once after the loop, so an empty grid
        /// only refreshes the footer.
        /// </summary>
        private void FetchMabTakhfifAvarezKol()
        {
            foreach (DataGridViewRow row in GridViewFaktor.Rows)
            {
                var lofrow = GetLineTag(row);
                FetchMabTakhfif1Art(lofrow);
                FetchMabTakhfif4Art(lofrow);
                FetchMabAvarezArt(lofrow);
                lofrow.RefreshArticle();
            }
            RefreshFooterAmounts();
        }
        //---------------------------------



        private long FetchMabMandeArt(int iRowNumber)
        {
            // The value comes from the line tag's Net; no cell is recalculated here.
            var lineOfFaktor = GetLineTag(iRowNumber);
            return lineOfFaktor.Net;
        }

        private long FetchMabTakhfif1Art(int iRowNumber)
        {
            return FetchMabTakhfif1Art(GetLineTag(iRowNumber));
        }

        private long FetchMabTakhfif1Art(LineOfFaktor lineOfFaktor)
        {
            // Applies the user's Takhfif1 edit type to the percent and amount columns, based on
            // the line Amount. The 0 is the earlier discount, because Takhfif1 comes first. The
            // result is read back from the line tag's Discount1.
            CynevoCode.FaktorListTakhfifKalaProperties.FetchFormTakhfif(GridViewFaktor, lineOfFaktor.RowIndex, ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser,
                            clmnDarSadTakhfif, clmnMablagTakhfif1, lineOfFaktor.Amount, 0);
            return lineOfFaktor.Discount1;
        }

        private long FetchMabTakhfif4Art(int iRowNumber)
        {
            return FetchMabTakhfif4Art(GetLineTag(iRowNumber));
        }

        private long FetchMabTakhfif4Art(LineOfFaktor lineOfFaktor)
        {
            // Takhfif4 is computed after Takhfif1: the last argument recomputes Takhfif1 and
            // passes its result as the earlier discount. Takhfif4 therefore always sees a current
            // Takhfif1.
            CynevoCode.FaktorListTakhfifKalaProperties.FetchFormTakhfif(GridViewFaktor, lineOfFaktor.RowIndex, ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser,
                clmnDarSadTakhfif4, clmnMablagTakhfif4, lineOfFaktor.Amount, FetchMabTakhfif1Art(lineOfFaktor));

            return lineOfFaktor.Discount4;
        }

        /// <summary>
        /// This overload takes the base amount from the caller and returns the value read back from
        /// the clmnMablagAvarez1 cell. The LineOfFaktor overload below uses BaseOfTax and returns
        /// the line's Tax1.
        /// </summary>
        private long FetchMabAvarezArt(int iRowNumber, long beforeTax)
        {
            CynevoCode.FaktorListAvarezKalaProperties.FetchFormAvarez(GridViewFaktor, iRowNumber, ReturnFaktorListUpdate.FK_tbl_axFaktorType,
                                clmnDarsadAvarez, clmnMablagAvarez1, beforeTax);
            return FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagAvarez1).ToLong();
        }
        private long FetchMabAvarezArt(LineOfFaktor lineOfFaktor)
        {
            CynevoCode.FaktorListAvarezKalaProperties.FetchFormAvarez(GridViewFaktor, lineOfFaktor.RowIndex, ReturnFaktorListUpdate.FK_tbl_axFaktorType, clmnDarsadAvarez, clmnMablagAvarez1, lineOfFaktor.BaseOfTax);
            return lineOfFaktor.Tax1;
        }

        private void FetchMabKolArt(int iRowNumber, GridViewTextBoxColumnAmin clmn)
        {
            // SabtGimatRadifType decides which cell drives the other. Type 1 derives the price
            // from the amount. Type 2 derives the amount when clmnGimat was edited and the price
            // otherwise. Types 0, 3, 4 and 5 derive the amount from the price, and any other value
            // changes nothing.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 0)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
            //------------------
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 1)
            {
                FetchRowMablagFromColumnMablag(iRowNumber);
            }
            //------------------
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 2)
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
            //------------------
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 3)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
            //------------------
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 4)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
            //------------------
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == 5)
            {
                FetchRowMablagFromColumnGimat(iRowNumber);
            }
        }
        /// <summary>
        /// Derives the unit price as amount divided by quantity. GimatFromVahedType 1 on the row
        /// tag selects the Tedad2 quantity; any other value selects Tedad1.
        /// </summary>
        private void FetchRowMablagFromColumnMablag(int iRowNumber)
        {
            double Tedad = 0;
            long Mablag = 0;

            axFaktorArticle axFakArt = ReturnTagRow(iRowNumber);
            if (axFakArt.GimatFromVahedType == 1)
            {
                Tedad = FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, iRowNumber).ConvertString2Double();
            }
            else
            {
                Tedad = FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, iRowNumber).ConvertString2Double();
            }

            Mablag = FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRowNumber).ToLong();

            // Mablag / Tedad is double division. A zero quantity gives Infinity, or NaN when the
            // amount is also 0, and then the price cell is left unchanged. Example: amount 1000
            // over quantity 3 gives 333.333..., passed to RoundingDouble with 3.
            if (!Double.IsNaN(Mablag / Tedad) && !Double.IsInfinity(Mablag / Tedad))
            {
                // InsertVirgolGimat only switches the fourth SetValueCell argument; the value
                // written is the same.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.InsertVirgolGimat)
                {
                    FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble((Mablag / Tedad), 3), true, true);
                }
                else
                {
                    FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble((Mablag / Tedad), 3), false, true);
                }
            }
        }
        /// <summary>
        /// Derives the amount from price times quantity, using the same quantity choice as
        /// FetchRowMablagFromColumnMablag. It then rewrites the price from the rounded amount, so
        /// price and amount stay consistent.
        /// </summary>
        private void FetchRowMablagFromColumnGimat(int iRowNumber)
        {
            double Tedad = 0;
            double Gimat = 0;
            long Mablag = 0;

            axFaktorArticle axFakArt = ReturnTagRow(iRowNumber);
            if (axFakArt.GimatFromVahedType == 1)
            {
                Tedad = FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, iRowNumber).ConvertString2Double();
            }
            else
            {
                Tedad = FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, iRowNumber).ConvertString2Double();
            }
            Gimat = FormListGrid.ReturnGimatFromGridRow(GridViewFaktor, iRowNumber).ConvertString2Double();


            // Convert.ToInt64 rounds to the nearest integer, with halves going to the even
            // neighbour. Example: price 12.5 times quantity 3 gives 37.5, stored as 38, and the
            // price is then rewritten as 38 / 3 = 12.667 after rounding to 3.
            Mablag = Convert.ToInt64(Gimat * Tedad);
            FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablag, Mablag, true, true);

            // With a zero quantity the product is 0, so 0 / 0 is NaN and the price is left as
            // typed. The amount cell has already been set to 0.
            if (!Double.IsNaN(Mablag / Tedad))
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.InsertVirgolGimat)
                {
                    FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble((Mablag / Tedad), 3), true, true);
                }
                else
                {
                    FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, NumbersTools.RoundingDouble((Mablag / Tedad), 3), false, true);
                }
            }
        }
        /// <summary>
        /// Dispatches on CurrentColumnSelectName rather than on e.ColumnIndex. Columns that do
        /// nothing just break.
        /// </summary>
        private void GridViewFaktor_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.Radif:
                    break;
                case ColumnSelectName.CodeHesab:
                    break;
                case ColumnSelectName.CodeKala:
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    break;
                case ColumnSelectName.SerialKala:
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    break;
                case ColumnSelectName.NumKala:

                    break;
                case ColumnSelectName.NumCabinet:
                    break;
                case ColumnSelectName.Tedad1:
                    // Size is turned into a quantity first, then Tedad2 is derived from Tedad1.
                    // Only after that are all rows recomputed, so the totals see both quantities.
                    FetchTedadFromSize();
                    //---------------------محاسبه تفاض نسبت متری در صورت خود کار بودن
                    FetchTedadDarBasteFrom1FromKala();

                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.Tedad2:
                    FetchTedadFromSize();
                    FetchTedadDarBasteFrom2FromKala();

                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.GimatArz:
                    FetchGimatFromArz();
                    // Recomputes the current row as if its price had been edited, using CurrentRow
                    // rather than e.RowIndex. FetchThisRowclmnValue already ends with a whole-grid
                    // recompute, and the next line runs one again.
                    FetchThisRowclmnValue(GridViewFaktor.CurrentRow.Index, clmnGimat);
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.BahaieVahed:
                    FetchMabTakhfifAvarezKol();
                    //----------------------بررسی قیمت اختلاف با ردیف قیمت
                    ControlGimatRadifKala(GridViewFaktor.Rows[e.RowIndex].Cells[e.ColumnIndex], false);
                    break;
                case ColumnSelectName.MablagKol:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagTakhfif1:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadTakhfif4:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagTakhfif4:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagAvarez1:
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagKhales:

                    break;

                case ColumnSelectName.Size:
                    FetchTedadFromSize();
                    break;
            }
        }
        /// <summary>
        /// ControlGimatRadifType 1 to 10 compare against MablagFrosh1 to 10, 11 against the dated
        /// price for the four group codes, and 12 against the price list set on the invoice type.
        /// Types 13 to 24 repeat those sources in the same order with prevent set to true. Example:
        /// 15 uses MablagFrosh3 with prevent true. Values above 24 do nothing, not even move the
        /// cell.
        /// </summary>
        private void ControlGimatRadifKala(DataGridViewCell e, bool _GotoNextCell)
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ControlGimatRadifType > 0)
            {
                // The row price is always read from clmnGimat on the edited row, whichever column
                // e belongs to.
                double GimatRadif = GridViewFaktor.ReturnValueCell(e.RowIndex, clmnGimat.Index).ConvertString2Double();

                axKalaha axKal = ReturnKalaFromTag(e.RowIndex);
                switch (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ControlGimatRadifType)
                {
                    case 1:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh1, e, axKal, false);
                        break;
                    case 2:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh2, e, axKal, false);
                        break;
                    case 3:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh3, e, axKal, false);
                        break;
                    case 4:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh4, e, axKal, false);
                        break;
                    case 5:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh5, e, axKal, false);
                        break;
                    case 6:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh6, e, axKal, false);
                        break;
                    case 7:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh7, e, axKal, false);
                        break;
                    case 8:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh8, e, axKal, false);
                        break;
                    case 9:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh9, e, axKal, false);
                        break;
                    case 10:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh10, e, axKal, false);
                        break;
                    case 11:
                        CheckGimatRadifKala(GimatRadif,
                            CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala,
                            txtGroh1New.txtCode.Text,
                            txtGroh2New.txtCode.Text,
                            txtGroh3New.txtCode.Text,
                            txtGroh4New.txtCode.Text, txtDate.ReturnDate),
                            e, axKal, false);
                        break;
                    //---------------
                    case 12:
                        CheckGimatRadifKala(GimatRadif,
                            CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate),
                            e, axKal, false);
                        break;
                    //---------------
                    //---------------
                    case 13:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh1, e, axKal, true);
                        break;
                    case 14:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh2, e, axKal, true);
                        break;
                    case 15:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh3, e, axKal, true);
                        break;
                    case 16:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh4, e, axKal, true);
                        break;
                    case 17:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh5, e, axKal, true);
                        break;
                    case 18:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh6, e, axKal, true);
                        break;
                    case 19:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh7, e, axKal, true);
                        break;
                    case 20:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh8, e, axKal, true);
                        break;
                    case 21:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh9, e, axKal, true);
                        break;
                    case 22:
                        CheckGimatRadifKala(GimatRadif, axKal.MablagFrosh10, e, axKal, true);
                        break;
                    case 23:
                        CheckGimatRadifKala(GimatRadif,
                            CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala,
                            txtGroh1New.txtCode.Text,
                            txtGroh2New.txtCode.Text,
                            txtGroh3New.txtCode.Text,
                            txtGroh4New.txtCode.Text, txtDate.ReturnDate),
                            e, axKal, true);
                        break;
                    //---------------
                    case 24:
                        CheckGimatRadifKala(GimatRadif,
                            CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate),
                            e, axKal, true);
                        break;
                        //---------------
                }
            }
            else
            {
                // With checking off (type 0 or below), the only effect is the optional move to the
                // next cell.
                if (_GotoNextCell)
                    GotoNextCell();
            }
        }

        /// <summary>
        /// The alarm opens only when the reference is positive and above the row price. Example:
        /// row 900 against reference 1000 opens it; row 1000, or a reference of 0, moves straight
        /// on.
        /// </summary>
        private void CheckGimatRadifKala(double dGimatRadif, double dGimatControl, DataGridViewCell e, axKalaha axKal, bool prevent)
        {
            if ((dGimatControl > 0)
                && dGimatControl > dGimatRadif)
            {
                frmFaktorGimatRadifKalaAlarm frm = new frmFaktorGimatRadifKalaAlarm(axKal, dGimatRadif, dGimatControl,
                                                 txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text,
                                                 txtDate.ReturnDate, ReturnCodeAnbarInFaktor(), 0, prevent);
                frm.Font = this.Font;
                // On OK the edited cell is selected again so the user can correct the price. Any
                // other result moves on as if the check had passed.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    GridViewFaktor.SelectThisCell(e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    // The end-edit handler is detached while moving to the next cell. Otherwise
                    // the move could re-enter GridViewFaktor_CellEndEdit and repeat the recompute
                    // and the price check. It is reattached right after.
                    GridViewFaktor.CellEndEdit -= GridViewFaktor_CellEndEdit;
                    GotoNextCell();
                    GridViewFaktor.CellEndEdit += GridViewFaktor_CellEndEdit;
                }
            }
            else
            {
                GridViewFaktor.CellEndEdit -= GridViewFaktor_CellEndEdit;
                GotoNextCell();
                GridViewFaktor.CellEndEdit += GridViewFaktor_CellEndEdit;
            }
        }

        /// <summary>
        /// Returns the warehouse code for the current row according to
        /// CodeAnbarSelectTypeForFaktor: 1 uses the header box, 2 the row's code column, and any
        /// other value a template from the invoice type.
        /// </summary>
        public int ReturnCodeAnbarInFaktor()
        {
            string CodeAnbarArticle = "";
            // The row's code column is read only when the current row has no axFaktorArticle tag
            // and the column is visible. Otherwise CodeAnbarArticle stays empty.
            if (GridViewFaktor.CurrentRow.Tag == null || !(GridViewFaktor.CurrentRow.Tag is axFaktorArticle))
            {
                if (clmnCodeAnbar.Visible)
                {
                    CodeAnbarArticle = FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnCodeAnbar);
                }
            }

            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 1)
            {
                return txtCodeAnbar.txtCode.TextInt;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2)
            {
                return CodeAnbarArticle.ConvertString2Int();
            }
            else
            {
                // Placeholders %G1 to %G4, %CAH and %CAA are replaced by the group codes, the
                // header warehouse code and the row's code.
                string r = ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar
                    .Replace("%G1", txtGroh1New.txtCode.Text)
                    .Replace("%G2", txtGroh2New.txtCode.Text)
                    .Replace("%G3", txtGroh3New.txtCode.Text)
                    .Replace("%G4", txtGroh4New.txtCode.Text)
                    .Replace("%CAH", txtCodeAnbar.txtCode.Text)
                    .Replace("%CAA", CodeAnbarArticle);
                // Only numeric characters are kept before conversion. Example: template "%G1%CAH"
                // with group 1 code "12" and header code "5" becomes "125", which gives 125.
                return NumbersTools.ConvertString2Int(NumbersTools.ReturnOnlyNumbricChar(r));
            }
        }

        /// <summary>
        /// Fills Tedad2 from Tedad1 only when AutoTedad2 is on and MohasebeVahedFromOtherVahedType
        /// is not 2. Both TedadDarBaste values must be non-zero, which also keeps the division
        /// below from dividing by zero.
        /// </summary>
        private void FetchTedadDarBasteFrom1FromKala()
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.AutoTedad2 == false)
                return;

            axKalaha axKal = ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index);
            if (axKal.MohasebeVahedFromOtherVahedType == 2)
            {
                return;
            }

            if (axKal.TedadDarBaste1 != 0 && axKal.TedadDarBaste2 != 0)
            {
                // With TedadDarBaste2 = 1, Tedad2 = Tedad1 / TedadDarBaste1; with TedadDarBaste1 =
                // 1, Tedad2 = TedadDarBaste2 × Tedad1, both rounded to 5 places. Example: 12 and 1
                // with Tedad1 30 gives 2.5. If neither is 1, Tedad2 is left unchanged.
                if (axKal.TedadDarBaste1 != axKal.TedadDarBaste2)
                {
                    if (axKal.TedadDarBaste2 == 1)
                    {
                        var tedad = FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1).ConvertString2Double();
                        GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, Math.Round((tedad / axKal.TedadDarBaste1), 5));
                    }
                    else if (axKal.TedadDarBaste1 == 1)
                    {
                        var tedad = FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1).ConvertString2Double();
                        GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, Math.Round(axKal.TedadDarBaste2 * tedad, 5));
                    }
                }
                else if (axKal.TedadDarBaste1 == axKal.TedadDarBaste2)
                {
                    // Equal pack counts copy the Tedad1 cell value across unchanged.
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1));
                }
            }
        }
    }
}
