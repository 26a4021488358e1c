using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using static CL.General;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using cynevo.code;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses.Anbar.Shomaresh;
using GeneralFRM.AminControl;

namespace Acc.Anbar.DateExpireKala
{
    public class frmAnbarDateExpireKalaInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private DataGridViewImageColumn clmnEror;
        private GridViewTextBoxColumnAmin clmnDateExpireKala;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTozihat;

        public bool FormIsReadOnly { get; set; } = false;
        public IvAnbarArticle ReturnIvAnbarArticle { get; set; } = new IvAnbarArticle();
        private System.ComponentModel.IContainer components = null;

        public frmAnbarDateExpireKalaInsertEdit(IvAnbarArticle ivArt,IvAnbarList ivHead)
        {
            InitializeComponent();
            InitializeForm();
            ReturnIvAnbarArticle = ivArt;
            if(ReturnIvAnbarArticle.DateExpireKalaList == null)
            {
                ReturnIvAnbarArticle.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
            }
            foreach(IvAnbarDateExpireKala item in ReturnIvAnbarArticle.DateExpireKalaList) {
                int rwC = dgvList.Rows.Add(null, item.DateExpireKalaStr ,item.Tedad1 ,item.Tozihat);
                dgvList.Rows[rwC].Tag = new IvAnbarDateExpireKala(item);
            }
            if (FormIsReadOnly || ivHead.Tashkis == 2)
            {
                this.btnOk.Enabled = this.btnOk.Visible = this.btnDelete.Enabled = this.btnDelete.Visible = false;
                this.dgvList.AllowUserToAddRows = false;
                this.dgvList.EditMode= DataGridViewEditMode.EditProgrammatically;
            }
            this.dgvList.OnCellTextChange += dgvList_OnCellTextChange;
        }
        public List<IvAnbarShomareshArticleDateExpireKala> DateExpires { get; set; }
        public frmAnbarDateExpireKalaInsertEdit(List<IvAnbarShomareshArticleDateExpireKala> dateExpires)
        {
            InitializeComponent();
            InitializeForm();
            clmnTozihat.ReadOnly = true;
            DateExpires = dateExpires;
            foreach (IvAnbarShomareshArticleDateExpireKala item in DateExpires)
            {
                IvAnbarDateExpireKala dateExpire = new IvAnbarDateExpireKala()
                {
                    DateExpireKala = item.DateExpireKala,
                    DateExpireKalaStr = item.DateExpireKalaStr,
                    Tedad1=item.Tedad1
                };
                int rwC = dgvList.Rows.Add(null, dateExpire.DateExpireKalaStr, dateExpire.Tedad1, "");
                dgvList.Rows[rwC].Tag = dateExpire;
            }
            this.dgvList.OnCellTextChange += dgvList_OnCellTextChange;
        }
        
        
        private void InitializeForm()
        {
            this.clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnEror.DefaultCellStyle.NullValue = null;
            dgvList.ReturnColumnFirst = clmnDateExpireKala;
        }

        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(sender.Text) == DefaultValues.DateDefaultValue)
                {
                    NewListShow.SetDate(this, sender);
                }
                else
                {
                    dgvList.GotoNextCell(clmnDateExpireKala);
                }
            }
            else if (dgvList.CurrentColumn == clmnTedad1)
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(sender.Text) == 0)
                {
                    sender.Text = "1";
                    sender.SelectAll();
                }
                else
                {
                    dgvList.GotoNextCell(clmnDateExpireKala);
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoNextCell(clmnDateExpireKala);
            }
        }

        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                dgvList.GotoBackCell(clmnDateExpireKala);
            }
            else if (dgvList.CurrentColumn == clmnTedad1)
            {
                dgvList.GotoBackCell(clmnDateExpireKala);
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(clmnDateExpireKala);
            }
        }

        private void frmAnbarDateExpireKalaInsertEdit_Shown(object sender, EventArgs e)
        {
            if (dgvList.RowCount > 0)
            {
                dgvList.CurrentCell = dgvList.Rows[0].Cells[clmnDateExpireKala.Name];
            }
        }

        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                dgvList.Rows[e.RowIndex].Cells[clmnEror.Name].Value = null;
            }
        }

        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnDateExpireKala.Index)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertDateEslash(sender);
            }
        }

        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (dgvList.CurrentColumn == clmnTedad1) {
                CalculatorManage.ManageCalculator(e, sender, false);
                KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
        }

        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                NewListShow.SetDate(this, sender);
            }
        }

        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                NewListShow.SetDate(this, sender);
            }
        }

        public IvAnbarDateExpireKala ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarDateExpireKala)
            {
                return row.Tag as IvAnbarDateExpireKala;
            }
            else
            {
                row.Tag = new IvAnbarDateExpireKala();
                return row.Tag as IvAnbarDateExpireKala;
            }
        }

        private void frmAnbarDateExpireKalaInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                if (btnOk.Enabled)
                    btnOk_Click(null, null);
            }
            else if (KeyDownManage.F3Key(e))
            {
            }
            else if (KeyDownManage.F8Key(e))
            {
                if (btnDelete.Enabled)
                    btnDelete_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick)
                return;
            if (!CheckRowsData())
                return;
            if (DateExpires != null)
            {
                FetchDataFromScreenForShomaresh();
            }
            else
            {
                FetchDataFromScreenForResidAnbar();
            }
            Close();
            DialogResult = DialogResult.OK;
        }

        private void FetchDataFromScreenForResidAnbar()
        {
            ReturnIvAnbarArticle.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    ReturnIvAnbarArticle.DateExpireKalaList.Add(ReturnTagRow(row));
                }
            }
        }

        private void FetchDataFromScreenForShomaresh()
        {
            DateExpires.Clear();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    var tag = ReturnTagRow(row);
                    DateExpires.Add(new IvAnbarShomareshArticleDateExpireKala()
                    {
                        DateExpireKala = tag.DateExpireKala,
                        DateExpireKalaStr = tag.DateExpireKalaStr,
                        Tedad1=tag.Tedad1
                    }
                    );
                }
            }
        }

        private void FetchDataToList(List<IvAnbarDateExpireKala> dateExpiers)
        {
        }

        private bool CheckRowsData()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    IvAnbarDateExpireKala tag = ReturnTagRow(row);
                    if (tag.ErorRow == 1)
                    {
                        cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine +
                          "تاریخ به درستی وارد نشده است");
                        dgvList.CurrentCell = row.Cells[clmnDateExpireKala.Name];
                        return false;
                    }
                    else if (tag.ErorRow==2)
                    {
                        cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine +
                          cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used+ " به درستی وارد نشده است");
                        dgvList.CurrentCell = row.Cells[clmnTedad1.Name];
                        return false;
                    }
                }
            }
            return true;
        }


        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
                return;
            if (dgvList.CurrentRow != null)
            {
                if (MessageBoxSelf.DeleteRow(this) != DialogResult.Yes)
                    return;
                if (dgvList.CurrentRow != null)
                    dgvList.RemoveCurrentRow();
                dgvList.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarDateExpireKala tag = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnDateExpireKala.Index)
            {
                tag.DateExpireKalaStr = dgvList.ReturnValueCell(e.RowIndex, clmnDateExpireKala);
                tag.DateExpireKala = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(tag.DateExpireKalaStr);
                tag.DateExpireKalaStr= cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(tag.DateExpireKala);
            }
            else if (e.ColumnIndex == clmnTedad1.Index)
            {
                tag.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(dgvList.ReturnValueCell(e.RowIndex, clmnTedad1));
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                tag.Tozihat = (dgvList.ReturnValueCell(e.RowIndex, clmnTozihat));
            }
        }

        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        private void CheckRowData(DataGridViewRow row)
        {
            IvAnbarDateExpireKala tag = ReturnTagRow(row);
            if (!CheckDate(tag))
            {
                tag.ErorRow = 1;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "تاریخ به درستی وارد نشده است";
            }
            else if (!(tag.Tedad1 > 0))
            {
                tag.ErorRow = 2;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است";
            }
            else
            {
                tag.ErorRow = 0;
                row.Cells[clmnEror.Name].Value = null;
                row.Cells[clmnEror.Name].ToolTipText = "";
            }
        }
        private bool CheckDate(IvAnbarDateExpireKala _dtExpire)
        {
            return cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtExpire.DateExpireKalaStr) == DateRangState.DateToRang;
        }

        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnDateExpireKala.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnTedad1.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpireKala)
            {
                NewListShow.SetDateMiladi(this, sender);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarDateExpireKalaInsertEdit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnEror = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDateExpireKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(63, 429);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(114, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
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
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(367, 429);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEror,
            this.clmnDateExpireKala,
            this.clmnTedad1,
            this.clmnTozihat});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(12, 12);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(521, 411);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 0;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.dgvList_OnEnterAltKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            // 
            // clmnEror
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnEror.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnEror.HeaderText = "*";
            this.clmnEror.MinimumWidth = 24;
            this.clmnEror.Name = "clmnEror";
            this.clmnEror.Width = 24;
            // 
            // clmnDateExpireKala
            // 
            this.clmnDateExpireKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnDateExpireKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnDateExpireKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpireKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpireKala.Filtering = true;
            this.clmnDateExpireKala.FilterNumberAz = 0D;
            this.clmnDateExpireKala.FilterNumberTa = 0D;
            this.clmnDateExpireKala.FilterText = "";
            this.clmnDateExpireKala.FormatColumnCynevo = "";
            this.clmnDateExpireKala.HeaderText = "تاریخ انقضا";
            this.clmnDateExpireKala.HistoryString = null;
            this.clmnDateExpireKala.HistoryType = CL.General.HistoyType.None;
            this.clmnDateExpireKala.IsRadifColumn = false;
            this.clmnDateExpireKala.IsSizeColumnByUser = false;
            this.clmnDateExpireKala.IsZeroSetValue = false;
            this.clmnDateExpireKala.MinimumWidth = 100;
            this.clmnDateExpireKala.Name = "clmnDateExpireKala";
            this.clmnDateExpireKala.NameField = "";
            this.clmnDateExpireKala.NameFieldInSetupBool = null;
            this.clmnDateExpireKala.NameFieldInSetupString = "";
            this.clmnDateExpireKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.MinimumWidth = 100;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.MaxInputLength = 50;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(215, 429);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(114, 27);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmAnbarDateExpireKalaInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(545, 468);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarDateExpireKalaInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات تاریخ انقضا کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.frmAnbarDateExpireKalaInsertEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarDateExpireKalaInsertEdit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
