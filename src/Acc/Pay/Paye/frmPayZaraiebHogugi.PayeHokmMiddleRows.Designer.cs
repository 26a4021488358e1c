namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi
    {
        private void InitializeComponentPart5()
        {
            this.ckPayeHokmRadif13Sanavat.Checked = false;
            this.ckPayeHokmRadif13Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif13Sanavat.HistoryString = null;
            this.ckPayeHokmRadif13Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif13Sanavat.LabelText = "";
            this.ckPayeHokmRadif13Sanavat.Location = new System.Drawing.Point(189, 93);
            this.ckPayeHokmRadif13Sanavat.Name = "ckPayeHokmRadif13Sanavat";
            this.ckPayeHokmRadif13Sanavat.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13Sanavat.RightText = false;
            this.ckPayeHokmRadif13Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13Sanavat.SaveOption = false;
            this.ckPayeHokmRadif13Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif13Sanavat.TabIndex = 108;
            // 
            // ckPayeHokmRadif13Morkhasi
            // 
            this.ckPayeHokmRadif13Morkhasi.Checked = false;
            this.ckPayeHokmRadif13Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif13Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif13Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif13Morkhasi.LabelText = "";
            this.ckPayeHokmRadif13Morkhasi.Location = new System.Drawing.Point(226, 93);
            this.ckPayeHokmRadif13Morkhasi.Name = "ckPayeHokmRadif13Morkhasi";
            this.ckPayeHokmRadif13Morkhasi.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13Morkhasi.RightText = false;
            this.ckPayeHokmRadif13Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif13Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif13Morkhasi.TabIndex = 107;
            // 
            // ckPayeHokmRadif13Eidi
            // 
            this.ckPayeHokmRadif13Eidi.Checked = false;
            this.ckPayeHokmRadif13Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif13Eidi.HistoryString = null;
            this.ckPayeHokmRadif13Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif13Eidi.LabelText = "";
            this.ckPayeHokmRadif13Eidi.Location = new System.Drawing.Point(263, 93);
            this.ckPayeHokmRadif13Eidi.Name = "ckPayeHokmRadif13Eidi";
            this.ckPayeHokmRadif13Eidi.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13Eidi.RightText = false;
            this.ckPayeHokmRadif13Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13Eidi.SaveOption = false;
            this.ckPayeHokmRadif13Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif13Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif13Eidi.TabIndex = 106;
            // 
            // ckPayeHokmRadif12SaatiKasr
            // 
            this.ckPayeHokmRadif12SaatiKasr.Checked = false;
            this.ckPayeHokmRadif12SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif12SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif12SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif12SaatiKasr.Location = new System.Drawing.Point(78, 65);
            this.ckPayeHokmRadif12SaatiKasr.Name = "ckPayeHokmRadif12SaatiKasr";
            this.ckPayeHokmRadif12SaatiKasr.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12SaatiKasr.RightText = false;
            this.ckPayeHokmRadif12SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif12SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif12SaatiKasr.TabIndex = 104;
            // 
            // ckPayeHokmRadif12RuzaneKasr
            // 
            this.ckPayeHokmRadif12RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif12RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif12RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif12RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif12RuzaneKasr.Location = new System.Drawing.Point(115, 65);
            this.ckPayeHokmRadif12RuzaneKasr.Name = "ckPayeHokmRadif12RuzaneKasr";
            this.ckPayeHokmRadif12RuzaneKasr.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif12RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif12RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif12RuzaneKasr.TabIndex = 103;
            // 
            // ckPayeHokmRadif12RuzaneEzafe
            // 
            this.ckPayeHokmRadif12RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif12RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif12RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif12RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif12RuzaneEzafe.Location = new System.Drawing.Point(152, 65);
            this.ckPayeHokmRadif12RuzaneEzafe.Name = "ckPayeHokmRadif12RuzaneEzafe";
            this.ckPayeHokmRadif12RuzaneEzafe.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif12RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif12RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif12RuzaneEzafe.TabIndex = 102;
            // 
            // ckPayeHokmRadif12Sanavat
            // 
            this.ckPayeHokmRadif12Sanavat.Checked = false;
            this.ckPayeHokmRadif12Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12Sanavat.HistoryString = null;
            this.ckPayeHokmRadif12Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif12Sanavat.LabelText = "";
            this.ckPayeHokmRadif12Sanavat.Location = new System.Drawing.Point(189, 65);
            this.ckPayeHokmRadif12Sanavat.Name = "ckPayeHokmRadif12Sanavat";
            this.ckPayeHokmRadif12Sanavat.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12Sanavat.RightText = false;
            this.ckPayeHokmRadif12Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12Sanavat.SaveOption = false;
            this.ckPayeHokmRadif12Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif12Sanavat.TabIndex = 101;
            // 
            // ckPayeHokmRadif12Morkhasi
            // 
            this.ckPayeHokmRadif12Morkhasi.Checked = false;
            this.ckPayeHokmRadif12Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif12Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif12Morkhasi.LabelText = "";
            this.ckPayeHokmRadif12Morkhasi.Location = new System.Drawing.Point(226, 65);
            this.ckPayeHokmRadif12Morkhasi.Name = "ckPayeHokmRadif12Morkhasi";
            this.ckPayeHokmRadif12Morkhasi.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12Morkhasi.RightText = false;
            this.ckPayeHokmRadif12Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif12Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif12Morkhasi.TabIndex = 100;
            // 
            // ckPayeHokmRadif12Eidi
            // 
            this.ckPayeHokmRadif12Eidi.Checked = false;
            this.ckPayeHokmRadif12Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12Eidi.HistoryString = null;
            this.ckPayeHokmRadif12Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif12Eidi.LabelText = "";
            this.ckPayeHokmRadif12Eidi.Location = new System.Drawing.Point(263, 65);
            this.ckPayeHokmRadif12Eidi.Name = "ckPayeHokmRadif12Eidi";
            this.ckPayeHokmRadif12Eidi.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12Eidi.RightText = false;
            this.ckPayeHokmRadif12Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12Eidi.SaveOption = false;
            this.ckPayeHokmRadif12Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif12Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif12Eidi.TabIndex = 99;
            // 
            // ckPayeHokmRadif11SaatiKasr
            // 
            this.ckPayeHokmRadif11SaatiKasr.Checked = false;
            this.ckPayeHokmRadif11SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif11SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif11SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif11SaatiKasr.Location = new System.Drawing.Point(78, 37);
            this.ckPayeHokmRadif11SaatiKasr.Name = "ckPayeHokmRadif11SaatiKasr";
            this.ckPayeHokmRadif11SaatiKasr.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11SaatiKasr.RightText = false;
            this.ckPayeHokmRadif11SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif11SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif11SaatiKasr.TabIndex = 97;
            // 
            // ckPayeHokmRadif11RuzaneKasr
            // 
            this.ckPayeHokmRadif11RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif11RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif11RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif11RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif11RuzaneKasr.Location = new System.Drawing.Point(115, 37);
            this.ckPayeHokmRadif11RuzaneKasr.Name = "ckPayeHokmRadif11RuzaneKasr";
            this.ckPayeHokmRadif11RuzaneKasr.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif11RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif11RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif11RuzaneKasr.TabIndex = 96;
            // 
            // ckPayeHokmRadif11RuzaneEzafe
            // 
            this.ckPayeHokmRadif11RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif11RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif11RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif11RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif11RuzaneEzafe.Location = new System.Drawing.Point(152, 37);
            this.ckPayeHokmRadif11RuzaneEzafe.Name = "ckPayeHokmRadif11RuzaneEzafe";
            this.ckPayeHokmRadif11RuzaneEzafe.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif11RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif11RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif11RuzaneEzafe.TabIndex = 95;
            // 
            // ckPayeHokmRadif11Sanavat
            // 
            this.ckPayeHokmRadif11Sanavat.Checked = false;
            this.ckPayeHokmRadif11Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11Sanavat.HistoryString = null;
            this.ckPayeHokmRadif11Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif11Sanavat.LabelText = "";
            this.ckPayeHokmRadif11Sanavat.Location = new System.Drawing.Point(189, 37);
            this.ckPayeHokmRadif11Sanavat.Name = "ckPayeHokmRadif11Sanavat";
            this.ckPayeHokmRadif11Sanavat.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11Sanavat.RightText = false;
            this.ckPayeHokmRadif11Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11Sanavat.SaveOption = false;
            this.ckPayeHokmRadif11Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif11Sanavat.TabIndex = 94;
            // 
            // ckPayeHokmRadif11Morkhasi
            // 
            this.ckPayeHokmRadif11Morkhasi.Checked = false;
            this.ckPayeHokmRadif11Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif11Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif11Morkhasi.LabelText = "";
            this.ckPayeHokmRadif11Morkhasi.Location = new System.Drawing.Point(226, 37);
            this.ckPayeHokmRadif11Morkhasi.Name = "ckPayeHokmRadif11Morkhasi";
            this.ckPayeHokmRadif11Morkhasi.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11Morkhasi.RightText = false;
            this.ckPayeHokmRadif11Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif11Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif11Morkhasi.TabIndex = 93;
            // 
            // ckPayeHokmRadif11Eidi
            // 
            this.ckPayeHokmRadif11Eidi.Checked = false;
            this.ckPayeHokmRadif11Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11Eidi.HistoryString = null;
            this.ckPayeHokmRadif11Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif11Eidi.LabelText = "";
            this.ckPayeHokmRadif11Eidi.Location = new System.Drawing.Point(263, 37);
            this.ckPayeHokmRadif11Eidi.Name = "ckPayeHokmRadif11Eidi";
            this.ckPayeHokmRadif11Eidi.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11Eidi.RightText = false;
            this.ckPayeHokmRadif11Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11Eidi.SaveOption = false;
            this.ckPayeHokmRadif11Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif11Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif11Eidi.TabIndex = 92;
            // 
            // labelFennotro8
            // 
            this.labelFennotro8.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro8.Location = new System.Drawing.Point(290, 4);
            this.labelFennotro8.Name = "labelFennotro8";
            this.labelFennotro8.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro8.TabIndex = 84;
            this.labelFennotro8.Tag = "ساعتی اضافه";
            this.labelFennotro8.Text = "ساعتی اضافه";
            this.labelFennotro8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro9
            // 
            this.labelFennotro9.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro9.Location = new System.Drawing.Point(253, 4);
            this.labelFennotro9.Name = "labelFennotro9";
            this.labelFennotro9.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro9.TabIndex = 85;
            this.labelFennotro9.Tag = "عیدی";
            this.labelFennotro9.Text = "عیدی";
            this.labelFennotro9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro10
            // 
            this.labelFennotro10.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro10.Location = new System.Drawing.Point(216, 4);
            this.labelFennotro10.Name = "labelFennotro10";
            this.labelFennotro10.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro10.TabIndex = 86;
            this.labelFennotro10.Tag = "مرخصی";
            this.labelFennotro10.Text = "مرخصی";
            this.labelFennotro10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro11
            // 
            this.labelFennotro11.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro11.Location = new System.Drawing.Point(179, 4);
            this.labelFennotro11.Name = "labelFennotro11";
            this.labelFennotro11.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro11.TabIndex = 87;
            this.labelFennotro11.Tag = "سنوات";
            this.labelFennotro11.Text = "سنوات";
            this.labelFennotro11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro12
            // 
            this.labelFennotro12.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro12.Location = new System.Drawing.Point(142, 4);
            this.labelFennotro12.Name = "labelFennotro12";
            this.labelFennotro12.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro12.TabIndex = 88;
            this.labelFennotro12.Tag = "روزانه اضافه";
            this.labelFennotro12.Text = "روزانه اضافه";
            this.labelFennotro12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro13
            // 
            this.labelFennotro13.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro13.Location = new System.Drawing.Point(105, 4);
            this.labelFennotro13.Name = "labelFennotro13";
            this.labelFennotro13.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro13.TabIndex = 89;
            this.labelFennotro13.Tag = "روزانه کسر";
            this.labelFennotro13.Text = "روزانه کسر";
            this.labelFennotro13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro14
            // 
            this.labelFennotro14.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro14.Location = new System.Drawing.Point(68, 4);
            this.labelFennotro14.Name = "labelFennotro14";
            this.labelFennotro14.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro14.TabIndex = 90;
            this.labelFennotro14.Tag = "ساعتی کسر";
            this.labelFennotro14.Text = "ساعتی کسر";
            this.labelFennotro14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckPayeHokmRadif20SaatiEzafe
            // 
            this.ckPayeHokmRadif20SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif20SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif20SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif20SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif20SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif20SaatiEzafe.LabelText = "حکم حقوقی ردیف 20 :";
            this.ckPayeHokmRadif20SaatiEzafe.Location = new System.Drawing.Point(300, 289);
            this.ckPayeHokmRadif20SaatiEzafe.Name = "ckPayeHokmRadif20SaatiEzafe";
            this.ckPayeHokmRadif20SaatiEzafe.NameField = "Hokm_HogugRadif20";
            this.ckPayeHokmRadif20SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif20SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif20SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif20SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif20SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif20SaatiEzafe.TabIndex = 154;
            // 
            // ckPayeHokmRadif19SaatiEzafe
            // 
            this.ckPayeHokmRadif19SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif19SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif19SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif19SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif19SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif19SaatiEzafe.LabelText = "حکم حقوقی ردیف 19 :";
            this.ckPayeHokmRadif19SaatiEzafe.Location = new System.Drawing.Point(300, 261);
            this.ckPayeHokmRadif19SaatiEzafe.Name = "ckPayeHokmRadif19SaatiEzafe";
            this.ckPayeHokmRadif19SaatiEzafe.NameField = "Hokm_HogugRadif19";
            this.ckPayeHokmRadif19SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif19SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif19SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif19SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif19SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif19SaatiEzafe.TabIndex = 147;
            // 
            // ckPayeHokmRadif18SaatiEzafe
            // 
            this.ckPayeHokmRadif18SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif18SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif18SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif18SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif18SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif18SaatiEzafe.LabelText = "حکم حقوقی ردیف 18 :";
            this.ckPayeHokmRadif18SaatiEzafe.Location = new System.Drawing.Point(300, 233);
            this.ckPayeHokmRadif18SaatiEzafe.Name = "ckPayeHokmRadif18SaatiEzafe";
            this.ckPayeHokmRadif18SaatiEzafe.NameField = "Hokm_HogugRadif18";
            this.ckPayeHokmRadif18SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif18SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif18SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif18SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif18SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif18SaatiEzafe.TabIndex = 140;
            // 
            // ckPayeHokmRadif17SaatiEzafe
            // 
            this.ckPayeHokmRadif17SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif17SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif17SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif17SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif17SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif17SaatiEzafe.LabelText = "حکم حقوقی ردیف 17 :";
            this.ckPayeHokmRadif17SaatiEzafe.Location = new System.Drawing.Point(300, 205);
            this.ckPayeHokmRadif17SaatiEzafe.Name = "ckPayeHokmRadif17SaatiEzafe";
            this.ckPayeHokmRadif17SaatiEzafe.NameField = "Hokm_HogugRadif17";
            this.ckPayeHokmRadif17SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif17SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif17SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif17SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif17SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif17SaatiEzafe.TabIndex = 133;
            // 
            // ckPayeHokmRadif16SaatiEzafe
            // 
            this.ckPayeHokmRadif16SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif16SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif16SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif16SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif16SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif16SaatiEzafe.LabelText = "حکم حقوقی ردیف 16 :";
            this.ckPayeHokmRadif16SaatiEzafe.Location = new System.Drawing.Point(300, 177);
            this.ckPayeHokmRadif16SaatiEzafe.Name = "ckPayeHokmRadif16SaatiEzafe";
            this.ckPayeHokmRadif16SaatiEzafe.NameField = "Hokm_HogugRadif16";
            this.ckPayeHokmRadif16SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif16SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif16SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif16SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif16SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif16SaatiEzafe.TabIndex = 126;
            // 
            // ckPayeHokmRadif15SaatiEzafe
            // 
            this.ckPayeHokmRadif15SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif15SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif15SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif15SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif15SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif15SaatiEzafe.LabelText = "حکم حقوقی ردیف 15 :";
            this.ckPayeHokmRadif15SaatiEzafe.Location = new System.Drawing.Point(300, 149);
            this.ckPayeHokmRadif15SaatiEzafe.Name = "ckPayeHokmRadif15SaatiEzafe";
            this.ckPayeHokmRadif15SaatiEzafe.NameField = "Hokm_HogugRadif15";
            this.ckPayeHokmRadif15SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif15SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif15SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif15SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif15SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif15SaatiEzafe.TabIndex = 119;
            // 
            // ckPayeHokmRadif14SaatiEzafe
            // 
            this.ckPayeHokmRadif14SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif14SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif14SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif14SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif14SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif14SaatiEzafe.LabelText = "حکم حقوقی ردیف 14 :";
            this.ckPayeHokmRadif14SaatiEzafe.Location = new System.Drawing.Point(300, 121);
            this.ckPayeHokmRadif14SaatiEzafe.Name = "ckPayeHokmRadif14SaatiEzafe";
            this.ckPayeHokmRadif14SaatiEzafe.NameField = "Hokm_HogugRadif14";
            this.ckPayeHokmRadif14SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif14SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif14SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif14SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif14SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif14SaatiEzafe.TabIndex = 112;
            // 
            // ckPayeHokmRadif13SaatiEzafe
            // 
            this.ckPayeHokmRadif13SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif13SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif13SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif13SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif13SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif13SaatiEzafe.LabelText = "حکم حقوقی ردیف 13 :";
            this.ckPayeHokmRadif13SaatiEzafe.Location = new System.Drawing.Point(300, 93);
            this.ckPayeHokmRadif13SaatiEzafe.Name = "ckPayeHokmRadif13SaatiEzafe";
            this.ckPayeHokmRadif13SaatiEzafe.NameField = "Hokm_HogugRadif13";
            this.ckPayeHokmRadif13SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif13SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif13SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif13SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif13SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif13SaatiEzafe.TabIndex = 105;
            // 
            // ckPayeHokmRadif12SaatiEzafe
            // 
            this.ckPayeHokmRadif12SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif12SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif12SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif12SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif12SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif12SaatiEzafe.LabelText = "حکم حقوقی ردیف 12 :";
            this.ckPayeHokmRadif12SaatiEzafe.Location = new System.Drawing.Point(300, 65);
            this.ckPayeHokmRadif12SaatiEzafe.Name = "ckPayeHokmRadif12SaatiEzafe";
            this.ckPayeHokmRadif12SaatiEzafe.NameField = "Hokm_HogugRadif12";
            this.ckPayeHokmRadif12SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif12SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif12SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif12SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif12SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif12SaatiEzafe.TabIndex = 98;
            // 
            // ckPayeHokmRadif11SaatiEzafe
            // 
            this.ckPayeHokmRadif11SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif11SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif11SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif11SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif11SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif11SaatiEzafe.LabelText = "حکم حقوقی ردیف 11 :";
            this.ckPayeHokmRadif11SaatiEzafe.Location = new System.Drawing.Point(300, 37);
            this.ckPayeHokmRadif11SaatiEzafe.Name = "ckPayeHokmRadif11SaatiEzafe";
            this.ckPayeHokmRadif11SaatiEzafe.NameField = "Hokm_HogugRadif11";
            this.ckPayeHokmRadif11SaatiEzafe.RightText = true;
            this.ckPayeHokmRadif11SaatiEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif11SaatiEzafe.SaveOption = false;
            this.ckPayeHokmRadif11SaatiEzafe.Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif11SaatiEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif11SaatiEzafe.TabIndex = 91;
            // 
            // ckPayeHokmRadif10SaatiKasr
            // 
            this.ckPayeHokmRadif10SaatiKasr.Checked = false;
            this.ckPayeHokmRadif10SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif10SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif10SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif10SaatiKasr.Location = new System.Drawing.Point(454, 289);
            this.ckPayeHokmRadif10SaatiKasr.Name = "ckPayeHokmRadif10SaatiKasr";
            this.ckPayeHokmRadif10SaatiKasr.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10SaatiKasr.RightText = false;
            this.ckPayeHokmRadif10SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif10SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif10SaatiKasr.TabIndex = 76;
            // 
            // ckPayeHokmRadif10RuzaneKasr
            // 
            this.ckPayeHokmRadif10RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif10RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif10RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif10RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif10RuzaneKasr.Location = new System.Drawing.Point(491, 289);
            this.ckPayeHokmRadif10RuzaneKasr.Name = "ckPayeHokmRadif10RuzaneKasr";
            this.ckPayeHokmRadif10RuzaneKasr.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif10RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif10RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif10RuzaneKasr.TabIndex = 75;
            // 
            // ckPayeHokmRadif10RuzaneEzafe
            // 
            this.ckPayeHokmRadif10RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif10RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif10RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif10RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif10RuzaneEzafe.Location = new System.Drawing.Point(528, 289);
            this.ckPayeHokmRadif10RuzaneEzafe.Name = "ckPayeHokmRadif10RuzaneEzafe";
            this.ckPayeHokmRadif10RuzaneEzafe.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif10RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif10RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif10RuzaneEzafe.TabIndex = 74;
            // 
            // ckPayeHokmRadif10Sanavat
            // 
            this.ckPayeHokmRadif10Sanavat.Checked = false;
            this.ckPayeHokmRadif10Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10Sanavat.HistoryString = null;
            this.ckPayeHokmRadif10Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif10Sanavat.LabelText = "";
            this.ckPayeHokmRadif10Sanavat.Location = new System.Drawing.Point(565, 289);
            this.ckPayeHokmRadif10Sanavat.Name = "ckPayeHokmRadif10Sanavat";
            this.ckPayeHokmRadif10Sanavat.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10Sanavat.RightText = false;
            this.ckPayeHokmRadif10Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10Sanavat.SaveOption = false;
            this.ckPayeHokmRadif10Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif10Sanavat.TabIndex = 73;
            // 
            // ckPayeHokmRadif10Morkhasi
            // 
            this.ckPayeHokmRadif10Morkhasi.Checked = false;
            this.ckPayeHokmRadif10Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif10Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif10Morkhasi.LabelText = "";
            this.ckPayeHokmRadif10Morkhasi.Location = new System.Drawing.Point(602, 289);
            this.ckPayeHokmRadif10Morkhasi.Name = "ckPayeHokmRadif10Morkhasi";
            this.ckPayeHokmRadif10Morkhasi.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10Morkhasi.RightText = false;
            this.ckPayeHokmRadif10Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif10Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif10Morkhasi.TabIndex = 72;
            // 
            // ckPayeHokmRadif10Eidi
            // 
            this.ckPayeHokmRadif10Eidi.Checked = false;
            this.ckPayeHokmRadif10Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10Eidi.HistoryString = null;
            this.ckPayeHokmRadif10Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif10Eidi.LabelText = "";
            this.ckPayeHokmRadif10Eidi.Location = new System.Drawing.Point(639, 289);
            this.ckPayeHokmRadif10Eidi.Name = "ckPayeHokmRadif10Eidi";
            this.ckPayeHokmRadif10Eidi.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10Eidi.RightText = false;
            this.ckPayeHokmRadif10Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10Eidi.SaveOption = false;
            this.ckPayeHokmRadif10Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif10Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif10Eidi.TabIndex = 71;
            // 
            // ckPayeHokmRadif9SaatiKasr
            // 
            this.ckPayeHokmRadif9SaatiKasr.Checked = false;
            this.ckPayeHokmRadif9SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif9SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif9SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif9SaatiKasr.Location = new System.Drawing.Point(454, 261);
            this.ckPayeHokmRadif9SaatiKasr.Name = "ckPayeHokmRadif9SaatiKasr";
            this.ckPayeHokmRadif9SaatiKasr.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9SaatiKasr.RightText = false;
            this.ckPayeHokmRadif9SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif9SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif9SaatiKasr.TabIndex = 69;
            // 
            // ckPayeHokmRadif9RuzaneKasr
            // 
            this.ckPayeHokmRadif9RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif9RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif9RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif9RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif9RuzaneKasr.Location = new System.Drawing.Point(491, 261);
            this.ckPayeHokmRadif9RuzaneKasr.Name = "ckPayeHokmRadif9RuzaneKasr";
            this.ckPayeHokmRadif9RuzaneKasr.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif9RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif9RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif9RuzaneKasr.TabIndex = 68;
            // 
            // ckPayeHokmRadif9RuzaneEzafe
            // 
            this.ckPayeHokmRadif9RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif9RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif9RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif9RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif9RuzaneEzafe.Location = new System.Drawing.Point(528, 261);
            this.ckPayeHokmRadif9RuzaneEzafe.Name = "ckPayeHokmRadif9RuzaneEzafe";
            this.ckPayeHokmRadif9RuzaneEzafe.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif9RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif9RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif9RuzaneEzafe.TabIndex = 67;
            // 
            // ckPayeHokmRadif9Sanavat
            // 
            this.ckPayeHokmRadif9Sanavat.Checked = false;
            this.ckPayeHokmRadif9Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9Sanavat.HistoryString = null;
            this.ckPayeHokmRadif9Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif9Sanavat.LabelText = "";
            this.ckPayeHokmRadif9Sanavat.Location = new System.Drawing.Point(565, 261);
            this.ckPayeHokmRadif9Sanavat.Name = "ckPayeHokmRadif9Sanavat";
            this.ckPayeHokmRadif9Sanavat.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9Sanavat.RightText = false;
            this.ckPayeHokmRadif9Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9Sanavat.SaveOption = false;
            this.ckPayeHokmRadif9Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif9Sanavat.TabIndex = 66;
            // 
            // ckPayeHokmRadif9Morkhasi
            // 
            this.ckPayeHokmRadif9Morkhasi.Checked = false;
            this.ckPayeHokmRadif9Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif9Morkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9Morkhasi.IsLoadNaming = false;
            this.ckPayeHokmRadif9Morkhasi.LabelText = "";
            this.ckPayeHokmRadif9Morkhasi.Location = new System.Drawing.Point(602, 261);
            this.ckPayeHokmRadif9Morkhasi.Name = "ckPayeHokmRadif9Morkhasi";
            this.ckPayeHokmRadif9Morkhasi.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9Morkhasi.RightText = false;
            this.ckPayeHokmRadif9Morkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9Morkhasi.SaveOption = false;
            this.ckPayeHokmRadif9Morkhasi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9Morkhasi.SizeLabel = 100F;
            this.ckPayeHokmRadif9Morkhasi.TabIndex = 65;
            // 
            // ckPayeHokmRadif9Eidi
            // 
            this.ckPayeHokmRadif9Eidi.Checked = false;
            this.ckPayeHokmRadif9Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9Eidi.HistoryString = null;
            this.ckPayeHokmRadif9Eidi.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9Eidi.IsLoadNaming = false;
            this.ckPayeHokmRadif9Eidi.LabelText = "";
            this.ckPayeHokmRadif9Eidi.Location = new System.Drawing.Point(639, 261);
            this.ckPayeHokmRadif9Eidi.Name = "ckPayeHokmRadif9Eidi";
            this.ckPayeHokmRadif9Eidi.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9Eidi.RightText = false;
            this.ckPayeHokmRadif9Eidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9Eidi.SaveOption = false;
            this.ckPayeHokmRadif9Eidi.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif9Eidi.SizeLabel = 100F;
            this.ckPayeHokmRadif9Eidi.TabIndex = 64;
            // 
            // ckPayeHokmRadif8SaatiKasr
            // 
            this.ckPayeHokmRadif8SaatiKasr.Checked = false;
            this.ckPayeHokmRadif8SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8SaatiKasr.HistoryString = null;
            this.ckPayeHokmRadif8SaatiKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif8SaatiKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif8SaatiKasr.LabelText = "";
            this.ckPayeHokmRadif8SaatiKasr.Location = new System.Drawing.Point(454, 233);
            this.ckPayeHokmRadif8SaatiKasr.Name = "ckPayeHokmRadif8SaatiKasr";
            this.ckPayeHokmRadif8SaatiKasr.NameField = "Hokm_HogugRadif8";
            this.ckPayeHokmRadif8SaatiKasr.RightText = false;
            this.ckPayeHokmRadif8SaatiKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif8SaatiKasr.SaveOption = false;
            this.ckPayeHokmRadif8SaatiKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif8SaatiKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif8SaatiKasr.TabIndex = 62;
            // 
            // ckPayeHokmRadif8RuzaneKasr
            // 
            this.ckPayeHokmRadif8RuzaneKasr.Checked = false;
            this.ckPayeHokmRadif8RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8RuzaneKasr.HistoryString = null;
            this.ckPayeHokmRadif8RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif8RuzaneKasr.IsLoadNaming = false;
            this.ckPayeHokmRadif8RuzaneKasr.LabelText = "";
            this.ckPayeHokmRadif8RuzaneKasr.Location = new System.Drawing.Point(491, 233);
            this.ckPayeHokmRadif8RuzaneKasr.Name = "ckPayeHokmRadif8RuzaneKasr";
            this.ckPayeHokmRadif8RuzaneKasr.NameField = "Hokm_HogugRadif8";
            this.ckPayeHokmRadif8RuzaneKasr.RightText = false;
            this.ckPayeHokmRadif8RuzaneKasr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif8RuzaneKasr.SaveOption = false;
            this.ckPayeHokmRadif8RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif8RuzaneKasr.SizeLabel = 100F;
            this.ckPayeHokmRadif8RuzaneKasr.TabIndex = 61;
            // 
            // ckPayeHokmRadif8RuzaneEzafe
            // 
            this.ckPayeHokmRadif8RuzaneEzafe.Checked = false;
            this.ckPayeHokmRadif8RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8RuzaneEzafe.HistoryString = null;
            this.ckPayeHokmRadif8RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif8RuzaneEzafe.IsLoadNaming = false;
            this.ckPayeHokmRadif8RuzaneEzafe.LabelText = "";
            this.ckPayeHokmRadif8RuzaneEzafe.Location = new System.Drawing.Point(528, 233);
            this.ckPayeHokmRadif8RuzaneEzafe.Name = "ckPayeHokmRadif8RuzaneEzafe";
            this.ckPayeHokmRadif8RuzaneEzafe.NameField = "Hokm_HogugRadif8";
            this.ckPayeHokmRadif8RuzaneEzafe.RightText = false;
            this.ckPayeHokmRadif8RuzaneEzafe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif8RuzaneEzafe.SaveOption = false;
            this.ckPayeHokmRadif8RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif8RuzaneEzafe.SizeLabel = 100F;
            this.ckPayeHokmRadif8RuzaneEzafe.TabIndex = 60;
            // 
            // ckPayeHokmRadif8Sanavat
            // 
            this.ckPayeHokmRadif8Sanavat.Checked = false;
            this.ckPayeHokmRadif8Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8Sanavat.HistoryString = null;
            this.ckPayeHokmRadif8Sanavat.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif8Sanavat.IsLoadNaming = false;
            this.ckPayeHokmRadif8Sanavat.LabelText = "";
            this.ckPayeHokmRadif8Sanavat.Location = new System.Drawing.Point(565, 233);
            this.ckPayeHokmRadif8Sanavat.Name = "ckPayeHokmRadif8Sanavat";
            this.ckPayeHokmRadif8Sanavat.NameField = "Hokm_HogugRadif8";
            this.ckPayeHokmRadif8Sanavat.RightText = false;
            this.ckPayeHokmRadif8Sanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif8Sanavat.SaveOption = false;
            this.ckPayeHokmRadif8Sanavat.Size = new System.Drawing.Size(23, 26);
            this.ckPayeHokmRadif8Sanavat.SizeLabel = 100F;
            this.ckPayeHokmRadif8Sanavat.TabIndex = 59;
            // 
            // ckPayeHokmRadif8Morkhasi
            // 
            this.ckPayeHokmRadif8Morkhasi.Checked = false;
            this.ckPayeHokmRadif8Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8Morkhasi.HistoryString = null;
            this.ckPayeHokmRadif8Morkhasi.HistoryType = CL.General.HistoyType.None;
        }
    }
}
