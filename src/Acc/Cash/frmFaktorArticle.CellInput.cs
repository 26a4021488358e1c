/*
 * Handles typing inside the invoice article grid's editing textbox and the grid's own keys. The
 * Check* methods validate a code typed into a cell and either move to the next cell or open a
 * lookup list. text_TextChanged copies the textbox text back into GridViewFaktor's current cell.
 * text_KeyDown and text_KeyPress decide per column which keys are accepted, swallowed or turned
 * into lookups, using CurrentColumnSelectName and the flags on
 * ReturnFaktorListUpdate.FK_tbl_axFaktorType. GridViewFaktor_KeyDown maps Escape, Ctrl+L, Ctrl+K
 * and F4 to form actions, and GridViewFaktor_SelectionChanged keeps column 0 from becoming
 * current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.controls;

using cynevo.resources;
using BLL;
using cynevo.code;
using Acc.KharidForush;
using cynevo.renvivex.KharidForush.Samane;
using TypeCode = CL.General.TypeCode;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin, IShowNextForm
    {

        #region cynevo
        /// <summary>
        /// When ControlLenSerialCodeKala is on, only text exactly MaxLength characters long moves
        /// on. For example, with MaxLength 12, an 11-character serial shows the error and the caret
        /// stays in the cell. When the setting is off, any length moves on, including empty text.
        /// </summary>
        private void CheckSerialCodeKala(TextBox txt)
        {
            if (cynevo.Setup.Entities.ManageApp.System.ControlLenSerialCodeKala)
            {
                if (txt.Text.Length == txt.MaxLength)
                {
                    GotoNextCell();
                }
                else
                {
                    // This message has no foreign-language variant, unlike the barcode check
                    // below.
                    cynevoControl.ErorInSystem("سریال کالا معتبر نیست");
                }
            }
            else
            {
                GotoNextCell();
            }
        }

        /// <summary>
        /// Same length rule as CheckSerialCodeKala, applied with the ControlLenBarCodeKala setting.
        /// The error text is chosen by IsForeignLanguage.
        /// </summary>
        private void CheckBarCodeKala(TextBox txt)
        {
            if (cynevo.Setup.Entities.ManageApp.System.ControlLenBarCodeKala)
            {
                if (txt.Text.Length == txt.MaxLength)
                {
                    GotoNextCell();
                }
                else
                {
                    cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? " barcode is incorrect" : "بار کد کالا معتبر نیست");
                }
            }
            else
            {
                GotoNextCell();
            }
        }

        /// <summary>
        /// Only CodeIsRang moves to the next cell. The other three results all open the same Anbar
        /// list through ListNameOpen, which is not told why the code was rejected. A result outside
        /// these four cases does nothing.
        /// </summary>
        private void CheckCodeAnbar(TextBox txt)
        {
            switch (CynevoCheckCodeS.CheckCodeAnbar(txt.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Anbar);
                    break;

                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Anbar);
                    break;

                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Anbar);
                    break;
            }
        }

        /// <summary>
        /// A new CodeCheck is made on each call. Its CodeHesabRangeCheck result is translated into
        /// the matching ControlForm.CodeRangeCheck value and passed to OpenFormHelpCode, so the
        /// help form receives the reason the code was rejected. CheckCodeMarkaz2 and
        /// CheckCodeMarkaz3 repeat this pattern and differ only in the check method and TypeCode,
        /// so a change here usually belongs in all three.
        /// </summary>
        private void CheckCodeMarkaz1(TextBox txt)
        {
            EntityClasses.CodeCheck code = new EntityClasses.CodeCheck();
            switch (code.CheckCodeMarkaz1(txt.Text))
            {
                case EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz1);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz1);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz1);
                    break;
            }
        }

        /// <summary>
        /// Same mapping as CheckCodeMarkaz1, using CheckCodeMarkaz2 and TypeCode.Markaz2.
        /// </summary>
        private void CheckCodeMarkaz2(TextBox txt)
        {
            EntityClasses.CodeCheck code = new EntityClasses.CodeCheck();
            switch (code.CheckCodeMarkaz2(txt.Text))
            {
                case EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz2);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz2);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz2);
                    break;
            }
        }

        /// <summary>
        /// Stores the quantity limits taken from sefaresh articles, for checks made elsewhere on
        /// the form. Each article becomes one pair of Code_Kala and Tedad1. Select does not merge
        /// entries, so two articles for the same kala stay as two entries. Each call replaces the
        /// previous list and amount. onlyWarning chooses between the warning state and the error
        /// state.
        /// </summary>
        internal void SetDataSagfHarKalaForControl(List<CL.EntityClasses.frSefareshatArticle> art, bool onlyWarning, long mablagTakhfif)
        {
            MablagSaghfTakhfif3FaktorFromSefaresh = mablagTakhfif;

            // A null art list, or an article whose FK_tbl_axKalaha is null, throws here. ToList
            // builds the list at once, so later changes to art do not change the stored pairs.
            ControlSaghfTedadFaktorFromSefareshs = art.Select(i => new ControlSaghfTedadFaktorFromSefaresh() { kala = i.FK_tbl_axKalaha.Code_Kala, tedad = i.Tedad1 }).ToList();
            if (onlyWarning)
            {
                // Warning state is used when onlyWarning is true.
                this.CurrentControlSaghfTedadFaktorFromSefareshState = ControlSaghfTedadFaktorFromSefareshState.warning;
            }
            else
            {
                // Error state is used whenever onlyWarning is false.
                this.CurrentControlSaghfTedadFaktorFromSefareshState = ControlSaghfTedadFaktorFromSefareshState.error;
            }
        }

        /// <summary>
        /// Same mapping as CheckCodeMarkaz1, using CheckCodeMarkaz3 and TypeCode.Markaz3.
        /// </summary>
        private void CheckCodeMarkaz3(TextBox txt)
        {
            EntityClasses.CodeCheck code = new EntityClasses.CodeCheck();
            switch (code.CheckCodeMarkaz3(txt.Text))
            {
                case EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz3);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz3);
                    break;

                case EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz3);
                    break;
            }
        }

        /// <summary>
        /// Every successful Check* path ends here. Navigation is delegated to the grid, with
        /// clmnCodeKala passed as its reference column.
        /// </summary>
        private void GotoNextCell()
        {
            GridViewFaktor.GotoNextCell(clmnCodeKala);
        }

        /// <summary>
        /// The header of the new axFaktorList is filled from the form before SetSerialKala receives
        /// it. The insert form therefore sees the current header values, so the fetch must stay
        /// before the call.
        /// </summary>
        private void ManageSerialKala()
        {
            frmInsertKalaBySerial frm = new frmInsertKalaBySerial();
            CL.EntityClasses.axFaktorList fac = new CL.EntityClasses.axFaktorList();
            this.FetchHeaderToaxFaktorList(fac);
            frm.SetSerialKala(GridViewFaktor, fac);
        }

        /// <summary>
        /// Backward counterpart of GotoNextCell, with the same reference column.
        /// </summary>
        private void GotoBackCell()
        {
            GridViewFaktor.GotoBackCell(clmnCodeKala);
        }

        /// <summary>
        /// Mirrors the editing textbox into GridViewFaktor.CurrentCell.Value. If the cell already
        /// has a value, only the columns listed below are written back, and only when the text
        /// differs. Columns not listed, such as Tedad1 or Sharh, are not written here. If the cell
        /// value is null, the text is written whatever the column.
        /// </summary>
        private void text_TextChanged(object sender, EventArgs e)
        {
            if (GridViewFaktor.CurrentCell != null)
            {
                if (GridViewFaktor.CurrentCell.Value != null)
                {
                    // Comparing with the cell's string form skips the write when the text already
                    // matches. This happens when text set from the cell raises this event again.
                    if ((sender as TextBox).Text != GridViewFaktor.CurrentCell.Value.ToString())
                    {
                        // Amount columns write the raw text first and then run InsertComma on the
                        // textbox. The cell receives the text as typed before it is reformatted.
                        if (CurrentColumnSelectName == ColumnSelectName.MablagKol)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                            // A lone "0" is selected so the next digit replaces it instead of
                            // producing "05". The same step follows each numeric column below.
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.BahaieVahed)
                        {
                            // BahaieVahed is written back here only when the invoice type's
                            // InsertVirgolGimat flag is set. Otherwise this handler leaves the
                            // cell unchanged.
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.InsertVirgolGimat)
                            {
                                GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                                if ((sender as TextBox).Text == "0")
                                {
                                    (sender as TextBox).SelectAll();
                                }
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.DarsadAvarez1)
                        {
                            // Percentage columns are written back without comma insertion.
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.DarsadTakhfif1)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.MablagTakhfif1)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.DarsadTakhfif4)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.MablagTakhfif4)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.MablagAvarez1)
                        {
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                            if ((sender as TextBox).Text == "0")
                            {
                                (sender as TextBox).SelectAll();
                            }
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.CodeKala)
                        {
                            // CodeKala text is copied as is, with no formatting and no zero
                            // selection.
                            GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                        }
                        else if (CurrentColumnSelectName == ColumnSelectName.Size)
                        {
                            // Size is written back only when the invoice type has MohasebeSize
                            // set.
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeSize)
                            {
                                GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                            }
                        }

                    }
                }
                else
                {
                    // A null cell value means there is nothing to compare, so the text is copied
                    // for any column.
                    GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                }
            }
            else
            {
                if (GridViewFaktor.CurrentCell != null)
                {
                    GridViewFaktor.CurrentCell.Value = (sender as TextBox).Text;
                }
            }
        }

        /// <summary>
        /// Runs only for keys not already handled. The '*' key, numpad Multiply or Shift+8, is
        /// marked handled. The key codes 187 with Alt and without Shift, and 222 with neither
        /// modifier, are marked handled too. In the BahaieVahed column, either of these two fills
        /// the price from the row above.
        /// </summary>
        private void text_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Handled)
            {
                // The KeyValue checks use numeric key codes, and the next two branches compare
                // them as strings.
                if (e.KeyValue == (int)Keys.Multiply || (e.Shift && e.KeyValue == (int)Keys.D8))
                {
                    e.Handled = true;
                }
                else if (e.Alt && !e.Shift && e.KeyValue.ToString() == "187")
                {
                    e.Handled = true;
                    if (CurrentColumnSelectName == ColumnSelectName.BahaieVahed)
                    {
                        FetchGimatRadifBala(sender as TextBox);
                    }
                }
                else if (!e.Alt && !e.Shift && e.KeyValue.ToString() == "222")
                {
                    e.Handled = true;
                    if (CurrentColumnSelectName == ColumnSelectName.BahaieVahed)
                    {
                        FetchGimatRadifBala(sender as TextBox);
                    }
                }
            }
        }


        /// <summary>
        /// Copies the clmnGimat value of the row above into the textbox. Setting txt.Text raises
        /// text_TextChanged, which decides whether the current cell is updated; for BahaieVahed
        /// that depends on InsertVirgolGimat. Any exception is reported through ErorInSystem rather
        /// than thrown.
        /// </summary>
        private void FetchGimatRadifBala(TextBox txt)
        {
            try
            {
                // Both conditions stop the first row from reading index -1. For example, current
                // row index 3 reads row 2, while index 0 or a one-row grid changes nothing.
                if (GridViewFaktor.RowCount > 1 && GridViewFaktor.CurrentRow.Index > 0)
                {
                    if (GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1] != null)
                    {
                        if (GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1].Cells[clmnGimat.Name] != null)
                        {
                            // A null price in the previous row leaves the textbox as it is.
                            if (GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1].Cells[clmnGimat.Name].Value != null)
                            {
                                txt.Text = GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1].Cells[clmnGimat.Name].Value.ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Filters each typed character by the current column. The column is read once into cm so
        /// every branch sees the same value. Characters already handled upstream are left alone.
        /// </summary>
        private void text_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.Handled)
            {
                var cm = CurrentColumnSelectName;

                switch (cm)
                {
                    case ColumnSelectName.Radif:
                        #region nt
                        // Radif accepts only what the numeric filter allows.
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        #endregion
                        break;

                    case ColumnSelectName.CodeKala:

                        #region nt
                        // The filter runs on a copy, ert, so the original event is not marked
                        // handled by the test alone. A character the numeric filter rejects is
                        // treated as a lookup trigger, while accepted characters are typed
                        // normally.
                        KeyPressEventArgs ert = new KeyPressEventArgs(e.KeyChar);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(ert);

                        if (ert.Handled == true)
                        {
                            // The kala lookup is scoped by warehouse code, customer, date, the
                            // four group codes and the current invoice ID.
                            List<CL.EntityClasses.axKalaha> k = NewListShow.LoadListKala(e, this, sender, true, ReturnCodeAnbarInFaktor(), ReturnCodeCustomerForCheckLinkByKala(), txtDate.ReturnDate, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnFaktorListUpdate.ID);
                            // Selected kalas are added to the grid. If nothing was selected, the
                            // typed code is checked instead.
                            if (k.Count > 0)
                            {
                                AddListKalaSelectToGrid(k);
                            }
                            else
                            {
                                CheckCodeKala(sender as TextBox);
                            }
                            // The triggering character is consumed, so it never appears in the
                            // cell.
                            e.Handled = true;
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr1Column:
                        #region nt
                        // Parameter columns apply the numeric filter only when their
                        // ColumnTypeParameter value is 1. Any other type accepts every character.
                        // The nine cases below repeat this and differ only in the parameter
                        // number.
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter1 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr2Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter2 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr3Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter3 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr4Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter4 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr5Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter5 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr6Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter6 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr7Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter7 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr8Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter8 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr9Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter9 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.clmnParametr10Column:
                        #region nt
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter10 == 1)
                        {
                            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        }
                        #endregion
                        break;

                    case ColumnSelectName.CodeAnbar:
                        #region nt
                        // Code columns hand the key event to ListNameOpen with their TypeCode, so
                        // typing there goes through the list lookup for that code type.
                        cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.Anbar);
                        #endregion
                        break;

                    case ColumnSelectName.CodeHesab:
                        #region nt
                        cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.TanzimatSanadHesab);
                        #endregion
                        break;

                    case ColumnSelectName.CodeMarkaz1:
                        #region nt
                        cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz1);
                        #endregion
                        break;

                    // Name columns, Sharh and NotColumn apply no filter.
                    case ColumnSelectName.NameMarkaz1:

                        break;

                    case ColumnSelectName.CodeMarkaz2:
                        #region nt
                        cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz2);
                        #endregion
                        break;

                    case ColumnSelectName.NameMarkaz2:

                        break;

                    case ColumnSelectName.CodeMarkaz3:
                        #region nt
                        cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz3);
                        #endregion
                        break;

                    case ColumnSelectName.NameMarkaz3:

                        break;

                    case ColumnSelectName.Tedad1:
                        #region nt
                        // Quantity and unit price columns pass the key to the calculator first,
                        // then filter it with '.' as an extra allowed character.
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '.');
                        #endregion
                        break;

                    case ColumnSelectName.Tedad2:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '.');
                        #endregion
                        break;

                    case ColumnSelectName.Sharh:

                        break;

                    case ColumnSelectName.BahaieVahed:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '.');
                        #endregion
                        break;

                    case ColumnSelectName.MablagKol:
                        #region nt
                        // MablagKol and MablagKhales give the filter the textbox itself instead of
                        // an extra character.
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender as TextBox);
                        break;
                        #endregion

                    case ColumnSelectName.DarsadTakhfif1:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        // The Darsad takhfif columns call the filter with true. DarsadAvarez1
                        // below uses the plain overload, as the takhfif amount columns do.
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                        #endregion
                        break;

                    case ColumnSelectName.MablagTakhfif1:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        #endregion
                        break;

                    case ColumnSelectName.DarsadTakhfif4:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                        #endregion
                        break;

                    case ColumnSelectName.MablagTakhfif4:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        #endregion
                        break;

                    case ColumnSelectName.DarsadAvarez1:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                        #endregion
                        break;

                    case ColumnSelectName.MablagKhales:
                        #region nt
                        cynevoControl.CalculatorManage.ManageCalculator(e, sender as TextBox, false);
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender as TextBox);
                        #endregion
                        break;

                    case ColumnSelectName.Size:
                        #region nt
                        // Size uses no calculator and filters with '*' and false.
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '*', false);
                        #endregion
                        break;

                    case ColumnSelectName.GimatArz:
                        #region nt
                        // GimatArz uses the filter overload with true and no calculator.
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                        #endregion
                        break;

                    case ColumnSelectName.NumSefaresh:
                        // NumSefaresh and SerialKala reject every typed character, so they cannot
                        // be edited from the keyboard here.
                        e.Handled = true;
                        break;

                    case ColumnSelectName.SerialKala:
                        e.Handled = true;
                        break;

                    case ColumnSelectName.NotColumn:

                        break;
                }
            }
        }

        /// <summary>
        /// Escape runs the same handler as the exit button. Ctrl+L opens serial insertion only when
        /// FormIsReadOnly is true. Ctrl+K opens serial linking unconditionally. F4 in the clmnGimat
        /// column opens the current row's kala for editing.
        /// </summary>
        private void GridViewFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnExitArticleFaktor_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.CtrlL(e))
            {
                if (FormIsReadOnly)
                {
                    ToolStripMenuItemInsertSerialKala_Click(null, null);
                }
            }
            else if (cynevoControl.KeyDownManage.CtrlK(e))
            {
                ToolStripMenuItemLinkSerialKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                // F4 does nothing without a current row and column, or outside clmnGimat.
                if (GridViewFaktor.CurrentRow != null && GridViewFaktor.CurrentColumn != null)
                {
                    if (GridViewFaktor.CurrentColumn.Index == clmnGimat.Index)
                    {
                        // A Voroud invoice focuses the kala form on GimatKharid. Every other
                        // invoice type focuses it on GimatForush.
                        if (CurrentFaktorType == CL.General.FaktorType.Voroud)
                        {
                            // The kala is read from the current row through ReturnKalaFromTag.
                            NewListShow.EditCodes.EditCodeKala(this, ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatKharid);
                        }
                        else
                        {
                            NewListShow.EditCodes.EditCodeKala(this, ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatForush);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps column 0 from staying current by moving the selection to cell index 2 of the same
        /// row. Assigning CurrentCell raises this event again, but the new column index is not 0,
        /// so it does not loop. Any exception from the move is silently ignored.
        /// </summary>
        private void GridViewFaktor_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridViewFaktor.CurrentCell != null)
                {
                    if (GridViewFaktor.CurrentCell.ColumnIndex == 0)
                    {
                        GridViewFaktor.CurrentCell = GridViewFaktor.CurrentRow.Cells[2];
                    }
                }
            }
            catch
            {

            }
        }
        #endregion
    }
}
