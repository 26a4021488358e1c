namespace cynevo.renvivex.Cash.New
{
    partial class CashDaryaftPardakhtHead
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtHesabMabda = new Contorols.Code();
            this.txtMarkaz1Mabda = new Contorols.Code();
            this.txtMarkaz2Mabda = new Contorols.Code();
            this.txtMarkaz3Mabda = new Contorols.Code();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtNum1Form = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateForm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtSharhForm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum2Form = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1169, 66);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.txtHesabMabda, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtMarkaz1Mabda, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtMarkaz2Mabda, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtMarkaz3Mabda, 3, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 34);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1169, 32);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // txtHesabMabda
            // 
            this.txtHesabMabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMabda.CurrentTypeCode = CL.General.TypeCode.HesabMabda;
            this.txtHesabMabda.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.txtHesabMabda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHesabMabda.EditByF4Key = true;
            this.txtHesabMabda.IsSelectCodeGrohi = false;
            this.txtHesabMabda.SetLabelText("");
            this.txtHesabMabda.Location = new System.Drawing.Point(3, 3);
            this.txtHesabMabda.MaximumSize = new System.Drawing.Size(600, 50);
            this.txtHesabMabda.Name = "txtHesabMabda";
            this.txtHesabMabda.ReadOnly = false;
            this.txtHesabMabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMabda.SaveForm = false;
            this.txtHesabMabda.Size = new System.Drawing.Size(286, 26);
            this.txtHesabMabda.TabIndex = 0;
            this.txtHesabMabda.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMabda_OnCodeChange);
            // 
            // txtMarkaz1Mabda
            // 
            this.txtMarkaz1Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz1Mabda;
            this.txtMarkaz1Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz1Mabda.EditByF4Key = true;
            this.txtMarkaz1Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz1Mabda.SetLabelText("");
            this.txtMarkaz1Mabda.Location = new System.Drawing.Point(295, 3);
            this.txtMarkaz1Mabda.MaximumSize = new System.Drawing.Size(600, 50);
            this.txtMarkaz1Mabda.Name = "txtMarkaz1Mabda";
            this.txtMarkaz1Mabda.ReadOnly = false;
            this.txtMarkaz1Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Mabda.SaveForm = false;
            this.txtMarkaz1Mabda.Size = new System.Drawing.Size(286, 26);
            this.txtMarkaz1Mabda.TabIndex = 1;
            this.txtMarkaz1Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Mabda_OnCodeChange);
            // 
            // txtMarkaz2Mabda
            // 
            this.txtMarkaz2Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz2Mabda;
            this.txtMarkaz2Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2Mabda;
            this.txtMarkaz2Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz2Mabda.EditByF4Key = true;
            this.txtMarkaz2Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz2Mabda.SetLabelText("");
            this.txtMarkaz2Mabda.Location = new System.Drawing.Point(587, 3);
            this.txtMarkaz2Mabda.MaximumSize = new System.Drawing.Size(600, 50);
            this.txtMarkaz2Mabda.Name = "txtMarkaz2Mabda";
            this.txtMarkaz2Mabda.ReadOnly = false;
            this.txtMarkaz2Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Mabda.SaveForm = false;
            this.txtMarkaz2Mabda.Size = new System.Drawing.Size(286, 26);
            this.txtMarkaz2Mabda.TabIndex = 2;
            this.txtMarkaz2Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Mabda_OnCodeChange);
            // 
            // txtMarkaz3Mabda
            // 
            this.txtMarkaz3Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz3Mabda;
            this.txtMarkaz3Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3Mabda;
            this.txtMarkaz3Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz3Mabda.EditByF4Key = true;
            this.txtMarkaz3Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz3Mabda.SetLabelText("");
            this.txtMarkaz3Mabda.Location = new System.Drawing.Point(879, 3);
            this.txtMarkaz3Mabda.MaximumSize = new System.Drawing.Size(600, 50);
            this.txtMarkaz3Mabda.Name = "txtMarkaz3Mabda";
            this.txtMarkaz3Mabda.ReadOnly = false;
            this.txtMarkaz3Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Mabda.SaveForm = false;
            this.txtMarkaz3Mabda.Size = new System.Drawing.Size(287, 26);
            this.txtMarkaz3Mabda.TabIndex = 3;
            this.txtMarkaz3Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Mabda_OnCodeChange);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 216F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 158F));
            this.tableLayoutPanel2.Controls.Add(this.txtNum1Form, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDateForm, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtSharhForm, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtNum2Form, 3, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1169, 34);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // txtNum1Form
            // 
            this.txtNum1Form.ButtonShowHide = null;
            this.txtNum1Form.Control1ShowHide = null;
            this.txtNum1Form.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1Form.HistoryString = null;
            this.txtNum1Form.HistoryType = CL.General.HistoyType.None;
            this.txtNum1Form.InsertVirgol = true;
            this.txtNum1Form.LabelText = "شماره فرم :";
            this.txtNum1Form.Location = new System.Drawing.Point(3, 3);
            this.txtNum1Form.MaxLength = 32767;
            this.txtNum1Form.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1Form.MomaiezNumber_Ashar = false;
            this.txtNum1Form.Name = "txtNum1Form";
            this.txtNum1Form.NameField = "";
            this.txtNum1Form.ReadOnly = false;
            this.txtNum1Form.SaveOption = false;
            this.txtNum1Form.Size = new System.Drawing.Size(154, 26);
            this.txtNum1Form.SizeLabel = 100F;
            this.txtNum1Form.TabIndex = 0;
            this.txtNum1Form.TextBoxShowHide = null;
            this.txtNum1Form.TextString = "";
            this.txtNum1Form.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1Form.ValueCheck = 0;
            // 
            // txtDateForm
            // 
            this.txtDateForm.ButtonShowHide = null;
            this.txtDateForm.CheckDateOnEmptyNoEror = false;
            this.txtDateForm.CheckDateOnEnterKey = true;
            this.txtDateForm.CheckDoreMali = false;
            this.txtDateForm.Control1ShowHide = null;
            this.txtDateForm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateForm.HistoryString = "DateFormCash";
            this.txtDateForm.HistoryType = CL.General.HistoyType.None;
            this.txtDateForm.LabelText = "تاریخ فرم :";
            this.txtDateForm.Location = new System.Drawing.Point(163, 3);
            this.txtDateForm.Name = "txtDateForm";
            this.txtDateForm.NameField = "";
            this.txtDateForm.ReadOnly = false;
            this.txtDateForm.ReturnDateStr = "";
            this.txtDateForm.SaveOption = false;
            this.txtDateForm.ShowEror = true;
            this.txtDateForm.Size = new System.Drawing.Size(209, 26);
            this.txtDateForm.SizeLabel = 100F;
            this.txtDateForm.TabIndex = 1;
            this.txtDateForm.TextBoxShowHide = null;
            this.txtDateForm.ValueCheck = 0;
            this.txtDateForm.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateForm_OnDateChangeNoEror);
            // 
            // txtSharhForm
            // 
            this.txtSharhForm.ButtonShowHide = null;
            this.txtSharhForm.Control1ShowHide = null;
            this.txtSharhForm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhForm.HistoryString = "SharhFormCash";
            this.txtSharhForm.HistoryType = CL.General.HistoyType.None;
            this.txtSharhForm.InsertVirgol = false;
            this.txtSharhForm.LabelText = "شرح فرم :";
            this.txtSharhForm.Location = new System.Drawing.Point(379, 3);
            this.txtSharhForm.MaxLength = 250;
            this.txtSharhForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhForm.MomaiezNumber_Ashar = false;
            this.txtSharhForm.Name = "txtSharhForm";
            this.txtSharhForm.NameField = "";
            this.txtSharhForm.ReadOnly = false;
            this.txtSharhForm.SaveOption = false;
            this.txtSharhForm.Size = new System.Drawing.Size(546, 27);
            this.txtSharhForm.SizeLabel = 100F;
            this.txtSharhForm.TabIndex = 2;
            this.txtSharhForm.TextBoxShowHide = null;
            this.txtSharhForm.TextString = "";
            this.txtSharhForm.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhForm.ValueCheck = 0;
            this.txtSharhForm.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhForm_OnTextValueChange);
            // 
            // txtNum2Form
            // 
            this.txtNum2Form.ButtonShowHide = null;
            this.txtNum2Form.Control1ShowHide = null;
            this.txtNum2Form.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum2Form.HistoryString = null;
            this.txtNum2Form.HistoryType = CL.General.HistoyType.None;
            this.txtNum2Form.InsertVirgol = true;
            this.txtNum2Form.LabelText = "شماره 2 :";
            this.txtNum2Form.Location = new System.Drawing.Point(1014, 3);
            this.txtNum2Form.MaxLength = 32767;
            this.txtNum2Form.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2Form.MomaiezNumber_Ashar = false;
            this.txtNum2Form.Name = "txtNum2Form";
            this.txtNum2Form.NameField = "";
            this.txtNum2Form.ReadOnly = false;
            this.txtNum2Form.SaveOption = false;
            this.txtNum2Form.Size = new System.Drawing.Size(152, 26);
            this.txtNum2Form.SizeLabel = 100F;
            this.txtNum2Form.TabIndex = 3;
            this.txtNum2Form.TextBoxShowHide = null;
            this.txtNum2Form.TextString = "";
            this.txtNum2Form.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum2Form.ValueCheck = 0;
            this.txtNum2Form.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum2Form_OnTextValueChange);
            // 
            // CashDaryaftPardakhtHead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CashDaryaftPardakhtHead";
            this.Size = new System.Drawing.Size(1169, 66);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1Form;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum2Form;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Contorols.Code txtHesabMabda;
        private Contorols.Code txtMarkaz1Mabda;
        private Contorols.Code txtMarkaz2Mabda;
        private Contorols.Code txtMarkaz3Mabda;
    }
}
