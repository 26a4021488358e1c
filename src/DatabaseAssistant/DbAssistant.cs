/*
 * Runs SQL Server backups and restores through SMO while a small modal status window shows
 * progress. Each constructor builds the Server and Database objects from an instance name, from
 * the shared DALC connection string, from a given SqlConnection's string or from user credentials.
 * The first three constructors log and swallow connection failures and leave the fields null.
 * PerformBackUp and PerformRestore build the window, start the SMO work on a pool thread once it
 * is shown, and send percent and completion events back to the window's label through Invoke. A
 * file copy between the axBackup folders runs only when BackupSystem is 1.
 */
using System;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO;
using CL;

namespace DatabaseAssistant
{
    public class DbAssistant
    {
        /// <summary>
        /// SMO server that every backup, restore, file-list read and database lookup runs against;
        /// it stays null if a logging constructor failed before assigning it.
        /// </summary>
        private Server server;
        private Database database;
        /// <summary>
        /// Backup settings read by the backup worker and backup_Complete. Only the axBackup
        /// constructors and PerformRestore set it, so after the other constructors it is null.
        /// PerformBackUp then throws on its first access inside the worker, and the error path
        /// runs.
        /// </summary>
        private axBackup _axBackup;
        /// <summary>
        /// Status window shared by both operations and all event handlers. Each InitilizeStatusForm
        /// call replaces it, so the handlers always address the window built most recently.
        /// </summary>
        private Form staus;
        /// <summary>
        /// Any exception here is logged and swallowed, so the object is still created even if
        /// server and database were not assigned.
        /// </summary>
        public DbAssistant(string serverInstance, string database)
        {
            try
            {
                server = new Server(serverInstance);
                this.database = new Database(server, database);
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public DbAssistant(string serverInstance, string database)");
            }
        }

        /// <summary>
        /// serverInstance is not read. The instance comes from CTLDataBaseProperties.ServerName and
        /// the login from the shared DALC connection string. Connect opens the link at once, so a
        /// bad connection fails here and is logged instead of thrown.
        /// </summary>
        public DbAssistant(string serverInstance, string database, axBackup axBak)
        {
            try
            {
                ServerConnection con1 = new ServerConnection();
                con1.ServerInstance = cynevo.Setup.Entities.CTLDataBaseProperties.ServerName;
                con1.ConnectionString = DALC.LIB.GeneralDAL.Connection.ConnectionString;
                con1.Connect();

                server = new Server(con1);
                this.database = new Database(server, database);
                _axBackup = axBak;
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public DbAssistant(string serverInstance, string database, axBackup axBak)");
            }
        }
        /// <summary>
        /// Same as the constructor above, except that the connection string is read from sqlCon.
        /// sqlCon itself is neither opened nor kept.
        /// </summary>
        public DbAssistant(string serverInstance, string database, axBackup axBak, SqlConnection sqlCon)
        {
            try
            {
                ServerConnection con1 = new ServerConnection();
                con1.ServerInstance = cynevo.Setup.Entities.CTLDataBaseProperties.ServerName;
                con1.ConnectionString = sqlCon.ConnectionString;
                con1.Connect();

                server = new Server(con1);
                this.database = new Database(server, database);
                _axBackup = axBak;
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public DbAssistant(string serverInstance, string database, axBackup axBak)");
            }
        }
        /// <summary>
        /// Unlike the logging constructors, this one lets connection errors reach the caller, and
        /// it leaves _axBackup null.
        /// </summary>
        public DbAssistant(string serverInstance, string userName, string password, string database)
        {
            ServerConnection con1 = new ServerConnection(serverInstance, userName, password);
            server = new Server(con1);
            this.database = new Database(server, database);
        }
        public DbAssistant(SqlConnection sqlCon)
        {
            // Rebuilds the connection as a Microsoft.Data.SqlClient connection from sqlCon's
            // connection string. Only sqlCon's string and its Database name are used after that.
            ServerConnection con1 = new ServerConnection(new Microsoft.Data.SqlClient.SqlConnection(sqlCon.ConnectionString));

            server = new Server(con1);
            database = new Database(server, sqlCon.Database);
        }

        /// <summary>
        /// Builds a fresh fixed-size 200x150 window with a centred label and an animated picture.
        /// Both PerformBackUp and PerformRestore call it before the dialog is shown, so the worker
        /// and the handlers never find staus unset.
        /// </summary>
        private void InitilizeStatusForm(AnimationStyle style)
        {
            staus = new Form();
            Label label1;
            Button btn1;
            PictureBox pictureBox1;
            System.ComponentModel.ComponentResourceManager rm = new System.ComponentModel.ComponentResourceManager(typeof(System.Windows.Forms.Form));
            label1 = new Label();
            btn1 = new Button();
            pictureBox1 = new PictureBox();

            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();

            //
            // staus
            //
            staus.SuspendLayout();

            //
            // label1
            // 
            label1.AutoSize = false;
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.ForeColor = System.Drawing.SystemColors.InfoText;
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1.Location = new System.Drawing.Point(0, 9);
            // Every handler looks this label up as Controls["label1"], so this name and those
            // lookups must stay the same.
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(200, 16);
            label1.TabIndex = 0;
            label1.Text = "در حال آماده سازی عملیات";

            //
            // btn1
            // 
            btn1.AutoSize = false;
            btn1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btn1.ForeColor = System.Drawing.SystemColors.InfoText;
            btn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btn1.Location = new System.Drawing.Point(0, 0);
            btn1.Name = "btn1";
            btn1.Size = new System.Drawing.Size(50, 16);
            btn1.TabIndex = 1;
            btn1.Text = "مشاهده پیام";

            //
            // pictureBox1
            // 
            switch (style)
            {
                // Each style pairs one animation resource with a back colour. A style value
                // outside these four leaves the picture empty and the form colour at its default.
                case AnimationStyle.Style1:
                    pictureBox1.Image = global::DALC.Properties.Resources.ajax_loader6;
                    staus.BackColor = Color.FromKnownColor(KnownColor.Control);
                    break;
                case AnimationStyle.Style2:
                    pictureBox1.Image = global::DALC.Properties.Resources.ajax_loader5;
                    staus.BackColor = Color.White;
                    break;
                case AnimationStyle.Style3:
                    pictureBox1.Image = global::DALC.Properties.Resources.loading_animation;
                    staus.BackColor = Color.White;
                    break;
                case AnimationStyle.Style4:
                    pictureBox1.Image = global::DALC.Properties.Resources.ajax_loader4;
                    staus.BackColor = Color.White;
                    break;
            }
            pictureBox1.Location = new System.Drawing.Point(25, 34);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(125, 97);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;

            //
            // staus
            // 
            staus.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            staus.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            staus.ClientSize = new System.Drawing.Size(200, 150);
            staus.Controls.Add(pictureBox1);
            staus.Controls.Add(label1);
            staus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            staus.FormBorderStyle = FormBorderStyle.FixedSingle;
            staus.MaximizeBox = false;
            staus.MinimizeBox = false;

            // Without a control box the user cannot close the window. The error paths turn it back
            // on whenever they leave the window open.
            staus.ControlBox = false;
            staus.ShowIcon = false;
            staus.StartPosition = FormStartPosition.CenterScreen;
            staus.ShowInTaskbar = false;

            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            // Layout is resumed without an immediate pass and then laid out once, after all
            // controls and sizes are set.
            staus.ResumeLayout(false);
            staus.PerformLayout();
        }

        /// <summary>
        /// Performs a backup of a database.
        /// </summary>
        public void PerformBackUp(AnimationStyle style)
        {
            // Worker body. The status text is changed through Invoke rather than directly, because
            // this code runs on a pool thread.
            MethodInvoker bw = delegate ()
            {
                try
                {
                    Microsoft.SqlServer.Management.Smo.Backup backup = new Microsoft.SqlServer.Management.Smo.Backup();
                    // The database name comes from the shared DALC connection, not from the
                    // database field or a constructor argument.
                    backup.Database = DALC.LIB.GeneralDAL.Connection.Database;

                    //Specify the backup device as a file
                    if (_axBackup.BackupSystem == 0)
                    {
                        // BackupSystem 0 writes straight to MabdaFolderName, and any other value
                        // writes to MasirServerBackup. backup_Complete then copies the file only
                        // when the value is 1, so a value of 2 writes to MasirServerBackup and
                        // closes without a copy.
                        backup.Devices
                        .AddDevice(Path.Combine(_axBackup.MabdaFolderName, _axBackup.MabdaFileName), DeviceType.File);
                    }
                    else
                    {
                        backup.Devices
                        .AddDevice(Path.Combine(_axBackup.MasirServerBackup, _axBackup.MabdaFileName), DeviceType.File);
                    }

                    //true - this specifies that the backup media should be formatted.
                    backup.Initialize = true;

                    //Obtain the percent complete status for the backup operation
                    backup.PercentCompleteNotification = 1;
                    // Because notification is set to 1, this handler fires at roughly every one
                    // percent step. The label therefore runs through about 1, 2, … 100.
                    backup.PercentComplete +=
                        new PercentCompleteEventHandler(backup_PercentComplete);

                    //backup_Complete is executed at the end of the backup operation.
                    backup.Complete +=
                        new ServerMessageEventHandler(backup_Complete);

                    //Perform the backup operation
                    backup.SqlBackup(server);
                }
                catch (Exception ex)
                {
                    // On failure the label shows an error text. OnErorExit decides whether the
                    // window closes at once or gets its control box back so the user can close it.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public void PerformBackUp(AnimationStyle style)");
                    staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                    {
                        staus.Controls["label1"].Text = "اشکال در ذخیره سازی اطلاعات";
                        if (_axBackup != null && _axBackup.OnErorExit)
                        {
                            staus.Close();
                        }
                        else
                        {
                            staus.ControlBox = true;
                        }
                    }));
                }
            };

            // The window must exist before the Shown handler is attached and before the worker
            // refers to staus.
            InitilizeStatusForm(style);
            // The delegate runs on a thread-pool thread while ShowDialog blocks the caller. It
            // starts once the dialog is shown, so its handle exists for the worker's Invoke calls.
            // Only the Complete handler or the error path closes the dialog.
            staus.Shown += delegate { bw.BeginInvoke(null, null); };
            // Blocks until the window closes, so PerformBackUp returns only after the completion
            // handler, the error path or the user closes it.
            staus.ShowDialog();
        }

        /// <summary>
        /// Runs on the thread that raises the SMO events, not on the UI thread, so the text is set
        /// through Invoke. Invoke waits until the UI thread has applied the text.
        /// </summary>
        private void backup_PercentComplete
            (object sender, PercentCompleteEventArgs e)
        {
            Application.DoEvents();
            staus.Controls["label1"].Invoke(new MethodInvoker(() =>
            {
                staus.Controls["label1"].Text = string.Format("({0}%) در حال ذخیره سازی اطلاعات", e.Percent);
            }));
        }

        /// <summary>
        /// Ends the backup once SMO reports it done. When BackupSystem is 1, it first copies the
        /// backup file from MasirNetworkBackup into MabdaFolderName, overwriting any file of that
        /// name. Otherwise it just closes the window.
        /// </summary>
        private void backup_Complete
            (object sender, ServerMessageEventArgs e)
        {
            if (_axBackup.BackupSystem == 1)
            {
                try
                {
                    staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                    {
                        staus.Controls["label1"].Text = "در حال رونویسی";
                    }));
                    // Paths are joined with a backslash. For MasirNetworkBackup X and
                    // MabdaFileName f.bak, the source is X\f.bak, and a trailing backslash on X
                    // would give a doubled separator.
                    File.Copy(_axBackup.MasirNetworkBackup + "\\" + _axBackup.MabdaFileName, _axBackup.MabdaFolderName + "\\" + _axBackup.MabdaFileName, true);
                    // Closing on the UI thread through Invoke lets ShowDialog in PerformBackUp
                    // return.
                    staus.Invoke(new MethodInvoker(() =>
                    {
                        staus.Close();
                    }));
                }
                catch (Exception ex)
                {
                    // A failed copy leaves the backup file in place and reports the error the same
                    // way PerformBackUp does, again using OnErorExit to choose between closing and
                    // re-enabling the control box.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "private void backup_Complete(object sender, Microsoft.SqlServer.Management.Common.ServerMessageEventArgs e)");
                    staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                    {
                        staus.Controls["label1"].Text = "اشکال در رونویسی";
                        if (_axBackup.OnErorExit)
                        {
                            staus.Close();
                        }
                        else
                        {
                            staus.ControlBox = true;
                        }
                    }));
                }
            }
            else
            {
                staus.Invoke(new MethodInvoker(() =>
                {
                    staus.Close();
                }));
            }
        }
        /// <summary>
        /// Ends every session attached to the DALC database so that a restore can take it over. It
        /// reads each spid from sysprocesses for that database, joins them into one pipe-separated
        /// string, then issues KILL for each. sqlCon is opened here, so it must be closed on entry.
        /// Any error is logged and swallowed.
        /// </summary>
        internal void prepare_Restore(SqlConnection sqlCon)
        {
            try
            {
                string ProcessID = "SELECT spid AS ID FROM Master..sysprocesses WHERE dbid = db_id(@DatabaseName)";
                string databaseName = string.Empty;

                sqlCon.Open();

                SqlCommand cmd = new SqlCommand(ProcessID, sqlCon);
                cmd.Parameters.AddWithValue("@DatabaseName", DALC.LIB.GeneralDAL.Connection.Database);

                SqlDataReader dr = cmd.ExecuteReader();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // For spids 52 and 57 this builds "52|57|". The trailing pipe makes the
                        // split below end with an empty element.
                        databaseName = databaseName + dr["ID"].ToString() + "|";
                    }
                }
                dr.Close();

                string[] processDetails = databaseName.Split('|');

                // Stops one short of the end to skip that empty element. With no rows, the split
                // yields a single empty element and the loop runs zero times.
                for (int i = 0; i < processDetails.Length - 1; i++)
                    kill_User(Convert.ToInt32(processDetails[i]), sqlCon);
                sqlCon.Close();
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "internal void prepare_Restore(System.Data.SqlClient.SqlConnection sqlCon)");
            }
        }
        /// <summary>
        /// id is an int, so the command text is always KILL followed by a number. It runs on the
        /// connection that prepare_Restore has already opened.
        /// </summary>
        private void kill_User(int id, SqlConnection sqlCon)
        {
            SqlCommand Cmd2 = new SqlCommand("Kill " + id.ToString(), sqlCon);
            Cmd2.ExecuteNonQuery();
        }
        /// <summary>
        /// This method performs a restore of a database.
        /// </summary>
        public void PerformRestore(axBackup axBak, AnimationStyle style)
        {
            // Worker body. When BackupSystem is 1, it first copies the chosen file from
            // MabdaFolderName to MasirNetworkBackup and then restores from MasirServerBackup.
            // Otherwise it restores straight from MabdaFolderName.
            MethodInvoker bw = delegate ()
            {
                try
                {
                    // Replaces any settings from the constructor, so the error paths and later
                    // backups see this restore's settings.
                    _axBackup = axBak;
                    if (_axBackup.BackupSystem == 1)
                    {
                        try
                        {
                            staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                            {
                                staus.Controls["label1"].Text = "در حال رونویسی";
                            }));
                            File.Copy(_axBackup.MabdaFolderName + "\\" + _axBackup.MabdaFileName, _axBackup.MasirNetworkBackup + "\\" + _axBackup.MabdaFileName, true);
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "private void backup_Complete(object sender, Microsoft.SqlServer.Management.Common.ServerMessageEventArgs e)");
                            staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                            {
                                staus.Controls["label1"].Text = "اشکال در رونویسی";
                                if (_axBackup.OnErorExit)
                                {
                                    staus.Close();
                                }
                                else
                                {
                                    staus.ControlBox = true;
                                }
                            }));
                            // A failed copy ends the worker before any restore object is built.
                            return;
                        }
                    }

                    //Create a Restore Object
                    Restore restore = new Restore();

                    //Obtain the percent complete of the restore operation
                    restore.PercentComplete +=
                        new PercentCompleteEventHandler(restore_PercentComplete);

                    //restore_Complete is executed at the end of the restore operation.
                    restore.Complete += new ServerMessageEventHandler(restore_Complete);

                    //This code specifies how frequently you should get the events
                    //for percent complete
                    restore.PercentCompleteNotification = 1;

                    BackupDeviceItem source;
                    // Matches the copy step above: mode 1 reads from MasirServerBackup, and any
                    // other value reads from the MabdaFolderName path.
                    if (_axBackup.BackupSystem == 1)
                    {
                        source = new BackupDeviceItem(Path.Combine(_axBackup.MasirServerBackup, _axBackup.MabdaFileName), DeviceType.File);
                    }
                    else
                    {
                        source = new BackupDeviceItem(Path.Combine(axBak.MabdaFolderName, axBak.MabdaFileName), DeviceType.File);
                    }
                    restore.Devices.Add(source);
                    restore.Action = RestoreActionType.Database;

                    //set the destination database name for the restore
                    restore.Database = DALC.LIB.GeneralDAL.Connection.Database;

                    // Returns one row per file held in the backup. Column 0 is the logical name
                    // and column 2 the type: D for data, L for log.
                    DataTable dtRestore = restore.ReadFileList(server);

                    RelocateFile data = new RelocateFile();

                    foreach (DataRow drRestore in dtRestore.Rows)
                    {
                        if (drRestore.ItemArray[2].ToString() == "D")
                        {
                            // Every data file is moved onto the path of the first file in the
                            // existing database's first filegroup, so the restore writes over the
                            // current database's files.
                            data = new RelocateFile(drRestore.ItemArray[0].ToString(), server.Databases[DALC.LIB.GeneralDAL.Connection.Database].FileGroups[0].Files[0].FileName);
                        }
                        else if (drRestore.ItemArray[2].ToString() == "L")
                        {
                            // Log files likewise go to the path of the existing database's first
                            // log file.
                            data = new RelocateFile(drRestore.ItemArray[0].ToString(), server.Databases[DALC.LIB.GeneralDAL.Connection.Database].LogFiles[0].FileName);
                        }
                        else
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, new Exception("File type invalid"), "public void PerformRestore(axBackup axBak, AnimationStyle style)");
                        }
                        restore.RelocateFiles.Add(data);
                    }

                    // Lets the restore overwrite the existing database of that name instead of
                    // refusing because it already exists.
                    restore.ReplaceDatabase = true;
                    server.Databases[DALC.LIB.GeneralDAL.Connection.Database].SetOnline();

                    //Perform the restore operation
                    restore.SqlRestore(server);
                }
                catch (Exception ex)
                {
                    // Unlike the backup path, a failed restore always leaves the window open with
                    // its control box back, whatever OnErorExit says.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public void PerformRestore(axBackup axBak, AnimationStyle style)");
                    staus.Controls["label1"].Invoke(new MethodInvoker(() =>
                    {
                        staus.Controls["label1"].Text = "اشکال در بازخوانی اطلاعات";
                        staus.ControlBox = true;
                    }));
                }
            };
            // The window is built before the worker starts, because the worker's first status
            // update needs staus.
            InitilizeStatusForm(style);
            staus.Shown += delegate { bw.BeginInvoke(null, null); };
            staus.ShowDialog();
        }

        /// <summary>
        /// Same pattern as backup_PercentComplete: invoked on the UI thread to show the restore's
        /// percent text.
        /// </summary>
        private void restore_PercentComplete
            (object sender, PercentCompleteEventArgs e)
        {
            Application.DoEvents();
            staus.Controls["label1"].Invoke(new MethodInvoker(() =>
            {
                staus.Controls["label1"].Text = string.Format("({0}%) در حال بازخوانی اطلاعات", e.Percent);
            }));
        }

        /// <summary>
        /// Closing through Invoke ends ShowDialog in PerformRestore, which then returns.
        /// </summary>
        private void restore_Complete
            (object sender, ServerMessageEventArgs e)
        {
            staus.Invoke(new MethodInvoker(() =>
            {
                staus.Close();
            }));
        }
    }
}
