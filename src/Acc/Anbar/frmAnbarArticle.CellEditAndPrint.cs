/*
 * Keeps each row's IvAnbarArticle in step with edits in GridView, and prints the document.
 * GridView_OnCellTextChange copies each typed value into the article returned by ReturnTagRow and
 * starts the recalculation tied to that column. GridView_OnCellEndEditValue runs CheckRowAllData
 * and converts between clmnTedad1 and clmnTedad2 once editing ends. Both handlers share
 * _ReturnAnbarType, whose currency and AutoTedad2 settings control price conversion and quantity
 * conversion. btnPrint_Click checks the print role, saves through SaveSanadAnbar, then picks one
 * of two Crystal report paths from a system setting.
 */
#region Using
using System;
using cynevo.controls;
using GeneralFRM.AminControl;
using cynevo.code;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using BLL.User;
using cynevo.Setup.Utility;
using GeneralFRM.Forms;
using cynevo.report;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;
#endregion

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : FormAmin
    {
        #region Properties

        /// <summary>
        /// Passes straight through to _ReturnDialogResult with no checks or side effects.
        /// </summary>
        public DialogResult ReturnDialogResult
        {
            get { return _ReturnDialogResult; }
            set { _ReturnDialogResult = value; }
        }

        #endregion
        /// <summary>
        /// Compares the edited column with each known column in turn, and the first match wins. A
        /// match parses the cell text into the matching article field and may call a recalculation
        /// helper. Columns not listed, and clmnSerial, change nothing.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // The article is fetched once before the column tests, so every branch edits the same
            // instance the row carries.
            IvAnbarArticle ivArt = this.ReturnTagRow(this.GridView.Rows[e.RowIndex]);
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnBarcodeKala)
            {
                // A barcode edit sets no article field here; it only calls
                // FetchCode2ParentCodeMogodi for the row.
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnCodeKala)
            {
                // The item reference is replaced first, because
                // SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle is given the article and must
                // see the new item. Calling it before the assignment would fill the row from the
                // old item.
                ivArt.FK_tbl_axKalaha = cynevo.code.CynevoCode.ReturnKala(this.GridView.ReturnValueCell(e.RowIndex, this.clmnCodeKala));
                this.SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle(ivArt, this.GridView.Rows[e.RowIndex]);
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnBOM)
            {
                // BOM, account and the three Markaz columns write into fields of objects the
                // article already holds, rather than replacing those objects.
                ivArt.FK_tbl_IvAnbarBOMList.CodeBOM = NumbersTools.ConvertString2Int(this.GridView.ReturnValueCell(e.RowIndex, this.clmnBOM));
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnCodeHesab)
            {
                ivArt.FK_tbl_axHesab.CodeHesab = this.GridView.ReturnValueCell(e.RowIndex, this.clmnCodeHesab);
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz1)
            {
                ivArt.FK_tbl_axMarkaz1.CodeMarakez = this.GridView.ReturnValueCell(e.RowIndex, this.clmnMarkaz1);
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz2)
            {
                ivArt.FK_tbl_axMarkaz2.CodeMarakez = this.GridView.ReturnValueCell(e.RowIndex, this.clmnMarkaz2);
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz3)
            {
                ivArt.FK_tbl_axMarkaz3.CodeMarakez = this.GridView.ReturnValueCell(e.RowIndex, this.clmnMarkaz3);
                this.FetchCode2ParentCodeMogodi(this.GridView.Rows[e.RowIndex]);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnParameter1Column)
            {
                ivArt.Parameter1Column = this.GridView.ReturnValueCell(e.RowIndex, this.clmnParameter1Column);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnParameter2Column)
            {
                ivArt.Parameter2Column = this.GridView.ReturnValueCell(e.RowIndex, this.clmnParameter2Column);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnParameter3Column)
            {
                ivArt.Parameter3Column = this.GridView.ReturnValueCell(e.RowIndex, this.clmnParameter3Column);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnParameter4Column)
            {
                ivArt.Parameter4Column = this.GridView.ReturnValueCell(e.RowIndex, this.clmnParameter4Column);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnParameter5Column)
            {
                ivArt.Parameter5Column = this.GridView.ReturnValueCell(e.RowIndex, this.clmnParameter5Column);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSharh)
            {
                ivArt.Sharh = this.GridView.ReturnValueCell(e.RowIndex, this.clmnSharh);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnNumCabinet)
            {
                ivArt.NumCabinet = this.GridView.ReturnValueCell(e.RowIndex, this.clmnNumCabinet);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSerial)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnNum)
            {
                ivArt.Num = this.GridView.ReturnValueCell(e.RowIndex, this.clmnNum);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSize)
            {
                ivArt.SizeKala = this.GridView.ReturnValueCell(e.RowIndex, this.clmnSize);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad1)
            {
                // A clmnTedad1 change recomputes the row amount and then the BOM component list.
                // FetchBOMSanadTolidKala returns early unless the item code is non-empty and
                // CodeBOM is non-zero.
                ivArt.Tedad1 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnTedad1));
                this.FetchRowMablag(this.GridView.Rows[e.RowIndex], this.clmnMablag);
                this.FetchBOMSanadTolidKala(ivArt);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad2)
            {
                // Unlike clmnTedad1, a clmnTedad2 change does not recompute the row amount; it
                // only calls FetchJamKol.
                ivArt.Tedad2 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnTedad2));
                this.FetchJamKol();
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad3)
            {
                ivArt.Tedad3 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnTedad3));
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnGimatArz)
            {
                // Order matters here: FetchGimatFromArz may overwrite Gimat from the currency
                // price before FetchRowMablag runs, so the row amount uses the converted value.
                ivArt.GimatArz = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnGimatArz));
                this.FetchGimatFromArz(this.GridView.Rows[e.RowIndex], ivArt);
                this.FetchRowMablag(this.GridView.Rows[e.RowIndex], this.clmnMablag);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnGimat)
            {
                ivArt.Gimat = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnGimat));
                // This branch passes clmnGimat as the column argument, while the quantity,
                // currency and amount branches pass clmnMablag.
                this.FetchRowMablag(this.GridView.Rows[e.RowIndex], this.clmnGimat);
                return;
            }
            // From here the tests form one else-if chain that ends the method, so no early return
            // is needed.
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablag)
            {
                // Amount fields are parsed with ConvertString2Long, while prices, quantities and
                // percentages use ConvertString2Double.
                ivArt.Mablag = NumbersTools.ConvertString2Long(this.GridView.ReturnValueCell(e.RowIndex, this.clmnMablag));
                this.FetchRowMablag(this.GridView.Rows[e.RowIndex], this.clmnMablag);
            }
            else if (this.GridView.Columns[e.ColumnIndex] == this.clmnDarsadTakhfif)
            {
                // The percentage and the amount of each pair (Takhfif and Avarez) both route to
                // the same helper, so either side of the pair may be edited.
                ivArt.DarsadTakhfif1 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnDarsadTakhfif));
                this.FetchMabTakhfifArt(this.GridView.Rows[e.RowIndex]);
            }
            else if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagTakhfif)
            {
                ivArt.MablagTakhfif1 = NumbersTools.ConvertString2Long(this.GridView.ReturnValueCell(e.RowIndex, this.clmnMablagTakhfif));
                this.FetchMabTakhfifArt(this.GridView.Rows[e.RowIndex]);
            }
            else if (this.GridView.Columns[e.ColumnIndex] == this.clmnDarsadAvarez)
            {
                ivArt.DarsadAvarez1 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnDarsadAvarez));
                this.FetchMabAvarezArt(this.GridView.Rows[e.RowIndex]);
            }
            else if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagAvarez)
            {
                ivArt.MablagAvarez1 = NumbersTools.ConvertString2Long(this.GridView.ReturnValueCell(e.RowIndex, this.clmnMablagAvarez));
                this.FetchMabAvarezArt(this.GridView.Rows[e.RowIndex]);
            }
            else if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagMande)
            {
                // clmnMablagMande is only stored; no helper is called.
                ivArt.MablagMande = NumbersTools.ConvertString2Long(this.GridView.ReturnValueCell(e.RowIndex, this.clmnMablagMande));
            }
        }
        /// <summary>
        /// Converts GimatArz to Gimat only when the document type has a currency with a non-zero
        /// CodeArz that is not IsRial; otherwise Gimat is left untouched. Example: ArzeshArz 50000
        /// and GimatArz 12.5 give Gimat 625000. The result goes to the article and into the
        /// clmnGimat cell.
        /// </summary>
        private void FetchGimatFromArz(DataGridViewRow row, IvAnbarArticle ivArt)
        {
            if (_ReturnAnbarType.FK_tbl_axArz.CodeArz != 0 && _ReturnAnbarType.FK_tbl_axArz.IsRial == false)
            {
                ivArt.Gimat = this._ReturnAnbarType.FK_tbl_axArz.ArzeshArz * ivArt.GimatArz;
                this.GridView.SetCellValue(row, this.clmnGimat, ivArt.Gimat);
            }
        }
        /// <summary>
        /// Runs when editing of a cell ends. Only the item, BOM, account, size and the two quantity
        /// columns do any work here. Every other column returns without change.
        /// </summary>
        private void GridView_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {

            // Unlike the text-change handler, validation runs here, so CheckRowAllData sees the
            // finished value rather than each keystroke.
            IvAnbarArticle ivArt = this.ReturnTagRow(this.GridView.Rows[e.RowIndex]);
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnBarcodeKala)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnCodeKala)
            {
                this.CheckRowAllData(this.GridView.Rows[e.RowIndex],ivArt);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnBOM)
            {
                this.CheckRowAllData(this.GridView.Rows[e.RowIndex], ivArt);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnCodeHesab)
            {
                this.CheckRowAllData(this.GridView.Rows[e.RowIndex], ivArt);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz1)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz2)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMarkaz3)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSharh)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnNumCabinet)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSerial)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnNum)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad1)
            {
                // The quantity is re-read from the cell, then adjusted by size, then converted to
                // clmnTedad2, and only then validated, so CheckRowAllData sees both quantities. An
                // ErorRowType of 3 shows ErorRowString.
                ivArt.Tedad1 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnTedad1));
                this.FetchTedadFromSize(this.GridView.Rows[e.RowIndex]);
                this.FetchTedadDarBasteFrom1FromKala(ivArt);
                this.CheckRowAllData(this.GridView.Rows[e.RowIndex], ivArt);
                if (ivArt.ErorRowType == 3)
                {
                    cynevoControl.ErorInSystem(ivArt.ErorRowString);
                }
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad2)
            {
                // The clmnTedad2 path converts back to clmnTedad1 but does not call
                // CheckRowAllData.
                ivArt.Tedad2 = NumbersTools.ConvertString2Double(this.GridView.ReturnValueCell(e.RowIndex, this.clmnTedad2));
                this.FetchTedadFromSize(this.GridView.Rows[e.RowIndex]);
                this.FetchTedadDarBasteFrom2FromKala(ivArt);
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnTedad3)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnGimatArz)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnGimat)
            {
                return;
            }

            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablag)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnDarsadTakhfif)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagTakhfif)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnDarsadAvarez)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagAvarez)
            {
                return;
            }
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnMablagMande)
            {
                return;
            }
            // clmnSize is the last test, so no return follows it.
            if (this.GridView.Columns[e.ColumnIndex] == this.clmnSize)
            {
                this.FetchTedadFromSize(this.GridView.Rows[e.RowIndex]);
            }
        }
        /// <summary>
        /// Rebuilds the BOM component list only when the item code is non-empty and CodeBOM is
        /// non-zero. FetchListKalaieGanebiBargashtTolid is used only when
        /// _IsFormHavaleBargashtTolid is true, _IsFormHavaleBargashtTolidWhitOutBOM is false and
        /// FK_tbl_IvAnbarArticleTolidSource is non-zero. Every other case uses
        /// FetchListKalaieGanebi with the document type.
        /// </summary>
        private void FetchBOMSanadTolidKala(IvAnbarArticle ivArt)
        {

            if (ivArt.FK_tbl_axKalaha.Code_Kala != "" && ivArt.FK_tbl_IvAnbarBOMList.CodeBOM != 0)
            {
                if (_IsFormHavaleBargashtTolid && !_IsFormHavaleBargashtTolidWhitOutBOM)
                {
                    if (ivArt.FK_tbl_IvAnbarArticleTolidSource !=0)
                    {
                        cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebiBargashtTolid(ivArt.FK_tbl_IvAnbarArticleTolidSource, ivArt);
                    }
                    else
                    {
                        cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebi(ivArt, _ReturnAnbarType);
                    }
                }
                else
                {
                    cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebi(ivArt, _ReturnAnbarType);
                }
            }
        }
        /// <summary>
        /// Fills clmnTedad2 from clmnTedad1 using the item's TedadDarBaste1 and TedadDarBaste2. It
        /// requires AutoTedad2 on the document type and both values non-zero. Both cells are read
        /// and written on GridView.CurrentRow, not on a row passed in, and the source is the cell
        /// text rather than ivArt.Tedad1.
        /// </summary>
        private void FetchTedadDarBasteFrom1FromKala(IvAnbarArticle ivArt)
        {
            if (!_ReturnAnbarType.AutoTedad2)
            {
                return;
            }
            axKalaha kala = ivArt.FK_tbl_axKalaha;

            // A MohasebeVahedFromOtherVahedType of 2 blocks this direction only; the reverse
            // method is blocked by 1.
            if (kala.MohasebeVahedFromOtherVahedType == 2)
            {
                return;
            }           

            if (kala.TedadDarBaste1 != 0 && kala.TedadDarBaste2 != 0)
            {
                // If TedadDarBaste2 is 1, clmnTedad2 = clmnTedad1 / TedadDarBaste1, rounded to 5
                // decimals. Example: TedadDarBaste1 12 and clmnTedad1 30 give 2.5. The next branch
                // multiplies instead: TedadDarBaste2 6 and clmnTedad1 4 give 24. When the two
                // values differ and neither is 1, nothing is written.
                if ((kala.TedadDarBaste1 != kala.TedadDarBaste2) && (kala.TedadDarBaste2 == 1))
                {
                    double tedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad1));
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad2, Math.Round(tedad / kala.TedadDarBaste1, 5));
                }
                else if ((kala.TedadDarBaste1 != kala.TedadDarBaste2) && (kala.TedadDarBaste1 == 1))
                {
                    double Tedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad1));
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad2, Math.Round(kala.TedadDarBaste2 * Tedad, 5));
                }
                else if(kala.TedadDarBaste1 == kala.TedadDarBaste2)
                {
                    // Equal values copy the clmnTedad1 cell value as is, with no parsing or
                    // rounding.
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad2, cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad1));
                }
            }
        }
        /// <summary>
        /// Inverse of FetchTedadDarBasteFrom1FromKala, filling clmnTedad1 from clmnTedad2 under the
        /// same AutoTedad2, non-zero and CurrentRow rules. Each branch undoes the matching forward
        /// formula.
        /// </summary>
        private void FetchTedadDarBasteFrom2FromKala(IvAnbarArticle ivArt)
        {
            if (!_ReturnAnbarType.AutoTedad2)
            {
                return;
            }
            axKalaha kala = ivArt.FK_tbl_axKalaha;

            if (kala.MohasebeVahedFromOtherVahedType == 1)
            {
                return;
            }   

            if (kala.TedadDarBaste2 != 0 && kala.TedadDarBaste1 != 0)
            {
                // If TedadDarBaste2 is 1, clmnTedad1 = TedadDarBaste1 * clmnTedad2, so 12 * 2.5
                // gives back 30. If TedadDarBaste1 is 1, it divides: 24 / 6 gives back 4. Results
                // are rounded to 5 decimals.
                if ((kala.TedadDarBaste1 != kala.TedadDarBaste2) && (kala.TedadDarBaste2 == 1))
                {
                    double tedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad2));
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad1, Math.Round(kala.TedadDarBaste1 * tedad, 5));
                }
                else if ((kala.TedadDarBaste1 != kala.TedadDarBaste2) && (kala.TedadDarBaste1 == 1))
                {
                    double Tedad = NumbersTools.ConvertString2Double(cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad2));
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad1, Math.Round(Tedad / kala.TedadDarBaste2, 5));
                }
                else if (kala.TedadDarBaste1 == kala.TedadDarBaste2)
                {
                    GridView.SetCellValue(GridView.CurrentRow, this.clmnTedad1, cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridView, GridView.CurrentRow.Index, clmnTedad2));
                }
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The role check uses the print role with the document type code and the document's
            // state class. On failure it shows ReturnStringEror and nothing is saved or printed.
            if (!GeneralFRM.GeneralACT.StateDataForm.CheckRole((ReturnAnbarType.Tashkis==1 ? StateDataFormType.None : StateDataFormType.None), StateDataFormRole.Print, ReturnAnbarType.CodeAnbarType, ReturnAnbarListInsUpd.FK_tbl_StateDataFormClass))
            {
                cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                return;
            }

            // The document is saved first, and printing goes ahead only on DialogResult.OK, so the
            // report reads stored data rather than unsaved grid edits.
            if (this.SaveSanadAnbar(false) == DialogResult.OK)
            {
                // The system setting BargeAnbarNewFormatPrint alone decides which report path
                // runs.
                if (cynevo.Setup.Entities.ManageApp.System.BargeAnbarNewFormatPrint)
                {
                    PrintNewCrystal();
                }
                else
                {
                    printOldCrystal();
                }
            }
        }
        /// <summary>
        /// Loads a Crystal report whose file pattern is built from Tashkis and CodeAnbarType.
        /// Example: Tashkis 1 and CodeAnbarType 5 give "ivPrintForm_T1_C5_N*.frm". If loading fails
        /// or the filter has no CrystalTabels, the method returns without showing anything or any
        /// message.
        /// </summary>
        private void PrintNewCrystal()
        {
            CL.EntityClasses.BaseReportFilter repFil = new CL.EntityClasses.BaseReportFilter();
            CrystalDecisions.CrystalReports.Engine.ReportDocument repDoc;
            if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(string.Format("ivPrintForm_T{0}_C{1}_N*.frm", ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.Tashkis, ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.CodeAnbarType), repFil, out repDoc))
            {
                if (repFil.CrystalTabels.Count > 0)
                {
                    IvAnbarListComponent anbarListCom = new IvAnbarListComponent();
                    // Only the header row is fetched, by SN_tbl_IvAnbarList. It is bound as a
                    // one-item list to the table "v_tbl_IvAnbarListPrint".
                    CL.EntityClasses.Anbar.IvAnbarListPrint anbarListPrint= anbarListCom.PrintAnbarHead(ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
                    repDoc.Database.Tables["v_tbl_IvAnbarListPrint"].SetDataSource(new List<IvAnbarListPrint>() { anbarListPrint });

                    Acc.ControlForm.frmReportShow repShow = new Acc.ControlForm.frmReportShow(repFil, repDoc);
                    // The viewer opens as a child of this form's MDI parent, not of this form.
                    repShow.MdiParent = this.MdiParent;
                    repShow.Show();
                }
            }
        }
        /// <summary>
        /// Asks the user for a sub-report in frmSelectNextSubReport, and Cancel ends the method.
        /// The filter is keyed by the saved SN_tbl_IvAnbarList and the chosen report item. Each
        /// load step writes into the same IvDataSet, which then feeds the report viewer.
        /// </summary>
        private void printOldCrystal()
        {
            frmSelectNextSubReport frmRepSub = new frmSelectNextSubReport(ReturnAnbarType);
            frmRepSub.Font = this.Font;
            if (frmRepSub.ShowDialog(this) != DialogResult.Cancel)
            {
                CL.EntityClasses.axReportFilterNew repFilter = new CL.EntityClasses.axReportFilterNew();
                repFilter.AzAnbarList.SN_tbl_IvAnbarList = ReturnAnbarListInsUpd.SN_tbl_IvAnbarList;
                repFilter.ReportItemReturn = frmRepSub.ReturnReportItem;

                IvAnbarReportComponent ivAnbarRep = new IvAnbarReportComponent();
                cynevo.DataSet.IvDataSet dataset = new cynevo.DataSet.IvDataSet();
                // Every load below fills the shared dataset, so all of them must finish before
                // frmReportShow is created from it.
                ivAnbarRep.LoadReportHeaderSanad(dataset, repFilter);
                ivAnbarRep.LoadReportHeaderSanadMoghabel(dataset, repFilter);
                ivAnbarRep.LoadReportArticleSanad(dataset, repFilter);
                ivAnbarRep.LoadReportArticleSanadMoghabel(dataset, repFilter);
                ivAnbarRep.LoadReportSerialArticleSanad(dataset, repFilter);
                BLL.Anbar.IvAnbarMogodiKalaComponent.LoadBargeAnbarMogodiKala(dataset, ReturnAnbarListInsUpd);
                BLL.axLinkFaktorByAnbarListComponent.LoadLinkedByAnbarListFaktors(dataset, ReturnAnbarListInsUpd);
                BLL.axLinkSefareshatByAnbarListComponent.LoadLinkedByAnbarListSefaresh(dataset, ReturnAnbarListInsUpd);

                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeKalaParametrs(dataset, repFilter.AzAnbarList);

                // FetchTickPrintSanad is given the document itself rather than the dataset, so it
                // adds no report data.
                BLL.Anbar.IvAnbarListComponent.FetchTickPrintSanad(ReturnAnbarListInsUpd);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnCommentForms(dataset, ReturnAnbarListInsUpd.FK_tbl_frCommentForms.SN_tbl_frCommentForms);

                BLL.User.axUserLogComponent.LoadAmaliatOnAnbarListHeader(dataset, ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);

                Acc.ControlForm.frmReportShow repShow = new Acc.ControlForm.frmReportShow(dataset, repFilter, this.MdiParent, ReportMode.AnbarSanad);

                // Passes AnbarResid when Tashkis is 1 and AnbarHavale otherwise, together with the
                // type code, the four group codes and an empty string.
                cynevo.code.NewListShow.Official.OfficialManageNewLetterFromReportGeneral.SetDataToFormReport(
                    repShow,
                    ReturnAnbarListInsUpd.Tashkis == 1 ? OfficialManageNewLetterFromReportFormType.AnbarResid : OfficialManageNewLetterFromReportFormType.AnbarHavale,
                    ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.CodeAnbarType,
                    ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh,
                    ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh,
                    ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh,
                    ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh,
                    "");

            }
        }
    }
}
