namespace cynevo.renvivex.Cash.New
{
    partial class CashDaryaftPardakhtFaktorBalance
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblMablagGhabelTasvieh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGhabelTasvieh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtMablagGhabelTasvieh, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblMablagGhabelTasvieh, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(223, 26);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblMablagGhabelTasvieh
            // 
            this.lblMablagGhabelTasvieh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagGhabelTasvieh.AutoSize = true;
            this.lblMablagGhabelTasvieh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGhabelTasvieh.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagGhabelTasvieh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagGhabelTasvieh.Location = new System.Drawing.Point(129, 6);
            this.lblMablagGhabelTasvieh.Name = "lblMablagGhabelTasvieh";
            this.lblMablagGhabelTasvieh.NameField = "";
            this.lblMablagGhabelTasvieh.Size = new System.Drawing.Size(91, 13);
            this.lblMablagGhabelTasvieh.TabIndex = 47;
            this.lblMablagGhabelTasvieh.Tag = "مبلغ قابل دریافت :";
            this.lblMablagGhabelTasvieh.Text = "مبلغ قابل دریافت :";
            // 
            // txtMablagGhabelTasvieh
            // 
            this.txtMablagGhabelTasvieh.AllowDrop = true;
            this.txtMablagGhabelTasvieh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvieh.HistoryString = null;
            this.txtMablagGhabelTasvieh.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGhabelTasvieh.InsertVirgol = true;
            this.txtMablagGhabelTasvieh.Location = new System.Drawing.Point(3, 3);
            this.txtMablagGhabelTasvieh.MaxLength = 20;
            this.txtMablagGhabelTasvieh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGhabelTasvieh.MomaiezNumber_Ashar = false;
            this.txtMablagGhabelTasvieh.Name = "txtMablagGhabelTasvieh";
            this.txtMablagGhabelTasvieh.ReadOnly = true;
            this.txtMablagGhabelTasvieh.SaveFormOption = false;
            this.txtMablagGhabelTasvieh.SaveOptionString = null;
            this.txtMablagGhabelTasvieh.SelectAllOnEnter = true;
            this.txtMablagGhabelTasvieh.Size = new System.Drawing.Size(120, 20);
            this.txtMablagGhabelTasvieh.TabIndex = 48;
            this.txtMablagGhabelTasvieh.TabStop = false;
            this.txtMablagGhabelTasvieh.TypeCode = CL.General.TypeCode.None;
            // 
            // CashDaryaftPardakhtFaktorBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CashDaryaftPardakhtFaktorBalance";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(223, 26);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvieh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvieh;
    }
}
