/*
 * Lets the user pick or create a backup folder, saves the backup settings, derives a log-file path
 * for attaching, toggles delete checkboxes and adds missing primary keys to a database. Saving
 * copies control values into static CTLDataBaseProperties fields, rebuilds the list of checked
 * databases from gridBackup, and then calls GeneralSetup.InsertStartupXmlFile. Primary-key repair
 * turns a JSON list of keys into objects, loads the keys the target database already has, saves
 * only the new table and column pairs, and reports how many were saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using BLL;
using DALC;
using CL;
using CL.User;
using GeneralFRM.FennotroControl;
using CL.EntityClasses;
using static GeneralFRM.GeneralACT;
using cynevo.Setup;

namespace SqlTools
{
    public partial class SqlTools : System.Windows.Forms.Form
    {
        #region Piad_Backup

        /// <summary>
        /// Every branch ends in SelectFolder, so the branches differ only in whether
        /// CreateDirectory runs first for a typed path that doesn't exist yet. If CreateDirectory
        /// throws, the error goes to ErorInSystem and the dialog is not shown.
        /// </summary>
        private void btnBackupSelectFolder_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtBackupMasir.Text))
                {
                    if (Directory.Exists(txtBackupMasir.Text))
                    {
                        SelectFolder();
                    }
                    else
                    {
                        Directory.CreateDirectory(txtBackupMasir.Text);
                        if (Directory.Exists(txtBackupMasir.Text))
                        {
                            SelectFolder();
                        }
                        else
                        {
                            SelectFolder();
                        }
                    }
                }
                else
                {
                    SelectFolder();
                }
            }
            catch (Exception Ex)
            {
                cynevoControl.ErorInSystem(Ex);
            }
        }

        /// <summary>
        /// The dialog starts at the text box path. The ShowDialog result is not checked, so the
        /// text box is overwritten whenever SelectedPath is non-empty afterwards.
        /// </summary>
        void SelectFolder()
        {
            try
            {
                folderBrowserDialog.SelectedPath = txtBackupMasir.Text;
                folderBrowserDialog.Description = "مسیر شاخه بکاپ را انتخاب کنید";
                folderBrowserDialog.ShowDialog();
                if (!string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    txtBackupMasir.Text = folderBrowserDialog.SelectedPath;
                }
            }
            catch (Exception Ex)
            {
                cynevoControl.ErorInSystem(Ex);
            }
        }
        #endregion

        /// <summary>
        /// Any exception message is added to lstUpdateStore rather than going to ErorInSystem.
        /// </summary>
        private void buttonFennotro1_Click(object sender, EventArgs e)
        {
            try
            {
                axYearComponent junk = new axYearComponent();
                junk.RemoveFontName();
            }
            catch (Exception ex)
            {
                lstUpdateStore.Items.Add(ex.Message);
            }
        }
        /// <summary>
        /// Every setting is assigned and the database list rebuilt before InsertStartupXmlFile is
        /// called last. SelectedIndex is stored as-is, so it is -1 when no backup system is chosen.
        /// </summary>
        private void btnBackupSaveChange_Click(object sender, EventArgs e)
        {
            CTLDataBaseProperties.BackupMasirClient = txtBackupMasir.Text;
            CTLDataBaseProperties.BackupMasirNetwork = txtMasirBackupNetwork.Text;
            CTLDataBaseProperties.BackupMasirServer = txtMasirBackupServer.Text;
            CTLDataBaseProperties.BackupSharh = txtBackupSharh.Text;
            CTLDataBaseProperties.BackupShutDown = ckBackupShutdown.Checked;
            CTLDataBaseProperties.UseSettingStartupForBackupingAndRestoring = ckUseSettingStartupForBackupingAndRestoring.Checked;
            CTLDataBaseProperties.BackupAndRestoreByQuery = ckBackupAndRestoreByQuery.Checked;
            CTLDataBaseProperties.BackupSystem = cmbBackupSystem.SelectedIndex;
            // The argument is the same list that FetchListDataBaseForBackup clears, so the clear
            // and the appends act on one object.
            FetchListDataBaseForBackup(CTLDataBaseProperties.ListDataBaseForBackup);
            GeneralSetup.InsertStartupXmlFile();

        }

        /// <summary>
        /// The method always clears the static list, not the parameter. A row is added only when
        /// its select cell converts to true and its name cell is non-null and non-empty. Grid order
        /// is kept and duplicate names are not removed.
        /// </summary>
        private void FetchListDataBaseForBackup(List<string> lstDataBaseForBackup)
        {
            CTLDataBaseProperties.ListDataBaseForBackup.Clear();
            foreach (DataGridViewRow row in gridBackup.Rows)
            {
                if (row.Cells[clmnBackupSelect.Name].Value!=null && Convert.ToBoolean(row.Cells[clmnBackupSelect.Name].Value))
                {
                    if (row.Cells[clmnBackupNameDataBase.Name].Value!=null)
                    {
                        string NameDataBase = row.Cells[clmnBackupNameDataBase.Name].Value.ToString();
                        if (NameDataBase!="")
                        {
                            lstDataBaseForBackup.Add(NameDataBase);
                        }
                    }
                }
            }
        }

        private void txtMasirAttachMdf_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // For "D:\Data\Shop.mdf" this gives "D:\Data\Shop_log.ldf". Replace removes every
                // copy of the extension text, not just the last one. With no extension, Replace
                // gets an empty old value and throws, and the empty catch leaves the log box
                // unchanged.
                txtMasirAttachLdf.Text = txtMasirAttachMdf.Text.Replace(Path.GetExtension(txtMasirAttachMdf.Text), "") + "_log.ldf";
            }
            catch (Exception){}
        }

        /// <summary>
        /// Header clicks have index -1 and are ignored. A null cell counts as unchecked, so the
        /// first click sets it to true.
        /// </summary>
        private void GridDeleteDataBase_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex>-1 && e.RowIndex>-1)
            {
                if (e.ColumnIndex==clmnDeleteDataBase.Index)
                {
                    if (GridDeleteDataBase.Rows[e.RowIndex].Cells[clmnDeleteDataBase.Index].Value!=null && Convert.ToBoolean(GridDeleteDataBase.Rows[e.RowIndex].Cells[clmnDeleteDataBase.Index].Value))
                    {
                        GridDeleteDataBase.Rows[e.RowIndex].Cells[clmnDeleteDataBase.Index].Value = false;
                    }
                    else
                    {
                        GridDeleteDataBase.Rows[e.RowIndex].Cells[clmnDeleteDataBase.Index].Value = true;
                    }
                }
            }
        }

        #region fixPrimaryKeyCtl
        private void btn_PK_CTL_Click(object sender, EventArgs e)
        {
            FetchPrimaryKeyToTable(DataBase.ReturnSQLCTLPrimaryKey(), txtNameDaftar.Text);
        }

        /// <summary>
        /// Errors go to ErorInSystem, and the count of added rows is still reported afterwards.
        /// </summary>
        void FetchPrimaryKeyToTable(string data, string nameDataBase)
        {
            int SavedCount = 0;
            try
            {
                List<axColumnSqlPrimaryKey> lstPK = StringExtentions.JsonDeserialize<List<axColumnSqlPrimaryKey>>(data);
                List<axColumnSqlPrimaryKey> listexcists = axYearComponent.LoadListPrimeryKey(nameDataBase);
                // A key already exists only when both ColumnName and TableName match by
                // case-sensitive equality. For example, if the JSON holds (T1,Id) and (T2,Id) and
                // the database has (T1,Id), only (T2,Id) is saved. The query is deferred and runs
                // inside the foreach.
                var listAviable = from i in lstPK
                                  where !(from j in listexcists
                                          where j.ColumnName == i.ColumnName &&
                                              j.TableName == i.TableName
                                          select j)
                                            .Any()
                                  select i;
                foreach (var item in listAviable)
                {
                    // The return values of SavePrimeryKey are summed, so the count is whatever
                    // each save reports.
                    SavedCount += axYearComponent.SavePrimeryKey(nameDataBase, item);
                }

            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
            // This runs after the catch too, so after a failure it shows the keys saved before the
            // exception.
            cynevoControl.ErorInSystem(string.Format("تعداد {0} ردیف اضافه شد", SavedCount));

        }
        #endregion //fixPrimaryKeyCtl
        private void btn_PK_Data_Click(object sender, EventArgs e)
        {
            // A current row with a DataBaseWork tag is required. The default button is the second
            // one, and only Yes continues, so No and Cancel both stop.
            if (GridList.CurrentRow != null && GridList.CurrentRow.Tag is DataBaseWork)
            {
                if (MessageBox.Show(this, "آیا شروع عملیات برای دیتا بیس \"" + (GridList.CurrentRow.Tag as DataBaseWork).NameSalMali + "\" را تایید میکنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    FetchPrimaryKeyToTable(DataBase.ReturnSQLDATAPrimaryKey(), (GridList.CurrentRow.Tag as DataBaseWork).NameDataBase);
                }
            }
        }

        /// <summary>
        /// The form's components are released only on an explicit dispose, before the base class
        /// cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
