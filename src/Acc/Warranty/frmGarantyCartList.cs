/*
 * Shows all warranty card records in a read-only grid and lets the user add, edit and delete them.
 * On Load, FetchGridViewclmn sets each column's width and visibility from the application setup.
 * Each time the form raises Enter, LoadAllFaktor fetches every record through the business layer
 * and rebuilds the grid. Each row keeps its record in Tag, which the edit, delete and RowEnter
 * handlers read back. RowEnter saves the current record's ID as a form option, so the same record
 * is selected again after each reload. Deleting works on the current row, or, when ckDeleteAll is
 * checked, on every row ticked in the hidden delete column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;

namespace Acc.Warranty
{
    public partial class frmGarantyCartList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the event handlers. Column setup waits
        /// for Load and data waits for Enter, so the constructor shows no records.
        /// </summary>
        public frmGarantyCartList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, before any data is loaded. The columns get their final widths and visibility
        /// here, so the first fill on Enter uses the configured layout.
        /// </summary>
        private void frmGarantyCartList_Load(object sender, EventArgs e)
        {
            FetchGridViewclmn();
            FetchNameForm();
        }



        #region Load

        /// <summary>
        /// تامین متن برای کلمن های گرید
        /// </summary>
        private void FetchGridViewclmn()
        {
            // The bool-named keys match the boolean ManageApp.Guaranty flags tested below, and the
            // string-named keys match the numeric ManageApp.Guaranty settings that give the group,
            // user and item-name column widths.
            clmnDateFaktor.NameFieldInSetupBool = "DateFaktor";
            clmnDateGarantyEnd.NameFieldInSetupBool = "GarantyEnd";
            clmnDateGarantyStart.NameFieldInSetupBool = "GarantyStart";
            clmnModatZemanat.NameFieldInSetupBool = "ModatZemanat";
            clmnNumFaktor.NameFieldInSetupBool = "NumFaktor";
            clmnGrp1.NameFieldInSetupString = "GarantyCartLstGroh1";
            clmnGrp2.NameFieldInSetupString = "GarantyCartLstGroh2";
            clmnGrp3.NameFieldInSetupString = "GarantyCartLstGroh3";
            clmnGrp4.NameFieldInSetupString = "GarantyCartLstGroh4";
            clmnGrp5.NameFieldInSetupString = "GarantyCartLstGroh5";
            clmnGrp6.NameFieldInSetupString = "GarantyCartLstGroh6";
            clmnGrp7.NameFieldInSetupString = "GarantyCartLstGroh7";
            clmnGrp8.NameFieldInSetupString = "GarantyCartLstGroh8";
            clmnKarbar.NameFieldInSetupString = "GarantyCartLstKarbar";
            clmnNameKala.NameFieldInSetupString = "GarantyCartLstNameKala";


            // The three date columns get the Date value type. Invoice number, warranty number and
            // serial get Text, so the invoice number is handled as text even though it looks like
            // a number.
            clmnDateFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGarantyEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGarantyStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNumGaranty.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnSerialKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;



            // The delete-tick column starts hidden. ckDeleteAll_CheckedChanged shows it, and
            // SelectedDelTick only toggles ticks while it is visible.
            clmnDelSelected.Visible = false;
            clmnDelSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            #region clmnTarikhTamkhir

            // For each boolean flag the width comes from the user's ListColumns setting in both
            // branches, and a false flag only hides the column. A hidden column still carries a
            // proper width.
            if (cynevo.Setup.Entities.ManageApp.Guaranty.DateFaktor == false)
            {
                clmnDateFaktor.Width = ManageUser.ListColumns.DateWidth;
                clmnDateFaktor.Visible = false;
            }
            else
            {
                clmnDateFaktor.Width = ManageUser.ListColumns.DateWidth;
            }


            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyEnd == false)
            {
                clmnDateGarantyEnd.Width = ManageUser.ListColumns.DateWidth;
                clmnDateGarantyEnd.Visible = false;
            }
            else
            {
                clmnDateGarantyEnd.Width = ManageUser.ListColumns.DateWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyStart == false)
            {
                clmnDateGarantyStart.Width = ManageUser.ListColumns.DateWidth;
                clmnDateGarantyStart.Visible = false;
            }
            else
            {
                clmnDateGarantyStart.Width = ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.ModatZemanat == false)
            {
                clmnModatZemanat.Width = ManageUser.ListColumns.NumsWidth;
                clmnModatZemanat.Visible = false;
            }
            else
            {
                clmnModatZemanat.Width = ManageUser.ListColumns.NumsWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.NumFaktor == false)
            {
                clmnNumFaktor.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumFaktor.Visible = false;
            }
            else
            {
                clmnNumFaktor.Width = ManageUser.ListColumns.NumsWidth;
            }
            // The serial column has no setup switch, so it is always shown, at the user's serial
            // width.
            clmnSerialKala.Width = ManageUser.ListColumns.SerialKalaWidth;
            // For the numeric settings, the value is the width itself and 0 means hidden. For
            // example, GarantyCartLstNameKala = 120 shows the item-name column 120 wide, while 0
            // hides it. The same pattern repeats below for the eight group columns and the user
            // column.
            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstNameKala == 0)
            {
                clmnNameKala.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstNameKala;
                clmnNameKala.Visible = false;
            } else
            {
                clmnNameKala.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstNameKala;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh1 == 0)
            {
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh1;
                clmnGrp1.Visible = false;
            } else
            {
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh1;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh2 == 0)
            {
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh2;
                clmnGrp2.Visible = false;
            } else
            {
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh2;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh3 == 0)
            {
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh3;
                clmnGrp3.Visible = false;
            } else
            {
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh3;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh4 == 0)
            {
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh4;
                clmnGrp4.Visible = false;
            } else
            {
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh4;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh5 == 0)
            {
                clmnGrp5.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh5;
                clmnGrp5.Visible = false;
            } else
            {
                clmnGrp5.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh5;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh6 == 0)
            {
                clmnGrp6.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh6;
                clmnGrp6.Visible = false;
            } else
            {
                clmnGrp6.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh6;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh7 == 0)
            {
                clmnGrp7.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh7;
                clmnGrp7.Visible = false;
            } else
            {
                clmnGrp7.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh7;
            }

            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh8 == 0)
            {
                clmnGrp8.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh8;
                clmnGrp8.Visible = false;
            } else
            {
                clmnGrp8.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstGroh8;
            }



            // The user column follows the same rule: the setting is the width, and 0 hides the
            // column.
            if (cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstKarbar == 0)
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstKarbar;
                clmnKarbar.Visible = false;
            } else
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Guaranty.GarantyCartLstKarbar;
            }

            #endregion


        }

        private void FetchNameForm()
        {
        }
        
        #endregion

        #region Loading ListFaktors

        /// <summary>
        /// The description column leaves Fill mode while the rows are rebuilt and goes back to Fill
        /// afterwards, so it takes the width left over once the other columns are set.
        /// </summary>
        private void LoadAllFaktor()
        {
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            // The business component fills the passed list in place. Only a successes status
            // reaches FetchListFaktorListToGridView, so on any other status the grid keeps its old
            // rows rather than being cleared.
            List<CL.EntityClasses.warGarantyCartData> warHead = new List<CL.EntityClasses.warGarantyCartData>();
            BLL.warGarantyCartDataComponent bllwarHead = new BLL.warGarantyCartDataComponent();
            if (bllwarHead.LoadWarGaranty(warHead) == BLL.OperationStatus.warGarantyCartDataComponentStatus.successes)
            {
                FetchListFaktorListToGridView(warHead);
            }
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }


        /// <summary>
        /// قرار گیری فاکتورها در گرید
        /// </summary>
        private void FetchListFaktorListToGridView(List<CL.EntityClasses.warGarantyCartData> warHead)
        {
            // This is the ID of the record last entered, as stored by GridViewListFaktor_RowEnter.
            // It is matched against each loaded record below, so the same record is selected again
            // after a reload.
            int rowID = GridViewListFaktor.GetFormOptionID(this);


            // These four Naming flags are read once per fill. Each one decides whether group
            // column 1 to 4 shows an account or cost-center name, or the plain group name.
            bool UseGroh1ForCodeHesabOnKharidForush = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
            bool UseGroh2ForCodeMarkaz1OnKharidForush = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
            bool UseGroh3ForCodeMarkaz2OnKharidForush = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
            bool UseGroh4ForCodeMarkaz3OnKharidForush = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;


            // Clearing and then setting RowCount creates one empty row per record, so row index
            // i.Index always equals the list index used with warHead below. An empty list gives an
            // empty grid.
            GridViewListFaktor.Rows.Clear();
            GridViewListFaktor.RowCount = warHead.Count;
            #region قرار دادن داده ها در گرید ویو
            foreach (DataGridViewRow i in GridViewListFaktor.Rows)
            {
                

                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnDateFaktor, warHead[i.Index].DateFaktorstr, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnDateGarantyEnd, warHead[i.Index].DateGarantyEndstr, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnDateGarantyStart, warHead[i.Index].DateGarantyStartstr, false);

                // Example: when UseGroh1ForCodeHesabOnKharidForush is true, clmnGrp1 shows
                // FK_tbl_axCoding.NameHesab_Fa; otherwise it shows FK_tbl_axGroh1.NameGroh. Groups
                // 2 to 4 swap to the Marakez1 to Marakez3 names the same way.
                if (UseGroh1ForCodeHesabOnKharidForush == true)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp1, warHead[i.Index].FK_tbl_axCoding.NameHesab_Fa, false);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp1, warHead[i.Index].FK_tbl_axGroh1.NameGroh, false);
                }
                if (UseGroh2ForCodeMarkaz1OnKharidForush == true)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp2, warHead[i.Index].FK_tbl_axMarakez1.NameMarakez_Fa, false);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp2, warHead[i.Index].FK_tbl_axGroh2.NameGroh, false);
                }
                if (UseGroh3ForCodeMarkaz2OnKharidForush == true)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp3, warHead[i.Index].FK_tbl_axMarakez2.NameMarakez_Fa, false);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp3, warHead[i.Index].FK_tbl_axGroh3.NameGroh, false);
                }
                if (UseGroh4ForCodeMarkaz3OnKharidForush == true)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp4, warHead[i.Index].FK_tbl_axMarakez3.NameMarakez_Fa, false);
                }
                else
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp4, warHead[i.Index].FK_tbl_axGroh4.NameGroh, false);
                }
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnModatZemanat, warHead[i.Index].ModatZemanat, false);
                // Group columns 5 to 8 have no switch and always show their own group names.
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp5, warHead[i.Index].FK_tbl_axGroh5.NameGroh, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp6, warHead[i.Index].FK_tbl_axGroh6.NameGroh, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp7, warHead[i.Index].FK_tbl_axGroh7.NameGroh, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnGrp8, warHead[i.Index].FK_tbl_axGroh8.NameGroh, false);

                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnNumFaktor, warHead[i.Index].NumFaktor, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnSerialKala, warHead[i.Index].SerilaKala, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnNumGaranty, warHead[i.Index].NumGaranty, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnSharh, warHead[i.Index].Sharh, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnNameKala, warHead[i.Index].FK_tbl_axKalaha.NameKala_Fa, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnSerialKala, warHead[i.Index].SerilaKala, false);
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewListFaktor, i, clmnNameKala, warHead[i.Index].FK_tbl_axKalaha.NameKala_Fa, false);
                
                // The whole entity is kept on the row. Edit, delete and RowEnter all type-check
                // Tag before they use it.
                i.Tag = warHead[i.Index];
                // At most one row matches the saved ID. SelectThisRow moves the selection to it;
                // if no row matches, the grid's default selection stays.
                if (rowID == warHead[i.Index].ID)
                {
                    GridViewListFaktor.SelectThisRow(i);
                }
            }
            #endregion

        }
        #endregion

        #region Form Events

        /// <summary>
        /// Every wheel event on the form goes to the KeyDownManage helper together with the grid.
        /// base.OnMouseWheel is not called, so the form's own MouseWheel event is not raised.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewListFaktor);
        }

        /// <summary>
        /// The whole list is reloaded every time the form raises Enter. This brings in records
        /// added or changed through frmGarantyCartData when focus returns here.
        /// </summary>
        private void frmGarantyCartList_Enter(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// KeyPreview is on, so this sees keys before the focused control does. At most one branch
        /// of the chain runs. Because the form is right-to-left, Left moves forward like Tab and
        /// Right moves back like Shift+Tab.
        /// </summary>
        private void frmGarantyCartList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e) == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.ManageSpaceButton(e);
                    // Space opens the current record for editing, the same as F4 or a
                    // double-click. Null arguments are passed because the edit handler ignores
                    // them.
                    btnEditListAsanad_Click(null, null);
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e) == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e) == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(sender, e);
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(sender, e);
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(sender, e);
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.LeftKey(e) == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.RightKey(e) == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceControlKey(e) == true)
                {
                    // Ctrl+Space toggles the delete tick on the current row, but only in
                    // bulk-delete mode.
                    SelectedDelTick();
                }

                // Search runs for every key, whether or not a branch above handled it. It works on
                // the grid, whose search column is set to clmnSerialKala in the designer.
                cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridViewListFaktor);
            }
            catch (Exception ex)
            {
                // Any exception from a shortcut or the search is shown to the user and logged in
                // the PRL layer, instead of leaving the key event.
                cynevo.controls.cynevoControl.ErorInSystem(ex);
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "private void frmGarantyCartList_KeyDown(object sender, KeyEventArgs e)");
            }
        }
        #endregion

        #region Private Functions


        /// <summary>
        /// Toggles the tick only when bulk mode is on, the column is visible and there is a current
        /// row. Convert.ToBoolean(null) is false, so a cell that was never ticked becomes true on
        /// the first toggle.
        /// </summary>
        private void SelectedDelTick()
        {
            if (ckDeleteAll.Checked && clmnDelSelected.Visible == true)
            {
                if (GridViewListFaktor.CurrentRow != null)
                {
                    if (Convert.ToBoolean(GridViewListFaktor.CurrentRow.Cells[clmnDelSelected.Name].Value) == true)
                    {
                        GridViewListFaktor.CurrentRow.Cells[clmnDelSelected.Name].Value = false;
                    }
                    else
                    {
                        GridViewListFaktor.CurrentRow.Cells[clmnDelSelected.Name].Value = true;
                    }
                }
            }
        }
        #endregion



        #region Button Events
        private void btnNewListAsanad_Click(object sender, EventArgs e)
        {
            // The data form opens blank and non-modal, as a child of the same MDI parent. The list
            // does not wait for it to close.
            frmGarantyCartData frm = new frmGarantyCartData();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }


        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {
            // The role check on btnEditListAsanad applies to every route into this method: click,
            // Space, F4 and double-click.
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnEditListAsanad) == true)
            {
                if (GridViewListFaktor.CurrentRow != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.warGarantyCartData)
                    {
                        CL.EntityClasses.warGarantyCartData warHead = GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.warGarantyCartData;

                        frmGarantyCartData frm = new frmGarantyCartData();
                        frm.MdiParent = this.MdiParent;
                        // Only the serial is passed to the data form, through its public
                        // txtSerialKala box. The entity itself is not passed.
                        frm.txtSerialKala.Text = warHead.SerilaKala;
                        frm.Show();
                    }
                }
            }
        }

        private void btnDeleteListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad) == true)
            {
                // A checked ckDeleteAll switches to bulk mode, which deletes every ticked row.
                // Otherwise only the current row is deleted. Both paths ask for two confirmations.
                if (ckDeleteAll.Checked)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Each ticked row is deleted with the reload turned off. The grid is
                            // reloaded once at the end, and only if at least one delete succeeded.
                            // Example: three rows are ticked and the second fails. Two are
                            // deleted, one error names the failed serial, the list reloads once
                            // and ckDeleteAll is cleared.
                            Boolean IsDeleted = false;
                            foreach (DataGridViewRow i in GridViewListFaktor.Rows)
                            {
                                if (i.Cells[clmnDelSelected.Name] != null)
                                {
                                    // Cells that were never ticked hold null and are skipped.
                                    if (i.Cells[clmnDelSelected.Name].Value != null)
                                    {
                                        if (Convert.ToBoolean(i.Cells[clmnDelSelected.Name].Value) == true)
                                        {
                                            if (i.Tag is CL.EntityClasses.warGarantyCartData)
                                            {
                                                if (i.Tag is CL.EntityClasses.warGarantyCartData)
                                                {
                                                    if (DeleteThisSanad((i.Tag as CL.EntityClasses.warGarantyCartData), false))
                                                    {
                                                        IsDeleted = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            if (IsDeleted == true)
                            {
                                // Unchecking the box hides the tick column again through
                                // ckDeleteAll_CheckedChanged, before the reload rebuilds the rows.
                                ckDeleteAll.Checked = false;
                                LoadAllFaktor();
                            }
                        }
                    }
                }
                else
                {
                    if (GridViewListFaktor.CurrentRow != null)
                    {
                        if (GridViewListFaktor.CurrentRow.Tag != null)
                        {
                            if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.warGarantyCartData)
                            {
                                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    if (cynevo.controls.cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        // In single-row mode the reload happens inside
                                        // DeleteThisSanad, and only when the delete succeeds.
                                        DeleteThisSanad(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.warGarantyCartData, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Returns true only when the business component reports successes. The role check is
        /// repeated here, so every row in a bulk delete is checked. A failed delete shows an error
        /// that includes the record's serial.
        /// </summary>
        private bool DeleteThisSanad(CL.EntityClasses.warGarantyCartData warHead, bool bLoadAllFaktor)
        {
            bool IsDeleted = false;
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad) == true)
            {
                BLL.warGarantyCartDataComponent bllwarHead = new BLL.warGarantyCartDataComponent();
                if (bllwarHead.DeleteWarGaranty(warHead) == BLL.OperationStatus.warGarantyCartDataComponentStatus.successes)
                {
                    IsDeleted = true;
                    if (bLoadAllFaktor == true)
                    {
                        LoadAllFaktor();
                    }
                }
                else
                {
                    IsDeleted = false;
                    cynevo.controls.cynevoControl.ErorInSystem("ناتوان از حذف ردیف " + warHead.SerilaKala);
                }
            }
            return IsDeleted;
        }
        #endregion

        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The tick column's visibility follows the checkbox. Hiding it leaves any ticks already
        /// made in their cells until the grid is rebuilt.
        /// </summary>
        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            clmnDelSelected.Visible = ckDeleteAll.Checked;
        }

        #region Position Click in Grid

        /// <summary>
        /// Used by the buttons and the checkbox. Arrow keys go to the KeyDownManage helpers, which
        /// move focus between them.
        /// </summary>
        private void ManagePreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevo.controls.cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }

        /// <summary>
        /// The grid's EditMode is EditProgrammatically, so clicking a checkbox cell does not toggle
        /// it by itself. A click on the delete column toggles it here through SelectedDelTick.
        /// Header clicks, with an index of -1, are ignored.
        /// </summary>
        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridViewListFaktor.Columns[e.ColumnIndex].Name == clmnDelSelected.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }
        #endregion

        private void GridViewListFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any data row opens it for editing. A double-click on the column
            // header has RowIndex -1 and is ignored.
            if (e.RowIndex != -1)
            {
                btnEditListAsanad_Click(null, null);
            }
        }

        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            // The grid has TabStop off, and focus is pushed to the edit button, so the keyboard
            // shortcuts act on the selected row from there.
            btnEditListAsanad.Focus();
        }

        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Rows that have no Tag yet, such as those just created by setting RowCount, are
            // skipped. The saved ID then changes only for rows that hold a record, and
            // FetchListFaktorListToGridView uses it to reselect that record.
            if (GridViewListFaktor.Rows[e.RowIndex] != null)
            {
                if (GridViewListFaktor.Rows[e.RowIndex].Tag != null)
                {
                    if (GridViewListFaktor.Rows[e.RowIndex].Tag is CL.EntityClasses.warGarantyCartData)
                    {
                        GridViewListFaktor.SetFormOptionID(this, (GridViewListFaktor.Rows[e.RowIndex].Tag as CL.EntityClasses.warGarantyCartData).ID);
                    }
                }
            }
        }
    }
}
