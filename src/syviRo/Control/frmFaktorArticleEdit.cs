/*
 * A dialog for editing one grid row whose Tag holds an axFaktorArticle. It shows the article's
 * code, name, quantity, price and amount, and lets the user change only the quantity, by typing or
 * with the step buttons. Each quantity change recomputes the amount from the stored price and
 * updates the price shown. OK writes quantity and amount back to the entity and to two grid cells.
 * Delete removes the row from the grid, and Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
namespace syviRo.Control
{
    public class frmFaktorArticleEdit : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The row being edited, set once in the constructor. Every handler reads its Tag, which is
        /// the only place edits are stored before they reach the grid cells.
        /// </summary>
        private readonly DataGridViewRow _ReturnRow;
        /// <summary>
        /// The grid that owns the row. It is used to write cells by column name and to remove the
        /// row.
        /// </summary>
        private readonly GeneralFRM.FennotroControl.GridViewFennotro _ReturnGrid;

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKala;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        private GeneralFRM.AminControl.LabelAmin lblMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablag;
        private GeneralFRM.AminControl.LabelAmin lblQimat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtQimat;
        private GeneralFRM.AminControl.LabelAmin lblTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnKasr;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEzafe;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// row must belong to dgv. Edits are made in place on the row's Tag object and its cells.
        /// </summary>
        public frmFaktorArticleEdit(GeneralFRM.FennotroControl.GridViewFennotro dgv, DataGridViewRow row)
        {
            // The controls must exist before FetchToScreen fills them. Setting the quantity there
            // also fires txtTedad1_TextChanged, which needs _ReturnRow, so both fields are
            // assigned before the fetch.
            InitializeComponent();
            _ReturnRow = row;
            _ReturnGrid = dgv;
            FetchToScreen();
        }

        /// <summary>
        /// Fills the controls from the row's Tag. Setting the quantity fires TextChanged first, and
        /// the later price and amount lines then overwrite what that handler computed.
        /// </summary>
        private void FetchToScreen()
        {
            if (_ReturnRow != null && _ReturnRow.Tag != null && _ReturnRow.Tag is axFaktorArticle)
            {
                txtCodeKala.Text = (_ReturnRow.Tag as axFaktorArticle).Kala.Code_Kala;
                txtNameKala.Text = (_ReturnRow.Tag as axFaktorArticle).Kala.NameKala_Fa;
                txtTedad1.SetTextDouble((_ReturnRow.Tag as axFaktorArticle).Tedad1);
                txtQimat.SetTextDouble((_ReturnRow.Tag as axFaktorArticle).Gimat);
                // Amount is loaded last, so the stored value is what shows when the dialog opens.
                txtMablag.SetTextLong((_ReturnRow.Tag as axFaktorArticle).Mablag);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // If the row's Tag is not an axFaktorArticle, nothing is written and the dialog stays
            // open.
            if (_ReturnRow != null && _ReturnRow.Tag != null && _ReturnRow.Tag is axFaktorArticle)
            {
                (_ReturnRow.Tag as axFaktorArticle).Tedad1 = txtTedad1.TextDouble;
                (_ReturnRow.Tag as axFaktorArticle).Mablag = txtMablag.TextLong;

                // Only quantity and amount go back to the entity and the grid, so a recomputed
                // price is not saved. These column names must match the grid's columns.
                _ReturnGrid.SetCellValue(_ReturnRow, _ReturnGrid.Columns["clmnTedad1"], (_ReturnRow.Tag as axFaktorArticle).Tedad1);
                _ReturnGrid.SetCellValue(_ReturnRow, _ReturnGrid.Columns["clmnMablag"], (_ReturnRow.Tag as axFaktorArticle).Mablag);

                // The dialog closes only after a successful write. A row with another Tag type
                // leaves it open.
                Close();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removes the row without checking its Tag. The row must belong to _ReturnGrid.
            _ReturnGrid.Rows.Remove(_ReturnRow);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnEzafe_Click(object sender, EventArgs e)
        {
            // Each step fires TextChanged, so the amount and price follow at once. Example: 2.5
            // becomes 3.5.
            txtTedad1.SetTextDouble(txtTedad1.TextDouble + 1);

        }

        private void btnKasr_Click(object sender, EventArgs e)
        {
            // The button never steps quantity below 1. Typed quantities are not limited here.
            if (txtTedad1.TextInt > 1)
            {
                txtTedad1.SetTextDouble(txtTedad1.TextDouble - 1);

            }

        }

        /// <summary>
        /// Runs on typing, on the step buttons and during FetchToScreen. Convert.ToInt64 rounds a
        /// tie to the even number, so 6.5 is stored as 6 and 7.5 as 8.
        /// </summary>
        private void txtTedad1_TextChanged(object sender, EventArgs e)
        {
            // Amount is the row's stored price times quantity rounded to a whole number, then the
            // price shown is recomputed from that amount to 3 decimals. Example: price 2.5 and
            // quantity 3 give 7.5, which is stored as 8, and the price shown becomes 2.667. The
            // next change starts again from the stored 2.5, so the rounding does not add up.
            txtMablag.SetTextLong(Convert.ToInt64((_ReturnRow.Tag as axFaktorArticle).Gimat * txtTedad1.TextDouble));
            // With quantity 0 the amount is 0 and 0/0 is NaN, so the price is left unchanged.
            if (!double.IsNaN(txtMablag.TextLong / txtTedad1.TextDouble))
                txtQimat.SetTextDouble(NumbersTools.RoundingDouble(txtMablag.TextLong / txtTedad1.TextDouble, 3));
        }

        protected override void Dispose(bool disposing)
        {
            // Only disposes the container that the labels were registered with, then lets the base
            // form dispose the rest.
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
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnKasr = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEzafe = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblQimat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtQimat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.btnKasr);
            this.groupBoxAmin1.Controls.Add(this.btnEzafe);
            this.groupBoxAmin1.Controls.Add(this.lblMablag);
            this.groupBoxAmin1.Controls.Add(this.txtMablag);
            this.groupBoxAmin1.Controls.Add(this.lblQimat);
            this.groupBoxAmin1.Controls.Add(this.txtQimat);
            this.groupBoxAmin1.Controls.Add(this.lblTedad1);
            this.groupBoxAmin1.Controls.Add(this.txtTedad1);
            this.groupBoxAmin1.Controls.Add(this.txtNameKala);
            this.groupBoxAmin1.Controls.Add(this.lblNameKala);
            this.groupBoxAmin1.Controls.Add(this.txtCodeKala);
            this.groupBoxAmin1.Controls.Add(this.lblCodeKala);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(443, 182);
            this.groupBoxAmin1.TabIndex = 27;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnKasr
            // 
            this.btnKasr.CheckRoleClick = true;
            this.btnKasr.Image = global::cynevo.renvivex.Properties.Resources.remove_item;
            this.btnKasr.KeyDownUp2Tab = false;
            this.btnKasr.KeyLeftRight2DownUp = true;
            this.btnKasr.Location = new System.Drawing.Point(73, 63);
            this.btnKasr.Name = "btnKasr";
            this.btnKasr.Size = new System.Drawing.Size(89, 61);
            this.btnKasr.TabIndex = 11;
            this.btnKasr.UseVisualStyleBackColor = true;
            this.btnKasr.Click += new System.EventHandler(this.btnKasr_Click);
            // 
            // btnEzafe
            // 
            this.btnEzafe.CheckRoleClick = true;
            this.btnEzafe.Image = global::cynevo.renvivex.Properties.Resources.add_item;
            this.btnEzafe.KeyDownUp2Tab = false;
            this.btnEzafe.KeyLeftRight2DownUp = true;
            this.btnEzafe.Location = new System.Drawing.Point(172, 63);
            this.btnEzafe.Name = "btnEzafe";
            this.btnEzafe.Size = new System.Drawing.Size(89, 61);
            this.btnEzafe.TabIndex = 10;
            this.btnEzafe.UseVisualStyleBackColor = true;
            this.btnEzafe.Click += new System.EventHandler(this.btnEzafe_Click);
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablag.AutoSize = true;
            this.lblMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMablag.Location = new System.Drawing.Point(344, 159);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.NameField = "";
            this.lblMablag.Size = new System.Drawing.Size(32, 13);
            this.lblMablag.TabIndex = 9;
            this.lblMablag.Tag = "مبلغ :";
            this.lblMablag.Text = "مبلغ :";
            // 
            // txtMablag
            // 
            this.txtMablag.AllowDrop = true;
            this.txtMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablag.HistoryString = null;
            this.txtMablag.HistoryType = CL.General.HistoyType.None;
            this.txtMablag.InsertVirgol = true;
            this.txtMablag.Location = new System.Drawing.Point(250, 156);
            this.txtMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablag.MomaiezNumber_Ashar = false;
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.ReadOnly = true;
            this.txtMablag.SaveFormOption = false;
            this.txtMablag.SaveOptionString = null;
            this.txtMablag.SelectAllOnEnter = true;
            this.txtMablag.Size = new System.Drawing.Size(88, 20);
            this.txtMablag.TabIndex = 8;
            this.txtMablag.TypeCode = CL.General.TypeCode.None;
            // 
            // lblQimat
            // 
            this.lblQimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQimat.AutoSize = true;
            this.lblQimat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblQimat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQimat.Location = new System.Drawing.Point(344, 133);
            this.lblQimat.Name = "lblQimat";
            this.lblQimat.NameField = "";
            this.lblQimat.Size = new System.Drawing.Size(36, 13);
            this.lblQimat.TabIndex = 7;
            this.lblQimat.Tag = "قیمت :";
            this.lblQimat.Text = "قیمت :";
            // 
            // txtQimat
            // 
            this.txtQimat.AllowDrop = true;
            this.txtQimat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtQimat.HistoryString = null;
            this.txtQimat.HistoryType = CL.General.HistoyType.None;
            this.txtQimat.InsertVirgol = false;
            this.txtQimat.Location = new System.Drawing.Point(250, 130);
            this.txtQimat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtQimat.MomaiezNumber_Ashar = false;
            this.txtQimat.Name = "txtQimat";
            this.txtQimat.ReadOnly = true;
            this.txtQimat.SaveFormOption = false;
            this.txtQimat.SaveOptionString = null;
            this.txtQimat.SelectAllOnEnter = true;
            this.txtQimat.Size = new System.Drawing.Size(88, 20);
            this.txtQimat.TabIndex = 6;
            this.txtQimat.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedad1
            // 
            this.lblTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1.AutoSize = true;
            this.lblTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTedad1.Location = new System.Drawing.Point(344, 87);
            this.lblTedad1.Name = "lblTedad1";
            this.lblTedad1.NameField = "";
            this.lblTedad1.Size = new System.Drawing.Size(36, 13);
            this.lblTedad1.TabIndex = 5;
            this.lblTedad1.Tag = "مقدار :";
            this.lblTedad1.Text = "مقدار :";
            // 
            // txtTedad1
            // 
            this.txtTedad1.AllowDrop = true;
            this.txtTedad1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad1.HistoryString = null;
            this.txtTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1.InsertVirgol = false;
            this.txtTedad1.Location = new System.Drawing.Point(267, 83);
            this.txtTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad1.MomaiezNumber_Ashar = false;
            this.txtTedad1.Name = "txtTedad1";
            this.txtTedad1.SaveFormOption = false;
            this.txtTedad1.SaveOptionString = null;
            this.txtTedad1.SelectAllOnEnter = true;
            this.txtTedad1.Size = new System.Drawing.Size(71, 20);
            this.txtTedad1.TabIndex = 4;
            this.txtTedad1.TypeCode = CL.General.TypeCode.None;
            this.txtTedad1.TextChanged += new System.EventHandler(this.txtTedad1_TextChanged);
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameKala.HistoryString = null;
            this.txtNameKala.HistoryType = CL.General.HistoyType.None;
            this.txtNameKala.InsertVirgol = false;
            this.txtNameKala.Location = new System.Drawing.Point(63, 39);
            this.txtNameKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKala.MomaiezNumber_Ashar = false;
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.ReadOnly = true;
            this.txtNameKala.SaveFormOption = false;
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.SelectAllOnEnter = true;
            this.txtNameKala.Size = new System.Drawing.Size(275, 20);
            this.txtNameKala.TabIndex = 3;
            this.txtNameKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameKala.Location = new System.Drawing.Point(344, 42);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 2;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.InsertVirgol = false;
            this.txtCodeKala.Location = new System.Drawing.Point(238, 13);
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.MomaiezNumber_Ashar = false;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = true;
            this.txtCodeKala.SaveFormOption = false;
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.SelectAllOnEnter = true;
            this.txtCodeKala.Size = new System.Drawing.Size(100, 20);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCodeKala.Location = new System.Drawing.Point(344, 16);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::cynevo.renvivex.Properties.Resources.CancelOnGrid;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(37, 189);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 72);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = global::cynevo.renvivex.Properties.Resources.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(176, 189);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(115, 72);
            this.btnDelete.TabIndex = 28;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(315, 189);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 72);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmFaktorArticleEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 273);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorArticleEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات ردیف";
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
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
