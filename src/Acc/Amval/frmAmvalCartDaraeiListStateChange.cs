/*
 * Shows one asset card and its list of operations, read-only. Entering a code in txtCodeDaraei
 * fires LoadData, which clears the screen, fetches the card and fills the header fields. It then
 * fills the grid through FetchAmAmvalToScreen, which tags each row with the object the edit and
 * delete handlers act on. A delete calls LoadData again so the grid is rebuilt from storage.
 * Printing reloads the same list, filtered by the card key, into a dataset for the report viewer.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using static CL.General;
using cynevo.code;
using BLL.LIB;
using BLL.Amval;
using Acc.Amval;
using GeneralFRM.AminControl;
using cynevo.DataSet;

namespace Acc.Amval
{
    /// <summary>
    /// لیست تغییر وضعیت دارائی
    /// </summary>
    public partial class frmAmvalCartDaraeiListStateChange : FormAmin
    {
        /// <summary>
        /// کارت دارائی جاری
        /// </summary>
        private AmAmvalCartDaraei amAmDaraei;

        public frmAmvalCartDaraeiListStateChange()
        {
            InitializeComponent();
            // The designer gives the grid fixed widths; these lines replace them with user and
            // application settings.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmvalList);
            clmnDateStateChange.Width = ManageUser.ListColumns.DateWidth;
            // The five amount columns share one width from the application setting, overriding the
            // 120 set in the designer.
            clmnMablagStateChange.Width = clmnGimatTamamShode.Width = clmnMablagArzeshDaftari.Width = clmnMablagEstehlakAnbashte.Width = clmnMablagEstehlakTeiDore.Width = ManageApp.Amval.MablagEstehlak;
        }

        /// <summary>
        /// بارگذاری اطلاعات با تغییر کد دارائی
        /// </summary>
        private void txtCodeDaraei_OnCodeChange(string txtCode)
        {
            // Every code change reloads the whole form, including the grid, so no rows from the
            // previous card remain.
            LoadData();
        }

        /// <summary>
        /// بارگذاری اطلاعات دارائی در فرم
        /// </summary>
        private void LoadData()
        {
            // ClearScreen has to run first, because FetchAmAmvalToScreen only appends rows to the
            // grid.
            ClearScreen();
            // The card is fetched from the typed text before the zero check below, so the header
            // fields are filled even when the code is 0.
            amAmDaraei = CynevoCode.CartAmval.ReturnCartAmval(txtCodeDaraei.txtCode.Text);
            
            txtNumPelak.Text = amAmDaraei.NumPelak;
            txtFK_tbl_axCodingGrohDaraei.txtCode.Text = amAmDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab;
            txtFK_tbl_axCodingHesab.txtCode.Text = amAmDaraei.FK_tbl_axCodingHesab.CodeHesab;
            txtFK_tbl_axKalaha.txtCode.Text = amAmDaraei.FK_tbl_axKalaha.Code_Kala;
            txtFK_tbl_axMarkaz1.txtCode.Text = amAmDaraei.FK_tbl_axMarkaz1.CodeMarakez;
            txtFK_tbl_axMarkaz2.txtCode.Text = amAmDaraei.FK_tbl_axMarkaz2.CodeMarakez;
            txtFK_tbl_axMarkaz3.txtCode.Text = amAmDaraei.FK_tbl_axMarkaz3.CodeMarakez;
            // The combo holds three items, so TypeMohasebe is used directly as an index from 0 to
            // 2.
            cmbTypeMohasebe.SelectedIndex = amAmDaraei.TypeMohasebe;
            txtNerkhMohasebe.SetTextDouble(amAmDaraei.NerkhMohasebe);
            txtDateBahreBardari.ReturnDateStr = amAmDaraei.DateBahreBardariStr;
            txtDateKharid.ReturnDateStr = amAmDaraei.DateKharidStr;
            txtMablagEstehlakGhabl.SetTextLong(amAmDaraei.MablagEstehlakGhabl);
            txtMablagGimatTamamShodeEbtedaieDore.SetTextLong(amAmDaraei.MablagGimatTamamShodeEbtedaieDore);
            txtMablagKharid.SetTextLong(amAmDaraei.MablagKharid);

            // A code of 0 means no card is chosen; the grid stays empty after ClearScreen.
            if (txtCodeDaraei.txtCode.TextInt == 0)
                return;
            FetchAmAmvalToScreen();
        }

        /// <summary>
        /// توزیع اطلاعات جدول در صفحه
        /// </summary>
        private void FetchAmAmvalToScreen()
        {
            // The list starts empty and is filled by LoadListAmvalDaraeiList; the where object
            // carries only the card key, so every operation of that card is returned.
            List<AmAmvalCartDaraeiListAmaliat> amAm = new List<AmAmvalCartDaraeiListAmaliat>();
            AmAmvalCartDaraeiListAmaliat amAmWhere = new AmAmvalCartDaraeiListAmaliat();
            amAmWhere.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            AmAmvalCartDaraeiListAmaliatComponent cm = new AmAmvalCartDaraeiListAmaliatComponent();
            // If the load does not succeed, nothing is added and the grid stays as ClearScreen
            // left it.
            if (cm.LoadListAmvalDaraeiList(amAm, amAmWhere) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (AmAmvalCartDaraeiListAmaliat amAmX in amAm)
                {
                    // Rows.Add() returns the new row's index, which is used to get the row itself.
                    DataGridViewRow dr = dgvAmvalList.Rows[dgvAmvalList.Rows.Add()];
                    dgvAmvalList.SetCellValue(dr, clmnDateStateChange, amAmX.DateListAmaliatStr);
                    dgvAmvalList.SetCellValue(dr, clmnMablagStateChange, amAmX.MablagListAmaliat);
                    dgvAmvalList.SetCellValue(dr, clmnGimatTamamShode, amAmX.MablagGimatTamamShodeListAmaliat);
                    dgvAmvalList.SetCellValue(dr, clmnMablagArzeshDaftari, amAmX.MablagArzeshDaftariListAmaliat);
                    dgvAmvalList.SetCellValue(dr, clmnMablagEstehlakAnbashte, amAmX.MablagEstehlakAnbashteListAmaliat);
                    dgvAmvalList.SetCellValue(dr, clmnMablagEstehlakTeiDore, amAmX.MablagEstehlakTeyDoreListAmaliat);
                    // Only 0 shows as the straight-line label; any other value, including 2, shows
                    // as declining.
                    dgvAmvalList.SetCellValue(dr, clmnRaveshMohasebe, amAmX.TypeMohasebeListAmaliat == 0 ? "مستقیم" : "نزولی");

                    dgvAmvalList.SetCellValue(dr, clmnNerkhMohasebe, amAmX.NerkhMohasebeListAmaliat);

                    dgvAmvalList.SetCellValue(dr, clmnSharh, amAmX.SharhListAmaliat);
                    dgvAmvalList.SetCellValue(dr, clmnTozihat, amAmX.TozihatListAmaliat);

                    // A state change's row carries that change, keyed as the delete and the change
                    // form key it (card, kind and date); the opening (0) and closing (10) rows keep
                    // their operation.
                    dr.Tag = amAmX.TashkisListAmaliat == 0 || amAmX.TashkisListAmaliat == 10 ? (object)amAmX : new AmAmvalCartDaraeiStateChenge { FK_tbl_AmAmvalCartDaraei = amAmX.FK_tbl_AmAmvalCartDaraei, Tashkis = amAmX.TashkisListAmaliat, DateStateChange = amAmX.DateListAmaliat, DateStateChangeStr = amAmX.DateListAmaliatStr };
                }
            }
        }

        /// <summary>
        /// پاک کردن صفحه
        /// </summary>
        private void ClearScreen()
        {
            // The grid is cleared here, as well as in the header fields, so a reload after a
            // delete starts from an empty list.
            dgvAmvalList.Rows.Clear();
            txtNumPelak.ClearText();
            txtFK_tbl_axCodingGrohDaraei.txtCode.ClearText();
            txtFK_tbl_axCodingHesab.txtCode.ClearText();
            txtFK_tbl_axKalaha.txtCode.ClearText();
            txtFK_tbl_axMarkaz1.txtCode.ClearText();
            txtFK_tbl_axMarkaz2.txtCode.ClearText();
            txtFK_tbl_axMarkaz3.txtCode.ClearText();
            cmbTypeMohasebe.ClearSelectedIndex();
            txtNerkhMohasebe.ClearText();
            txtDateBahreBardari.Clear();
            txtDateKharid.Clear();
            txtMablagEstehlakGhabl.ClearText();
        }

        /// <summary>
        /// خروج از فرم
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// بارگذاری فرم
        /// </summary>
        private void frmAmvalCartDaraeiListStateChange_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// باز کردن فرم تغییرات
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Rows without a Tag are ignored, so the edit does nothing until FetchAmAmvalToScreen
            // has filled the grid.
            if (dgvAmvalList.CurrentRow != null && dgvAmvalList.CurrentRow.Tag != null)
            {
                // A card tag opens the card form, located by its CodeCartGaranti.
                if (dgvAmvalList.CurrentRow.Tag is AmAmvalCartDaraei)
                {
                    frmAmvalCartDaraei f = new frmAmvalCartDaraei();
                    f.txtCodeCartGaranti.SetTextInt((dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraei).CodeCartGaranti);
                    f.MdiParent = MdiParent;
                    f.Show();
                }
                else if (dgvAmvalList.CurrentRow.Tag is AmAmvalCartDaraeiStateChenge)
                {
                    // The change form's kind is the row's Tashkis, cast to the form-type enum; the
                    // card code and date are set so that form finds the same change.
                    frmAmvalCartDaraeiStateChange f = new frmAmvalCartDaraeiStateChange((AmvalCartDaraeiStateChangeFormType)(dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraeiStateChenge).Tashkis);
                    f.txtCodeDaraei.txtCode.SetTextInt((dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraeiStateChenge).FK_tbl_AmAmvalCartDaraei);
                    f.txtDateChange.ReturnDateStr=(dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraeiStateChenge).DateStateChangeStr;
                    f.MdiParent = MdiParent;
                    f.Show();
                }
            }
        }

        /// <summary>
        /// کلیدهای فرم
        /// </summary>
        private void frmAmvalCartDaraeiListStateChange_KeyDown(object sender, KeyEventArgs e)
        {
            // F9 runs the same print path as the button, including its role and zero-code checks.
            if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        /// <summary>
        /// حذف تغییر وضعیت دارائی
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only state-change rows can be deleted; the opening and closing rows carry an
            // operation object and are skipped.
            if (dgvAmvalList.CurrentRow != null && dgvAmvalList.CurrentRow.Tag != null && dgvAmvalList.CurrentRow.Tag is AmAmvalCartDaraeiStateChenge)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                {
                    AmAmvalCartDaraeiStateChengeComponent cm = new AmAmvalCartDaraeiStateChengeComponent();
                    // The delete is keyed by the card, kind and date that FetchAmAmvalToScreen
                    // stored in the tag.
                    if (cm.DeleteAmvalCartGaranti(dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraeiStateChenge) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The grid is rebuilt from storage so the deleted row disappears before
                        // the message is shown.
                        LoadData();
                        cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                    }
                }
            }
        }

        /// <summary>
        /// چاپ لیست عملیات دارائی
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing needs both the button's role check and a chosen card; a code of 0 prints
            // nothing.
            if (btnPrint.CheckRoleClick && txtCodeDaraei.txtCode.TextInt != 0)
            {
                // The user picks one report layout from the files that match this pattern; closing
                // the dialog with Cancel stops the print.
                frmSelectNextSubReport frm = new frmSelectNextSubReport("ReportAmvalListAmaliatDaraei*.FRM");
                frm.Font = Font;
                if (frm.ShowDialog(this) != DialogResult.Cancel)
                {
                    AmAmvalCartDaraeiListAmaliat amvalCartDaraeiStateChenge= new AmAmvalCartDaraeiListAmaliat();
                    amvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
                    AmAmvalCartDaraeiListAmaliatComponent amAmvalCartDaraeiStateChengeComponent = new AmAmvalCartDaraeiListAmaliatComponent();
                    AmvalDataSet amvalDataSet = new AmvalDataSet();
                    // This overload fills a dataset instead of a list, using the same filter by
                    // card key as the grid.
                    if (amAmvalCartDaraeiStateChengeComponent.LoadListAmvalDaraeiList(amvalDataSet, amvalCartDaraeiStateChenge) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        axReportFilterNew axReportFilter = new axReportFilterNew();
                        axReportFilter.ReportItemReturn = frm.ReturnReportItem;
                        // The report form is built with the dataset, the chosen layout and the
                        // asset-operations report mode, under this form's MDI parent.
                        new Acc.ControlForm.frmReportShow(amvalDataSet, axReportFilter, this.MdiParent, ReportMode.Amval_ListAmaliatDaraei);
                    }
                }
            }
        }
    }
}
