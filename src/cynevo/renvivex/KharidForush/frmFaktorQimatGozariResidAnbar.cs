/*
 * Shows the warehouse receipt rows tied to one purchase invoice, lets the user set a new price for
 * each row, and writes the changed prices back. The constructor sizes and formats the columns,
 * then calls LoadData, which adds one grid row per fetched entity and keeps that entity in the
 * row's Tag. The typing handlers copy each edit into the tagged entity, and the copy button fills
 * the new price column. The group price dialog is handed the grid itself. Saving reads the tagged
 * entities back, builds one SQL batch from those whose new price differs from the old, and closes
 * the form once the batch reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using cynevo.Setup;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using System.Globalization;
using System.Drawing;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using BLL.LIB;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.KharidForush
{
    public partial class frmFaktorQimatGozariResidAnbar : FormAmin
    {

          #region --- Properties ---
        /// <summary>
        /// This must be set before LoadData runs, because LoadData reads its SN_tbl_axFaktorHead.
        /// The constructor assigns it before anything else touches it.
        /// </summary>
        public CL.EntityClasses.axFaktorListForShow CurrentFaktor { get; set; }
        
        public List<CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar> Rows { get; set; }
        #endregion

        #region --- فیلدهای فرم ---

        private GroupBoxAmin grpGrid;
        private GridViewFennotro dgvList;
        private ButtonFennotro btnNewQimatEqualKharid;
        private ButtonFennotro btnSave;
        private ButtonFennotro btnExit;
        private GroupBoxAmin grpHead;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private ButtonFennotro btnPrint;
        private FlowLayoutPanel flowLayoutPanel1;
        private GridViewTextBoxColumnAmin clmnSerial;
        private GridViewTextBoxColumnAmin clmnNum1;
        private GridViewTextBoxColumnAmin clmnDate1;
        private GridViewTextBoxColumnAmin clmnCodeKala;
        private GridViewTextBoxColumnAmin clmnNameKala;
        private GridViewTextBoxColumnAmin clmnNameAnbar;
        private GridViewTextBoxColumnAmin clmnTypeAnbar;
        private GridViewTextBoxColumnAmin clmnGimatKharid;
        private GridViewTextBoxColumnAmin clmnGimatBargeAnbar;
        private GridViewTextBoxColumnAmin clmnGimatNew;
        private ButtonFennotro btnChangeGimatGoruhi;
        #endregion


        #region --- فرم ساز و لود ---
        public frmFaktorQimatGozariResidAnbar(CL.EntityClasses.axFaktorListForShow currentfaktor)
        {
            InitializeComponent();

            #region --- تنظیمات کنترلها ---
            // The invoice is stored first, and LoadData is only called at the end of the
            // constructor, after the columns are sized and formatted.
            this.CurrentFaktor = currentfaktor;
            dgvList.ReturnColumnFirst = clmnGimatNew;

            #region --- پهنای ستونها ---
            // These widths come from user and application settings and replace the sizes set in
            // the designer.
            clmnSerial.Width=ManageUser.ListColumns.NumsWidth;
            clmnNum1.Width=ManageUser.ListColumns.NumsWidth;
            clmnDate1.Width=ManageUser.ListColumns.DateWidth;
            clmnCodeKala.Width=ManageUser.ListColumns.CodeKalaWidth;
            clmnNameAnbar.Width=ManageApp.Anbar.AnbarHeadAnbarNameWidth;
            clmnTypeAnbar.Width=ManageApp.Anbar.AnbarHeadFormTypeWidth;


           

            clmnGimatKharid.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            clmnGimatBargeAnbar.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            clmnGimatNew.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            #endregion

            #region --- تعداد ارقام اعشار نمایش داده شوند ---
            
            // With CountAsharGimat of 2, for example, all three price columns get format N2 and
            // show two decimal places.
            clmnGimatBargeAnbar.FormatColumnCynevo = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
            clmnGimatKharid.FormatColumnCynevo = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
            clmnGimatNew.FormatColumnCynevo = "N" + ManageApp.Anbar.CountAsharGimat.ToString();            
            #endregion
            #endregion

            LoadData();
        }
        #endregion
                
        #region --- لود اطلاعات ---
        /// <summary>
        /// Rows.Add returns the new row's index, which is used to fetch that row and put the entity
        /// into its Tag. The values are passed in the grid's column order, from the serial through
        /// to the new price. If the fetch returns no rows, the grid stays empty.
        /// </summary>
        private void LoadData() {
            List<CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar> rows = BLL.KharidForush.FaktorQimatGozariBargeAnbarComponent.BargeAnbarRows(this.CurrentFaktor.SN_tbl_axFaktorHead);
            foreach (var item in rows) {
                DataGridViewRow row = dgvList.Rows[dgvList.Rows.Add(
                    item.SN_tbl_IvAnbarList,
                    item.Num1_Anbar,
                    item.Date1_Anbar,
                    item.CodeKala_Anbar,
                    item.NameKala_Anbar,
                    item.AnbarName_Anbar,
                    item.TypeName_Anbar,
                    item.Gimat_Faktor,
                    item.GimatOld_Anbar,
                    item.GimatNew_Anbar
                    )];
                // The edit handlers and the save both read the entity from this Tag.
                row.Tag = item;
            }
        }
        #endregion

        #region --- متدهای کنترلها ---

        /// <summary>
        /// The code view panel is shown only while the grid has focus, and it is hidden again on
        /// Leave.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e) {
            this.prnCodeAllView.Visible = true;
        }
        private void dgvList_Leave(object sender, EventArgs e) {
            this.prnCodeAllView.Visible = false;
        }
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e) {
            FetchCode2ParentCodeMogodi(this.dgvList.Rows[e.RowIndex]);
        }
        /// <summary>
        /// The row, its Tag and the Tag's type are all checked before the item code is sent to the
        /// code view panel, so a row without an entity leaves the panel unchanged.
        /// </summary>
        private void FetchCode2ParentCodeMogodi(DataGridViewRow row) {
            if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar) {
                this.prnCodeAllView.SetCodeKala((row.Tag as CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar).CodeKala_Anbar);
            }
        }




        /// <summary>
        /// Text typed into the new price cell is parsed with ToDecimal and written straight into
        /// the row's entity. The save later compares this value against the old price.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == this.clmnGimatNew.Index) {
                    (this.dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar).GimatNew_Anbar = sender.Text.ToDecimal();

                    // A whole price is rewritten with thousands separators. Once a decimal point is
                    // typed the text is left as typed, since a whole-number rewrite would drop the
                    // point and the fraction.
                    if (!sender.Text.Contains(".")) {
                        // The handler is detached while it rewrites the text and attached again
                        // afterwards, so its own write is not handled as another edit. The caret
                        // is then moved to the end so typing continues after the last digit. For
                        // example, typing 12345 stores 12345 and shows it with a thousands
                        // separator.
                        this.dgvList.OnCurrentCellTextChange -= new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                        sender.Text = (this.dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar).GimatNew_Anbar.TostringN0();
                        sender.Select(sender.Text.Length,0);
                        this.dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                    }
                }
            }
        }

        private void dgvList_OnEnterShiftKeyDown(TextBox sender) {
            dgvList.GotoBackCell(clmnGimatNew);
        }

        private void dgvList_OnEnterKeyDown(TextBox sender) {
            dgvList.GotoNextCell(clmnGimatNew);
        }

        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e) {
            if (this.dgvList.CurrentCell != null && this.dgvList.CurrentCell.RowIndex > -1)
            {
                // The current cell is first checked for null and for a real row index before its
                // column is compared.
                if (this.dgvList.CurrentCell.ColumnIndex == this.clmnGimatNew.Index) {
                    // Only digits and one decimal point are let through, and only in the new price
                    // column.
                    KeyDownManage.FilterNumbricKeyPrees(e, sender);
                }
            }
        }

        private void btnChangeGimatGoruhi_Click(object sender, EventArgs e) {

            // The dialog receives the grid itself in SelectedRows mode and uses this form's font.
            // ShowDialog blocks until the dialog is closed.
            Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat(this.dgvList, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatFormMode.FaktorQimatGozariBargeAnbar ) { Font = this.Font };
            frm.ShowDialog(this);
        }
       
        /// <summary>
        /// Copies the purchase price into the new price cell for every row. The select is lazy, so
        /// the ToList call is what makes the assignments actually run.
        /// </summary>
        private void btnNewQimatEqualKharid_Click(object sender, EventArgs e) {
            (from DataGridViewRow r in this.dgvList.Rows select r.Cells[this.clmnGimatNew.Index].Value = r.Cells[this.clmnGimatKharid.Index].Value).ToList();
        }

        private void btnSave_Click(object sender, EventArgs e) {
            // The tagged entities are gathered, and only those whose new price differs from the
            // old price are kept. If none differ, the user is not asked anything and nothing is
            // saved.
            List<CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar> data = (from r in this.dgvList.Rows.Cast<DataGridViewRow>() where this.dgvList.CurrentRowTagData() is CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar select this.dgvList.CurrentRowTagData<CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar>(r) into i where i.GimatNew_Anbar != i.GimatOld_Anbar select i).ToList();
            if (data.Count > 0) {
                // Only a Yes answer continues. No and Cancel, and the default second button, leave
                // the prices unsaved.
                if (MessageBoxSelf.Show(this, string.Format( "به روزرسانی قیمت برای {0} ردیف در حال انجام است {1} {2} آیا تایید میکنید؟", data.Count, Environment.NewLine, Environment.NewLine ), "تایید", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes) {
                    string updateQuery = "";

                    foreach (CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar g in data) {                        
                        
                        // The price and quantity are converted to double for the article that will
                        // be written back.
                        CL.EntityClasses.Anbar.IvAnbarArticle art = new CL.EntityClasses.Anbar.IvAnbarArticle() { SN_tbl_IvAnbarArticle = g.SN_tbl_IvAnbarArticle, Gimat = System.Convert.ToDouble(g.GimatNew_Anbar), Tedad1 = System.Convert.ToDouble(g.Tedad1_Anbar) };

                        // The amount is the price times the quantity, rounded to a whole number.
                        // The price is then recomputed from that amount to eight places, so price
                        // times quantity matches the stored amount. For example, a price of 1234.5
                        // and a quantity of 3 give 3703.5, which Math.Round takes to 3704, and the
                        // price becomes 1234.66666667.
                        art.Mablag = System.Convert.ToInt64(Math.Round(art.Gimat * art.Tedad1, 0));
                        
                        art.Gimat = Math.Round(System.Convert.ToDouble(art.Mablag) / art.Tedad1, 8); 
                        // Each changed article adds one UPDATE to a single batch, and MablagMande
                        // is set to the same amount as Mablag. Numbers are written with the
                        // invariant culture, so the SQL always gets a period as the decimal point
                        // whatever the UI culture is.
                        updateQuery += " Update tbl_IvAnbarArticle SET  " +
                                        "\tGimat = " + art.Gimat.ToString(CultureInfo.InvariantCulture) + " ,  " +
                                        "\tMablag = " + art.Mablag.ToString(CultureInfo.InvariantCulture) + " ,  " +
                                        "\tMablagMande = " + art.Mablag.ToString(CultureInfo.InvariantCulture) + " " +
                                        " WHERE  " +
                                        "\tSN_tbl_IvAnbarArticle = " + art.SN_tbl_IvAnbarArticle.ToString(CultureInfo.InvariantCulture) + " \n";                                          
                    }

                    // The procedure is called once for each distinct SN_tbl_IvAnbarList and
                    // appended after all the article updates. A list with several changed articles
                    // therefore runs it only once, after its articles already hold their new
                    // values.
                    List<Int32> list = (from g in data select g.SN_tbl_IvAnbarList ).Distinct().ToList();
                    foreach (Int32 SN_tbl_IvAnbarList in list) {
                        updateQuery += String.Format(" EXEC sp_tbl_IvAnbarFetchAllJamHeaderAfterSave {0} \n", SN_tbl_IvAnbarList);
                    }
                        


                    // The whole batch goes through a single UpdateData call. On success a message
                    // is shown and the form closes; otherwise an error is shown and the form stays
                    // open with the edited values.
                    if (BLL.Anbar.IvAnbarUpdateDataMogodiAndMablagComponent.UpdateData(updateQuery) == GeneralBLL.ComponentStatus.OperationSuccessful) {
                        ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "عملیات بروز رسانی قیمت با موفقیت انجام شد");
                        this.Close(); 
                    } else {
                         ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }

        /// <summary>
        /// This keeps the tag in step when the new price cell changes through this event rather
        /// than through typing. A row whose entity is not in its Tag yet is skipped: under Mono,
        /// LoadData's Rows.Add raises this before the Tag is set, and that entity already holds
        /// the value.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == clmnGimatNew.Index && this.dgvList.Rows[e.RowIndex].Tag is CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar) {
                (this.dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar).GimatNew_Anbar = dgvList.ReturnValueCell(e).ToDecimal();
            }
        }
        #endregion
    }
}
