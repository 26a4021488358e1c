namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebBime
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            
            this.cmbTalmenexHogugMaliatMablag8.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag8.LabelText = "مزایای حقوق ردیف 8 :";
            this.cmbTalmenexHogugMaliatMablag8.Location = new System.Drawing.Point(681, 230);
            this.cmbTalmenexHogugMaliatMablag8.Name = "cmbTalmenexHogugMaliatMablag8";
            this.cmbTalmenexHogugMaliatMablag8.NameField = "TalmenexMahane_HogugRadif8";
            this.cmbTalmenexHogugMaliatMablag8.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag8.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag8.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag8.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag8.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag8.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag8.TabIndex = 8;
            this.cmbTalmenexHogugMaliatMablag8.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag8.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag7.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag7.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag7.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag7.LabelText = "مزایای حقوق ردیف 7 :";
            this.cmbTalmenexHogugMaliatMablag7.Location = new System.Drawing.Point(681, 198);
            this.cmbTalmenexHogugMaliatMablag7.Name = "cmbTalmenexHogugMaliatMablag7";
            this.cmbTalmenexHogugMaliatMablag7.NameField = "TalmenexMahane_HogugRadif7";
            this.cmbTalmenexHogugMaliatMablag7.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag7.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag7.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag7.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag7.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag7.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag7.TabIndex = 7;
            this.cmbTalmenexHogugMaliatMablag7.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag7.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag6.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag6.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag6.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag6.LabelText = "مزایای حقوق ردیف 6 :";
            this.cmbTalmenexHogugMaliatMablag6.Location = new System.Drawing.Point(681, 166);
            this.cmbTalmenexHogugMaliatMablag6.Name = "cmbTalmenexHogugMaliatMablag6";
            this.cmbTalmenexHogugMaliatMablag6.NameField = "TalmenexMahane_HogugRadif6";
            this.cmbTalmenexHogugMaliatMablag6.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag6.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag6.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag6.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag6.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag6.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag6.TabIndex = 6;
            this.cmbTalmenexHogugMaliatMablag6.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag6.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag5.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag5.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag5.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag5.LabelText = "مزایای حقوق ردیف 5 :";
            this.cmbTalmenexHogugMaliatMablag5.Location = new System.Drawing.Point(681, 134);
            this.cmbTalmenexHogugMaliatMablag5.Name = "cmbTalmenexHogugMaliatMablag5";
            this.cmbTalmenexHogugMaliatMablag5.NameField = "TalmenexMahane_HogugRadif5";
            this.cmbTalmenexHogugMaliatMablag5.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag5.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag5.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag5.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag5.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag5.TabIndex = 5;
            this.cmbTalmenexHogugMaliatMablag5.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag5.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag4.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag4.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag4.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag4.LabelText = "مزایای حقوق ردیف 4 :";
            this.cmbTalmenexHogugMaliatMablag4.Location = new System.Drawing.Point(681, 102);
            this.cmbTalmenexHogugMaliatMablag4.Name = "cmbTalmenexHogugMaliatMablag4";
            this.cmbTalmenexHogugMaliatMablag4.NameField = "TalmenexMahane_HogugRadif4";
            this.cmbTalmenexHogugMaliatMablag4.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag4.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag4.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag4.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag4.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag4.TabIndex = 4;
            this.cmbTalmenexHogugMaliatMablag4.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag4.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag3.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag3.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag3.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag3.LabelText = "مزایای حقوق ردیف 3 :";
            this.cmbTalmenexHogugMaliatMablag3.Location = new System.Drawing.Point(681, 70);
            this.cmbTalmenexHogugMaliatMablag3.Name = "cmbTalmenexHogugMaliatMablag3";
            this.cmbTalmenexHogugMaliatMablag3.NameField = "TalmenexMahane_HogugRadif3";
            this.cmbTalmenexHogugMaliatMablag3.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag3.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag3.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag3.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag3.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag3.TabIndex = 3;
            this.cmbTalmenexHogugMaliatMablag3.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag3.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag2.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag2.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag2.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag2.LabelText = "مزایای حقوق ردیف 2 :";
            this.cmbTalmenexHogugMaliatMablag2.Location = new System.Drawing.Point(681, 38);
            this.cmbTalmenexHogugMaliatMablag2.Name = "cmbTalmenexHogugMaliatMablag2";
            this.cmbTalmenexHogugMaliatMablag2.NameField = "TalmenexMahane_HogugRadif2";
            this.cmbTalmenexHogugMaliatMablag2.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag2.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag2.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag2.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag2.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag2.TabIndex = 2;
            this.cmbTalmenexHogugMaliatMablag2.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag2.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag1.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag1.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag1.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag1.LabelText = "مزایای حقوق ردیف 1 :";
            this.cmbTalmenexHogugMaliatMablag1.Location = new System.Drawing.Point(681, 6);
            this.cmbTalmenexHogugMaliatMablag1.Name = "cmbTalmenexHogugMaliatMablag1";
            this.cmbTalmenexHogugMaliatMablag1.NameField = "TalmenexMahane_HogugRadif1";
            this.cmbTalmenexHogugMaliatMablag1.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbTalmenexHogugMaliatMablag1.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag1.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag1.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag1.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag1.TabIndex = 1;
            this.cmbTalmenexHogugMaliatMablag1.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag1.ValueCheck = ((byte)(0));
            // 
            // tpgKarKard
            // 
            this.tpgKarKard.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatBazKharidSanavat);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatBazKharidMorkhasi);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatBazKharidEidi);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatBazKharidBon);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatNobatKari3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatNobatKari2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatNobatKari1);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatMamoriat5);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatMamoriat4);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatMamoriat3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatMamoriat2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatMamoriat1);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatShabKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatTatilKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatGomeKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatEzafeKari5);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatEzafeKari4);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatEzafeKari3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatEzafeKari2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatEzafeKari1);
            this.tpgKarKard.Location = new System.Drawing.Point(4, 22);
            this.tpgKarKard.Name = "tpgKarKard";
            this.tpgKarKard.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKarKard.Size = new System.Drawing.Size(937, 345);
            this.tpgKarKard.TabIndex = 4;
            this.tpgKarKard.Text = "کارکرد";
            this.cmbKarkardMaliatBazKharidSanavat.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidSanavat.Control1ShowHide = null;
            this.cmbKarkardMaliatBazKharidSanavat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidSanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidSanavat.HistoryString = null;
            this.cmbKarkardMaliatBazKharidSanavat.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidSanavat.LabelText = "بازخرید سنوات :";
            this.cmbKarkardMaliatBazKharidSanavat.Location = new System.Drawing.Point(179, 102);
            this.cmbKarkardMaliatBazKharidSanavat.Name = "cmbKarkardMaliatBazKharidSanavat";
            this.cmbKarkardMaliatBazKharidSanavat.NameField = "Karkard_BazKharidSanavat";
            this.cmbKarkardMaliatBazKharidSanavat.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidSanavat.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatBazKharidSanavat.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidSanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidSanavat.SaveOption = false;
            this.cmbKarkardMaliatBazKharidSanavat.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidSanavat.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidSanavat.TabIndex = 25;
            this.cmbKarkardMaliatBazKharidSanavat.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidSanavat.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatBazKharidMorkhasi.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.Control1ShowHide = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidMorkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidMorkhasi.HistoryString = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidMorkhasi.LabelText = "بازخرید مرخصی :";
            this.cmbKarkardMaliatBazKharidMorkhasi.Location = new System.Drawing.Point(179, 70);
            this.cmbKarkardMaliatBazKharidMorkhasi.Name = "cmbKarkardMaliatBazKharidMorkhasi";
            this.cmbKarkardMaliatBazKharidMorkhasi.NameField = "Karkard_BazKharidMorkhasi";
            this.cmbKarkardMaliatBazKharidMorkhasi.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidMorkhasi.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatBazKharidMorkhasi.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidMorkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidMorkhasi.SaveOption = false;
            this.cmbKarkardMaliatBazKharidMorkhasi.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidMorkhasi.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidMorkhasi.TabIndex = 24;
            this.cmbKarkardMaliatBazKharidMorkhasi.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatBazKharidEidi.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidEidi.Control1ShowHide = null;
            this.cmbKarkardMaliatBazKharidEidi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidEidi.HistoryString = null;
            this.cmbKarkardMaliatBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidEidi.LabelText = "بازخرید عیدی :";
            this.cmbKarkardMaliatBazKharidEidi.Location = new System.Drawing.Point(179, 38);
            this.cmbKarkardMaliatBazKharidEidi.Name = "cmbKarkardMaliatBazKharidEidi";
            this.cmbKarkardMaliatBazKharidEidi.NameField = "Karkard_BazKharidEidi";
            this.cmbKarkardMaliatBazKharidEidi.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidEidi.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatBazKharidEidi.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidEidi.SaveOption = false;
            this.cmbKarkardMaliatBazKharidEidi.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidEidi.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidEidi.TabIndex = 23;
            this.cmbKarkardMaliatBazKharidEidi.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidEidi.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatBazKharidBon.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidBon.Control1ShowHide = null;
            this.cmbKarkardMaliatBazKharidBon.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidBon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidBon.HistoryString = null;
            this.cmbKarkardMaliatBazKharidBon.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidBon.LabelText = "بازخرید بن :";
            this.cmbKarkardMaliatBazKharidBon.Location = new System.Drawing.Point(179, 6);
            this.cmbKarkardMaliatBazKharidBon.Name = "cmbKarkardMaliatBazKharidBon";
            this.cmbKarkardMaliatBazKharidBon.NameField = "Karkard_BazKharidBon";
            this.cmbKarkardMaliatBazKharidBon.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidBon.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatBazKharidBon.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidBon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidBon.SaveOption = false;
            this.cmbKarkardMaliatBazKharidBon.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidBon.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidBon.TabIndex = 22;
            this.cmbKarkardMaliatBazKharidBon.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidBon.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatNobatKari3.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari3.Control1ShowHide = null;
            this.cmbKarkardMaliatNobatKari3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari3.HistoryString = null;
            this.cmbKarkardMaliatNobatKari3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari3.LabelText = "نوبت کاری 3 :";
            this.cmbKarkardMaliatNobatKari3.Location = new System.Drawing.Point(425, 230);
            this.cmbKarkardMaliatNobatKari3.Name = "cmbKarkardMaliatNobatKari3";
            this.cmbKarkardMaliatNobatKari3.NameField = "Karkard_NobatKari3";
            this.cmbKarkardMaliatNobatKari3.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatNobatKari3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari3.SaveOption = false;
            this.cmbKarkardMaliatNobatKari3.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatNobatKari3.SizeLabel = 140F;
            this.cmbKarkardMaliatNobatKari3.TabIndex = 19;
            this.cmbKarkardMaliatNobatKari3.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari3.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatNobatKari2.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari2.Control1ShowHide = null;
            this.cmbKarkardMaliatNobatKari2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari2.HistoryString = null;
            this.cmbKarkardMaliatNobatKari2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari2.LabelText = "نوبت کاری 2 :";
            this.cmbKarkardMaliatNobatKari2.Location = new System.Drawing.Point(425, 198);
            this.cmbKarkardMaliatNobatKari2.Name = "cmbKarkardMaliatNobatKari2";
            this.cmbKarkardMaliatNobatKari2.NameField = "Karkard_NobatKari2";
            this.cmbKarkardMaliatNobatKari2.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatNobatKari2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari2.SaveOption = false;
            this.cmbKarkardMaliatNobatKari2.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatNobatKari2.SizeLabel = 140F;
            this.cmbKarkardMaliatNobatKari2.TabIndex = 18;
            this.cmbKarkardMaliatNobatKari2.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari2.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatNobatKari1.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari1.Control1ShowHide = null;
            this.cmbKarkardMaliatNobatKari1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari1.HistoryString = null;
            this.cmbKarkardMaliatNobatKari1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari1.LabelText = "نوبت کاری 1 :";
            this.cmbKarkardMaliatNobatKari1.Location = new System.Drawing.Point(425, 166);
            this.cmbKarkardMaliatNobatKari1.Name = "cmbKarkardMaliatNobatKari1";
            this.cmbKarkardMaliatNobatKari1.NameField = "Karkard_NobatKari1";
            this.cmbKarkardMaliatNobatKari1.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatNobatKari1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari1.SaveOption = false;
            this.cmbKarkardMaliatNobatKari1.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatNobatKari1.SizeLabel = 140F;
            this.cmbKarkardMaliatNobatKari1.TabIndex = 17;
            this.cmbKarkardMaliatNobatKari1.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari1.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatMamoriat5.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat5.Control1ShowHide = null;
            this.cmbKarkardMaliatMamoriat5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat5.HistoryString = null;
            this.cmbKarkardMaliatMamoriat5.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat5.LabelText = "ماموریت 5 :";
            this.cmbKarkardMaliatMamoriat5.Location = new System.Drawing.Point(425, 134);
            this.cmbKarkardMaliatMamoriat5.Name = "cmbKarkardMaliatMamoriat5";
            this.cmbKarkardMaliatMamoriat5.NameField = "Karkard_Mamoriat5";
            this.cmbKarkardMaliatMamoriat5.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatMamoriat5.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat5.SaveOption = false;
            this.cmbKarkardMaliatMamoriat5.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatMamoriat5.SizeLabel = 140F;
            this.cmbKarkardMaliatMamoriat5.TabIndex = 16;
            this.cmbKarkardMaliatMamoriat5.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat5.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatMamoriat4.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat4.Control1ShowHide = null;
            this.cmbKarkardMaliatMamoriat4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat4.HistoryString = null;
            this.cmbKarkardMaliatMamoriat4.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat4.LabelText = "ماموریت 4 :";
            this.cmbKarkardMaliatMamoriat4.Location = new System.Drawing.Point(425, 102);
            this.cmbKarkardMaliatMamoriat4.Name = "cmbKarkardMaliatMamoriat4";
            this.cmbKarkardMaliatMamoriat4.NameField = "Karkard_Mamoriat4";
            this.cmbKarkardMaliatMamoriat4.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatMamoriat4.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat4.SaveOption = false;
            this.cmbKarkardMaliatMamoriat4.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatMamoriat4.SizeLabel = 140F;
            this.cmbKarkardMaliatMamoriat4.TabIndex = 15;
            this.cmbKarkardMaliatMamoriat4.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat4.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatMamoriat3.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat3.Control1ShowHide = null;
            this.cmbKarkardMaliatMamoriat3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat3.HistoryString = null;
            this.cmbKarkardMaliatMamoriat3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat3.LabelText = "ماموریت 3 :";
            this.cmbKarkardMaliatMamoriat3.Location = new System.Drawing.Point(425, 70);
            this.cmbKarkardMaliatMamoriat3.Name = "cmbKarkardMaliatMamoriat3";
            this.cmbKarkardMaliatMamoriat3.NameField = "Karkard_Mamoriat3";
            this.cmbKarkardMaliatMamoriat3.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatMamoriat3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat3.SaveOption = false;
            this.cmbKarkardMaliatMamoriat3.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatMamoriat3.SizeLabel = 140F;
            this.cmbKarkardMaliatMamoriat3.TabIndex = 14;
            this.cmbKarkardMaliatMamoriat3.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat3.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatMamoriat2.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat2.Control1ShowHide = null;
            this.cmbKarkardMaliatMamoriat2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat2.HistoryString = null;
            this.cmbKarkardMaliatMamoriat2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat2.LabelText = "ماموریت 2 :";
            this.cmbKarkardMaliatMamoriat2.Location = new System.Drawing.Point(425, 38);
            this.cmbKarkardMaliatMamoriat2.Name = "cmbKarkardMaliatMamoriat2";
            this.cmbKarkardMaliatMamoriat2.NameField = "Karkard_Mamoriat2";
            this.cmbKarkardMaliatMamoriat2.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatMamoriat2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat2.SaveOption = false;
            this.cmbKarkardMaliatMamoriat2.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatMamoriat2.SizeLabel = 140F;
            this.cmbKarkardMaliatMamoriat2.TabIndex = 13;
            this.cmbKarkardMaliatMamoriat2.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat2.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatMamoriat1.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat1.Control1ShowHide = null;
            this.cmbKarkardMaliatMamoriat1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat1.HistoryString = null;
            this.cmbKarkardMaliatMamoriat1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat1.LabelText = "ماموریت :";
            this.cmbKarkardMaliatMamoriat1.Location = new System.Drawing.Point(425, 6);
            this.cmbKarkardMaliatMamoriat1.Name = "cmbKarkardMaliatMamoriat1";
            this.cmbKarkardMaliatMamoriat1.NameField = "Karkard_Mamoriat1";
            this.cmbKarkardMaliatMamoriat1.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatMamoriat1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat1.SaveOption = false;
            this.cmbKarkardMaliatMamoriat1.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatMamoriat1.SizeLabel = 140F;
            this.cmbKarkardMaliatMamoriat1.TabIndex = 12;
            this.cmbKarkardMaliatMamoriat1.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat1.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatShabKari.ButtonShowHide = null;
            this.cmbKarkardMaliatShabKari.Control1ShowHide = null;
            this.cmbKarkardMaliatShabKari.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatShabKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatShabKari.HistoryString = null;
            this.cmbKarkardMaliatShabKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatShabKari.LabelText = "شب کاری :";
            this.cmbKarkardMaliatShabKari.Location = new System.Drawing.Point(681, 230);
            this.cmbKarkardMaliatShabKari.Name = "cmbKarkardMaliatShabKari";
            this.cmbKarkardMaliatShabKari.NameField = "Karkard_ShabKari";
            this.cmbKarkardMaliatShabKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatShabKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatShabKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatShabKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatShabKari.SaveOption = false;
            this.cmbKarkardMaliatShabKari.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatShabKari.SizeLabel = 140F;
            this.cmbKarkardMaliatShabKari.TabIndex = 9;
            this.cmbKarkardMaliatShabKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatShabKari.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatTatilKari.ButtonShowHide = null;
            this.cmbKarkardMaliatTatilKari.Control1ShowHide = null;
            this.cmbKarkardMaliatTatilKari.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatTatilKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatTatilKari.HistoryString = null;
            this.cmbKarkardMaliatTatilKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatTatilKari.LabelText = "تعطیل کاری :";
            this.cmbKarkardMaliatTatilKari.Location = new System.Drawing.Point(681, 198);
            this.cmbKarkardMaliatTatilKari.Name = "cmbKarkardMaliatTatilKari";
            this.cmbKarkardMaliatTatilKari.NameField = "Karkard_TatilKari";
            this.cmbKarkardMaliatTatilKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatTatilKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatTatilKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatTatilKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatTatilKari.SaveOption = false;
            this.cmbKarkardMaliatTatilKari.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatTatilKari.SizeLabel = 140F;
            this.cmbKarkardMaliatTatilKari.TabIndex = 8;
            this.cmbKarkardMaliatTatilKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatTatilKari.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatGomeKari.ButtonShowHide = null;
            this.cmbKarkardMaliatGomeKari.Control1ShowHide = null;
            this.cmbKarkardMaliatGomeKari.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatGomeKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatGomeKari.HistoryString = null;
            this.cmbKarkardMaliatGomeKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatGomeKari.LabelText = "جمعه کاری :";
            this.cmbKarkardMaliatGomeKari.Location = new System.Drawing.Point(681, 166);
            this.cmbKarkardMaliatGomeKari.Name = "cmbKarkardMaliatGomeKari";
            this.cmbKarkardMaliatGomeKari.NameField = "Karkard_GomeKari";
            this.cmbKarkardMaliatGomeKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatGomeKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatGomeKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatGomeKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatGomeKari.SaveOption = false;
            this.cmbKarkardMaliatGomeKari.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatGomeKari.SizeLabel = 140F;
            this.cmbKarkardMaliatGomeKari.TabIndex = 7;
            this.cmbKarkardMaliatGomeKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatGomeKari.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatEzafeKari5.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari5.Control1ShowHide = null;
            this.cmbKarkardMaliatEzafeKari5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari5.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari5.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari5.LabelText = "اضافه کاری 5 :";
            this.cmbKarkardMaliatEzafeKari5.Location = new System.Drawing.Point(681, 134);
        }
        #endregion


    }
}
