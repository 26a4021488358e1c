/*
 * Drops, detaches, attaches and creates databases on the server, writes one ALTER TABLE ... ADD
 * line per table column to a file, adds or removes database entries in the year list, finds
 * servers on the network, and backs up the checked databases. Handlers read names and paths from
 * the form's text boxes and open their own SqlConnection for each operation. Names that go into
 * SQL text pass through EscapeSqlIdentifier or EscapeSqlLiteral, and where a statement takes one,
 * a parameter is used. Most handlers catch errors and show the message in their tab's text box.
 * The drop, detach and backup paths read each name from the DataRow that LoadAllDataBase keeps in
 * the grid row's Tag, so that grid must be loaded first, and it is reloaded afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using System.IO;
using System.Data.Common;
using System.Data.Sql;
using System.Security.AccessControl;

namespace SqlTools
{
    public partial class SqlTools : Form
    {
        #region btnDeleteDataBase_Click :Delete DataBase (From Server. Not from CTL) | Version:     1.005
        /// <summary>
        /// Delete DataBase (From Server. Not from CTL)
        /// </summary>
        private void btnDeleteDataBase_Click(object sender, EventArgs e)
        {
            // Only Yes goes on; No and Cancel do nothing. The default button is the second one
            // (No), so pressing Enter does not drop anything.
            if (MessageBox.Show(" آیا تمام دیتا بیس های انتخاب شده حذف شود؟ " + Environment.NewLine + "بعد از تایید حذف اطلاعات غیر قابل برگشت میباشند", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (DataGridViewRow row in GridDeleteDataBase.Rows)
                {
                    // A cell that was never touched holds null, and Convert.ToBoolean(null) gives
                    // false, so only rows the user checked are dropped.
                    Boolean i = Convert.ToBoolean(row.Cells["clmnDeleteDataBase"].Value);
                    if (i)
                    {
                        // The name comes from the DataRow that LoadAllDataBase put in the row's
                        // Tag, not from the displayed cell text.
                        DataRow tempRow = (DataRow)row.Tag;
                        string strDataBaseName = tempRow["database_name"].ToString();
                        // Each database is dropped on its own connection. DeleteDataBase catches
                        // its own errors, so a failure shows its message and the loop goes on, and
                        // a later failure replaces an earlier message.
                        DeleteDataBase(strDataBaseName);
                    }
                }
                // The grid is reloaded from the server, so dropped databases no longer appear in
                // it.
                LoadAllDataBase(GridDeleteDataBase, txtMessageDeleteDataBase, false);
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// DeleteDataBase
        /// </summary>
        /// <param name="strdataBaseName"></param>
        private void DeleteDataBase(string strdataBaseName)
        {
            try
            {
                // The outer catch covers building the connection string and disposing the
                // connection. The inner catch covers opening the connection and running the
                // statement. Both write to the same message box.
                using (SqlConnection cnn = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
                {
                    try
                    {
                        cnn.Open();
                        // DROP DATABASE cannot take its name as a parameter, so the name is
                        // spliced in brackets after EscapeSqlIdentifier. The existence test does
                        // use @name. For a name a]b the text becomes [a]]b]. If no such database
                        // exists, the statement does nothing and raises no error.
                        string Query = "IF  EXISTS (SELECT name FROM sys.databases WHERE name = @name) DROP DATABASE [" + EscapeSqlIdentifier(strdataBaseName) + "]";
                        SqlCommand cmd = new SqlCommand(Query, cnn);
                        cmd.Parameters.AddWithValue("@name", strdataBaseName);
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        txtMessageDeleteDataBase.Text = ex.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                txtMessageDeleteDataBase.Text = ex.Message;
            }
        }

        /// <summary>
        /// Escapes a name for use inside [ ]
        /// </summary>
        private static string EscapeSqlIdentifier(string strValue)
        {
            // Inside [ ] a closing bracket is written twice, so x]y becomes x]]y. A null name
            // gives an empty string.
            return strValue == null ? "" : strValue.Replace("]", "]]");
        }

        /// <summary>
        /// Escapes a value for use inside N' '
        /// </summary>
        private static string EscapeSqlLiteral(string strValue)
        {
            // Inside N' ' a quote is written twice, so O'Neil becomes O''Neil. A null value gives
            // an empty string.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion

        //Version 1.005
        #region 1.005:In btnDeleteDataBase_Click
        private void GridDeleteDataBase_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which has no database behind it.
            if (e.RowIndex > -1)
            {
                DataGridViewCell cell = GridDeleteDataBase.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (GridDeleteDataBase.Columns[e.ColumnIndex].Name == "clmnDeleteDataBase")
                {
                    Boolean i = Convert.ToBoolean(cell.Value);
                    // Checking a row asks again for that single database. Any answer but Yes sets
                    // the cell back to false, so a row stays checked only after a Yes. The row's
                    // Tag is read only then: Mono raises this event from Rows.Add, before
                    // LoadAllDataBase sets the Tag.
                    if (i)
                    {
                        DataRow tempRow = (DataRow)GridDeleteDataBase.Rows[e.RowIndex].Tag;
                        String strDataBaseName = tempRow["database_name"].ToString();
                        // This prompt offers only Yes and No. Setting the cell to false below
                        // raises this event again, but the value is then false, so no second
                        // prompt appears.
                        if (MessageBox.Show(this, "آیا میخواهید دیتابیس " + strDataBaseName + "حذف شود", "اخطار", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            cell.Value = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region btnAttached click Method :Attach Data base (to Server. Not to CTL) | 1.006
        /// <summary>
        /// Attach Data base (to Server. Not to CTL)
        /// </summary>
        private void btnAttached_Click(object sender, EventArgs e)
        {
            //Version 1.006
            Cursor.Current = Cursors.WaitCursor;
            // Three nested try blocks all report to txtMassageAttach. Because each catch swallows
            // the error, the cursor reset at the end always runs.
            try
            {
                string strPathMdf = txtMasirAttachMdf.Text.Trim();
                string strPathLdf = txtMasirAttachLdf.Text.Trim();
                // The database name is the .mdf file name without its extension, so
                // D:\Data\Sales.mdf attaches as Sales.
                string strDataBaseName = Path.GetFileNameWithoutExtension(strPathMdf);
                try
                {
                    using (SqlConnection cnn = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
                    {
                        try
                        {
                            cnn.Open();
                            string strNameId = EscapeSqlIdentifier(strDataBaseName);
                            string strNameLiteral = EscapeSqlLiteral(strDataBaseName);
                            // The batch first switches to master, then attaches both files with
                            // FOR ATTACH. Only if the new database's owner is the current login
                            // does it run sp_changedbowner to make sa the owner. The paths and the
                            // name are escaped as N' ' literals, and the name is also escaped as a
                            // bracketed identifier.
                            string Query = "USE [master] CREATE DATABASE [" + strNameId + "] ON ( FILENAME = N'" + EscapeSqlLiteral(strPathMdf) + "' ), ( FILENAME = N'" + EscapeSqlLiteral(strPathLdf) + "' )  FOR ATTACH if exists (select name from master.sys.databases sd where name = N'" + strNameLiteral + "' and SUSER_SNAME(sd.owner_sid) = SUSER_SNAME() ) EXEC [" + strNameId + "].dbo.sp_changedbowner @loginame=N'sa', @map=false ";
                            SqlCommand cmd = new SqlCommand(Query, cnn);
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            txtMassageAttach.Text = ex.Message;
                        }
                    }
                }
                catch (Exception ex)
                {
                    txtMassageAttach.Text = ex.Message;
                }
            }
            catch (Exception ex)
            {
                txtMassageAttach.Text = ex.Message;
            }
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region btnSelectForAttachMdf_Click :Set File Address(Mdf) | Version:     1.005
        /// <summary>
        /// SelectForAttachMdf
        /// </summary>
        private void btnSelectForAttachMdf_Click(object sender, EventArgs e)
        {
            // FileName is cleared before showing the dialog, so a cancelled dialog leaves it
            // empty.
            openFileDialog.Filter = "Sql Data Base File|*.MDF";
            openFileDialog.FileName = "";
            openFileDialog.InitialDirectory = txtMasirAttachMdf.Text;
            openFileDialog.ShowDialog();
            // After a cancel, File.Exists("") is false, so cancelling clears any path that was
            // already in the box.
            if (File.Exists(openFileDialog.FileName))
            { txtMasirAttachMdf.Text = openFileDialog.FileName; txtMasirAttachMdf.Focus(); }
            else
            { txtMasirAttachMdf.Text = ""; txtMasirAttachMdf.Focus(); }
        }
        #endregion

        #region btnSelectForAttachLdf_Click :Set File Address(Ldf) | Version:     1.005  
        /// <summary>
        /// SelectForAttachLdf
        /// </summary>
        private void btnSelectForAttachLdf_Click(object sender, EventArgs e)
        {
            // Works like the .mdf picker, but for .LDF log files. Cancelling clears
            // txtMasirAttachLdf.
            openFileDialog.Filter = "Sql Data Base Log File|*.LDF";
            openFileDialog.FileName = "";
            openFileDialog.InitialDirectory = txtMasirAttachLdf.Text;
            openFileDialog.ShowDialog();
            if (File.Exists(openFileDialog.FileName))
            { txtMasirAttachLdf.Text = openFileDialog.FileName; txtMasirAttachLdf.Focus(); }
            else
            { txtMasirAttachLdf.Text = ""; txtMasirAttachLdf.Focus(); }
        }
        #endregion

        #region for Make List

        /// <summary>
        /// Writes one ALTER TABLE ... ADD statement per column of every base table in the database
        /// chosen by ReturnConectionStringForListTableField. The file goes into the chosen folder,
        /// named by the selected combo item.
        /// </summary>
        private void btnMakeList_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // If no file name is selected, SelectedItem is null and the call throws. The outer
                // catch shows that message.
                string NameFile = Path.Combine(txtFolderMakeList.Text, this.cmbNameFileMakeList.SelectedItem.ToString());
                using (SqlConnection cnn = new SqlConnection(ReturnConectionStringForListTableField()))
                {
                    cnn.Open();
                    try
                    {
                        // On a SqlConnection, the TABLES schema has the columns TABLE_CATALOG,
                        // TABLE_SCHEMA, TABLE_NAME and TABLE_TYPE. Index 3 is TABLE_TYPE, so the
                        // test below keeps base tables and skips views.
                        DataTable userTables = cnn.GetSchema("TABLES");
                        StreamWriter file = null;
                        // FileMode.Create truncates an existing file of the same name, so each run
                        // replaces the earlier list.
                        file = new StreamWriter(File.Open(NameFile, FileMode.Create, FileAccess.Write, FileShare.Write));
                        foreach (DataRow row in userTables.Rows)
                        {
                            if (row.ItemArray.Length > 2 && (row.ItemArray[3] != null && row.ItemArray[3].ToString().ToUpper() == "BASE TABLE".ToUpper()))
                            {
                                string TableName = row["TABLE_name"].ToString();
                                SqlDataReader MyDataReader;
                                string Query = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE (TABLE_NAME = @TableName)";
                                SqlCommand cmd = new SqlCommand(Query, cnn);
                                // The table name is passed as a parameter, and columns are matched
                                // on TABLE_NAME only.
                                cmd.Parameters.AddWithValue("@TableName", TableName);
                                // The schema table is already loaded into memory, so this reader
                                // is the only one open on cnn. It is closed before the next
                                // table's command runs.
                                MyDataReader = cmd.ExecuteReader();
                                try
                                {
                                    while (MyDataReader.Read())
                                    {
                                        CL.TableFields tblTemp = new CL.TableFields();
                                        tblTemp.TableName = TableName;

                                        // Each column is read the same way: a NULL text field
                                        // becomes "" and a NULL length becomes 0.
                                        // ReturnColumnsType treats 0 as no size.
                                        if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal(CL.TableFields.Fields.COLUMN_NAME)))
                                            tblTemp.COLUMN_NAME = MyDataReader.GetString(MyDataReader.GetOrdinal(CL.TableFields.Fields.COLUMN_NAME));
                                        else
                                            tblTemp.COLUMN_NAME = "";

                                        if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal(CL.TableFields.Fields.DATA_TYPE)))
                                            tblTemp.DATA_TYPE = MyDataReader.GetString(MyDataReader.GetOrdinal(CL.TableFields.Fields.DATA_TYPE));
                                        else
                                            tblTemp.DATA_TYPE = "";

                                        if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal(CL.TableFields.Fields.COLUMN_DEFAULT)))
                                            tblTemp.COLUMN_DEFAULT = MyDataReader.GetString(MyDataReader.GetOrdinal(CL.TableFields.Fields.COLUMN_DEFAULT));
                                        else
                                            tblTemp.COLUMN_DEFAULT = "";

                                        // In INFORMATION_SCHEMA.COLUMNS this length is an int, and
                                        // -1 marks a MAX type. Types without a character length
                                        // give NULL, stored here as 0.
                                        if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal(CL.TableFields.Fields.CHARACTER_MAXIMUM_LENGTH)))
                                            tblTemp.CHARACTER_MAXIMUM_LENGTH = MyDataReader.GetInt32(MyDataReader.GetOrdinal(CL.TableFields.Fields.CHARACTER_MAXIMUM_LENGTH));
                                        else
                                            tblTemp.CHARACTER_MAXIMUM_LENGTH = 0;

                                        if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal(CL.TableFields.Fields.IS_NULLABLE)))
                                            tblTemp.IS_NULLABLE = MyDataReader.GetString(MyDataReader.GetOrdinal(CL.TableFields.Fields.IS_NULLABLE));
                                        else
                                            tblTemp.IS_NULLABLE = "";

                                        string strInsert = ReturnStringInsertToMakeList(tblTemp);
                                        file.WriteLine(strInsert);
                                    }

                                }
                                catch (Exception ex)
                                {
                                    // An error while reading one table's columns is shown, and the
                                    // loop goes on to the next table.
                                    txtMassegeMakeList.Text = ex.Message;
                                }
                                MyDataReader.Close();
                            }
                        }
                        // The file is closed on this normal path.
                        file.Close();
                    }
                    catch (Exception ex)
                    {
                        txtMassegeMakeList.Text = ex.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                txtMassegeMakeList.Text = ex.Message;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Example: table Doc, column Price, DATA_TYPE int, length NULL (0), IS_NULLABLE NO,
        /// default ((0)). The pieces are "ALTER TABLE Doc ADD Price " + "int" + " NOT NULL " +
        /// "DEFAULT ((0))", which gives ALTER TABLE Doc ADD Price int NOT NULL DEFAULT ((0)).
        /// </summary>
        private string ReturnStringInsertToMakeList(CL.TableFields tblTemp)
        {
            //ترتیب اجرا شدن
            //نام فیلد - نوع فلید - طول - نال بودن - مقدار دیفالت
            return "ALTER TABLE " + tblTemp.TableName + " ADD " + tblTemp.COLUMN_NAME + " " + ReturnColumnsType(tblTemp) + ReturnColumnsIS_NULLABLE(tblTemp) + ReturnDefaltValue(tblTemp);
        }

        private string ReturnColumnsIS_NULLABLE(CL.TableFields tblTemp)
        {
            // Only YES, in any case, leaves the column nullable. Any other value, including ""
            // from a NULL, gives NOT NULL, with spaces on both sides so it joins the type and the
            // default.
            if (tblTemp.IS_NULLABLE.ToUpper() == "YES".ToUpper())
            {
                return "";
            }
            else
            {
                return " NOT NULL ";
            }
        }

        private string ReturnDefaltValue(CL.TableFields tblTemp)
        {
            // The default is appended exactly as the server stored it, parentheses included, for
            // example ((0)) or (N'x').
            return tblTemp.COLUMN_DEFAULT != "" ? "DEFAULT " + tblTemp.COLUMN_DEFAULT : "";
        }

        /// <summary>
        /// این تنظیمات به خاطر این هست که در دیتا بیس های دیگر به مشکل بر نخوریم
        /// </summary>
        private string ReturnColumnsType(CL.TableFields tblTemp)
        {
            string strDataType = "";
            string strWithSize = "";
            strDataType = tblTemp.DATA_TYPE;

            // Examples: varchar with length -1 gives varchar(MAX); nvarchar 50 gives nvarchar(50);
            // nvarchar -1 gives plain nvarchar, because only varchar gets (MAX); int (0) gives
            // int. Lengths of 10000 or more are dropped, so 2147483647 leaves the bare type.
            if (strDataType.ToUpper() == "varchar".ToUpper() && (tblTemp.CHARACTER_MAXIMUM_LENGTH == -1))
                strWithSize = "(MAX)";
            else
                strWithSize = tblTemp.CHARACTER_MAXIMUM_LENGTH > 0 && tblTemp.CHARACTER_MAXIMUM_LENGTH < 10000 ? "(" + tblTemp.CHARACTER_MAXIMUM_LENGTH.ToString() + ")" : "";

            return strDataType + strWithSize;
        }
        #endregion

        #region btnFolderMakeList_Click :Set FilePath| Version:     1.005
        /// <summary>
        /// btnFolderMakeList_Click
        /// </summary>
        private void btnFolderMakeList_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = txtFolderMakeList.Text;
            folderBrowserDialog.Description = "          مسیر انتخابی     ";
            // Any result other than Cancel copies the chosen folder into the box. The dialog
            // starts from the folder already typed there.
            if (folderBrowserDialog.ShowDialog() != DialogResult.Cancel)
            {
                txtFolderMakeList.Text = folderBrowserDialog.SelectedPath;
            }
        }
        #endregion

        #region btnExcludeDataBaseData_Click :Delete  DataBase (Not From Server. From CTL) | Version:     1.005
        /// <summary>
        /// Delete  DataBase (Not From Server. From CTL)
        /// </summary>
        private void btnExcludeDataBaseData_Click(object sender, EventArgs e)
        {
            // Removes the current row's database from the year list. This happens only when the
            // row's Tag is a DataBaseWork object. The list is reloaded only when the BLL reports
            // Successful; any other status changes nothing on screen.
            Cursor.Current = Cursors.WaitCursor;
            if (GridList.CurrentRow != null)
            {
                DataGridViewRow gridrow = GridList.CurrentRow;
                if (gridrow.Tag is CL.User.DataBaseWork)
                {
                    CL.User.DataBaseWork TempObj = (CL.User.DataBaseWork)(gridrow.Tag);
                    BLL.axYearComponent objBLL = new BLL.axYearComponent();
                    if (objBLL.ExcludeDataBaseFromCTL(TempObj) == BLL.OperationStatus.axYearComponentStatus.Successful)
                    {
                        LoadAllYear();
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region btnEzafeDataBase_Click :Attach DataBase To CTL | Version:     1.006
        /// <summary>
        /// Attach DataBase To CTL
        /// </summary>
        private void btnEzafeDataBase_Click(object sender, EventArgs e)
        {
            // The group stays visible until Cancel is clicked or a database is added successfully.
            grpNewDataBaseAttachToCtl.Visible = true;
            txtNameDataBaseForAttachToCTL.Focus();
        }

        private void btnCanceltxtNameDataBaseForAttachToCTL_Click(object sender, EventArgs e)
        {
            grpNewDataBaseAttachToCtl.Visible = false;
        }

        private void txtNewYearForAttachToCTL_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void btnOktxtNameDataBaseForAttachToCTL_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order: the year must be in range, the database must exist on
                // the server, and the title must not be empty. Each failure after the year check
                // adds a message to lstUpdateStore. A bad year is reported by CheckSalMali itself.
                if (CheckSalMali())//check sal mali valid or not
                {
                    CL.EntityClasses.axDataBase TempObj = new CL.EntityClasses.axDataBase();
                    TempObj.DataBaseName = txtNameDataBaseForAttachToCTL.Text;
                    if (DALC.axSetupComponentDB.CheckDataBaseExsit(TempObj))//Check Dataibase exsit
                    {
                        if (!String.IsNullOrEmpty(txtOnvantxtNameDataBaseForAttachToCTL.Text))//dataBase lable null?
                        {
                            BLL.axYearComponent objBLL = new BLL.axYearComponent();
                            CL.User.DataBaseWork TempDataBaseWorkObj = new CL.User.DataBaseWork();
                            TempDataBaseWorkObj.NameDataBase = TempObj.DataBaseName;
                            // The year is converted again here; CheckSalMali has already accepted
                            // the same text.
                            TempDataBaseWorkObj.SalMali = cynevoUtility.NumbersTools.ConvertString2Int(txtNewYearForAttachToCTL.Text);
                            TempDataBaseWorkObj.NameSalMali = txtOnvantxtNameDataBaseForAttachToCTL.Text;
                            // On success the group is hidden and the year list is reloaded. On
                            // failure it stays open so the input can be corrected.
                            if (objBLL.InsertNewYear(TempDataBaseWorkObj) == BLL.OperationStatus.axYearComponentStatus.Successful)
                            {
                                grpNewDataBaseAttachToCtl.Visible = false;
                                LoadAllYear();
                            }
                            else
                            {
                                lstUpdateStore.Items.Add("اشکال در ایجاد دیتابیس جدید");
                            }
                        }
                        else
                        {
                            lstUpdateStore.Items.Add("عنوان دفتر معتبر نیست");
                        }
                    }
                    else
                    {
                        lstUpdateStore.Items.Add("دیتابیسی با این نام وجود ندارد");
                    }
                }
            }
            catch (Exception ex)
            {
                lstUpdateStore.Items.Add(ex.Message);
            }
        }

        private Boolean CheckSalMali()
        {
            Boolean b = false;
            int i = cynevoUtility.NumbersTools.ConvertString2Int(txtNewYearForAttachToCTL.Text);
            // The range 1000 to 9999 accepts only four-digit years, so 999 and 10000 both fail. On
            // failure the box is focused and its text selected so it can be retyped.
            if (i >= 1000 && i < 10000)
            {
                b = true;
            }
            else
            {
                b = false;
                ErorInSystem("سال مالی وارد شده معتبر نیست");
                txtNewYearForAttachToCTL.Focus();
                txtNewYearForAttachToCTL.SelectAll();
            }
            return b;
        }
        #endregion

        #region btnSearchServer_Click :Search Server | Version:     1.006
        /// <summary>
        /// Search Server
        /// </summary>
        private void btnSearchServer_Click(object sender, EventArgs e)
        {
            //Version 1.006
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The list is cleared first, so repeated searches do not add duplicates.
                cmbSearchServer.Items.Clear();
                SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                // GetDataSources returns one row per server found on the network, with ServerName
                // and InstanceName columns.
                DataTable table = instance.GetDataSources();
                foreach (DataRow row in table.Rows)
                {
                    string serverName = row["ServerName"].ToString();
                    string instanceName = row["InstanceName"].ToString();
                    // A default instance has an empty InstanceName and shows only the server, such
                    // as PC1. A named one shows as PC1\INST1.
                    String strNameComboBox = String.IsNullOrEmpty(instanceName) ? serverName : serverName + "\\" + instanceName;
                    cmbSearchServer.Items.Add(strNameComboBox);
                }
            }
            catch (Exception ex)
            {
                txtMessageTest.Text = ex.Message;
            }
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region cmbSearchServer_SelectedIndexChanged :Select Server | Version:     1.006
        /// <summary>
        /// Select Server
        /// </summary>
        private void cmbSearchServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a non-empty selection replaces the server name text.
            if (cmbSearchServer.SelectedItem != null && !String.IsNullOrEmpty(cmbSearchServer.SelectedItem.ToString()))
            {
                txtNameServer.Text = cmbSearchServer.SelectedItem.ToString();
            }
        }
        #endregion

        #region For Insert New DataBase
        private void tabPageInsertNewDataBase_Enter(object sender, EventArgs e)
        {
            // Selecting index 0 runs cmbMasirDataBaseInsert_SelectedIndexChanged when the index
            // actually changes, and that fills the path box.
            cmbMasirDataBaseInsert.SelectedIndex = 0;
        }

        private void cmbMasirDataBaseInsert_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 uses the data folder, with the year added as a subfolder when one is given:
            // data path D:\Data and year 1234 give D:\Data\1234. Any other index uses the CTL
            // folder.
            if (cmbMasirDataBaseInsert.SelectedIndex == 0)
            {
                string strDataMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetDataMasir();
                if (!String.IsNullOrEmpty(txtSalMaliDataBaseInsert.Text))
                {
                    txtMasirDataBaseInsert.Text = strDataMasir + "\\" + txtSalMaliDataBaseInsert.Text;
                }
                else
                {
                    txtMasirDataBaseInsert.Text = strDataMasir;
                }
            }
            else
            {
                txtMasirDataBaseInsert.Text = cynevo.Setup.Entities.ManageCTL.Paths.GetCTLMasir();
            }
        }

        private void txtSalMaliDataBaseInsert_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void btnMasirDataBaseInsert_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = txtFolderMakeList.Text;
            folderBrowserDialog.Description = "          مسیر انتخابی     ";
            if (folderBrowserDialog.ShowDialog() != DialogResult.Cancel)
            {
                txtMasirDataBaseInsert.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void btnMakeNewDataBase_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // CreateDirectory builds every missing folder in the path and does nothing if the
                // path exists. The three steps run in order, and a failure stops the later ones. A
                // database created before a script failure stays on the server.
                Directory.CreateDirectory(txtMasirDataBaseInsert.Text);
                CreateNewDataBase();
                FetchTableAndStoreForNewDataBse();
            }
            catch (Exception ex)
            {
                txtInformForMakeDataBase.Text = ex.Message;
            }
            Cursor.Current = Cursors.Default;
        }

        private void FetchTableAndStoreForNewDataBse()
        {
            using (SqlConnection cnn = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
            {
                cnn.Open();
                // The script text begins with a USE of the new database. The first batch therefore
                // switches this connection to it, and the later batches run there.
                string Query = ReadFileForDataBaseInsert();
                // The script's procedures and functions must each start a batch: it is sent batch by batch, cut at its GO lines.
                foreach (string batch in DALC.axYearComponentDB.Batches(Query))
                {
                    SqlCommand cmd = new SqlCommand(batch, cnn);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private void CreateNewDataBase()
        {
            using (SqlConnection cnn = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
            {
                cnn.Open();
                // Both data and log files go into this folder. For name Acc and folder D:\Data the
                // files are D:\Data\Acc.mdf and D:\Data\Acc_log.ldf.
                string strMasir = txtMasirDataBaseInsert.Text;
                string strDataBaseName = txtNameDataBaseInsert.Text;
                string strMasirLiteral = EscapeSqlLiteral(strMasir);
                string strNameLiteral = EscapeSqlLiteral(strDataBaseName);
                string strNameId = EscapeSqlIdentifier(strDataBaseName);
                // One batch creates the database with a 3072 KB data file growing by 1024 KB and a
                // 1024 KB log growing by 10%. It disables full-text indexing if the service
                // reports it is installed, then sets each database option. The name is escaped as
                // a literal in NAME and FILENAME and as a bracketed identifier elsewhere.
                string Query = " CREATE DATABASE [" + strNameId + "] ON  PRIMARY ( NAME = N'" + strNameLiteral + "', FILENAME = N'" + strMasirLiteral + "\\" + strNameLiteral + ".mdf' , SIZE = 3072KB , FILEGROWTH = 1024KB )"
                    + " LOG ON  ( NAME = N'" + strNameLiteral + "_log', FILENAME = N'" + strMasirLiteral + "\\" + strNameLiteral + "_log.ldf' , SIZE = 1024KB , FILEGROWTH = 10%)"
                    + " IF (1 = FULLTEXTSERVICEPROPERTY('IsFullTextInstalled')) begin EXEC [" + strNameId + "].[dbo].[sp_fulltext_database] @action = 'disable' end"
                    + " ALTER DATABASE [" + strNameId + "] SET ANSI_NULL_DEFAULT OFF "
                    + " ALTER DATABASE [" + strNameId + "] SET ANSI_NULLS OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET ANSI_PADDING OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET ANSI_WARNINGS OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET ARITHABORT OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET AUTO_CLOSE OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET AUTO_CREATE_STATISTICS ON"
                    + " ALTER DATABASE [" + strNameId + "] SET AUTO_SHRINK OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET AUTO_UPDATE_STATISTICS ON"
                    + " ALTER DATABASE [" + strNameId + "] SET CURSOR_CLOSE_ON_COMMIT OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET CURSOR_DEFAULT  GLOBAL"
                    + " ALTER DATABASE [" + strNameId + "] SET CONCAT_NULL_YIELDS_NULL OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET NUMERIC_ROUNDABORT OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET QUOTED_IDENTIFIER OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET RECURSIVE_TRIGGERS OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET AUTO_UPDATE_STATISTICS_ASYNC OFF "
                    + " ALTER DATABASE [" + strNameId + "] SET DATE_CORRELATION_OPTIMIZATION OFF"
                    + " ALTER DATABASE [" + strNameId + "] SET PARAMETERIZATION SIMPLE"
                    + " ALTER DATABASE [" + strNameId + "] SET  READ_WRITE"
                    + " ALTER DATABASE [" + strNameId + "] SET RECOVERY FULL"
                    + " ALTER DATABASE [" + strNameId + "] SET  MULTI_USER"
                    + " ALTER DATABASE [" + strNameId + "] SET PAGE_VERIFY CHECKSUM";
                SqlCommand cmd = new SqlCommand(Query, cnn);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads the script file, after a USE of the new database
        /// </summary>
        private string ReadFileForDataBaseInsert()
        {
            string strQuery = "";
            // The text of the selected combo item is used as the path of the script file.
            using (StreamReader reader = new StreamReader(cmbMasirDataBaseInsert.SelectedItem.ToString(), Encoding.Default))
            {
                // The USE line comes first so every later batch runs in the new database, not in
                // the connection's default one.
                strQuery = "USE [" + EscapeSqlIdentifier(txtNameDataBaseInsert.Text) + "] ";
                while (!reader.EndOfStream)
                {
                    string strLine = reader.ReadLine();
                    // Each line is added after a newline, so the script's lines stay separate for
                    // the split at GO lines.
                    strQuery = strQuery + " \n " + strLine;
                }
            }
            return strQuery;
        }
        #endregion

        #region For Update Select
        private void tabControlMakeList_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.F7ControlShiftKey accepts the key, the checkbox is toggled
            // between enabled and disabled. The two buttons are kept in the same enabled state.
            if (KeyDownManage.F7ControlShiftKey(e))
            {
                ckIsCtlUpdate.Enabled = !ckIsCtlUpdate.Enabled;
                btn_PK_CTL.Enabled = ckIsCtlUpdate.Enabled;
                btn_PK_Data.Enabled = ckIsCtlUpdate.Enabled;
            }
        }

        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have an index of -1 and are ignored. Only clicks in the selection
            // column toggle a tick.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (GridList.Columns[e.ColumnIndex].Name == clmnSelectUpdate.Name)
                {
                    SelectedDelTick();
                }
            }
        }

        private void SelectedDelTick()
        {
            // Ticks change only while ckIsCtlUpdate is enabled, so the column stays locked until
            // the key toggle. A null cell converts to false, so the first click sets it to true.
            if (ckIsCtlUpdate.Enabled && GridList.CurrentRow != null)
            {
                DataGridViewCell cell = GridList.CurrentRow.Cells[clmnSelectUpdate.Name];
                cell.Value = !Convert.ToBoolean(cell.Value);
            }
        }
        #endregion

        #region btnDeatch_Click :Detach DataBase (From Server)
        /// <summary>
        /// Detach DataBase (From Server)
        /// </summary>
        private void btnDeatch_Click(object sender, EventArgs e)
        {
            // Uses the same grid and check column as the drop button. Only Yes goes on, and the
            // default button is No.
            if (MessageBox.Show(" آیا برای تمام دیتا بیس های انتخاب شده عملیات جدا سازی انجام شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    foreach (DataGridViewRow row in GridDeleteDataBase.Rows)
                    {
                        Boolean i = Convert.ToBoolean(row.Cells["clmnDeleteDataBase"].Value);
                        if (i)
                        {
                            DataRow tempRow = (DataRow)row.Tag;
                            string strDataBaseName = tempRow["database_name"].ToString();
                            try
                            {
                                using (SqlConnection cnn = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
                                {
                                    try
                                    {
                                        cnn.Open();
                                        // sp_detach_db takes the database name as an argument, so
                                        // @name is passed as a parameter with no escaping.
                                        string Query = "EXEC master.dbo.sp_detach_db @dbname = @name, @keepfulltextindexfile=N'false'";
                                        SqlCommand cmd = new SqlCommand(Query, cnn);
                                        cmd.Parameters.AddWithValue("@name", strDataBaseName);
                                        cmd.ExecuteNonQuery();
                                    }
                                    catch (Exception ex)
                                    {
                                        // Detach errors are shown in the attach tab's box,
                                        // txtMassageAttach, not in the delete tab's. A failure on
                                        // one row does not stop the loop.
                                        txtMassageAttach.Text = ex.Message;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                txtMassageAttach.Text = ex.Message;
                            }
                        }
                    }
                    // The reload shows that detached databases are no longer on the server.
                    LoadAllDataBase(GridDeleteDataBase, txtMessageDeleteDataBase, false);
                }
                catch (Exception ex)
                {
                    txtMassageAttach.Text = ex.Message;
                }
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region For BackUp
        /// <summary>
        /// For BackUp
        /// </summary>
        private void tpgBackup_Enter(object sender, EventArgs e)
        {
            // The grid is loaded first. Then each name in ListDataBaseForBackup pre-checks every
            // row whose name cell matches it exactly, case-sensitively. Names with no matching row
            // are ignored.
            LoadAllDataBase(gridBackup, txtBackup, false);
            foreach (string strDataBaseName in cynevo.Setup.Entities.CTLDataBaseProperties.ListDataBaseForBackup)
            {
                foreach (DataGridViewRow row in gridBackup.Rows)
                {
                    if (row.Cells[this.clmnBackupNameDataBase.Name].Value != null && row.Cells[this.clmnBackupNameDataBase.Name].Value.ToString() == strDataBaseName)
                    {
                        row.Cells[this.clmnBackupSelect.Name].Value = true;
                    }
                }
            }
        }


        private void btnBackup_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in gridBackup.Rows)
            {
                // Here the check column is read by index 0, not by name as in tpgBackup_Enter.
                Boolean i = Convert.ToBoolean(row.Cells[0].Value);
                if (i)
                {
                    DataRow tempRow = (DataRow)row.Tag;
                    string strDataBaseName = tempRow["database_name"].ToString();
                    // There is no catch here: an exception ends the loop, so earlier rows are
                    // already unchecked and later ones stay checked.
                    CreateBackupDataBase(strDataBaseName);
                    // Unchecking each row after its backup stops a second click from backing it up
                    // again.
                    row.Cells[0].Value = false;
                }
            }
            if (ckBackupShutdown.Checked)
            {
                // Runs "shutdown -s -t 30" after the loop whenever the box is ticked. It does not
                // look at how the backups went.
                System.Diagnostics.Process.Start("Shutdown", " -s -t 30 ");
            }
        }

        private void CreateBackupDataBase(string strdataBaseName)
        {
            CL.axBackup objCL = new CL.axBackup();
            BLL.axBackupComponent objBLL = new BLL.axBackupComponent();

            // Each database gets its own subfolder under the backup path, created here if it is
            // missing.
            objCL.MabdaFileName = ReturnNameFileBackup(strdataBaseName) + ".Zip";
            objCL.MabdaFolderName = txtBackupMasir.Text + "\\" + strdataBaseName;
            Directory.CreateDirectory(objCL.MabdaFolderName);
            objCL.MasirNetworkBackup = txtMasirBackupNetwork.Text;
            objCL.MasirServerBackup = txtMasirBackupServer.Text;
            objCL.BackupSystem = 1;
            objCL.OnErorExit = true;
            objCL.OnSuccessFullExit = true;
            objCL.MabdaDataBaseName = strdataBaseName;
            // BackupAndRestoreByQuery chooses between the two BLL backup methods. Only
            // CreateBackupNew also receives the form's font. Each call gets a new connection to
            // the database being backed up.
            if (cynevo.Setup.Entities.CTLDataBaseProperties.BackupAndRestoreByQuery)
            {
                objBLL.CreateBackupNew(this.Font, objCL, new SqlConnection(ReturnConectionString(strdataBaseName)));
            }
            else
            {
                objBLL.CreateBackup(objCL, new SqlConnection(ReturnConectionString(strdataBaseName)));
            }
        }

        private string ReturnNameFileBackup(string strDataBase)
        {
            string strTome = "axBackup_-_" + strDataBase;
            string strTemp;
            string strDate = ckDate.Checked ? cynevoUtility.DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + "-" : "";
            string strSaat = ckSaat.Checked ? DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + "-" : "";
            string strComputerName = ckComputerName.Checked ? Environment.MachineName + "-" : "";
            string strComputerUserName = ckComputerUserName.Checked ? Environment.UserName + "-" : "";
            // Example: database Acc with only the computer-name box ticked, machine PC1, empty
            // description. The parts join to axBackup_-_Acc-PC1-- and are trimmed to
            // axBackup_-_Acc-PC1. Hour and minute are not zero-padded, so 9:05 gives 95. The date
            // part has its slashes removed.
            strTemp = strTome + "-" + strDate + strSaat + strComputerName + strComputerUserName + "-" + txtBackupSharh.Text;

            // TrimEnd removes every trailing dash, so an empty description or unticked boxes leave
            // no dashes at the end. With nothing ticked the name is axBackup_-_Acc.
            return strTemp.TrimEnd(Convert.ToChar("-"));
        }
        #endregion
    }
}
