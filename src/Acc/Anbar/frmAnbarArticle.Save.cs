/*
 * Runs the save flow, grid editing keys and menu actions of the frmAnbarArticle entry form, and
 * keeps ReturnAnbarListInsUpd in step with the header controls. SaveSanadAnbar first commits the
 * cell being edited, then picks a chain of frmSaveBoxDialogAnbarArticle dialogs by
 * CurrentFormAnbarArticleTypeOpen and the anbar type. Those dialogs get the form itself, so they
 * read the header object and the grid this file keeps current. Key handlers filter or redirect
 * typing per column, and shortcut keys reach the same handlers as the context menu. On close the
 * form may post the saved list online and open a fresh insert form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo;
using cynevo.code;
using cynevo.controls;
using cynevo.pulse;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.renvivex.Anbar;
using cynevo.renvivex.ControlAcc;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static CL.General;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar
{
    //--------------------
    public partial class frmAnbarArticle : FormAmin
    {
        //--------------------
        private DialogResult SaveSanadAnbar(bool SaveAgile = false)
        {
            // Moving focus to the save button first takes it away from the control being edited,
            // so that control finishes its edit before any values are read.
            btnSave.Focus();

            // Calls the end-edit handler directly on the current cell, so the value typed last
            // goes through the same processing as a normal end of edit; with no current cell there
            // is nothing to commit.
            if (GridView.CurrentCell != null)
            {
                GridView_OnCellEndEditValue(new DataGridViewCellEventArgs(GridView.CurrentCell.ColumnIndex, GridView.CurrentCell.RowIndex));
            }

            // Stays None unless a dialog below assigns it, so a cancelled check dialog in the
            // first two branches returns None rather than Cancel.
            var _DialogResult = DialogResult.None;
            // The HavaleTolid and ResidBargashtTolid modes need only one check dialog; on OK the
            // form closes and _ReturnDialogResult is set to Yes for whoever opened it.
            if (this.CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid)
            {
                var frm = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckHavaleTolid);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.Close();
                    _ReturnDialogResult = DialogResult.Yes;
                    _DialogResult = DialogResult.OK;
                }

                #region ِActive Controls
                // Whatever the dialog result, focus goes back to the control the dialog reports;
                // for the grid, the reported row is selected in clmnCodeKala so the user lands on
                // the row the dialog flagged.
                if (frm.ActiveControlForm != null)
                {
                    if (frm.ActiveControlForm is GridViewFennotro)
                    {
                        this.Focus();
                        GridView.Focus();
                        GridView.SelectThisCell(frm.ActiveRowGridView, clmnCodeKala);
                        GridView.Select();
                    }
                    else
                    {
                        frm.ActiveControlForm.Focus();
                    }
                }
                #endregion
            }
            else if (this.CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertUpdateResidBargashtTolid)
            {
                var frm = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckResidBargashtTolid);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.Close();
                    _ReturnDialogResult = DialogResult.Yes;
                    _DialogResult = DialogResult.OK;
                }

                #region ِActive Controls
                if (frm.ActiveControlForm != null)
                {
                    if (frm.ActiveControlForm is GridViewFennotro)
                    {
                        this.Focus();
                        GridView.Focus();
                        GridView.SelectThisCell(frm.ActiveRowGridView, clmnCodeKala);
                        GridView.Select();
                    }
                    else
                    {
                        frm.ActiveControlForm.Focus();
                    }
                }
                #endregion
            }
            else if (this.CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertNewResidTolidShowModal)
            {
                // Two steps that must both pass: a data check, then a sanad tolid check that is
                // given the linked order and invoice lists; cancelling either returns Cancel at
                // once without closing the form.
                var frm = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckData);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    var frm2 = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckSanadTolid);
                    frm2.SN_tbl_frSefareshatListForLink = this.SN_tbl_frSefareshatListForLink;
                    frm2.SN_tbl_axFaktorListForLink = this.SN_tbl_axFaktorListForLink;
                    if (frm2.ShowDialog(this) != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    //
                    this.IsInsertNewResidTolidShowModal = true;
                    // This sets the form's own DialogResult property, not the local _DialogResult,
                    // which stays None on this path; the caller learns of success through that
                    // property and IsInsertNewResidTolidShowModal.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    return DialogResult.Cancel;
                }
            }
            else
            {
                // In the default mode, when IsResidTolid holds for the anbar type code and
                // Tashkis, an extra sanad tolid check must pass before the save dialog opens;
                // cancelling it returns Cancel with nothing saved.
                if (cynevo.code.CynevoCode.AnbarType.IsResidTolid(_ReturnAnbarType.CodeAnbarType, ReturnAnbarListInsUpd.Tashkis))
                {
                    var frm = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckSanadTolid);
                    frm.SN_tbl_frSefareshatListForLink = this.SN_tbl_frSefareshatListForLink;
                    frm.SN_tbl_axFaktorListForLink = this.SN_tbl_axFaktorListForLink;
                    if (frm.ShowDialog(this) != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                }

                //
                var frmBox = new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarSaveForm);
                frmBox.SaveAgile = SaveAgile;
                frmBox.SN_tbl_frSefareshatListForLink = this.SN_tbl_frSefareshatListForLink;
                frmBox.SN_tbl_axFaktorListForLink = this.SN_tbl_axFaktorListForLink;
                _DialogResult = frmBox.ShowDialog(this);

                #region ِActive Controls
                if (frmBox.ActiveControlForm != null)
                {
                    if (frmBox.ActiveControlForm is GridViewFennotro)
                    {
                        this.Focus();
                        GridView.Focus();
                        GridView.SelectThisCell(frmBox.ActiveRowGridView, clmnCodeKala);
                        GridView.Select();
                    }
                    else
                    {
                        frmBox.ActiveControlForm.Focus();
                    }
                }
                #endregion
            }

            return _DialogResult;
        }

        //--------------------
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The delete, cut, copy and paste buttons each hand the current or selected rows to
            // the grid's own row methods.
            GridView.RemoveCurrentRow();
        }

        //--------------------
        private void btnCutRows_Click(object sender, EventArgs e)
        {
            GridView.CutSelectedRows();
        }

        //--------------------
        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            GridView.CopySelectedRows();
        }

        //--------------------
        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            GridView.PasteSelectedRows();
        }

        //--------------------
        void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            // Dispatches each key typed in a cell editor by the current column: some columns run a
            // numeric filter, code columns open lookup lists, amount columns also run the
            // calculator, and columns whose case only breaks accept any key unchanged.
            switch (this.CurrentColumn)
            {
                case ColumnFormAnbar.None:
                    break;

                case ColumnFormAnbar.clmnChange:
                    break;

                case ColumnFormAnbar.clmnRadif:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    break;

                case ColumnFormAnbar.clmnBarcodeKala:
                    break;

                case ColumnFormAnbar.clmnCodeKala:
                    // The filter is tried on a copy of the event so the original key is not marked
                    // handled just by testing it.
                    var e2 = new KeyPressEventArgs(e.KeyChar);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e2);
                    if (e2.Handled == true)
                    {
                        // A key that the filter marks handled on the copy opens the kala list
                        // instead, limited by the anbar code, the header date, the four group
                        // codes and the current list serial number.
                        var list = NewListShow.LoadListKala(e, this, sender, true, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar, string.Empty, txtDate.ReturnDate, ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh,
                                                        ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh, ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
                        // Chosen items are added to the grid as rows; when nothing is chosen, the
                        // code already in the editor is checked as typed.
                        if (list.Count > 0)
                        {
                            this.AddListKalaSelectToGrid(list);
                        }
                        else
                        {
                            CheckCodeKala(sender);
                        }
                        // Marking the original key handled keeps the key that opened the list out
                        // of the cell text.
                        e.Handled = true;
                    }
                    break;

                case ColumnFormAnbar.clmnCodeBOM:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, false);
                    break;

                case ColumnFormAnbar.clmnCodeHesab:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Hesab);
                    break;

                case ColumnFormAnbar.clmnMarkaz1:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz_11);
                    break;

                case ColumnFormAnbar.clmnMarkaz2:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz_12);
                    break;

                case ColumnFormAnbar.clmnMarkaz3:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz_13);
                    break;

                case ColumnFormAnbar.clmnParametr1Column:
                    // Each of the five parameter columns is filtered only when its
                    // ColumnTypeParameter value is 1; any other type leaves the key unfiltered.
                    if (ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter1 == 1)
                    {
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;

                case ColumnFormAnbar.clmnParametr2Column:
                    if (ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter2 == 1)
                    {
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;

                case ColumnFormAnbar.clmnParametr3Column:
                    if (ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter3 == 1)
                    {
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;

                case ColumnFormAnbar.clmnParametr4Column:
                    if (ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter4 == 1)
                    {
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;

                case ColumnFormAnbar.clmnParametr5Column:
                    if (ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter5 == 1)
                    {
                        cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;

                case ColumnFormAnbar.clmnSharh:
                    break;

                case ColumnFormAnbar.clmnNumCabinet:
                    break;

                case ColumnFormAnbar.clmnSerial:
                    break;

                case ColumnFormAnbar.clmnNum:
                    break;

                case ColumnFormAnbar.clmnSize:
                    break;

                case ColumnFormAnbar.clmnTedad1:
                    // For quantity, price, percentage and amount columns the calculator handler
                    // sees the key before the numeric filter; the quantity, price and percentage
                    // columns pass true as the filter's second argument, while the amount columns
                    // use the default.
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnTedad2:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnTedad3:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnGimatArz:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnGimat:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnMablag:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    break;

                case ColumnFormAnbar.clmnDarsadTakhfif:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnMablagTakhfif:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    break;

                case ColumnFormAnbar.clmnDarsadAvarez:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                case ColumnFormAnbar.clmnMablagAvarez:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    break;

                case ColumnFormAnbar.clmnMablagMande:
                    cynevoControl.CalculatorManage.ManageCalculator(e, sender);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    break;

                default:
                    break;
            }
        }

        //--------------------
        private void txtSharh_TextChanged(object sender, EventArgs e)
        {
            // Copies the description into the header on every change, so save dialogs that read
            // ReturnAnbarListInsUpd see the current text without a separate sync step.
            ReturnAnbarListInsUpd.Sharh = txtSharh.Text;
        }

        //--------------------
        internal void SelectColumnCodeKala(DataGridViewRow row)
        {
            // Moves the current cell of the given row to the kala code column, using clmnRadif in
            // the else branch.
            if (row.Cells[clmnCodeKala.Name] != null)
            {
                GridView.CurrentCell = row.Cells[clmnCodeKala.Index];
            }
            else
            {
                GridView.CurrentCell = row.Cells[clmnRadif.Name];
            }
        }

        //--------------------
        private void txtDarSadAvarez_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both header percentage boxes use the same numeric filter as the percentage columns
            // of the grid.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        //--------------------
        private void txtDarSadTakhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        //--------------------
        private void txtParametrsMablag1_OnTextValueChange(TextBox txt)
        {
            // Each of the five parameter amount boxes writes its text, converted with
            // ConvertString2Long, into the matching header field on every value change.
            ReturnAnbarListInsUpd.Mablag1Parametr = txt.Text.ConvertString2Long();
        }
        //--------------------
        private void txtParametrsMablag2_OnTextValueChange(TextBox txt)
        {
            ReturnAnbarListInsUpd.Mablag2Parametr = txt.Text.ConvertString2Long();
        }
        //--------------------
        private void txtParametrsMablag3_OnTextValueChange(TextBox txt)
        {
            ReturnAnbarListInsUpd.Mablag3Parametr = txt.Text.ConvertString2Long();
        }
        //--------------------
        private void txtParametrsMablag4_OnTextValueChange(TextBox txt)
        {
            ReturnAnbarListInsUpd.Mablag4Parametr = txt.Text.ConvertString2Long();
        }
        //--------------------
        private void txtParametrsMablag5_OnTextValueChange(TextBox txt)
        {
            ReturnAnbarListInsUpd.Mablag5Parametr = txt.Text.ConvertString2Long();
        }

        //--------------------
        private void GridView_OnCellsKeyDown(KeyEventArgs e)
        {
            // View Radif Tolid
            if (cynevoControl.KeyDownManage.CtrlM(e) == true)
            {
                ToolStripMenuItemViewRadifTolid_Click(null, null);
            }
            // Insert Serial Kala
            else if (cynevoControl.KeyDownManage.CtrlL(e) == true)
            {
                ToolStripMenuItemInsertSerialKala_Click(null, null);
            }
            // From Bascol
            else if (cynevoControl.KeyDownManage.CtrlT(e) == true)
            {
                ToolStripMenuItemFromBascol_Click(null, null);
            }
            // Auto Insert Hazine
            else if (cynevoControl.KeyDownManage.CtrlH(e) == true)
            {
                ToolStripMenuItemInsertRowHazine_Click(null, null);
            }
        }
        //--------------------
        private void GridView_OnF4KeyDown(TextBox sender)
        {
            // F4 opens the edit form for the code in the current column; columns not listed ignore
            // it.
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnCodeKala:
                    NewListShow.EditCodes.EditCodeKala(this, sender);
                    break;

                case ColumnFormAnbar.clmnCodeBOM:
                    var controlF12 = new NewListShow.ManageFormCtrlF12();
                    // The BOM form gets the kala code from the current row's tag and the BOM code
                    // typed in the editor, so the row needs a tag with a kala set.
                    controlF12.OpenThisFormForBOM(this, ReportMode.FormBOMTolidResult, this.ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala, sender.Text);
                    break;

                case ColumnFormAnbar.clmnCodeHesab:
                    NewListShow.EditCodes.EditCodeHesab(this, sender);
                    break;

                case ColumnFormAnbar.clmnMarkaz1:
                    NewListShow.EditCodes.EditCodeMarkaz1(this, sender);
                    break;

                case ColumnFormAnbar.clmnMarkaz2:
                    NewListShow.EditCodes.EditCodeMarkaz2(this, sender);
                    break;

                case ColumnFormAnbar.clmnMarkaz3:
                    NewListShow.EditCodes.EditCodeMarkaz3(this, sender);
                    break;
                default:
                    break;
            }
        }
        //--------------------
        private void frmAnbarArticle_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Up Date Inventory if Table Name = tbl_CalcInventoryKala
            if (ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.SodorSanadAnbarType
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.SodorSanadAnbarTypeIsOnline &&
                ReturnAnbarListInsUpd.SN_tbl_IvAnbarList > 0)
            {
                new AnbarSodorSanadGeneral().SodorSanadAnbarOnline(ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
            }

            // New Form
            if (_bNewFaktor)
            {
                var form = new frmAnbarArticle(this.CurrentFormTypeCode);
                form.CurrentFormMode = FormMode.InsertMode;
                form.ReturnAnbarType = ReturnAnbarType;
                form.ReturnAnbar = ReturnAnbar;
                form.MdiParent = this.MdiParent;
                form.Show();
            }
        }

        //--------------------
        private void ckControl_CheckedChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.Control = ckControl.Checked;
        }

        //--------------------
        private void txtCodeArz_OnCodeChange(string txtCode)
        {
            // The currency key is read from txtCodeArz's inner text box as an integer; the string
            // passed to the handler is not used.
            ReturnAnbarListInsUpd.FK_tbl_axArz = txtCodeArz.txtCode.TextInt;
        }

        //--------------------
        private void GridView_OnF10AltKeyDown(TextBox sender)
        {
            // Alt+F10 inside the editor works only in the kala code column and uses the editor's
            // text, which may not yet be committed to the cell.
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                ShowReportGardeshKala(sender.Text);
            }
        }

        //--------------------
        void ShowReportGardeshKala(string p)
        {
            // The report is shown first and its filters filled afterwards; the from and to bounds
            // get the same anbar code and the same kala code, so the range covers exactly one
            // anbar and one kala.
            var form = new Report.frmAnbarReportKardeks(Report.AnbarReportKardeksType.RizGardeshKala);
            form.MdiParent = this.MdiParent;
            form.Show();

            form.codeAnbarShart.txtAzCode.SetTextInt(ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
            form.codeAnbarShart.txtTaCode.SetTextInt(ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);

            form.CodeShartKala.txtAzCode.Text = p;
            form.CodeShartKala.txtTaCode.Text = p;
        }
        //--------------------
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Report Gardesh Kala
            if (cynevoControl.KeyDownManage.AltF10(e))
            {
                if (GridView.CurrentRow != null)
                {
                    ShowReportGardeshKala(GridView.ReturnValueCell(clmnCodeKala));
                }
            }
            // View Radif Tolid
            else if (cynevoControl.KeyDownManage.CtrlM(e) == true)
            {
                if (GridView.CurrentRow != null)
                {
                    ToolStripMenuItemViewRadifTolid_Click(null, null);
                }
            }
            // Insert Serial Kala
            else if (cynevoControl.KeyDownManage.CtrlL(e) == true)
            {
                // In this handler Ctrl+L runs the serial dialog only while FormIsReadOnly is true,
                // whereas the cell-editor handler calls it with no such check.
                if (FormIsReadOnly == true)
                {
                    ToolStripMenuItemInsertSerialKala_Click(null, null);
                }
            }
            // Auto Insert Hazine
            else if (cynevoControl.KeyDownManage.CtrlH(e) == true)
            {
                ToolStripMenuItemInsertRowHazine_Click(null, null);
            }
        }

        //--------------------
        private void btnEmkanat_Click(object sender, EventArgs e)
        {
            // Opens the options menu at the button's top-left corner.
            contextMenuStripEmkanat.Show(btnEmkanat, 0, 0);
        }
        //--------------------
        private void ToolStripMenuItemInsertSerialKala_Click(object sender, EventArgs e)
        {
            // Does nothing when the menu item is disabled or no row is current, so shortcut calls
            // respect the same state as the menu.
            if (ToolStripMenuItemInsertSerialKala.Enabled == false || GridView.CurrentRow == null)
            {
                return;
            }
            // Check Serial
            var ReturnTagRow = this.ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            // The row's serial list is made once and then reused; it is loaded from storage only
            // when the article already has a serial number, so a new row starts with an empty
            // list.
            if (ReturnTagRow.SerialKalaList == null)
            {
                ReturnTagRow.SerialKalaList = new List<axSerialKala>();
                var biz = new BLL.axSerialKalaComponent();
                if (ReturnTagRow.SN_tbl_IvAnbarArticle != 0)
                {
                    biz.LoadSerialKala(ReturnTagRow, ReturnTagRow.SerialKalaList);
                }
            }

            // _ReturnMaxSerialAdded is passed in and read back after OK, so automatic serial
            // numbering carries on across rows of the same form.
            var frmSerialKala = new GeneralFRM.Forms.frmSerialInOutManage(ReturnTagRow, ReturnAnbarListInsUpd, _ReturnAnbarType.SerialKalaAutoNumber, _ReturnMaxSerialAdded);

            frmSerialKala.FormIsReadOnly = FormIsReadOnly;
            frmSerialKala.Font = this.Font;
            if (frmSerialKala.ShowDialog(this) == DialogResult.OK)
            {
                // Quantities are written back only on OK in an editable form; any
                // SerialKalaInsertSumTedad type other than 1 or 2 leaves the cell untouched.
                if (FormIsReadOnly == false)
                {
                    _ReturnMaxSerialAdded = frmSerialKala.ReturnMaxSerialAdded;
                    if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 1) //عدد قطعه زدن
                    {
                        // Type 1 writes the number of serials, type 2 the sum of their Tedad1; for
                        // three serials with Tedad1 of 2, 1.5 and 0.5, type 1 gives 3 and type 2
                        // gives 4.0.
                        GridView.SetCellValue(clmnTedad1, ReturnTagRow.SerialKalaList.Count);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 2) //ماندگار تعدادها
                    {
                        var addTedad1 = 0.0;
                        for (int i = 0; i < ReturnTagRow.SerialKalaList.Count; i++)
                        {
                            addTedad1 += ReturnTagRow.SerialKalaList[i].Tedad1;
                        }
                        GridView.SetCellValue(clmnTedad1, addTedad1);
                    }
                    if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 1) //عدد قطعه زدن
                    {
                        GridView.SetCellValue(clmnTedad2, ReturnTagRow.SerialKalaList.Count);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 2) //ماندگار تعدادها
                    {
                        // Type 2 for clmnTedad2 also adds up each serial's Tedad1 values, the same
                        // sum the Tedad1 branch uses.
                        var addTedad1 = 0.0;
                        for (int i = 0; i < ReturnTagRow.SerialKalaList.Count; i++)
                        {
                            addTedad1 += ReturnTagRow.SerialKalaList[i].Tedad1;
                        }
                        GridView.SetCellValue(clmnTedad2, addTedad1);
                    }
                }
            }
        }
        private void ToolStripMenuItemFromBarCode_Click(object sender, EventArgs e)
        {
            // Same guard as the serial item: a disabled item or no current row does nothing, and a
            // read-only form ignores the call.
            if (ToolStripMenuItemFromBarCode.Enabled == false || GridView.CurrentRow == null)
            {
                return;
            }
            if (this.FormIsReadOnly == false)
            {
                // Collects the tags of all rows, not only the current one, whose expiry date list
                // has entries; the query is deferred and runs again at each use below, returning
                // the same tag objects each time.
                var returnTagRow = GridView.Rows
                    .Cast<DataGridViewRow>()
                    .Where(row => row.Tag != null && row.Tag is IvAnbarArticle && (row.Tag as IvAnbarArticle).DateExpireKalaList != null && (row.Tag as IvAnbarArticle).DateExpireKalaList.Count > 0)
                    .Select(row => row.Tag as IvAnbarArticle);
                // Stamps each expiry entry with its row's kala code before the entries are
                // flattened into one list, so the barcode dialog can tell which kala each date
                // belongs to.
                returnTagRow.ToList().ForEach(art => art.DateExpireKalaList.ForEach(expDate => expDate.FK_tbl_axKalaha = art.FK_tbl_axKalaha.Code_Kala));
                var expDateAnbarList = returnTagRow.SelectMany(art => art.DateExpireKalaList).ToList();
                var formSerial = new frmInsertKalaByBarCodeReader(GridView,ReturnAnbarListInsUpd,expDateAnbarList) { Font = this.Font };
                // Centers the dialog, then fixes its top edge at 100 pixels.
                formSerial.SetFormCenterWith();
                formSerial.Top = 100;
                formSerial.ShowDialog(this);

                // The barcode dialog can finish by saving or printing through the form's own
                // buttons; a dialog with neither flag set changes nothing more.
                if (formSerial.IsOkForm)
                {
                    this.btnSave_Click(null, null);
                }
                else if (formSerial.IsPrintForm)
                {
                    this.btnPrint_Click(null, null);
                }
            }
        }
        private void ToolStripMenuItemFromSerialKala_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemFromSerialKala.Enabled == false || GridView.CurrentRow == null)
            {
                return;
            }

            if (this.FormIsReadOnly == false)
            {
                // Check Date
                if (ReturnAnbarListInsUpd.Date1 == DefaultValues.DateDefaultValue)
                {
                    cynevoControl.ErorInSystem("تاریخ برگه به درستی وارد نشده است");
                    return;
                }

                // Check Serial
                var ReturnTagRow = this.ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
                // Unlike the serial item, this loads the stored serials whenever the list is
                // missing, even for an article without a serial number yet.
                if (ReturnTagRow.SerialKalaList == null)
                {
                    ReturnTagRow.SerialKalaList = new List<axSerialKala>();
                    var biz = new BLL.axSerialKalaComponent();
                    biz.LoadSerialKala(ReturnTagRow, ReturnTagRow.SerialKalaList);
                }

                // The dialog gets the anbar code from the codehaAnbar box, not from the header
                // object, along with the current row's kala code and the grid it fills.
                var formSerial = new frmInsertDataBySerialKala(this.ReturnAnbarListInsUpd, this.codehaAnbar.txtCode.TextInt, this.ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala, GridView) { Font = this.Font };
                formSerial.SetFormCenterWith();
                formSerial.Top = 100;
                formSerial.ShowDialog(this);

                //
                var k = GridView.CurrentCell.RowIndex;
                var jj = GridView.CurrentCell.ColumnIndex;
                GridView.SelectThisCell(k, clmnRadif.Index);
                GridView.SelectThisCell(k, jj);
                GridView.BeginEdit(true);
            }
        }
    }
}
