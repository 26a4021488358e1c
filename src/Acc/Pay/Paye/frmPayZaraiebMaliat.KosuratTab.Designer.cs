#pragma warning disable 1591

namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebMaliat
    {
        private void InitializeComponentPart6() {
            
            // 
            // cmbKarkardMaliatNobatKari1
            // 
            this.cmbKarkardMaliatNobatKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari1.HistoryString = null;
            this.cmbKarkardMaliatNobatKari1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari1.LabelText = "نوبت کاری 1 :";
            this.cmbKarkardMaliatNobatKari1.Location = new System.Drawing.Point(238, 166);
            this.cmbKarkardMaliatNobatKari1.Name = "cmbKarkardMaliatNobatKari1";
            this.cmbKarkardMaliatNobatKari1.NameField = "Karkard_NobatKari1";
            this.cmbKarkardMaliatNobatKari1.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatNobatKari1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari1.SaveOption = false;
            this.cmbKarkardMaliatNobatKari1.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatNobatKari1.SizeLabel = 140;
            this.cmbKarkardMaliatNobatKari1.TabIndex = 30;
            this.cmbKarkardMaliatNobatKari1.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari1.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatMamoriat5
            // 
            this.cmbKarkardMaliatMamoriat5.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat5.Control1ShowHide = this.cmbKarkardMaliatListTypeMamoriat5;
            this.cmbKarkardMaliatMamoriat5.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat5.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatMamoriat5.HistoryString = null;
            this.cmbKarkardMaliatMamoriat5.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat5.LabelText = "ماموریت 5 :";
            this.cmbKarkardMaliatMamoriat5.Location = new System.Drawing.Point(238, 134);
            this.cmbKarkardMaliatMamoriat5.Name = "cmbKarkardMaliatMamoriat5";
            this.cmbKarkardMaliatMamoriat5.NameField = "Karkard_Mamoriat5";
            this.cmbKarkardMaliatMamoriat5.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatMamoriat5.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat5.SaveOption = false;
            this.cmbKarkardMaliatMamoriat5.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatMamoriat5.SizeLabel = 140;
            this.cmbKarkardMaliatMamoriat5.TabIndex = 28;
            this.cmbKarkardMaliatMamoriat5.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat5.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatMamoriat4
            // 
            this.cmbKarkardMaliatMamoriat4.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat4.Control1ShowHide = this.cmbKarkardMaliatListTypeMamoriat4;
            this.cmbKarkardMaliatMamoriat4.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat4.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatMamoriat4.HistoryString = null;
            this.cmbKarkardMaliatMamoriat4.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat4.LabelText = "ماموریت 4 :";
            this.cmbKarkardMaliatMamoriat4.Location = new System.Drawing.Point(238, 102);
            this.cmbKarkardMaliatMamoriat4.Name = "cmbKarkardMaliatMamoriat4";
            this.cmbKarkardMaliatMamoriat4.NameField = "Karkard_Mamoriat4";
            this.cmbKarkardMaliatMamoriat4.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatMamoriat4.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat4.SaveOption = false;
            this.cmbKarkardMaliatMamoriat4.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatMamoriat4.SizeLabel = 140;
            this.cmbKarkardMaliatMamoriat4.TabIndex = 26;
            this.cmbKarkardMaliatMamoriat4.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat4.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatMamoriat3
            // 
            this.cmbKarkardMaliatMamoriat3.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat3.Control1ShowHide = this.cmbKarkardMaliatListTypeMamoriat3;
            this.cmbKarkardMaliatMamoriat3.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat3.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatMamoriat3.HistoryString = null;
            this.cmbKarkardMaliatMamoriat3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat3.LabelText = "ماموریت 3 :";
            this.cmbKarkardMaliatMamoriat3.Location = new System.Drawing.Point(238, 70);
            this.cmbKarkardMaliatMamoriat3.Name = "cmbKarkardMaliatMamoriat3";
            this.cmbKarkardMaliatMamoriat3.NameField = "Karkard_Mamoriat3";
            this.cmbKarkardMaliatMamoriat3.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatMamoriat3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat3.SaveOption = false;
            this.cmbKarkardMaliatMamoriat3.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatMamoriat3.SizeLabel = 140;
            this.cmbKarkardMaliatMamoriat3.TabIndex = 24;
            this.cmbKarkardMaliatMamoriat3.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat3.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatMamoriat2
            // 
            this.cmbKarkardMaliatMamoriat2.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat2.Control1ShowHide = this.cmbKarkardMaliatListTypeMamoriat2;
            this.cmbKarkardMaliatMamoriat2.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat2.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatMamoriat2.HistoryString = null;
            this.cmbKarkardMaliatMamoriat2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat2.LabelText = "ماموریت 2 :";
            this.cmbKarkardMaliatMamoriat2.Location = new System.Drawing.Point(238, 38);
            this.cmbKarkardMaliatMamoriat2.Name = "cmbKarkardMaliatMamoriat2";
            this.cmbKarkardMaliatMamoriat2.NameField = "Karkard_Mamoriat2";
            this.cmbKarkardMaliatMamoriat2.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatMamoriat2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat2.SaveOption = false;
            this.cmbKarkardMaliatMamoriat2.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatMamoriat2.SizeLabel = 140;
            this.cmbKarkardMaliatMamoriat2.TabIndex = 22;
            this.cmbKarkardMaliatMamoriat2.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat2.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatMamoriat1
            // 
            this.cmbKarkardMaliatMamoriat1.ButtonShowHide = null;
            this.cmbKarkardMaliatMamoriat1.Control1ShowHide = this.cmbKarkardMaliatListTypeMamoriat1;
            this.cmbKarkardMaliatMamoriat1.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatMamoriat1.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatMamoriat1.HistoryString = null;
            this.cmbKarkardMaliatMamoriat1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatMamoriat1.LabelText = "ماموریت :";
            this.cmbKarkardMaliatMamoriat1.Location = new System.Drawing.Point(238, 6);
            this.cmbKarkardMaliatMamoriat1.Name = "cmbKarkardMaliatMamoriat1";
            this.cmbKarkardMaliatMamoriat1.NameField = "Karkard_Mamoriat1";
            this.cmbKarkardMaliatMamoriat1.ReadOnlyMode = false;
            this.cmbKarkardMaliatMamoriat1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatMamoriat1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatMamoriat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatMamoriat1.SaveOption = false;
            this.cmbKarkardMaliatMamoriat1.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatMamoriat1.SizeLabel = 140;
            this.cmbKarkardMaliatMamoriat1.TabIndex = 20;
            this.cmbKarkardMaliatMamoriat1.TextBoxShowHide = null;
            this.cmbKarkardMaliatMamoriat1.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatShabKari
            // 
            this.cmbKarkardMaliatShabKari.ButtonShowHide = null;
            this.cmbKarkardMaliatShabKari.Control1ShowHide = this.cmbKarkardMaliatListTypeShabKari;
            this.cmbKarkardMaliatShabKari.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatShabKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatShabKari.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatShabKari.HistoryString = null;
            this.cmbKarkardMaliatShabKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatShabKari.LabelText = "شب کاری :";
            this.cmbKarkardMaliatShabKari.Location = new System.Drawing.Point(690, 230);
            this.cmbKarkardMaliatShabKari.Name = "cmbKarkardMaliatShabKari";
            this.cmbKarkardMaliatShabKari.NameField = "Karkard_ShabKari";
            this.cmbKarkardMaliatShabKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatShabKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatShabKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatShabKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatShabKari.SaveOption = false;
            this.cmbKarkardMaliatShabKari.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatShabKari.SizeLabel = 140;
            this.cmbKarkardMaliatShabKari.TabIndex = 14;
            this.cmbKarkardMaliatShabKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatShabKari.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatTatilKari
            // 
            this.cmbKarkardMaliatTatilKari.ButtonShowHide = null;
            this.cmbKarkardMaliatTatilKari.Control1ShowHide = this.cmbKarkardMaliatListTypeTatilKari;
            this.cmbKarkardMaliatTatilKari.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatTatilKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatTatilKari.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatTatilKari.HistoryString = null;
            this.cmbKarkardMaliatTatilKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatTatilKari.LabelText = "تعطیل کاری :";
            this.cmbKarkardMaliatTatilKari.Location = new System.Drawing.Point(690, 198);
            this.cmbKarkardMaliatTatilKari.Name = "cmbKarkardMaliatTatilKari";
            this.cmbKarkardMaliatTatilKari.NameField = "Karkard_TatilKari";
            this.cmbKarkardMaliatTatilKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatTatilKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatTatilKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatTatilKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatTatilKari.SaveOption = false;
            this.cmbKarkardMaliatTatilKari.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatTatilKari.SizeLabel = 140;
            this.cmbKarkardMaliatTatilKari.TabIndex = 12;
            this.cmbKarkardMaliatTatilKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatTatilKari.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatGomeKari
            // 
            this.cmbKarkardMaliatGomeKari.ButtonShowHide = null;
            this.cmbKarkardMaliatGomeKari.Control1ShowHide = this.cmbKarkardMaliatListTypeGomeKari;
            this.cmbKarkardMaliatGomeKari.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatGomeKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatGomeKari.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatGomeKari.HistoryString = null;
            this.cmbKarkardMaliatGomeKari.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatGomeKari.LabelText = "جمعه کاری :";
            this.cmbKarkardMaliatGomeKari.Location = new System.Drawing.Point(690, 166);
            this.cmbKarkardMaliatGomeKari.Name = "cmbKarkardMaliatGomeKari";
            this.cmbKarkardMaliatGomeKari.NameField = "Karkard_GomeKari";
            this.cmbKarkardMaliatGomeKari.ReadOnlyMode = false;
            this.cmbKarkardMaliatGomeKari.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatGomeKari.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatGomeKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatGomeKari.SaveOption = false;
            this.cmbKarkardMaliatGomeKari.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatGomeKari.SizeLabel = 140;
            this.cmbKarkardMaliatGomeKari.TabIndex = 10;
            this.cmbKarkardMaliatGomeKari.TextBoxShowHide = null;
            this.cmbKarkardMaliatGomeKari.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatEzafeKari5
            // 
            this.cmbKarkardMaliatEzafeKari5.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari5.Control1ShowHide = this.cmbKarkardMaliatListTypeEzafeKari5;
            this.cmbKarkardMaliatEzafeKari5.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari5.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatEzafeKari5.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari5.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari5.LabelText = "اضافه کاری 5 :";
            this.cmbKarkardMaliatEzafeKari5.Location = new System.Drawing.Point(690, 134);
            this.cmbKarkardMaliatEzafeKari5.Name = "cmbKarkardMaliatEzafeKari5";
            this.cmbKarkardMaliatEzafeKari5.NameField = "Karkard_EzafeKari5";
            this.cmbKarkardMaliatEzafeKari5.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari5.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatEzafeKari5.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari5.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari5.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatEzafeKari5.SizeLabel = 140;
            this.cmbKarkardMaliatEzafeKari5.TabIndex = 8;
            this.cmbKarkardMaliatEzafeKari5.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari5.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatEzafeKari4
            // 
            this.cmbKarkardMaliatEzafeKari4.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari4.Control1ShowHide = this.cmbKarkardMaliatListTypeEzafeKari4;
            this.cmbKarkardMaliatEzafeKari4.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari4.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatEzafeKari4.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari4.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari4.LabelText = "اضافه کاری 4 :";
            this.cmbKarkardMaliatEzafeKari4.Location = new System.Drawing.Point(690, 102);
            this.cmbKarkardMaliatEzafeKari4.Name = "cmbKarkardMaliatEzafeKari4";
            this.cmbKarkardMaliatEzafeKari4.NameField = "Karkard_EzafeKari4";
            this.cmbKarkardMaliatEzafeKari4.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari4.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatEzafeKari4.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari4.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari4.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatEzafeKari4.SizeLabel = 140;
            this.cmbKarkardMaliatEzafeKari4.TabIndex = 6;
            this.cmbKarkardMaliatEzafeKari4.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari4.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatEzafeKari3
            // 
            this.cmbKarkardMaliatEzafeKari3.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari3.Control1ShowHide = this.cmbKarkardMaliatListTypeEzafeKari3;
            this.cmbKarkardMaliatEzafeKari3.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari3.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatEzafeKari3.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari3.LabelText = "اضافه کاری 3 :";
            this.cmbKarkardMaliatEzafeKari3.Location = new System.Drawing.Point(690, 70);
            this.cmbKarkardMaliatEzafeKari3.Name = "cmbKarkardMaliatEzafeKari3";
            this.cmbKarkardMaliatEzafeKari3.NameField = "Karkard_EzafeKari3";
            this.cmbKarkardMaliatEzafeKari3.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari3.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatEzafeKari3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari3.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari3.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatEzafeKari3.SizeLabel = 140;
            this.cmbKarkardMaliatEzafeKari3.TabIndex = 4;
            this.cmbKarkardMaliatEzafeKari3.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari3.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatEzafeKari2
            // 
            this.cmbKarkardMaliatEzafeKari2.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari2.Control1ShowHide = this.cmbKarkardMaliatListTypeEzafeKari2;
            this.cmbKarkardMaliatEzafeKari2.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari2.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatEzafeKari2.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari2.LabelText = "اضافه کاری 2 :";
            this.cmbKarkardMaliatEzafeKari2.Location = new System.Drawing.Point(690, 38);
            this.cmbKarkardMaliatEzafeKari2.Name = "cmbKarkardMaliatEzafeKari2";
            this.cmbKarkardMaliatEzafeKari2.NameField = "Karkard_EzafeKari2";
            this.cmbKarkardMaliatEzafeKari2.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatEzafeKari2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari2.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari2.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatEzafeKari2.SizeLabel = 140;
            this.cmbKarkardMaliatEzafeKari2.TabIndex = 2;
            this.cmbKarkardMaliatEzafeKari2.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari2.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKarkardMaliatEzafeKari1
            // 
            this.cmbKarkardMaliatEzafeKari1.ButtonShowHide = null;
            this.cmbKarkardMaliatEzafeKari1.Control1ShowHide = this.cmbKarkardMaliatListTypeEzafeKari1;
            this.cmbKarkardMaliatEzafeKari1.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatEzafeKari1.GadavelControlButtonShowDataBase = null;
            this.cmbKarkardMaliatEzafeKari1.HistoryString = null;
            this.cmbKarkardMaliatEzafeKari1.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatEzafeKari1.LabelText = "اضافه کاری :";
            this.cmbKarkardMaliatEzafeKari1.Location = new System.Drawing.Point(690, 6);
            this.cmbKarkardMaliatEzafeKari1.Name = "cmbKarkardMaliatEzafeKari1";
            this.cmbKarkardMaliatEzafeKari1.NameField = "Karkard_EzafeKari1";
            this.cmbKarkardMaliatEzafeKari1.ReadOnlyMode = false;
            this.cmbKarkardMaliatEzafeKari1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbKarkardMaliatEzafeKari1.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatEzafeKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatEzafeKari1.SaveOption = false;
            this.cmbKarkardMaliatEzafeKari1.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatEzafeKari1.SizeLabel = 140;
            this.cmbKarkardMaliatEzafeKari1.TabIndex = 0;
            this.cmbKarkardMaliatEzafeKari1.TextBoxShowHide = null;
            this.cmbKarkardMaliatEzafeKari1.ValueCheck = System.Convert.ToByte(((byte)(0)));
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
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatGibat);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatTagil);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatTakhir);
            this.tpgKosurat.Controls.Add(this.cmbKarkardMaliatKasrKar);
            this.tpgKosurat.Location = new System.Drawing.Point(4, 22);
            this.tpgKosurat.Name = "tpgKosurat";
            this.tpgKosurat.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKosurat.Size = new System.Drawing.Size(936, 345);
            this.tpgKosurat.TabIndex = 5;
            this.tpgKosurat.Text = "کسورات";
            // 
            // cmbKosorMahaneMaliatMablag20
            // 
            this.cmbKosorMahaneMaliatMablag20.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag20.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag20.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag20.LabelText = "کسورموردی حقوق ردیف 20 :\r\n";
            this.cmbKosorMahaneMaliatMablag20.Location = new System.Drawing.Point(148, 294);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag20.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag20.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag20.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag20.TabIndex = 23;
            this.cmbKosorMahaneMaliatMablag20.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag20.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag19
            // 
            this.cmbKosorMahaneMaliatMablag19.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag19.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag19.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag19.LabelText = "کسورموردی حقوق ردیف 19 :\r\n";
            this.cmbKosorMahaneMaliatMablag19.Location = new System.Drawing.Point(148, 262);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag19.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag19.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag19.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag19.TabIndex = 22;
            this.cmbKosorMahaneMaliatMablag19.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag19.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag18
            // 
            this.cmbKosorMahaneMaliatMablag18.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag18.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag18.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag18.LabelText = "کسورموردی حقوق ردیف 18 :\r\n";
            this.cmbKosorMahaneMaliatMablag18.Location = new System.Drawing.Point(148, 230);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag18.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag18.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag18.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag18.TabIndex = 21;
            this.cmbKosorMahaneMaliatMablag18.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag18.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag17
            // 
            this.cmbKosorMahaneMaliatMablag17.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag17.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag17.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag17.LabelText = "کسورموردی حقوق ردیف 17 :\r\n";
            this.cmbKosorMahaneMaliatMablag17.Location = new System.Drawing.Point(148, 198);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag17.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag17.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag17.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag17.TabIndex = 20;
            this.cmbKosorMahaneMaliatMablag17.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag17.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag16
            // 
            this.cmbKosorMahaneMaliatMablag16.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag16.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag16.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag16.LabelText = "کسورموردی حقوق ردیف 16 :\r\n";
            this.cmbKosorMahaneMaliatMablag16.Location = new System.Drawing.Point(148, 166);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag16.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag16.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag16.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag16.TabIndex = 19;
            this.cmbKosorMahaneMaliatMablag16.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag16.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag15
            // 
            this.cmbKosorMahaneMaliatMablag15.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag15.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag15.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag15.LabelText = "کسورموردی حقوق ردیف 15 :\r\n";
            this.cmbKosorMahaneMaliatMablag15.Location = new System.Drawing.Point(148, 134);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag15.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag15.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag15.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag15.TabIndex = 18;
            this.cmbKosorMahaneMaliatMablag15.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag15.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag14
            // 
            this.cmbKosorMahaneMaliatMablag14.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag14.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag14.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag14.LabelText = "کسورموردی حقوق ردیف 14 :\r\n";
            this.cmbKosorMahaneMaliatMablag14.Location = new System.Drawing.Point(148, 102);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag14.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag14.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag14.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag14.TabIndex = 17;
            this.cmbKosorMahaneMaliatMablag14.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag14.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag13
            // 
            this.cmbKosorMahaneMaliatMablag13.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag13.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag13.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag13.LabelText = "کسورموردی حقوق ردیف 13 :\r\n";
            this.cmbKosorMahaneMaliatMablag13.Location = new System.Drawing.Point(148, 70);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag13.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag13.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag13.SizeLabel = 150;
            this.cmbKosorMahaneMaliatMablag13.TabIndex = 16;
            this.cmbKosorMahaneMaliatMablag13.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag13.ValueCheck = System.Convert.ToByte(((byte)(0)));
            // 
            // cmbKosorMahaneMaliatMablag12
            // 
            this.cmbKosorMahaneMaliatMablag12.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag12.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag12.CurrentGadavelControlDataBase =
                CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneMaliatMablag12.GadavelControlButtonShowDataBase = null;
            this.cmbKosorMahaneMaliatMablag12.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneMaliatMablag12.LabelText = "کسورموردی حقوق ردیف 12 :\r\n";
            this.cmbKosorMahaneMaliatMablag12.Location = new System.Drawing.Point(148, 38);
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
            "نوع ششم",
            "عیدی"});
            this.cmbKosorMahaneMaliatMablag12.ReturnSelectedItem = -1;
        }
    }
}

#pragma warning restore 1591
