/*
 * Printing, the invoice line grid and form closing for the invoice editor. The print button checks
 * the user's print role for the invoice type and then picks one of three print paths from the
 * current print mode. Each path checks the print-button role, copies the form into the invoice
 * object, saves if anything changed, and then builds the report or opens a selection dialog. Once
 * a print is confirmed, a printed cash/barcode invoice can be locked against editing. Each grid
 * row carries an axFaktorArticle in its Tag and a LineOfFaktor in its header cell Tag, and both
 * are created on first access.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using cynevo.controls;
using cynevo.DataSet;
using static cynevo.code.CynevoCode;
using cynevo.pulse;

using CL;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using CL.EntityClasses.KharidForush;

using GeneralFRM;
using GeneralFRM.Forms;
using GeneralFRM.AminControl;

using static Acc.Cash.GeneralFAK;

using cynevo.DataSet;
using cynevo.Setup.Utility;


using cynevo.Setup.Entities;

using cynevo.renvivex.KharidForush.Samane;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin,IShowNextForm
    {
        #region PrintSanad


        private void btnPrintArticleSanad_Click(object sender, EventArgs e)
        {
            // The role is checked for Print, using the invoice type's code and its state class.
            // Both branches of the ternary yield StateDataFormType.None. If the check fails, the
            // error text is shown and nothing is printed.
            if (GeneralACT.StateDataForm.CheckRole(ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? CL.General.StateDataFormType.None : CL.General.StateDataFormType.None, CL.General.StateDataFormRole.Print, ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType, ReturnFaktorListUpdate.FK_tbl_StateDataFormClass) == false)
            {

                cynevoControl.ErorInSystem(3, GeneralACT.StateDataForm.ReturnStringEror);
                return;
            }

            // A print mode that matches none of the three cases falls through, so nothing is
            // printed.
            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case CL.General.PrintFormByCrystalOrThermal.Crystal:
                    // A system setting chooses between the newer Crystal layout and the older path
                    // that uses a selection dialog.
                    if (cynevo.Setup.Entities.ManageApp.System.FaktorsNewFormatPrint)
                    {
                        PrintByCrystalFormNew();
                    }
                    else
                    {
                        PrintByCrystalFormOLD();
                    }
                    break;
                case CL.General.PrintFormByCrystalOrThermal.Thermal:
                    // The flag tells PrintByPrinterRoli whether to start a new invoice after
                    // printing (true) or to apply the post-print edit lock (false).
                    PrintByPrinterRoli(false);
                    break;
                case CL.General.PrintFormByCrystalOrThermal.ThermalAndNewFaktor:
                    PrintByPrinterRoli(true);
                    break;
            }
        }

        private void PrintByCrystalFormNew()
        {
            // All print paths follow the same order: role, then FetchDataToClass, then the change
            // check. Pending edits are saved first so the printed data matches the database, and a
            // failed save cancels the print.
            if (CheckRolePrintFaktor() == false) return;

            FetchDataToClass();

            if (CheckHasChangedData())
            {
                if (SaveFaktor() == false)
                {
                    return;
                }
            }

            BaseReportFilter BaseReportFilter = new BaseReportFilter();

            CrystalDecisions.CrystalReports.Engine.ReportDocument doc;
            // The report file pattern comes from the type's Tashkis and code. For example, Tashkis
            // 2 and code 5 give "axPrintFaktor_T2_C5_N*.frm". The report is shown only if loading
            // succeeds and the filter lists at least one Crystal table.
            if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(String.Format("axPrintFaktor_T{0}_C{1}_N*.frm", ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis, ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType), BaseReportFilter, out doc) && BaseReportFilter.CrystalTabels.Count > 0)
            {

                BLL.KharidForush.frFaktorPrintComponent frFaktorComponent = new BLL.KharidForush.frFaktorPrintComponent();

                axFaktorHeadPrint HeadPrint = frFaktorComponent.LoadPrintFaktorHead(ReturnFaktorListUpdate.ID);

                // The customer balance query runs only when at least one balance option is
                // enabled. Otherwise the MablagMandeHesab fields of the head keep the values
                // LoadPrintFaktorHead gave them.
                if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabAnbarForush ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabAnbarForushBargahst ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabAnbarKharid ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabAnbarKharidBargahst ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabCashDaryaft ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabCashPardakht ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabForush ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabForushBargasht ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabHesabdari ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabKharid ||
                    cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabKharidBargasht
                    )
                {
                    // Each balance amount is copied onto the print head so the report can read all
                    // of them from the single head row.
                    FaktorMandeHesabMoshtari mandeMoshtari = GeneralDataSet.Faktor.ReturnMablagMandeHesabMoshtariFaktor(HeadPrint);
                    HeadPrint.MablagMandeHesabBargashtFrosh = mandeMoshtari.MablagBargashtFrosh;
                    HeadPrint.MablagMandeHesabBargashtKharid = mandeMoshtari.MablagBargashtKharid;
                    HeadPrint.MablagMandeHesabBedehkar = mandeMoshtari.MablagBedehkar;
                    HeadPrint.MablagMandeHesabBestankar = mandeMoshtari.MablagBestankar;
                    HeadPrint.MablagMandeHesabCashDaryaft = mandeMoshtari.MablagCashDaryaft;
                    HeadPrint.MablagMandeHesabCashPardakht = mandeMoshtari.MablagCashPardakht;
                    HeadPrint.MablagMandeHesabFrosh = mandeMoshtari.MablagFrosh;
                    HeadPrint.MablagMandeHesabKharid = mandeMoshtari.MablagKharid;
                    HeadPrint.MablagMandeHesabMande = mandeMoshtari.MablagMande;

                }

                // The head table gets a one-element list, so the report shows exactly one invoice
                // head.
                doc.Database.Tables["v_tbl_axFaktorHeadPrint"].SetDataSource(new List<axFaktorHeadPrint>() { HeadPrint });

                ControlForm.frmReportShow frm2 = new ControlForm.frmReportShow(BaseReportFilter, doc);
                // The viewer shares this form's MDI parent, so it opens as a sibling window rather
                // than a modal dialog.
                frm2.MdiParent = MdiParent;
                frm2.Show();
            }
        }

        private void PrintByCrystalFormOLD()
        {
            if (CheckRolePrintFaktor() == false) return;

            FetchDataToClass();

            if (CheckHasChangedData())
            {
                if (SaveFaktor() == false)
                {
                    return;
                }
            }

            // The selection dialog is given a separate axFaktorType holding only the code and
            // Tashkis. That copy later receives the chosen default print count and goes to the
            // report form.
            frmFaktorPrintSelect frm = new frmFaktorPrintSelect();
            frm.Font = this.Font;

            axFaktorType type = new axFaktorType();
            type.CodeFaktorType = ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType;
            type.Tashkis = ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;

            frm.FetchPrintFormFaktor(type);

            // Cancelling the dialog returns before the print is recorded, so neither the tick nor
            // the edit lock happens.
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // The print is recorded before the edit-lock check, which tests IsPrintedFaktor on the
            // same invoice object.
            BLL.axFaktorListComponent.FetchTickPrintSanad(ReturnFaktorListUpdate);

            CheckRoleEditeAfterPrintFaktorRoli();

            type.DefaultPrintNumber = frm.ReturnDefaultNumberPrint;

            string masirReport = frm.ReturnMasirReport;

            // An empty report path ends here without showing anything, even though the print tick
            // above has already been recorded.
            if (!String.IsNullOrEmpty(masirReport))
            {
                // One AccDataSet is filled with every table the custom report may bind to: the
                // invoice, customer balance, articles, types, code lists, cost centres, the four
                // groups, and linked warehouse and order documents.
                AccDataSet DataSet = new AccDataSet();

                GeneralDataSet.Faktor.ReturnFaktorList(DataSet, ReturnFaktorListUpdate);
                GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(DataSet, ReturnFaktorListUpdate);
                GeneralDataSet.Faktor.ReturnArticle(DataSet, ReturnFaktorListUpdate.ID);
                GeneralDataSet.Faktor.ReturnFaktorTypeList(DataSet);
                GeneralDataSet.Code.ReturnListCodeKala(DataSet);
                GeneralDataSet.Code.ReturnListCodeKalaParametrs(DataSet, ReturnFaktorListUpdate);
                Vaheds.ReturnListCodeVahed(DataSet);
                GeneralDataSet.Code.ReturnListCodeHesab(DataSet);
                GeneralDataSet.Code.ReturnListMarkaz1(DataSet);
                GeneralDataSet.Code.ReturnListMarkaz2(DataSet);
                GeneralDataSet.Code.ReturnListMarkaz3(DataSet);
                GeneralDataSet.Faktor.ReturnListGroh1(DataSet);
                GeneralDataSet.Faktor.ReturnListGroh2(DataSet);
                GeneralDataSet.Faktor.ReturnListGroh3(DataSet);
                GeneralDataSet.Faktor.ReturnListGroh4(DataSet);

                GeneralDataSet.Faktor.ReturnAnbarListLinked(DataSet, ReturnFaktorListUpdate);
                GeneralDataSet.Faktor.ReturnSefareshatListLinked(DataSet, ReturnFaktorListUpdate);

                GeneralDataSet.Faktor.ReturnCommentForms(DataSet, ReturnFaktorListUpdate.FK_tbl_frCommentForms.SN_tbl_frCommentForms);
                BLL.axLinkFaktorByAnbarListComponent.LoadLinkedFaktorByListAnbars(DataSet, ReturnFaktorListUpdate);
                BLL.axLinkSefareshatByFaktorListComponent.LoadLinkedFaktorByListSefareshat(DataSet, ReturnFaktorListUpdate);
                // Warranty service data is loaded only when the invoice is linked to a service
                // receipt. A link value of zero means there is none.
                if (ReturnFaktorListUpdate.FK_tbl_warReciveServiceHead != 0)
                {
                    GeneralDataSet.Warranty.ReturnReciveServiceListReport(DataSet, ReturnFaktorListUpdate.FK_tbl_warReciveServiceHead);
                }

                ControlForm.frmReportShow frmReport = new ControlForm.frmReportShow();
                // The letter form type is KharidFrosh when CurrentFaktorType is AllForm and
                // BKharidBFrosh otherwise. The four group codes of the invoice go with it.
                cynevo.code.NewListShow.Official.OfficialManageNewLetterFromReportGeneral.SetDataToFormReport(frmReport, CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.OfficialManageNewLetterFromReportFormType.KharidFrosh : CL.General.OfficialManageNewLetterFromReportFormType.BKharidBFrosh, type.CodeFaktorType, ReturnFaktorListUpdate.Groh1.CodeGroh, ReturnFaktorListUpdate.Groh2.CodeGroh, ReturnFaktorListUpdate.Groh3.CodeGroh, ReturnFaktorListUpdate.Groh4.CodeGroh, "");


                frmReport.ReturnAccDataSet = DataSet;
                frmReport.ReturnFaktorType = type;


                // The value "pishfarz" is matched case-insensitively and replaced with a default
                // file chosen by Tashkis. For example, Tashkis 3 becomes the report folder plus
                // "\Deafult-BKharid.FRM". Any Tashkis outside 1 to 4 leaves the text unchanged,
                // and that text is passed to FetchCustomReport as is.
                if (masirReport.ToLower() == "pishfarz")
                {
                    switch (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis)
                    {
                        case 1:
                            masirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Kharid.FRM";
                            break;
                        case 2:
                            masirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Frosh.FRM";
                            break;
                        case 3:
                            masirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-BKharid.FRM";
                            break;
                        case 4:
                            masirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-BFrosh.FRM";
                            break;
                    }

                }

                // The viewer opens only when FetchCustomReport reports success.
                if (frmReport.FetchCustomReport(masirReport))
                {
                    frmReport.MdiParent = this.MdiParent;
                    frmReport.Show();
                }
            }


        }

        #endregion

        #region ThermalPrint

        /// <summary>
        /// Like the Crystal paths, this calls FetchDataToClass before the change check.
        /// With _IsNewFaktor true, a new invoice is started after printing; with false, the edit
        /// lock is applied instead.
        /// </summary>
        private void PrintByPrinterRoli(bool _IsNewFaktor)
        {
            if (CheckRolePrintFaktor() == false) return;

            FetchDataToClass();

            if (CheckHasChangedData())
            {
                if (SaveFaktor() == false)
                {
                    return;
                }
            }

            // The dialog lists report files matching "PrintFaktor*.frm" for this invoice. Printing
            // happens inside the dialog, and this method acts only when it returns OK.
            frmSelectReportXmlType frmSelect = new frmSelectReportXmlType("PrintFaktor*.frm", ReturnFaktorListUpdate);
            frmSelect.Font = this.Font;
            if (frmSelect.ShowDialog(this) == DialogResult.OK)
            {
                // Only a confirmed dialog records the print and then either starts a new invoice
                // or applies the edit lock.
                BLL.axFaktorListComponent.FetchTickPrintSanad(ReturnFaktorListUpdate);

                if (_IsNewFaktor)
                {
                    InsertNewSanad();
                }
                else
                {
                    CheckRoleEditeAfterPrintFaktorRoli();
                }
            }
        }

        #endregion

        private void CheckRoleEditeAfterPrintFaktorRoli()
        {
            // The lock applies only when all of these hold: the form type is Voroud, the invoice
            // type is cash/barcode, the invoice is marked printed, and the user lacks the
            // EditFaktorFroshAfterPrint role.
            if (CurrentFaktorType == CL.General.FaktorType.Voroud && ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor)
            {
                if (ReturnFaktorListUpdate.IsPrintedFaktor && CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.EditFaktorFroshAfterPrint) == false)
                {
                    // Every header, total and payment field becomes read-only. Nothing in this
                    // method sets them back to editable.
                    txtAvarezKol1.ReadOnly = true;
                    txtAvarezKol2.ReadOnly = true;
                    txtAvarezKol3.ReadOnly = true;
                    txtAvarezKolHame.ReadOnly = true;
                    txtDarSadAvarezNew.ReadOnly = true;
                    txtDarSadTakhfifNew.ReadOnly = true;
                    txtDate.ReadOnly = true;
                    txtDate2New.ReadOnly = true;
                    txtGroh1New.ReadOnly = true;
                    txtGroh2New.ReadOnly = true;
                    txtGroh3New.ReadOnly = true;
                    txtGroh4New.ReadOnly = true;
                    txtCodeAnbar.ReadOnly = true;
                    txtJamMabAghlam.ReadOnly = true;
                    txtJamMablag.ReadOnly = true;
                    txtJamMande.ReadOnly = true;
                    txtJamTedad1.ReadOnly = true;
                    txtJamTedad2.ReadOnly = true;
                    txtMabGhabelPardakht.ReadOnly = true;
                    txtMablagPardakhtShode.ReadOnly = true;
                    txtSh1.ReadOnly = true;
                    txtSh2New.ReadOnly = true;
                    txtSh3New.ReadOnly = true;
                    txtSharhNew.ReadOnly = true;
                    txtTakhfifKol1.ReadOnly = true;
                    txtTakhfifKol2.ReadOnly = true;
                    txtTakhfifKol3.ReadOnly = true;
                    txtTakhfifKolHame.ReadOnly = true;
                    txtTozihatNew.ReadOnly = true;
                    cmbPardakhTypeNew.Enabled = false;

                    // Making the grid read-only stops line edits. The calls below hide every
                    // button and menu that adds, deletes, pastes or reprices lines.
                    GridViewFaktor.ReadOnly = true;

                    cynevoControl.RoleManage.FetchVisibleButton(btnCutRows, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemCash, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFromBarCode, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFromSefareshat, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFromSerialKala, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemInsertSerialKala, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemRoundMablag, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemShowReportMogodiInAnbars, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemUpdateGimatKala, false);
                    cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFromAnbar, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnDeleteArticleSanad, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnPasteRows, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnInsertKalaToGrid, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnDeleteCash, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnListKalaCash, false);
                    cynevoControl.RoleManage.FetchVisibleButton(btnListKalaCash, false);
                    // The barcode and quantity boxes are disabled so no items can be added by
                    // scanning.
                    txtBarCodeKalaCash.Enabled = false;
                    txtTedadCash.Enabled = false;
                }
            }
        }

        private bool CheckRolePrintFaktor()
        {
            // This is the same role test that the cut and paste buttons use for themselves,
            // applied to the print button.
            return cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintArticleSanad);
        }

        #region GridEvents

        private void GridViewFaktor_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // The amount column of the row being left is updated before the row is validated.
            // CheckRowAllData then sees the current amount along with the row's article object,
            // which is created if it is missing.
            FetchThisRowclmnValue(e.RowIndex, clmnMablag);

            CheckRowAllData(GridViewFaktor.Rows[e.RowIndex], ReturnTagRow(GridViewFaktor.Rows[e.RowIndex]));
        }

        public axFaktorArticle ReturnTagRow(int rowIndex)
        {
            return ReturnTagRow(GridViewFaktor.Rows[rowIndex]);
        }

        public axFaktorArticle ReturnTagRow(DataGridViewRow row)
        {
            // The method never returns null. A row without an article in its Tag gets a new empty
            // axFaktorArticle attached, so later calls on that row return the same object.
            if (row.Tag != null && row.Tag is axFaktorArticle)
            {
                return row.Tag as axFaktorArticle;
            }
            else
            {
                row.Tag = new axFaktorArticle();
                return row.Tag as axFaktorArticle;
            }
        }

        public LineOfFaktor GetLineTag(int rowIndex)
        {
            return GetLineTag(GridViewFaktor.Rows[rowIndex]);
        }

        public LineOfFaktor GetLineTag(DataGridViewRow row)
        {
            // The LineOfFaktor is cached in the row's header cell Tag. It is built once, from the
            // row, the invoice current at that moment and the row's article. Later calls return
            // that cached object even if ReturnFaktorListUpdate has changed since.
            if (row.HeaderCell.Tag != null && row.HeaderCell.Tag is LineOfFaktor)
            {
                return row.HeaderCell.Tag as LineOfFaktor;
            }
            else
            {
                row.HeaderCell.Tag = new LineOfFaktor(row , ReturnFaktorListUpdate, this.ReturnTagRow(row));
                return row.HeaderCell.Tag as LineOfFaktor;
            }
        }

        private void txtJamMablag_TextChanged(object sender, EventArgs e)
        {
            // InsertComma is applied to the box itself, so the same formatting runs each time its
            // text changes.
            cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtJamGimat_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtTakhfifKolHame_TextChanged(object sender, EventArgs e)
        {
            cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtAvarezKolHame_TextChanged(object sender, EventArgs e)
        {
            cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtMabGhabelPardakht_TextChanged(object sender, EventArgs e)
        {
            cynevoUtility.NumbersTools.InsertComma(sender);
            // The cash panel's box receives the text after InsertComma has run, so both boxes show
            // the same formatted amount.
            txtMabGhabelPardakhtCash.Text = txtMabGhabelPardakht.Text;
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtJamMande_TextChanged(object sender, EventArgs e)
        {
            cynevoUtility.NumbersTools.InsertComma(sender);
        }

        #endregion

        private void GridViewFaktor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void btnSaveArticleSanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The arrow keys are passed to the key managers here so they reach KeyDown below
            // instead of being consumed by the button.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }

        private void btnSaveArticleSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // The left arrow moves focus as Tab does, and the right arrow moves it as Shift+Tab
            // does.
            if (cynevoControl.KeyDownManage.LeftKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.RightKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            // Cut and paste are gated by their button roles and renumber the rows afterwards,
            // because they change the row count. Copy leaves the rows as they are, so it has no
            // role check and no renumbering.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnCutRows))
            {
                cynevoControl.GridListManage.CutSelection(GridViewFaktor);
                FetchRowRadifNumber();
            }
        }

        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            cynevoControl.GridListManage.CopySelection(GridViewFaktor);
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnPasteRows))
            {
                cynevoControl.GridListManage.PasteSelection(GridViewFaktor, false);
                FetchRowRadifNumber();
            }
        }

        private void txtTakhfifKol1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The handler casts the sender to TextBox, so it must be attached only to TextBox
            // controls or the cast throws.
            cynevoControl.CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
        }

        private void ckControl_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void GridViewFaktor_Enter(object sender, EventArgs e)
        {
            // Entering the grid shows the code panel and the stock panel and switches the insert
            // button to its new-row role.
            prnCodeAllView.Visible = true;
            mogodiKala.Visible = true;
            FetchbtnInsertToNewRow();
        }

        private void GridViewFaktor_Leave(object sender, EventArgs e)
        {
            prnCodeAllView.Visible = false;
            // The stock panel stays visible when focus moves into it. Its own Enter handler then
            // sends focus back to the grid.
            if (ActiveControl is MogodiKala == false)
            {
                mogodiKala.Visible = false;
            }
            // When focus moves to the insert button, _bFocusOnGrid is set and the button keeps its
            // new-row role. Leaving to any other control switches the button back to its
            // new-invoice role.
            if (ActiveControl is Button && ActiveControl.Name == btnInsertArticleSanad.Name)
            {
                _bFocusOnGrid = true;
            }
            else
            {
                FetchbtnInsertToNewSanad();
            }
        }


        private void FetchMablagPardakhtShode()
        {
            // The paid amount is read for every invoice type that is not cash/barcode, and for
            // cash/barcode types whose mode is not 0.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor == false ||
                ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode != 0)
            {
                long mablag = GeneralFAK.ReturnFaktorListProperties.ReturnCashListMablagPardakhtiFaktor(ReturnFaktorListUpdate.ID).Mablag;

                // A total of zero or less leaves the box unchanged, so any earlier text stays in
                // it.
                if (mablag > 0)
                {
                    txtMablagPardakhtShode.Text = cynevoUtility.NumbersTools.InsertComma(mablag);
                }
            }
        }

        private void txtSh1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Pressing Enter fills the number box with the value ReturnLastNum1 gives for this
                // invoice type's code and Tashkis.
                txtSh1.Text = GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType, ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis).ToString();
            }
        }

        private void GridViewFaktor_OnCurrentCellDoubleClick(TextBox sender)
        {
            ManageEnterControlKey(sender);
        }

        private void GridViewFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a double-click on the total column or the row-number column opens the details.
            // Header clicks (row -1) and the new-row placeholder are excluded, and the row opened
            // is the grid's CurrentRow.
            if (e.ColumnIndex == clmnJamKol.Index || e.ColumnIndex == clmnRadif.Index)
            {
                if (e.RowIndex > -1 && e.RowIndex != GridViewFaktor.NewRowIndex)
                {
                    ShowSamaneMoadianDetails(GridViewFaktor.CurrentRow);
                }
            }
        }

        private void ShowSamaneMoadianDetails(DataGridViewRow row)
        {
            if (row == null) return;

            // The details dialog gets this form (which implements IShowNextForm) along with the
            // row's line and article objects. Either object is created if missing.
            RowDetailesForm frm = new RowDetailesForm(this, GetLineTag(row), ReturnTagRow(row));

            // A Retry result means the user asked for the next row. Because ShowNextRowDetail
            // calls back into this method, each row stepped through adds one more nesting level of
            // dialog call.
            if (frm.ShowDialog(this) == DialogResult.Retry)
            {
                ShowNextRowDetail();
            }
        }

        public void ShowNextRowDetail()
        {
            if (GridViewFaktor.CurrentRow == null) return;

            DataGridViewCell OriginalSelectedCell = GridViewFaktor.CurrentCell;

            // The next row is used only if its index is below NewRowIndex. For example, with rows
            // 0 to 4 and the new row at 5, current row 3 moves to 4, while current row 4 gives 5,
            // which fails the test and stops.
            int rowIndex = GridViewFaktor.CurrentRow.Index + 1;
            if (GridViewFaktor.NewRowIndex > rowIndex)
            {
                DataGridViewRow NextRow = GridViewFaktor.Rows[rowIndex];

                if (NextRow == null)
                    return;

                // Setting CurrentCell to column 1 of the next row moves the grid's current row,
                // which the call below then reads. The grid accepts this only if that cell is
                // visible.
                GridViewFaktor.CurrentCell = NextRow.Cells[1];

                ShowSamaneMoadianDetails(GridViewFaktor.CurrentRow);
            }
        }

        private void mogodiKala_Enter(object sender, EventArgs e)
        {

            // Focus entering the stock panel is sent straight back to the grid, so keyboard input
            // stays in the grid.
            GridViewFaktor.Focus();
        }

        private void txtDarSadAvarez_TextChanged(object sender, EventArgs e)
        {
            // A change to the percentage box recomputes the footer totals straight away.
            RefreshFooterAmounts();
        }

        private void grpParentView_Enter(object sender, EventArgs e)
        {

        }

        private void frmFaktorArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A read-only form closes without reading the form data or asking about changes.
            if (FormIsReadOnly == true) return;

            FetchDataToClass();

            if (CheckHasChangedData() == true)
            {
                DialogResult DiagResult = cynevoControl.MessageBoxSelf.SaveChange(this);
                switch (DiagResult)
                {
                    // Cancel resets the after-close action to None and keeps the form open.
                    case System.Windows.Forms.DialogResult.Cancel:
                        _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.None;
                        e.Cancel = true;
                        break;
                    // No closes the form and discards the unsaved edits.
                    case System.Windows.Forms.DialogResult.No:
                        break;
                    case System.Windows.Forms.DialogResult.Yes:
                        // Yes cancels this close and runs the save button handler instead. From
                        // here, the form stays open after the save.
                        e.Cancel = true;
                        btnSaveArticleSanad_Click(sender, e);
                        break;
                }
            }
        }
    }
}
