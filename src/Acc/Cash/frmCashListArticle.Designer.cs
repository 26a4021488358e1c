using System;

namespace Acc.Cash
{
    partial class frmCashListArticle
    {
        public void AddItemM2()
        {
            this.tableLayoutPanelM2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMarkaz2Vaset1 = new Contorols.Code();
            this.txtMarkaz3Vaset1 = new Contorols.Code();
            this.txtHesabVaset1 = new Contorols.Code();
            this.txtMarkaz1Vaset1 = new Contorols.Code();
            this.tableLayoutPanelM2.SuspendLayout();
            this.tpgMarhale2.Controls.Add(this.tableLayoutPanelM2);
            this.tableLayoutPanelM2.ColumnCount = 4;
            this.tableLayoutPanelM2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM2.Controls.Add(this.txtMarkaz2Vaset1, 2, 0);
            this.tableLayoutPanelM2.Controls.Add(this.txtMarkaz3Vaset1, 3, 0);
            this.tableLayoutPanelM2.Controls.Add(this.txtHesabVaset1, 0, 0);
            this.tableLayoutPanelM2.Controls.Add(this.txtMarkaz1Vaset1, 1, 0);
            this.tableLayoutPanelM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelM2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelM2.Name = "tableLayoutPanelM2";
            this.tableLayoutPanelM2.RowCount = 1;
            this.tableLayoutPanelM2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelM2.Size = new System.Drawing.Size(1126, 101);
            this.tableLayoutPanelM2.TabIndex = 10;
            // 
            // txtMarkaz2Vaset1
            // 
            this.txtMarkaz2Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz2Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Vaset1.CurrentTypeCode = CL.General.TypeCode.MarkazHazine2;
            this.txtMarkaz2Vaset1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz2Vaset1.EditByF4Key = false;
            this.txtMarkaz2Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz2Vaset1.SetLabelText("");
            this.txtMarkaz2Vaset1.Location = new System.Drawing.Point(286, 3);
            this.txtMarkaz2Vaset1.Name = "txtMarkaz2Vaset1";
            this.txtMarkaz2Vaset1.ReadOnly = false;
            this.txtMarkaz2Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Vaset1.SaveForm = false;
            this.txtMarkaz2Vaset1.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz2Vaset1.TabIndex = 2;
            this.txtMarkaz2Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Vaset1_OnCodeChange);
            // 
            // txtMarkaz3Vaset1
            // 
            this.txtMarkaz3Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz3Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Vaset1.CurrentTypeCode = CL.General.TypeCode.MarkazHazine3;
            this.txtMarkaz3Vaset1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz3Vaset1.EditByF4Key = false;
            this.txtMarkaz3Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz3Vaset1.SetLabelText("");
            this.txtMarkaz3Vaset1.Location = new System.Drawing.Point(3, 3);
            this.txtMarkaz3Vaset1.Name = "txtMarkaz3Vaset1";
            this.txtMarkaz3Vaset1.ReadOnly = false;
            this.txtMarkaz3Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Vaset1.SaveForm = false;
            this.txtMarkaz3Vaset1.Size = new System.Drawing.Size(277, 95);
            this.txtMarkaz3Vaset1.TabIndex = 3;
            this.txtMarkaz3Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Vaset1_OnCodeChange);
            // 
            // txtHesabVaset1
            // 
            this.txtHesabVaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtHesabVaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset1.CurrentTypeCode = CL.General.TypeCode.HesabHazine2;
            this.txtHesabVaset1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHesabVaset1.EditByF4Key = false;
            this.txtHesabVaset1.IsSelectCodeGrohi = false;
            this.txtHesabVaset1.SetLabelText("");
            this.txtHesabVaset1.Location = new System.Drawing.Point(848, 3);
            this.txtHesabVaset1.Name = "txtHesabVaset1";
            this.txtHesabVaset1.ReadOnly = false;
            this.txtHesabVaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset1.SaveForm = false;
            this.txtHesabVaset1.Size = new System.Drawing.Size(275, 95);
            this.txtHesabVaset1.TabIndex = 0;
            this.txtHesabVaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset1_OnCodeChange);
            // 
            // txtMarkaz1Vaset1
            // 
            this.txtMarkaz1Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz1Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Vaset1.CurrentTypeCode = CL.General.TypeCode.MarkazHazine1;
            this.txtMarkaz1Vaset1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz1Vaset1.EditByF4Key = false;
            this.txtMarkaz1Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz1Vaset1.SetLabelText("");
            this.txtMarkaz1Vaset1.Location = new System.Drawing.Point(567, 3);
            this.txtMarkaz1Vaset1.Name = "txtMarkaz1Vaset1";
            this.txtMarkaz1Vaset1.ReadOnly = false;
            this.txtMarkaz1Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Vaset1.SaveForm = false;
            this.txtMarkaz1Vaset1.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz1Vaset1.TabIndex = 1;
            this.txtMarkaz1Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Vaset1_OnCodeChange);
            this.tableLayoutPanelM2.ResumeLayout(false);
        }
        private void tpgMarhale3_Enter(object sender, EventArgs e)
        {
            if (this.tableLayoutPanelM3 == null)
            {
                this.AddItemM3();
            }
        }
        public void AddItemM3()
        {
            this.tableLayoutPanelM3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMarkaz2Vaset2 = new Contorols.Code();
            this.txtMarkaz3Vaset2 = new Contorols.Code();
            this.txtHesabVaset2 = new Contorols.Code();
            this.txtMarkaz1Vaset2 = new Contorols.Code();
            this.tableLayoutPanelM3.SuspendLayout();
            this.tpgMarhale3.Controls.Add(this.tableLayoutPanelM3);
            this.tableLayoutPanelM3.ColumnCount = 4;
            this.tableLayoutPanelM3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM3.Controls.Add(this.txtMarkaz2Vaset2, 2, 0);
            this.tableLayoutPanelM3.Controls.Add(this.txtMarkaz3Vaset2, 3, 0);
            this.tableLayoutPanelM3.Controls.Add(this.txtHesabVaset2, 0, 0);
            this.tableLayoutPanelM3.Controls.Add(this.txtMarkaz1Vaset2, 1, 0);
            this.tableLayoutPanelM3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelM3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelM3.Name = "tableLayoutPanelM3";
            this.tableLayoutPanelM3.RowCount = 1;
            this.tableLayoutPanelM3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelM3.Size = new System.Drawing.Size(1126, 101);
            this.tableLayoutPanelM3.TabIndex = 10;
            // 
            // txtMarkaz2Vaset2
            // 
            this.txtMarkaz2Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz2Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Vaset2.CurrentTypeCode = CL.General.TypeCode.MarkazHazine2;
            this.txtMarkaz2Vaset2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz2Vaset2.EditByF4Key = false;
            this.txtMarkaz2Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz2Vaset2.SetLabelText("");
            this.txtMarkaz2Vaset2.Location = new System.Drawing.Point(286, 3);
            this.txtMarkaz2Vaset2.Name = "txtMarkaz2Vaset2";
            this.txtMarkaz2Vaset2.ReadOnly = false;
            this.txtMarkaz2Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Vaset2.SaveForm = false;
            this.txtMarkaz2Vaset2.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz2Vaset2.TabIndex = 2;
            this.txtMarkaz2Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Vaset2_OnCodeChange);
            // 
            // txtMarkaz3Vaset2
            // 
            this.txtMarkaz3Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz3Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Vaset2.CurrentTypeCode = CL.General.TypeCode.MarkazHazine3;
            this.txtMarkaz3Vaset2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz3Vaset2.EditByF4Key = false;
            this.txtMarkaz3Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz3Vaset2.SetLabelText("");
            this.txtMarkaz3Vaset2.Location = new System.Drawing.Point(3, 3);
            this.txtMarkaz3Vaset2.Name = "txtMarkaz3Vaset2";
            this.txtMarkaz3Vaset2.ReadOnly = false;
            this.txtMarkaz3Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Vaset2.SaveForm = false;
            this.txtMarkaz3Vaset2.Size = new System.Drawing.Size(277, 95);
            this.txtMarkaz3Vaset2.TabIndex = 3;
            this.txtMarkaz3Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Vaset2_OnCodeChange);
            // 
            // txtHesabVaset2
            // 
            this.txtHesabVaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtHesabVaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset2.CurrentTypeCode = CL.General.TypeCode.HesabHazine2;
            this.txtHesabVaset2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHesabVaset2.EditByF4Key = false;
            this.txtHesabVaset2.IsSelectCodeGrohi = false;
            this.txtHesabVaset2.SetLabelText("");
            this.txtHesabVaset2.Location = new System.Drawing.Point(848, 3);
            this.txtHesabVaset2.Name = "txtHesabVaset2";
            this.txtHesabVaset2.ReadOnly = false;
            this.txtHesabVaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset2.SaveForm = false;
            this.txtHesabVaset2.Size = new System.Drawing.Size(275, 95);
            this.txtHesabVaset2.TabIndex = 0;
            this.txtHesabVaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset2_OnCodeChange);
            // 
            // txtMarkaz1Vaset2
            // 
            this.txtMarkaz1Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz1Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Vaset2.CurrentTypeCode = CL.General.TypeCode.MarkazHazine1;
            this.txtMarkaz1Vaset2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz1Vaset2.EditByF4Key = false;
            this.txtMarkaz1Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz1Vaset2.SetLabelText("");
            this.txtMarkaz1Vaset2.Location = new System.Drawing.Point(567, 3);
            this.txtMarkaz1Vaset2.Name = "txtMarkaz1Vaset2";
            this.txtMarkaz1Vaset2.ReadOnly = false;
            this.txtMarkaz1Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Vaset2.SaveForm = false;
            this.txtMarkaz1Vaset2.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz1Vaset2.TabIndex = 1;
            this.txtMarkaz1Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Vaset2_OnCodeChange);
            this.tableLayoutPanelM3.ResumeLayout(false);
        }

        private void tpgMarhale4_Enter(object sender, EventArgs e)
        {
            if (this.tableLayoutPanelM4 == null)
            {
                this.AddItemM4();
            }
        }

        public void AddItemM4()
        {
            this.tableLayoutPanelM4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMarkaz2Magsad = new Contorols.Code();
            this.txtMarkaz3Magsad = new Contorols.Code();
            this.txtHesabMagsad = new Contorols.Code();
            this.txtMarkaz1Magsad = new Contorols.Code();
            this.tableLayoutPanelM4.SuspendLayout();
            this.tpgMarhale4.Controls.Add(this.tableLayoutPanelM4);
            this.tableLayoutPanelM4.ColumnCount = 4;
            this.tableLayoutPanelM4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelM4.Controls.Add(this.txtMarkaz2Magsad, 2, 0);
            this.tableLayoutPanelM4.Controls.Add(this.txtMarkaz3Magsad, 3, 0);
            this.tableLayoutPanelM4.Controls.Add(this.txtHesabMagsad, 0, 0);
            this.tableLayoutPanelM4.Controls.Add(this.txtMarkaz1Magsad, 1, 0);
            this.tableLayoutPanelM4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelM4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelM4.Name = "tableLayoutPanelM4";
            this.tableLayoutPanelM4.RowCount = 1;
            this.tableLayoutPanelM4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelM4.Size = new System.Drawing.Size(1126, 101);
            this.tableLayoutPanelM4.TabIndex = 10;
            // 
            // txtMarkaz2Magsad
            // 
            this.txtMarkaz2Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz2Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Magsad.CurrentTypeCode = CL.General.TypeCode.MarkazHazine2;
            this.txtMarkaz2Magsad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz2Magsad.EditByF4Key = false;
            this.txtMarkaz2Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz2Magsad.SetLabelText("");
            this.txtMarkaz2Magsad.Location = new System.Drawing.Point(286, 3);
            this.txtMarkaz2Magsad.Name = "txtMarkaz2Magsad";
            this.txtMarkaz2Magsad.ReadOnly = false;
            this.txtMarkaz2Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Magsad.SaveForm = false;
            this.txtMarkaz2Magsad.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz2Magsad.TabIndex = 2;
            this.txtMarkaz2Magsad.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Magsad_OnCodeChange);
            // 
            // txtMarkaz3Magsad
            // 
            this.txtMarkaz3Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz3Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Magsad.CurrentTypeCode = CL.General.TypeCode.MarkazHazine3;
            this.txtMarkaz3Magsad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz3Magsad.EditByF4Key = false;
            this.txtMarkaz3Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz3Magsad.SetLabelText("");
            this.txtMarkaz3Magsad.Location = new System.Drawing.Point(3, 3);
            this.txtMarkaz3Magsad.Name = "txtMarkaz3Magsad";
            this.txtMarkaz3Magsad.ReadOnly = false;
            this.txtMarkaz3Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Magsad.SaveForm = false;
            this.txtMarkaz3Magsad.Size = new System.Drawing.Size(277, 95);
            this.txtMarkaz3Magsad.TabIndex = 3;
            this.txtMarkaz3Magsad.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Magsad_OnCodeChange);
            // 
            // txtHesabMagsad
            // 
            this.txtHesabMagsad.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtHesabMagsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMagsad.CurrentTypeCode = CL.General.TypeCode.HesabHazine2;
            this.txtHesabMagsad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHesabMagsad.EditByF4Key = false;
            this.txtHesabMagsad.IsSelectCodeGrohi = false;
            this.txtHesabMagsad.SetLabelText("");
            this.txtHesabMagsad.Location = new System.Drawing.Point(848, 3);
            this.txtHesabMagsad.Name = "txtHesabMagsad";
            this.txtHesabMagsad.ReadOnly = false;
            this.txtHesabMagsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMagsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMagsad.SaveForm = false;
            this.txtHesabMagsad.Size = new System.Drawing.Size(275, 95);
            this.txtHesabMagsad.TabIndex = 0;
            this.txtHesabMagsad.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMagsad_OnCodeChange);
            // 
            // txtMarkaz1Magsad
            // 
            this.txtMarkaz1Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtMarkaz1Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Magsad.CurrentTypeCode = CL.General.TypeCode.MarkazHazine1;
            this.txtMarkaz1Magsad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMarkaz1Magsad.EditByF4Key = false;
            this.txtMarkaz1Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz1Magsad.SetLabelText("");
            this.txtMarkaz1Magsad.Location = new System.Drawing.Point(567, 3);
            this.txtMarkaz1Magsad.Name = "txtMarkaz1Magsad";
            this.txtMarkaz1Magsad.ReadOnly = false;
            this.txtMarkaz1Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Magsad.SaveForm = false;
            this.txtMarkaz1Magsad.Size = new System.Drawing.Size(275, 95);
            this.txtMarkaz1Magsad.TabIndex = 1;
            this.txtMarkaz1Magsad.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Magsad_OnCodeChange);
            this.tableLayoutPanelM4.ResumeLayout(false);
        }

        private void toolStripComboBoxBalanceFaktorTypeArticleCash_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeViewM4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeViewM3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeViewM2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeViewM1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void frmCashListArticle_Load(object sender, EventArgs e)
        {
            toolStripComboBoxSodorSanadTypeViewM1.Font = this.Font;
            toolStripComboBoxSodorSanadTypeViewM2.Font = this.Font;
            toolStripComboBoxSodorSanadTypeViewM3.Font = this.Font;
            toolStripComboBoxSodorSanadTypeViewM4.Font = this.Font;
            toolStripComboBoxBalanceFaktorTypeArticleCash.Font = this.Font;
            contextMenuStripSodorSanad.Font = this.Font;
            contextMenuStripBalanceFaktor.Font = this.Font;
        }
    }
}
