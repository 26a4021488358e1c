using System.Windows.Forms;
using System.Drawing;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : GeneralFRM.AminControl.FormAmin
    {
        #region وسیله دستی کامپوننت تعیین شده ایجاد شده توسط ماشین طراحی فرم

        private void InitializeComponentPart5()
        {
            //cmbTalmenexHogugMaliatMablag10
            // 
            this.cmbTalmenexHogugMaliatMablag10.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag10.TabIndex = 18;
            this.cmbTalmenexHogugMaliatMablag10.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag10.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag9
            // 
            this.cmbTalmenexHogugMaliatMablag9.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag9.Control1ShowHide = this.cmbTalmenexHogugMaliatListType9;
            this.cmbTalmenexHogugMaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag9.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag9.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag9.LabelText = "مزایای حقوق ردیف 9 :";
            this.cmbTalmenexHogugMaliatMablag9.Location = new System.Drawing.Point(680, 262);
            this.cmbTalmenexHogugMaliatMablag9.Name = "cmbTalmenexHogugMaliatMablag9";
            this.cmbTalmenexHogugMaliatMablag9.NameField = "TalmenexMahane_HogugRadif9";
            this.cmbTalmenexHogugMaliatMablag9.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag9.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag9.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag9.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag9.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag9.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag9.TabIndex = 16;
            this.cmbTalmenexHogugMaliatMablag9.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag9.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag8
            // 
            this.cmbTalmenexHogugMaliatMablag8.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag8.Control1ShowHide = this.cmbTalmenexHogugMaliatListType8;
            this.cmbTalmenexHogugMaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag8.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag8.LabelText = "مزایای حقوق ردیف 8 :";
            this.cmbTalmenexHogugMaliatMablag8.Location = new System.Drawing.Point(680, 230);
            this.cmbTalmenexHogugMaliatMablag8.Name = "cmbTalmenexHogugMaliatMablag8";
            this.cmbTalmenexHogugMaliatMablag8.NameField = "TalmenexMahane_HogugRadif8";
            this.cmbTalmenexHogugMaliatMablag8.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag8.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag8.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag8.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag8.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag8.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag8.TabIndex = 14;
            this.cmbTalmenexHogugMaliatMablag8.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag8.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag7
            // 
            this.cmbTalmenexHogugMaliatMablag7.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag7.Control1ShowHide = this.cmbTalmenexHogugMaliatListType7;
            this.cmbTalmenexHogugMaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag7.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag7.LabelText = "مزایای حقوق ردیف 7 :";
            this.cmbTalmenexHogugMaliatMablag7.Location = new System.Drawing.Point(680, 198);
            this.cmbTalmenexHogugMaliatMablag7.Name = "cmbTalmenexHogugMaliatMablag7";
            this.cmbTalmenexHogugMaliatMablag7.NameField = "TalmenexMahane_HogugRadif7";
            this.cmbTalmenexHogugMaliatMablag7.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag7.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag7.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag7.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag7.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag7.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag7.TabIndex = 12;
            this.cmbTalmenexHogugMaliatMablag7.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag7.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag6
            // 
            this.cmbTalmenexHogugMaliatMablag6.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag6.Control1ShowHide = this.cmbTalmenexHogugMaliatListType6;
            this.cmbTalmenexHogugMaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag6.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag6.LabelText = "مزایای حقوق ردیف 6 :";
            this.cmbTalmenexHogugMaliatMablag6.Location = new System.Drawing.Point(680, 166);
            this.cmbTalmenexHogugMaliatMablag6.Name = "cmbTalmenexHogugMaliatMablag6";
            this.cmbTalmenexHogugMaliatMablag6.NameField = "TalmenexMahane_HogugRadif6";
            this.cmbTalmenexHogugMaliatMablag6.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag6.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag6.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag6.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag6.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag6.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag6.TabIndex = 10;
            this.cmbTalmenexHogugMaliatMablag6.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag6.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag5
            // 
            this.cmbTalmenexHogugMaliatMablag5.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag5.Control1ShowHide = this.cmbTalmenexHogugMaliatListType5;
            this.cmbTalmenexHogugMaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag5.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag5.LabelText = "مزایای حقوق ردیف 5 :";
            this.cmbTalmenexHogugMaliatMablag5.Location = new System.Drawing.Point(680, 134);
            this.cmbTalmenexHogugMaliatMablag5.Name = "cmbTalmenexHogugMaliatMablag5";
            this.cmbTalmenexHogugMaliatMablag5.NameField = "TalmenexMahane_HogugRadif5";
            this.cmbTalmenexHogugMaliatMablag5.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag5.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag5.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag5.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag5.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag5.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag5.TabIndex = 8;
            this.cmbTalmenexHogugMaliatMablag5.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag5.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag4
            // 
            this.cmbTalmenexHogugMaliatMablag4.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag4.Control1ShowHide = this.cmbTalmenexHogugMaliatListType4;
            this.cmbTalmenexHogugMaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag4.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag4.LabelText = "مزایای حقوق ردیف 4 :";
            this.cmbTalmenexHogugMaliatMablag4.Location = new System.Drawing.Point(680, 102);
            this.cmbTalmenexHogugMaliatMablag4.Name = "cmbTalmenexHogugMaliatMablag4";
            this.cmbTalmenexHogugMaliatMablag4.NameField = "TalmenexMahane_HogugRadif4";
            this.cmbTalmenexHogugMaliatMablag4.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag4.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag4.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag4.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag4.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag4.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag4.TabIndex = 6;
            this.cmbTalmenexHogugMaliatMablag4.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag4.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag3
            // 
            this.cmbTalmenexHogugMaliatMablag3.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag3.Control1ShowHide = this.cmbTalmenexHogugMaliatListType3;
            this.cmbTalmenexHogugMaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag3.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag3.LabelText = "مزایای حقوق ردیف 3 :";
            this.cmbTalmenexHogugMaliatMablag3.Location = new System.Drawing.Point(680, 70);
            this.cmbTalmenexHogugMaliatMablag3.Name = "cmbTalmenexHogugMaliatMablag3";
            this.cmbTalmenexHogugMaliatMablag3.NameField = "TalmenexMahane_HogugRadif3";
            this.cmbTalmenexHogugMaliatMablag3.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag3.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag3.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag3.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag3.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag3.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag3.TabIndex = 4;
            this.cmbTalmenexHogugMaliatMablag3.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag3.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag2
            // 
            this.cmbTalmenexHogugMaliatMablag2.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag2.Control1ShowHide = this.cmbTalmenexHogugMaliatListType2;
            this.cmbTalmenexHogugMaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag2.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag2.LabelText = "مزایای حقوق ردیف 2 :";
            this.cmbTalmenexHogugMaliatMablag2.Location = new System.Drawing.Point(680, 38);
            this.cmbTalmenexHogugMaliatMablag2.Name = "cmbTalmenexHogugMaliatMablag2";
            this.cmbTalmenexHogugMaliatMablag2.NameField = "TalmenexMahane_HogugRadif2";
            this.cmbTalmenexHogugMaliatMablag2.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag2.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag2.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag2.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag2.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag2.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag2.TabIndex = 2;
            this.cmbTalmenexHogugMaliatMablag2.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag2.ValueCheck = ((byte)(0));
            // 
            // cmbTalmenexHogugMaliatMablag1
            // 
            this.cmbTalmenexHogugMaliatMablag1.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag1.Control1ShowHide = this.cmbTalmenexHogugMaliatListType1;
            this.cmbTalmenexHogugMaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag1.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag1.LabelText = "مزایای حقوق ردیف 1 :";
            this.cmbTalmenexHogugMaliatMablag1.Location = new System.Drawing.Point(680, 6);
            this.cmbTalmenexHogugMaliatMablag1.Name = "cmbTalmenexHogugMaliatMablag1";
            this.cmbTalmenexHogugMaliatMablag1.NameField = "TalmenexMahane_HogugRadif1";
            this.cmbTalmenexHogugMaliatMablag1.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag1.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag1.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag1.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag1.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag1.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag1.TabIndex = 0;
            this.cmbTalmenexHogugMaliatMablag1.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag1.ValueCheck = ((byte)(0));


            // 
            // tpgKarKard
            // 
            this.tpgKarKard.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeBazKharidSanavat);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeBazKharidMorkhasi);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeNobatKari3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeNobatKari2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeNobatKari1);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeMamoriat5);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeMamoriat4);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeMamoriat3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeMamoriat2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeMamoriat1);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeBazKharidEidi);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeBazKharidBon);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeShabKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeTatilKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeGomeKari);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeEzafeKari5);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeEzafeKari4);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeEzafeKari3);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeEzafeKari2);
            this.tpgKarKard.Controls.Add(this.cmbKarkardMaliatListTypeEzafeKari1);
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
            this.tpgKarKard.Size = new System.Drawing.Size(936, 345);
            this.tpgKarKard.TabIndex = 4;
            this.tpgKarKard.Text = "کارکرد";
            // 
            // cmbKarkardMaliatListTypeBazKharidSanavat
            // 
            this.cmbKarkardMaliatListTypeBazKharidSanavat.Location = new System.Drawing.Point(32, 295);
            this.cmbKarkardMaliatListTypeBazKharidSanavat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeBazKharidSanavat.Name = "cmbKarkardMaliatListTypeBazKharidSanavat";
            this.cmbKarkardMaliatListTypeBazKharidSanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeBazKharidSanavat.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeBazKharidSanavat.TabIndex = 39;
            // 
            // cmbKarkardMaliatListTypeBazKharidMorkhasi
            // 
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.Location = new System.Drawing.Point(32, 263);
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.Name = "cmbKarkardMaliatListTypeBazKharidMorkhasi";
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi.TabIndex = 37;
            // 
            // cmbKarkardMaliatListTypeNobatKari3
            // 
            this.cmbKarkardMaliatListTypeNobatKari3.Location = new System.Drawing.Point(32, 231);
            this.cmbKarkardMaliatListTypeNobatKari3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeNobatKari3.Name = "cmbKarkardMaliatListTypeNobatKari3";
            this.cmbKarkardMaliatListTypeNobatKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeNobatKari3.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeNobatKari3.TabIndex = 35;
            // 
            // cmbKarkardMaliatListTypeNobatKari2
            // 
            this.cmbKarkardMaliatListTypeNobatKari2.Location = new System.Drawing.Point(32, 199);
            this.cmbKarkardMaliatListTypeNobatKari2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeNobatKari2.Name = "cmbKarkardMaliatListTypeNobatKari2";
            this.cmbKarkardMaliatListTypeNobatKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeNobatKari2.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeNobatKari2.TabIndex = 33;
            // 
            // cmbKarkardMaliatListTypeNobatKari1
            // 
            this.cmbKarkardMaliatListTypeNobatKari1.Location = new System.Drawing.Point(32, 167);
            this.cmbKarkardMaliatListTypeNobatKari1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeNobatKari1.Name = "cmbKarkardMaliatListTypeNobatKari1";
            this.cmbKarkardMaliatListTypeNobatKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeNobatKari1.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeNobatKari1.TabIndex = 31;
            // 
            // cmbKarkardMaliatListTypeMamoriat5
            // 
            this.cmbKarkardMaliatListTypeMamoriat5.Location = new System.Drawing.Point(32, 135);
            this.cmbKarkardMaliatListTypeMamoriat5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeMamoriat5.Name = "cmbKarkardMaliatListTypeMamoriat5";
            this.cmbKarkardMaliatListTypeMamoriat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeMamoriat5.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeMamoriat5.TabIndex = 29;
            // 
            // cmbKarkardMaliatListTypeMamoriat4
            // 
            this.cmbKarkardMaliatListTypeMamoriat4.Location = new System.Drawing.Point(32, 103);
            this.cmbKarkardMaliatListTypeMamoriat4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeMamoriat4.Name = "cmbKarkardMaliatListTypeMamoriat4";
            this.cmbKarkardMaliatListTypeMamoriat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeMamoriat4.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeMamoriat4.TabIndex = 27;
            // 
            // cmbKarkardMaliatListTypeMamoriat3
            // 
            this.cmbKarkardMaliatListTypeMamoriat3.Location = new System.Drawing.Point(32, 71);
            this.cmbKarkardMaliatListTypeMamoriat3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeMamoriat3.Name = "cmbKarkardMaliatListTypeMamoriat3";
            this.cmbKarkardMaliatListTypeMamoriat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeMamoriat3.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeMamoriat3.TabIndex = 25;
            // 
            // cmbKarkardMaliatListTypeMamoriat2
            // 
            this.cmbKarkardMaliatListTypeMamoriat2.Location = new System.Drawing.Point(32, 39);
            this.cmbKarkardMaliatListTypeMamoriat2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeMamoriat2.Name = "cmbKarkardMaliatListTypeMamoriat2";
            this.cmbKarkardMaliatListTypeMamoriat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeMamoriat2.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeMamoriat2.TabIndex = 23;
            // 
            // cmbKarkardMaliatListTypeMamoriat1
            // 
            this.cmbKarkardMaliatListTypeMamoriat1.Location = new System.Drawing.Point(32, 7);
            this.cmbKarkardMaliatListTypeMamoriat1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeMamoriat1.Name = "cmbKarkardMaliatListTypeMamoriat1";
            this.cmbKarkardMaliatListTypeMamoriat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeMamoriat1.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeMamoriat1.TabIndex = 21;
            // 
            // cmbKarkardMaliatListTypeBazKharidEidi
            // 
            this.cmbKarkardMaliatListTypeBazKharidEidi.Location = new System.Drawing.Point(484, 295);
            this.cmbKarkardMaliatListTypeBazKharidEidi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeBazKharidEidi.Name = "cmbKarkardMaliatListTypeBazKharidEidi";
            this.cmbKarkardMaliatListTypeBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeBazKharidEidi.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeBazKharidEidi.TabIndex = 19;
            // 
            // cmbKarkardMaliatListTypeBazKharidBon
            // 
            this.cmbKarkardMaliatListTypeBazKharidBon.Location = new System.Drawing.Point(484, 263);
            this.cmbKarkardMaliatListTypeBazKharidBon.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeBazKharidBon.Name = "cmbKarkardMaliatListTypeBazKharidBon";
            this.cmbKarkardMaliatListTypeBazKharidBon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeBazKharidBon.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeBazKharidBon.TabIndex = 17;
            // 
            // cmbKarkardMaliatListTypeShabKari
            // 
            this.cmbKarkardMaliatListTypeShabKari.Location = new System.Drawing.Point(484, 231);
            this.cmbKarkardMaliatListTypeShabKari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeShabKari.Name = "cmbKarkardMaliatListTypeShabKari";
            this.cmbKarkardMaliatListTypeShabKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeShabKari.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeShabKari.TabIndex = 15;
            // 
            // cmbKarkardMaliatListTypeTatilKari
            // 
            this.cmbKarkardMaliatListTypeTatilKari.Location = new System.Drawing.Point(484, 199);
            this.cmbKarkardMaliatListTypeTatilKari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeTatilKari.Name = "cmbKarkardMaliatListTypeTatilKari";
            this.cmbKarkardMaliatListTypeTatilKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeTatilKari.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeTatilKari.TabIndex = 13;
            // 
            // cmbKarkardMaliatListTypeGomeKari
            // 
            this.cmbKarkardMaliatListTypeGomeKari.Location = new System.Drawing.Point(484, 167);
            this.cmbKarkardMaliatListTypeGomeKari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeGomeKari.Name = "cmbKarkardMaliatListTypeGomeKari";
            this.cmbKarkardMaliatListTypeGomeKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeGomeKari.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeGomeKari.TabIndex = 11;
            // 
            // cmbKarkardMaliatListTypeEzafeKari5
            // 
            this.cmbKarkardMaliatListTypeEzafeKari5.Location = new System.Drawing.Point(484, 135);
            this.cmbKarkardMaliatListTypeEzafeKari5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeEzafeKari5.Name = "cmbKarkardMaliatListTypeEzafeKari5";
            this.cmbKarkardMaliatListTypeEzafeKari5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeEzafeKari5.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeEzafeKari5.TabIndex = 9;
            // 
            // cmbKarkardMaliatListTypeEzafeKari4
            // 
            this.cmbKarkardMaliatListTypeEzafeKari4.Location = new System.Drawing.Point(484, 103);
            this.cmbKarkardMaliatListTypeEzafeKari4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeEzafeKari4.Name = "cmbKarkardMaliatListTypeEzafeKari4";
            this.cmbKarkardMaliatListTypeEzafeKari4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeEzafeKari4.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeEzafeKari4.TabIndex = 7;
            // 
            // cmbKarkardMaliatListTypeEzafeKari3
            // 
            this.cmbKarkardMaliatListTypeEzafeKari3.Location = new System.Drawing.Point(484, 71);
            this.cmbKarkardMaliatListTypeEzafeKari3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeEzafeKari3.Name = "cmbKarkardMaliatListTypeEzafeKari3";
            this.cmbKarkardMaliatListTypeEzafeKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeEzafeKari3.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeEzafeKari3.TabIndex = 5;
            // 
            // cmbKarkardMaliatListTypeEzafeKari2
            // 
            this.cmbKarkardMaliatListTypeEzafeKari2.Location = new System.Drawing.Point(484, 39);
            this.cmbKarkardMaliatListTypeEzafeKari2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeEzafeKari2.Name = "cmbKarkardMaliatListTypeEzafeKari2";
            this.cmbKarkardMaliatListTypeEzafeKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeEzafeKari2.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeEzafeKari2.TabIndex = 3;
            // 
            // cmbKarkardMaliatListTypeEzafeKari1
            // 
            this.cmbKarkardMaliatListTypeEzafeKari1.Location = new System.Drawing.Point(484, 7);
            this.cmbKarkardMaliatListTypeEzafeKari1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKarkardMaliatListTypeEzafeKari1.Name = "cmbKarkardMaliatListTypeEzafeKari1";
            this.cmbKarkardMaliatListTypeEzafeKari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatListTypeEzafeKari1.Size = new System.Drawing.Size(200, 25);
            this.cmbKarkardMaliatListTypeEzafeKari1.TabIndex = 1;
            // 
            // cmbKarkardMaliatBazKharidSanavat
            // 
            this.cmbKarkardMaliatBazKharidSanavat.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidSanavat.Control1ShowHide = this.cmbKarkardMaliatListTypeBazKharidSanavat;
            this.cmbKarkardMaliatBazKharidSanavat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidSanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidSanavat.HistoryString = null;
            this.cmbKarkardMaliatBazKharidSanavat.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidSanavat.LabelText = "بازخرید سنوات :";
            this.cmbKarkardMaliatBazKharidSanavat.Location = new System.Drawing.Point(238, 294);
            this.cmbKarkardMaliatBazKharidSanavat.Name = "cmbKarkardMaliatBazKharidSanavat";
            this.cmbKarkardMaliatBazKharidSanavat.NameField = "Karkard_BazKharidSanavat";
            this.cmbKarkardMaliatBazKharidSanavat.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidSanavat.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatBazKharidSanavat.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidSanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidSanavat.SaveOption = false;
            this.cmbKarkardMaliatBazKharidSanavat.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidSanavat.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidSanavat.TabIndex = 38;
            this.cmbKarkardMaliatBazKharidSanavat.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidSanavat.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatBazKharidMorkhasi
            // 
            this.cmbKarkardMaliatBazKharidMorkhasi.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.Control1ShowHide = this.cmbKarkardMaliatListTypeBazKharidMorkhasi;
            this.cmbKarkardMaliatBazKharidMorkhasi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidMorkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidMorkhasi.HistoryString = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidMorkhasi.LabelText = "بازخرید مرخصی :";
            this.cmbKarkardMaliatBazKharidMorkhasi.Location = new System.Drawing.Point(238, 262);
            this.cmbKarkardMaliatBazKharidMorkhasi.Name = "cmbKarkardMaliatBazKharidMorkhasi";
            this.cmbKarkardMaliatBazKharidMorkhasi.NameField = "Karkard_BazKharidMorkhasi";
            this.cmbKarkardMaliatBazKharidMorkhasi.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidMorkhasi.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatBazKharidMorkhasi.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidMorkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidMorkhasi.SaveOption = false;
            this.cmbKarkardMaliatBazKharidMorkhasi.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidMorkhasi.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidMorkhasi.TabIndex = 36;
            this.cmbKarkardMaliatBazKharidMorkhasi.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidMorkhasi.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatBazKharidEidi
            // 
            this.cmbKarkardMaliatBazKharidEidi.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidEidi.Control1ShowHide = this.cmbKarkardMaliatListTypeBazKharidEidi;
            this.cmbKarkardMaliatBazKharidEidi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidEidi.HistoryString = null;
            this.cmbKarkardMaliatBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidEidi.LabelText = "بازخرید عیدی :";
            this.cmbKarkardMaliatBazKharidEidi.Location = new System.Drawing.Point(690, 294);
            this.cmbKarkardMaliatBazKharidEidi.Name = "cmbKarkardMaliatBazKharidEidi";
            this.cmbKarkardMaliatBazKharidEidi.NameField = "Karkard_BazKharidEidi";
            this.cmbKarkardMaliatBazKharidEidi.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidEidi.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatBazKharidEidi.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidEidi.SaveOption = false;
            this.cmbKarkardMaliatBazKharidEidi.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidEidi.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidEidi.TabIndex = 18;
            this.cmbKarkardMaliatBazKharidEidi.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidEidi.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatBazKharidBon
            // 
            this.cmbKarkardMaliatBazKharidBon.ButtonShowHide = null;
            this.cmbKarkardMaliatBazKharidBon.Control1ShowHide = this.cmbKarkardMaliatListTypeBazKharidBon;
            this.cmbKarkardMaliatBazKharidBon.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidBon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatBazKharidBon.HistoryString = null;
            this.cmbKarkardMaliatBazKharidBon.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatBazKharidBon.LabelText = "بازخرید بن :";
            this.cmbKarkardMaliatBazKharidBon.Location = new System.Drawing.Point(690, 262);
            this.cmbKarkardMaliatBazKharidBon.Name = "cmbKarkardMaliatBazKharidBon";
            this.cmbKarkardMaliatBazKharidBon.NameField = "Karkard_BazKharidBon";
            this.cmbKarkardMaliatBazKharidBon.ReadOnlyMode = false;
            this.cmbKarkardMaliatBazKharidBon.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatBazKharidBon.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatBazKharidBon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatBazKharidBon.SaveOption = false;
            this.cmbKarkardMaliatBazKharidBon.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatBazKharidBon.SizeLabel = 140F;
            this.cmbKarkardMaliatBazKharidBon.TabIndex = 16;
            this.cmbKarkardMaliatBazKharidBon.TextBoxShowHide = null;
            this.cmbKarkardMaliatBazKharidBon.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatNobatKari3
            // 
            this.cmbKarkardMaliatNobatKari3.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari3.Control1ShowHide = this.cmbKarkardMaliatListTypeNobatKari3;
            this.cmbKarkardMaliatNobatKari3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari3.HistoryString = null;
            this.cmbKarkardMaliatNobatKari3.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari3.LabelText = "نوبت کاری 3 :";
            this.cmbKarkardMaliatNobatKari3.Location = new System.Drawing.Point(238, 230);
            this.cmbKarkardMaliatNobatKari3.Name = "cmbKarkardMaliatNobatKari3";
            this.cmbKarkardMaliatNobatKari3.NameField = "Karkard_NobatKari3";
            this.cmbKarkardMaliatNobatKari3.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari3.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatNobatKari3.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari3.SaveOption = false;
            this.cmbKarkardMaliatNobatKari3.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatNobatKari3.SizeLabel = 140F;
            this.cmbKarkardMaliatNobatKari3.TabIndex = 34;
            this.cmbKarkardMaliatNobatKari3.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari3.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatNobatKari2
            // 
            this.cmbKarkardMaliatNobatKari2.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari2.Control1ShowHide = this.cmbKarkardMaliatListTypeNobatKari2;
            this.cmbKarkardMaliatNobatKari2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKarkardMaliatNobatKari2.HistoryString = null;
            this.cmbKarkardMaliatNobatKari2.HistoryType = CL.General.HistoyType.None;
            this.cmbKarkardMaliatNobatKari2.LabelText = "نوبت کاری 2 :";
            this.cmbKarkardMaliatNobatKari2.Location = new System.Drawing.Point(238, 198);
            this.cmbKarkardMaliatNobatKari2.Name = "cmbKarkardMaliatNobatKari2";
            this.cmbKarkardMaliatNobatKari2.NameField = "Karkard_NobatKari2";
            this.cmbKarkardMaliatNobatKari2.ReadOnlyMode = false;
            this.cmbKarkardMaliatNobatKari2.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKarkardMaliatNobatKari2.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatNobatKari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatNobatKari2.SaveOption = false;
            this.cmbKarkardMaliatNobatKari2.Size = new System.Drawing.Size(240, 26);
            this.cmbKarkardMaliatNobatKari2.SizeLabel = 140F;
            this.cmbKarkardMaliatNobatKari2.TabIndex = 32;
            this.cmbKarkardMaliatNobatKari2.TextBoxShowHide = null;
            this.cmbKarkardMaliatNobatKari2.ValueCheck = ((byte)(0));
            // 
            // cmbKarkardMaliatNobatKari1
            // 
            this.cmbKarkardMaliatNobatKari1.ButtonShowHide = null;
            this.cmbKarkardMaliatNobatKari1.Control1ShowHide = this.cmbKarkardMaliatListTypeNobatKari1;
            this.cmbKarkardMaliatNobatKari1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
        }

        #endregion

    }
}
