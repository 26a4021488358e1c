/*
 * Lists asset cards in a paged grid, filtered by the code pickers, the plate text box and four
 * tree checkboxes, and launches the card, state-change, barcode, voucher and import forms for the
 * chosen rows. LoadData rebuilds a filter from the controls through FetchShart, passes it to the
 * component's count call and then to the pager. When the pager raises its page-change event,
 * LoadCurrentPageOnly fetches that page with the pager's own filter and
 * FetchListAmvalTodgvDaraeiCart fills the grid. Each grid row's Tag holds its AmAmvalCartDaraei
 * entity, and every action handler reads the entity or its CodeCartGaranti back from CurrentRow or
 * SelectedRows. RowEnter saves the row's SN through SetFormOptionID so a later refill can reselect
 * it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using CL.EntityClasses.Amval;
using BLL.Amval;
using Acc.Amval.Report;
using cynevo.controls;
using cynevo.renvivex.Amval;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace Acc.Amval
{
    public partial class frmAmvalCartDaraeiList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Copied into the filter's FK_tbl_IvAnbarListResid by FetchShart on every LoadData, so a
        /// caller must set it before the first load for it to take effect.
        /// </summary>
        public int ReturnFK_tbl_IvAnbarHead { get; set; }
        /// <summary>
        /// Copied into the filter's FK_tbl_axFaktorList by FetchShart in the same way as
        /// ReturnFK_tbl_IvAnbarHead.
        /// </summary>
        public int ReturnFK_tbl_FaktorHead { get; set; }

        public frmAmvalCartDaraeiList()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because FetchColumns configures column objects that
            // the designer code creates.
            FetchColumns();
        }

        /// <summary>
        /// Binds each grid column to its setup field, sets its value type, width, header and
        /// visibility from user and application settings, and hides the delete tick column until
        /// bulk delete is switched on.
        /// </summary>
        private void FetchColumns()
        {
            // Columns registered with NameFieldInSetupString have an integer width setting below,
            // where 0 hides the column. Columns registered with NameFieldInSetupBool have a
            // boolean setting that drives Visible directly.
            clmnNumCart.NameFieldInSetupString = "NumCart";
            clmnNameDaraei.NameFieldInSetupBool = "NameCart";
            clmnGrohDaraei.NameFieldInSetupString = "GrohDaraei";
            clmnKala.NameFieldInSetupString = "KalaName";
            clmnNumPelak.NameFieldInSetupString = "NumPelak";
            clmnTypeMohasebe.NameFieldInSetupBool = "TypeMohasebe";
            clmnNerkhMohasebe.NameFieldInSetupBool = "NerkhMohasebe";
            clmnHesab.NameFieldInSetupString = "NameHesab";
            clmnMarkaz1.NameFieldInSetupString = "NameMarkaz1";
            clmnMarkaz2.NameFieldInSetupString = "NameMarkaz2";
            clmnMarkaz3.NameFieldInSetupString = "NameMarkaz3";
            clmnGroh5.NameFieldInSetupString = "NameGroh5";
            clmnGroh6.NameFieldInSetupString = "NameGroh6";
            clmnGroh7.NameFieldInSetupString = "NameGroh7";
            clmnGroh8.NameFieldInSetupString = "NameGroh8";
            clmnMablagEstehlakGhabl.NameFieldInSetupString = "MablagEstehlak";
            clmnMablagGimatTamamShodeEbtedaieDore.NameFieldInSetupString = "MablagGimatTamamShodeEbtedaieDore";
            clmnDateBahrebardari.NameFieldInSetupBool = "DateBahrebardari";
            clmnMahalEsteghrar.NameFieldInSetupString = "MahalEsteghrar";
            clmnMoshakhasat1.NameFieldInSetupString = "Moshakhasat1";
            clmnMoshakhasat2.NameFieldInSetupString = "Moshakhasat2";
            clmnMoshakhasat3.NameFieldInSetupString = "Moshakhasat3";
            clmnDateKharid.NameFieldInSetupBool = "DateKharid";
            clmnMablagKHarid.NameFieldInSetupString = "MablagKharid";
            clmnNumFaktor.NameFieldInSetupBool = "NumFaktor";
            clmnDateFaktor.NameFieldInSetupBool = "DateFaktor";
            clmnFroshande.NameFieldInSetupString = "NameForoshande";
            clmnNumSanad.NameFieldInSetupBool = "NumSanad";
            clmnDateSanad.NameFieldInSetupBool = "DateSanad";
            clmnNumResid.NameFieldInSetupBool = "NumResidAnbar";
            clmnDateResid.NameFieldInSetupBool = "DateResidAnbar";
            clmnNumHavale.NameFieldInSetupBool = "NumHavaleAnbar";
            clmnDateHavale.NameFieldInSetupBool = "DateHavaleAnbar";
            // Amounts are typed Number, dates Date, and document or card numbers Nums.
            clmnMablagEstehlakGhabl.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagGimatTamamShodeEbtedaieDore.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagKHarid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDateBahrebardari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateHavale.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateKharid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateResid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumCart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumHavale.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumPelak.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumResid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // Document-number and date columns take their widths from the user's shared list
            // settings, not from the per-column amval settings.
            clmnNumFaktor.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumHavale.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumResid.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;

            clmnDateBahrebardari.Width = ManageUser.ListColumns.DateWidth;
            clmnDateFaktor.Width = ManageUser.ListColumns.DateWidth;
            clmnDateHavale.Width = ManageUser.ListColumns.DateWidth;
            clmnDateKharid.Width = ManageUser.ListColumns.DateWidth;
            clmnDateResid.Width = ManageUser.ListColumns.DateWidth;
            clmnDateSanad.Width = ManageUser.ListColumns.DateWidth;

            // Replaces the designer's fixed headers with the titles the application is configured
            // to use for group and centre levels.
            clmnGroh5.HeaderText = ManageApp.Titles.NameGroh5Used;
            clmnGroh6.HeaderText = ManageApp.Titles.NameGroh6Used;
            clmnGroh7.HeaderText = ManageApp.Titles.NameGroh7Used;
            clmnGroh8.HeaderText = ManageApp.Titles.NameGroh8Used;
            clmnMarkaz1.HeaderText = ManageApp.Titles.NameMarkaz1Used;
            clmnMarkaz2.HeaderText = ManageApp.Titles.NameMarkaz2Used;
            clmnMarkaz3.HeaderText = ManageApp.Titles.NameMarkaz3Used;

            // N0 shows whole numbers with group separators, so a purchase amount of 1234567.6
            // appears as 1,234,568 under a comma-grouping culture.
            clmnMablagEstehlakGhabl.DefaultCellStyle.Format = "N0";
            clmnMablagGimatTamamShodeEbtedaieDore.DefaultCellStyle.Format = "N0";
            clmnMablagKHarid.DefaultCellStyle.Format = "N0";

            // The tick column stays hidden until ckDeleteAll is checked. SelectedDelTick also
            // refuses to toggle cells while the column is hidden.
            clmnDelete.Visible = false;
            dgvDaraeiCart.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // A width setting of 0 doubles as "hide this column". For example, NumCart = 0 hides
            // the card-number column, and NumCart = 90 shows it 90 pixels wide.
            clmnNumCart.Width = ManageApp.Amval.NumCart;
            if (ManageApp.Amval.NumCart == 0)
            {
                clmnNumCart.Visible = false;
            }
            // Card name, calculation type and rate, and the later date and document columns have
            // boolean settings only, so just their visibility is configurable here.
            clmnNameDaraei.Visible = ManageApp.Amval.NameCart;
            clmnGrohDaraei.Width = ManageApp.Amval.GrohDaraei;
            if (ManageApp.Amval.GrohDaraei == 0)
            {
                clmnGrohDaraei.Visible = false;
            }
            clmnKala.Width = ManageApp.Amval.KalaName;
            if (ManageApp.Amval.KalaName == 0)
            {
                clmnKala.Visible = false;
            }
            clmnNumPelak.Width = ManageApp.Amval.NumPelak;
            if (ManageApp.Amval.NumPelak == 0)
            {
                clmnNumPelak.Visible = false;
            }
            clmnTypeMohasebe.Visible = ManageApp.Amval.TypeMohasebe;
            clmnNerkhMohasebe.Visible = ManageApp.Amval.NerkhMohasebe;
            clmnHesab.Width = ManageApp.Amval.NameHesab;
            if (ManageApp.Amval.NameHesab == 0)
            {
                clmnHesab.Visible = false;
            }
            clmnMarkaz1.Width = ManageApp.Amval.NameMarkaz1;
            if (ManageApp.Amval.NameMarkaz1 == 0)
            {
                clmnMarkaz1.Visible = false;
            }
            clmnMarkaz2.Width = ManageApp.Amval.NameMarkaz2;
            if (ManageApp.Amval.NameMarkaz2 == 0)
            {
                clmnMarkaz2.Visible = false;
            }
            clmnMarkaz3.Width = ManageApp.Amval.NameMarkaz3;
            if (ManageApp.Amval.NameMarkaz3 == 0)
            {
                clmnMarkaz3.Visible = false;
            }
            clmnGroh5.Width = ManageApp.Amval.NameGroh5;
            if (ManageApp.Amval.NameGroh5 == 0)
            {
                clmnGroh5.Visible = false;
            }
            clmnGroh6.Width = ManageApp.Amval.NameGroh6;
            if (ManageApp.Amval.NameGroh6 == 0)
            {
                clmnGroh6.Visible = false;
            }
            clmnGroh7.Width = ManageApp.Amval.NameGroh7;
            if (ManageApp.Amval.NameGroh7 == 0)
            {
                clmnGroh7.Visible = false;
            }
            clmnGroh8.Width = ManageApp.Amval.NameGroh8;
            if (ManageApp.Amval.NameGroh8 == 0)
            {
                clmnGroh8.Visible = false;
            }
            clmnMahalEsteghrar.Width = ManageApp.Amval.MahalEsteghrar;
            if (ManageApp.Amval.MahalEsteghrar == 0)
            {
                clmnMahalEsteghrar.Visible = false;
            }
            clmnMoshakhasat1.Width = ManageApp.Amval.Moshakhasat1;
            if (ManageApp.Amval.Moshakhasat1 == 0)
            {
                clmnMoshakhasat1.Visible = false;
            }
            clmnMoshakhasat2.Width = ManageApp.Amval.Moshakhasat2;
            if (ManageApp.Amval.Moshakhasat2 == 0)
            {
                clmnMoshakhasat2.Visible = false;
            }
            clmnMoshakhasat3.Width = ManageApp.Amval.Moshakhasat3;
            if (ManageApp.Amval.Moshakhasat3 == 0)
            {
                clmnMoshakhasat3.Visible = false;
            }
            clmnDateBahrebardari.Visible = ManageApp.Amval.DateBahrebardari;
            clmnMablagEstehlakGhabl.Width = ManageApp.Amval.MablagEstehlak;
            if (ManageApp.Amval.MablagEstehlak == 0)
            {
                clmnMablagEstehlakGhabl.Visible = false;
            }
            clmnMablagGimatTamamShodeEbtedaieDore.Width = ManageApp.Amval.MablagGimatTamamShodeEbtedaieDore;
            if (ManageApp.Amval.MablagGimatTamamShodeEbtedaieDore == 0)
            {
                clmnMablagGimatTamamShodeEbtedaieDore.Visible = false;
            }
            clmnMablagKHarid.Width = ManageApp.Amval.MablagKharid;
            if (ManageApp.Amval.MablagKharid == 0)
            {
                clmnMablagKHarid.Visible = false;
            }
            clmnFroshande.Width = ManageApp.Amval.NameForoshande;
            if (ManageApp.Amval.NameForoshande == 0)
            {
                clmnFroshande.Visible = false;
            }
            // These on/off flags control the remaining date and number columns, whose widths were
            // already set from ManageUser.ListColumns above.
            clmnDateKharid.Visible = ManageApp.Amval.DateKharid;
            clmnNumFaktor.Visible = ManageApp.Amval.NumFaktor;
            clmnDateFaktor.Visible = ManageApp.Amval.DateFaktor;
            clmnNumSanad.Visible = ManageApp.Amval.NumSanad;
            clmnDateSanad.Visible = ManageApp.Amval.DateSanad;
            clmnNumResid.Visible = ManageApp.Amval.NumResidAnbar;
            clmnDateResid.Visible = ManageApp.Amval.DateResidAnbar;
            clmnNumHavale.Visible = ManageApp.Amval.NumHavaleAnbar;
            clmnDateHavale.Visible = ManageApp.Amval.DateHavaleAnbar;
        }

        private void AmvalDaraeiList_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer makes this button the form's CancelButton, so Esc also lands here.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens an empty card form as a sibling MDI child. This list does not reload when that
        /// form closes; new cards appear on the next LoadData.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            frmAmvalCartDaraei frmAmvalKart = new frmAmvalCartDaraei();
            frmAmvalKart.MdiParent = this.MdiParent;
            frmAmvalKart.Show();
        }

        /// <summary>
        /// Reloads on every Enter, so changes made in the child forms opened from this list show up
        /// when focus comes back to it.
        /// </summary>
        private void frmAmvalCartDaraeiList_Enter(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Builds a new filter from the controls, gets the row count for it, and hands the filter
        /// to the pager. The actual rows arrive later, through the pager's page-change event and
        /// LoadCurrentPageOnly.
        /// </summary>
        internal void LoadData()
        {
            // A new filter on each call means no value from a previous search can carry over.
            CL.EntityClasses.axReportFilterNew amFil = new CL.EntityClasses.axReportFilterNew();
            FetchShart(amFil);
            // FetchShart must run first, because the count call and the pager both receive the
            // filled filter.
            AmAmvalCartDaraeiComponent.LoadAmvalCartGarantiCount(amFil);
            selectPageForGridView1.SetCountPageFromRow(amFil);
        }
        /// <summary>
        /// Fetches only the rows for the pager's current page. It uses the filter the pager returns
        /// instead of reading the filter controls again. On any status other than
        /// OperationSuccessful, the grid keeps its current rows.
        /// </summary>
        private void LoadCurrentPageOnly()
        {
            List<AmAmvalCartDaraei> AmLst = new List<AmAmvalCartDaraei>();
            AmAmvalCartDaraeiComponent compAmCartDaraei = new AmAmvalCartDaraeiComponent();


            if (compAmCartDaraei.LoadAmvalCartGaranti(AmLst, selectPageForGridView1.ReturnReportFilter()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) //ارسال فیلتر
            {
                FetchListAmvalTodgvDaraeiCart(AmLst);
            }
        }
        /// <summary>
        /// Reads the saved row ID before clearing, and hides the grid while adding rows so it is
        /// not redrawn once per row.
        /// </summary>
        private void FetchListAmvalTodgvDaraeiCart(List<AmAmvalCartDaraei> AmLst)
        {
            int tagCheck = dgvDaraeiCart.GetFormOptionID(this);
            dgvDaraeiCart.Visible = false;
            dgvDaraeiCart.ClearRows(true);
            foreach (AmAmvalCartDaraei ent in AmLst)
            {
                // The 34 values must follow the designer's column order exactly. The second value
                // is the unticked delete box. TypeMohasebe 1 and 2 get their own labels, and any
                // other value, including 0, gets the third label.
                int iRow = dgvDaraeiCart.Rows.Add(new object[] {ent.CodeCartGaranti,
                                                                false,
                                                                ent.NameCartGaranti,
                                                                ent.FK_tbl_axCodingGrohDaraei.NameHesab_Fa,
                                                                ent.FK_tbl_axKalaha.NameKala_Fa,
                                                                ent.NumPelak,
                                                                ent.TypeMohasebe==1?"نزولی":ent.TypeMohasebe==2?"محاسبه نشود":"مستقیم",
                                                                ent.NerkhMohasebe,
                                                                ent.FK_tbl_axCodingHesab.NameHesab_Fa,
                                                                ent.FK_tbl_axMarkaz1.NameMarakez_Fa,
                                                                ent.FK_tbl_axMarkaz2.NameMarakez_Fa,
                                                                ent.FK_tbl_axMarkaz3.NameMarakez_Fa,
                                                                ent.FK_tbl_axGroh5.NameGroh,
                                                                ent.FK_tbl_axGroh6.NameGroh,
                                                                ent.FK_tbl_axGroh7.NameGroh,
                                                                ent.FK_tbl_axGroh8.NameGroh,
                                                                ent.MablagKharid,
                                                                ent.MablagEstehlakGhabl,
                                                                ent.MablagGimatTamamShodeEbtedaieDore,
                                                                ent.DateBahreBardariStr,
                                                                ent.MahalEsteghrar1,
                                                                ent.SayerMoshakhasat1,
                                                                ent.SayerMoshakhasat2,
                                                                ent.SayerMoshakhasat3,
                                                                ent.DateKharidStr,
                                                                ent.NumFaktorDasti,
                                                                ent.DateFaktorDastiStr,
                                                                ent.NameMoshtariDasti,
                                                                ent.NumSanadDasti,
                                                                ent.DateSanadDastiStr,
                                                                ent.NumResidBargeAnbarDasti,
                                                                ent.DateResidAnbarDastiStr,
                                                                ent.NumHavaleBargeAnbarDasti,
                                                                ent.DateHavaleAnbarDastiStr});
                // Every handler on this form takes its entity from the row Tag, not from the cell
                // texts.
                dgvDaraeiCart.Rows[iRow].Tag = ent;
                // Compares the saved value against SN_tbl_AmAmvalCartGaranti, the same field
                // dgvDaraeiCart_RowEnter stores, so the previously focused card is selected again
                // after a reload or page change.
                if (ent.SN_tbl_AmAmvalCartGaranti == tagCheck)
                {
                    dgvDaraeiCart.SelectThisRow(iRow);
                }
            }
            dgvDaraeiCart.Visible = true;
        }

        /// <summary>
        /// Copies every filter control into the filter. Any exception is logged and swallowed, so
        /// LoadData continues with whatever fields were set before the failure.
        /// </summary>
        private void FetchShart(CL.EntityClasses.axReportFilterNew amFil)
        {
            try
            {
                // The card code goes in as an integer from TextInt. The other codes go in as raw
                // text.
                amFil.AzAmvalCartDaraei.CodeCartGaranti = codehaViewCodeCart.txtCode.TextInt;
                amFil.AzAmvalCartDaraei.NumPelak = txtPelak.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = codehaViewGrohDaraei.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axCodingHesab.CodeHesab = codeHesab.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala = codehaViewKala.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axMarkaz1.CodeMarakez = codeMarkaz1.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axMarkaz2.CodeMarakez = codeMarkaz2.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_axMarkaz3.CodeMarakez = codeMarkaz3.txtCode.Text;
                amFil.AzAmvalCartDaraei.FK_tbl_IvAnbarListResid = ReturnFK_tbl_IvAnbarHead;
                amFil.AzAmvalCartDaraei.FK_tbl_axFaktorList = ReturnFK_tbl_FaktorHead;




                // The four tree nodes are looked up by the Name keys the designer gave them, and
                // their checked states are stored in these four filter flags in that order. If a
                // node were renamed, the lookup would return null, and the resulting exception
                // would end in the log with the flags unset.
                amFil.SenderLetter = treeView1.Nodes["ckForushRafte"].Checked;
                amFil.ReciverLetter = treeView1.Nodes["ckBarkenarShode"].Checked;
                amFil.ReciverCCLetter = treeView1.Nodes["ckTagdidArzyabiShode"].Checked;
                amFil.ReciverBCCLetter = treeView1.Nodes["ckTamiratAsasiShode"].Checked;
            }
            catch (Exception ex)
            {
                // The exception is logged with a fixed method label and not rethrown.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, " private void FetchShart(AmAmvalCartDaraei amFil)");
            }
        }

        private void frmAmvalCartDaraeiList_Load(object sender, EventArgs e)
        {
            // The state context menu is not one of the form's child controls, so its font is
            // copied from the form here.
            contextMenuSanad.Font = this.Font;
        }

        /// <summary>
        /// Opens the card form with the current row's card code already filled in. Double-click,
        /// Space and F4 also come here, passing null arguments.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!btnEdit.CheckRoleClick)
                return;
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraei fAm = new frmAmvalCartDaraei();
                fAm.txtCodeCartGaranti.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                fAm.MdiParent = this.MdiParent;
                fAm.Show();
            }
        }

        /// <summary>
        /// Reacts only to clicks on body cells of the delete column. Header clicks have an index of
        /// -1 and are ignored.
        /// </summary>
        private void dgvDaraeiCart_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                if (e.ColumnIndex > -1)
                    if (dgvDaraeiCart.Columns[e.ColumnIndex].Name == clmnDelete.Name)
                    {
                        SelectedDelTick();
                    }
        }

        /// <summary>
        /// Toggles the current row's tick only in bulk-delete mode while the column is visible. A
        /// null cell converts to false, so the first click sets it to true.
        /// </summary>
        private void SelectedDelTick()
        {
            if (ckDeleteAll.Checked && clmnDelete.Visible)
            {
                if (dgvDaraeiCart.CurrentRow != null)
                    if (Convert.ToBoolean(dgvDaraeiCart.CurrentRow.Cells[clmnDelete.Name].Value))
                    {
                        dgvDaraeiCart.CurrentRow.Cells[clmnDelete.Name].Value = false;
                    }
                    else
                    {
                        dgvDaraeiCart.CurrentRow.Cells[clmnDelete.Name].Value = true;
                    }
            }
        }

        /// <summary>
        /// A double-click on a body row behaves like the edit button. A header double-click (row
        /// -1) does nothing.
        /// </summary>
        private void dgvDaraeiCart_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            btnEdit_Click(null, null);
        }

        private void dgvDaraeiCart_Enter(object sender, EventArgs e)
        {
            // Moves focus off the grid onto the edit button whenever the grid is entered. The form
            // has KeyPreview set, so its KeyDown handler still receives the shortcut keys.
            btnEdit.Focus();
        }

        private void dgvDaraeiCart_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on every row change. It saves the row's SN as the form option so
            // FetchListAmvalTodgvDaraeiCart can reselect it, then queries this card's operation
            // counts for the button captions.
            if (dgvDaraeiCart.Rows[e.RowIndex] != null && dgvDaraeiCart.Rows[e.RowIndex].Tag != null && dgvDaraeiCart.Rows[e.RowIndex].Tag is AmAmvalCartDaraei)
            {
                dgvDaraeiCart.SetFormOptionID(this, (dgvDaraeiCart.Rows[e.RowIndex].Tag as AmAmvalCartDaraei).SN_tbl_AmAmvalCartGaranti);
                FetchDataToButoon((dgvDaraeiCart.Rows[e.RowIndex].Tag as AmAmvalCartDaraei).CodeCartGaranti);
            }
        }

        /// <summary>
        /// Sends an entity carrying only the card code to LoadCountAmaliatStateDaraei, which
        /// returns four counts as text in SayerMoshakhasat1 to 4. Field 1 feeds the sale button, 2
        /// revaluation, 3 major repair and 4 the disposal button.
        /// </summary>
        private void FetchDataToButoon(int _CodeDaraei)
        {
            AmAmvalCartDaraei Am = new AmAmvalCartDaraei();
            Am.CodeCartGaranti = _CodeDaraei;
            AmAmvalCartDaraeiComponent compAmCartDaraei = new AmAmvalCartDaraeiComponent();
            if (compAmCartDaraei.LoadCountAmaliatStateDaraei(Am) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) //ارسال فیلتر
            {
                int CountForushDaraei = cynevoUtility.NumbersTools.ConvertString2Int(Am.SayerMoshakhasat1);
                int CountTagdidArziabi = cynevoUtility.NumbersTools.ConvertString2Int(Am.SayerMoshakhasat2);
                int CountTamiratAsasi = cynevoUtility.NumbersTools.ConvertString2Int(Am.SayerMoshakhasat3);
                int CountForkenari = cynevoUtility.NumbersTools.ConvertString2Int(Am.SayerMoshakhasat4);
                // A positive count replaces the caption with a short label plus the count, for
                // example count 3 gives the sale label followed by " 3", which drops the shortcut
                // hint. Zero restores the designer caption kept in Tag. If the query does not
                // succeed, the captions keep whatever the previous row set.
                if (CountForushDaraei > 0)
                {
                    btnForushDaraei.Text = "فروش " + CountForushDaraei.ToString();
                }
                else
                {
                    btnForushDaraei.Text = btnForushDaraei.Tag.ToString();
                }
                if (CountForkenari > 0)
                {
                    btnBarkenariDaraei.Text = "برکناری " + CountForkenari.ToString();
                }
                else
                {
                    btnBarkenariDaraei.Text = btnBarkenariDaraei.Tag.ToString();
                }

                if (CountTagdidArziabi > 0)
                {
                    btnTagdidArziabi.Text = "تجدید ارزیابی " + CountTagdidArziabi.ToString();
                }
                else
                {
                    btnTagdidArziabi.Text = btnTagdidArziabi.Tag.ToString();
                }

                if (CountTamiratAsasi > 0)
                {
                    btnTamiratAsasi.Text = "تعمیرات اساسی " + CountTamiratAsasi.ToString();
                }
                else
                {
                    btnTamiratAsasi.Text = btnTamiratAsasi.Tag.ToString();
                }
            }
        }

        /// <summary>
        /// With ckDeleteAll checked, deletes every ticked row after two confirmations. Otherwise,
        /// after two confirmations, deletes only the current row.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
                return;
            if (ckDeleteAll.Checked)//حذف همه
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == DialogResult.Yes)
                    {
                        // Becomes true if at least one ticked card is deleted. DeleteThisSanad
                        // reports each failed card separately, so the loop continues past
                        // failures.
                        bool REsultIsDelete = false;
                        foreach (DataGridViewRow item in dgvDaraeiCart.Rows)
                        {
                            if (item.Cells[clmnDelete.Name] != null && item.Cells[clmnDelete.Name].Value != null && Convert.ToBoolean(item.Cells[clmnDelete.Name].Value))
                            {
                                if (item.Tag is AmAmvalCartDaraei && item.Tag is AmAmvalCartDaraei)
                                    if (DeleteThisSanad(item.Tag as AmAmvalCartDaraei, false))
                                    {
                                        REsultIsDelete = true;
                                    }
                            }
                        }
                        if (REsultIsDelete)
                        {
                            // Unchecking fires ckDeleteAll_CheckedChanged, which hides the tick
                            // column again before the reload.
                            ckDeleteAll.Checked = false;
                            LoadData();
                        }
                    }
                }
            }
            else
            {
                if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                    {
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                        {
                            // Passes true so DeleteThisSanad reloads the list right after a
                            // successful single delete.
                            DeleteThisSanad(dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the delete role again, deletes the card through the component, and optionally
        /// reloads. Returns true only on success. A failed delete shows an error naming the card
        /// code. A null entity or a missing role returns false without a message.
        /// </summary>
        private Boolean DeleteThisSanad(AmAmvalCartDaraei AmList, Boolean bLoadAllSanad)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete) && AmList != null)
            {
                AmAmvalCartDaraeiComponent compCat = new AmAmvalCartDaraeiComponent();
                if (compCat.DeleteAmvalCartGaranti(AmList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (bLoadAllSanad)
                        LoadData();
                    return true;
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("ناتوان از حذف شماره کارت  " + AmList.CodeCartGaranti);
                }
            }
            return false;
        }

        /// <summary>
        /// Remembers the focused row index (0 if no row is current), shows or hides the tick column
        /// to match the checkbox, then selects that index again so the user's position is kept.
        /// </summary>
        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            int iRowIndex = 0;
            if (dgvDaraeiCart.CurrentRow != null)
                iRowIndex = dgvDaraeiCart.CurrentRow.Index;
            clmnDelete.Visible = ckDeleteAll.Checked;
            dgvDaraeiCart.SelectThisRow(iRowIndex);
        }

        /// <summary>
        /// KeyPreview sends keys here before the focused control gets them. Checks run in order and
        /// the first match wins. Space first passes the event to ManageSpaceButton and then opens
        /// the edit form.
        /// </summary>
        private void frmAmvalCartDaraeiList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                cynevoControl.KeyDownManage.ManageSpaceButton(e);
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNew_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.AltP(e))
            {
                btnState_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlR(e))
            {
                btnForushDaraei_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlB(e))
            {
                btnBarkenariDaraei_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlG(e))
            {
                btnTagdidArziabi_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlT(e))
            {
                btnTamiratAsasi_Click(null, null);
            }
        }

        /// <summary>
        /// The designer wires all six code pickers to this handler, so a change in any of them
        /// reloads the list. The passed code is not used, because FetchShart reads every picker
        /// again.
        /// </summary>
        private void codehaViewCodeCart_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        /// <summary>
        /// Each keystroke in the plate box triggers a full reload: a new count plus a new page.
        /// </summary>
        private void txtPelak_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Opens the history and state menu at the button's top-left corner, after the role check.
        /// </summary>
        private void btnState_Click(object sender, EventArgs e)
        {
            if (btnState.CheckRoleClick)
            {
                contextMenuSanad.Show(btnState, new Point(0, 0));
            }
        }

        /// <summary>
        /// Opens the card's history list with its code filled into the code picker.
        /// </summary>
        private void toolStripDaraeiListAmaliat_Click(object sender, EventArgs e)
        {
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiListStateChange frm = new frmAmvalCartDaraeiListStateChange();
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void btnDaryaft_Click(object sender, EventArgs e)
        {
            // A plain click runs the text-file import. The Excel and XML imports are reachable
            // only through the button's context menu.
            ToolStripMenuItemImport_Click(sender, e);
        }

        /// <summary>
        /// Opens the state-change form in disposal mode for the current card. The sale, revaluation
        /// and major-repair handlers below follow the same pattern with their own mode.
        /// </summary>
        private void btnBarkenariDaraei_Click(object sender, EventArgs e)
        {
            if (!btnBarkenariDaraei.CheckRoleClick)
                return;
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.Barkenari);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Sale mode of the state-change form, with the same role and row checks as the disposal
        /// handler.
        /// </summary>
        private void btnForushDaraei_Click(object sender, EventArgs e)
        {
            if (!btnForushDaraei.CheckRoleClick)
                return;
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.Forush);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Revaluation mode of the state-change form, with the same role and row checks.
        /// </summary>
        private void btnTagdidArziabi_Click(object sender, EventArgs e)
        {
            if (!btnTagdidArziabi.CheckRoleClick)
                return;
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.TajdidArzyabi);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Major-repair mode of the state-change form, with the same role and row checks.
        /// </summary>
        private void btnTamiratAsasi_Click(object sender, EventArgs e)
        {
            if (!btnTamiratAsasi.CheckRoleClick)
                return;
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.TamiratAsasi);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the state-change form in IsAdamEstefadeA mode for the current card.
        /// </summary>
        private void toolStripDaraeiAdamEstefadeDaraeiStart_Click(object sender, EventArgs e)
        {
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.IsAdamEstefadeA);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the state-change form in IsAdamEstefadeE mode for the current card.
        /// </summary>
        private void toolStripDaraeiAdamEstefadeDaraeiEnd_Click(object sender, EventArgs e)
        {
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiStateChange frm = new frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType.IsAdamEstefadeE);
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the calculation-rate change form for the current card.
        /// </summary>
        private void toolStripDaraeiNerkhMohasebeChange_Click(object sender, EventArgs e)
        {
            if (dgvDaraeiCart.CurrentRow != null && dgvDaraeiCart.CurrentRow.Tag != null && dgvDaraeiCart.CurrentRow.Tag is AmAmvalCartDaraei)
            {
                frmAmvalCartDaraeiNerkhMohasebeChange frm = new frmAmvalCartDaraeiNerkhMohasebeChange();
                frm.txtCodeDaraei.txtCode.SetTextInt((dgvDaraeiCart.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Each check or uncheck of a status node reloads the list with the new flags.
        /// </summary>
        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Prints labels for the selected rows only. Rows are passed whether or not they have a
        /// plate number.
        /// </summary>
        private void btnPrintBarCode_Click(object sender, EventArgs e)
        {
            if (btnPrintBarCode.CheckRoleClick && dgvDaraeiCart.SelectedRows.Count > 0)
            {
                List<AmAmvalCartDaraei> DarLst = new List<AmAmvalCartDaraei>();
                foreach (DataGridViewRow item in dgvDaraeiCart.SelectedRows)
                {
                    if (item != null && item.Tag != null && item.Tag is AmAmvalCartDaraei)
                    {
                        DarLst.Add(item.Tag as AmAmvalCartDaraei);
                    }
                }
                frmAmvalBarCodePrint frmAmvalPrintBarCc = new frmAmvalBarCodePrint(DarLst);
                frmAmvalPrintBarCc.MdiParent = this.MdiParent;
                frmAmvalPrintBarCc.Show();
            }
        }

        /// <summary>
        /// With more than one row selected, uses the selection. Otherwise it uses every row on the
        /// current page, so a single selected row still sends the whole page. Only cards whose
        /// NumPelak is not the empty string are kept, and if none remain an error is shown instead
        /// of the form.
        /// </summary>
        private void btnControlByBarCode_Click(object sender, EventArgs e)
        {
            if (btnControlByBarCode.CheckRoleClick)
            {
                if (dgvDaraeiCart.RowCount > 0)
                {
                    List<AmAmvalCartDaraei> DarLst = new List<AmAmvalCartDaraei>();
                    if (dgvDaraeiCart.SelectedRows.Count > 1)
                    {
                        foreach (DataGridViewRow item in dgvDaraeiCart.SelectedRows)
                        {
                            if (item.Tag != null && item.Tag is AmAmvalCartDaraei)
                            {
                                if ((item.Tag as AmAmvalCartDaraei).NumPelak != "")
                                {
                                    DarLst.Add(item.Tag as AmAmvalCartDaraei);
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow item in dgvDaraeiCart.Rows)
                        {
                            if (item.Tag != null && item.Tag is AmAmvalCartDaraei)
                            {
                                if ((item.Tag as AmAmvalCartDaraei).NumPelak != "")
                                {
                                    DarLst.Add(item.Tag as AmAmvalCartDaraei);
                                }
                            }
                        }
                    }
                    if (DarLst.Count > 0)
                    {
                        frmAmvalCartDaraeiControlByBarCode frmAmvalPrintBarCc = new frmAmvalCartDaraeiControlByBarCode(DarLst);
                        frmAmvalPrintBarCc.MdiParent = this.MdiParent;
                        frmAmvalPrintBarCc.Show();
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("هیچ شماره پلاکی انتخاب نشده است");
                    }
                }
            }
        }

        /// <summary>
        /// The pager moved to another page, so only that page is fetched, without recounting.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        /// <summary>
        /// A new page size changes the page count, so the full count and pager setup run again.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadData();
        }

        /// <summary>
        /// Clears the grid when the pager starts a new filter fetch, so rows from the previous
        /// result are not left on screen.
        /// </summary>
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            dgvDaraeiCart.ClearRows(true);
        }

        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            // Both voucher types are chosen from this menu.
            btnSodorSanad.ShowContextMenu(contextMenuStripSodorSanad);
        }

        private void ToolStripMenuItemSodorSanadEstehlak_Click(object sender, EventArgs e)
        {
            // Opens the depreciation voucher form for the card codes chosen by ReturnListDaraei.
            cynevo.am.frmAmvalSodorSanadHesabdari AmvalSanad = new cynevo.am.frmAmvalSodorSanadHesabdari(cynevo.am.AmvalSodorSanadHesabdariFormType.Estehlak, ReturnListDaraei());
            AmvalSanad.MdiParent = this.MdiParent;
            AmvalSanad.Show();
        }

        private void ToolStripMenuItemBarkenari_Click(object sender, EventArgs e)
        {
            // Opens the disposal voucher form for the same choice of card codes.
            cynevo.am.frmAmvalSodorSanadHesabdari AmvalSanad = new cynevo.am.frmAmvalSodorSanadHesabdari(cynevo.am.AmvalSodorSanadHesabdariFormType.Barkenari, ReturnListDaraei());
            AmvalSanad.MdiParent = this.MdiParent;
            AmvalSanad.Show();
        }

        /// <summary>
        /// Uses the same row choice as btnControlByBarCode_Click: the selected rows when more than
        /// one is selected, otherwise every row on the current page. It returns card codes rather
        /// than entities and does not filter on plate numbers.
        /// </summary>
        private List<int> ReturnListDaraei()
        {
            return (dgvDaraeiCart.SelectedRows.Count > 1 ?
                               from DataGridViewRow i in dgvDaraeiCart.SelectedRows
                               where i.Tag != null && i.Tag is AmAmvalCartDaraei
                               select (i.Tag as AmAmvalCartDaraei).CodeCartGaranti :
                               from DataGridViewRow i in dgvDaraeiCart.Rows
                               where i.Tag != null && i.Tag is AmAmvalCartDaraei
                               select (i.Tag as AmAmvalCartDaraei).CodeCartGaranti).ToList();
        }

        private void contextMenuStripSodorSanad_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Shows the text-file import modally and reloads afterwards whatever the dialog result.
        /// </summary>
        private void ToolStripMenuItemImport_Click(object sender, EventArgs e)
        {
            if (btnDaryaft.CheckRoleClick)
            {
                frmAmvalDaryaftTextFile AmImport = new frmAmvalDaryaftTextFile();
                AmImport.Font=this.Font;
                AmImport.ShowDialog(this);
                LoadData();
            }
        }

        /// <summary>
        /// Reloads only when the Excel import dialog closes with OK.
        /// </summary>
        private void ToolStripMenuItemImportFromExcelFile_Click(object sender, EventArgs e)
        {
            frmImportAssetsFromExcelFile AmImport = new frmImportAssetsFromExcelFile();
            AmImport.Font = this.Font;
            if(AmImport.ShowDialog(this)== DialogResult.OK)
            {
                LoadData();
            }
        }

        /// <summary>
        /// Sets the shared import form to the Amval mode before showing it modally. The dialog
        /// result is not checked.
        /// </summary>
        private void ToolStripMenuItemFromXMLFile_Click(object sender, EventArgs e)
        {
            Acc.ImportForm.frmImportForm frm = new Acc.ImportForm.frmImportForm();
            frm.Font = Font;
            frm.CurrentImportMode = Acc.ImportForm.ImportMode.Amval;
            frm.ShowDialog(this);
        }
    }
}
