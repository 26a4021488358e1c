/*
 * Handles row editing, printing, hotkeys, footer recalculation triggers, print-mode selection and
 * after-close behaviour for the order form frmSefareshatArticle. Many edit handlers only set the
 * shared _IsFaktorChange flag, and discount or surcharge text changes also call FetchMabFoter to
 * recompute totals. Each print path that passes its role checks first saves the order through
 * btnSaveArticleSanad_Click. It then loads a Crystal report, a custom report picked in
 * frmFaktorPrintSelect, or a report picked in frmSelectReportXmlType, depending on
 * CurrentPrintFormByCrystalOrThermal and the SefareshatNewFormatPrint setting. The print mode is
 * mirrored in two menu check items with swapped F9 shortcuts and saved as a form option, and on
 * close a flag can reopen a fresh insert-mode form of the same order type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acc.Cash;
using Acc.ControlForm;
using static cynevo.code.NewListShow.Official;
using cynevo.controls;
using cynevo.DataSet;
using ManageApp = cynevo.Setup.Entities.ManageApp;
using ManageCTL = cynevo.Setup.Entities.ManageCTL;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using BLL.KharidForush;
using BLL.Official;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.KharidForush;
using static CL.General;
using FaktorType = CL.General.FaktorType;
using CrystalDecisions.CrystalReports.Engine;
using GeneralFRM;
using GeneralFRM.AminControl;
using TextRuler.AdvancedTextEditorControl;
using cynevo.report;
using System.Linq;
using static cynevo.code.CynevoCode;
using cynevo.code;
using DALC.Official;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {
        // ------- Row Events ------ //
        #region 'Row Events'
        private void InsertNewRow()
        {
            // Read-only forms must not gain rows, so the whole insert is skipped instead of
            // raising an error.
            if (!FormIsReadOnly)
            {
                try
                {
                    // With no current cell there is no anchor row, and CurrentRow below would be
                    // null.
                    if (GridViewFaktor.CurrentCell != null)
                    {
                        DataGridViewRow _newRow = new DataGridViewRow();
                        // The blank row goes at the current row's index, which pushes the current
                        // row down by one.
                        GridViewFaktor.Rows.Insert(GridViewFaktor.CurrentRow.Index, _newRow);

                        GridViewFaktor.Focus();
                        // After the insert the current row sits one index lower, so Index - 1
                        // points back at the new blank row. For example, current row 4 gets the
                        // new row at index 4 and moves to 5, and focus lands on row 4's code cell
                        // so typing starts there.
                        GridViewFaktor.CurrentCell = GridViewFaktor.Rows[GridViewFaktor.CurrentRow.Index - 1].Cells[this.clmnCodeKala.Name];
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only logged, so the user sees no message and the grid stays as
                    // far as the insert got.
                    Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "private void InsertNewRow()");
                }
            }
        }

        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {
            // Deleting is allowed only while more than one row exists, so this button can never
            // empty the grid.
            if (GridViewFaktor.RowCount > 1)
            {
                // The grid's placeholder new row cannot be removed, so it is skipped before
                // asking.
                if (!GridViewFaktor.CurrentRow.IsNewRow)
                {
                    // The row is removed only when the user confirms the shared delete-row prompt
                    // with Yes.
                    if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                    {
                        GridViewFaktor.Rows.Remove(GridViewFaktor.CurrentRow);
                    }
                }
            }
        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            // A cut removes rows and shifts the ones after them, so the row numbers are refreshed
            // next.
            cynevoControl.GridListManage.CutSelection(GridViewFaktor);

            FetchRowRadifNumber();
        }

        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            // Copy leaves the rows unchanged, so unlike cut and paste no renumbering follows.
            cynevoControl.GridListManage.CopySelection(GridViewFaktor);
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            // Pasted rows change positions and count, so row numbers are refreshed right after.
            cynevoControl.GridListManage.PasteSelection(GridViewFaktor, false);

            FetchRowRadifNumber();
        }
        #endregion

        #region 'WindowButtons'
        /// <summary>
        /// چاپ فاکتور
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintArticleSanad_Click(object sender, EventArgs e)
        {
            // The print permission is checked against the in or out order form type, chosen by
            // TashkisSefaresh equal to 3, together with the order's type code and state class.
            // Failing it shows the stored error text and stops before anything is saved or
            // printed.
            if (!GeneralFRM.GeneralACT.StateDataForm.CheckRole(ReturnSefareshatListUpdate.TashkisSefaresh == 3 ? StateDataFormType.SefareshatIn : StateDataFormType.SefareshatOut, StateDataFormRole.Print, ReturnSefareshatListUpdate.FK_tbl_axFaktorType.CodeFaktorType, ReturnSefareshatListUpdate.FK_tbl_StateDataFormClass))
            {
                cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                return;
            }
            // The current print mode picks the path, and the Crystal path is split again by the
            // global SefareshatNewFormatPrint setting.
            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case PrintFormByCrystalOrThermal.PrintFormByCrystal:
                    if (ManageApp.System.SefareshatNewFormatPrint)
                    {
                        PrintByCrystalFormNew();
                    }
                    else
                    {
                        PrintByCrystalFormOLD();
                    }
                    break;

                case PrintFormByCrystalOrThermal.PrintFormByPrinterThermal:
                    PrintByPrinterRoli();
                    break;
            }
        }

        //---------PrintByCrystalFormNew--------
        private void PrintByCrystalFormNew()
        {
            // Both the print-role check and the role attached to the print button must pass.
            // Otherwise nothing happens and no message is shown.
            if (CheckRolePrintFaktor() && cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintArticleSanad))
            {
                // The order is saved before printing, so the report is built from the stored data
                // and not from unsaved grid edits.
                btnSaveArticleSanad_Click(null, null);

                BaseReportFilter _BaseReportFilter = new BaseReportFilter();
                ReportDocument _ReportDoc;
                // The report file is found by a pattern built from the order type. For example,
                // Tashkis 2 and code 5 give "frPrintSefaresh_T2_C5_N*.frm". If no document loads,
                // printing stops silently.
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(string.Format("frPrintSefaresh_T{0}_C{1}_N*.frm", ReturnFaktorType.Tashkis, ReturnFaktorType.CodeFaktorType), _BaseReportFilter, out _ReportDoc))
                {
                    // A report without data tables is skipped, since there would be nothing to
                    // bind the header row to.
                    if (_BaseReportFilter.CrystalTabels.Count > 0)
                    {
                        frFaktorPrintComponent _frFaktorPrintComponent = new frFaktorPrintComponent();
                        // The printable header is loaded by the order ID, which the save above has
                        // just made current.
                        CL.EntityClasses.Accounting.frSefareshatHeadPrint frSefareshatHeadPrint = _frFaktorPrintComponent.LoadPrintSefareshHead(ReturnSefareshatListUpdate.ID);

                        // Balance figures are fetched only when at least one of the eleven
                        // balance-loading settings is on, which skips the extra query otherwise.
                        if (ManageApp.Faktor.IsLoadMandeHesabAnbarForush
                            || ManageApp.Faktor.IsLoadMandeHesabAnbarForushBargahst
                            || ManageApp.Faktor.IsLoadMandeHesabAnbarKharid
                            || ManageApp.Faktor.IsLoadMandeHesabAnbarKharidBargahst
                            || ManageApp.Faktor.IsLoadMandeHesabCashDaryaft
                            || ManageApp.Faktor.IsLoadMandeHesabCashPardakht
                            || ManageApp.Faktor.IsLoadMandeHesabForush
                            || ManageApp.Faktor.IsLoadMandeHesabForushBargasht
                            || ManageApp.Faktor.IsLoadMandeHesabHesabdari
                            || ManageApp.Faktor.IsLoadMandeHesabKharid
                            || ManageApp.Faktor.IsLoadMandeHesabKharidBargasht
                            )
                        {
                            // The nine balance amounts returned for the customer are copied one by
                            // one onto the print header so the report can show them.
                            FaktorMandeHesabMoshtari FaktorMandeHesabMoshtari = GeneralDataSet.Faktor.ReturnMablagMandeHesabMoshtariFaktor(frSefareshatHeadPrint);
                            frSefareshatHeadPrint.MablagMandeHesabBargashtFrosh = FaktorMandeHesabMoshtari.MablagBargashtFrosh;
                            frSefareshatHeadPrint.MablagMandeHesabBargashtKharid = FaktorMandeHesabMoshtari.MablagBargashtKharid;
                            frSefareshatHeadPrint.MablagMandeHesabBedehkar = FaktorMandeHesabMoshtari.MablagBedehkar;
                            frSefareshatHeadPrint.MablagMandeHesabBestankar = FaktorMandeHesabMoshtari.MablagBestankar;
                            frSefareshatHeadPrint.MablagMandeHesabCashDaryaft = FaktorMandeHesabMoshtari.MablagCashDaryaft;
                            frSefareshatHeadPrint.MablagMandeHesabCashPardakht = FaktorMandeHesabMoshtari.MablagCashPardakht;
                            frSefareshatHeadPrint.MablagMandeHesabFrosh = FaktorMandeHesabMoshtari.MablagFrosh;
                            frSefareshatHeadPrint.MablagMandeHesabKharid = FaktorMandeHesabMoshtari.MablagKharid;
                            frSefareshatHeadPrint.MablagMandeHesabMande = FaktorMandeHesabMoshtari.MablagMande;
                        }

                        // The report table expects a list, so the single header object is wrapped
                        // in a one-item list.
                        _ReportDoc.Database.Tables["v_tbl_frSefareshatHeadPrint"].SetDataSource(new List<frSefareshatHeadPrint>() { frSefareshatHeadPrint });
                        // The viewer opens as a sibling MDI child under this form's parent, not as
                        // a modal dialog.
                        frmReportShow fr = new frmReportShow(_BaseReportFilter, _ReportDoc) { MdiParent = MdiParent };
                        fr.Show();
                    }
                }
            }
        }
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            // A change of the warehouse code only marks the order as changed, without any
            // recalculation.
            _IsFaktorChange = true;
        }
        //---------PrintByPrinterRoli--------
        private void PrintByPrinterRoli()
        {
            // Unlike the two Crystal paths, only CheckRolePrintFaktor is consulted here before
            // saving.
            if (CheckRolePrintFaktor())
            {
                btnSaveArticleSanad_Click(null, null);

                // The dialog is offered report files matching "PrintSefaresh*.frm" along with the
                // current order.
                GeneralFRM.Forms.frmSelectReportXmlType _frmSelectReportXmlType = new GeneralFRM.Forms.frmSelectReportXmlType("PrintSefaresh*.frm", ReturnSefareshatListUpdate);

                _frmSelectReportXmlType.Font = this.Font;
                // Only when the dialog closes with OK is the order passed to FetchTickPrintSanad,
                // and cancelling leaves it as it was.
                if (_frmSelectReportXmlType.ShowDialog(this) == DialogResult.OK)
                {
                    frSefareshatListComponent.FetchTickPrintSanad(ReturnSefareshatListUpdate);
                }
            }
        }
        //---------PrintByCrystalFormOLD--------
        private void PrintByCrystalFormOLD()
        {
            if (CheckRolePrintFaktor() && cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintArticleSanad))
            {
                btnSaveArticleSanad_Click(null, null);

                frmFaktorPrintSelect _frmFaktorPrintSelect = new frmFaktorPrintSelect();
                _frmFaktorPrintSelect.Font = this.Font;
                // A fresh type object is built from the form number and order type, so the print
                // chooser lists report formats for this order type.
                axFaktorType _axFaktorType = new axFaktorType { CodeFaktorType = ReturnFormNum, Tashkis = ReturnTypeFaktor };
                _frmFaktorPrintSelect.FetchPrintFormFaktor(_axFaktorType);

                if (_frmFaktorPrintSelect.ShowDialog(this) == DialogResult.OK)
                {
                    // FetchTickPrintSanad runs as soon as the chooser returns OK, before the
                    // report path is checked, so it runs even when no path was picked.
                    frSefareshatListComponent.FetchTickPrintSanad(ReturnSefareshatListUpdate);

                    // The default print number chosen in the dialog is carried on the type object
                    // handed to the viewer below.
                    _axFaktorType.DefaultPrintNumber = _frmFaktorPrintSelect.ReturnDefaultNumberPrint;

                    string _masirReport = _frmFaktorPrintSelect.ReturnMasirReport;
                    // An empty report path ends the print here, after the order was already passed
                    // to FetchTickPrintSanad.
                    if (!string.IsNullOrEmpty(_masirReport))
                    {
                        AccDataSet _AccDataSet = new AccDataSet();
                        // One dataset is filled with the order, the type list, the group data, the
                        // lookup lists, the rows, the linked warehouse and invoice records, and
                        // the comment and state data, and the custom report reads all of it.
                        GeneralDataSet.Sefareshat.ReturnSefareshatList(_AccDataSet, ReturnSefareshatListUpdate);
                        GeneralDataSet.Faktor.ReturnFaktorTypeList(_AccDataSet);

                        GeneralDataSet.Faktor.ReturnGroh1(_AccDataSet, this.ReturnSefareshatListUpdate.FK_tbl_axGroh1.CodeGroh);

                        // Potential-customer details, with its addresses, numbers and emails, are
                        // loaded only when the order type's PotentialCustomerSelectType equals 1.
                        if (ReturnFaktorType.PotentialCustomerSelectType == 1)
                        {
                            OfficialPotentialCustomerComponent.ReturnPotentialCustomerData(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_OfficialPotentialCustomer);
                            OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactAddressData(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_OfficialPotentialCustomer);
                            OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactNumberData(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_OfficialPotentialCustomer);
                            OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactEmailData(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_OfficialPotentialCustomer);
                        }

                        GeneralDataSet.Faktor.ReturnGroh2(_AccDataSet, this.ReturnSefareshatListUpdate.FK_tbl_axGroh2.CodeGroh);
                        GeneralDataSet.Faktor.ReturnGroh3(_AccDataSet, this.ReturnSefareshatListUpdate.FK_tbl_axGroh3.CodeGroh);
                        GeneralDataSet.Faktor.ReturnGroh4(_AccDataSet, this.ReturnSefareshatListUpdate.FK_tbl_axGroh4.CodeGroh);

                        GeneralDataSet.Code.ReturnListCodeKalaParametrs(_AccDataSet, ReturnSefareshatListUpdate);
                        GeneralDataSet.Code.ReturnListMarkaz1(_AccDataSet);
                        GeneralDataSet.Code.ReturnListMarkaz2(_AccDataSet);
                        GeneralDataSet.Code.ReturnListMarkaz3(_AccDataSet);
                        GeneralDataSet.Code.ReturnListCodeKala(_AccDataSet);
                        GeneralDataSet.Code.ReturnListCodeHesab(_AccDataSet);
                        Vaheds.ReturnListCodeVahed(_AccDataSet);

                        GeneralDataSet.Sefareshat.ReturnArticle(_AccDataSet, ReturnSefareshatListUpdate);
                        axLinkSefareshatByAnbarListComponent.LoadLinkedBySefareshListAnbar(_AccDataSet, ReturnSefareshatListUpdate);

                        axLinkSefareshatByFaktorListComponent.LoadLinkedBySefareshatListFaktors(_AccDataSet, ReturnSefareshatListUpdate);

                        GeneralDataSet.Faktor.ReturnCommentForms(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_frCommentForms.SN_tbl_frCommentForms);
                        GeneralDataSet.Faktor.ReturnStateForm(_AccDataSet, ReturnSefareshatListUpdate.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass);

                        frmReportShow _frmReportShow = new frmReportShow();

                        // The viewer is told whether this is a purchase (SefareshKharid) or a
                        // sales order, plus the type code, the four group codes and the potential
                        // customer.
                        OfficialManageNewLetterFromReportGeneral.SetDataToFormReport(_frmReportShow, CurrentFaktorType == FaktorType.SefareshKharid ? OfficialManageNewLetterFromReportFormType.SefareshatIn : OfficialManageNewLetterFromReportFormType.SefareshatOut
                            , _axFaktorType.CodeFaktorType
                            , ReturnSefareshatListUpdate.FK_tbl_axGroh1.CodeGroh
                            , ReturnSefareshatListUpdate.FK_tbl_axGroh2.CodeGroh
                            , ReturnSefareshatListUpdate.FK_tbl_axGroh3.CodeGroh
                            , ReturnSefareshatListUpdate.FK_tbl_axGroh4.CodeGroh
                            , ReturnSefareshatListUpdate.FK_tbl_OfficialPotentialCustomer);


                        _frmReportShow.ReturnAccDataSet = _AccDataSet;
                        _frmReportShow.ReturnFaktorType = _axFaktorType;

                        // The chooser can return the word "pishfarz" instead of a path, in any
                        // letter case because of ToLower. Purchase and sales orders then use a
                        // fixed default file in the report folder.
                        if (_masirReport.ToLower() == "pishfarz")
                        {
                            switch (CurrentFaktorType)
                            {
                                // For Voroud and Khorog the path keeps the word itself, so
                                // FetchCustomReport receives it unchanged.
                                case FaktorType.Voroud:
                                    break;

                                case FaktorType.SefareshKharid:
                                    _masirReport = ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-SefareshKharid.FRM";
                                    break;

                                case FaktorType.SefareshForush:
                                    _masirReport = ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-SefareshForush.FRM";
                                    break;

                                case FaktorType.Khorog:
                                    break;
                            }
                        }

                        // The viewer is shown only when the custom report loads, so a failed load
                        // leaves no empty window behind.
                        if (_frmReportShow.FetchCustomReport(_masirReport))
                        {
                            _frmReportShow.MdiParent = MdiParent;
                            _frmReportShow.Show();
                        }
                    }
                }
            }
        }
        #endregion

        // ------- KeyDown Events ------ //
        #region 'KeyDown Events'
        private void frmSefareshatArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys are tested as one else-if chain, so at most one of F2, F3, F8, F9, Ctrl+R,
            // Ctrl+B or Ctrl+U acts per key press.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSaveArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsertArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDeleteArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrintArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.CtrlR(e))
            {
                ToolStripMenuItemRoundMablag_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlB(e))
            {
                ToolStripMenuItemFromBarCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlU(e))
            {
                ToolStripMenuItemUpdateGimatKala_Click(null, null);
            }

            // Grid search gets every key, including those that already triggered an action above.
            cynevoControl.Search.StartSearch(e, this, GridViewFaktor);
        }
        #endregion

        // ------- TextBox TextChange Events ------ //
        #region 'TextBox TextChange Events'
        private void txtTakhfifKol3_TextChanged(object sender, EventArgs e)
        {
            // Each discount or surcharge edit marks the order as changed and recomputes the footer
            // totals right away.
            _IsFaktorChange = true;
            FetchMabFoter();
        }
        private void txtTakhfifKol2_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
            FetchMabFoter();
        }
        private void txtAvarezKol2_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
            FetchMabFoter();
        }
        private void txtAvarezKol3_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
            FetchMabFoter();
        }

        #endregion

        #region 'Events'
        private void grpParentView_Enter(object sender, EventArgs e)
        {
        }

        private void grpHeader_Enter(object sender, EventArgs e)
        {
        }

        private void btnEmkanat_Click(object sender, EventArgs e)
        {
            // The options menu opens at the button's top-left corner, offset 0,0 from the button.
            contextMenuStripEmkanat.Show(btnEmkanat, 0, 0);
        }
        private void InsertRowFromBarCode()
        {
            // انتخاب از پرینتر بارکد خوان
            frmInsertKalaByBarCodeReader _frmInsertKalaByBarCodeReader = new frmInsertKalaByBarCodeReader(GridViewFaktor, InsertKalaByBarCodeReaderTypeForm.Sefareshat, InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala);
            _frmInsertKalaByBarCodeReader.Font = this.Font;
            FormsProperty.SetFormCenterWith(_frmInsertKalaByBarCodeReader);
            // Setting Top after centring the dialog fixes its vertical position at 100 pixels.
            _frmInsertKalaByBarCodeReader.Top = 100;
            _frmInsertKalaByBarCodeReader.ShowDialog(this);

            // The dialog's close state picks one follow-up: save, print, or print and then start a
            // new order.
            if (_frmInsertKalaByBarCodeReader.IsOkForm)
            {
                btnSaveArticleSanad_Click(null, null);
            }
            else if (_frmInsertKalaByBarCodeReader.IsPrintForm)
            {
                // Print itself saves first, so this path also stores the scanned rows when the
                // print checks pass.
                btnPrintArticleSanad_Click(null, null);
            }
            else if (_frmInsertKalaByBarCodeReader.IsPrintAndNewForm)
            {
                // Printing comes before InsertNewSanad so that the scanned order, not the new
                // empty one, is printed.
                btnPrintArticleSanad_Click(null, null);
                InsertNewSanad();
            }
        }

        private void ToolStripMenuItemFromBarCode_Click(object sender, EventArgs e)
        {
            InsertRowFromBarCode();
        }

        private void ToolStripMenuItemRoundMablag_Click(object sender, EventArgs e)
        {
            RoundMablagFaktor();
        }

        /// <summary>
        /// راند کردن مبلغ فاکتور
        /// </summary>
        private void RoundMablagFaktor()
        {
            // The payable amount is read from its text box and the current overall discount from
            // txtTakhfifKol3.
            Double _MablagBesalKol = NumbersTools.ConvertString2Double(txtMabGhabelPardakht.Text);
            Double _Takhfif2KolSefaresh = NumbersTools.ConvertString2Double(txtTakhfifKol3.Text);

            int _MablagRound = ManageApp.Faktor.MablagRound; //عدد سمت راست که مد نظر است
            // The rounding base is 10 raised to MablagRound, built as "1" padded with zeros. For
            // example, MablagRound 3 gives "1000", which is 1000, while 0 gives 1, so only a
            // fractional part would be removed.
            int _Paye10Round = NumbersTools.ConvertString2Int("1".PadRight(_MablagRound + 1, '0'));

            // The amount is floored to a multiple of the base, and the leftover is the part to
            // drop. For example, 1,234,567 with base 1000 gives 1,234,000 and a leftover of 567.
            double _test = Math.Floor(_MablagBesalKol / _Paye10Round) * _Paye10Round;
            double _test2 = _MablagBesalKol - _test;

            // The leftover is added to the existing discount, which raises
            // txtTakhfifKol3_TextChanged, and that marks the order changed and recalculates the
            // footer.
            txtTakhfifKol3.Text = (_Takhfif2KolSefaresh + _test2).ToString();
        }

        #endregion

        #region coting

        private void cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged()
        {
            _IsFaktorChange = true;
            // The chosen payment type's data is kept in _CurrentFaktorPardakhtTypeData for use
            // elsewhere in the form.
            _CurrentFaktorPardakhtTypeData = axFaktorPardakhtTypeDataComponent.ReturnPardakhtType(cmbPardakhTypeNew.Value());

            // Only when the order type's Takhfif2EditType equals 9 does the payment type's
            // discount percent overwrite the percent box.
            if (ReturnFaktorType.Takhfif2EditType == 9)
            {
                txtDarSadTakhfif.Text = _CurrentFaktorPardakhtTypeData.DarsadTakhfifPardakht.ToString();
            }
        }
        private void txtCommentForm_OnTextChange()
        {
            _IsFaktorChange = true;
        }
        private void tbcForm_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void FetchFakCommentForm(frSefareshatList _FakHead)
        {
            BLL.KharidForush.frCommentFormsComponent _frCommentFormsComponent = new BLL.KharidForush.frCommentFormsComponent();
            // The order head's comment-form object is loaded first and then handed to the comment
            // control, so the control gets the same instance after loading.
            _frCommentFormsComponent.Load(_FakHead.FK_tbl_frCommentForms);

            this.txtCommentForm.ReturnCommentForms = _FakHead.FK_tbl_frCommentForms;
        }



        private void ckControl_CheckedChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        // ------- Grid Events ------ //
        #region 'Grid Events'
        private void GridViewFaktor_OnEnterKeyDown(TextBox sender)
        {
            // Each grid key event is forwarded unchanged to its matching Manage handler with the
            // editing text box.
            this.ManageEnterKey(sender);
        }

        private void GridViewFaktor_OnEnterAltKeyDown(TextBox sender)
        {
            this.ManageEnterAltKey(sender);
        }

        /// <summary>
        /// A double-click on a cell acts exactly like Ctrl+Enter.
        /// </summary>
        private void GridViewFaktor_OnCurrentCellDoubleClick(TextBox sender)
        {
            this.ManageEnterControlKey(sender);
        }

        private void GridViewFaktor_OnEnterControlKeyDown(TextBox sender)
        {
            this.ManageEnterControlKey(sender);
        }

        private void GridViewFaktor_OnEnterControlShiftKeyDown(TextBox sender)
        {
            this.ManageEnterControlShiftKey(sender);
        }

        private void GridViewFaktor_OnEnterShiftKeyDown(TextBox sender)
        {
            this.ManageEnterShiftKey(sender);
        }

        private void GridViewFaktor_OnF4KeyDown(TextBox sender)
        {
            // F4 in the grid opens code editing for the text box being edited.
            this.EditCodes(sender);
        }
        #endregion

        // ------- TextBox TextChange Events ------ //
        #region 'TextBox TextChange Events'

        #region 'Mablag'

        private void txtParametrsMablag1_OnTextValueChange(TextBox txt)
        {
            // The extra amount, date and check fields only flag the order as changed, without
            // recalculating totals.
            _IsFaktorChange = true;
        }

        private void txtParametrsMablag2_OnTextValueChange(TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsMablag3_OnTextValueChange(TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsMablag4_OnTextValueChange(TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsMablag5_OnTextValueChange(TextBox txt)
        {
            _IsFaktorChange = true;
        }

        #endregion
        #region 'Date'

        private void txtParametrsDateSefareshat1_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsDateSefareshat2_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsDateSefareshat3_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }
        #endregion

        #endregion

        // ------- TextBox KeyPress Events ------ //
        #region 'TextBox KeyPress Events'
        private void txtDarSadTakhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both percentage boxes pass key presses through the shared numeric filter, which
            // decides which characters are accepted.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarSadAvarez_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        #endregion

        #region 'FormatPrint'

        private void toolStripMenuItemPrintFormatCrystal_CheckedChanged(object sender, EventArgs e)
        {
            // Only the check, not the uncheck, switches modes. FetchDeafultPrintMode unchecks the
            // other item, which raises that item's CheckedChanged with Checked false, and the
            // guard keeps that from looping.
            if (toolStripMenuItemPrintFormatCrystal.Checked)
            {
                FetchDeafultPrintMode(PrintFormByCrystalOrThermal.PrintFormByCrystal);
            }
        }

        private void toolStripMenuItemPrintFormatPrinterThermal_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemPrintFormatPrinterThermal.Checked)
            {
                FetchDeafultPrintMode(PrintFormByCrystalOrThermal.PrintFormByPrinterThermal);
            }
        }

        private void FetchDeafultPrintMode(PrintFormByCrystalOrThermal _PrintByCrystalOrThermal)
        {
            // The new mode is stored first, since the switch below and the saved option both read
            // it.
            CurrentPrintFormByCrystalOrThermal = _PrintByCrystalOrThermal;

            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case (PrintFormByCrystalOrThermal.PrintFormByCrystal):
                    toolStripMenuItemPrintFormatPrinterThermal.Checked = false;

                    // The active mode always takes plain F9 and the other mode Shift+F9, so the
                    // two items never share a shortcut.
                    toolStripMenuItemPrintFormatCrystal.ShortcutKeys = Keys.F9;
                    toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = Keys.F9 | Keys.Shift;
                    break;
                case (PrintFormByCrystalOrThermal.PrintFormByPrinterThermal):
                    toolStripMenuItemPrintFormatCrystal.Checked = false;

                    toolStripMenuItemPrintFormatCrystal.ShortcutKeys = Keys.F9 | Keys.Shift;
                    toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = Keys.F9;
                    break;
            }
            // The mode is saved as its integer value under a fixed option name, which keeps the
            // choice for later sessions.
            cynevoControl.FormOptionSet.SetFormOption("frmSefareshArticlePrintByCrystalOrThermal", ((int)CurrentPrintFormByCrystalOrThermal).ToString(), true);
        }

        private void contextMenuStripPrintSefaresh_Opening(object sender, CancelEventArgs e)
        {
            // Both items are unchecked and then only the current one is checked. Checking it
            // raises its CheckedChanged, which reapplies the shortcuts and saves the option again.
            toolStripMenuItemPrintFormatPrinterThermal.Checked = false;
            toolStripMenuItemPrintFormatCrystal.Checked = false;
            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case PrintFormByCrystalOrThermal.PrintFormByCrystal:
                    toolStripMenuItemPrintFormatCrystal.Checked = true;
                    break;

                case PrintFormByCrystalOrThermal.PrintFormByPrinterThermal:
                    toolStripMenuItemPrintFormatPrinterThermal.Checked = true;
                    break;
            }
        }

        #endregion

        #region 'FormClosed'
        private void frmSefareshatArticle_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only the NewFaktorOpen close reason does anything here. The next and previous close
            // reasons return at once, so any further form for them is handled elsewhere.
            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NewFaktorOpen)
            {
                switch (CurrentFaktorType)
                {
                    case FaktorType.Voroud:
                        break;
                    case FaktorType.SefareshKharid:
                        // A fresh form is opened only if the user holds the insert role for this
                        // order type. Without it the form simply closes.
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.InsertSefareshKharid))
                        {
                            // The new form copies the order type and form number and starts in
                            // insert mode as a sibling MDI child under the same parent.
                            frmSefareshatArticle _frmSanadArticle = new frmSefareshatArticle();
                            _frmSanadArticle.CurrentFaktorType = CurrentFaktorType;
                            _frmSanadArticle.CurrentFormMode = FormMode.InsertMode;
                            _frmSanadArticle.ReturnFormNum = ReturnFormNum;
                            _frmSanadArticle.MdiParent = MdiParent;
                            _frmSanadArticle.Show();
                        }
                        break;

                    case FaktorType.SefareshForush:
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.InsertSefareshForush))
                        {
                            frmSefareshatArticle _frmSanadArticle = new frmSefareshatArticle();
                            _frmSanadArticle.CurrentFaktorType = CurrentFaktorType;
                            _frmSanadArticle.CurrentFormMode = FormMode.InsertMode;
                            _frmSanadArticle.ReturnFormNum = ReturnFormNum;
                            _frmSanadArticle.MdiParent = MdiParent;
                            _frmSanadArticle.Show();
                        }
                        break;

                    case FaktorType.Khorog:
                        break;
                }
                return;
            }

            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NextFaktorOpen)
            {
                return;
            }

            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.PreviousFaktorOpen)
            {
                return;
            }

            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NextFaktorNoCodeTypeFaktorOpen)
            {
                return;
            }

            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.PreviousFaktorNoCodeTypeFaktorOpen)
            {
                return;
            }
        }
        #endregion
        #endregion
    }
}
