/*
 * Shows a topmost popup in the screen's bottom-right corner that lists the calls held in the
 * shared OfficialCallsManage.listCall, with the last entry of that list shown first. Each row
 * keeps its call object in its Tag. The detail button copies that call into the context menu's
 * Tag, and the menu items then open the caller's data, open the call edit form, or link an unknown
 * number to a company and rebuild the list. Two timers close the popup on their own: timer1 waits
 * through 10 idle seconds, then timer2 lowers the opacity step by step and closes the form. Moving
 * the mouse over the grid resets both timers, and closing the form clears the shared frmListCalls
 * reference.
 */
namespace zenlaZa
{
    using cynevo.controls;
    using static cynevo.renvivex.amisaskhfc;
    using CL.EntityClasses.Official;
    using System;
    using System.Windows.Forms;
    using BLL.Official;
    using static GeneralFRM.GeneralACT;
    using cynevo.code;

    public class frmOfficialListRecentCall : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Idle countdown with a 10000 ms interval. Load starts it, and moving the mouse over the
        /// grid restarts it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvCalls;
        /// <summary>
        /// Fade timer that keeps the default interval. Each tick lowers the opacity by one step.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Shown only from the detail button, not by right-click. Its Tag holds the call that the
        /// item handlers act on.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ToolStripMenuItemShowDataCustomers;
        private ToolStripMenuItem ToolStripMenuItemShowCallEditForm;
        private ToolStripMenuItem ToolStripMenuItemInsertContactNumbet;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnContactNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCustomer;
        /// <summary>
        /// Button column whose clicks open the context menu for that row.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn clmnDeatail;
        /// <summary>
        /// Container that owns both timers and the context menu, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmOfficialListRecentCall()
        {
            // Builds the controls only. Rows are filled in Load.
            this.InitializeComponent();
        }

        /// <summary>
        /// Fires after 10 seconds with no mouse movement over the grid and starts the fade.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.timer2.Start();
        }

        private void frmOfficialListRecentCall_Load(object sender, EventArgs e)
        {
            // Starts the idle countdown as soon as the popup appears, even before the mouse moves
            // over it.
            this.timer1.Enabled = true;
            // Puts the popup in the bottom-right corner of the primary screen's working area,
            // above the taskbar.
            base.Top = (Screen.PrimaryScreen.WorkingArea.Bottom - base.Height);
            base.Left = (Screen.PrimaryScreen.WorkingArea.Right - base.Width);
            FetchDataToList();
        }
        /// <summary>
        /// Rebuilds the grid from OfficialCallsManage.listCall. Rows are cleared first, so calling
        /// it again after a change never duplicates rows.
        /// </summary>
        private void FetchDataToList()
        {
            // A single component instance is reused for every unsaved call in this rebuild.
            OfficialCallsComponent CalCommand = new OfficialCallsComponent();
            dgvCalls.ClearRows(true);
            // On a null or empty list the grid stays cleared and the columns are not resized.
            if (cynevo.renvivex.amisaskhfc.OfficialCallsManage.listCall != null && cynevo.renvivex.amisaskhfc.OfficialCallsManage.listCall.Count > 0)
            {
                // Walks the list backwards, so the last entry of listCall becomes the first row.
                for (int i = cynevo.renvivex.amisaskhfc.OfficialCallsManage.listCall.Count - 1; i >= 0; i--)
                {
                    OfficialCalls call = cynevo.renvivex.amisaskhfc.OfficialCallsManage.listCall[i];
                    // A serial of zero marks a call with no saved record, so its details are
                    // filled from the modem data first.
                    if (call.SN_tbl_OfficialCalls == 0)
                    {
                        CalCommand.LoadOfficialCallsByFaxModemData(call);
                    }
                    // Time is shown as zero-padded hours and minutes, e.g. 9:05 becomes "09:05".
                    int k = dgvCalls.Rows.Add(call.DateCall.TimeOfDay.Hours.ToString().PadLeft(2, '0') + ":" + call.DateCall.TimeOfDay.Minutes.ToString().PadLeft(2, '0'), call.ContactNumberCompanies, call.NameCompanies, "جزئیات");
                    // The menu handlers read the call back from this Tag.
                    dgvCalls.Rows[k].Tag = call;
                    // Blue marks calls that already have a saved record.
                    if (call.SN_tbl_OfficialCalls != 0)
                        dgvCalls.Rows[k].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
                // The name column is set to Fill, so it takes whatever width the other columns
                // leave over.
                dgvCalls.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            }

        }

        private void frmOfficialListRecentCall_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // At the default 100 ms interval, dropping 0.02 from full opacity reaches 0.4 after
            // about 30 ticks, roughly 3 seconds.
            base.Opacity -= 0.02;
            // Compares with <= rather than == because repeated subtraction of 0.02 may never equal
            // 0.4 exactly, and the popup would then never close.
            if (base.Opacity <= 0.4)
            {
                // Stops the timer first so no further tick runs against the closing form.
                this.timer2.Stop();
                base.Close();
            }
            else
                this.timer2.Start();
        }

        private void frmOfficialListRecentCall_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared reference so it never points at this closed form.
            cynevo.renvivex.amisaskhfc.OfficialCallsManage.frmListCalls = null;
        }

        private void frmOfficialListRecentCall_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape reaches this handler even while the grid
            // has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.ESCKey(e))
                this.Close();
        }

        /// <summary>
        /// Any movement over the grid cancels a fade in progress and restarts the 10-second idle
        /// countdown. Stop before Start is what resets the countdown.
        /// </summary>
        private void dgvCalls_MouseMove(object sender, MouseEventArgs e)
        {
            base.Opacity = 1;
            timer2.Stop();
            timer1.Stop();
            timer1.Start();
            
        }

        private void dgvCalls_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row. Comparing column objects means only the detail
            // button opens the menu.
            if (e.RowIndex > -1 && dgvCalls.Columns[e.ColumnIndex] == clmnDeatail)
            {
                if (dgvCalls.Rows[e.RowIndex].Tag != null && dgvCalls.Rows[e.RowIndex].Tag is OfficialCalls)
                {
                    OfficialCalls call = dgvCalls.Rows[e.RowIndex].Tag as OfficialCalls;
                    // A call with neither code nor name is an unknown number, and only then is
                    // linking offered.
                    if (call.CodeCompanies == "" && call.NameCompanies == "")
                    {
                        ToolStripMenuItemInsertContactNumbet.Enabled = true;
                        ToolStripMenuItemInsertContactNumbet.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemInsertContactNumbet.Enabled = false;
                        ToolStripMenuItemInsertContactNumbet.Visible = false;
                    }
                    // The menu handlers read the clicked call from this Tag.
                    contextMenuStrip1.Tag = call;
                    // PointToClient turns the screen cursor position into grid coordinates, so the
                    // menu opens at the pointer.
                    contextMenuStrip1.Show(dgvCalls, dgvCalls.PointToClient(Cursor.Position));
                }
            }
        }

        private void ToolStripMenuItemShowDataCustomers_Click(object sender, EventArgs e)
        {
            // The Tag was set by the detail click. Without it there is no call to act on, and the
            // click does nothing.
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is OfficialCalls)
            {
                // The topmost popup is closed before the customer view opens.
                this.Close();
                cynevo.code.NewListShow.Official.ShowTotalCRMOperations(this);
                
            }
        }
        private void ToolStripMenuItemShowCallEditForm_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is OfficialCalls)
            {
                // Closes the popup before the edit form opens. The call is read from the menu's
                // Tag, not from the grid.
                this.Close();

                OfficialCalls Entity = contextMenuStrip1.Tag as OfficialCalls;
                OfficialCallsComponent CalCommand = new OfficialCallsComponent();
                // An unsaved call is filled from modem data, and a saved one is reloaded from its
                // record.
                if (Entity.SN_tbl_OfficialCalls == 0)
                {
                    CalCommand.LoadOfficialCallsByFaxModemData(Entity);
                }
                else
                {
                    CalCommand.LoadOfficialCalls(Entity);
                }
                // The edit form receives the object that was just loaded. This is the same object
                // held in listCall.
                cynevo.renvivex.amisaskhfc.OfficialCallsManage.EditeCallForm(Entity);
            }
        }
        private void ToolStripMenuItemInsertContactNumbet_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is OfficialCalls)
            {
                OfficialCalls Entity = contextMenuStrip1.Tag as OfficialCalls;
                // Both fields must be non-empty to count as a match. Writing them onto the listed
                // call object changes what the next rebuild shows.
                OfficialCalls EntityCompanies = CynevoTotalServiceCommand.SelectCompaniesByContactNumber(this.FindForm(), Entity.ContactNumberCompanies);
                if (EntityCompanies.CodeCompanies != "" && EntityCompanies.NameCompanies != "")
                {
                    Entity.CodeCompanies = EntityCompanies.CodeCompanies;
                    Entity.NameCompanies = EntityCompanies.NameCompanies;
                    // Once code and name are filled, a later detail click on this row hides the
                    // linking item.
                    FetchDataToList();
                    
                }
                else
                {
                    // With no match, lets the user link the number, then looks it up again. The
                    // row updates only if the link produced a match.
                    cynevo.code.NewListShow.Official.LinkContacNumberByCompanies(this.FindForm(), Entity.ContactNumberCompanies);
                    OfficialCalls EntitySChfC = CynevoTotalServiceCommand.SelectCompaniesByContactNumber(this.FindForm(), Entity.ContactNumberCompanies);
                    if (EntitySChfC.NameCompanies != "" && EntitySChfC.CodeCompanies != "")
                    {
                        Entity.CodeCompanies = EntitySChfC.CodeCompanies;
                        Entity.NameCompanies = EntitySChfC.NameCompanies;
                        // If the second lookup still finds no match, the grid is left unchanged
                        // and no message is shown.
                        FetchDataToList();
                    }


                }
            }
        }

        /// <summary>
        /// Stops the idle countdown so the popup does not fade while the menu is open.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The countdown is not restarted when the menu closes. The next mouse move over the
            // grid restarts it.
            timer1.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the timers and context menu through the container they were created with.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Manual start position leaves the placement to Load, and KeyPreview lets the form's
        /// KeyDown handler see Escape from the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dgvCalls = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnContactNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCustomer = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDeatail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemShowDataCustomers = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemShowCallEditForm = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemInsertContactNumbet = new System.Windows.Forms.ToolStripMenuItem();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCalls)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dgvCalls
            // 
            this.dgvCalls.AllowUserToAddRows = false;
            this.dgvCalls.AllowUserToDeleteRows = false;
            this.dgvCalls.AllowUserToResizeRows = false;
            this.dgvCalls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCalls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTime,
            this.clmnContactNumber,
            this.clmnNameCustomer,
            this.clmnDeatail});
            this.dgvCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCalls.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvCalls.FromName = "";
            this.dgvCalls.ImportExport = false;
            this.dgvCalls.IsAddRemoveColumn = true;
            this.dgvCalls.IsNotFilterRows = false;
            this.dgvCalls.Location = new System.Drawing.Point(0, 0);
            this.dgvCalls.Name = "dgvCalls";
            this.dgvCalls.OnCellFormatingClearZeroNumber = false;
            this.dgvCalls.ReturnColumnFirst = null;
            this.dgvCalls.ColumnRadif = "";
            this.dgvCalls.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvCalls.RowHeadersVisible = false;
            this.dgvCalls.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCalls.Size = new System.Drawing.Size(429, 356);
            this.dgvCalls.TabIndex = 0;
            this.dgvCalls.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCalls_CellContentClick);
            this.dgvCalls.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvCalls_MouseMove);
            // 
            // clmnTime
            // 
            this.clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnTime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.Filtering = true;
            this.clmnTime.FilterNumberAz = 0;
            this.clmnTime.FilterNumberTa = 0;
            this.clmnTime.FilterText = "";
            this.clmnTime.HeaderText = "زمان";
            this.clmnTime.HistoryString = null;
            this.clmnTime.HistoryType = CL.General.HistoyType.None;
            this.clmnTime.IsRadifColumn = false;
            this.clmnTime.IsZeroSetValue = false;
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.NameField = "";
            this.clmnTime.NameFieldInSetupBool = null;
            this.clmnTime.NameFieldInSetupString = "";
            this.clmnTime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTime.Width = 80;
            // 
            // clmnContactNumber
            // 
            this.clmnContactNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnContactNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnContactNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnContactNumber.Filtering = true;
            this.clmnContactNumber.FilterNumberAz = 0;
            this.clmnContactNumber.FilterNumberTa = 0;
            this.clmnContactNumber.FilterText = "";
            this.clmnContactNumber.HeaderText = "شماره تلفن";
            this.clmnContactNumber.HistoryString = null;
            this.clmnContactNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnContactNumber.IsRadifColumn = false;
            this.clmnContactNumber.IsZeroSetValue = false;
            this.clmnContactNumber.Name = "clmnContactNumber";
            this.clmnContactNumber.NameField = "";
            this.clmnContactNumber.NameFieldInSetupBool = null;
            this.clmnContactNumber.NameFieldInSetupString = "";
            this.clmnContactNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameCustomer
            // 
            this.clmnNameCustomer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameCustomer.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnNameCustomer.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCustomer.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCustomer.Filtering = true;
            this.clmnNameCustomer.FilterNumberAz = 0;
            this.clmnNameCustomer.FilterNumberTa = 0;
            this.clmnNameCustomer.FilterText = "";
            this.clmnNameCustomer.HeaderText = "نام تماس گیرنده";
            this.clmnNameCustomer.HistoryString = null;
            this.clmnNameCustomer.HistoryType = CL.General.HistoyType.None;
            this.clmnNameCustomer.IsRadifColumn = false;
            this.clmnNameCustomer.IsZeroSetValue = false;
            this.clmnNameCustomer.Name = "clmnNameCustomer";
            this.clmnNameCustomer.NameField = "";
            this.clmnNameCustomer.NameFieldInSetupBool = null;
            this.clmnNameCustomer.NameFieldInSetupString = "";
            this.clmnNameCustomer.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDeatail
            // 
            this.clmnDeatail.HeaderText = "";
            this.clmnDeatail.Name = "clmnDeatail";
            this.clmnDeatail.Text = "جزئیات";
            this.clmnDeatail.Width = 70;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemShowDataCustomers,
            this.ToolStripMenuItemShowCallEditForm,
            this.ToolStripMenuItemInsertContactNumbet});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(215, 70);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // ToolStripMenuItemShowDataCustomers
            // 
            this.ToolStripMenuItemShowDataCustomers.Name = "ToolStripMenuItemShowDataCustomers";
            this.ToolStripMenuItemShowDataCustomers.Size = new System.Drawing.Size(214, 22);
            this.ToolStripMenuItemShowDataCustomers.Text = "نمایش اطلاعات تماس گیرنده";
            this.ToolStripMenuItemShowDataCustomers.Click += new System.EventHandler(this.ToolStripMenuItemShowDataCustomers_Click);
            // 
            // ToolStripMenuItemShowCallEditForm
            // 
            this.ToolStripMenuItemShowCallEditForm.Name = "ToolStripMenuItemShowCallEditForm";
            this.ToolStripMenuItemShowCallEditForm.Size = new System.Drawing.Size(214, 22);
            this.ToolStripMenuItemShowCallEditForm.Text = "ورود اطلاعات تماس";
            this.ToolStripMenuItemShowCallEditForm.Click += new System.EventHandler(this.ToolStripMenuItemShowCallEditForm_Click);
            // 
            // ToolStripMenuItemInsertContactNumbet
            // 
            this.ToolStripMenuItemInsertContactNumbet.Name = "ToolStripMenuItemInsertContactNumbet";
            this.ToolStripMenuItemInsertContactNumbet.Size = new System.Drawing.Size(214, 22);
            this.ToolStripMenuItemInsertContactNumbet.Text = "ثبت شماره تماس";
            this.ToolStripMenuItemInsertContactNumbet.Click += new System.EventHandler(this.ToolStripMenuItemInsertContactNumbet_Click);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // frmOfficialListRecentCall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 356);
            this.Controls.Add(this.dgvCalls);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialListRecentCall";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "لیست تماسهای تلفنی";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOfficialListRecentCall_FormClosed);
            this.Load += new EventHandler(this.frmOfficialListRecentCall_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialListRecentCall_KeyDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmOfficialListRecentCall_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCalls)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
