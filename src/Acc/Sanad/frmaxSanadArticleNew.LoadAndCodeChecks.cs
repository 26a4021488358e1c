/*
 * Sets up a voucher-article form: it configures the article grid columns from application and user
 * setup, settles which fields are editable when the form loads, and checks codes typed into grid
 * cells. The Load handler fixes the number and Peivast boxes, fills rial amounts in the grid, and
 * then calls CheckFormReadOnly, which may lock the form and always ends by calling FetchRoleKarbar
 * to gate the mode combo and the print button by role. The CheckCode helpers test a code from a
 * TextBox against its coding range and either move to the next cell or open a code help form with
 * the reason. State is shared through ReturnHeaderSanadOrginal, ReturnHeaderSanadEdit,
 * ReturnLastSanadGhatei and CurrentFormMode.
 */
using System;
using System.Windows.Forms;

using static CL.General;
using CL.Security;
using BLL;
using GeneralFRM.AminControl;

using Acc.ControlForm;
using cynevo.pulse;
using GeneralFRM.FennotroControl;


namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : GeneralFRM.AminControl.FormAmin
    {
        #region Fetch
        /// <summary>
        /// Configures the article grid columns from setup values and touches only column
        /// properties; a column hidden here is never set visible again by this method, so running
        /// it again after a setup change will not bring that column back.
        /// </summary>
        private void FetchColumnsProperties()
        {
            #region Headers
            // Header titles come from application setup at run time, so the three Markaz and two
            // Tedad columns show whatever names the setup holds, not designer text.
            clmnMarkaz1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            clmnMarkaz2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            clmnMarkaz3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            #endregion

            #region Set Null Mablag
            // A null value in either amount column renders as an empty string, so an article with
            // only a debit or only a credit amount shows one blank cell.
            clmnMablagBedehkar.DefaultCellStyle.NullValue = "";
            clmnMablagBestankar.DefaultCellStyle.NullValue = "";
            #endregion

            #region AutoSizeMode
            // Fill makes the Sharh column take whatever width the fixed-width columns leave over.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            #endregion

            #region Set Texts align
            #region Rows
            // Rows
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Cell text in the code, Markaz and cheque columns is right-aligned, while Radif above
            // is centred.
            clmnHesab.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnMarkaz1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnMarkaz2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnMarkaz3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnDateCheq.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnNumCheq.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            #endregion

            #region Headers
            // Headers - Hamrang be Rows

            #region DefaultCellStyle
            clmnRadif.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Headers of the listed columns are centred whatever the alignment of their cells.
            clmnArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnHesab.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnKala.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMarkaz1.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMarkaz2.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMarkaz3.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnDateCheq.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMablagArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnArzeshArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMablagBedehkar.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnMablagBestankar.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnNumCheq.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnTedad1.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnTedad2.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnSharh.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            #endregion

            #endregion
            #endregion

            #region ValidCells
            // Sets the input type for each column; where a column is assigned twice, the later
            // assignment is the one that stays.
            clmnHesab.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMarkaz1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMarkaz2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMarkaz3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnDateCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagArz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnArzeshArz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBedehkar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBestankar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            // These override the Nums set above, so clmnDateCheq ends as Date and clmnNumCheq as
            // Text.
            clmnDateCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            #endregion

            #region Setup Columns
            // Ties each column to a named setup field, a string field for width settings and a
            // bool field for on/off flags; the debit and credit columns share
            // SanadArticleMablagWidth, so one setting governs both.
            clmnArz.NameFieldInSetupString = "SanadArticleCodeArzWidth";
            clmnDateCheq.NameFieldInSetupBool = "Check_artDate";
            clmnKala.NameFieldInSetupBool = "Check_artKala";
            clmnMablagArz.NameFieldInSetupString = "SanadArticleMablagArzWidth";
            clmnArzeshArz.NameFieldInSetupString = "SanadArticleArzeshArzWidth";
            clmnMablagBedehkar.NameFieldInSetupString = "SanadArticleMablagWidth";
            clmnMablagBestankar.NameFieldInSetupString = "SanadArticleMablagWidth";
            clmnMarkaz1.NameFieldInSetupBool = "Check_artMarkaz1";
            clmnMarkaz2.NameFieldInSetupBool = "Check_artMarkaz2";
            clmnMarkaz3.NameFieldInSetupBool = "Check_artMarkaz3";
            clmnNumCheq.NameFieldInSetupBool = "Check_artShomare";
            clmnTedad1.NameFieldInSetupString = "SanadArticleTedad1Width";
            clmnTedad2.NameFieldInSetupString = "SanadArticleTedad2Width";
            #endregion

            #region HistorySetup
            // Arz, Kala and the Markaz columns use a typed history, while the others use
            // HistoyType.None with a HistoryString key; debit and credit share the key Mablag.
            clmnArz.HistoryType = HistoyType.Arz;
            clmnDateCheq.HistoryString = "CheqDate";
            clmnDateCheq.HistoryType = HistoyType.None;
            clmnHesab.HistoryType = HistoyType.None;
            clmnKala.HistoryType = HistoyType.Kala;
            clmnMablagArz.HistoryString = "MablagArz";
            clmnMablagArz.HistoryType = HistoyType.None;
            clmnArzeshArz.HistoryString = "ArzeshArz";
            clmnArzeshArz.HistoryType = HistoyType.None;
            clmnMablagBedehkar.HistoryString = "Mablag";
            clmnMablagBedehkar.HistoryType = HistoyType.None;
            clmnMablagBestankar.HistoryString = "Mablag";
            clmnMablagBestankar.HistoryType = HistoyType.None;
            clmnMarkaz1.HistoryType = HistoyType.Markaz1;
            clmnMarkaz2.HistoryType = HistoyType.Markaz2;
            clmnMarkaz3.HistoryType = HistoyType.Markaz3;
            clmnNumCheq.HistoryString = "NumCheq";
            clmnNumCheq.HistoryType = HistoyType.None;
            clmnSharh.HistoryString = "SharhArticleSanad";
            clmnSharh.HistoryType = HistoyType.None;
            clmnTedad1.HistoryString = "Tedad1";
            clmnTedad1.HistoryType = HistoyType.None;
            clmnTedad2.HistoryString = "Tedad2";
            clmnTedad2.HistoryType = HistoyType.None;
            #endregion

            #region Set Widths
            // clmnChange gets a setup width only when ColumnChangeArticle is on; otherwise it is
            // hidden and keeps its designer width.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.ColumnChangeArticle)
            {
                clmnChange.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleChangeRowWidth;
            }
            else
            {
                clmnChange.Visible = false;
            }

            // Radif and Hesab widths come from the user's list-column setup, whereas the amount
            // widths below come from application setup.
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;
            clmnHesab.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;

            clmnMablagBedehkar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth;
            clmnMablagBestankar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth;

            // Hesab input length equals the configured hesab code length; for example, a coding
            // Len of 6 stops typing after the sixth character.
            clmnHesab.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingHesab.Len;

            // Each optional column follows one pattern: when its Check_ flag is on it gets the
            // user's width and the length of its coding as input limit; otherwise it is hidden and
            // gets no input limit here.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz1)
            {
                clmnMarkaz1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz1Width;
                clmnMarkaz1.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.Len;
            }
            else
            {
                clmnMarkaz1.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz2)
            {
                clmnMarkaz2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz2Width;
                clmnMarkaz2.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.Len;
            }
            else
            {
                clmnMarkaz2.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz3)
            {
                clmnMarkaz3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz3Width;
                clmnMarkaz3.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.Len;
            }
            else
            {
                clmnMarkaz3.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Kala)
            {
                clmnKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
                clmnKala.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
            }
            else
            {
                clmnKala.Visible = false;
            }

            // SystemChandArziType picks one of three layouts: 1 shows an editable Arz code column,
            // 2 shows it read-only, and any other value hides it; in the first two, MablagArz and
            // ArzeshArz get setup widths and an 18-character limit.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 1)
            {
                clmnArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleCodeArzWidth;
                clmnArz.MaxInputLength = 3;
                // ReadOnly on clmnArz is set explicitly in all three branches, so its final state
                // follows only SystemChandArziType.
                clmnArz.ReadOnly = false;

                clmnMablagArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth;
                clmnMablagArz.MaxInputLength = 18;

                clmnArzeshArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth;
                clmnArzeshArz.MaxInputLength = 18;
            }
            else if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 2)
            {
                clmnArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleCodeArzWidth;
                clmnArz.MaxInputLength = 3;
                // Type 2 matches type 1 except that the Arz code cannot be typed into.
                clmnArz.ReadOnly = true;

                clmnMablagArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth;
                clmnMablagArz.MaxInputLength = 18;

                clmnArzeshArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth;
                clmnArzeshArz.MaxInputLength = 18;
            }
            else
            {
                clmnArz.Visible = false;
                clmnArz.ReadOnly = true;

                // Without a multi-currency type, each currency-amount column still shows when its
                // setup width is non-zero; for example, MablagArzWidth 0 and ArzeshArzWidth 90
                // hide MablagArz and show ArzeshArz 90 wide, with no input limit set on it here.
                if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth == 0)
                {
                    clmnMablagArz.Visible = false;
                }
                else
                {
                    clmnMablagArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth;
                }

                if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth == 0)
                {
                    clmnArzeshArz.Visible = false;
                }
                else
                {
                    clmnArzeshArz.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth;
                }
            }

            // A Tedad width of zero means hidden; any other value is used directly as the column
            // width.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width == 0)
            {
                clmnTedad1.Visible = false;
            }
            else
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width == 0)
            {
                clmnTedad2.Visible = false;
            }
            else
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Date)
            {
                clmnDateCheq.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                // Cheque date entry is capped at 10 characters whenever the column is shown.
                clmnDateCheq.MaxInputLength = 10;
            }
            else
            {
                clmnDateCheq.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Shomare)
            {
                // Only the width of the cheque number column comes from setup here; its input
                // length is left as it was.
                clmnNumCheq.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleNumAtfWidth;
            }
            else
            {
                clmnNumCheq.Visible = false;
            }
            #endregion
        }
        #endregion

        #region Everything
        /// <summary>
        /// Runs on form load: sets whether the number and Peivast boxes can be edited, computes
        /// rial amounts into the grid, applies the lock and role decisions, then adjusts the print
        /// button and the system button text.
        /// </summary>
        private void axSanadArticleNew_Load(object sender, EventArgs e)
        {
            #region AutoNumAtfSanad
            // txtNumAtf is locked and skipped by Tab only when automatic numbering is on and
            // editing the number is off; both other branches leave it editable and in the tab
            // order.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad && !cynevo.Setup.Entities.ManageApp.Hesabdari.EditNumAtfSanad)
            {
                txtNumAtf.ReadOnly = true;
                txtNumAtf.TabStop = false;
            }
            else if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad && cynevo.Setup.Entities.ManageApp.Hesabdari.EditNumAtfSanad)
            {
                txtNumAtf.ReadOnly = false;
                txtNumAtf.TabStop = true;
            }
            else
            {
                txtNumAtf.ReadOnly = false;
                txtNumAtf.TabStop = true;
            }
            #endregion

            #region Peivast For Num3
            // When Check_PeivastForNum3 is set, the Peivast box is locked and removed from the tab
            // order.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PeivastForNum3)
            {
                txtPeivast.ReadOnly = true;
                txtPeivast.TabStop = false;
            }
            else
            {
                txtPeivast.ReadOnly = false;
                txtPeivast.TabStop = true;
            }
            #endregion

            #region Calc Mablag Rial
            // Rial amounts are computed into the grid from the edited header before the form may
            // be locked by the next call.
            EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, ReturnHeaderSanadEdit);
            #endregion

            // The Mode_Sanad role checks inside read ReturnHeaderSanadOrginal as it is before the
            // InsertMode copy at the end of this handler.
            CheckFormReadOnly();

            if (ReturnIsLoadOnlnyDeletedArticle)
            {
                // With only deleted articles loaded, role checking on the print click is switched
                // off; this runs after FetchRoleKarbar, which may already have hidden the button
                // for lack of PrintSanad.
                btnPrintArticleSanad.CheckRoleClick = false;
            }

            // The system button text is taken from the original header, not the edited one.
            cynevo.code.NewListShow.FormLinkedBySanadHesab.SetButtonText(btnSystemMain, ReturnHeaderSanadOrginal);
            // A new voucher opens in the mode its box picks when created (موقت): that is no change of the user's.
            if (CurrentFormMode == FormMode.InsertMode) ReturnHeaderSanadOrginal.Mode_Sanad = ReturnHeaderSanadEdit.Mode_Sanad;
        }
        /// <summary>
        /// Decides whether the form is locked: the conditions are tried in order and only the first
        /// true one calls FetchFormToReadOnly, so at most one lock call happens; when none match,
        /// an InsertMode voucher may still get only its date box locked, and FetchRoleKarbar runs
        /// in every case.
        /// </summary>
        private void CheckFormReadOnly()
        {
            #region Form is Readonly
            // Loading only deleted articles locks the form before any role is checked.
            if (ReturnIsLoadOnlnyDeletedArticle == true)
            {
                FetchFormToReadOnly();
            }
            #endregion
            else if (FormIsRedOnly)
            {
                FetchFormToReadOnly();
            }
            #region Validate Sanad Role Karbar
            else if (ReturnHeaderSanadOrginal.Mode_Sanad == 1 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadMovaghat))
            {
                // Mode_Sanad 1 needs EditSanadMovaghat and mode 2 needs EditSanadDaem; any other
                // mode value goes on to the next tests.
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.Mode_Sanad == 2 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadDaem))
            {
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.ID != 0 && ReturnHeaderSanadOrginal.FK_tbl_axKarbar != cynevo.Setup.Entities.ManageApp.User.CodeKarbar && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadOtherKarbar))
            {
                // A saved voucher (ID not 0) whose FK_tbl_axKarbar differs from the current
                // CodeKarbar is locked unless the user holds EditSanadOtherKarbar; a new voucher
                // with ID 0 skips this test.
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.SystemOwner == 2 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadSystemForushOwner))
            {
                // SystemOwner is compared by equality, so only the exact values 2, 4, 8 and 16
                // require their owner role; any other value, such as 0 or 6, falls through to the
                // next test.
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.SystemOwner == 4 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadSystemCashOwner))
            {
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.SystemOwner == 8 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadSystemAnbarOwner))
            {
                FetchFormToReadOnly();
            }
            else if (ReturnHeaderSanadOrginal.SystemOwner == 16 && !CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.EditSanadSystemHogugOwner))
            {
                FetchFormToReadOnly();
            }
            #endregion
            else
            {
                // Once every role test has passed, IsGhateiSanad alone still locks the whole form.
                if (ReturnHeaderSanadOrginal.IsGhateiSanad)
                {
                    FetchFormToReadOnly();
                }
                else
                {
                    #region Can Edit By Role?
                    if (CurrentFormMode == FormMode.InsertMode)
                    {
                        // LoadLastSanadGhatei fills ReturnLastSanadGhatei, which is the voucher
                        // the new one is compared with.
                        axHeaderSanadComponent BLLSanad = new axHeaderSanadComponent();
                        BLLSanad.LoadLastSanadGhatei(ReturnLastSanadGhatei);
                        // The date box is locked when the voucher comes before the loaded one,
                        // either by an earlier date or by the same date with a lower Num_Sanad;
                        // for example, with the loaded voucher numbered 50, a new one on the same
                        // date numbered 40 is locked, while 50 or 60 stays editable. The
                        // !IsGhateiSanad parts are always true in this branch.
                        if ((ReturnHeaderSanadOrginal.Date_Sanad < ReturnLastSanadGhatei.Date_Sanad && !ReturnHeaderSanadOrginal.IsGhateiSanad) ||
                            (ReturnHeaderSanadOrginal.Date_Sanad == ReturnLastSanadGhatei.Date_Sanad && ReturnHeaderSanadOrginal.Num_Sanad < ReturnLastSanadGhatei.Num_Sanad && !ReturnHeaderSanadOrginal.IsGhateiSanad))
                        {
                            txtDate.ReadOnly = true;
                        }
                    }
                    #endregion
                }
            }
            FetchRoleKarbar();
        }
        /// <summary>
        /// Applies role gates that do not depend on the lock decision: changing the voucher mode
        /// and printing.
        /// </summary>
        private void FetchRoleKarbar()
        {
            #region Protection Change Mode sanad
            // A saved voucher (ID above 0) needs ChangeStateSanadOnEditSanad to change mode and a
            // new one needs ChangeStateSanadOnNewSanad; this method only ever disables the combo
            // and never enables it again.
            if (ReturnHeaderSanadOrginal.ID > 0)
            {
                if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.ChangeStateSanadOnEditSanad))
                {
                    cmbModeSanad.Enabled = false;
                }
            }
            else
            {
                if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.ChangeStateSanadOnNewSanad))
                {
                    cmbModeSanad.Enabled = false;
                }
            }
            #endregion

            #region Protection Print
            // Without PrintSanad the print button is both disabled and hidden; with it, both are
            // set back to true, so a second call restores the button.
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.PrintSanad))
            {
                btnPrintArticleSanad.Enabled = false;
                btnPrintArticleSanad.Visible = false;
            }
            else
            {
                btnPrintArticleSanad.Enabled = true;
                btnPrintArticleSanad.Visible = true;
            }
            #endregion
        }
        #endregion

        #region Buttons
        /// <summary>
        /// This handler does nothing but Close.
        /// </summary>
        private void btnExitArticleSanad_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            GridViewArticleSanad.CopySelectedRows();
        }
        /// <summary>
        /// Copy and paste are handed to the grid's own row methods; paste also gets the paste
        /// button.
        /// </summary>
        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            GridViewArticleSanad.PasteSelectedRows(btnPasteRows);
        }
        #endregion

        #region Check Cell Error
        /// <summary>
        /// Checks a hesab code typed in txt: a code in range moves focus to the next cell, and each
        /// of the three failing results opens the Hesab code help form with the matching reason; a
        /// result outside the switch does nothing and leaves focus in the cell.
        /// </summary>
        private void CheckCodeHeasb(TextBox txt)
        {
            // The result is translated case by case from CL.General.CodeRangeCheck into the
            // ControlForm.CodeRangeCheck value that OpenFormHelpCode is given.
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeHesab(txt.Text);
            switch (checkRange)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Hesab);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Hesab);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Hesab);
                    break;
            }
        }
        /// <summary>
        /// Works like CheckCodeHeasb but checks against the Markaz1 coding and opens help for
        /// TypeCode.Markaz1.
        /// </summary>
        private void CheckCodeMarkaz1(TextBox txt)
        {
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeMarkaz1(txt.Text);
            switch (checkRange)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz1);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz1);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz1);
                    break;
            }
        }
        /// <summary>
        /// Works like CheckCodeHeasb but checks against the Markaz2 coding and opens help for
        /// TypeCode.Markaz2.
        /// </summary>
        private void CheckCodeMarkaz2(TextBox txt)
        {
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeMarkaz2(txt.Text);
            switch (checkRange)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz2);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz2);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz2);
                    break;
            }
        }
        /// <summary>
        /// Works like CheckCodeHeasb but checks against the Markaz3 coding and opens help for
        /// TypeCode.Markaz3.
        /// </summary>
        private void CheckCodeMarkaz3(TextBox txt)
        {
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeMarkaz3(txt.Text);
            switch (checkRange)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz3);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz3);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz3);
                    break;
            }
        }
        /// <summary>
        /// Works like CheckCodeHeasb but checks against the Kala coding and opens help for
        /// TypeCode.Kala.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeKala(txt.Text);
            switch (checkRange)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
            }
        }
        /// <summary>
        /// Arz codes have only two outcomes: a code in range moves to the next cell, and every
        /// other result, including those the other checks tell apart, opens help for TypeCode.Arz
        /// as CodeIsNotRang.
        /// </summary>
        private void CheckCodeArz(TextBox txt)
        {
            CL.General.CodeRangeCheck checkRange = CynevoCheckCodeS.CheckCodeArz(txt.Text);
            if (checkRange == CL.General.CodeRangeCheck.CodeIsRang)
            {
                this.GotoNextCell();
            }
            else
            {
                cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Arz);
            }
        }
        #endregion
    }
}
