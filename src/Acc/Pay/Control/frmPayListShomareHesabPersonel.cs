/*
 * A modal dialog lists the bank account rows of one personnel entity in a grid and hands back the
 * row the user picks. The constructor stores the personnel entity, and Load fills the grid through
 * LoadList, putting each account entity in its row's Tag. Enter, F2, the OK button and a
 * double-click all run btnOk_Click, which copies the current row's Tag into
 * ReturnShomareHesabBankPersonel and closes with DialogResult.OK. F4 opens the insert/edit form
 * for the same personnel and then reloads the grid. Callers should read
 * ReturnShomareHesabBankPersonel only after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;

namespace Acc.Pay.Control
{
    public class frmPayListShomareHesabPersonel : GeneralFRM.AminControl.FormAmin
    {
        #region Fields (3)
        /// <summary>
        /// Set by the constructor or the public setter, and read by LoadList for CodePersonel and
        /// by OpenFormInsertEdite for the edit form.
        /// </summary>
        private CL.EntityClasses.Pay.pyPersonel _ReturnPersonelData;
        private CL.EntityClasses.Pay.pyShomareHesabBankPersonel _ReturnShomareHesabBankPersonel;
        private System.ComponentModel.IContainer components = null;
        #endregion Fields
        #region Properties (2)
        public CL.EntityClasses.Pay.pyPersonel ReturnPersonelData
        {
            get { return _ReturnPersonelData; }
            set { _ReturnPersonelData = value; }
        }
        /// <summary>
        /// After OK, this holds the chosen account entity. Before showing, it sets which row to
        /// preselect.
        /// </summary>
        public CL.EntityClasses.Pay.pyShomareHesabBankPersonel ReturnShomareHesabBankPersonel
        {
            get { return _ReturnShomareHesabBankPersonel; }
            set { _ReturnShomareHesabBankPersonel = value; }
        }

        #endregion Properties

        #region Constructors (1)

        public frmPayListShomareHesabPersonel(CL.EntityClasses.Pay.pyPersonel _pyPer)
        {
            InitializeComponent();
            // This must come after InitializeComponent, because GridList is created there and is
            // still null before it.
            GridListManage.FetchColor(this.GridList);
            // _pyPer must not be null, because Load reads its CodePersonel.
            _ReturnPersonelData = _pyPer;
        }

        #endregion Constructors

        #region Methods (9)

        /// <summary>
        /// The form's CancelButton is btnCancel, so Esc also ends up here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmPayListShomareHesabPersonel_Load(object sender, EventArgs e)
        {
            // Load runs once, before the form first appears, so the grid is filled from the
            // personnel passed to the constructor.
            LoadList();

        }

        private void LoadList()
        {
            // The component fills this list. An empty list that still reports success clears the
            // grid and leaves it empty.
            List<CL.EntityClasses.Pay.pyShomareHesabBankPersonel> shlist = new List<CL.EntityClasses.Pay.pyShomareHesabBankPersonel>();
            BLL.Pay.pyShomareHesabBankPersonelComponent _pyShomareHesabBankPersonelComponent = new BLL.Pay.pyShomareHesabBankPersonelComponent();
            // If loading fails, the old rows stay in the grid, because Rows.Clear runs only on
            // success.
            if (_pyShomareHesabBankPersonelComponent.LoadList(shlist, this._ReturnPersonelData.CodePersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.GridList.Rows.Clear();
                foreach (var sh in shlist)
                {
                    // Rows.Add returns the new row's index, which is then used for Tag and
                    // selection. The values follow the AddRange order of clmnShomareHesab,
                    // clmnNameBank, clmnShobe and clmnCodeShobe. The first cell comes from the
                    // FK_tbl_pyPersonel navigation, not from the account entity's own fields.
                    int newrow = this.GridList.Rows.Add(new object[] { 
                    sh.FK_tbl_pyPersonel.ShomareHesab1,
                    sh.FK_tbl_axBank.NameBank,
                    sh.ShobeName,
                    sh.ShobeCode});
                    // The entity is kept in Tag so btnOk_Click and OpenFormInsertEdite can read it
                    // back from the current row.
                    this.GridList.Rows[newrow].Tag = sh;
                    // This preselects a row only when a caller has set
                    // ReturnShomareHesabBankPersonel beforehand. The match is on the account
                    // number text, so each row with an equal number gets selected.
                    if (_ReturnShomareHesabBankPersonel != null && sh.FK_tbl_pyPersonel.ShomareHesab1 == _ReturnShomareHesabBankPersonel.ShomareHesabBankPersonel)
                    {
                        this.GridList.SelectThisRow(newrow);
                    }
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while another control has focus.
        /// </summary>
        private void frmPayListShomareHesabPersonel_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and F2 do the same thing. Keys other than these three are not handled here.
            if (KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e))
            {
                OpenFormInsertEdite();
            }
        }

        private void OpenFormInsertEdite()
        {
            // The edit form gets the same personnel entity that this list was loaded for.
            frmPayShomareHesabPersonelInsertEdit f = new frmPayShomareHesabPersonelInsertEdit(_ReturnPersonelData);
            // With a valid current row, the edit form opens on that account number. Otherwise it
            // opens empty for a new account.
            if (this.GridList.CurrentRow != null && this.GridList.CurrentRow.Tag != null && this.GridList.CurrentRow.Tag is CL.EntityClasses.Pay.pyShomareHesabBankPersonel)
            {
                f.txtShomareHesabBankPersonel.Text = (this.GridList.CurrentRow.Tag as CL.EntityClasses.Pay.pyShomareHesabBankPersonel).FK_tbl_pyPersonel.ShomareHesab1;
            }
            f.Font = this.Font;
            // ShowDialog blocks until the edit form closes. A form shown modally is not disposed
            // when it closes, so Dispose is called explicitly on the next line.
            f.ShowDialog(this);
            f.Dispose();
            // The list reloads however the edit form closed, so added or edited accounts appear.
            // The current row is restored only through the match below.
            LoadList();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row or a foreign Tag, OK does nothing and the dialog stays open.
            if (this.GridList.CurrentRow != null && this.GridList.CurrentRow.Tag != null && this.GridList.CurrentRow.Tag is CL.EntityClasses.Pay.pyShomareHesabBankPersonel)
            {
                // The stored value is the row's own entity object, taken from its Tag, not a copy.
                this._ReturnShomareHesabBankPersonel = this.GridList.CurrentRow.Tag as CL.EntityClasses.Pay.pyShomareHesabBankPersonel;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// By the time this fires, the click has already made the clicked row current, so
        /// btnOk_Click reads that row.
        /// </summary>
        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row gives RowIndex -1 and is ignored.
            if (e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void GridList_Enter(object sender, EventArgs e)
        {
            // Focus never stays in the grid.
            this.btnOk.Focus();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent adds controls to Controls, not to components, so the controls
            // are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayListShomareHesabPersonel));
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnShomareHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShobe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeShobe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnShomareHesab,
            this.clmnNameBank,
            this.clmnShobe,
            this.clmnCodeShobe});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new System.Drawing.Point(8, 12);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(768, 302);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 12;
            this.GridList.TabStop = false;
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.Enter += new System.EventHandler(this.GridList_Enter);
            // 
            // clmnShomareHesab
            // 
            this.clmnShomareHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnShomareHesab.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnShomareHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShomareHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShomareHesab.Filtering = true;
            this.clmnShomareHesab.FilterNumberAz = 0;
            this.clmnShomareHesab.FilterNumberTa = 0;
            this.clmnShomareHesab.FilterText = "";
            this.clmnShomareHesab.FormatColumnCynevo = "";
            this.clmnShomareHesab.HeaderText = "شماره حساب";
            this.clmnShomareHesab.HistoryString = null;
            this.clmnShomareHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnShomareHesab.IsRadifColumn = false;
            this.clmnShomareHesab.IsSizeColumnByUser = false;
            this.clmnShomareHesab.IsZeroSetValue = false;
            this.clmnShomareHesab.Name = "clmnShomareHesab";
            this.clmnShomareHesab.NameField = "";
            this.clmnShomareHesab.NameFieldInSetupBool = null;
            this.clmnShomareHesab.NameFieldInSetupString = "";
            this.clmnShomareHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnShomareHesab.Width = 150;
            // 
            // clmnNameBank
            // 
            this.clmnNameBank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.Filtering = true;
            this.clmnNameBank.FilterNumberAz = 0;
            this.clmnNameBank.FilterNumberTa = 0;
            this.clmnNameBank.FilterText = "";
            this.clmnNameBank.FormatColumnCynevo = "";
            this.clmnNameBank.HeaderText = "نام بانک";
            this.clmnNameBank.HistoryString = null;
            this.clmnNameBank.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBank.IsRadifColumn = false;
            this.clmnNameBank.IsSizeColumnByUser = false;
            this.clmnNameBank.IsZeroSetValue = false;
            this.clmnNameBank.Name = "clmnNameBank";
            this.clmnNameBank.NameField = "";
            this.clmnNameBank.NameFieldInSetupBool = null;
            this.clmnNameBank.NameFieldInSetupString = "";
            this.clmnNameBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnShobe
            // 
            this.clmnShobe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnShobe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShobe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShobe.Filtering = true;
            this.clmnShobe.FilterNumberAz = 0;
            this.clmnShobe.FilterNumberTa = 0;
            this.clmnShobe.FilterText = "";
            this.clmnShobe.FormatColumnCynevo = "";
            this.clmnShobe.HeaderText = "نام شعبه";
            this.clmnShobe.HistoryString = null;
            this.clmnShobe.HistoryType = CL.General.HistoyType.None;
            this.clmnShobe.IsRadifColumn = false;
            this.clmnShobe.IsSizeColumnByUser = false;
            this.clmnShobe.IsZeroSetValue = false;
            this.clmnShobe.Name = "clmnShobe";
            this.clmnShobe.NameField = "";
            this.clmnShobe.NameFieldInSetupBool = null;
            this.clmnShobe.NameFieldInSetupString = "";
            this.clmnShobe.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnShobe.Width = 200;
            // 
            // clmnCodeShobe
            // 
            this.clmnCodeShobe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeShobe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeShobe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeShobe.Filtering = true;
            this.clmnCodeShobe.FilterNumberAz = 0;
            this.clmnCodeShobe.FilterNumberTa = 0;
            this.clmnCodeShobe.FilterText = "";
            this.clmnCodeShobe.FormatColumnCynevo = "";
            this.clmnCodeShobe.HeaderText = "کد شعبه";
            this.clmnCodeShobe.HistoryString = null;
            this.clmnCodeShobe.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeShobe.IsRadifColumn = false;
            this.clmnCodeShobe.IsSizeColumnByUser = false;
            this.clmnCodeShobe.IsZeroSetValue = false;
            this.clmnCodeShobe.Name = "clmnCodeShobe";
            this.clmnCodeShobe.NameField = "";
            this.clmnCodeShobe.NameFieldInSetupBool = null;
            this.clmnCodeShobe.NameFieldInSetupString = "";
            this.clmnCodeShobe.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(226, 320);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 28);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "صرفنظر   Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(447, 320);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 28);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmPayListShomareHesabPersonel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(784, 356);
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayListShomareHesabPersonel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست شماره حساب پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPayListShomareHesabPersonel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayListShomareHesabPersonel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region ControlDeclaration (7)
        /// <summary>
        /// FullRowSelect with MultiSelect off gives at most one selected row. AllowUserToAddRows is
        /// off, so no empty new-row line without a Tag appears at the bottom.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShobe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeShobe;
        #endregion ControlDeclaration

    }
}
