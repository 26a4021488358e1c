/*
 * Lets the user pick the next drill-down level for a trial-balance report and returns it as a
 * ReportNextSathTaraz value. Load reads CurrentReportMode and fills the one-column GridList with a
 * row per allowed level, tagging each row with the level's enum name and giving it a fixed caption
 * or a setup title. It then grows the form to fit the rows. The OK button, F2 on the form, Enter
 * in the grid and a double click on a row all end in btnOk_Click, which maps the current row's tag
 * back to an enum value and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Acc.ControlForm
{
    /// <summary>
    /// Dialog that lists the next trial-balance levels allowed for CurrentReportMode and reports
    /// the picked one through ReturnNextSathMode. Set CurrentReportMode before showing, because the
    /// list is built in Load.
    /// </summary>
    public class frmSelectNextTarazReport : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Backing field for CurrentReportMode. Only the Load handler reads it, so changing it
        /// after the form has loaded does not rebuild the list.
        /// </summary>
        private CL.General.ReportMode _CurrentReportMode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpPrintSelect;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays MainLevel when the dialog is cancelled, when no row is current, or when a row's
        /// tag matches no level.
        /// </summary>
        CL.General.ReportNextSathTaraz _ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazHesab;
        /// <summary>
        /// A caller may preset this value before showing the form. btnOk_Click replaces it only
        /// when the current row's tag equals one of the six names it checks, so the preset value,
        /// TarazHesab by default, is what a cancelled dialog returns.
        /// </summary>
        public CL.General.ReportNextSathTaraz ReturnNextSathMode
        {
            get
            {
                return _ReturnNextSathMode;
            }
            set
            {
                _ReturnNextSathMode = value;
            }
        }
        /// <summary>
        /// Chooses which case of the Load switch fills the grid.
        /// </summary>
        public CL.General.ReportMode CurrentReportMode
        {
            get
            {
                return _CurrentReportMode;
            }
            set
            {
                _CurrentReportMode = value;
            }
        }

        /// <summary>
        /// Only builds the controls; GridList has no rows until Load runs.
        /// </summary>
        public frmSelectNextTarazReport()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Five report modes are handled. TarazKhereedaraneKol is the only one that offers
        /// TarazKala and does not offer SelectByForm. The other four put SelectByForm at row 1 and
        /// each leaves out a different set of cost-centre levels.
        /// </summary>
        private void frmSelectNextTarazReport_Load(object sender, EventArgs e)
        {
            switch (CurrentReportMode)
            {
                case CL.General.ReportMode.TarazKhereedaraneKol:
                    // Rows.Add returns the new row's index. Each row's Tag holds the enum name as
                    // a string, which btnOk_Click compares back to pick the level. The captions
                    // below are set by index, so their order must match the order the rows are
                    // added.
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazHesab.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz1.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz2.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz3.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazKala.ToString();
                    GridList.Rows[0].Cells[0].Value = "گزارش گردش ";
                    // The cost-centre captions join a fixed prefix to the names in
                    // ManageApp.Titles, read each time Load runs.
                    GridList.Rows[1].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    GridList.Rows[2].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    GridList.Rows[3].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    GridList.Rows[4].Cells[0].Value = "تراز کالا ";
                    break;
                // Every case below adds 4 or 5 rows, then writes captions to exactly that many
                // indexes. Changing one list without the other throws or mislabels rows. A report
                // mode not listed leaves the grid empty.
                case CL.General.ReportMode.TarazMoagghat:
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazHesab.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.SelectByForm.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz1.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz2.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz3.ToString();
                    GridList.Rows[0].Cells[0].Value = "گزارش گردش ";
                    GridList.Rows[1].Cells[0].Value = "تراز حسابها";
                    GridList.Rows[2].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    GridList.Rows[3].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    GridList.Rows[4].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    break;
                // TarazMarkaz1 is left out here, so row 2 is TarazMarkaz2 and row 3 is
                // TarazMarkaz3. The captions below follow the same shift.
                case CL.General.ReportMode.TarazArzeshAfzoodeh:
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazHesab.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.SelectByForm.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz2.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz3.ToString();
                    GridList.Rows[0].Cells[0].Value = "گزارش گردش ";
                    GridList.Rows[1].Cells[0].Value = "تراز حسابها";
                    GridList.Rows[2].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    GridList.Rows[3].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    break;
                // TarazMarkaz2 is left out here, so rows 2 and 3 are TarazMarkaz1 and
                // TarazMarkaz3.
                case CL.General.ReportMode.TarazKhorosh:
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazHesab.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.SelectByForm.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz1.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz3.ToString();
                    GridList.Rows[0].Cells[0].Value = "گزارش گردش ";
                    GridList.Rows[1].Cells[0].Value = "تراز حسابها";
                    GridList.Rows[2].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    GridList.Rows[3].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    break;
                // TarazMarkaz3 is left out here, so rows 2 and 3 are TarazMarkaz1 and
                // TarazMarkaz2.
                case CL.General.ReportMode.TarazMojoodi:
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazHesab.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.SelectByForm.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz1.ToString();
                    GridList.Rows[GridList.Rows.Add()].Tag = CL.General.ReportNextSathTaraz.TarazMarkaz2.ToString();
                    GridList.Rows[0].Cells[0].Value = "گزارش گردش ";
                    GridList.Rows[1].Cells[0].Value = "تراز حسابها";
                    GridList.Rows[2].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    GridList.Rows[3].Cells[0].Value = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    break;
            }
            // GridList is laid out 2 px high, so this grows the form by the grid's preferred
            // height less its current height, less 30. For example, a preferred height of 112 adds
            // 112 - 2 - 30 = 80 px.
            this.Height = this.Height + GridList.PreferredSize.Height - GridList.Height - 30;
        }
        /// <summary>
        /// The double-click, F2 and Enter handlers call this with null arguments. That works
        /// because neither sender nor e is read here.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each of the nested checks leaves the method without closing the form when there is
            // no grid, no current row or no tag.
            if (GridList != null)
            {
                if (GridList.CurrentRow != null)
                {
                    if (GridList.CurrentRow.Tag != null)
                    {
                        // The tag is the string that Load stored with ToString, so comparing
                        // strings here is enough to find the matching enum member.
                        string Tag = GridList.CurrentRow.Tag.ToString();

                        if (!string.IsNullOrEmpty(Tag))
                        {
                            // The tag is matched by name, so renaming an enum member still works,
                            // because both sides call ToString. A tag outside this chain keeps the
                            // previous ReturnNextSathMode.
                            if (Tag == CL.General.ReportNextSathTaraz.TarazHesab.ToString())
                            {
                                ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazHesab;
                            }
                            else
                                if (Tag == CL.General.ReportNextSathTaraz.TarazMarkaz1.ToString())
                            {
                                ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazMarkaz1;
                            }
                            else
                                if (Tag == CL.General.ReportNextSathTaraz.TarazMarkaz2.ToString())
                                {
                                    ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazMarkaz2;
                                }
                                else
                                    if (Tag == CL.General.ReportNextSathTaraz.TarazMarkaz3.ToString())
                                    {
                                        ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazMarkaz3;
                                    }
                                    else
                                        if (Tag == CL.General.ReportNextSathTaraz.TarazKala.ToString())
                                        {
                                            ReturnNextSathMode = CL.General.ReportNextSathTaraz.TarazKala;
                                        }
                                        else
                                            if (Tag == CL.General.ReportNextSathTaraz.SelectByForm.ToString())
                                            {
                                                // Load offers SelectByForm only in the four modes
                                                // other than TarazKhereedaraneKol, and it offers
                                                // TarazKala only in TarazKhereedaraneKol.
                                                ReturnNextSathMode = CL.General.ReportNextSathTaraz.SelectByForm;
                                            }
                            // The form closes only when the current row carries a non-empty tag.
                            this.Close();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Double-clicking a row confirms it in one step, without pressing OK.
        /// </summary>
        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex comes from the header area and is ignored.
            if (e.RowIndex >= 0)
            {
                // The Click handler is called directly, so the button's own DialogResult is never
                // applied. It is set here so the caller still sees OK.
                this.DialogResult = DialogResult.OK;
                btnOk_Click(null, null);
            }
        }
        /// <summary>
        /// KeyPreview is set, so this handler sees keys before the focused control does.
        /// </summary>
        private void frmSelectNextTarazReport_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.F2Key accepts the key, the current row is confirmed the same way
            // as a click on OK.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.DialogResult = DialogResult.OK;
                btnOk_Click(null, null);
            }
            // Runs for every key, including F2 after a confirm, so typing searches GridList.
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridList);
        }
        /// <summary>
        /// Enter typed in the grid confirms the current row.
        /// </summary>
        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                // DialogResult is set before btnOk_Click runs, so the caller sees OK after the
                // form closes.
                this.DialogResult = DialogResult.OK;
                btnOk_Click(null, null);
            }
        }
        /// <summary>
        /// Both buttons use this handler, so arrow keys are handled the same way on either button.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }
        private void GridList_Enter(object sender, EventArgs e)
        {
            // Focus is moved off the grid onto the OK button, which is the AcceptButton, so
            // keyboard focus stays on the buttons.
            btnOk.Focus();
        }

        /// <summary>
        /// Mouse wheel movement anywhere on the form scrolls GridList through the shared helper.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The base handler is not called, and wheel movement goes to GridList instead.
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridList);
        }

        /// <summary>
        /// Disposes the designer container, if there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GridList starts 205 by 2 and is docked to fill grpPrintSelect. The group box is anchored
        /// on all four sides and the buttons to the bottom right. So when Load adds height, the
        /// list grows and the buttons move down with the bottom edge. Because AcceptButton and
        /// CancelButton are set, Enter presses OK and Esc presses Cancel, which returns Cancel
        /// without touching ReturnNextSathMode.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectNextTarazReport));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpPrintSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 41);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 30);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(126, 41);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(96, 30);
            this.btnOk.TabIndex = 19;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrintSelect.Controls.Add(this.GridList);
            this.grpPrintSelect.ForeColor = System.Drawing.Color.Navy;
            this.grpPrintSelect.Location = new System.Drawing.Point(12, 7);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(211, 21);
            this.grpPrintSelect.TabIndex = 18;
            this.grpPrintSelect.TabStop = false;
            this.grpPrintSelect.Text = "انتخاب سطح بعدی گزارش";
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.ColumnHeadersVisible = false;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnName});
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new System.Drawing.Point(3, 16);
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = false;
            this.GridList.ReadOnly = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(205, 2);
            this.GridList.TabIndex = 0;
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.Enter += new System.EventHandler(this.GridList_Enter);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = default(CL.General.HistoyType);
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 50;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // frmSelectNextTarazReport
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(234, 79);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpPrintSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectNextTarazReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSelectNextTarazReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectNextTarazReport_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
