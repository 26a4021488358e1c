/*
 * Lists price-list headers for the list code chosen in the code box, optionally narrowed to an
 * effective date, and opens article forms to add, copy or edit them. Load sets the column formats
 * and shows or hides the insert, copy and delete buttons by role. FetchList reloads headers
 * through the component and rebuilds the grid, storing each header object in its row's Tag. Edit,
 * delete, copy and print read that Tag back, and RowEnter records the entered row's serial so the
 * next rebuild selects it again. The currency-rate action inserts a new header first, then gives
 * its serial to each new article before inserting the articles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using cynevo.pulse;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL.Accounting;
using BLL.KharidForush;
using BLL.LIB;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using CL.EntityClasses.KharidForush.ListGimatKala;
using static CL.General;
using CL.Security;
using GeneralFRM.AminControl;
using cynevo.renvivex.CodeForm.ListFeeArz;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.ListGimatKala
{
    public partial class frmFaktorListGimatKalaHead : FormAmin
    {
        public frmFaktorListGimatKalaHead()
        {
            InitializeComponent();
        }

        private void frmFaktorListGimatKalaHead_Load(object sender, EventArgs e)
        {
            // Widths come from ManageUser.ListColumns instead of the designer sizes; the value
            // types set below tell the grid how to treat the cells.
            clmnDateShomaresh.Width = ManageUser.ListColumns.DateWidth;
            clmnDateExpire.Width = ManageUser.ListColumns.DateWidth;
            clmnNumShomaresh.Width = ManageUser.ListColumns.NumsWidth;

            clmnDateShomaresh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateExpire.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumShomaresh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            FetchRoleKarbar();
        }

        /// <summary>
        /// The insert role controls the new and copy buttons together, and the delete role controls
        /// the delete button; the edit, print and currency buttons keep their designer settings.
        /// </summary>
        private void FetchRoleKarbar()
        {
            if (CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.InsertListGimatFaktorKala))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNew, true);
                cynevoControl.RoleManage.FetchVisibleButton(btnNewFromSelected, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNew, false);
                cynevoControl.RoleManage.FetchVisibleButton(btnNewFromSelected, false);
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.DeleteListGimatFaktorKala))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Because && short-circuits, CheckParametrs and its code lookup run only when
            // CheckRoleClick reads true.
            if (btnNew.CheckRoleClick && CheckParametrs())
            {
                frFaktorListGimatKalaHead ivSanad = new frFaktorListGimatKalaHead();
                // The new header carries only the selected list code; the article form in
                // InsertMode receives everything else.
                ivSanad.FK_tbl_FaktorListGimatKala.CodeListGimat = txtFaktorListGimatKala.txtCode.TextInt;

                var frm = new frmFaktorListGimatKalaArticle(ivSanad, FormMode.InsertMode)
                {
                    MdiParent = MdiParent
                };
                frm.Show();
            }
        }

        /// <summary>
        /// A code that fails CheckCode opens the lookup and returns false, so no header is started
        /// without a list code.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtFaktorListGimatKala.CheckCode() == false)
            {
                txtFaktorListGimatKala.btnCode_Click(null, null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// F3 adds, F4 edits and F8 deletes. F2 returns early, and Space and Alt+S do nothing. The
        /// handlers are called with null sender and args, which none of them read.
        /// </summary>
        private void frmFaktorListGimatKalaHead_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNew_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                return;
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
            }
            else if (cynevoControl.KeyDownManage.AltS(e))
            {
            }
        }

        private void dgvShomaresh_Enter(object sender, EventArgs e)
        {
            // Focus moves from the grid to the edit button as soon as the grid is entered.
            btnEdit.Focus();
        }

        private void frmFaktorListGimatKalaHead_Enter(object sender, EventArgs e)
        {
            // Reloading on Enter means changes made in the article forms opened from here appear
            // when the user comes back to this form.
            FetchList();
        }

        /// <summary>
        /// The filter is a header object that carries the date box's value as DateExpire and the
        /// code box's value as the list code.
        /// </summary>
        private void FetchList()
        {
            frFaktorListGimatKalaHead ivSanad = new frFaktorListGimatKalaHead();
            ivSanad.DateExpire = txtDateFaktor.ReturnDate;
            ivSanad.FK_tbl_FaktorListGimatKala.CodeListGimat = txtFaktorListGimatKala.txtCode.TextInt;

            frFaktorListGimatKalaHeadComponent comp = new frFaktorListGimatKalaHeadComponent();
            var list = new List<frFaktorListGimatKalaHead>();

            // The grid is rebuilt only on OperationSuccessful. With any other status the current
            // rows stay as they are.
            if (comp.LoadFaktorListGimatKalaHead(list, ivSanad) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchIvShomareshToGrid(list);
            }
        }

        /// <summary>
        /// The grid is hidden while it is cleared and refilled. formRowID is the serial saved by
        /// dgvList_RowEnter. If the user last entered the header with serial 42, the row whose
        /// header has serial 42 is selected again after the rebuild.
        /// </summary>
        private void FetchIvShomareshToGrid(List<frFaktorListGimatKalaHead> ivLst)
        {
            var formRowID = dgvList.GetFormOptionID(this);

            dgvList.Visible = false;
            dgvList.ClearRows(true);
            foreach (var item in ivLst)
            {
                // Values follow the designer column order. The first check box is ticked when
                // FK_tbl_axArzFeeHead is above zero, meaning the header was made from a currency
                // rate. After it come the number, start date, expiry date, description, list name,
                // article count and user name.
                var row = dgvList.Rows[dgvList.Rows.Add(
                    item.FK_tbl_axArzFeeHead > 0,
                    item.Num1,
                    item.DateStartStr,
                    item.DateExpireStr,
                    item.SharhList,
                    item.FK_tbl_FaktorListGimatKala.NameListGimat,
                    item.TedadArticle,
                    item.NameKarbar
                    )];

                // The row keeps the header object itself. The edit, delete, copy and print
                // handlers read it back from here.
                row.Tag = item;
                if (item.SN_tbl_frFaktorListGimatKalaHead == formRowID)
                {
                    dgvList.SelectThisRow(row);
                }
            }
            dgvList.Visible = true;
        }

        private void txtFaktorListGimatKala_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was double-clicked, and that case is ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnEdit_Click(null, null);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The article form gets the row's Tag object itself, so the grid row and the form
            // share one instance.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is frFaktorListGimatKalaHead)
            {
                var ivSanad = (dgvList.CurrentRow.Tag as frFaktorListGimatKalaHead);

                var frm = new frmFaktorListGimatKalaArticle(ivSanad, FormMode.UpdateMode)
                {
                    MdiParent = MdiParent
                };
                frm.Show();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only a successful delete reloads the list. For ChildeCodeHasGardesh and AttachedFile
            // nothing is shown here.
            if (btnDelete.CheckRoleClick)
            {
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is frFaktorListGimatKalaHead)
                {
                    var ivSanad = (dgvList.CurrentRow.Tag as frFaktorListGimatKalaHead);

                    switch (CynevoCode.DeleteCode.FaktorListGimatKalaHeadDelete(ivSanad))
                    {
                        case DeleteStatus.DeleteSuccessfull:
                            FetchList();
                            cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            break;

                        case DeleteStatus.CodeHasGardesh:
                            cynevoControl.ErorInSystem("ردیف انتخابی دارای گردش است");
                            break;

                        case DeleteStatus.ChildeCodeHasGardesh:
                            break;

                        case DeleteStatus.UnhandledError:
                            cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                            break;

                        case DeleteStatus.AttachedFile:
                            break;
                    }
                }
            }
        }


        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex] != null && dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is frFaktorListGimatKalaHead)
            {
                var ivSanad = (dgvList.Rows[e.RowIndex].Tag as frFaktorListGimatKalaHead);

                // This saved serial is what FetchIvShomareshToGrid compares against, so the
                // selection survives a reload.
                dgvList.SetFormOptionID(this, ivSanad.SN_tbl_frFaktorListGimatKalaHead);
            }
        }

        private void ckShowOnlyMoaserBargeOnDate_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the date box, fills it with the server's date rather than
            // the local clock, and focuses it. Unchecking it clears the text and disables the box
            // again.
            if (ckShowOnlyMoaserBargeOnDate.Checked)
            {
                txtDateFaktor.Enabled = true;
                txtDateFaktor.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                txtDateFaktor.Focus();
                txtDateFaktor.SelectAll();
            }
            else
            {
                txtDateFaktor.ReturnDateStr = "";
                txtDateFaktor.Enabled = false;
            }
        }

        private void txtDateFaktor_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            // The list reloads only when the date control reports a valid change.
            FetchList();
        }

        /// <summary>
        /// To copy a header, its articles are loaded into it first. Its serial, number, dates and
        /// description are then cleared so the InsertMode article form treats it as new. This is
        /// the row's Tag object, so the grid row's header stays changed until the next reload.
        /// </summary>
        private void btnNewFromSelected_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is frFaktorListGimatKalaHead)
            {
                var ivSanad = (dgvList.CurrentRow.Tag as frFaktorListGimatKalaHead);

                var compArticle = new frFaktorListGimatKalaArticleComponent();
                compArticle.LoadFaktorListGimatKalaArticle(ivSanad);

                // A serial of 0 on the header and on each article marks them as unsaved. The list
                // code and the article data are kept from the source.
                ivSanad.SN_tbl_frFaktorListGimatKalaHead = 0;
                ivSanad.Num1 = 0;
                ivSanad.DateExpire = DefaultValues.DateDefaultValue;
                ivSanad.DateStart = DefaultValues.DateDefaultValue;
                ivSanad.DateExpireStr = "";
                ivSanad.DateStartStr = "";
                ivSanad.SharhList = "";

                foreach (var item in ivSanad.ListFaktorListGimatKalaArticle)
                {
                    item.SN_tbl_frFaktorListGimatKalaArticle = 0;
                }

                var frm = new frmFaktorListGimatKalaArticle(ivSanad, FormMode.InsertMode)
                {
                    MdiParent = MdiParent
                };
                frm.Show();
            }
        }

        private void btnPrintBarCode_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is frFaktorListGimatKalaHead)
            {
                var ivSanad = (dgvList.CurrentRow.Tag as frFaktorListGimatKalaHead);

                var compArticle = new frFaktorListGimatKalaArticleComponent();
                // Articles are loaded into the row's header before the barcode form receives it.
                compArticle.LoadFaktorListGimatKalaArticle(ivSanad);
                var frm = new Cash.frmBarCode(ivSanad)
                {
                    MdiParent = MdiParent
                };
                frm.Show();
            }
        }

        /// <summary>
        /// The user picks a currency rate list and then one currency rate from it. The result is a
        /// new header dated now, under the same list code, whose description names the currency,
        /// the rate, and the rate list's date and description.
        /// </summary>
        private void btnInsertNewByArz_Click(object sender, EventArgs e)
        {
            var ivSanad = dgvList.CurrentRowTagData() as frFaktorListGimatKalaHead;
            if (ivSanad != null)
            {
                var comp = new frFaktorListGimatKalaHeadComponent();
                var compArticle = new frFaktorListGimatKalaArticleComponent();
                using (var frArzFee = new frmArzFeeSelectList { Font = Font })
                if (frArzFee.ShowDialog(this) == DialogResult.OK)
                {
                    axArzFeeHead selected = axArzFeeComponent
                        .GetById(frArzFee.ReturnSelected.SN_tbl_axArzFeeHead);
                    using (var frmArzFee = new frmArzFeeArticleSelectList(selected)
                    {
                        Font = Font
                    })
                    
                    if (frmArzFee.ShowDialog(this) == DialogResult.OK)
                    {
                        // The new header links to the chosen rate list through
                        // FK_tbl_axArzFeeHead, which ticks the first grid column once the list
                        // reloads.
                        var newSanad = new frFaktorListGimatKalaHead
                        {
                            FK_tbl_axArzFeeHead = selected.SN_tbl_axArzFeeHead,
                            DateStart = DateTime.Now,
                            DateStartStr = DateTime.Now.ToPersianDate(),
                            FK_tbl_FaktorListGimatKala = new frFaktorListGimatKala {CodeListGimat = ivSanad.FK_tbl_FaktorListGimatKala.CodeListGimat},
                            SharhList = "ایجاد شده با ارز " + frmArzFee.ReturnSelected.NameArz + " نرخ " + frmArzFee.ReturnSelected.Fee.TostringN0() + " مورخه " + selected.Datestr + " - " + selected.Sharh + " "
                        };
                        compArticle.LoadFaktorListGimatKalaArticle(ivSanad);
                        // One new article is made for each source article, with the same goods key
                        // and zero serials.
                        foreach (var article in ivSanad.ListFaktorListGimatKalaArticle)
                        {
                            var newArticle = new frFaktorListGimatKalaArticle
                            {
                                SN_tbl_frFaktorListGimatKalaArticle = 0,
                                FK_tbl_frFaktorListGimatKalaHead = 0,
                                FK_tbl_axKalaha = article.FK_tbl_axKalaha
                            };

                            // The price is the article's amount in the chosen currency times the
                            // rate. An amount of 12.5 at a rate of 40,000 gives 500,000. If the
                            // article has no entry for that currency, Gimat keeps the new object's
                            // default.
                            var arz = article.Arzs.FirstOrDefault(i => i.FK_tbl_axArz == frmArzFee.ReturnSelected.FK_tbl_axArz);
                            if (arz != null)
                            {
                                newArticle.Gimat = arz.Gimat * frmArzFee.ReturnSelected.Fee;
                            }

                            // Every currency entry of the source article is copied through the Arz
                            // constructor, not only the chosen one.
                            foreach (var currentArz in article.Arzs)
                            {
                                newArticle.Arzs.Add(new Arz(currentArz));
                            }
                            newSanad.ListFaktorListGimatKalaArticle.Add(newArticle);
                        }

                        // The source header's loaded articles are replaced with an empty list once
                        // they have been copied.
                        ivSanad.ListFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
                        newSanad.FK_tbl_Users = ManageApp.User.CodeKarbar;
                        // The count comes from the built list, so a source header with 30 articles
                        // gives 30.
                        newSanad.TedadArticle = newSanad.ListFaktorListGimatKalaArticle.Count;

                        // The header is inserted first, and its serial is read afterwards and
                        // written into each article before the article insert. An error at either
                        // step shows the generic error, and the list reloads only when both steps
                        // succeed.
                        if (comp.InsertFaktorListGimatKalaHead(newSanad) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            foreach (var article in newSanad.ListFaktorListGimatKalaArticle)
                            {
                                article.FK_tbl_frFaktorListGimatKalaHead = newSanad.SN_tbl_frFaktorListGimatKalaHead;
                            }

                            if (compArticle.InsertFaktorListGimatKalaArticle(newSanad.ListFaktorListGimatKalaArticle) == GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                FetchList();
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                            }
                        }
                        else
                        {
                            cynevoControl.ErorInSystem();
                        }
                    }
                }
            }
        }
    }
}
