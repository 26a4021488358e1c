using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using cynevo.controls.PayControl;

using CL;
using static CL.General;




using Acc.Pay;



namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Every MaxNumber array here builds decimal -1: low word 1, sign bit set. Salary rows 1–10
        /// sit in grid column 1, rows 11–20 in column 2.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.txtMablagParametr4.MaxLength = 32767;
            this.txtMablagParametr4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr4.MomaiezNumber_Ashar = false;
            this.txtMablagParametr4.Name = "txtMablagParametr4";
            this.txtMablagParametr4.NameField = "ZarayebHogugi_MablagParametr4";
            this.txtMablagParametr4.ReadOnly = false;
            this.txtMablagParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr4.SaveOption = false;
            this.txtMablagParametr4.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr4.SizeLabel = 130F;
            this.txtMablagParametr4.TabIndex = 6;
            this.txtMablagParametr4.TextBoxShowHide = null;
            this.txtMablagParametr4.TextString = "";
            this.txtMablagParametr4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr4.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr3
            // 
            this.txtMablagParametr3.ButtonShowHide = null;
            this.txtMablagParametr3.Control1ShowHide = null;
            this.txtMablagParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr3.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr3.InsertVirgol = true;
            this.txtMablagParametr3.LabelText = "پارامتر ردیف 3 :";
            this.txtMablagParametr3.Location = new System.Drawing.Point(554, 70);
            this.txtMablagParametr3.MaxLength = 32767;
            this.txtMablagParametr3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr3.MomaiezNumber_Ashar = false;
            this.txtMablagParametr3.Name = "txtMablagParametr3";
            this.txtMablagParametr3.NameField = "ZarayebHogugi_MablagParametr3";
            this.txtMablagParametr3.ReadOnly = false;
            this.txtMablagParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr3.SaveOption = false;
            this.txtMablagParametr3.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr3.SizeLabel = 130F;
            this.txtMablagParametr3.TabIndex = 5;
            this.txtMablagParametr3.TextBoxShowHide = null;
            this.txtMablagParametr3.TextString = "";
            this.txtMablagParametr3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr3.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr2
            // 
            this.txtMablagParametr2.ButtonShowHide = null;
            this.txtMablagParametr2.Control1ShowHide = null;
            this.txtMablagParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr2.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr2.InsertVirgol = true;
            this.txtMablagParametr2.LabelText = "پارامتر ردیف 2 :";
            this.txtMablagParametr2.Location = new System.Drawing.Point(554, 38);
            this.txtMablagParametr2.MaxLength = 32767;
            this.txtMablagParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr2.MomaiezNumber_Ashar = false;
            this.txtMablagParametr2.Name = "txtMablagParametr2";
            this.txtMablagParametr2.NameField = "ZarayebHogugi_MablagParametr2";
            this.txtMablagParametr2.ReadOnly = false;
            this.txtMablagParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr2.SaveOption = false;
            this.txtMablagParametr2.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr2.SizeLabel = 130F;
            this.txtMablagParametr2.TabIndex = 4;
            this.txtMablagParametr2.TextBoxShowHide = null;
            this.txtMablagParametr2.TextString = "";
            this.txtMablagParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr2.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr1
            // 
            this.txtMablagParametr1.ButtonShowHide = null;
            this.txtMablagParametr1.Control1ShowHide = null;
            this.txtMablagParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1.InsertVirgol = true;
            this.txtMablagParametr1.LabelText = "پارامتر ردیف 1 :";
            this.txtMablagParametr1.Location = new System.Drawing.Point(554, 6);
            this.txtMablagParametr1.MaxLength = 32767;
            this.txtMablagParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr1.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1.Name = "txtMablagParametr1";
            this.txtMablagParametr1.NameField = "ZarayebHogugi_MablagParametr1";
            this.txtMablagParametr1.ReadOnly = false;
            this.txtMablagParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1.SaveOption = false;
            this.txtMablagParametr1.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr1.SizeLabel = 130F;
            this.txtMablagParametr1.TabIndex = 3;
            this.txtMablagParametr1.TextBoxShowHide = null;
            this.txtMablagParametr1.TextString = "";
            this.txtMablagParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr1.ValueCheck = ((byte)(0));
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(827, 345);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "باز پرداخت کسورات";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 257F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag3, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag6, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag7, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag8, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag9, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag10, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag11, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag12, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag13, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag14, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag15, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag16, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag17, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag18, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag19, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMablag20, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtGheybat, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtTakhir, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtTajil, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtKasrKar, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtMaliatFish, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbKosorMahaneBazPardakhtBimeFish, 0, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(821, 339);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cmbKosorMahaneBazPardakhtMablag1
            // 
            this.cmbKosorMahaneBazPardakhtMablag1.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag1.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag1.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag1.LabelText = "کسورموردی حقوق ردیف 1 :";
            this.cmbKosorMahaneBazPardakhtMablag1.Location = new System.Drawing.Point(298, 0);
            this.cmbKosorMahaneBazPardakhtMablag1.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag1.Name = "cmbKosorMahaneBazPardakhtMablag1";
            this.cmbKosorMahaneBazPardakhtMablag1.NameField = "KosorMahane_HogugRadif1";
            this.cmbKosorMahaneBazPardakhtMablag1.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag1.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag1.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag1.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag1.Size = new System.Drawing.Size(266, 28);
            this.cmbKosorMahaneBazPardakhtMablag1.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag1.TabIndex = 5;
            this.cmbKosorMahaneBazPardakhtMablag1.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag1.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag2
            // 
            this.cmbKosorMahaneBazPardakhtMablag2.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag2.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag2.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag2.LabelText = "کسورموردی حقوق ردیف 2 :";
            this.cmbKosorMahaneBazPardakhtMablag2.Location = new System.Drawing.Point(298, 28);
            this.cmbKosorMahaneBazPardakhtMablag2.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag2.Name = "cmbKosorMahaneBazPardakhtMablag2";
            this.cmbKosorMahaneBazPardakhtMablag2.NameField = "KosorMahane_HogugRadif2";
            this.cmbKosorMahaneBazPardakhtMablag2.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag2.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag2.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag2.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag2.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag2.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag2.TabIndex = 6;
            this.cmbKosorMahaneBazPardakhtMablag2.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag2.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag3
            // 
            this.cmbKosorMahaneBazPardakhtMablag3.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag3.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag3.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag3.LabelText = "کسورموردی حقوق ردیف 3 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag3.Location = new System.Drawing.Point(298, 55);
            this.cmbKosorMahaneBazPardakhtMablag3.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag3.Name = "cmbKosorMahaneBazPardakhtMablag3";
            this.cmbKosorMahaneBazPardakhtMablag3.NameField = "KosorMahane_HogugRadif3";
            this.cmbKosorMahaneBazPardakhtMablag3.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag3.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag3.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag3.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag3.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag3.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag3.TabIndex = 7;
            this.cmbKosorMahaneBazPardakhtMablag3.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag3.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag4
            // 
            this.cmbKosorMahaneBazPardakhtMablag4.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag4.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag4.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag4.LabelText = "کسورموردی حقوق ردیف 4 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag4.Location = new System.Drawing.Point(298, 82);
            this.cmbKosorMahaneBazPardakhtMablag4.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag4.Name = "cmbKosorMahaneBazPardakhtMablag4";
            this.cmbKosorMahaneBazPardakhtMablag4.NameField = "KosorMahane_HogugRadif4";
            this.cmbKosorMahaneBazPardakhtMablag4.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag4.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag4.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag4.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag4.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag4.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag4.TabIndex = 8;
            this.cmbKosorMahaneBazPardakhtMablag4.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag4.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag5
            // 
            this.cmbKosorMahaneBazPardakhtMablag5.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag5.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag5.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag5.LabelText = "کسورموردی حقوق ردیف 5 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag5.Location = new System.Drawing.Point(298, 109);
            this.cmbKosorMahaneBazPardakhtMablag5.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag5.Name = "cmbKosorMahaneBazPardakhtMablag5";
            this.cmbKosorMahaneBazPardakhtMablag5.NameField = "KosorMahane_HogugRadif5";
            this.cmbKosorMahaneBazPardakhtMablag5.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag5.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag5.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag5.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag5.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag5.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag5.TabIndex = 9;
            this.cmbKosorMahaneBazPardakhtMablag5.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag5.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag6
            // 
            this.cmbKosorMahaneBazPardakhtMablag6.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag6.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag6.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag6.LabelText = "کسورموردی حقوق ردیف 6 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag6.Location = new System.Drawing.Point(298, 136);
            this.cmbKosorMahaneBazPardakhtMablag6.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag6.Name = "cmbKosorMahaneBazPardakhtMablag6";
            this.cmbKosorMahaneBazPardakhtMablag6.NameField = "KosorMahane_HogugRadif6";
            this.cmbKosorMahaneBazPardakhtMablag6.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag6.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag6.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag6.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag6.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag6.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag6.TabIndex = 10;
            this.cmbKosorMahaneBazPardakhtMablag6.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag6.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag7
            // 
            this.cmbKosorMahaneBazPardakhtMablag7.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag7.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag7.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag7.LabelText = "کسورموردی حقوق ردیف 7 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag7.Location = new System.Drawing.Point(298, 163);
            this.cmbKosorMahaneBazPardakhtMablag7.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag7.Name = "cmbKosorMahaneBazPardakhtMablag7";
            this.cmbKosorMahaneBazPardakhtMablag7.NameField = "KosorMahane_HogugRadif7";
            this.cmbKosorMahaneBazPardakhtMablag7.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag7.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag7.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag7.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag7.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag7.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag7.TabIndex = 11;
            this.cmbKosorMahaneBazPardakhtMablag7.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag7.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag8
            // 
            this.cmbKosorMahaneBazPardakhtMablag8.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag8.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag8.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag8.LabelText = "کسورموردی حقوق ردیف 8 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag8.Location = new System.Drawing.Point(298, 190);
            this.cmbKosorMahaneBazPardakhtMablag8.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag8.Name = "cmbKosorMahaneBazPardakhtMablag8";
            this.cmbKosorMahaneBazPardakhtMablag8.NameField = "KosorMahane_HogugRadif8";
            this.cmbKosorMahaneBazPardakhtMablag8.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag8.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag8.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag8.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag8.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag8.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag8.TabIndex = 12;
            this.cmbKosorMahaneBazPardakhtMablag8.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag8.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag9
            // 
            this.cmbKosorMahaneBazPardakhtMablag9.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag9.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag9.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag9.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag9.LabelText = "کسورموردی حقوق ردیف 9 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag9.Location = new System.Drawing.Point(298, 217);
            this.cmbKosorMahaneBazPardakhtMablag9.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag9.Name = "cmbKosorMahaneBazPardakhtMablag9";
            this.cmbKosorMahaneBazPardakhtMablag9.NameField = "KosorMahane_HogugRadif9";
            this.cmbKosorMahaneBazPardakhtMablag9.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag9.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag9.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag9.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag9.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag9.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag9.TabIndex = 13;
            this.cmbKosorMahaneBazPardakhtMablag9.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag9.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag10
            // 
            this.cmbKosorMahaneBazPardakhtMablag10.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag10.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag10.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag10.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag10.LabelText = "کسورموردی حقوق ردیف 10 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag10.Location = new System.Drawing.Point(298, 244);
            this.cmbKosorMahaneBazPardakhtMablag10.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag10.Name = "cmbKosorMahaneBazPardakhtMablag10";
            this.cmbKosorMahaneBazPardakhtMablag10.NameField = "KosorMahane_HogugRadif10";
            this.cmbKosorMahaneBazPardakhtMablag10.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag10.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag10.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag10.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag10.Size = new System.Drawing.Size(266, 27);
            this.cmbKosorMahaneBazPardakhtMablag10.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag10.TabIndex = 14;
            this.cmbKosorMahaneBazPardakhtMablag10.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag10.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag11
            // 
            this.cmbKosorMahaneBazPardakhtMablag11.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag11.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag11.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag11.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag11.LabelText = "کسورموردی حقوق ردیف 11 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag11.Location = new System.Drawing.Point(47, 0);
            this.cmbKosorMahaneBazPardakhtMablag11.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag11.Name = "cmbKosorMahaneBazPardakhtMablag11";
            this.cmbKosorMahaneBazPardakhtMablag11.NameField = "KosorMahane_HogugRadif11";
            this.cmbKosorMahaneBazPardakhtMablag11.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag11.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag11.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag11.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag11.Size = new System.Drawing.Size(251, 28);
            this.cmbKosorMahaneBazPardakhtMablag11.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag11.TabIndex = 15;
            this.cmbKosorMahaneBazPardakhtMablag11.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag11.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag12
            // 
            this.cmbKosorMahaneBazPardakhtMablag12.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag12.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag12.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag12.LabelText = "کسورموردی حقوق ردیف 12 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag12.Location = new System.Drawing.Point(47, 28);
            this.cmbKosorMahaneBazPardakhtMablag12.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag12.Name = "cmbKosorMahaneBazPardakhtMablag12";
            this.cmbKosorMahaneBazPardakhtMablag12.NameField = "KosorMahane_HogugRadif12";
            this.cmbKosorMahaneBazPardakhtMablag12.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag12.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag12.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag12.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag12.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag12.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag12.TabIndex = 16;
            this.cmbKosorMahaneBazPardakhtMablag12.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag12.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag13
            // 
            this.cmbKosorMahaneBazPardakhtMablag13.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag13.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag13.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag13.LabelText = "کسورموردی حقوق ردیف 13 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag13.Location = new System.Drawing.Point(47, 55);
            this.cmbKosorMahaneBazPardakhtMablag13.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag13.Name = "cmbKosorMahaneBazPardakhtMablag13";
            this.cmbKosorMahaneBazPardakhtMablag13.NameField = "KosorMahane_HogugRadif13";
            this.cmbKosorMahaneBazPardakhtMablag13.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag13.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag13.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag13.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag13.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag13.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag13.TabIndex = 17;
            this.cmbKosorMahaneBazPardakhtMablag13.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag13.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag14
            // 
            this.cmbKosorMahaneBazPardakhtMablag14.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag14.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag14.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag14.LabelText = "کسورموردی حقوق ردیف 14 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag14.Location = new System.Drawing.Point(47, 82);
            this.cmbKosorMahaneBazPardakhtMablag14.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag14.Name = "cmbKosorMahaneBazPardakhtMablag14";
            this.cmbKosorMahaneBazPardakhtMablag14.NameField = "KosorMahane_HogugRadif14";
            this.cmbKosorMahaneBazPardakhtMablag14.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag14.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag14.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag14.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag14.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag14.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag14.TabIndex = 18;
            this.cmbKosorMahaneBazPardakhtMablag14.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag14.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag15
            // 
            this.cmbKosorMahaneBazPardakhtMablag15.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag15.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag15.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag15.LabelText = "کسورموردی حقوق ردیف 15 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag15.Location = new System.Drawing.Point(47, 109);
            this.cmbKosorMahaneBazPardakhtMablag15.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag15.Name = "cmbKosorMahaneBazPardakhtMablag15";
            this.cmbKosorMahaneBazPardakhtMablag15.NameField = "KosorMahane_HogugRadif15";
            this.cmbKosorMahaneBazPardakhtMablag15.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag15.ReturnListShowItem.AddRange(new object[] {
            "1-برگردانده نشود",
            "2-برگردانده شود"});
            this.cmbKosorMahaneBazPardakhtMablag15.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag15.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag15.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag15.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag15.TabIndex = 19;
            this.cmbKosorMahaneBazPardakhtMablag15.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag15.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag16
            // 
            this.cmbKosorMahaneBazPardakhtMablag16.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag16.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag16.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
