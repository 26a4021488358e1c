namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebBime
    {
        private void InitializeComponentPart5()
        {
            // 
            // cmbKarkardMaliatEzafeKari5
            // 
            this.cmbKarkardMaliatEzafeKari5.Name = "cmbKarkardMaliatEzafeKari5";
            this.cmbKarkardMaliatEzafeKari5.NameField = "Karkard_EzafeKari5";
            this.cmbKarkardMaliatEzafeKari5.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatEzafeKari5.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari5.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari5.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatEzafeKari5.SizeLabel = 140f;
            this.cmbKarkardMaliatEzafeKari5.TabIndex = 6;
            this.cmbKarkardMaliatEzafeKari5.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari5.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatEzafeKari4
            // 
            this.cmbKarkardMaliatEzafeKari4.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari4.Control1ShowHide = null;
            this.cmbKarkardMaliatEzafeKari4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKarkardMaliatEzafeKari4.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari4.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari4.LabelText = "اضافه کاری 4 :";
            this.cmbKarkardMaliatEzafeKari4.Location = new System.Drawing.Point(681, 102);
            this.cmbKarkardMaliatEzafeKari4.Name = "cmbKarkardMaliatEzafeKari4";
            this.cmbKarkardMaliatEzafeKari4.NameField = "Karkard_EzafeKari4";
            this.cmbKarkardMaliatEzafeKari4.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatEzafeKari4.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari4.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari4.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatEzafeKari4.SizeLabel = 140F;
            this.cmbKarkardMaliatEzafeKari4.TabIndex = 5;
            this.cmbKarkardMaliatEzafeKari4.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari4.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatEzafeKari3
            // 
            this.cmbKarkardMaliatEzafeKari3.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari3.Control1ShowHide = null;
            this.cmbKarkardMaliatEzafeKari3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKarkardMaliatEzafeKari3.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari3.LabelText = "اضافه کاری 3 :";
            this.cmbKarkardMaliatEzafeKari3.Location = new System.Drawing.Point(681, 70);
            this.cmbKarkardMaliatEzafeKari3.Name = "cmbKarkardMaliatEzafeKari3";
            this.cmbKarkardMaliatEzafeKari3.NameField = "Karkard_EzafeKari3";
            this.cmbKarkardMaliatEzafeKari3.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatEzafeKari3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari3.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari3.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatEzafeKari3.SizeLabel = 140F;
            this.cmbKarkardMaliatEzafeKari3.TabIndex = 4;
            this.cmbKarkardMaliatEzafeKari3.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari3.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatEzafeKari2
            // 
            this.cmbKarkardMaliatEzafeKari2.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari2.Control1ShowHide = null;
            this.cmbKarkardMaliatEzafeKari2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKarkardMaliatEzafeKari2.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari2.LabelText = "اضافه کاری 2 :";
            this.cmbKarkardMaliatEzafeKari2.Location = new System.Drawing.Point(681, 38);
            this.cmbKarkardMaliatEzafeKari2.Name = "cmbKarkardMaliatEzafeKari2";
            this.cmbKarkardMaliatEzafeKari2.NameField = "Karkard_EzafeKari2";
            this.cmbKarkardMaliatEzafeKari2.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatEzafeKari2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari2.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari2.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatEzafeKari2.SizeLabel = 140F;
            this.cmbKarkardMaliatEzafeKari2.TabIndex = 3;
            this.cmbKarkardMaliatEzafeKari2.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari2.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatEzafeKari1
            // 
            this.cmbKarkardMaliatEzafeKari1.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari1.Control1ShowHide = null;
            this.cmbKarkardMaliatEzafeKari1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKarkardMaliatEzafeKari1.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari1.LabelText = "اضافه کاری :";
            this.cmbKarkardMaliatEzafeKari1.Location = new System.Drawing.Point(681, 6);
            this.cmbKarkardMaliatEzafeKari1.Name = "cmbKarkardMaliatEzafeKari1";
            this.cmbKarkardMaliatEzafeKari1.NameField = "Karkard_EzafeKari1";
            this.cmbKarkardMaliatEzafeKari1.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatEzafeKari1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari1.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari1.Size = new System.Drawing.Size(250, 26);
            this.cmbKarkardMaliatEzafeKari1.SizeLabel = 140F;
            this.cmbKarkardMaliatEzafeKari1.TabIndex = 2;
            this.cmbKarkardMaliatEzafeKari1.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari1.ValueCheck = ((byte)(0));
            // 
            // tpgKosurat
            // 
            this.tpgKosurat.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag20);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag19);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag18);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag17);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag16);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag15);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag14);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag13);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag12);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag11);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag10);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag9);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag8);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag7);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag6);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag5);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag4);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag3);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag2);
            this.tpgKosurat.Controls.Add(this.cmbKosorMahaneMaliatMablag1);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatTakhir);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatTagil);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatGibat);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatKasrKar);
            this.tpgKosurat.Location = new System.Drawing.Point(4, 22);
            this.tpgKosurat.Name = "tpgKosurat";
            this.tpgKosurat.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKosurat.Size = new System.Drawing.Size(937, 345);
            this.tpgKosurat.TabIndex = 5;
            this.tpgKosurat.Text = "کسورات";
            // 
            // cmbKosorMahaneMaliatMablag20
            // 
            this.cmbKosorMahaneMaliatMablag20.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag20.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag20.LabelText = "کسورموردی حقوق ردیف 20 :\r\n";
            this.cmbKosorMahaneMaliatMablag20.Location = new System.Drawing.Point(183, 294);
            this.cmbKosorMahaneMaliatMablag20.Name = "cmbKosorMahaneMaliatMablag20";
            this.cmbKosorMahaneMaliatMablag20.NameField = "KosorMahane_HogugRadif20";
            this.cmbKosorMahaneMaliatMablag20.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag20.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag20.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag20.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag20.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag20.TabIndex = 23;
            this.cmbKosorMahaneMaliatMablag20.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag19
            // 
            this.cmbKosorMahaneMaliatMablag19.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag19.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag19.LabelText = "کسورموردی حقوق ردیف 19 :\r\n";
            this.cmbKosorMahaneMaliatMablag19.Location = new System.Drawing.Point(183, 262);
            this.cmbKosorMahaneMaliatMablag19.Name = "cmbKosorMahaneMaliatMablag19";
            this.cmbKosorMahaneMaliatMablag19.NameField = "KosorMahane_HogugRadif19";
            this.cmbKosorMahaneMaliatMablag19.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag19.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag19.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag19.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag19.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag19.TabIndex = 22;
            this.cmbKosorMahaneMaliatMablag19.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag18
            // 
            this.cmbKosorMahaneMaliatMablag18.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag18.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag18.LabelText = "کسورموردی حقوق ردیف 18 :\r\n";
            this.cmbKosorMahaneMaliatMablag18.Location = new System.Drawing.Point(183, 230);
            this.cmbKosorMahaneMaliatMablag18.Name = "cmbKosorMahaneMaliatMablag18";
            this.cmbKosorMahaneMaliatMablag18.NameField = "KosorMahane_HogugRadif18";
            this.cmbKosorMahaneMaliatMablag18.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag18.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag18.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag18.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag18.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag18.TabIndex = 21;
            this.cmbKosorMahaneMaliatMablag18.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag17
            // 
            this.cmbKosorMahaneMaliatMablag17.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag17.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag17.LabelText = "کسورموردی حقوق ردیف 17 :\r\n";
            this.cmbKosorMahaneMaliatMablag17.Location = new System.Drawing.Point(183, 198);
            this.cmbKosorMahaneMaliatMablag17.Name = "cmbKosorMahaneMaliatMablag17";
            this.cmbKosorMahaneMaliatMablag17.NameField = "KosorMahane_HogugRadif17";
            this.cmbKosorMahaneMaliatMablag17.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag17.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag17.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag17.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag17.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag17.TabIndex = 20;
            this.cmbKosorMahaneMaliatMablag17.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag16
            // 
            this.cmbKosorMahaneMaliatMablag16.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag16.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag16.LabelText = "کسورموردی حقوق ردیف 16 :\r\n";
            this.cmbKosorMahaneMaliatMablag16.Location = new System.Drawing.Point(183, 166);
            this.cmbKosorMahaneMaliatMablag16.Name = "cmbKosorMahaneMaliatMablag16";
            this.cmbKosorMahaneMaliatMablag16.NameField = "KosorMahane_HogugRadif16";
            this.cmbKosorMahaneMaliatMablag16.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag16.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag16.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag16.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag16.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag16.TabIndex = 19;
            this.cmbKosorMahaneMaliatMablag16.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag15
            // 
            this.cmbKosorMahaneMaliatMablag15.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag15.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag15.LabelText = "کسورموردی حقوق ردیف 15 :\r\n";
            this.cmbKosorMahaneMaliatMablag15.Location = new System.Drawing.Point(183, 134);
            this.cmbKosorMahaneMaliatMablag15.Name = "cmbKosorMahaneMaliatMablag15";
            this.cmbKosorMahaneMaliatMablag15.NameField = "KosorMahane_HogugRadif15";
            this.cmbKosorMahaneMaliatMablag15.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag15.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag15.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag15.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag15.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag15.TabIndex = 18;
            this.cmbKosorMahaneMaliatMablag15.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag14
            // 
            this.cmbKosorMahaneMaliatMablag14.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag14.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag14.LabelText = "کسورموردی حقوق ردیف 14 :\r\n";
            this.cmbKosorMahaneMaliatMablag14.Location = new System.Drawing.Point(183, 102);
            this.cmbKosorMahaneMaliatMablag14.Name = "cmbKosorMahaneMaliatMablag14";
            this.cmbKosorMahaneMaliatMablag14.NameField = "KosorMahane_HogugRadif14";
            this.cmbKosorMahaneMaliatMablag14.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag14.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag14.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag14.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag14.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag14.TabIndex = 17;
            this.cmbKosorMahaneMaliatMablag14.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag13
            // 
            this.cmbKosorMahaneMaliatMablag13.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag13.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag13.LabelText = "کسورموردی حقوق ردیف 13 :\r\n";
            this.cmbKosorMahaneMaliatMablag13.Location = new System.Drawing.Point(183, 70);
            this.cmbKosorMahaneMaliatMablag13.Name = "cmbKosorMahaneMaliatMablag13";
            this.cmbKosorMahaneMaliatMablag13.NameField = "KosorMahane_HogugRadif13";
            this.cmbKosorMahaneMaliatMablag13.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag13.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag13.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag13.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag13.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag13.TabIndex = 16;
            this.cmbKosorMahaneMaliatMablag13.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag12
            // 
            this.cmbKosorMahaneMaliatMablag12.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag12.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag12.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag12.LabelText = "کسورموردی حقوق ردیف 12 :\r\n";
            this.cmbKosorMahaneMaliatMablag12.Location = new System.Drawing.Point(183, 38);
            this.cmbKosorMahaneMaliatMablag12.Name = "cmbKosorMahaneMaliatMablag12";
            this.cmbKosorMahaneMaliatMablag12.NameField = "KosorMahane_HogugRadif12";
            this.cmbKosorMahaneMaliatMablag12.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag12.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag12.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag12.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag12.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag12.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag12.TabIndex = 15;
            this.cmbKosorMahaneMaliatMablag12.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag12.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag11
            // 
            this.cmbKosorMahaneMaliatMablag11.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag11.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag11.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag11.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag11.LabelText = "کسورموردی حقوق ردیف 11 :\r\n";
            this.cmbKosorMahaneMaliatMablag11.Location = new System.Drawing.Point(183, 6);
            this.cmbKosorMahaneMaliatMablag11.Name = "cmbKosorMahaneMaliatMablag11";
            this.cmbKosorMahaneMaliatMablag11.NameField = "KosorMahane_HogugRadif11";
            this.cmbKosorMahaneMaliatMablag11.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag11.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag11.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag11.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag11.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag11.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag11.TabIndex = 14;
            this.cmbKosorMahaneMaliatMablag11.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag11.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag10
            // 
            this.cmbKosorMahaneMaliatMablag10.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag10.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag10.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag10.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag10.LabelText = "کسورموردی حقوق ردیف 10 :\r\n";
            this.cmbKosorMahaneMaliatMablag10.Location = new System.Drawing.Point(470, 294);
            this.cmbKosorMahaneMaliatMablag10.Name = "cmbKosorMahaneMaliatMablag10";
            this.cmbKosorMahaneMaliatMablag10.NameField = "KosorMahane_HogugRadif10";
            this.cmbKosorMahaneMaliatMablag10.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag10.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag10.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag10.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag10.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag10.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag10.TabIndex = 13;
            this.cmbKosorMahaneMaliatMablag10.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag10.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag9
            // 
            this.cmbKosorMahaneMaliatMablag9.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag9.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag9.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag9.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag9.LabelText = "کسورموردی حقوق ردیف 9 :\r\n";
            this.cmbKosorMahaneMaliatMablag9.Location = new System.Drawing.Point(470, 262);
            this.cmbKosorMahaneMaliatMablag9.Name = "cmbKosorMahaneMaliatMablag9";
            this.cmbKosorMahaneMaliatMablag9.NameField = "KosorMahane_HogugRadif9";
            this.cmbKosorMahaneMaliatMablag9.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag9.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag9.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag9.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag9.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag9.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag9.TabIndex = 12;
            this.cmbKosorMahaneMaliatMablag9.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag9.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag8
            // 
            this.cmbKosorMahaneMaliatMablag8.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag8.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag8.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag8.LabelText = "کسورموردی حقوق ردیف 8 :\r\n";
            this.cmbKosorMahaneMaliatMablag8.Location = new System.Drawing.Point(470, 230);
            this.cmbKosorMahaneMaliatMablag8.Name = "cmbKosorMahaneMaliatMablag8";
            this.cmbKosorMahaneMaliatMablag8.NameField = "KosorMahane_HogugRadif8";
            this.cmbKosorMahaneMaliatMablag8.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag8.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag8.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag8.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag8.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag8.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag8.TabIndex = 11;
            this.cmbKosorMahaneMaliatMablag8.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag8.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag7
            // 
            this.cmbKosorMahaneMaliatMablag7.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag7.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag7.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag7.LabelText = "کسورموردی حقوق ردیف 7 :\r\n";
            this.cmbKosorMahaneMaliatMablag7.Location = new System.Drawing.Point(470, 198);
            this.cmbKosorMahaneMaliatMablag7.Name = "cmbKosorMahaneMaliatMablag7";
            this.cmbKosorMahaneMaliatMablag7.NameField = "KosorMahane_HogugRadif7";
            this.cmbKosorMahaneMaliatMablag7.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag7.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag7.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag7.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag7.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag7.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag7.TabIndex = 10;
            this.cmbKosorMahaneMaliatMablag7.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag7.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag6
            // 
            this.cmbKosorMahaneMaliatMablag6.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag6.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag6.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag6.LabelText = "کسورموردی حقوق ردیف 6 :\r\n";
            this.cmbKosorMahaneMaliatMablag6.Location = new System.Drawing.Point(470, 166);
            this.cmbKosorMahaneMaliatMablag6.Name = "cmbKosorMahaneMaliatMablag6";
            this.cmbKosorMahaneMaliatMablag6.NameField = "KosorMahane_HogugRadif6";
            this.cmbKosorMahaneMaliatMablag6.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag6.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag6.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag6.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag6.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag6.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag6.TabIndex = 9;
            this.cmbKosorMahaneMaliatMablag6.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag6.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag5
            // 
            this.cmbKosorMahaneMaliatMablag5.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag5.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag5.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag5.LabelText = "کسورموردی حقوق ردیف 5 :\r\n";
            this.cmbKosorMahaneMaliatMablag5.Location = new System.Drawing.Point(470, 134);
            this.cmbKosorMahaneMaliatMablag5.Name = "cmbKosorMahaneMaliatMablag5";
            this.cmbKosorMahaneMaliatMablag5.NameField = "KosorMahane_HogugRadif5";
            this.cmbKosorMahaneMaliatMablag5.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag5.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag5.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag5.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag5.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag5.TabIndex = 8;
            this.cmbKosorMahaneMaliatMablag5.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag5.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag4
            // 
            this.cmbKosorMahaneMaliatMablag4.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag4.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag4.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag4.LabelText = "کسورموردی حقوق ردیف 4 :\r\n";
            this.cmbKosorMahaneMaliatMablag4.Location = new System.Drawing.Point(470, 102);
            this.cmbKosorMahaneMaliatMablag4.Name = "cmbKosorMahaneMaliatMablag4";
            this.cmbKosorMahaneMaliatMablag4.NameField = "KosorMahane_HogugRadif4";
            this.cmbKosorMahaneMaliatMablag4.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag4.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag4.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag4.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag4.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag4.TabIndex = 7;
            this.cmbKosorMahaneMaliatMablag4.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag4.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneMaliatMablag3
            // 
            this.cmbKosorMahaneMaliatMablag3.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag3.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbKosorMahaneMaliatMablag3.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag3.LabelText = "کسورموردی حقوق ردیف 3 :\r\n";
            this.cmbKosorMahaneMaliatMablag3.Location = new System.Drawing.Point(470, 70);
            this.cmbKosorMahaneMaliatMablag3.Name = "cmbKosorMahaneMaliatMablag3";
            this.cmbKosorMahaneMaliatMablag3.NameField = "KosorMahane_HogugRadif3";
            this.cmbKosorMahaneMaliatMablag3.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag3.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
    }
}
