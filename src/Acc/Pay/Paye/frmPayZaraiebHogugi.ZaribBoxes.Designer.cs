#pragma warning disable 1591

namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebHogugi
    {
        private void InitializeComponentPart3()
        {
            this.txtZaribMamoriat4.SizeLabel = 140F;
            this.txtZaribMamoriat4.TabIndex = 13;
            this.txtZaribMamoriat4.TextBoxShowHide = null;
            this.txtZaribMamoriat4.TextString = "";
            this.txtZaribMamoriat4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribMamoriat4.ValueCheck = ((byte)(0));
            // 
            // txtZaribMamoriat3
            // 
            this.txtZaribMamoriat3.ButtonShowHide = null;
            this.txtZaribMamoriat3.Control1ShowHide = null;
            this.txtZaribMamoriat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribMamoriat3.HistoryString = null;
            this.txtZaribMamoriat3.HistoryType = CL.General.HistoyType.None;
            this.txtZaribMamoriat3.InsertVirgol = true;
            this.txtZaribMamoriat3.LabelText = "ماموریت روزانه 3 :";
            this.txtZaribMamoriat3.Location = new System.Drawing.Point(396, 70);
            this.txtZaribMamoriat3.MaxLength = 32767;
            this.txtZaribMamoriat3.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribMamoriat3.MomaiezNumber_Ashar = false;
            this.txtZaribMamoriat3.Name = "txtZaribMamoriat3";
            this.txtZaribMamoriat3.NameField = "Karkard_Mamoriat3";
            this.txtZaribMamoriat3.ReadOnly = false;
            this.txtZaribMamoriat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribMamoriat3.SaveOption = false;
            this.txtZaribMamoriat3.Size = new System.Drawing.Size(200, 26);
            this.txtZaribMamoriat3.SizeLabel = 140F;
            this.txtZaribMamoriat3.TabIndex = 12;
            this.txtZaribMamoriat3.TextBoxShowHide = null;
            this.txtZaribMamoriat3.TextString = "";
            this.txtZaribMamoriat3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribMamoriat3.ValueCheck = ((byte)(0));
            // 
            // txtZaribMamoriat2
            // 
            this.txtZaribMamoriat2.ButtonShowHide = null;
            this.txtZaribMamoriat2.Control1ShowHide = null;
            this.txtZaribMamoriat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribMamoriat2.HistoryString = null;
            this.txtZaribMamoriat2.HistoryType = CL.General.HistoyType.None;
            this.txtZaribMamoriat2.InsertVirgol = true;
            this.txtZaribMamoriat2.LabelText = "ماموریت روزانه 2 :";
            this.txtZaribMamoriat2.Location = new System.Drawing.Point(396, 38);
            this.txtZaribMamoriat2.MaxLength = 32767;
            this.txtZaribMamoriat2.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribMamoriat2.MomaiezNumber_Ashar = false;
            this.txtZaribMamoriat2.Name = "txtZaribMamoriat2";
            this.txtZaribMamoriat2.NameField = "Karkard_Mamoriat2";
            this.txtZaribMamoriat2.ReadOnly = false;
            this.txtZaribMamoriat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribMamoriat2.SaveOption = false;
            this.txtZaribMamoriat2.Size = new System.Drawing.Size(200, 26);
            this.txtZaribMamoriat2.SizeLabel = 140F;
            this.txtZaribMamoriat2.TabIndex = 11;
            this.txtZaribMamoriat2.TextBoxShowHide = null;
            this.txtZaribMamoriat2.TextString = "";
            this.txtZaribMamoriat2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribMamoriat2.ValueCheck = ((byte)(0));
            // 
            // txtZaribMamoriat1
            // 
            this.txtZaribMamoriat1.ButtonShowHide = null;
            this.txtZaribMamoriat1.Control1ShowHide = null;
            this.txtZaribMamoriat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribMamoriat1.HistoryString = null;
            this.txtZaribMamoriat1.HistoryType = CL.General.HistoyType.None;
            this.txtZaribMamoriat1.InsertVirgol = true;
            this.txtZaribMamoriat1.LabelText = "ماموریت روزانه 1 :";
            this.txtZaribMamoriat1.Location = new System.Drawing.Point(396, 6);
            this.txtZaribMamoriat1.MaxLength = 32767;
            this.txtZaribMamoriat1.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribMamoriat1.MomaiezNumber_Ashar = false;
            this.txtZaribMamoriat1.Name = "txtZaribMamoriat1";
            this.txtZaribMamoriat1.NameField = "Karkard_Mamoriat1";
            this.txtZaribMamoriat1.ReadOnly = false;
            this.txtZaribMamoriat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribMamoriat1.SaveOption = false;
            this.txtZaribMamoriat1.Size = new System.Drawing.Size(200, 26);
            this.txtZaribMamoriat1.SizeLabel = 140F;
            this.txtZaribMamoriat1.TabIndex = 10;
            this.txtZaribMamoriat1.TextBoxShowHide = null;
            this.txtZaribMamoriat1.TextString = "";
            this.txtZaribMamoriat1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribMamoriat1.ValueCheck = ((byte)(0));
            // 
            // txtZaribKasrKar
            // 
            this.txtZaribKasrKar.ButtonShowHide = null;
            this.txtZaribKasrKar.Control1ShowHide = null;
            this.txtZaribKasrKar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribKasrKar.HistoryString = null;
            this.txtZaribKasrKar.HistoryType = CL.General.HistoyType.None;
            this.txtZaribKasrKar.InsertVirgol = true;
            this.txtZaribKasrKar.LabelText = "کسر کار :";
            this.txtZaribKasrKar.Location = new System.Drawing.Point(396, 294);
            this.txtZaribKasrKar.MaxLength = 32767;
            this.txtZaribKasrKar.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribKasrKar.MomaiezNumber_Ashar = false;
            this.txtZaribKasrKar.Name = "txtZaribKasrKar";
            this.txtZaribKasrKar.NameField = "Karkard_KasreKar";
            this.txtZaribKasrKar.ReadOnly = false;
            this.txtZaribKasrKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribKasrKar.SaveOption = false;
            this.txtZaribKasrKar.Size = new System.Drawing.Size(200, 26);
            this.txtZaribKasrKar.SizeLabel = 140F;
            this.txtZaribKasrKar.TabIndex = 19;
            this.txtZaribKasrKar.TextBoxShowHide = null;
            this.txtZaribKasrKar.TextString = "";
            this.txtZaribKasrKar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribKasrKar.ValueCheck = ((byte)(0));
            // 
            // txtZaribGeibat
            // 
            this.txtZaribGeibat.ButtonShowHide = null;
            this.txtZaribGeibat.Control1ShowHide = null;
            this.txtZaribGeibat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribGeibat.HistoryString = null;
            this.txtZaribGeibat.HistoryType = CL.General.HistoyType.None;
            this.txtZaribGeibat.InsertVirgol = true;
            this.txtZaribGeibat.LabelText = "غیبت :";
            this.txtZaribGeibat.Location = new System.Drawing.Point(396, 262);
            this.txtZaribGeibat.MaxLength = 32767;
            this.txtZaribGeibat.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribGeibat.MomaiezNumber_Ashar = false;
            this.txtZaribGeibat.Name = "txtZaribGeibat";
            this.txtZaribGeibat.NameField = "Karkard_Gibat";
            this.txtZaribGeibat.ReadOnly = false;
            this.txtZaribGeibat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribGeibat.SaveOption = false;
            this.txtZaribGeibat.Size = new System.Drawing.Size(200, 26);
            this.txtZaribGeibat.SizeLabel = 140F;
            this.txtZaribGeibat.TabIndex = 18;
            this.txtZaribGeibat.TextBoxShowHide = null;
            this.txtZaribGeibat.TextString = "";
            this.txtZaribGeibat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribGeibat.ValueCheck = ((byte)(0));
            // 
            // txtZaribTagil
            // 
            this.txtZaribTagil.ButtonShowHide = null;
            this.txtZaribTagil.Control1ShowHide = null;
            this.txtZaribTagil.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribTagil.HistoryString = null;
            this.txtZaribTagil.HistoryType = CL.General.HistoyType.None;
            this.txtZaribTagil.InsertVirgol = true;
            this.txtZaribTagil.LabelText = "تعجیل :";
            this.txtZaribTagil.Location = new System.Drawing.Point(620, 294);
            this.txtZaribTagil.MaxLength = 32767;
            this.txtZaribTagil.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribTagil.MomaiezNumber_Ashar = false;
            this.txtZaribTagil.Name = "txtZaribTagil";
            this.txtZaribTagil.NameField = "Karkard_Tagil";
            this.txtZaribTagil.ReadOnly = false;
            this.txtZaribTagil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribTagil.SaveOption = false;
            this.txtZaribTagil.Size = new System.Drawing.Size(200, 26);
            this.txtZaribTagil.SizeLabel = 140F;
            this.txtZaribTagil.TabIndex = 9;
            this.txtZaribTagil.TextBoxShowHide = null;
            this.txtZaribTagil.TextString = "";
            this.txtZaribTagil.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribTagil.ValueCheck = ((byte)(0));
            // 
            // txtZaribTakhir
            // 
            this.txtZaribTakhir.ButtonShowHide = null;
            this.txtZaribTakhir.Control1ShowHide = null;
            this.txtZaribTakhir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribTakhir.HistoryString = null;
            this.txtZaribTakhir.HistoryType = CL.General.HistoyType.None;
            this.txtZaribTakhir.InsertVirgol = true;
            this.txtZaribTakhir.LabelText = "تاخیر :";
            this.txtZaribTakhir.Location = new System.Drawing.Point(620, 262);
            this.txtZaribTakhir.MaxLength = 32767;
            this.txtZaribTakhir.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribTakhir.MomaiezNumber_Ashar = false;
            this.txtZaribTakhir.Name = "txtZaribTakhir";
            this.txtZaribTakhir.NameField = "Karkard_Takhir";
            this.txtZaribTakhir.ReadOnly = false;
            this.txtZaribTakhir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribTakhir.SaveOption = false;
            this.txtZaribTakhir.Size = new System.Drawing.Size(200, 26);
            this.txtZaribTakhir.SizeLabel = 140F;
            this.txtZaribTakhir.TabIndex = 8;
            this.txtZaribTakhir.TextBoxShowHide = null;
            this.txtZaribTakhir.TextString = "";
            this.txtZaribTakhir.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribTakhir.ValueCheck = ((byte)(0));
            // 
            // txtZaribNobatKari3
            // 
            this.txtZaribNobatKari3.ButtonShowHide = null;
            this.txtZaribNobatKari3.Control1ShowHide = null;
            this.txtZaribNobatKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribNobatKari3.HistoryString = null;
            this.txtZaribNobatKari3.HistoryType = CL.General.HistoyType.None;
            this.txtZaribNobatKari3.InsertVirgol = true;
            this.txtZaribNobatKari3.LabelText = "نوبت کاری 3 :";
            this.txtZaribNobatKari3.Location = new System.Drawing.Point(396, 230);
            this.txtZaribNobatKari3.MaxLength = 32767;
            this.txtZaribNobatKari3.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribNobatKari3.MomaiezNumber_Ashar = false;
            this.txtZaribNobatKari3.Name = "txtZaribNobatKari3";
            this.txtZaribNobatKari3.NameField = "Karkard_NobatKari3";
            this.txtZaribNobatKari3.ReadOnly = false;
            this.txtZaribNobatKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribNobatKari3.SaveOption = false;
            this.txtZaribNobatKari3.Size = new System.Drawing.Size(200, 26);
            this.txtZaribNobatKari3.SizeLabel = 140F;
            this.txtZaribNobatKari3.TabIndex = 17;
            this.txtZaribNobatKari3.TextBoxShowHide = null;
            this.txtZaribNobatKari3.TextString = "";
            this.txtZaribNobatKari3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribNobatKari3.ValueCheck = ((byte)(0));
            // 
            // txtZaribNobatKari2
            // 
            this.txtZaribNobatKari2.ButtonShowHide = null;
            this.txtZaribNobatKari2.Control1ShowHide = null;
            this.txtZaribNobatKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribNobatKari2.HistoryString = null;
            this.txtZaribNobatKari2.HistoryType = CL.General.HistoyType.None;
            this.txtZaribNobatKari2.InsertVirgol = true;
            this.txtZaribNobatKari2.LabelText = "نوبت کاری 2 :";
            this.txtZaribNobatKari2.Location = new System.Drawing.Point(396, 198);
            this.txtZaribNobatKari2.MaxLength = 32767;
            this.txtZaribNobatKari2.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribNobatKari2.MomaiezNumber_Ashar = false;
            this.txtZaribNobatKari2.Name = "txtZaribNobatKari2";
            this.txtZaribNobatKari2.NameField = "Karkard_NobatKari2";
            this.txtZaribNobatKari2.ReadOnly = false;
            this.txtZaribNobatKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribNobatKari2.SaveOption = false;
            this.txtZaribNobatKari2.Size = new System.Drawing.Size(200, 26);
            this.txtZaribNobatKari2.SizeLabel = 140F;
            this.txtZaribNobatKari2.TabIndex = 16;
            this.txtZaribNobatKari2.TextBoxShowHide = null;
            this.txtZaribNobatKari2.TextString = "";
            this.txtZaribNobatKari2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribNobatKari2.ValueCheck = ((byte)(0));
            // 
            // txtZaribNobatKari1
            // 
            this.txtZaribNobatKari1.ButtonShowHide = null;
            this.txtZaribNobatKari1.Control1ShowHide = null;
            this.txtZaribNobatKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribNobatKari1.HistoryString = null;
            this.txtZaribNobatKari1.HistoryType = CL.General.HistoyType.None;
            this.txtZaribNobatKari1.InsertVirgol = true;
            this.txtZaribNobatKari1.LabelText = "نوبت کاری 1 :";
            this.txtZaribNobatKari1.Location = new System.Drawing.Point(396, 166);
            this.txtZaribNobatKari1.MaxLength = 32767;
            this.txtZaribNobatKari1.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribNobatKari1.MomaiezNumber_Ashar = false;
            this.txtZaribNobatKari1.Name = "txtZaribNobatKari1";
            this.txtZaribNobatKari1.NameField = "Karkard_NobatKari1";
            this.txtZaribNobatKari1.ReadOnly = false;
            this.txtZaribNobatKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribNobatKari1.SaveOption = false;
            this.txtZaribNobatKari1.Size = new System.Drawing.Size(200, 26);
            this.txtZaribNobatKari1.SizeLabel = 140F;
            this.txtZaribNobatKari1.TabIndex = 15;
            this.txtZaribNobatKari1.TextBoxShowHide = null;
            this.txtZaribNobatKari1.TextString = "";
            this.txtZaribNobatKari1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribNobatKari1.ValueCheck = ((byte)(0));
            // 
            // txtZaribShabKari
            // 
            this.txtZaribShabKari.ButtonShowHide = null;
            this.txtZaribShabKari.Control1ShowHide = null;
            this.txtZaribShabKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribShabKari.HistoryString = null;
            this.txtZaribShabKari.HistoryType = CL.General.HistoyType.None;
            this.txtZaribShabKari.InsertVirgol = true;
            this.txtZaribShabKari.LabelText = "شب کاری :";
            this.txtZaribShabKari.Location = new System.Drawing.Point(620, 230);
            this.txtZaribShabKari.MaxLength = 32767;
            this.txtZaribShabKari.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribShabKari.MomaiezNumber_Ashar = false;
            this.txtZaribShabKari.Name = "txtZaribShabKari";
            this.txtZaribShabKari.NameField = "Karkard_ShabKari";
            this.txtZaribShabKari.ReadOnly = false;
            this.txtZaribShabKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribShabKari.SaveOption = false;
            this.txtZaribShabKari.Size = new System.Drawing.Size(200, 26);
            this.txtZaribShabKari.SizeLabel = 140F;
            this.txtZaribShabKari.TabIndex = 7;
            this.txtZaribShabKari.TextBoxShowHide = null;
            this.txtZaribShabKari.TextString = "";
            this.txtZaribShabKari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribShabKari.ValueCheck = ((byte)(0));
            // 
            // txtZaribTatilKari
            // 
            this.txtZaribTatilKari.ButtonShowHide = null;
            this.txtZaribTatilKari.Control1ShowHide = null;
            this.txtZaribTatilKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribTatilKari.HistoryString = null;
            this.txtZaribTatilKari.HistoryType = CL.General.HistoyType.None;
            this.txtZaribTatilKari.InsertVirgol = true;
            this.txtZaribTatilKari.LabelText = "تعطیل کاری :";
            this.txtZaribTatilKari.Location = new System.Drawing.Point(620, 198);
            this.txtZaribTatilKari.MaxLength = 32767;
            this.txtZaribTatilKari.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribTatilKari.MomaiezNumber_Ashar = false;
            this.txtZaribTatilKari.Name = "txtZaribTatilKari";
            this.txtZaribTatilKari.NameField = "Karkard_TatilKari";
            this.txtZaribTatilKari.ReadOnly = false;
            this.txtZaribTatilKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribTatilKari.SaveOption = false;
            this.txtZaribTatilKari.Size = new System.Drawing.Size(200, 26);
            this.txtZaribTatilKari.SizeLabel = 140F;
            this.txtZaribTatilKari.TabIndex = 6;
            this.txtZaribTatilKari.TextBoxShowHide = null;
            this.txtZaribTatilKari.TextString = "";
            this.txtZaribTatilKari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribTatilKari.ValueCheck = ((byte)(0));
            // 
            // txtZaribGomeKari
            // 
            this.txtZaribGomeKari.ButtonShowHide = null;
            this.txtZaribGomeKari.Control1ShowHide = null;
            this.txtZaribGomeKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribGomeKari.HistoryString = null;
            this.txtZaribGomeKari.HistoryType = CL.General.HistoyType.None;
            this.txtZaribGomeKari.InsertVirgol = true;
            this.txtZaribGomeKari.LabelText = "جمعه کاری :";
            this.txtZaribGomeKari.Location = new System.Drawing.Point(620, 166);
            this.txtZaribGomeKari.MaxLength = 32767;
            this.txtZaribGomeKari.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribGomeKari.MomaiezNumber_Ashar = false;
            this.txtZaribGomeKari.Name = "txtZaribGomeKari";
            this.txtZaribGomeKari.NameField = "Karkard_GomeKari";
            this.txtZaribGomeKari.ReadOnly = false;
            this.txtZaribGomeKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribGomeKari.SaveOption = false;
            this.txtZaribGomeKari.Size = new System.Drawing.Size(200, 26);
            this.txtZaribGomeKari.SizeLabel = 140F;
            this.txtZaribGomeKari.TabIndex = 5;
            this.txtZaribGomeKari.TextBoxShowHide = null;
            this.txtZaribGomeKari.TextString = "";
            this.txtZaribGomeKari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribGomeKari.ValueCheck = ((byte)(0));
            // 
            // txtZaribEzafeKari5
            // 
            this.txtZaribEzafeKari5.ButtonShowHide = null;
            this.txtZaribEzafeKari5.Control1ShowHide = null;
            this.txtZaribEzafeKari5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribEzafeKari5.HistoryString = null;
            this.txtZaribEzafeKari5.HistoryType = CL.General.HistoyType.None;
            this.txtZaribEzafeKari5.InsertVirgol = true;
            this.txtZaribEzafeKari5.LabelText = "اضافه کاری 5 :";
            this.txtZaribEzafeKari5.Location = new System.Drawing.Point(620, 134);
            this.txtZaribEzafeKari5.MaxLength = 32767;
            this.txtZaribEzafeKari5.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribEzafeKari5.MomaiezNumber_Ashar = false;
            this.txtZaribEzafeKari5.Name = "txtZaribEzafeKari5";
            this.txtZaribEzafeKari5.NameField = "Karkard_EzafeKari5";
            this.txtZaribEzafeKari5.ReadOnly = false;
            this.txtZaribEzafeKari5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribEzafeKari5.SaveOption = false;
            this.txtZaribEzafeKari5.Size = new System.Drawing.Size(200, 26);
            this.txtZaribEzafeKari5.SizeLabel = 140F;
            this.txtZaribEzafeKari5.TabIndex = 4;
            this.txtZaribEzafeKari5.TextBoxShowHide = null;
            this.txtZaribEzafeKari5.TextString = "";
            this.txtZaribEzafeKari5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribEzafeKari5.ValueCheck = ((byte)(0));
            // 
            // txtZaribEzafeKari4
            // 
            this.txtZaribEzafeKari4.ButtonShowHide = null;
            this.txtZaribEzafeKari4.Control1ShowHide = null;
            this.txtZaribEzafeKari4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribEzafeKari4.HistoryString = null;
            this.txtZaribEzafeKari4.HistoryType = CL.General.HistoyType.None;
            this.txtZaribEzafeKari4.InsertVirgol = true;
            this.txtZaribEzafeKari4.LabelText = "اضافه کاری 4 :";
            this.txtZaribEzafeKari4.Location = new System.Drawing.Point(620, 102);
            this.txtZaribEzafeKari4.MaxLength = 32767;
            this.txtZaribEzafeKari4.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribEzafeKari4.MomaiezNumber_Ashar = false;
            this.txtZaribEzafeKari4.Name = "txtZaribEzafeKari4";
            this.txtZaribEzafeKari4.NameField = "Karkard_EzafeKari4";
            this.txtZaribEzafeKari4.ReadOnly = false;
            this.txtZaribEzafeKari4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribEzafeKari4.SaveOption = false;
            this.txtZaribEzafeKari4.Size = new System.Drawing.Size(200, 26);
            this.txtZaribEzafeKari4.SizeLabel = 140F;
            this.txtZaribEzafeKari4.TabIndex = 3;
            this.txtZaribEzafeKari4.TextBoxShowHide = null;
            this.txtZaribEzafeKari4.TextString = "";
            this.txtZaribEzafeKari4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribEzafeKari4.ValueCheck = ((byte)(0));
            // 
            // txtZaribEzafeKari3
            // 
            this.txtZaribEzafeKari3.ButtonShowHide = null;
            this.txtZaribEzafeKari3.Control1ShowHide = null;
            this.txtZaribEzafeKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribEzafeKari3.HistoryString = null;
            this.txtZaribEzafeKari3.HistoryType = CL.General.HistoyType.None;
            this.txtZaribEzafeKari3.InsertVirgol = true;
            this.txtZaribEzafeKari3.LabelText = "اضافه کاری 3 :";
            this.txtZaribEzafeKari3.Location = new System.Drawing.Point(620, 70);
            this.txtZaribEzafeKari3.MaxLength = 32767;
            this.txtZaribEzafeKari3.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribEzafeKari3.MomaiezNumber_Ashar = false;
            this.txtZaribEzafeKari3.Name = "txtZaribEzafeKari3";
            this.txtZaribEzafeKari3.NameField = "Karkard_EzafeKari3";
            this.txtZaribEzafeKari3.ReadOnly = false;
            this.txtZaribEzafeKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribEzafeKari3.SaveOption = false;
            this.txtZaribEzafeKari3.Size = new System.Drawing.Size(200, 26);
            this.txtZaribEzafeKari3.SizeLabel = 140F;
            this.txtZaribEzafeKari3.TabIndex = 2;
            this.txtZaribEzafeKari3.TextBoxShowHide = null;
            this.txtZaribEzafeKari3.TextString = "";
            this.txtZaribEzafeKari3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribEzafeKari3.ValueCheck = ((byte)(0));
            // 
            // txtZaribEzafeKari2
            // 
            this.txtZaribEzafeKari2.ButtonShowHide = null;
            this.txtZaribEzafeKari2.Control1ShowHide = null;
            this.txtZaribEzafeKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribEzafeKari2.HistoryString = null;
            this.txtZaribEzafeKari2.HistoryType = CL.General.HistoyType.None;
            this.txtZaribEzafeKari2.InsertVirgol = true;
            this.txtZaribEzafeKari2.LabelText = "اضافه کاری 2 :";
            this.txtZaribEzafeKari2.Location = new System.Drawing.Point(620, 38);
            this.txtZaribEzafeKari2.MaxLength = 32767;
            this.txtZaribEzafeKari2.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribEzafeKari2.MomaiezNumber_Ashar = false;
            this.txtZaribEzafeKari2.Name = "txtZaribEzafeKari2";
            this.txtZaribEzafeKari2.NameField = "Karkard_EzafeKari2";
            this.txtZaribEzafeKari2.ReadOnly = false;
            this.txtZaribEzafeKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribEzafeKari2.SaveOption = false;
            this.txtZaribEzafeKari2.Size = new System.Drawing.Size(200, 26);
            this.txtZaribEzafeKari2.SizeLabel = 140F;
            this.txtZaribEzafeKari2.TabIndex = 1;
            this.txtZaribEzafeKari2.TextBoxShowHide = null;
            this.txtZaribEzafeKari2.TextString = "";
            this.txtZaribEzafeKari2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribEzafeKari2.ValueCheck = ((byte)(0));
            // 
            // txtZaribEzafeKari1
            // 
            this.txtZaribEzafeKari1.ButtonShowHide = null;
            this.txtZaribEzafeKari1.Control1ShowHide = null;
            this.txtZaribEzafeKari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribEzafeKari1.HistoryString = null;
            this.txtZaribEzafeKari1.HistoryType = CL.General.HistoyType.None;
            this.txtZaribEzafeKari1.InsertVirgol = true;
            this.txtZaribEzafeKari1.LabelText = "اضافه کاری 1 :";
            this.txtZaribEzafeKari1.Location = new System.Drawing.Point(620, 6);
            this.txtZaribEzafeKari1.MaxLength = 32767;
            this.txtZaribEzafeKari1.MaxNumber = new System.Decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZaribEzafeKari1.MomaiezNumber_Ashar = false;
            this.txtZaribEzafeKari1.Name = "txtZaribEzafeKari1";
            this.txtZaribEzafeKari1.NameField = "Karkard_EzafeKari1";
            this.txtZaribEzafeKari1.ReadOnly = false;
            this.txtZaribEzafeKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribEzafeKari1.SaveOption = false;
            this.txtZaribEzafeKari1.Size = new System.Drawing.Size(200, 26);
            this.txtZaribEzafeKari1.SizeLabel = 140F;
            this.txtZaribEzafeKari1.TabIndex = 0;
            this.txtZaribEzafeKari1.TextBoxShowHide = null;
            this.txtZaribEzafeKari1.TextString = "";
            this.txtZaribEzafeKari1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribEzafeKari1.ValueCheck = ((byte)(0));
            // 
            // tpgPayeMohasebe
            // 
            this.tpgPayeMohasebe.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro8);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro9);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro10);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro11);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro12);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro13);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro14);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif20SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif19SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif18SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif17SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif16SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif15SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif14SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif13SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif12SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif11SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif2Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1SaatiKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1RuzaneKasr);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1RuzaneEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1Sanavat);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1Morkhasi);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif1Eidi);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro1);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro2);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro3);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro4);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro5);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro6);
            this.tpgPayeMohasebe.Controls.Add(this.labelFennotro7);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif10SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif9SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif8SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif7SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif6SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif5SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif4SaatiEzafe);
            this.tpgPayeMohasebe.Controls.Add(this.ckPayeHokmRadif3SaatiEzafe);
        }
    }
}

#pragma warning restore 1591
