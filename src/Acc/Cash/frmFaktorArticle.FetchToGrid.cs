/*
 * Loads a saved invoice into the form: its article rows go into GridViewFaktor and its header
 * record goes into the header and footer controls. A second grid loader fills rows from order
 * articles and recomputes row and invoice totals as it goes. Both loaders and the header loader
 * stop some change handlers from firing while they write values. The button handlers delete the
 * current grid row, or either insert a blank row or close the form so a new invoice opens,
 * depending on focus and read-only state.
 */
using CL.EntityClasses;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;

namespace Acc.Cash
{
    public partial class frmFaktorArticle
        : GeneralFRM.AminControl.FormAmin,
        cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {

        #region kala and serial
        /// <summary>
        /// Rebuilds the grid from saved invoice articles, one row each, plus one spare row
        /// (RowCount = Count + 1). For example, 3 articles give 4 rows, with rows 0 to 2 filled.
        /// Each row keeps its article in Tag and a LineOfFaktor wrapper in its header cell Tag,
        /// built from the row, ReturnFaktorListUpdate and the article.
        /// </summary>
        private void FetchFakArticleToGrid(List<axFaktorArticle> axFakArt)
        {
            // Detached so that writing each cell below does not run the edit handler; it is
            // attached again only after the last row is filled.
            GridViewFaktor.CellValueChanged -= GridViewFaktor_CellValueChanged;
            // Clearing first drops rows from any earlier load before the grid is resized.
            GridViewFaktor.Rows.Clear();
            GridViewFaktor.RowCount = axFakArt.Count + 1;

            int iRowNumber = 0;
            foreach (axFaktorArticle axFak in axFakArt)
            {
                var rowCur = GridViewFaktor.Rows[iRowNumber];
                rowCur.HeaderCell.Tag = new cynevo.renvivex.KharidForush.Samane.LineOfFaktor(rowCur, ReturnFaktorListUpdate, axFak);
                GridViewFaktor.Rows[iRowNumber].Tag = axFak;

                // The last argument of SetValueCell is false for codes, prices and quantities, and
                // true only for the three amount columns written further down.
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeKala, axFak.Kala.Code_Kala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeAnbar, axFak.FK_tbl_IvAnbarArticle, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeHesab, axFak.Hesab.CodeHesab, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz1, axFak.Markaz1.CodeMarakez, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz2, axFak.Markaz2.CodeMarakez, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz3, axFak.Markaz3.CodeMarakez, false);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter1Column, axFak.Parameter1Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter2Column, axFak.Parameter2Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter3Column, axFak.Parameter3Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter4Column, axFak.Parameter4Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter5Column, axFak.Parameter5Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter6Column, axFak.Parameter6Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter7Column, axFak.Parameter7Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter8Column, axFak.Parameter8Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter9Column, axFak.Parameter9Column);
                GridViewFaktor.SetCellValue(iRowNumber, clmnParameter10Column, axFak.Parameter10Column);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, axFak.Gimat, false);

                // The price-source column is set only when that cell really is a combo box cell;
                // otherwise it is left untouched.
                var cellCur = GridViewFaktor.Rows[iRowNumber].Cells[clmnGimatFromVahed.Name] as DataGridViewComboBoxCell;
                if (cellCur != null)
                {
                    cellCur.Value = axFak.GimatFromVahedType;
                }

                // When a system price from the moment of registration was stored, it goes into the
                // price cell's Tag and tooltip. The cell text turns red only when it differs from
                // the saved price: an auto price of 1000 with a saved price of 1200 shows red,
                // while 1000 and 1000 does not.
                if (axFak.GimatAutoOnTime != null)
                {
                    GridViewFaktor.Rows[iRowNumber].Cells[clmnGimat.Name].Tag = axFak.GimatAutoOnTime;
                    GridViewFaktor.Rows[iRowNumber].Cells[clmnGimat.Name].ToolTipText = string.Format("قیمت لحظه ثبت سیستم : {0}", axFak.GimatAutoOnTime);
                    if (axFak.GimatAutoOnTime != axFak.Gimat)
                    {
                        GridViewFaktor.Rows[iRowNumber].Cells[clmnGimat.Name].Style.ForeColor = System.Drawing.Color.Red;
                    }
                }

                // Net and gross amounts are written as text passed through InsertComma, not as
                // numeric values.
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnJamKol, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFak.MablagKhales.ToString()), false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablag, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFak.Mablag.ToString()), false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnSharh, axFak.Sharh, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnTedad1, axFak.Tedad1, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnTedad2, axFak.Tedad2, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimatArz, axFak.GimatArz, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnBarCodeKala, axFak.Kala.BarCode_Kala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnNumKala, axFak.NumKala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarsadAvarez, axFak.DarsadAvarezclmn, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, axFak.DarsadTakhfifclmn, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadTakhfif4, axFak.DarsadTakhfif4, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagAvarez1, axFak.MablagAvarez1, true);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif1, axFak.MablagTakhfif1, true);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif4, axFak.MablagTakhfif4, true);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnSize, axFak.SizeKala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnNumCabinet, axFak.NumCabinet, false);

                // The item is looked up again by its code to fill the code cell's tag. Serials
                // come next. The order link is filled only when the linked order list has a
                // non-zero ID.
                FetchKalaToCellKalaTag(cynevo.code.CynevoCode.ReturnKala(axFak.Kala.Code_Kala), iRowNumber);
                FetchSerila2Grid(axFak, iRowNumber);
                if (axFak.FK_tbl_frSefareshatList.ID != 0)
                {
                    FetchNumSefareshatToTag(axFak.FK_tbl_frSefareshatList, iRowNumber);
                }
                iRowNumber++;
            }
            GridViewFaktor.CellValueChanged += GridViewFaktor_CellValueChanged;
        }

        /// <summary>
        /// Fills rows from order articles. It does not clear the grid and does not detach
        /// CellValueChanged, so rows up to Count + 1 are written in place and the cell writes can
        /// raise the handler. Each row's amounts are recomputed and the row is checked;
        /// invoice-wide discount and levy totals are recomputed once, after all rows.
        /// </summary>
        internal void FetchFakArticleToGrid(List<frSefareshatArticle> axFakArt)
        {
            GridViewFaktor.RowCount = axFakArt.Count + 1;

            int iRowNumber = 0;
            foreach (frSefareshatArticle axFak in axFakArt)
            {
                // Makes the row's item-code cell the current cell before any of that row's values
                // are written.
                GridViewFaktor.SelectThisCell(iRowNumber, clmnCodeKala.Index);

                GridViewFaktor.Rows[iRowNumber].Tag = axFak;

                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz1, axFak.FK_tbl_axMarkaz1.CodeMarakez, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz2, axFak.FK_tbl_axMarkaz2.CodeMarakez, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeMarkaz3, axFak.FK_tbl_axMarkaz3.CodeMarakez, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeAnbar, axFak.FK_tbl_IvAnbarArticle, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimat, axFak.Gimat, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnJamKol, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFak.MablagKhales.ToString()), false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablag, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFak.Mablag.ToString()), false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnGimatArz, axFak.GimatArz, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnNumKala, axFak.NumKala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnSize, axFak.SizeKala, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnNumCabinet, axFak.NumCabinet, false);
                // Here the item code is written after the other columns, not first as in the
                // invoice-article overload.
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnCodeKala, axFak.FK_tbl_axKalaha.Code_Kala, false);
                // An empty description is skipped, so whatever the cell already holds stays; a
                // non-empty one overwrites it.
                if (axFak.Sharh != "")
                {
                    FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnSharh, axFak.Sharh, false);
                }

                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnTedad1, axFak.Tedad1, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnTedad2, axFak.Tedad2, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarsadAvarez, axFak.DarsadAvarezclmn, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, axFak.DarsadTakhfifclmn, false);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadTakhfif4, axFak.DarsadTakhfif4, false);
                // The levy amount comes from Avarez here, where the invoice-article overload uses
                // MablagAvarez1.
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagAvarez1, axFak.Avarez, true);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif1, axFak.MablagTakhfif1, true);
                FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif4, axFak.MablagTakhfif4, true);

                // Row gross amount and remainder are recomputed from the values just written.
                // CheckRowAllData then checks the row against the object returned for its tag.
                FetchMabKolArt(iRowNumber, clmnGimat);
                FetchMabMandeArt(iRowNumber);

                CheckRowAllData(GridViewFaktor.Rows[iRowNumber], ReturnTagRow(GridViewFaktor.Rows[iRowNumber]));
                iRowNumber++;
            }

            // Runs once after the loop, so the totals cover every filled row.
            FetchMabTakhfifAvarezKol();

        }

        /// <summary>
        /// Writes the serial cell in one of three cases. Only SerialKala set: it is shown and
        /// stored in Tag. Only SerialKalaTa set: the same, with that value. Both set: the cell
        /// shows them joined by the literal text in the code, and Tag holds them joined by "♣" so
        /// they can be split apart again. If both are empty, the cell is not touched.
        /// </summary>
        private void FetchSerila2Grid(axFaktorArticle axFak, int i)
        {
            if (!string.IsNullOrEmpty(axFak.SerialKala) && string.IsNullOrEmpty(axFak.SerialKalaTa))
            {
                FormListGrid.SetValueCell(GridViewFaktor, i, clmnSerial, axFak.SerialKala, false);

                // The cell Tag is set only when the row, column and cell are all present.
                if (GridViewFaktor.Rows[i] != null && GridViewFaktor.Columns[clmnSerial.Name] != null)
                    if (GridViewFaktor.Rows[i].Cells[clmnSerial.Name] != null)
                        GridViewFaktor.Rows[i].Cells[clmnSerial.Name].Tag = axFak.SerialKala;
            }
            else if (string.IsNullOrEmpty(axFak.SerialKala) && !string.IsNullOrEmpty(axFak.SerialKalaTa))
            {
                FormListGrid.SetValueCell(GridViewFaktor, i, clmnSerial, axFak.SerialKalaTa, false);

                if (GridViewFaktor.Rows[i] != null && GridViewFaktor.Columns[clmnSerial.Name] != null)
                    if (GridViewFaktor.Rows[i].Cells[clmnSerial.Name] != null)
                        GridViewFaktor.Rows[i].Cells[clmnSerial.Name].Tag = axFak.SerialKalaTa;
            }
            else if (!string.IsNullOrEmpty(axFak.SerialKala) && !string.IsNullOrEmpty(axFak.SerialKalaTa))
            {
                // The display text and the Tag use different separators, so the shown text is not
                // what gets split back into the two serials.
                FormListGrid.SetValueCell(GridViewFaktor, i, clmnSerial, axFak.SerialKala + "الی" + axFak.SerialKalaTa, false);

                if (GridViewFaktor.Rows[i] != null && GridViewFaktor.Columns[clmnSerial.Name] != null)
                    if (GridViewFaktor.Rows[i].Cells[clmnSerial.Name] != null)
                        GridViewFaktor.Rows[i].Cells[clmnSerial.Name].Tag = axFak.SerialKala + "♣" + axFak.SerialKalaTa;
            }
        }


        /// <summary>
        /// Stores the order list object in the order-number cell's Tag and shows its Num1 as text.
        /// Nothing happens if the row or cell is null.
        /// </summary>
        private void FetchNumSefareshatToTag(frSefareshatList frSefareshatList, int i)
        {
            if (GridViewFaktor.Rows[i] != null && GridViewFaktor.Rows[i].Cells[clmnNumSefaresh.Name] != null)
            {
                GridViewFaktor.Rows[i].Cells[clmnNumSefaresh.Name].Tag = frSefareshatList;
                FormListGrid.SetValueCell(GridViewFaktor, i, clmnNumSefaresh, frSefareshatList.Num1.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Copies header fields into the form controls. _OnLoadData stays true until the last step,
        /// so handlers that check it can tell a load from a user edit.
        /// </summary>
        internal void FetchFakListToHeader(axFaktorList axFakHead)
        {
            _OnLoadData = true;

            txtDarSadTakhfifNew.TextString = axFakHead.DarsadTakhfif.ToString();
            txtDarSadAvarezNew.TextString = axFakHead.DarsadAvarez.ToString();
            txtDate.ReturnDateStr = axFakHead.Date1str;
            txtDate2New.ReturnDateStr = axFakHead.Date2str;
            txtCodeAnbar.txtCode.SetTextInt(axFakHead.FK_tbl_IvAnbarHeader);
            txtGroh1New.txtCode.Text = axFakHead.Groh1.CodeGroh;
            txtGroh2New.txtCode.Text = axFakHead.Groh2.CodeGroh;
            txtGroh3New.txtCode.Text = axFakHead.Groh3.CodeGroh;
            txtGroh4New.txtCode.Text = axFakHead.Groh4.CodeGroh;
            // A zero number is shown as an empty box rather than "0"; the same applies to the next
            // two numbers.
            txtSh1.Text = axFakHead.Num1 != 0 ? axFakHead.Num1.ToString() : "";
            txtSh2New.txtValue.Text = axFakHead.Num2 != 0 ? axFakHead.Num2.ToString() : "";
            txtSh3New.txtValue.Text = axFakHead.Num3 != 0 ? axFakHead.Num3.ToString() : "";
            txtSharhNew.txtValue.Text = axFakHead.Sharh;
            txtTozihatNew.txtValue.Text = axFakHead.Tozihat;
            txtJamTedad1.Text = axFakHead.JamTedad1.ToString();
            txtJamTedad2.Text = axFakHead.JamTedad2.ToString();
            // "N0" formats with group separators and no decimals, using the current culture.
            txtJamMablag.Text = axFakHead.JamMablag.ToString("N0");
            txtJamMabAghlam.Text = axFakHead.JamAghlam.ToString("N0");
            txtAmountReceivedCash.SetTextLong(axFakHead.AmountReceivedCash);
            txtAmountReceivedPos.SetTextLong(axFakHead.AmountReceivedPos);
            // Called after the cash and POS amounts are set, presumably so it works from the
            // values just loaded.
            FetchMablagRecivedAndPaymentCash();
            txtMabGhabelPardakht.Text = axFakHead.JamGhabelPardakht.ToString("N0");
            // The payable total is also kept in a field, separate from the text box, for later
            // credit checks against the customer.
            _MablagFaktorForControlEtebarMoshtari = axFakHead.JamGhabelPardakht;
            txtMablagPardakhtShode.Text = axFakHead.JamPardakhtShode.ToString("N0");
            txtJamMablagArz.Text = axFakHead.JamMablagArz.ToString();
            txtAvarezKol1.Text = axFakHead.JamAvarez1.ToString("N0");
            // The TextChanged handlers of levy 2 and 3 and discount 1 to 3 are detached around
            // each assignment, so loading does not trigger their recalculation. Levy 1 and
            // discount 4 are set without detaching.
            txtAvarezKol2.TextChanged -= txtAvarezKol2_TextChanged;
            txtAvarezKol2.Text = axFakHead.JamAvarez2.ToString("N0");
            txtAvarezKol2.TextChanged += txtAvarezKol2_TextChanged;
            txtAvarezKol3.TextChanged -= txtAvarezKol3_TextChanged;
            txtAvarezKol3.Text = axFakHead.JamAvarez3.ToString("N0");
            txtAvarezKol3.TextChanged += txtAvarezKol3_TextChanged;
            txtTakhfifKol1.TextChanged -= txtTakhfifKol1_TextChanged;
            txtTakhfifKol1.Text = axFakHead.JamTakhfif1.ToString("N0");
            txtTakhfifKol1.TextChanged += txtTakhfifKol1_TextChanged;
            txtTakhfifKol2.TextChanged -= txtTakhfifKol2_TextChanged;
            txtTakhfifKol2.Text = axFakHead.JamTakhfif2.ToString("N0");
            txtTakhfifKol2.TextChanged += txtTakhfifKol2_TextChanged;
            txtTakhfifKol3.TextChanged -= txtTakhfifKol3_TextChanged;
            txtTakhfifKol3.Text = axFakHead.JamTakhfif3.ToString("N0");
            txtTakhfifKol3.TextChanged += txtTakhfifKol3_TextChanged;
            txtTakhfifKol4.Text = axFakHead.JamTakhfif4.ToString("N0");
            ckControl.Checked = axFakHead.ControlFaktor;

            txtParametrsMablag1.txtValue.SetTextLong(axFakHead.ParametrsMablag1);
            txtParametrsMablag2.txtValue.SetTextLong(axFakHead.ParametrsMablag2);
            txtParametrsMablag3.txtValue.SetTextLong(axFakHead.ParametrsMablag3);
            txtParametrsMablag4.txtValue.SetTextLong(axFakHead.ParametrsMablag4);
            txtParametrsMablag5.txtValue.SetTextLong(axFakHead.ParametrsMablag5);

            txtParametrsDate1.ReturnDateStr = axFakHead.ParametrsDate1str;
            txtParametrsDate2.ReturnDateStr = axFakHead.ParametrsDate2str;
            txtParametrsDate3.ReturnDateStr = axFakHead.ParametrsDate3str;
            txtParametrsDate4.ReturnDateStr = axFakHead.ParametrsDate4str;
            txtParametrsDate5.ReturnDateStr = axFakHead.ParametrsDate5str;

            cmbPardakhTypeNew.SelectThiItemByCodeGadval(axFakHead.PardakhType);

            FetchFakCommentForm(ReturnFaktorListUpdate);
            // A printed invoice gets a "*" prefix on the print button. Replace removes any
            // existing stars first, so "Print" and "*Print" both become "*Print" and reloading
            // never stacks them.
            if (ReturnFaktorListUpdate.IsPrintedFaktor)
            {
                btnPrintArticleSanad.Text = "*" + btnPrintArticleSanad.Text.Replace("*", "");
            }

            // The shared discount and levy types are applied and the footer is refreshed while
            // _OnLoadData is still true.
            FetchSharedTakhfifAvarezTypeToForm();
            RefreshFooterAmounts();

            _OnLoadData = false;
        }

        /// <summary>
        /// When the first-number box is left empty after keyboard input, it is filled with the
        /// number from ReturnLastNum1 for this invoice type's code and Tashkis. A result of 0
        /// leaves the box empty.
        /// </summary>
        private void txtSh1_Leave(object sender, EventArgs e)
        {
            if (bByKyboard)
                if (string.IsNullOrEmpty(txtSh1.Text))
                {
                    int iNextNum = GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType, ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis);
                    if (iNextNum != 0)
                        txtSh1.Text = iNextNum.ToString();
                }
        }

        /// <summary>
        /// Needs the button's role permission. It also needs more than one row, since the spare new
        /// row alone cannot be deleted, a current row that is not the new row, and a Yes answer to
        /// the confirmation.
        /// </summary>
        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {
            if (RoleManage.ReturnIsRoleButton(btnDeleteArticleSanad) == false)
                return;

            if (GridViewFaktor.RowCount > 1)
                if (GridViewFaktor.CurrentRow.IsNewRow == false)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteEditableRow(this) == System.Windows.Forms.DialogResult.Yes)
                    {
                        GridViewFaktor.Rows.Remove(GridViewFaktor.CurrentRow);
                    }
                }
        }

        /// <summary>
        /// In read-only mode the button always starts a new invoice. Otherwise, a pending
        /// grid-focus flag (cleared on use), an active grid text editor, or a focused grid inserts
        /// a row; anything else starts a new invoice.
        /// </summary>
        private void btnInsertArticleSanad_Click(object sender, EventArgs e)
        {
            if (RoleManage.ReturnIsRoleButton(btnInsertArticleSanad) == false)
                return;

            //Moamele Jadid
            if (FormIsReadOnly)
            {
                InsertNewSanad();
            }
            else
            {
                if (_bFocusOnGrid)
                {
                    _bFocusOnGrid = false;
                    InsertNewRow();
                }
                else if (ActiveControl is DataGridViewTextBoxEditingControl || GridViewFaktor.Focused)
                {
                    InsertNewRow();
                }
                else
                {
                    InsertNewSanad();
                }
            }

        }

        //Moamele Jadid
        private void InsertNewSanad()
        {
            // Records why the form is closing, so the code that opened it can open a new invoice.
            _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.NewFaktorOpen;
            this.Close();
        }
        /// <summary>
        /// Inserts a blank row above the current row and moves focus to the new row's item-code
        /// cell. If there is no current cell, nothing is inserted.
        /// </summary>
        private void InsertNewRow()
        {
            if (FormIsReadOnly == true)
            {
                return;
            }
            else
            {
                try
                {
                    if (GridViewFaktor.CurrentCell != null)
                    {
                        DataGridViewRow row = new DataGridViewRow();
                        // Inserting at the current row's index pushes that row down one. For
                        // example, with row 2 current, the blank row becomes row 2 and the old row
                        // becomes row 3, so Index - 1 afterwards points at the blank row.
                        GridViewFaktor.Rows.Insert(GridViewFaktor.CurrentRow.Index, row);
                        this.GridViewFaktor.Focus();
                        GridViewFaktor.CurrentCell = GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1].Cells[this.clmnCodeKala.Name];
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is logged at the PRL layer with the method signature as context
                    // and is not rethrown, so the button does nothing visible.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "private void InsertNewRow()");
                }
            }
        }
    }
}
