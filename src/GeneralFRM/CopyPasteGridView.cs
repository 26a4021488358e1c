/*
 * Copies the selected rows of one DataGridView and later pastes them back as new rows above the
 * current row. There are three routes. One stores a JSON list of column-name/value pairs both on
 * the clipboard and through TempGridComponentDB, keyed by user code plus "form#grid". The other
 * writes or reads a per-user XML file in a temp folder. Pastes and the XML copy build the shared
 * staus dialog, attach a Shown handler, then block in ShowDialog. The handler starts the work
 * asynchronously, which marshals grid edits and label updates back with Invoke and finally closes
 * the dialog. CutSelection reuses CopySelection, then removes rows and raises
 * OnDeletedGridViewRowReturnTag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using CL.Security;
using DALC.User;
using System.Collections.Generic;
using Newtonsoft.Json;
using static cynevo.report.cynevoReport;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageUser;
using static cynevo.Setup.Entities.ManageApp;


namespace GeneralFRM
{
    /// <summary>
    /// Each instance serves exactly one grid; every storage key and file name is derived from that
    /// grid's Name, its form's Name and the current user's CodeKarbar, so copy and paste only meet
    /// when all three match.
    /// </summary>
    public class CopyPasteGridView
    {
        /// <summary>
        /// Modal progress dialog shared by the paste methods, CopySelection2 and PasteSelectedRows;
        /// InitilizeStatusForm replaces it before every ShowDialog, and worker code reaches its
        /// label only through Controls["label1"].
        /// </summary>
        System.Windows.Forms.Form staus;

        public System.Windows.Forms.DataGridView gridView{get;set;}

        public CopyPasteGridView(System.Windows.Forms.DataGridView _gridView)
        {
            this.gridView = _gridView;
        }

        /// <summary>
        /// Handler signature for rows removed by CutSelection; the argument is the removed row's
        /// Tag.
        /// </summary>
        public delegate void _OnDeletedGridViewRowReturnTag(object tag);
        /// <summary>
        /// Raised once per removed row, before the row leaves the grid; left null when nobody
        /// subscribes, which CutSelection checks.
        /// </summary>
        public event CopyPasteGridView._OnDeletedGridViewRowReturnTag OnDeletedGridViewRowReturnTag = null;

        /// <summary>
        /// Builds a fresh 200x150 fixed dialog holding a message label and an animated picture;
        /// style picks the image and back colour, and an unmatched style leaves the picture empty.
        /// Every call in this file passes Style3.
        /// </summary>
        void InitilizeStatusForm(AnimationStyle style)
        {
            // The previous dialog is disposed first so repeated operations do not pile up
            // undisposed forms; on the first call the field is null and the ?. skips it.
            staus?.Dispose();
            staus = new Form();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System.Windows.Forms.Form));

            GeneralFRM.AminControl.LabelAmin label1 = new GeneralFRM.AminControl.LabelAmin();
            System.Windows.Forms.PictureBox pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            staus.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = false;
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.ForeColor = System.Drawing.SystemColors.InfoText;
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1.Location = new System.Drawing.Point(0, 9);
            // This Name is the lookup key used by Controls["label1"] in the worker code; renaming
            // it makes that indexer return null and every progress or error update throws.
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(200, 16);
            label1.TabIndex = 0;
            label1.Text = "در حال آماده سازی عملیات";
            // 
            // pictureBox1
            //
            switch (style)
            {
                case AnimationStyle.Style1:
                    pictureBox1.Image = global::cynevo.controls.Properties.Resources.ajax_loader6;
                    staus.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
                    break;
                case AnimationStyle.Style2:
                    pictureBox1.Image = global::cynevo.controls.Properties.Resources.ajax_loader5;
                    staus.BackColor = System.Drawing.Color.White;
                    break;
                case AnimationStyle.Style3:
                    pictureBox1.Image = global::cynevo.controls.Properties.Resources.loading_animation;
                    staus.BackColor = System.Drawing.Color.White;
                    break;
                case AnimationStyle.Style4:
                    pictureBox1.Image = global::cynevo.controls.Properties.Resources.ajax_loader4;
                    staus.BackColor = System.Drawing.Color.White;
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
            staus.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            staus.MaximizeBox = false;
            staus.MinimizeBox = false;
            // Without a control box the user cannot close the dialog while work runs; the catch
            // blocks switch it back on so the dialog can be dismissed after a failure.
            staus.ControlBox = false;
            staus.ShowIcon = false;
            staus.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            staus.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            staus.ResumeLayout(false);
            staus.PerformLayout();
        }

        /// <summary>
        /// Returns the index of the first visible column, or 0 when there are none, because a
        /// current cell must sit in a visible column; e.g. columns hidden, shown, shown give 1.
        /// </summary>
        private int ReturnColumnNumForSelect()
        {
            for (int i = 0; i < this.gridView.Columns.Count; i++)
            {
                if (this.gridView.Columns[i].Visible)
                {
                    return i;
                }
            }
            return 0;
        }

        #region From Database
        /// <summary>
        /// Runs synchronously on the calling thread with no progress dialog. It serializes the
        /// selected rows once and stores the same TempGrid twice, on the clipboard and in the
        /// database, so either paste route can read it. Failures are logged and swallowed.
        /// </summary>
        public void CopySelection()
        {


            try
            {
                // With nothing selected, nothing is stored and whatever an earlier copy saved
                // stays available for paste.
                if (this.gridView.SelectedRows.Count > 0)
                {
                    //list rows for clone sted -> first row come to last -> for keep there cells value

                    List<DataGridViewRow> newRowCollection = this.gridView.SelectedRows.Cast<DataGridViewRow>().Reverse().ToList<DataGridViewRow>();


                    //old lise for serialize and saved in database and clipbord
                    List<List<KeyValue>> Rows = new List<List<KeyValue>>();


                    int var_iCount = this.gridView.SelectedRows.Count;
                    int var_iCounter = 0;

                    foreach (DataGridViewRow d in newRowCollection)
                    {
                        // One inner list per row, holding every cell in that row's cell order,
                        // including hidden columns.
                        List<KeyValue> Cell = new List<KeyValue>();

                        foreach (DataGridViewCell iQuest in d.Cells)
                        {
                            // column name could not be null else serialization raise exception
                            // we fill the datarow as static                            

                            Cell.Add(new KeyValue() { Key = this.gridView.Columns[iQuest.ColumnIndex].Name , Value = iQuest.Value });
                        }
                        Rows.Add(Cell);
                        var_iCounter++;
                    }

                    // Name is "form#grid", the same key PasteSelectionFromDataBase passes to Get;
                    // SerializeData is the JSON text PasteSelectionFromClipboard deserializes.
                    TempGrid tg = new TempGrid()
                    {
                        FK_tbl_axKarbar = User.CodeKarbar,
                        Name = this.gridView.FindForm().Name + "#" + this.gridView.Name,
                        SerializeData = Rows.JsonSerialize()
                    };


                    //Json serialization
                    Clipboard.SetData(string.Format("{0}-{1}",User.CodeKarbar, this.gridView.FindForm().Name + "#" + this.gridView.Name), tg);

                    TempGridComponentDB tgc = new TempGridComponentDB();
                    tgc.Save(tg);

                }
            }
            catch (Exception ex)//in mohit mehode get
            {
                Logger.Log(Logger.LogLayer.MSG, ex, "public void CopySelection()");
            }

            // Focus returns to the grid whether or not the copy failed.
            gridView.Focus();
            gridView.Select();

        }
        /// <summary>
        /// Database paste: the worker loads the stored row lists for this user and grid, hands them
        /// to PasteSelectedRows and closes the dialog; errors leave the dialog open with an error
        /// message.
        /// </summary>
        public void PasteSelectionFromDataBase()
        {
            System.Windows.Forms.MethodInvoker i = new System.Windows.Forms.MethodInvoker(() =>
            {
                try
                {
                    TempGridComponentDB dbComponent = new TempGridComponentDB();
                   // A null result means nothing was stored for this key; the dialog then simply
                   // closes without touching the grid.
                   List<List<KeyValue>> temp = dbComponent.Get(User.CodeKarbar, this.gridView.FindForm().Name + "#" + this.gridView.Name);
                   if (temp != null)
                   {
                       PasteSelectedRows(temp);
                   }
                   // The worker is not on the UI thread, so Close goes through the dialog's
                   // Invoke; closing is what ends ShowDialog below.
                   this.staus.Invoke(new MethodInvoker(() => { this.staus.Close(); }));
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.MSG, ex, "public void PasteSelection(, CL.Security.Users user)");
                    // The label text is set through Invoke for the same threading reason, and the
                    // dialog stays open until the user closes it.
                    this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = "اشکال در انجام عملیات"; }));
                    this.staus.Invoke(new MethodInvoker(() => { this.staus.ControlBox = true; }));
                }
            });
            // Order matters: the dialog is built and the Shown handler attached before ShowDialog,
            // so the work starts only after the dialog's handle exists, which its Invoke calls
            // need. Delegate BeginInvoke runs the work off the UI thread while ShowDialog keeps
            // pumping messages.
            InitilizeStatusForm(AnimationStyle.Style3);
            this.staus.Shown += (sender, e) => i.BeginInvoke(null, null);
            this.staus.ShowDialog();

            gridView.Focus();

        }

        #endregion

        #region From Clipboad
        /// <summary>
        /// Clipboard paste: same dialog and worker pattern as the database route, but the data
        /// comes from the clipboard object stored by CopySelection.
        /// </summary>
        public void PasteSelectionFromClipboard()
        {

            
            string key = string.Format("{0}-{1}",User.CodeKarbar, this.gridView.FindForm().Name + "#" + this.gridView.Name);
            // The clipboard is read here on the UI thread, before the worker starts, because
            // clipboard access needs an STA thread and the worker runs on the thread pool.
            object temp = Clipboard.GetData(key);
            System.Windows.Forms.MethodInvoker i = new System.Windows.Forms.MethodInvoker(() =>
            {
                try
                {
                    // The as cast yields null when the clipboard has no entry under this key or
                    // holds another type; nothing is pasted and the dialog closes normally.
                    TempGrid tempGrid = temp as TempGrid;
                    if (tempGrid != null)
                    {
                        //Json deserializing
                        List<List<KeyValue>> Rows = tempGrid.SerializeData.JsonDeserialize<List<List<KeyValue>>>();
                        if (Rows != null)
                        {
                            PasteSelectedRows(Rows);
                        }
                    }


                    this.staus.Invoke(new MethodInvoker(() => { this.staus.Close(); }));
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.MSG, ex, "public void PasteSelection(, CL.Security.Users user)");
                    this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = "اشکال در انجام عملیات"; }));
                    this.staus.Invoke(new MethodInvoker(() => { this.staus.ControlBox = true; }));
                }
            });
            InitilizeStatusForm(AnimationStyle.Style3);
            this.staus.Shown += (sender, e) => i.BeginInvoke(null, null);
            this.staus.ShowDialog();

            gridView.Focus();

        }
        #endregion

        /// <summary>
        /// Runs on the worker thread. It inserts as many blank rows as dataRows holds at the
        /// current row, then fills each from its key/value list. Example: current row 5, three
        /// lists: rows 5–7 are inserted, the current row moves to 8, and lists go to 8-3=5, 8-2=6
        /// and 8-1=7, landing above the old current row in list order.
        /// </summary>
        void PasteSelectedRows(List<List<KeyValue>> dataRows)
        {
            int iCount = dataRows.Count;
            // An empty list changes nothing, and the dialog is closed by the caller.
            if (iCount > 0)
            {

                // With no current row, the last row becomes current in the first visible column,
                // so the inserted rows go just above it.
                if (this.gridView.CurrentRow == null)
                {
                    this.gridView.Invoke(new MethodInvoker(() => gridView.Focus()));
                    this.gridView.Invoke(new MethodInvoker(() =>
                    {
                        this.gridView.CurrentCell = this.gridView.Rows[this.gridView.RowCount - 1].Cells[ReturnColumnNumForSelect()];
                    }));
                }
                this.gridView.Invoke(new MethodInvoker(() =>
                {
                    // The grid is disabled during filling because every target index is computed
                    // from CurrentRow.Index; a user moving the current cell mid-paste would shift
                    // the targets. It is re-enabled after the loop.
                    this.gridView.Enabled = false;
                }));
                this.gridView.Invoke(new MethodInvoker(() =>
                {
                    this.gridView.Rows.Insert(this.gridView.CurrentRow.Index, iCount);
                }));

                int iCounter = iCount;

                // Index of the last row actually written; it stays 0 when no key matched a column,
                // and the final step then selects row 0.
                int iSelectRow = 0;

                foreach (List<KeyValue> d in dataRows)
                {
                    
                    foreach (KeyValue cell in d)
                    {
                        //if user deleted select row then current cell is null and  System.NullReferenceException
                        if (this.gridView.CurrentCell != null)
                        {

                            if (this.gridView.Rows[this.gridView.CurrentRow.Index - iCounter] != null)
                            {
                                // Progress is 100 - iCounter*100/iCount with integer division; for
                                // 4 rows the label shows 0%, 25%, 50% and 75%, and the dialog
                                // closes before 100%.
                                this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = string.Format("({0}%) در حال انجام عملیات", (100 - iCounter * 100 / iCount).ToString()); }));
                                // Values for these four column names are never pasted, so those
                                // cells in the new rows keep their defaults.
                                if (cell.Key != "clmnlblRadif" && cell.Key != "clmnRadif" && cell.Key != "clmnChangRow" && cell.Key != "clmnChange")
                                    if (this.gridView.Columns[cell.Key] != null)
                                    {
                                        this.gridView.Invoke(new MethodInvoker(() =>
                                        {
                                            // Values are stored as their ToString text, not their
                                            // original type; a null value stays null.
                                            this.gridView.Rows[this.gridView.CurrentRow.Index - iCounter].Cells[cell.Key].Value = cell.Value?.ToString();
                                        }));

                                        iSelectRow = this.gridView.CurrentRow.Index - iCounter;
                                    }
                            }
                        }
                    }

                    // iCounter drops once per list, even when nothing in that list was written, so
                    // each later list still lands on its own row.
                    iCounter--;
                }


                this.gridView.Invoke(new MethodInvoker(() =>
                {
                    this.gridView.Enabled = true;
                }));

                this.gridView.Invoke(new MethodInvoker(() =>
                {
                    // Moves the current cell to the last filled row, keeping the current column;
                    // in the example above that is row 7.
                    this.gridView.CurrentCell = this.gridView.Rows[iSelectRow].Cells[this.gridView.CurrentCell.ColumnIndex];
                }));
            }
        
        }

        /// <summary>
        /// File copy: on the worker thread, writes the selected rows to an XML file in the user's
        /// temp folder. The root element is named after the grid, with one Articles element per row
        /// and one child per cell named after its column. A file from an earlier copy with the same
        /// name is overwritten.
        /// </summary>
        public void CopySelection2()
        {
            System.Windows.Forms.MethodInvoker i = new System.Windows.Forms.MethodInvoker(() =>
                {
                    try
                    {
                        System.Windows.Forms.DataGridViewSelectedRowCollection SelectedRows = this.gridView.SelectedRows;
                        List<DataGridViewRow> SelectedRow = new List<DataGridViewRow>();

                        if (SelectedRows.Count > 0)
                        {
                           
                            // ei -origenal import is backforward for  clone data row  befor last row to last and last to befor last 
                            // is default behavron of datagriview and clone function create dataRow 
                            //clone competible with datagridview for example datagriened datasource

                            for (int iQuest = SelectedRows.Count - 1; iQuest >= 0; iQuest--)
                            {
                                // The loop walks SelectedRows backwards and leaves out the new-row
                                // placeholder, so that empty row is never exported.
                                if (!SelectedRows[iQuest].IsNewRow) SelectedRow.Add(SelectedRows[iQuest]);
                            }

                            // The temp folder is created on first use so the writer can create its
                            // file.
                            if (!Directory.Exists(cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull))
                            {
                                Directory.CreateDirectory(cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull);
                            }
                            // Copy and paste both build this path from the same form name, grid
                            // name and user code, so they reach the same file.
                            string var_Ma = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\" + ReturnNameFile(this.gridView.FindForm().Name, this.gridView.Name, cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString());
                            using (XmlTextWriter write_temp = new XmlTextWriter(var_Ma, System.Text.Encoding.Unicode))//کلیپ برد
                            {

                            write_temp.Formatting = System.Xml.Formatting.Indented;
                            write_temp.WriteStartDocument();


                            write_temp.WriteComment(
                            cynevo.report.cynevoReport.XmlManage.ReturnCommentAcc(cynevo.Setup.Entities.ManageApp.User.NameKarbar));
                            // PasteSelection2 accepts the file only if this root name matches the
                            // grid's Name ignoring case.
                            write_temp.WriteStartElement(this.gridView.Name);

                            int var_iCount = SelectedRow.Count;
                            int var_iCounter = 0;


                            foreach (System.Windows.Forms.DataGridViewRow d in SelectedRow)
                            {
                                write_temp.WriteStartElement("Articles");
                                foreach (System.Windows.Forms.DataGridViewCell d1 in d.Cells)
                                {
                                    if (d1.Value != null)
                                    {
                                        write_temp.WriteElementString(gridView.Columns[d1.ColumnIndex].Name, d1.Value.ToString());
                                    }
                                    else
                                    {
                                        // A null cell is written as an empty element, so after a
                                        // file paste that cell holds "" instead of null.
                                        write_temp.WriteElementString(gridView.Columns[d1.ColumnIndex].Name, "");
                                    }
                                }
                                var_iCounter++;
                                // Progress here counts up: with 3 rows the label shows 33%, 66%
                                // and 100%.
                                this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = string.Format("({0}%) در حال انجام عملیات", (var_iCounter * 100 / var_iCount)).ToString(); }));
                                write_temp.WriteEndElement();
                            }



                            write_temp.WriteEndElement();
                            write_temp.WriteEndDocument();
                            write_temp.Close();
                            }

                        }

                        this.staus.Invoke(new MethodInvoker(() => { this.staus.Close(); }));
                    }
                    catch (Exception ex)//in mohit mehode get
                    {
                        // On failure the dialog stays open with the error text and a control box,
                        // as in the paste methods.
                        Logger.Log(Logger.LogLayer.MSG, ex, "public void CopySelection()");

                        this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = "اشکال در انجام عملیات"; }));
                        this.staus.Invoke(new MethodInvoker(() => { this.staus.ControlBox = true; }));
                    }
                });
            InitilizeStatusForm(AnimationStyle.Style3);
            this.staus.Shown += (sender, e) => i.BeginInvoke(null, null);
            this.staus.ShowDialog();
            gridView.Focus();
            gridView.Select();

        }
        /// <summary>
        /// File paste: reads the file written by CopySelection2 and fills new rows with the same
        /// index arithmetic as PasteSelectedRows, using element names as column names and inner
        /// text as values. A missing file or a root named for another grid pastes nothing, and the
        /// dialog just closes.
        /// </summary>
        public void PasteSelection2()
        {

            System.Windows.Forms.MethodInvoker i = new System.Windows.Forms.MethodInvoker(() =>
            {
                try
                {
                    string var_Ma = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\" + ReturnNameFile(this.gridView.FindForm().Name, this.gridView.Name, cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString());
                    if (File.Exists(var_Ma))
                    {
                        XmlDocument xmlDoc = new XmlDocument();
                        // With no resolver, loading fetches nothing the XML refers to outside the
                        // file.
                        xmlDoc.XmlResolver = null;
                        xmlDoc.Load(var_Ma);
                        if (xmlDoc.DocumentElement.Name.ToUpper() == this.gridView.Name.ToUpper())
                        {
                            // iCount counts every child of the root; CopySelection2 writes only
                            // Articles children there, so it equals the number of copied rows.
                            int iCount = xmlDoc.DocumentElement.ChildNodes.Count;
                            if (iCount > 0)
                            {
                                
                                if (this.gridView.CurrentRow == null)
                                {
                                    this.gridView.Invoke(new MethodInvoker(() => gridView.Focus()));
                                    this.gridView.Invoke(new MethodInvoker(() =>
                                    {
                                        this.gridView.CurrentCell = this.gridView.Rows[this.gridView.RowCount - 1].Cells[ReturnColumnNumForSelect()];
                                    }));
                                }
                                this.gridView.Invoke(new MethodInvoker(() =>
                                {
                                    this.gridView.Enabled = false;
                                }));
                                this.gridView.Invoke(new MethodInvoker(() =>
                                {
                                    this.gridView.Rows.Insert(this.gridView.CurrentRow.Index, iCount);
                                }));

                                int iCounter = iCount;

                                int iSelectRow = 0;

                                foreach (System.Xml.XmlNode xnQuest in xmlDoc.DocumentElement.ChildNodes)
                                {
                                    // Children not named Articles write nothing, but iCounter
                                    // still drops for them, keeping later rows on their positions.
                                    if (xnQuest.Name.ToUpper() == "Articles".ToUpper())
                                    {
                                        System.Xml.XmlNodeList xnlQuest = xnQuest.ChildNodes;
                                        foreach (System.Xml.XmlNode node in xnlQuest)
                                        {
                                            //if user deleted select row then current cell is null and  System.NullReferenceException
                                            if (this.gridView.CurrentCell != null)
                                            {

                                                if (this.gridView.Rows[this.gridView.CurrentRow.Index - iCounter] != null)
                                                {
                                                    this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = string.Format("({0}%) در حال انجام عملیات", (100 - iCounter * 100 / iCount).ToString()); }));
                                                    if (node.Name != "clmnlblRadif" && node.Name != "clmnRadif" && node.Name != "clmnChangRow" && node.Name != "clmnChange")
                                                        if (this.gridView.Columns[node.Name] != null)
                                                        {
                                                            this.gridView.Invoke(new MethodInvoker(() =>
                                                            {
                                                                // InnerText is written as a string, so typed cells
                                                                // receive text, and empty elements give "".
                                                                this.gridView.Rows[this.gridView.CurrentRow.Index - iCounter].Cells[node.Name].Value = node.InnerText;
                                                            }));

                                                            iSelectRow = this.gridView.CurrentRow.Index - iCounter;
                                                        }
                                                }
                                            }
                                        }
                                    }
                                    // One step per root child; the row targeted is
                                    // CurrentRow.Index - iCounter, as in PasteSelectedRows.
                                    iCounter = iCounter - 1;
                                }
                                
                                this.gridView.Invoke(new MethodInvoker(() =>
                                {
                                    this.gridView.Enabled = true;
                                }));

                                this.gridView.Invoke(new MethodInvoker(() =>
                                {
                                    // Makes the last filled row current, keeping the current
                                    // column.
                                    this.gridView.CurrentCell = this.gridView.Rows[iSelectRow].Cells[this.gridView.CurrentCell.ColumnIndex];
                                }));
                            }
                        }
                    }


                    this.staus.Invoke(new MethodInvoker(() => { this.staus.Close(); }));
                }
                catch (Exception ex)//in mohit mehode get
                {
                    Logger.Log(Logger.LogLayer.MSG, ex, "public void PasteSelection(, CL.Security.Users user)");
                    this.staus.Controls["label1"].Invoke(new MethodInvoker(() => { this.staus.Controls["label1"].Text = "اشکال در انجام عملیات"; }));
                    this.staus.Invoke(new MethodInvoker(() => { this.staus.ControlBox = true; }));
                }
            });
            InitilizeStatusForm(AnimationStyle.Style3);
            this.staus.Shown += (sender, e) => i.BeginInvoke(null, null);
            this.staus.ShowDialog();

            gridView.Focus();
        }
        /// <summary>
        /// Copies through CopySelection, the clipboard and database route rather than the XML file,
        /// then removes every selected row except the new-row placeholder, which cannot be removed.
        /// </summary>
        public void CutSelection()
        {
            CopySelection();

            foreach (var row in this.gridView.SelectedRows.Cast<DataGridViewRow>().Where(i => !i.IsNewRow))
            {
                // The event gets the row's Tag while the row is still in the grid, so a handler
                // can act on it before removal.
                if (this.OnDeletedGridViewRowReturnTag != null) { this.OnDeletedGridViewRowReturnTag(row.Tag); }
                this.gridView.Rows.Remove(row);
            }
        }
        /// <summary>
        /// Builds the temp file name from form name, grid name and user code joined, passed through
        /// NumbersTools.ReverseString, with ".cpy" appended; equal inputs give the same name for
        /// copy and paste.
        /// </summary>
        string ReturnNameFile(string FormName, string NameGrid, string CodeKarbar)
        {
            string var_Str = cynevoUtility.NumbersTools.ReverseString(FormName + NameGrid + CodeKarbar) + ".cpy";
            return var_Str;
        }


    }
}
