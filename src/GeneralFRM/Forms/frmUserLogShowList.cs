/*
 * Shows user sign-in and sign-out records in a read-only grid. The constructor builds the controls
 * and then adjusts column alignment and date widths. When the form loads, LoadList has the
 * user-log component fill a new list. FetchListToGridView then clears the grid, adds one row per
 * record and selects the row whose serial equals the running session's serial. The grid itself is
 * the only state these methods share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL.User;
using CL.Security;

//---------  16/11/92  ----
namespace GeneralFRM.Forms
{
    /// <summary>
    /// Read-only list of all user sign-in and sign-out records. After loading, the row for the
    /// current session is selected.
    /// </summary>
    public   class frmUserLogShowList : AminControl.FormAmin
    {

        /// <summary>
        /// Its DialogResult is Cancel, so on a form opened with ShowDialog a click also closes the
        /// dialog with that result.
        /// </summary>
        private FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// Rows come only from FetchListToGridView, because the grid is read-only and users can
        /// neither add nor delete rows.
        /// </summary>
        private FennotroControl.GridViewFennotro dgvList;
        private ToolTip toolTip1;

        /// <summary>
        /// InitializeComponent adds these nine columns in declaration order, and
        /// FetchListToGridView fills each row's cells by that position.
        /// </summary>
        private AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private AminControl.GridViewTextBoxColumnAmin clmnNameKarbar;
        private AminControl.GridViewTextBoxColumnAmin clmnNamePc;
        private AminControl.GridViewTextBoxColumnAmin clmnUserPc;
        private AminControl.GridViewTextBoxColumnAmin clmnIp;
        private AminControl.GridViewTextBoxColumnAmin clmnDateIn;
        private AminControl.GridViewTextBoxColumnAmin clmnTimeIn;
        private AminControl.GridViewTextBoxColumnAmin clmnDateOut;
        private AminControl.GridViewTextBoxColumnAmin clmnTimeOut;
        /// <summary>
        /// Owns toolTip1 and is disposed in Dispose; it stays null if InitializeComponent never
        /// runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //---------------
        public frmUserLogShowList()
        {
            // Must run first, because the grid and column fields used below are null until it
            // creates them.
            this.InitializeComponent();

            this.dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Six columns are right-aligned here; clmnNameKarbar and both time columns keep the
            // grid's default alignment.
            this.clmnIp.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnNamePc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnUserPc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            this.clmnDateIn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnDateOut.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Both date columns share one width from the user-management settings.
            this.clmnDateIn.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            // Set after InitializeComponent, so it replaces any width the designer gave these two
            // columns.
            this.clmnDateOut.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
        }
        //---------------
        private void LoadList()
        {
            // A fresh component and list are created on each call, so nothing from an earlier load
            // is reused.
            axUserLogComponent axUserLogCmpt = new axUserLogComponent();
              List<axUserLog> axUsrLst =  new List<axUserLog>();
              // LoadUserLogAll fills the list passed in rather than returning one.
              axUserLogCmpt.LoadUserLogAll(axUsrLst);

            // An empty list still clears the grid and shows it again with no rows.
            this.FetchListToGridView(axUsrLst);         
        }
        /// <summary>
        /// Rebuilds every row from the list given, in list order.
        /// </summary>
        private void FetchListToGridView(List<axUserLog> axUsrLst)
        {
             // The grid stays hidden while rows are added and is shown again after the loop.
             this.dgvList.Visible = false;
             // Cleared first so that reloading does not append to the old rows.
             this.dgvList.ClearRows(true);

            // Rows keep the order of the list, since each is added at the end.
            for (int i = 0; i < axUsrLst.Count; i++)
            {
               // Values must stay in the column order set in InitializeComponent. The first column
               // gets SN_tbl_axUserLog itself, not a running count. A time equal to
               // DateDefaultValue means no time was stored, so its cell stays empty instead of
               // showing the default's clock time.
               int currenti = dgvList.Rows.Add(new object[] {  axUsrLst[i].SN_tbl_axUserLog, 
                                                               axUsrLst[i].NameKarbar,
                                                               axUsrLst[i].NamePc,
                                                               axUsrLst[i].UserPc,
                                                               axUsrLst[i].IpPc,
                                                               axUsrLst[i].DateInStr,
                                                               axUsrLst[i].DateTimeIn != CL.General.DefaultValues.DateDefaultValue ? axUsrLst[i].DateTimeIn.ToShortTimeString() : "",
                                                               axUsrLst[i].DateOutStr,
                                                               axUsrLst[i].DateTimeOut != CL.General.DefaultValues.DateDefaultValue ? axUsrLst[i].DateTimeOut.ToShortTimeString() : ""
                                                               
                                                               });

                // Marks the row whose serial matches the session this application is running
                // under. If no serial matches, this loop selects no row.
                if ( axUsrLst[i].SN_tbl_axUserLog== cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog)
                {
                    // Rows.Add returns the index of the row it just added, so this selects that
                    // exact row.
                    this.dgvList.SelectThisRow(currenti);
                }
            }
               // Reached after the loop even when no row was added.
               this.dgvList.Visible     = true;     
        }
        //----------------------------------------
        private void frmUserLogShowList_Load(object sender, EventArgs e)
        {
            // Load fires once, before the form is first shown, so the list shows the records as
            // they stood when the form opened.
            this.LoadList();     
        }
        //------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Escape also reaches here, because btnCancel is the form's CancelButton.
            this.Close();
        }

        //--------
        protected override void Dispose(bool disposing)
        {
            // With disposing false, only the base class runs, and the managed components are left
            // alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
           this.components = new System.ComponentModel.Container();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserLogShowList));
          this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
          this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
          this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnNameKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnNamePc = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnUserPc = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnIp = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnDateIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnTimeIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnDateOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.clmnTimeOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
          this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
          ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
          this.SuspendLayout();
          // 
          // btnCancel
          // 
          this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          this.btnCancel.CheckRoleClick = true;
          this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
          this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
          this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
          this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
          this.btnCancel.KeyDownUp2Tab = false;
          this.btnCancel.KeyLeftRight2DownUp = true;
          this.btnCancel.Location = new System.Drawing.Point(358, 344);
          this.btnCancel.Name = "btnCancel";
          this.btnCancel.Size = new System.Drawing.Size(200, 27);
          this.btnCancel.TabIndex = 0;
          this.btnCancel.Text = "بستن        Esc";
          this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.btnCancel.UseVisualStyleBackColor = true;
          this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
          // 
          // dgvList
          // 
          this.dgvList.AllowUserToAddRows = false;
          this.dgvList.AllowUserToDeleteRows = false;
          this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
          this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnNameKarbar,
            this.clmnNamePc,
            this.clmnUserPc,
            this.clmnIp,
            this.clmnDateIn,
            this.clmnTimeIn,
            this.clmnDateOut,
            this.clmnTimeOut});
          this.dgvList.Dock = System.Windows.Forms.DockStyle.Top;
          this.dgvList.FromName = "";
          this.dgvList.ImportExport = false;
          this.dgvList.IsAddRemoveColumn = true;
          this.dgvList.IsNotFilterRows = false;
          this.dgvList.Location = new System.Drawing.Point(0, 0);
          this.dgvList.Name = "dgvList";
          this.dgvList.OnCellFormatingClearZeroNumber = false;
          this.dgvList.ReadOnly = true;
          this.dgvList.ReturnColumnFirst = null;
          this.dgvList.ColumnRadif = "";
          this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
          this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
          this.dgvList.Size = new System.Drawing.Size(916, 338);
          this.dgvList.TabIndex = 1;
          // 
          // clmnRadif
          // 
          this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnRadif.Filtering = true;
          this.clmnRadif.FilterNumberAz = 0;
          this.clmnRadif.FilterNumberTa = 0;
          this.clmnRadif.FilterText = "";
          this.clmnRadif.FormatColumnCynevo = "";
          this.clmnRadif.HeaderText = "ردیف";
          this.clmnRadif.HistoryString = null;
          this.clmnRadif.HistoryType = CL.General.HistoyType.None;
          this.clmnRadif.IsRadifColumn = false;
          this.clmnRadif.IsSizeColumnByUser = false;
          this.clmnRadif.IsZeroSetValue = false;
          this.clmnRadif.Name = "clmnRadif";
          this.clmnRadif.NameField = "";
          this.clmnRadif.NameFieldInSetupBool = null;
          this.clmnRadif.NameFieldInSetupString = "";
          this.clmnRadif.ReadOnly = true;
          this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          this.clmnRadif.Width = 50;
          // 
          // clmnNameKarbar
          // 
          this.clmnNameKarbar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
          this.clmnNameKarbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnNameKarbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnNameKarbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnNameKarbar.Filtering = true;
          this.clmnNameKarbar.FilterNumberAz = 0;
          this.clmnNameKarbar.FilterNumberTa = 0;
          this.clmnNameKarbar.FilterText = "";
          this.clmnNameKarbar.FormatColumnCynevo = "";
          this.clmnNameKarbar.HeaderText = "نام کاربر";
          this.clmnNameKarbar.HistoryString = null;
          this.clmnNameKarbar.HistoryType = CL.General.HistoyType.None;
          this.clmnNameKarbar.IsRadifColumn = false;
          this.clmnNameKarbar.IsSizeColumnByUser = false;
          this.clmnNameKarbar.IsZeroSetValue = false;
          this.clmnNameKarbar.MinimumWidth = 110;
          this.clmnNameKarbar.Name = "clmnNameKarbar";
          this.clmnNameKarbar.NameField = "";
          this.clmnNameKarbar.NameFieldInSetupBool = null;
          this.clmnNameKarbar.NameFieldInSetupString = "";
          this.clmnNameKarbar.ReadOnly = true;
          this.clmnNameKarbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          // 
          // clmnNamePc
          // 
          this.clmnNamePc.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnNamePc.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnNamePc.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnNamePc.Filtering = true;
          this.clmnNamePc.FilterNumberAz = 0;
          this.clmnNamePc.FilterNumberTa = 0;
          this.clmnNamePc.FilterText = "";
          this.clmnNamePc.FormatColumnCynevo = "";
          this.clmnNamePc.HeaderText = "نام کامپیوتر";
          this.clmnNamePc.HistoryString = null;
          this.clmnNamePc.HistoryType = CL.General.HistoyType.None;
          this.clmnNamePc.IsRadifColumn = false;
          this.clmnNamePc.IsSizeColumnByUser = false;
          this.clmnNamePc.IsZeroSetValue = false;
          this.clmnNamePc.Name = "clmnNamePc";
          this.clmnNamePc.NameField = "";
          this.clmnNamePc.NameFieldInSetupBool = null;
          this.clmnNamePc.NameFieldInSetupString = "";
          this.clmnNamePc.ReadOnly = true;
          this.clmnNamePc.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          this.clmnNamePc.Width = 120;
          // 
          // clmnUserPc
          // 
          this.clmnUserPc.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnUserPc.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnUserPc.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnUserPc.Filtering = true;
          this.clmnUserPc.FilterNumberAz = 0;
          this.clmnUserPc.FilterNumberTa = 0;
          this.clmnUserPc.FilterText = "";
          this.clmnUserPc.FormatColumnCynevo = "";
          this.clmnUserPc.HeaderText = "نام کاربر کامپیوتر";
          this.clmnUserPc.HistoryString = null;
          this.clmnUserPc.HistoryType = CL.General.HistoyType.None;
          this.clmnUserPc.IsRadifColumn = false;
          this.clmnUserPc.IsSizeColumnByUser = false;
          this.clmnUserPc.IsZeroSetValue = false;
          this.clmnUserPc.Name = "clmnUserPc";
          this.clmnUserPc.NameField = "";
          this.clmnUserPc.NameFieldInSetupBool = null;
          this.clmnUserPc.NameFieldInSetupString = "";
          this.clmnUserPc.ReadOnly = true;
          this.clmnUserPc.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          this.clmnUserPc.Width = 120;
          // 
          // clmnIp
          // 
          this.clmnIp.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnIp.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnIp.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnIp.Filtering = true;
          this.clmnIp.FilterNumberAz = 0;
          this.clmnIp.FilterNumberTa = 0;
          this.clmnIp.FilterText = "";
          this.clmnIp.FormatColumnCynevo = "";
          this.clmnIp.HeaderText = "شناسه شبکه";
          this.clmnIp.HistoryString = null;
          this.clmnIp.HistoryType = CL.General.HistoyType.None;
          this.clmnIp.IsRadifColumn = false;
          this.clmnIp.IsSizeColumnByUser = false;
          this.clmnIp.IsZeroSetValue = false;
          this.clmnIp.Name = "clmnIp";
          this.clmnIp.NameField = "";
          this.clmnIp.NameFieldInSetupBool = null;
          this.clmnIp.NameFieldInSetupString = "";
          this.clmnIp.ReadOnly = true;
          this.clmnIp.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          // 
          // clmnDateIn
          // 
          this.clmnDateIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnDateIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnDateIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnDateIn.Filtering = true;
          this.clmnDateIn.FilterNumberAz = 0;
          this.clmnDateIn.FilterNumberTa = 0;
          this.clmnDateIn.FilterText = "";
          this.clmnDateIn.FormatColumnCynevo = "";
          this.clmnDateIn.HeaderText = "تاریخ ورود";
          this.clmnDateIn.HistoryString = null;
          this.clmnDateIn.HistoryType = CL.General.HistoyType.None;
          this.clmnDateIn.IsRadifColumn = false;
          this.clmnDateIn.IsSizeColumnByUser = false;
          this.clmnDateIn.IsZeroSetValue = false;
          this.clmnDateIn.Name = "clmnDateIn";
          this.clmnDateIn.NameField = "";
          this.clmnDateIn.NameFieldInSetupBool = null;
          this.clmnDateIn.NameFieldInSetupString = "";
          this.clmnDateIn.ReadOnly = true;
          this.clmnDateIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          // 
          // clmnTimeIn
          // 
          this.clmnTimeIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnTimeIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnTimeIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnTimeIn.Filtering = true;
          this.clmnTimeIn.FilterNumberAz = 0;
          this.clmnTimeIn.FilterNumberTa = 0;
          this.clmnTimeIn.FilterText = "";
          this.clmnTimeIn.FormatColumnCynevo = "";
          this.clmnTimeIn.HeaderText = "ساعت ورود";
          this.clmnTimeIn.HistoryString = null;
          this.clmnTimeIn.HistoryType = CL.General.HistoyType.None;
          this.clmnTimeIn.IsRadifColumn = false;
          this.clmnTimeIn.IsSizeColumnByUser = false;
          this.clmnTimeIn.IsZeroSetValue = false;
          this.clmnTimeIn.Name = "clmnTimeIn";
          this.clmnTimeIn.NameField = "";
          this.clmnTimeIn.NameFieldInSetupBool = null;
          this.clmnTimeIn.NameFieldInSetupString = "";
          this.clmnTimeIn.ReadOnly = true;
          this.clmnTimeIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          this.clmnTimeIn.Width = 80;
          // 
          // clmnDateOut
          // 
          this.clmnDateOut.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnDateOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnDateOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnDateOut.Filtering = true;
          this.clmnDateOut.FilterNumberAz = 0;
          this.clmnDateOut.FilterNumberTa = 0;
          this.clmnDateOut.FilterText = "";
          this.clmnDateOut.FormatColumnCynevo = "";
          this.clmnDateOut.HeaderText = "تاریخ خروج";
          this.clmnDateOut.HistoryString = null;
          this.clmnDateOut.HistoryType = CL.General.HistoyType.None;
          this.clmnDateOut.IsRadifColumn = false;
          this.clmnDateOut.IsSizeColumnByUser = false;
          this.clmnDateOut.IsZeroSetValue = false;
          this.clmnDateOut.Name = "clmnDateOut";
          this.clmnDateOut.NameField = "";
          this.clmnDateOut.NameFieldInSetupBool = null;
          this.clmnDateOut.NameFieldInSetupString = "";
          this.clmnDateOut.ReadOnly = true;
          this.clmnDateOut.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          // 
          // clmnTimeOut
          // 
          this.clmnTimeOut.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
          this.clmnTimeOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnTimeOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
          this.clmnTimeOut.Filtering = true;
          this.clmnTimeOut.FilterNumberAz = 0;
          this.clmnTimeOut.FilterNumberTa = 0;
          this.clmnTimeOut.FilterText = "";
          this.clmnTimeOut.FormatColumnCynevo = "";
          this.clmnTimeOut.HeaderText = "ساعت خروج";
          this.clmnTimeOut.HistoryString = null;
          this.clmnTimeOut.HistoryType = CL.General.HistoyType.None;
          this.clmnTimeOut.IsRadifColumn = false;
          this.clmnTimeOut.IsSizeColumnByUser = false;
          this.clmnTimeOut.IsZeroSetValue = false;
          this.clmnTimeOut.Name = "clmnTimeOut";
          this.clmnTimeOut.NameField = "";
          this.clmnTimeOut.NameFieldInSetupBool = null;
          this.clmnTimeOut.NameFieldInSetupString = "";
          this.clmnTimeOut.ReadOnly = true;
          this.clmnTimeOut.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
          this.clmnTimeOut.Width = 80;
          // 
          // frmUserLogShowList
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.CancelButton = this.btnCancel;
          this.ClientSize = new System.Drawing.Size(916, 377);
          this.Controls.Add(this.dgvList);
          this.Controls.Add(this.btnCancel);
          this.DoubleBuffered = true;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
          this.GridForManageUpDown = this.dgvList;
          this.KeyPreview = true;
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.Name = "frmUserLogShowList";
          this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.ShowIcon = false;
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
          this.Text = "لیست ورود و خروج کاربران";
          this.TlsButtonClose = true;
          this.TlsButtonCopy = true;
          this.TlsButtonCut = true;
          this.TlsButtonDown = true;
          this.TlsButtonHistory = true;
          this.TlsButtonOk = true;
          this.TlsButtonUp = true;
          this.Load += new System.EventHandler(this.frmUserLogShowList_Load);
          ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
          this.ResumeLayout(false);

        }





        #endregion


    }
}
