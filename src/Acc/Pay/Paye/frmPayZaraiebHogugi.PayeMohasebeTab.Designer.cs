namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi
    {
        private void InitializeComponentPart4()
        {
            // 
            // tpgPayeMohasebe
            // 
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1SaatiEzafe);
            this.tpgPayeMohasebe.Location = new System.Drawing.Point(4, 22);
            this.tpgPayeMohasebe.Name = "tpgPayeMohasebe";
            this.tpgPayeMohasebe.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPayeMohasebe.Size = new System.Drawing.Size(827, 345);
            this.tpgPayeMohasebe.TabIndex = 2;
            this.tpgPayeMohasebe.Text = "پایه محاسبه";
            // 
            // ckPayeHokmRadif20SaatiKasr
            // 
            this.ckPayeHokmRadif20SaatiKasr.Checked = false;
            this.ckPayeHokmRadif20SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif20SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif20SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif20SaatiKasr.Location = new System.Drawing.Point(78, 289);
            this.ckPayeHokmRadif20SaatiKasr.Name = "ckPayeHokmRadif20SaatiKasr";
            this.ckPayeHokmRadif20SaatiKasr.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20SaatiKasr.RightText = false;
            this.ckPayeHokmRadif20SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif20SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif20SaatiKasr.TabIndex = 160;
            // 
            // ckPayeHokmRadif20RuzaneKasr
            // 
            this.ckPayeHokmRadif20RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif20RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif20RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif20RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif20RuzaneKasr.Location = new System.Drawing.Point(115, 289);
            this.ckPayeHokmRadif20RuzaneKasr.Name = "ckPayeHokmRadif20RuzaneKasr";
            this.ckPayeHokmRadif20RuzaneKasr.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif20RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif20RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif20RuzaneKasr.TabIndex = 159;
            // 
            // ckPayeHokmRadif20RuzaneEzafe
            // 
            this.ckPayeHokmRadif20RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif20RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif20RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif20RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif20RuzaneEzafe.Location = new System.Drawing.Point(152, 289);
            this.ckPayeHokmRadif20RuzaneEzafe.Name = "ckPayeHokmRadif20RuzaneEzafe";
            this.ckPayeHokmRadif20RuzaneEzafe.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif20RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif20RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif20RuzaneEzafe.TabIndex = 158;
            // 
            // ckPayeHokmRadif20Sanavat
            // 
            this.ckPayeHokmRadif20Sanavat.Checked = false;
            this.ckPayeHokmRadif20Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20Sanavat.HistoryString = null;
            this.ckPayeHokmRadif20Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif20Sanavat.LabelText = "";
            this.ckPayeHokmRadif20Sanavat.Location = new System.Drawing.Point(189, 289);
            this.ckPayeHokmRadif20Sanavat.Name = "ckPayeHokmRadif20Sanavat";
            this.ckPayeHokmRadif20Sanavat.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20Sanavat.RightText = false;
            this.ckPayeHokmRadif20Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20Sanavat.SaveOption = false;
            this.ckPayeHokmRadif20Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif20Sanavat.TabIndex = 157;
            // 
            // ckPayeHokmRadif20Morkhasi
            // 
            this.ckPayeHokmRadif20Morkhasi.Checked = false;
            this.ckPayeHokmRadif20Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif20Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif20Morkhasi.LabelText = "";
            this.ckPayeHokmRadif20Morkhasi.Location = new System.Drawing.Point(226, 289);
            this.ckPayeHokmRadif20Morkhasi.Name = "ckPayeHokmRadif20Morkhasi";
            this.ckPayeHokmRadif20Morkhasi.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20Morkhasi.RightText = false;
            this.ckPayeHokmRadif20Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif20Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif20Morkhasi.TabIndex = 156;
            // 
            // ckPayeHokmRadif20Eidi
            // 
            this.ckPayeHokmRadif20Eidi.Checked = false;
            this.ckPayeHokmRadif20Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif20Eidi.HistoryString = null;
            this.ckPayeHokmRadif20Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif20Eidi.LabelText = "";
            this.ckPayeHokmRadif20Eidi.Location = new System.Drawing.Point(263, 289);
            this.ckPayeHokmRadif20Eidi.Name = "ckPayeHokmRadif20Eidi";
            this.ckPayeHokmRadif20Eidi.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20Eidi.RightText = false;
            this.ckPayeHokmRadif20Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20Eidi.SaveOption = false;
            this.ckPayeHokmRadif20Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif20Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif20Eidi.TabIndex = 155;
            // 
            // ckPayeHokmRadif19SaatiKasr
            // 
            this.ckPayeHokmRadif19SaatiKasr.Checked = false;
            this.ckPayeHokmRadif19SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif19SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif19SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif19SaatiKasr.Location = new System.Drawing.Point(78, 261);
            this.ckPayeHokmRadif19SaatiKasr.Name = "ckPayeHokmRadif19SaatiKasr";
            this.ckPayeHokmRadif19SaatiKasr.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19SaatiKasr.RightText = false;
            this.ckPayeHokmRadif19SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif19SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif19SaatiKasr.TabIndex = 153;
            // 
            // ckPayeHokmRadif19RuzaneKasr
            // 
            this.ckPayeHokmRadif19RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif19RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif19RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif19RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif19RuzaneKasr.Location = new System.Drawing.Point(115, 261);
            this.ckPayeHokmRadif19RuzaneKasr.Name = "ckPayeHokmRadif19RuzaneKasr";
            this.ckPayeHokmRadif19RuzaneKasr.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif19RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif19RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif19RuzaneKasr.TabIndex = 152;
            // 
            // ckPayeHokmRadif19RuzaneEzafe
            // 
            this.ckPayeHokmRadif19RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif19RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif19RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif19RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif19RuzaneEzafe.Location = new System.Drawing.Point(152, 261);
            this.ckPayeHokmRadif19RuzaneEzafe.Name = "ckPayeHokmRadif19RuzaneEzafe";
            this.ckPayeHokmRadif19RuzaneEzafe.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif19RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif19RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif19RuzaneEzafe.TabIndex = 151;
            // 
            // ckPayeHokmRadif19Sanavat
            // 
            this.ckPayeHokmRadif19Sanavat.Checked = false;
            this.ckPayeHokmRadif19Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19Sanavat.HistoryString = null;
            this.ckPayeHokmRadif19Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif19Sanavat.LabelText = "";
            this.ckPayeHokmRadif19Sanavat.Location = new System.Drawing.Point(189, 261);
            this.ckPayeHokmRadif19Sanavat.Name = "ckPayeHokmRadif19Sanavat";
            this.ckPayeHokmRadif19Sanavat.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19Sanavat.RightText = false;
            this.ckPayeHokmRadif19Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19Sanavat.SaveOption = false;
            this.ckPayeHokmRadif19Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif19Sanavat.TabIndex = 150;
            // 
            // ckPayeHokmRadif19Morkhasi
            // 
            this.ckPayeHokmRadif19Morkhasi.Checked = false;
            this.ckPayeHokmRadif19Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif19Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif19Morkhasi.LabelText = "";
            this.ckPayeHokmRadif19Morkhasi.Location = new System.Drawing.Point(226, 261);
            this.ckPayeHokmRadif19Morkhasi.Name = "ckPayeHokmRadif19Morkhasi";
            this.ckPayeHokmRadif19Morkhasi.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19Morkhasi.RightText = false;
            this.ckPayeHokmRadif19Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif19Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif19Morkhasi.TabIndex = 149;
            // 
            // ckPayeHokmRadif19Eidi
            // 
            this.ckPayeHokmRadif19Eidi.Checked = false;
            this.ckPayeHokmRadif19Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif19Eidi.HistoryString = null;
            this.ckPayeHokmRadif19Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif19Eidi.LabelText = "";
            this.ckPayeHokmRadif19Eidi.Location = new System.Drawing.Point(263, 261);
            this.ckPayeHokmRadif19Eidi.Name = "ckPayeHokmRadif19Eidi";
            this.ckPayeHokmRadif19Eidi.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19Eidi.RightText = false;
            this.ckPayeHokmRadif19Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19Eidi.SaveOption = false;
            this.ckPayeHokmRadif19Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif19Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif19Eidi.TabIndex = 148;
            // 
            // ckPayeHokmRadif18SaatiKasr
            // 
            this.ckPayeHokmRadif18SaatiKasr.Checked = false;
            this.ckPayeHokmRadif18SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif18SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif18SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif18SaatiKasr.Location = new System.Drawing.Point(78, 233);
            this.ckPayeHokmRadif18SaatiKasr.Name = "ckPayeHokmRadif18SaatiKasr";
            this.ckPayeHokmRadif18SaatiKasr.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18SaatiKasr.RightText = false;
            this.ckPayeHokmRadif18SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif18SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif18SaatiKasr.TabIndex = 146;
            // 
            // ckPayeHokmRadif18RuzaneKasr
            // 
            this.ckPayeHokmRadif18RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif18RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif18RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif18RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif18RuzaneKasr.Location = new System.Drawing.Point(115, 233);
            this.ckPayeHokmRadif18RuzaneKasr.Name = "ckPayeHokmRadif18RuzaneKasr";
            this.ckPayeHokmRadif18RuzaneKasr.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif18RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif18RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif18RuzaneKasr.TabIndex = 145;
            // 
            // ckPayeHokmRadif18RuzaneEzafe
            // 
            this.ckPayeHokmRadif18RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif18RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif18RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif18RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif18RuzaneEzafe.Location = new System.Drawing.Point(152, 233);
            this.ckPayeHokmRadif18RuzaneEzafe.Name = "ckPayeHokmRadif18RuzaneEzafe";
            this.ckPayeHokmRadif18RuzaneEzafe.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif18RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif18RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif18RuzaneEzafe.TabIndex = 144;
            // 
            // ckPayeHokmRadif18Sanavat
            // 
            this.ckPayeHokmRadif18Sanavat.Checked = false;
            this.ckPayeHokmRadif18Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18Sanavat.HistoryString = null;
            this.ckPayeHokmRadif18Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif18Sanavat.LabelText = "";
            this.ckPayeHokmRadif18Sanavat.Location = new System.Drawing.Point(189, 233);
            this.ckPayeHokmRadif18Sanavat.Name = "ckPayeHokmRadif18Sanavat";
            this.ckPayeHokmRadif18Sanavat.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18Sanavat.RightText = false;
            this.ckPayeHokmRadif18Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18Sanavat.SaveOption = false;
            this.ckPayeHokmRadif18Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif18Sanavat.TabIndex = 143;
            // 
            // ckPayeHokmRadif18Morkhasi
            // 
            this.ckPayeHokmRadif18Morkhasi.Checked = false;
            this.ckPayeHokmRadif18Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif18Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif18Morkhasi.LabelText = "";
            this.ckPayeHokmRadif18Morkhasi.Location = new System.Drawing.Point(226, 233);
            this.ckPayeHokmRadif18Morkhasi.Name = "ckPayeHokmRadif18Morkhasi";
            this.ckPayeHokmRadif18Morkhasi.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18Morkhasi.RightText = false;
            this.ckPayeHokmRadif18Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif18Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif18Morkhasi.TabIndex = 142;
            // 
            // ckPayeHokmRadif18Eidi
            // 
            this.ckPayeHokmRadif18Eidi.Checked = false;
            this.ckPayeHokmRadif18Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif18Eidi.HistoryString = null;
            this.ckPayeHokmRadif18Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif18Eidi.LabelText = "";
            this.ckPayeHokmRadif18Eidi.Location = new System.Drawing.Point(263, 233);
            this.ckPayeHokmRadif18Eidi.Name = "ckPayeHokmRadif18Eidi";
            this.ckPayeHokmRadif18Eidi.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18Eidi.RightText = false;
            this.ckPayeHokmRadif18Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18Eidi.SaveOption = false;
            this.ckPayeHokmRadif18Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif18Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif18Eidi.TabIndex = 141;
            // 
            // ckPayeHokmRadif17SaatiKasr
            // 
            this.ckPayeHokmRadif17SaatiKasr.Checked = false;
            this.ckPayeHokmRadif17SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif17SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif17SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif17SaatiKasr.Location = new System.Drawing.Point(78, 205);
            this.ckPayeHokmRadif17SaatiKasr.Name = "ckPayeHokmRadif17SaatiKasr";
            this.ckPayeHokmRadif17SaatiKasr.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17SaatiKasr.RightText = false;
            this.ckPayeHokmRadif17SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif17SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif17SaatiKasr.TabIndex = 139;
            // 
            // ckPayeHokmRadif17RuzaneKasr
            // 
            this.ckPayeHokmRadif17RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif17RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif17RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif17RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif17RuzaneKasr.Location = new System.Drawing.Point(115, 205);
            this.ckPayeHokmRadif17RuzaneKasr.Name = "ckPayeHokmRadif17RuzaneKasr";
            this.ckPayeHokmRadif17RuzaneKasr.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif17RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif17RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif17RuzaneKasr.TabIndex = 138;
            // 
            // ckPayeHokmRadif17RuzaneEzafe
            // 
            this.ckPayeHokmRadif17RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif17RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif17RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif17RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif17RuzaneEzafe.Location = new System.Drawing.Point(152, 205);
            this.ckPayeHokmRadif17RuzaneEzafe.Name = "ckPayeHokmRadif17RuzaneEzafe";
            this.ckPayeHokmRadif17RuzaneEzafe.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif17RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif17RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif17RuzaneEzafe.TabIndex = 137;
            // 
            // ckPayeHokmRadif17Sanavat
            // 
            this.ckPayeHokmRadif17Sanavat.Checked = false;
            this.ckPayeHokmRadif17Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17Sanavat.HistoryString = null;
            this.ckPayeHokmRadif17Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif17Sanavat.LabelText = "";
            this.ckPayeHokmRadif17Sanavat.Location = new System.Drawing.Point(189, 205);
            this.ckPayeHokmRadif17Sanavat.Name = "ckPayeHokmRadif17Sanavat";
            this.ckPayeHokmRadif17Sanavat.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17Sanavat.RightText = false;
            this.ckPayeHokmRadif17Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17Sanavat.SaveOption = false;
            this.ckPayeHokmRadif17Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif17Sanavat.TabIndex = 136;
            // 
            // ckPayeHokmRadif17Morkhasi
            // 
            this.ckPayeHokmRadif17Morkhasi.Checked = false;
            this.ckPayeHokmRadif17Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif17Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif17Morkhasi.LabelText = "";
            this.ckPayeHokmRadif17Morkhasi.Location = new System.Drawing.Point(226, 205);
            this.ckPayeHokmRadif17Morkhasi.Name = "ckPayeHokmRadif17Morkhasi";
            this.ckPayeHokmRadif17Morkhasi.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17Morkhasi.RightText = false;
            this.ckPayeHokmRadif17Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif17Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif17Morkhasi.TabIndex = 135;
            // 
            // ckPayeHokmRadif17Eidi
            // 
            this.ckPayeHokmRadif17Eidi.Checked = false;
            this.ckPayeHokmRadif17Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif17Eidi.HistoryString = null;
            this.ckPayeHokmRadif17Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif17Eidi.LabelText = "";
            this.ckPayeHokmRadif17Eidi.Location = new System.Drawing.Point(263, 205);
            this.ckPayeHokmRadif17Eidi.Name = "ckPayeHokmRadif17Eidi";
            this.ckPayeHokmRadif17Eidi.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17Eidi.RightText = false;
            this.ckPayeHokmRadif17Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17Eidi.SaveOption = false;
            this.ckPayeHokmRadif17Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif17Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif17Eidi.TabIndex = 134;
            // 
            // ckPayeHokmRadif16SaatiKasr
            // 
            this.ckPayeHokmRadif16SaatiKasr.Checked = false;
            this.ckPayeHokmRadif16SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif16SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif16SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif16SaatiKasr.Location = new System.Drawing.Point(78, 177);
            this.ckPayeHokmRadif16SaatiKasr.Name = "ckPayeHokmRadif16SaatiKasr";
            this.ckPayeHokmRadif16SaatiKasr.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16SaatiKasr.RightText = false;
            this.ckPayeHokmRadif16SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif16SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif16SaatiKasr.TabIndex = 132;
            // 
            // ckPayeHokmRadif16RuzaneKasr
            // 
            this.ckPayeHokmRadif16RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif16RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif16RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif16RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif16RuzaneKasr.Location = new System.Drawing.Point(115, 177);
            this.ckPayeHokmRadif16RuzaneKasr.Name = "ckPayeHokmRadif16RuzaneKasr";
            this.ckPayeHokmRadif16RuzaneKasr.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif16RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif16RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif16RuzaneKasr.TabIndex = 131;
            // 
            // ckPayeHokmRadif16RuzaneEzafe
            // 
            this.ckPayeHokmRadif16RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif16RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif16RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif16RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif16RuzaneEzafe.Location = new System.Drawing.Point(152, 177);
            this.ckPayeHokmRadif16RuzaneEzafe.Name = "ckPayeHokmRadif16RuzaneEzafe";
            this.ckPayeHokmRadif16RuzaneEzafe.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif16RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif16RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif16RuzaneEzafe.TabIndex = 130;
            // 
            // ckPayeHokmRadif16Sanavat
            // 
            this.ckPayeHokmRadif16Sanavat.Checked = false;
            this.ckPayeHokmRadif16Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16Sanavat.HistoryString = null;
            this.ckPayeHokmRadif16Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif16Sanavat.LabelText = "";
            this.ckPayeHokmRadif16Sanavat.Location = new System.Drawing.Point(189, 177);
            this.ckPayeHokmRadif16Sanavat.Name = "ckPayeHokmRadif16Sanavat";
            this.ckPayeHokmRadif16Sanavat.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16Sanavat.RightText = false;
            this.ckPayeHokmRadif16Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16Sanavat.SaveOption = false;
            this.ckPayeHokmRadif16Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif16Sanavat.TabIndex = 129;
            // 
            // ckPayeHokmRadif16Morkhasi
            // 
            this.ckPayeHokmRadif16Morkhasi.Checked = false;
            this.ckPayeHokmRadif16Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif16Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif16Morkhasi.LabelText = "";
            this.ckPayeHokmRadif16Morkhasi.Location = new System.Drawing.Point(226, 177);
            this.ckPayeHokmRadif16Morkhasi.Name = "ckPayeHokmRadif16Morkhasi";
            this.ckPayeHokmRadif16Morkhasi.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16Morkhasi.RightText = false;
            this.ckPayeHokmRadif16Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif16Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif16Morkhasi.TabIndex = 128;
            // 
            // ckPayeHokmRadif16Eidi
            // 
            this.ckPayeHokmRadif16Eidi.Checked = false;
            this.ckPayeHokmRadif16Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif16Eidi.HistoryString = null;
            this.ckPayeHokmRadif16Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif16Eidi.LabelText = "";
            this.ckPayeHokmRadif16Eidi.Location = new System.Drawing.Point(263, 177);
            this.ckPayeHokmRadif16Eidi.Name = "ckPayeHokmRadif16Eidi";
            this.ckPayeHokmRadif16Eidi.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16Eidi.RightText = false;
            this.ckPayeHokmRadif16Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16Eidi.SaveOption = false;
            this.ckPayeHokmRadif16Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif16Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif16Eidi.TabIndex = 127;
            // 
            // ckPayeHokmRadif15SaatiKasr
            // 
            this.ckPayeHokmRadif15SaatiKasr.Checked = false;
            this.ckPayeHokmRadif15SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif15SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif15SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif15SaatiKasr.Location = new System.Drawing.Point(78, 149);
            this.ckPayeHokmRadif15SaatiKasr.Name = "ckPayeHokmRadif15SaatiKasr";
            this.ckPayeHokmRadif15SaatiKasr.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15SaatiKasr.RightText = false;
            this.ckPayeHokmRadif15SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif15SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif15SaatiKasr.TabIndex = 125;
            // 
            // ckPayeHokmRadif15RuzaneKasr
            // 
            this.ckPayeHokmRadif15RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif15RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif15RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif15RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif15RuzaneKasr.Location = new System.Drawing.Point(115, 149);
            this.ckPayeHokmRadif15RuzaneKasr.Name = "ckPayeHokmRadif15RuzaneKasr";
            this.ckPayeHokmRadif15RuzaneKasr.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif15RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif15RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif15RuzaneKasr.TabIndex = 124;
            // 
            // ckPayeHokmRadif15RuzaneEzafe
            // 
            this.ckPayeHokmRadif15RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif15RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif15RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif15RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif15RuzaneEzafe.Location = new System.Drawing.Point(152, 149);
            this.ckPayeHokmRadif15RuzaneEzafe.Name = "ckPayeHokmRadif15RuzaneEzafe";
            this.ckPayeHokmRadif15RuzaneEzafe.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif15RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif15RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif15RuzaneEzafe.TabIndex = 123;
            // 
            // ckPayeHokmRadif15Sanavat
            // 
            this.ckPayeHokmRadif15Sanavat.Checked = false;
            this.ckPayeHokmRadif15Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15Sanavat.HistoryString = null;
            this.ckPayeHokmRadif15Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif15Sanavat.LabelText = "";
            this.ckPayeHokmRadif15Sanavat.Location = new System.Drawing.Point(189, 149);
            this.ckPayeHokmRadif15Sanavat.Name = "ckPayeHokmRadif15Sanavat";
            this.ckPayeHokmRadif15Sanavat.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15Sanavat.RightText = false;
            this.ckPayeHokmRadif15Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15Sanavat.SaveOption = false;
            this.ckPayeHokmRadif15Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif15Sanavat.TabIndex = 122;
            // 
            // ckPayeHokmRadif15Morkhasi
            // 
            this.ckPayeHokmRadif15Morkhasi.Checked = false;
            this.ckPayeHokmRadif15Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif15Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif15Morkhasi.LabelText = "";
            this.ckPayeHokmRadif15Morkhasi.Location = new System.Drawing.Point(226, 149);
            this.ckPayeHokmRadif15Morkhasi.Name = "ckPayeHokmRadif15Morkhasi";
            this.ckPayeHokmRadif15Morkhasi.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15Morkhasi.RightText = false;
            this.ckPayeHokmRadif15Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif15Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif15Morkhasi.TabIndex = 121;
            // 
            // ckPayeHokmRadif15Eidi
            // 
            this.ckPayeHokmRadif15Eidi.Checked = false;
            this.ckPayeHokmRadif15Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif15Eidi.HistoryString = null;
            this.ckPayeHokmRadif15Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif15Eidi.LabelText = "";
            this.ckPayeHokmRadif15Eidi.Location = new System.Drawing.Point(263, 149);
            this.ckPayeHokmRadif15Eidi.Name = "ckPayeHokmRadif15Eidi";
            this.ckPayeHokmRadif15Eidi.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15Eidi.RightText = false;
            this.ckPayeHokmRadif15Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15Eidi.SaveOption = false;
            this.ckPayeHokmRadif15Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif15Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif15Eidi.TabIndex = 120;
            // 
            // ckPayeHokmRadif14SaatiKasr
            // 
            this.ckPayeHokmRadif14SaatiKasr.Checked = false;
            this.ckPayeHokmRadif14SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif14SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif14SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif14SaatiKasr.Location = new System.Drawing.Point(78, 121);
            this.ckPayeHokmRadif14SaatiKasr.Name = "ckPayeHokmRadif14SaatiKasr";
            this.ckPayeHokmRadif14SaatiKasr.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14SaatiKasr.RightText = false;
            this.ckPayeHokmRadif14SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif14SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif14SaatiKasr.TabIndex = 118;
            // 
            // ckPayeHokmRadif14RuzaneKasr
            // 
            this.ckPayeHokmRadif14RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif14RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif14RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif14RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif14RuzaneKasr.Location = new System.Drawing.Point(115, 121);
            this.ckPayeHokmRadif14RuzaneKasr.Name = "ckPayeHokmRadif14RuzaneKasr";
            this.ckPayeHokmRadif14RuzaneKasr.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif14RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif14RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif14RuzaneKasr.TabIndex = 117;
            // 
            // ckPayeHokmRadif14RuzaneEzafe
            // 
            this.ckPayeHokmRadif14RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif14RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif14RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif14RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif14RuzaneEzafe.Location = new System.Drawing.Point(152, 121);
            this.ckPayeHokmRadif14RuzaneEzafe.Name = "ckPayeHokmRadif14RuzaneEzafe";
            this.ckPayeHokmRadif14RuzaneEzafe.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif14RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif14RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif14RuzaneEzafe.TabIndex = 116;
            // 
            // ckPayeHokmRadif14Sanavat
            // 
            this.ckPayeHokmRadif14Sanavat.Checked = false;
            this.ckPayeHokmRadif14Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14Sanavat.HistoryString = null;
            this.ckPayeHokmRadif14Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif14Sanavat.LabelText = "";
            this.ckPayeHokmRadif14Sanavat.Location = new System.Drawing.Point(189, 121);
            this.ckPayeHokmRadif14Sanavat.Name = "ckPayeHokmRadif14Sanavat";
            this.ckPayeHokmRadif14Sanavat.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14Sanavat.RightText = false;
            this.ckPayeHokmRadif14Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14Sanavat.SaveOption = false;
            this.ckPayeHokmRadif14Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif14Sanavat.TabIndex = 115;
            // 
            // ckPayeHokmRadif14Morkhasi
            // 
            this.ckPayeHokmRadif14Morkhasi.Checked = false;
            this.ckPayeHokmRadif14Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif14Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif14Morkhasi.LabelText = "";
            this.ckPayeHokmRadif14Morkhasi.Location = new System.Drawing.Point(226, 121);
            this.ckPayeHokmRadif14Morkhasi.Name = "ckPayeHokmRadif14Morkhasi";
            this.ckPayeHokmRadif14Morkhasi.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14Morkhasi.RightText = false;
            this.ckPayeHokmRadif14Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif14Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif14Morkhasi.TabIndex = 114;
            // 
            // ckPayeHokmRadif14Eidi
            // 
            this.ckPayeHokmRadif14Eidi.Checked = false;
            this.ckPayeHokmRadif14Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif14Eidi.HistoryString = null;
            this.ckPayeHokmRadif14Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif14Eidi.LabelText = "";
            this.ckPayeHokmRadif14Eidi.Location = new System.Drawing.Point(263, 121);
            this.ckPayeHokmRadif14Eidi.Name = "ckPayeHokmRadif14Eidi";
            this.ckPayeHokmRadif14Eidi.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14Eidi.RightText = false;
            this.ckPayeHokmRadif14Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14Eidi.SaveOption = false;
            this.ckPayeHokmRadif14Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif14Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif14Eidi.TabIndex = 113;
            // 
            // ckPayeHokmRadif13SaatiKasr
            // 
            this.ckPayeHokmRadif13SaatiKasr.Checked = false;
            this.ckPayeHokmRadif13SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif13SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif13SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif13SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif13SaatiKasr.Location = new System.Drawing.Point(78, 93);
            this.ckPayeHokmRadif13SaatiKasr.Name = "ckPayeHokmRadif13SaatiKasr";
            this.ckPayeHokmRadif13SaatiKasr.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13SaatiKasr.RightText = false;
            this.ckPayeHokmRadif13SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif13SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif13SaatiKasr.TabIndex = 111;
            // 
            // ckPayeHokmRadif13RuzaneKasr
            // 
            this.ckPayeHokmRadif13RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif13RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif13RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif13RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif13RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif13RuzaneKasr.Location = new System.Drawing.Point(115, 93);
            this.ckPayeHokmRadif13RuzaneKasr.Name = "ckPayeHokmRadif13RuzaneKasr";
            this.ckPayeHokmRadif13RuzaneKasr.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif13RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif13RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif13RuzaneKasr.TabIndex = 110;
            // 
            // ckPayeHokmRadif13RuzaneEzafe
            // 
            this.ckPayeHokmRadif13RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif13RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.ckPayeHokmRadif13RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif13RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif13RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif13RuzaneEzafe.Location = new System.Drawing.Point(152, 93);
            this.ckPayeHokmRadif13RuzaneEzafe.Name = "ckPayeHokmRadif13RuzaneEzafe";
            this.ckPayeHokmRadif13RuzaneEzafe.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif13RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif13RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif13RuzaneEzafe.TabIndex = 109;
        }
    }
}
