/*
 * Builds the filter for the orders list from the form's controls, prepares the grid columns and
 * paging, and trims the change-state menu to the levels the current user may set. A change in a
 * sort box or in the line count of either number box calls FetchList. FetchList calls FetchFilter,
 * then hands the same filter to the row count and to selectPageForGridView1. LoadCurrentPageOnly
 * works from the paging control's own filter and refills the grid with one page of rows. FetchList
 * detaches the combo boxes' SelectedIndexChanged handlers while it runs and reattaches them at the
 * end.
 */
namespace Acc.KharidForush {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;
    using cynevo.renvivex;

    public partial class frmSefareshatList : GeneralFRM.AminControl.FormAmin {

        /// <summary>
        /// Last seen line count of txtNum1Faktors. It starts at 0, which matches an empty box,
        /// whose Lines array is empty.
        /// </summary>
        private int iCountLine1 = 0;
        /// <summary>
        /// Last seen line count of txtNum2Faktors, kept the same way for the second box.
        /// </summary>
        private int iCountLine2 = 0;
        /// <summary>
        /// For each of four levels, the user's role decides the outcome: if allowed, that level
        /// becomes the selected item; if not, it is removed from the level list. Because later
        /// assignments overwrite earlier ones, the order of the checks decides which allowed level
        /// ends up selected.
        /// </summary>
        void FetchPropertiesContextMenuChangeState(CL.General.FaktorType _RoleCheck) {
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Font = this.Font;
            this.contextMenuStripChangeState.Font = this.Font;
            // A FaktorType with no case below leaves the item list unchanged. Only the enable
            // check after the switch applies to it.
            switch (_RoleCheck) {
                // The checks run from M4 down to M1, so the lowest allowed level is selected last
                // and stays selected. Example: a user holding only M2 and M3 gets M3 and then M2
                // selected, so M2 stays; M4 and M1 are removed.
                case CL.General.FaktorType.SefareshKharid:

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM4)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM4;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM3)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM2)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM1)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
                    }

                    break;
                // Here the checks run from M1 up to M4, so the highest allowed level stays
                // selected. Example: a user holding only M1 and M3 ends with M3 selected; M2 and
                // M4 are removed.
                case CL.General.FaktorType.SefareshForush:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM1)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM2)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM3)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM4)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM4;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
                    }
                    break;
                case CL.General.FaktorType.SefareshTolid:

                    // Production levels are checked from TolidM1 up to TolidM4, so, as in the
                    // sales case, the highest allowed level stays selected.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.StateSefareshatTolidForm.InsertStateSefareshTolidM1)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.TolidM1;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.TolidM1);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.StateSefareshatTolidForm.InsertStateSefareshTolidM2)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.TolidM2;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.TolidM2);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.StateSefareshatTolidForm.InsertStateSefareshTolidM3)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.TolidM3;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.TolidM3);
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.StateSefareshatTolidForm.InsertStateSefareshTolidM4)) {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.TolidM4;
                    }
                    else {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.TolidM4);
                    }
                    // Only the production case hides and disables the print-list button. The other
                    // cases leave it as it was.
                    this.btnPrintListAsnad.Visible = false;
                    this.btnPrintListAsnad.Enabled = false;

                    break;
            }
            // The level choice is enabled only when at least two items remain. With one or none
            // left, there is nothing to pick between.
            if (this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Count > 1) {
                this.ToolStripMenuItemLevelcontextMenuStripChangeState.Enabled = true;
            }
            else {
                this.ToolStripMenuItemLevelcontextMenuStripChangeState.Enabled = false;
            }
        }

        /// <summary>
        /// Reloads the current page without rebuilding the filter from the form's controls. It uses
        /// the filter the paging control already holds, so edits made since the last FetchList are
        /// not applied.
        /// </summary>
        internal void LoadCurrentPageOnly() {
            BLL.frSefareshatListComponent fr = new BLL.frSefareshatListComponent();

            // The as cast gives null if the paging control's filter is not an axReportFilterNew.
            // That null is passed on to GetRows.
            List<CL.EntityClasses.frSefareshatList> ListItemCurrentList = fr.GetRows(selectPageForGridView1.ReturnReportFilterBase() as CL.EntityClasses.axReportFilterNew);
            this.GridView.ClearRows(true);

            FetchListFaktorListToGridView(ListItemCurrentList);
        }

        /// <summary>
        /// Rebuilds the filter from the controls and resets paging with it, then sets column
        /// formats and headers from the application settings.
        /// </summary>
        void FetchList() {
            // Detaching first means that no selection change made in these eleven boxes while the
            // filter is built and paging is reset can run its handler. Without this, a handler
            // such as cmbSort1_SelectedIndexChanged would call FetchList again.
            this.cmbStateType.SelectedIndexChanged -= new System.EventHandler(this.cmbStateType_SelectedIndexChanged);
            this.cmbStateLevel.SelectedIndexChanged -= new System.EventHandler(this.cmbStateLevel_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByForushFilter.SelectedIndexChanged -= new System.EventHandler(this.cmbSefareshatKalaStateByForushFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByKharidFilter.SelectedIndexChanged -= new System.EventHandler(this.cmbSefareshatKalaStateByKharidFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByResidFilter.SelectedIndexChanged -= new System.EventHandler(this.cmbSefareshatKalaStateByResidFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByHavaleFilter.SelectedIndexChanged -= new System.EventHandler(this.cmbSefareshatKalaStateByHavaleFilter_SelectedIndexChanged);
            this.cmbControlState.SelectedIndexChanged -= new System.EventHandler(this.cmbControlState_SelectedIndexChanged);
            this.cmbDeclineState.SelectedIndexChanged -= new System.EventHandler(this.cmbDeclineState_SelectedIndexChanged);
            this.cmbSort1.SelectedIndexChanged -= new System.EventHandler(this.cmbSort1_SelectedIndexChanged);
            this.cmbSort2.SelectedIndexChanged -= new System.EventHandler(this.cmbSort2_SelectedIndexChanged);
            this.cmbSort3.SelectedIndexChanged -= new System.EventHandler(this.cmbSort3_SelectedIndexChanged);
            // The description column is taken out of Fill sizing while paging is reset. It goes
            // back to Fill once that step is done.
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            CL.EntityClasses.axReportFilterNew filter = FetchFilter();

            BLL.frSefareshatListComponent Sefaresh = new BLL.frSefareshatListComponent();
            // The row count is requested for this filter first. The paging control is then given
            // the same filter instance to set its page count.
            Sefaresh.GetRowsCount(filter);
            selectPageForGridView1.SetCountPageFromRow(filter);
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // N0 shows amounts with group separators and no decimals, so 1234567.4 shows as
            // 1,234,567 (separators follow the current culture).
            this.clmnMablagAghlam.DefaultCellStyle.Format = "N0";
            this.clmnMablagMande.DefaultCellStyle.Format = "N0";

            // The decimal places come from the application settings. For example, a
            // CountAsharVahed1 of 3 gives "N3", so 12.5 shows as 12.500.
            this.clmnTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed1.ToString();
            this.clmnTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed2.ToString();
            this.clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            this.clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            this.clmnTedadArticle.DefaultCellStyle.Format = "N0";
            clmnMablagParametr1.DefaultCellStyle.Format = "N0";
            clmnMablagParametr2.DefaultCellStyle.Format = "N0";
            clmnMablagParametr3.DefaultCellStyle.Format = "N0";
            clmnMablagParametr4.DefaultCellStyle.Format = "N0";
            clmnMablagParametr5.DefaultCellStyle.Format = "N0";
            // The same eleven handlers removed above are added back once each, in a different
            // order. A handler added here without a matching removal above would run twice per
            // change after each FetchList.
            this.cmbStateType.SelectedIndexChanged += new System.EventHandler(this.cmbStateType_SelectedIndexChanged);
            this.cmbStateLevel.SelectedIndexChanged += new System.EventHandler(this.cmbStateLevel_SelectedIndexChanged);
            this.cmbSort1.SelectedIndexChanged += new System.EventHandler(this.cmbSort1_SelectedIndexChanged);
            this.cmbSort2.SelectedIndexChanged += new System.EventHandler(this.cmbSort2_SelectedIndexChanged);
            this.cmbSort3.SelectedIndexChanged += new System.EventHandler(this.cmbSort3_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByForushFilter.SelectedIndexChanged += new System.EventHandler(this.cmbSefareshatKalaStateByForushFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByKharidFilter.SelectedIndexChanged += new System.EventHandler(this.cmbSefareshatKalaStateByKharidFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByResidFilter.SelectedIndexChanged += new System.EventHandler(this.cmbSefareshatKalaStateByResidFilter_SelectedIndexChanged);
            this.cmbSefareshatKalaStateByHavaleFilter.SelectedIndexChanged += new System.EventHandler(this.cmbSefareshatKalaStateByHavaleFilter_SelectedIndexChanged);
            this.cmbControlState.SelectedIndexChanged += new System.EventHandler(this.cmbControlState_SelectedIndexChanged);
            this.cmbDeclineState.SelectedIndexChanged += new System.EventHandler(this.cmbDeclineState_SelectedIndexChanged);
        }
        /// <summary>
        /// Copies every filter control into a new axReportFilterNew. The only logic applied is the
        /// choice between single codes and group lists for the two store boxes, and the dropping of
        /// empty number lines.
        /// </summary>
        CL.EntityClasses.axReportFilterNew FetchFilter() {
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.CurrentID = this.GridView.GetFormOptionID(this);
            filter.ListAttachedFormIDToLetter = this.ReturnListAttachedFormIDToLetter;
            filter.AzFaktorType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            filter.AzCodeGroh1.CodeGroh = codehaViewGroh1.txtCode.Text;
            filter.AzCodeGroh2.CodeGroh = codehaViewGroh2.txtCode.Text;
            filter.AzCodeGroh3.CodeGroh = codehaViewGroh3.txtCode.Text;
            filter.AzCodeGroh4.CodeGroh = codehaViewGroh4.txtCode.Text;
            filter.AzFaktorHead.TashkisFaktor = ReturnTypeFaktor;
            filter.AzFaktorHead.ID = ReturnIdFaktorForList;
            filter.AzSefareshatList.ID = ReturnIdSefareshForList;
            filter.AzCodeKala.Code_Kala = txtCodeKala.txtCode.Text;
            filter.AzCodeHesab.CodeHesab = txtCodeHesab.txtCode.Text;
            filter.AzCodeMarkaz1.CodeMarakez = txtCodeMarkaz1.txtCode.Text;
            filter.AzCodeMarkaz2.CodeMarakez = txtCodeMarkaz2.txtCode.Text;
            filter.AzCodeMarkaz3.CodeMarakez = txtCodeMarkaz3.txtCode.Text;
            // Group mode applies only when group selection is on and the list holds at least one
            // code. The single header id is then set to 0 and the list is used instead. Otherwise
            // the typed code is used, and the group list on the filter is left as created.
            if (this.txtCodeAnbarBarge.IsSelectCodeGrohi && this.txtCodeAnbarBarge.ListSelectedCode != null && this.txtCodeAnbarBarge.ListSelectedCode.Count > 0) {
                filter.AzFaktorHead.FK_tbl_IvAnbarHeader = 0;
                filter.ListCodeAnbarForFilterIn = this.txtCodeAnbarBarge.ListSelectedCode;
            }
            else {
                filter.AzFaktorHead.FK_tbl_IvAnbarHeader = this.txtCodeAnbarBarge.txtCode.TextInt;
            }
            // The second store box follows the same rule but writes to TaFaktorHead and to the
            // separate type list.
            if (this.txtCodeAnbarRadif.IsSelectCodeGrohi && this.txtCodeAnbarRadif.ListSelectedCode != null && this.txtCodeAnbarRadif.ListSelectedCode.Count > 0) {
                filter.TaFaktorHead.FK_tbl_IvAnbarHeader = 0;
                filter.ListCodeAnbarTypeForFilterIn = this.txtCodeAnbarRadif.ListSelectedCode;
            }
            else {
                filter.TaFaktorHead.FK_tbl_IvAnbarHeader = this.txtCodeAnbarRadif.txtCode.TextInt;
            }
            // If the box holds only whitespace, ListNum1 is left as the new filter created it.
            // Each line is one number, taken as typed and not trimmed. For "12\r\n", Lines gives
            // "12" and "", and every empty entry is removed.
            if (txtNum1Faktors.Text.Trim() != "") {
                filter.ListNum1 = new List<string>(txtNum1Faktors.Lines);
                filter.ListNum1.RemoveAll(s => s == "");
            }
            // ListNum2 is filled from the second box by the same rule. Only entries that are
            // exactly empty are dropped, so a line holding a space stays: "5\n \n7" gives "5", " "
            // and "7".
            if (txtNum2Faktors.Text.Trim() != "") {
                filter.ListNum2 = new List<string>(txtNum2Faktors.Lines);
                filter.ListNum2.RemoveAll(s => s == "");
            }
            filter.AzAnbarList.SN_tbl_IvAnbarList = this.ReturnIdAnbarForList;
            filter.AzwarReciveServiceHead.ID = this.ReturnIdReciveServiceHeadForList;
            filter.AzFaktorHead.Date1 = dateViewAzDate.ReturnDate;
            filter.TaFaktorHead.Date1 = dateViewTaDate.ReturnDate;
            // Sort and condition boxes are passed as raw positions. The meaning of each index
            // rests with the code that reads the filter, so reordering a box's items changes what
            // it filters or sorts by.
            filter.Sort1 = cmbSort1.SelectedIndex;
            filter.Sort2 = cmbSort2.SelectedIndex;
            filter.Sort3 = cmbSort3.SelectedIndex;
            filter.NumberFilter1 = cmbControlState.SelectedIndex;
            filter.NumberFilter2 = cmbDeclineState.SelectedIndex;
            filter.OnlyVorodKhorogShart = this.cmbSefareshatKalaStateByResidFilter.SelectedIndex;
            filter.ShartVagozari = this.cmbSefareshatKalaStateByHavaleFilter.SelectedIndex;
            filter.ShartVosoli = this.cmbSefareshatKalaStateByForushFilter.SelectedIndex;
            filter.ShartBargashti = this.cmbSefareshatKalaStateByKharidFilter.SelectedIndex;
            // The state-level and state-type boxes are read last. FetchShartReportForush writes
            // their conditions into the filter after all the other fields are set.
            GeneralFRM.GeneralACT.StateDataForm.FetchShartReportForush(cmbStateLevel, cmbStateType, filter);
            return filter;
        }


        /// <summary>
        /// Refetches only when the number of lines changes, not on each keystroke. Example: typing
        /// "1" in an empty box takes the count from 0 to 1 and fetches; typing "2" keeps one line
        /// and does not; pressing Enter makes two lines ("12" and "") and fetches with "12".
        /// Replacing a number without changing the line count does not refetch.
        /// </summary>
        private void txtNumFaktors_TextChanged(object sender, EventArgs e) {
            if (this.iCountLine1 != this.txtNum1Faktors.Lines.Length) {
                this.iCountLine1 = this.txtNum1Faktors.Lines.Length;
                FetchList();
            }
        }

        /// <summary>
        /// Same rule for the second number box, with its own stored count so the two boxes never
        /// mask each other's changes.
        /// </summary>
        private void txtNum2Faktors_TextChanged(object sender, EventArgs e) {
            if (this.iCountLine2 != this.txtNum2Faktors.Lines.Length) {
                this.iCountLine2 = this.txtNum2Faktors.Lines.Length;
                FetchList();
            }
        }

        /// <summary>
        /// Each sort box rebuilds the filter and paging through FetchList. FetchList itself keeps
        /// these handlers from running again while it works.
        /// </summary>
        private void cmbSort1_SelectedIndexChanged(object sender, EventArgs e) {
            FetchList();
        }

        private void cmbSort2_SelectedIndexChanged(object sender, EventArgs e) {
            FetchList();
        }

        private void cmbSort3_SelectedIndexChanged(object sender, EventArgs e) {
            FetchList();
        }

    }
}
