namespace cynevo.renvivex.Cash.New
{
    partial class frmCashDaryaftPardakhtArticleSharhEdit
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
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtBabat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbFilter1CashArticle = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtSharh, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtBabat, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSharh4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSharh3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbFilter1CashArticle, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1137, 141);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtSharh
            // 
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.HistoryString = "SharhBabatCash";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح :";
            this.txtSharh.Location = new System.Drawing.Point(3, 3);
            this.txtSharh.MaxLength = 300;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "CashArticleEditSharh";
            this.txtSharh.ReadOnly = false;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(563, 24);
            this.txtSharh.SizeLabel = 75F;
            this.txtSharh.TabIndex = 1;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtSharh_OnTextValueKeyDown);
            this.txtSharh.Enter += new System.EventHandler(this.txtBabat_Enter);
            this.txtSharh.Leave += new System.EventHandler(this.txtBabat_Leave);
            // 
            // txtBabat
            // 
            this.txtBabat.ButtonShowHide = null;
            this.txtBabat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtBabat.HistoryString = "BabatCash";
            this.txtBabat.HistoryType = CL.General.HistoyType.None;
            this.txtBabat.InsertVirgol = false;
            this.txtBabat.LabelText = "بابت :";
            this.txtBabat.Location = new System.Drawing.Point(572, 3);
            this.txtBabat.MaxLength = 300;
            this.txtBabat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBabat.MomaiezNumber_Ashar = false;
            this.txtBabat.Name = "txtBabat";
            this.txtBabat.NameField = "CashArticleEditBabat";
            this.txtBabat.ReadOnly = false;
            this.txtBabat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBabat.SaveOption = false;
            this.txtBabat.Size = new System.Drawing.Size(562, 24);
            this.txtBabat.SizeLabel = 75F;
            this.txtBabat.TabIndex = 0;
            this.txtBabat.TextBoxShowHide = null;
            this.txtBabat.TextString = "";
            this.txtBabat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBabat.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtBabat_OnTextValueKeyDown);
            this.txtBabat.Enter += new System.EventHandler(this.txtBabat_Enter);
            this.txtBabat.Leave += new System.EventHandler(this.txtBabat_Leave);
            // 
            // txtSharh4
            // 
            this.txtSharh4.ButtonShowHide = null;
            this.txtSharh4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh4.HistoryString = "CashArticleEditSharh4";
            this.txtSharh4.HistoryType = CL.General.HistoyType.None;
            this.txtSharh4.InsertVirgol = false;
            this.txtSharh4.LabelText = "شرح 4 :";
            this.txtSharh4.Location = new System.Drawing.Point(3, 33);
            this.txtSharh4.MaxLength = 300;
            this.txtSharh4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh4.MomaiezNumber_Ashar = false;
            this.txtSharh4.Name = "txtSharh4";
            this.txtSharh4.NameField = "CashArticleEditSharh4";
            this.txtSharh4.ReadOnly = false;
            this.txtSharh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh4.SaveOption = false;
            this.txtSharh4.Size = new System.Drawing.Size(563, 24);
            this.txtSharh4.SizeLabel = 75F;
            this.txtSharh4.TabIndex = 3;
            this.txtSharh4.TextBoxShowHide = null;
            this.txtSharh4.TextString = "";
            this.txtSharh4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh4.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtSharh4_OnTextValueKeyDown);
            this.txtSharh4.Enter += new System.EventHandler(this.txtBabat_Enter);
            this.txtSharh4.Leave += new System.EventHandler(this.txtBabat_Leave);
            // 
            // txtSharh3
            // 
            this.txtSharh3.ButtonShowHide = null;
            this.txtSharh3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh3.HistoryString = "CashArticleEditSharh3";
            this.txtSharh3.HistoryType = CL.General.HistoyType.None;
            this.txtSharh3.InsertVirgol = false;
            this.txtSharh3.LabelText = "شرح 3 :";
            this.txtSharh3.Location = new System.Drawing.Point(572, 33);
            this.txtSharh3.MaxLength = 300;
            this.txtSharh3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh3.MomaiezNumber_Ashar = false;
            this.txtSharh3.Name = "txtSharh3";
            this.txtSharh3.NameField = "CashArticleEditSharh3";
            this.txtSharh3.ReadOnly = false;
            this.txtSharh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh3.SaveOption = false;
            this.txtSharh3.Size = new System.Drawing.Size(562, 24);
            this.txtSharh3.SizeLabel = 75F;
            this.txtSharh3.TabIndex = 2;
            this.txtSharh3.TextBoxShowHide = null;
            this.txtSharh3.TextString = "";
            this.txtSharh3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh3.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtSharh3_OnTextValueKeyDown);
            this.txtSharh3.Enter += new System.EventHandler(this.txtBabat_Enter);
            this.txtSharh3.Leave += new System.EventHandler(this.txtBabat_Leave);
            // 
            // cmbFilter1CashArticle
            // 
            this.cmbFilter1CashArticle.CheckFreeShowListByEnterKey = true;
            this.cmbFilter1CashArticle.Control1ShowHide = null;
            this.cmbFilter1CashArticle.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.LabelText = "فیلتر 1:";
            this.cmbFilter1CashArticle.Location = new System.Drawing.Point(881, 63);
            this.cmbFilter1CashArticle.Name = "cmbFilter1CashArticle";
            this.cmbFilter1CashArticle.NameControlLocation = "";
            this.cmbFilter1CashArticle.NameField = "CashArticleFilter1";
            this.cmbFilter1CashArticle.ReturnSelectedItem = -1;
            this.cmbFilter1CashArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1CashArticle.Size = new System.Drawing.Size(253, 27);
            this.cmbFilter1CashArticle.SizeLabel = 100F;
            this.cmbFilter1CashArticle.TabIndex = 4;
            // 
            // panelCynevo1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panelCynevo1, 2);
            this.panelCynevo1.Controls.Add(this.btnEsc);
            this.panelCynevo1.Controls.Add(this.btnOk);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(3, 96);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(1131, 42);
            this.panelCynevo1.TabIndex = 5;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(346, 11);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(140, 26);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر   Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(624, 11);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(140, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید  F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmCashDaryaftPardakhtArticleSharhEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1137, 141);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashDaryaftPardakhtArticleSharhEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشاهده و تصحیح شرح ردیف";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonOk = true;
            this.Shown += new System.EventHandler(this.frmCashDaryaftPardakhtArticleSharhEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashDaryaftPardakhtArticleEdit_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtBabat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1CashArticle;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
    }
}
