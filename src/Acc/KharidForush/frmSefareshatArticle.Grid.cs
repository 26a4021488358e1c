using System;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace Acc.KharidForush
{
    /// <summary>
    /// The handlers the order form's Designer wires to the form and its article grid, written as
    /// frmFaktorArticle (Acc.Cash) handles the same grid, with this form's own helpers: the form's
    /// properties and naming on load, the item looked up from its code or barcode, the line amount
    /// and the totals kept up as cells change and rows come and go, the cell editors' key handling,
    /// and the code panels shown while the grid has focus.
    /// </summary>
    public partial class frmSefareshatArticle
    {
        private void SefareshatArticle_Load(object sender, EventArgs e)
        {
            GridViewFaktor.CellEnter -= GridViewFaktor_CellEnter;
            GridViewFaktor.RowLeave -= GridViewFaktor_RowLeave;

            txtCommentForm.ReturnHistoryCommentFormsType = Name + CurrentFaktorType.ToString() + ReturnFormNum.ToString();

            contextMenuStripEmkanat.Font = this.Font;
            contextMenuStripPrintSefaresh.Font = this.Font;

            ReturnFaktorType = Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(ReturnFormNum, ReturnTypeFaktor);
            FetchProperties();

            FetchNaming();

            GridViewFaktor.RowLeave += GridViewFaktor_RowLeave;
            GridViewFaktor.CellEnter += GridViewFaktor_CellEnter;
            // What the fill and the type's defaults wrote into the boxes and rows is no change of the user's.
            _IsFaktorChange = false;
        }

        /// <summary>
        /// An item code or barcode typed in a row brings the item's name, code or barcode, size and
        /// price into the row; a quantity, price or amount recomputes the line. A change in the rows is a
        /// change of the order, as a header box's is.
        /// </summary>
        private void GridViewFaktor_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            _IsFaktorChange = true;
            string sColName = GridViewFaktor.Columns[e.ColumnIndex].Name;

            if (!string.IsNullOrEmpty(sColName))
            {
                if (CurrentColumnSelectName == ColumnSelectName.BarCodeKala)
                {
                    if (sColName == clmnBarCodeKala.Name && GridViewFaktor.CurrentCell != null && GridViewFaktor.CurrentCell.Value != null
                        && !string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                    {
                        axKalaha kala = CynevoCode.ReturnKalaFromBarCode(GridViewFaktor.CurrentCell.Value.ToString());

                        if (ManageLaguageChange.Instance.IsForeignLanguage)
                            kala.NameKala_Fa = CynevoCode.Kala.ReturnKalaName(kala);

                        GridViewFaktor.SetValueCell(e.RowIndex, clmnCodeKala, kala.Code_Kala);
                        GridViewFaktor.SetValueCell(e.RowIndex, clmnSharh, kala.NameKala_Fa);

                        FetchGimatKala(kala, e.RowIndex);
                        FetchKalaToCellKalaTag(kala, e.RowIndex);
                    }
                }
                else if (sColName == clmnCodeKala.Name)
                {
                    if (CurrentColumnSelectName == ColumnSelectName.CodeKala)
                    {
                        if (GridViewFaktor[e.ColumnIndex, e.RowIndex].Value != null && !string.IsNullOrEmpty(GridViewFaktor[e.ColumnIndex, e.RowIndex].Value.ToString()))
                        {
                            FetchCodeParentView();

                            axKalaha kala = CynevoCode.ReturnKala(GridViewFaktor[e.ColumnIndex, e.RowIndex].Value.ToString());

                            FetchKalaToCellKalaTag(kala, e.RowIndex);

                            if (ManageLaguageChange.Instance.IsForeignLanguage)
                                kala.NameKala_Fa = CynevoCode.Kala.ReturnKalaName(kala);

                            GridViewFaktor.SetValueCell(e.RowIndex, clmnSharh, kala.NameKala_Fa);
                            GridViewFaktor.SetValueCell(e.RowIndex, clmnBarCodeKala, kala.BarCode_Kala);

                            if (GridViewFaktor.Columns[clmnSize.Name] != null && clmnSize.Visible && !string.IsNullOrEmpty(kala.SizeKala))
                            {
                                GridViewFaktor.SetValueCell(e.RowIndex, clmnSize, kala.SizeKala);
                                FetchTedadFromSize();
                            }

                            FetchGimatKala(kala, e.RowIndex);
                        }
                        else
                        {
                            GridViewFaktor.SetValueCell(e.RowIndex, clmnSharh, "");
                            GridViewFaktor.SetValueCell(e.RowIndex, clmnBarCodeKala, "");
                            GridViewFaktor.SetValueCell(e.RowIndex, clmnGimat, "");
                            FetchKalaToCellKalaTag(new axKalaha(), e.RowIndex);
                        }
                    }
                }
                else if (sColName == clmnCodeAnbar.Name || sColName == clmnCodeMarkaz1.Name || sColName == clmnCodeMarkaz2.Name || sColName == clmnCodeMarkaz3.Name)
                {
                    if (GridViewFaktor.CurrentCell != null && GridViewFaktor.CurrentCell.Value != null && !string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                    {
                        FetchCodeParentView();
                    }
                }
            }

            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.Tedad1:
                case ColumnSelectName.Tedad2:
                case ColumnSelectName.MablagKol:
                    FetchThisRowclmnValue(e.RowIndex, clmnMablag);
                    break;

                case ColumnSelectName.BahaieVahed:
                    FetchThisRowclmnValue(e.RowIndex, clmnGimat);
                    break;
            }
        }

        /// <summary>
        /// Sets the column mode of the cell entered; with InsertAutoNewRowAnbarCode a new line's
        /// empty warehouse takes the warehouse of the line above.
        /// </summary>
        private void GridViewFaktor_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectMode();
            if (CurrentColumnSelectName == ColumnSelectName.CodeAnbar && ManageApp.Faktor.InsertAutoNewRowAnbarCode)
            {
                if (e.RowIndex > 0 && DataGridViewExtentions.ValueInt(GridViewFaktor.Rows[e.RowIndex].Cells[e.ColumnIndex]) == 0 &&
                    GridViewFaktor.Rows[e.RowIndex].Cells[clmnCodeKala.Name].Value.ToStringN() != "")
                {
                    GridViewFaktor.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = GridViewFaktor.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value;
                }
            }
        }

        /// <summary>Hands the cell editor's keys and text to this form's text_ handlers, once each.</summary>
        private void GridViewFaktor_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox txt = e.Control as TextBox;
            if (txt != null)
            {
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress += new KeyPressEventHandler(text_KeyPress);

                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown += new KeyEventHandler(text_KeyDown);

                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged += new EventHandler(text_TextChanged);

                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown += new PreviewKeyDownEventHandler(text_PreviewKeyDown);
            }
        }

        private void GridViewFaktor_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            FetchThisRowclmnValue(e.RowIndex, clmnMablag);
        }

        private void GridViewFaktor_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            _IsFaktorChange = true;
            FetchRowRadifNumber();
        }

        /// <summary>Renumbers the lines and recomputes the totals without the removed line.</summary>
        private void GridViewFaktor_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            _IsFaktorChange = true;
            FetchRowRadifNumber();
            FetchMabTakhfifAvarezKol();
        }

        /// <summary>The row-number column is not a place to stand: the selection moves on to the third column.</summary>
        private void GridViewFaktor_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridViewFaktor.CurrentCell != null && GridViewFaktor.CurrentCell.ColumnIndex == 0)
                {
                    GridViewFaktor.CurrentCell = GridViewFaktor.CurrentRow.Cells[2];
                }
            }
            catch
            {
            }
        }

        private void GridViewFaktor_Enter(object sender, EventArgs e)
        {
            prnCodeAllView.Visible = true;
            mogodiKala.Visible = true;
        }

        /// <summary>
        /// Hides the code and stock panels unless focus went into the stock panel; leaving for the
        /// insert button tells it that a line is to be added.
        /// </summary>
        private void GridViewFaktor_Leave(object sender, EventArgs e)
        {
            prnCodeAllView.Visible = false;
            if (ActiveControl is GeneralFRM.Forms.MogodiKala == false)
            {
                mogodiKala.Visible = false;
            }
            if (ActiveControl is Button && ActiveControl.Name == btnInsertArticleSanad.Name)
            {
                _bFocusOnGrid = true;
            }
        }

        private void GridViewFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnExitArticleFaktor_Click(sender, e);
            }
        }
    }
}
