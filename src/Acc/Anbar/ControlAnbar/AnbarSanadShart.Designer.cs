namespace Acc.Anbar.ControlAnbar
{
    partial class AnbarSanadShart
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dateViewAz = new Acc.ControlForm.DateView();
            this.dateViewTa = new Acc.ControlForm.DateView();
            this.txtNumAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumAz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // dateViewAz
            // 
            this.dateViewAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateViewAz.CheckDateOnEmptyNoEror = false;
            this.dateViewAz.CheckDateOnEnterKey = true;
            this.dateViewAz.CheckDoreMali = false;
            this.dateViewAz.HistoryString = "DateForm";
            this.dateViewAz.HistoryType = CL.General.HistoyType.None;
            this.dateViewAz.LabelText = "از تاریخ :";
            this.dateViewAz.Location = new System.Drawing.Point(190, 3);
            this.dateViewAz.Name = "dateViewAz";
            this.dateViewAz.ReadOnly = false;
            this.dateViewAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewAz.SaveFormOption = false;
            this.dateViewAz.ShowEror = true;
            this.dateViewAz.Size = new System.Drawing.Size(182, 25);
            this.dateViewAz.TabIndex = 0;
            this.dateViewAz.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.dateViewAz_OnDateChange);
            this.dateViewAz.Leave += new System.EventHandler(this.dateViewAz_Leave);
            // 
            // dateViewTa
            // 
            this.dateViewTa.CheckDateOnEmptyNoEror = false;
            this.dateViewTa.CheckDateOnEnterKey = true;
            this.dateViewTa.CheckDoreMali = false;
            this.dateViewTa.HistoryString = "DateForm";
            this.dateViewTa.HistoryType = CL.General.HistoyType.None;
            this.dateViewTa.LabelText = "تا تاریخ :";
            this.dateViewTa.Location = new System.Drawing.Point(3, 3);
            this.dateViewTa.Name = "dateViewTa";
            this.dateViewTa.ReadOnly = false;
            this.dateViewTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewTa.SaveFormOption = false;
            this.dateViewTa.ShowEror = true;
            this.dateViewTa.Size = new System.Drawing.Size(181, 25);
            this.dateViewTa.TabIndex = 1;
            this.dateViewTa.Leave += new System.EventHandler(this.dateViewTa_Leave);
            // 
            // txtNumAz
            // 
            this.txtNumAz.AllowDrop = true;
            this.txtNumAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumAz.HistoryString = "Num1Form";
            this.txtNumAz.HistoryType = CL.General.HistoyType.None;
            this.txtNumAz.InsertVirgol = false;
            this.txtNumAz.Location = new System.Drawing.Point(226, 31);
            this.txtNumAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumAz.MomaiezNumber_Ashar = false;
            this.txtNumAz.Name = "txtNumAz";
            this.txtNumAz.SaveFormOption = false;
            this.txtNumAz.SaveOptionString = null;
            this.txtNumAz.SelectAllOnEnter = true;
            this.txtNumAz.Size = new System.Drawing.Size(62, 20);
            this.txtNumAz.TabIndex = 2;
            this.txtNumAz.TypeCode = CL.General.TypeCode.None;
            this.txtNumAz.TextChanged += new System.EventHandler(this.txtNumAz_TextChanged);
            this.txtNumAz.Leave += new System.EventHandler(this.txtNumAz_Leave);
            // 
            // lblNumAz
            // 
            this.lblNumAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumAz.AutoSize = true;
            this.lblNumAz.Location = new System.Drawing.Point(289, 34);
            this.lblNumAz.Name = "lblNumAz";
            this.lblNumAz.NameField = "";
            this.lblNumAz.Size = new System.Drawing.Size(53, 13);
            this.lblNumAz.TabIndex = 3;
            this.lblNumAz.Text = "از شماره :";
            // 
            // lblNumTa
            // 
            this.lblNumTa.AutoSize = true;
            this.lblNumTa.Location = new System.Drawing.Point(102, 34);
            this.lblNumTa.Name = "lblNumTa";
            this.lblNumTa.NameField = "";
            this.lblNumTa.Size = new System.Drawing.Size(53, 13);
            this.lblNumTa.TabIndex = 4;
            this.lblNumTa.Text = "تا شماره :";
            // 
            // txtNumTa
            // 
            this.txtNumTa.AllowDrop = true;
            this.txtNumTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumTa.HistoryString = "Num1Form";
            this.txtNumTa.HistoryType = CL.General.HistoyType.None;
            this.txtNumTa.InsertVirgol = false;
            this.txtNumTa.Location = new System.Drawing.Point(38, 31);
            this.txtNumTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumTa.MomaiezNumber_Ashar = false;
            this.txtNumTa.Name = "txtNumTa";
            this.txtNumTa.SaveFormOption = false;
            this.txtNumTa.SaveOptionString = null;
            this.txtNumTa.SelectAllOnEnter = true;
            this.txtNumTa.Size = new System.Drawing.Size(62, 20);
            this.txtNumTa.TabIndex = 5;
            this.txtNumTa.TypeCode = CL.General.TypeCode.None;
            this.txtNumTa.Leave += new System.EventHandler(this.txtNumTa_Leave);
            // 
            // AnbarSanadShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNumTa);
            this.Controls.Add(this.lblNumTa);
            this.Controls.Add(this.lblNumAz);
            this.Controls.Add(this.txtNumAz);
            this.Controls.Add(this.dateViewTa);
            this.Controls.Add(this.dateViewAz);
            this.Name = "AnbarSanadShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(375, 54);
            this.Load += new System.EventHandler(this.AnbarSanadShart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GeneralFRM.AminControl.LabelAmin lblNumAz;
        private GeneralFRM.AminControl.LabelAmin lblNumTa;
        public Acc.ControlForm.DateView dateViewAz;
        public Acc.ControlForm.DateView dateViewTa;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumAz;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumTa;
    }
}
