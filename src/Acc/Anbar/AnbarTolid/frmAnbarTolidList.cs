/*
 * Lists IvAnbarTolidList records in a read-only grid and lets the user add, edit or delete one,
 * turn one into an IvAnbarList slip, or open the slip already made from it. LoadList fetches every
 * record through IvAnbarTolidListComponent and writes one grid row per record, keeping the record
 * object in the row's Tag. Every button handler reads that Tag from the current row. RowEnter
 * saves the entered record's id with SetFormOptionID, and LoadList reselects the row with that id
 * after each refill. A record counts as having a slip once FK_tbl_IvAnbarList.SN_tbl_IvAnbarList
 * is non-zero; issuing a slip sets that id and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using BLL.Anbar;
using BLL.Anbar.AnbarTolid;
using static CL.General;
using CL.EntityClasses.Anbar.AnbarTolid;
using cynevo.Setup;
using cynevo.controls;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar.AnbarTolid
{
    public partial class frmAnbarTolidList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// InitializeComponent must run first because the columns are created there. The lines
        /// after it override the designer's Text value type with Date or Number for the date,
        /// quantity, amount and number columns, and replace the designer widths with the values
        /// from the setup settings.
        /// </summary>
        public frmAnbarTolidList()
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            this.clmnDateBOM.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnJamMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnJamTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnNum1Anbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            this.clmnNameTypeAnbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth;
            this.clmnAnbarMabda.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth;
            this.clmnAnbarMagsad.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
            this.clmnJamTedad.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width;
            this.clmnJamMablag.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
            this.clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.BarCodeKalaWidth;
            this.clmnNum1Anbar.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnDateBOM.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
        }
        #region "Code System"
        private void btnInsert_Click(object sender, EventArgs e)
        {

            // The article form opens non-modal as a sibling under the same MDI parent, so this
            // list is not reloaded here; it refreshes later through the Enter handler.
            frmAnbarTolidArticle frmInsert = new frmAnbarTolidArticle();
            frmInsert.MdiParent = MdiParent;
            frmInsert.Show();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {

            // The grid's Tag is set only by LoadList, so this check requires a current row that
            // holds a record; otherwise the click does nothing and shows no message. F4 and a cell
            // double-click route here too.
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarTolidList)
            {
                frmAnbarTolidArticle frmInsert = new frmAnbarTolidArticle((this.GridView.CurrentRow.Tag as IvAnbarTolidList), FormMode.UpdateMode);
                frmInsert.MdiParent = MdiParent;
                frmInsert.Show();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarTolidList)
            {
                // Nothing happens unless the user confirms. The grid is reloaded and the success
                // message shown only when the component reports OperationSuccessful; any other
                // status leaves the grid unchanged and shows nothing.
                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                {
                    IvAnbarTolidList ivTolList = this.GridView.CurrentRow.Tag as IvAnbarTolidList;
                    IvAnbarTolidListComponent ivAnTolComp = new IvAnbarTolidListComponent();
                    if (ivAnTolComp.DeleteIvTolidList(ivTolList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        this.LoadList();
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    }
                }
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// KeyPreview is on, so the form sees F3, F4 and F8 before its controls and calls the click
        /// handlers directly with null arguments, which those handlers never read.
        /// </summary>
        private void frmAnbarTolidList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                this.btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }
        }
        /// <summary>
        /// The Load handler is empty, so this is the grid's first fill, and it refills again each
        /// time the form raises Enter.
        /// </summary>
        private void frmAnbarTolidList_Enter(object sender, EventArgs e)
        {
            this.LoadList();
        }
        private void LoadList()
        {
            // The remembered id is read before the grid is cleared and refilled, so it keeps the
            // row that was selected before this reload.
            int idOptionID = this.GridView.GetFormOptionID(this);
            this.GridView.Rows.Clear();
            IvAnbarTolidList ivTolList = new IvAnbarTolidList();
            List<IvAnbarTolidList> ivTolListLst = new List<IvAnbarTolidList>();
            IvAnbarTolidListComponent ivTolListComp = new IvAnbarTolidListComponent();
            // The empty ivTolList acts as the filter argument. If loading fails, the grid stays
            // cleared and no error is shown.
            if (ivTolListComp.LoadIvTolidList(ivTolListLst, ivTolList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarTolidList item in ivTolListLst)
                {
                    DataGridViewRow rw = GridView.Rows[GridView.Rows.Add()];
                    GridView.SetCellValue(rw, clmnCodeKala, item.FK_tbl_axKalahaCode);
                    GridView.SetCellValue(rw, clmnNameKala, item.FK_tbl_axKalahaName);
                    GridView.SetCellValue(rw, clmnDateBOM, item.Date1Str);
                    GridView.SetCellValue(rw, clmnAnbarMabda, item.FK_tbl_IvAnbarMabdaName);
                    GridView.SetCellValue(rw, clmnAnbarMagsad, item.FK_tbl_IvAnbarMagsadName);
                    GridView.SetCellValue(rw, clmnJamTedad, item.Tedad1Kol);
                    GridView.SetCellValue(rw, clmnJamMablag, item.MablagKol);
                    GridView.SetCellValue(rw, clmnNameTypeAnbar, item.FK_tbl_IvAnbarList.FK_tbl_IvAnbarType.NameType);
                    GridView.SetCellValue(rw, clmnNum1Anbar, item.FK_tbl_IvAnbarList.Num1);
                    rw.Tag = item;
                    // Only the row whose id matches the remembered one is selected. If none
                    // matches, for example after that record was deleted, no row is selected here.
                    if (item.SN_tbl_IvAnbarTolidList == idOptionID)
                    {
                        GridView.SelectThisRow(rw);
                    }
                }
            }
        }
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Saves the entered record's id so that the next LoadList can select the same row
            // again.
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is IvAnbarTolidList)
            {
                IvAnbarTolidList ivTolList = GridView.Rows[e.RowIndex].Tag as IvAnbarTolidList;
                GridView.SetFormOptionID(this, ivTolList.SN_tbl_IvAnbarTolidList);
            }
        }
        private void btnSodorResidTolid_Click(object sender, EventArgs e)
        {
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarTolidList)
            {
                IvAnbarTolidList ivTolList = this.GridView.CurrentRow.Tag as IvAnbarTolidList;
                // A non-zero slip id means a slip already exists for this record, so a second one
                // is refused.
                if (ivTolList.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != 0)
                {
                    cynevoControl.ErorInSystem("برگه انبار قبلا صادر شده است");
                    return;
                }
                IvAnbarTolidListComponent ivTolListComp = new IvAnbarTolidListComponent();
                IvAnbarTolidArticleComponent ivTolArtComp = new IvAnbarTolidArticleComponent();
                // The record and its article lines are reloaded before the slip is built, because
                // FetchAndShowBargeAnbar reads LIstAnbarTolidArticle and Gimat from this object.
                // LoadList then runs even if building stopped early on an invalid type code.
                ivTolListComp.LoadIvTolidList(ivTolList);
                ivTolArtComp.LoadTolidArticle(ivTolList);
                this.FetchAndShowBargeAnbar(ivTolList);
                this.LoadList();
            }
        }
        private void FetchAndShowBargeAnbar(IvAnbarTolidList ivTolList)
        {
            // A result of 0 means the chosen type did not pass the checks in ReturnCodeAnbarType,
            // and nothing is created.
            int codeAnbarType = ReturnCodeAnbarType();
            if (codeAnbarType == 0)
            {
                cynevoControl.ErorInSystem("کد رسید تولید انتخاب شده معتبر نمی باشد");
                return;
            }
            IvAnbarList ivAnbList = new IvAnbarList();
            ivAnbList.Date1 = ivTolList.Date1;
            ivAnbList.Date1str = ivTolList.Date1Str;
            // Mabda and Magsad are mapped crosswise: Magsad becomes the slip's own FK_tbl_IvAnbar,
            // and Mabda becomes FK_tbl_IvAnbarMoghabel.
            ivAnbList.FK_tbl_IvAnbar.CodeAnbar = ivTolList.FK_tbl_IvAnbarMagsad;
            ivAnbList.FK_tbl_IvAnbarMoghabel.CodeAnbar = ivTolList.FK_tbl_IvAnbarMabda;
            ivAnbList.FK_tbl_IvAnbarType.CodeAnbarType = codeAnbarType;
            ivAnbList.Tashkis = 1;
            // Each article produces one slip line for its FK_tbl_axKalahaGhate item. Each such
            // line gets one nested KalaBOMListArticle line for the record's own item.
            foreach (IvAnbarTolidArticle item in ivTolList.LIstAnbarTolidArticle)
            {
                IvAnbarArticle ivAnbArt = new IvAnbarArticle();
                ivAnbArt.FK_tbl_axKalaha.Code_Kala = item.FK_tbl_axKalahaGhate.Code_Kala;
                ivAnbArt.Gimat = item.Gimat;
                ivAnbArt.Mablag = item.Mablag;
                ivAnbArt.Sharh = item.FK_tbl_axKalahaGhate.NameKala_Fa;
                ivAnbArt.Tedad1 = item.Tedad1;
                ivAnbArt.Tedad2 = item.Tedad2;
                IvAnbarArticle ivAnbArt2 = new IvAnbarArticle();
                ivAnbArt2.FK_tbl_axKalaha.Code_Kala = ivTolList.FK_tbl_axKalahaCode;
                ivAnbArt2.Sharh = ivTolList.FK_tbl_axKalahaName;
                ivAnbArt2.Gimat = ivTolList.Gimat;
                // The nested line's Tedad1 is taken from the article's Tedad2, and its Mablag is
                // the record's Gimat multiplied by it. For example, Gimat 2500 and Tedad2 4 give
                // Tedad1 4 and Mablag 10000.
                ivAnbArt2.Tedad1 = ivAnbArt.Tedad2;
                ivAnbArt2.Mablag = Convert.ToInt64(ivAnbArt2.Gimat * ivAnbArt2.Tedad1);
                ivAnbArt.KalaBOMListArticle.Add(ivAnbArt2);
                ivAnbList.ListAnbarArticle.Add(ivAnbArt);
            }
            cynevo.renvivex.InsertUpdateSanadAnbar insert = new cynevo.renvivex.InsertUpdateSanadAnbar();
            // FetchIdAnbarListToAnbarTolid reads SN_tbl_IvAnbarList from ivAnbList, so it must run
            // after this insert call and not before.
            insert.InsertSanadAnbar(ivAnbList, true, false);
            this.FetchIdAnbarListToAnbarTolid(ivTolList, ivAnbList);
            frmAnbarArticle frm = new frmAnbarArticle(ivAnbList);
            frm.MdiParent = MdiParent;
            frm.Show();
        }
        /// <summary>
        /// Storing the slip id on the record and saving it is what switches the checks in
        /// btnSodorResidTolid_Click and btnMoshahedeBargeAnbar_Click from "no slip" to "slip
        /// issued".
        /// </summary>
        private void FetchIdAnbarListToAnbarTolid(IvAnbarTolidList ivTolList, IvAnbarList ivAnbList)
        {
            IvAnbarTolidListComponent ivTolListComp = new IvAnbarTolidListComponent();
            ivTolList.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = ivAnbList.SN_tbl_IvAnbarList;
            ivTolListComp.InsertIdAnbarListToAnbarTolid(ivTolList);
        }
        private int ReturnCodeAnbarType()
        {
            // The pick list writes the chosen code into this unshown TextBox, and its text is then
            // converted to an int.
            TextBox tbx = new TextBox();
            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), tbx, CL.General.TypeCode.AnbarTolid);
            IvAnbarType ivAnType = new IvAnbarType();
            ivAnType.CodeAnbarType = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(tbx.Text);
            ivAnType.Tashkis = 1;
            IvAnbarTypeComponent ivAnComp = new IvAnbarTypeComponent();
            ivAnComp.LoadAnbarType(ivAnType);
            // The code is returned only when the loaded type has a non-zero
            // FK_tbl_IvAnbarTypeTolid and IsResidTolidWithoutBOM set; any other type gives 0.
            if (ivAnType.FK_tbl_IvAnbarTypeTolid != 0 && ivAnType.IsResidTolidWithoutBOM)
            {
                return ivAnType.CodeAnbarType;
            }
            return 0;
        }
        #endregion

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking the header does not open
            // the edit form.
            if (e.RowIndex > -1)
            {
                this.btnEdit_Click(null, null);
            }
        }

        private void frmAnbarTolidList_Load(object sender, EventArgs e)
        {

        }

        private void btnMoshahedeBargeAnbar_Click(object sender, EventArgs e)
        {
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null
                && this.GridView.CurrentRow.Tag is IvAnbarTolidList)
            {
                IvAnbarTolidList ivTolList = this.GridView.CurrentRow.Tag as IvAnbarTolidList;
                // This is the reverse of the check in btnSodorResidTolid_Click: the slip list
                // opens only once a slip id has been stored.
                if (ivTolList.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList == 0)
                {
                    cynevoControl.ErorInSystem("برگه انبار صادر نشده است");
                    return;
                }
                frmAnbarList frm = new frmAnbarList(CL.General.TypeCode.AnbarTolid, AnbarListFormTypeSanad.ListMovaghat);
                // Passes the stored slip id to frmAnbarList through ReturnIdAnbarListForList.
                frm.ReturnIdAnbarListForList = ivTolList.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList;
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }
    }
}
