namespace cynevo.renvivex.Cash.New
{
    partial class frmCashDaryaftPardakhtArticleEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cashArticleEditData1 = new CashArticleEditData();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cashArticleEditData1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1137, 331);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cashArticleEditData1
            // 
            this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree;
            this.cashArticleEditData1.CurrentTashkisMode = CL.General.CashTashkisMode.All;
            this.cashArticleEditData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashArticleEditData1.Location = new System.Drawing.Point(3, 3);
            this.cashArticleEditData1.Name = "cashArticleEditData1";
            this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit = null;
            this.cashArticleEditData1.ReturnFaktorListForBalance = null;
            this.cashArticleEditData1.ReturnIsPardakhtGorohi = false;
            this.cashArticleEditData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashArticleEditData1.Size = new System.Drawing.Size(1131, 285);
            this.cashArticleEditData1.TabIndex = 0;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnEsc);
            this.panelCynevo1.Controls.Add(this.btnOk);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 291);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(1137, 40);
            this.panelCynevo1.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(661, 7);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(140, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید  F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(336, 7);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(140, 26);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر   Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmCashDaryaftPardakhtArticleEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1137, 331);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashDaryaftPardakhtArticleEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشاهده و تصحیح اطلاعات";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashDaryaftPardakhtArticleEdit_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private CashArticleEditData cashArticleEditData1;
        private CL.EntityClasses.axCashArticle _ReturnCashArticle;
        public CL.EntityClasses.axCashArticle ReturnCashArticle { get => _ReturnCashArticle; set => _ReturnCashArticle = value; }
    }
}
