using System.Windows.Forms;

namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebMaliat
    {
        private void InitializeComponentPart7()
        {
            cmbKosorMahaneMaliatMablag12.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag12.SaveOption = false;
            cmbKosorMahaneMaliatMablag12.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag12.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag12.TabIndex = 15;
            cmbKosorMahaneMaliatMablag12.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag12.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag11.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag11.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag11.HistoryString = null;
            cmbKosorMahaneMaliatMablag11.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag11.LabelText = "کسورموردی حقوق ردیف 11 :\r\n";
            cmbKosorMahaneMaliatMablag11.Location = new System.Drawing.Point(148, 6);
            cmbKosorMahaneMaliatMablag11.Name = "cmbKosorMahaneMaliatMablag11";
            cmbKosorMahaneMaliatMablag11.NameField = "KosorMahane_HogugRadif11";
            cmbKosorMahaneMaliatMablag11.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag11.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag11.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag11.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag11.SaveOption = false;
            cmbKosorMahaneMaliatMablag11.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag11.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag11.TabIndex = 14;
            cmbKosorMahaneMaliatMablag11.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag11.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag10.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag10.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag10.HistoryString = null;
            cmbKosorMahaneMaliatMablag10.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag10.LabelText = "کسورموردی حقوق ردیف 10 :\r\n";
            cmbKosorMahaneMaliatMablag10.Location = new System.Drawing.Point(435, 294);
            cmbKosorMahaneMaliatMablag10.Name = "cmbKosorMahaneMaliatMablag10";
            cmbKosorMahaneMaliatMablag10.NameField = "KosorMahane_HogugRadif10";
            cmbKosorMahaneMaliatMablag10.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag10.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag10.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag10.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag10.SaveOption = false;
            cmbKosorMahaneMaliatMablag10.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag10.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag10.TabIndex = 13;
            cmbKosorMahaneMaliatMablag10.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag10.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag9.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag9.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag9.HistoryString = null;
            cmbKosorMahaneMaliatMablag9.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag9.LabelText = "کسورموردی حقوق ردیف 9 :\r\n";
            cmbKosorMahaneMaliatMablag9.Location = new System.Drawing.Point(435, 262);
            cmbKosorMahaneMaliatMablag9.Name = "cmbKosorMahaneMaliatMablag9";
            cmbKosorMahaneMaliatMablag9.NameField = "KosorMahane_HogugRadif9";
            cmbKosorMahaneMaliatMablag9.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag9.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag9.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag9.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag9.SaveOption = false;
            cmbKosorMahaneMaliatMablag9.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag9.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag9.TabIndex = 12;
            cmbKosorMahaneMaliatMablag9.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag9.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag8.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag8.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag8.HistoryString = null;
            cmbKosorMahaneMaliatMablag8.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag8.LabelText = "کسورموردی حقوق ردیف 8 :\r\n";
            cmbKosorMahaneMaliatMablag8.Location = new System.Drawing.Point(435, 230);
            cmbKosorMahaneMaliatMablag8.Name = "cmbKosorMahaneMaliatMablag8";
            cmbKosorMahaneMaliatMablag8.NameField = "KosorMahane_HogugRadif8";
            cmbKosorMahaneMaliatMablag8.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag8.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag8.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag8.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag8.SaveOption = false;
            cmbKosorMahaneMaliatMablag8.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag8.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag8.TabIndex = 11;
            cmbKosorMahaneMaliatMablag8.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag8.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag7.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag7.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag7.HistoryString = null;
            cmbKosorMahaneMaliatMablag7.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag7.LabelText = "کسورموردی حقوق ردیف 7 :\r\n";
            cmbKosorMahaneMaliatMablag7.Location = new System.Drawing.Point(435, 198);
            cmbKosorMahaneMaliatMablag7.Name = "cmbKosorMahaneMaliatMablag7";
            cmbKosorMahaneMaliatMablag7.NameField = "KosorMahane_HogugRadif7";
            cmbKosorMahaneMaliatMablag7.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag7.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag7.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag7.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag7.SaveOption = false;
            cmbKosorMahaneMaliatMablag7.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag7.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag7.TabIndex = 10;
            cmbKosorMahaneMaliatMablag7.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag7.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag6.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag6.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag6.HistoryString = null;
            cmbKosorMahaneMaliatMablag6.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag6.LabelText = "کسورموردی حقوق ردیف 6 :\r\n";
            cmbKosorMahaneMaliatMablag6.Location = new System.Drawing.Point(435, 166);
            cmbKosorMahaneMaliatMablag6.Name = "cmbKosorMahaneMaliatMablag6";
            cmbKosorMahaneMaliatMablag6.NameField = "KosorMahane_HogugRadif6";
            cmbKosorMahaneMaliatMablag6.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag6.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag6.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag6.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag6.SaveOption = false;
            cmbKosorMahaneMaliatMablag6.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag6.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag6.TabIndex = 9;
            cmbKosorMahaneMaliatMablag6.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag6.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag5.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag5.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag5.HistoryString = null;
            cmbKosorMahaneMaliatMablag5.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag5.LabelText = "کسورموردی حقوق ردیف 5 :\r\n";
            cmbKosorMahaneMaliatMablag5.Location = new System.Drawing.Point(435, 134);
            cmbKosorMahaneMaliatMablag5.Name = "cmbKosorMahaneMaliatMablag5";
            cmbKosorMahaneMaliatMablag5.NameField = "KosorMahane_HogugRadif5";
            cmbKosorMahaneMaliatMablag5.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag5.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag5.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag5.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag5.SaveOption = false;
            cmbKosorMahaneMaliatMablag5.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag5.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag5.TabIndex = 8;
            cmbKosorMahaneMaliatMablag5.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag5.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag4.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag4.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag4.HistoryString = null;
            cmbKosorMahaneMaliatMablag4.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag4.LabelText = "کسورموردی حقوق ردیف 4 :\r\n";
            cmbKosorMahaneMaliatMablag4.Location = new System.Drawing.Point(435, 102);
            cmbKosorMahaneMaliatMablag4.Name = "cmbKosorMahaneMaliatMablag4";
            cmbKosorMahaneMaliatMablag4.NameField = "KosorMahane_HogugRadif4";
            cmbKosorMahaneMaliatMablag4.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag4.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag4.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag4.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag4.SaveOption = false;
            cmbKosorMahaneMaliatMablag4.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag4.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag4.TabIndex = 7;
            cmbKosorMahaneMaliatMablag4.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag4.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag3.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag3.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag3.HistoryString = null;
            cmbKosorMahaneMaliatMablag3.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag3.LabelText = "کسورموردی حقوق ردیف 3 :\r\n";
            cmbKosorMahaneMaliatMablag3.Location = new System.Drawing.Point(435, 70);
            cmbKosorMahaneMaliatMablag3.Name = "cmbKosorMahaneMaliatMablag3";
            cmbKosorMahaneMaliatMablag3.NameField = "KosorMahane_HogugRadif3";
            cmbKosorMahaneMaliatMablag3.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag3.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag3.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag3.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag3.SaveOption = false;
            cmbKosorMahaneMaliatMablag3.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag3.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag3.TabIndex = 6;
            cmbKosorMahaneMaliatMablag3.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag3.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag2.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag2.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag2.HistoryString = null;
            cmbKosorMahaneMaliatMablag2.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag2.LabelText = "کسورموردی حقوق ردیف 2 :";
            cmbKosorMahaneMaliatMablag2.Location = new System.Drawing.Point(435, 38);
            cmbKosorMahaneMaliatMablag2.Name = "cmbKosorMahaneMaliatMablag2";
            cmbKosorMahaneMaliatMablag2.NameField = "KosorMahane_HogugRadif2";
            cmbKosorMahaneMaliatMablag2.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag2.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag2.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag2.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag2.SaveOption = false;
            cmbKosorMahaneMaliatMablag2.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag2.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag2.TabIndex = 5;
            cmbKosorMahaneMaliatMablag2.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag2.ValueCheck = ((byte)(0));
            cmbKosorMahaneMaliatMablag1.ButtonShowHide = null;
            cmbKosorMahaneMaliatMablag1.Control1ShowHide = null;
            cmbKosorMahaneMaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorMahaneMaliatMablag1.HistoryString = null;
            cmbKosorMahaneMaliatMablag1.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorMahaneMaliatMablag1.LabelText = "کسورموردی حقوق ردیف 1 :";
            cmbKosorMahaneMaliatMablag1.Location = new System.Drawing.Point(435, 6);
            cmbKosorMahaneMaliatMablag1.Name = "cmbKosorMahaneMaliatMablag1";
            cmbKosorMahaneMaliatMablag1.NameField = "KosorMahane_HogugRadif1";
            cmbKosorMahaneMaliatMablag1.ReadOnlyMode = false;
            cmbKosorMahaneMaliatMablag1.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorMahaneMaliatMablag1.ReturnSelectedItem = -1;
            cmbKosorMahaneMaliatMablag1.RightToLeft = RightToLeft.Yes;
            cmbKosorMahaneMaliatMablag1.SaveOption = false;
            cmbKosorMahaneMaliatMablag1.Size = new System.Drawing.Size(250, 26);
            cmbKosorMahaneMaliatMablag1.SizeLabel = 150F;
            cmbKosorMahaneMaliatMablag1.TabIndex = 4;
            cmbKosorMahaneMaliatMablag1.TextBoxShowHide = null;
            cmbKosorMahaneMaliatMablag1.ValueCheck = ((byte)(0));
            cmbKarkardMaliatGibat.ButtonShowHide = null;
            cmbKarkardMaliatGibat.Control1ShowHide = null;
            cmbKarkardMaliatGibat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatGibat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatGibat.HistoryString = null;
            cmbKarkardMaliatGibat.HistoryType = CL.General.HistoyType.Kala;
            cmbKarkardMaliatGibat.LabelText = "غیبت :";
            cmbKarkardMaliatGibat.Location = new System.Drawing.Point(712, 70);
            cmbKarkardMaliatGibat.Name = "cmbKarkardMaliatGibat";
            cmbKarkardMaliatGibat.NameField = "Karkard_Gibat";
            cmbKarkardMaliatGibat.ReadOnlyMode = false;
            cmbKarkardMaliatGibat.ReturnListShowItem.AddRange(new object[] {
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
            cmbKarkardMaliatGibat.ReturnSelectedItem = -1;
            cmbKarkardMaliatGibat.RightToLeft = RightToLeft.Yes;
            cmbKarkardMaliatGibat.SaveOption = false;
            cmbKarkardMaliatGibat.Size = new System.Drawing.Size(205, 26);
            cmbKarkardMaliatGibat.SizeLabel = 130F;
            cmbKarkardMaliatGibat.TabIndex = 2;
            cmbKarkardMaliatGibat.TextBoxShowHide = null;
            cmbKarkardMaliatGibat.ValueCheck = ((byte)(0));
            cmbKarkardMaliatTagil.ButtonShowHide = null;
            cmbKarkardMaliatTagil.Control1ShowHide = null;
            cmbKarkardMaliatTagil.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatTagil.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatTagil.HistoryString = null;
            cmbKarkardMaliatTagil.HistoryType = CL.General.HistoyType.Kala;
            cmbKarkardMaliatTagil.LabelText = "تعجیل :";
            cmbKarkardMaliatTagil.Location = new System.Drawing.Point(712, 38);
            cmbKarkardMaliatTagil.Name = "cmbKarkardMaliatTagil";
            cmbKarkardMaliatTagil.NameField = "Karkard_Tagil";
            cmbKarkardMaliatTagil.ReadOnlyMode = false;
            cmbKarkardMaliatTagil.ReturnListShowItem.AddRange(new object[] {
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
            cmbKarkardMaliatTagil.ReturnSelectedItem = -1;
            cmbKarkardMaliatTagil.RightToLeft = RightToLeft.Yes;
            cmbKarkardMaliatTagil.SaveOption = false;
            cmbKarkardMaliatTagil.Size = new System.Drawing.Size(205, 26);
            cmbKarkardMaliatTagil.SizeLabel = 130F;
            cmbKarkardMaliatTagil.TabIndex = 1;
            cmbKarkardMaliatTagil.TextBoxShowHide = null;
            cmbKarkardMaliatTagil.ValueCheck = ((byte)(0));
            cmbKarkardMaliatTakhir.ButtonShowHide = null;
            cmbKarkardMaliatTakhir.Control1ShowHide = null;
            cmbKarkardMaliatTakhir.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatTakhir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatTakhir.HistoryString = null;
            cmbKarkardMaliatTakhir.HistoryType = CL.General.HistoyType.Kala;
            cmbKarkardMaliatTakhir.LabelText = "تاخیر :";
            cmbKarkardMaliatTakhir.Location = new System.Drawing.Point(712, 6);
            cmbKarkardMaliatTakhir.Name = "cmbKarkardMaliatTakhir";
            cmbKarkardMaliatTakhir.NameField = "Karkard_Takhir";
            cmbKarkardMaliatTakhir.ReadOnlyMode = false;
            cmbKarkardMaliatTakhir.ReturnListShowItem.AddRange(new object[] {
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
            cmbKarkardMaliatTakhir.ReturnSelectedItem = -1;
            cmbKarkardMaliatTakhir.RightToLeft = RightToLeft.Yes;
            cmbKarkardMaliatTakhir.SaveOption = false;
            cmbKarkardMaliatTakhir.Size = new System.Drawing.Size(205, 26);
            cmbKarkardMaliatTakhir.SizeLabel = 130F;
            cmbKarkardMaliatTakhir.TabIndex = 0;
            cmbKarkardMaliatTakhir.TextBoxShowHide = null;
            cmbKarkardMaliatTakhir.ValueCheck = ((byte)(0));
            cmbKarkardMaliatKasrKar.ButtonShowHide = null;
            cmbKarkardMaliatKasrKar.Control1ShowHide = null;
            cmbKarkardMaliatKasrKar.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatKasrKar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKarkardMaliatKasrKar.HistoryString = null;
            cmbKarkardMaliatKasrKar.HistoryType = CL.General.HistoyType.Kala;
            cmbKarkardMaliatKasrKar.LabelText = "کسر کار :";
            cmbKarkardMaliatKasrKar.Location = new System.Drawing.Point(712, 102);
            cmbKarkardMaliatKasrKar.Name = "cmbKarkardMaliatKasrKar";
            cmbKarkardMaliatKasrKar.NameField = "Karkard_KasreKar";
            cmbKarkardMaliatKasrKar.ReadOnlyMode = false;
            cmbKarkardMaliatKasrKar.ReturnListShowItem.AddRange(new object[] {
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
            cmbKarkardMaliatKasrKar.ReturnSelectedItem = -1;
            cmbKarkardMaliatKasrKar.RightToLeft = RightToLeft.Yes;
            cmbKarkardMaliatKasrKar.SaveOption = false;
            cmbKarkardMaliatKasrKar.Size = new System.Drawing.Size(205, 26);
            cmbKarkardMaliatKasrKar.SizeLabel = 130F;
            cmbKarkardMaliatKasrKar.TabIndex = 3;
            cmbKarkardMaliatKasrKar.TextBoxShowHide = null;
            cmbKarkardMaliatKasrKar.ValueCheck = ((byte)(0));
            tpgKosourModavem1.BackColor = System.Drawing.SystemColors.Control;
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag10);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag9);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag8);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag7);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag6);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag5);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag4);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag3);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag2);
            tpgKosourModavem1.Controls.Add(this.cmbKosorModavem1MaliatMablag1);
            tpgKosourModavem1.Location = new System.Drawing.Point(4, 22);
            tpgKosourModavem1.Name = "tpgKosourModavem1";
            tpgKosourModavem1.Padding = new Padding(3);
            tpgKosourModavem1.Size = new System.Drawing.Size(936, 345);
            tpgKosourModavem1.TabIndex = 6;
            tpgKosourModavem1.Text = "کسورات موردی 1";
            cmbKosorModavem1MaliatMablag10.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag10.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag10.HistoryString = null;
            cmbKosorModavem1MaliatMablag10.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag10.LabelText = "کسور مداوم 1 حقوق ردیف 10:";
            cmbKosorModavem1MaliatMablag10.Location = new System.Drawing.Point(680, 294);
            cmbKosorModavem1MaliatMablag10.Name = "cmbKosorModavem1MaliatMablag10";
            cmbKosorModavem1MaliatMablag10.NameField = "KosurModavem1_HogugRadif10";
            cmbKosorModavem1MaliatMablag10.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag10.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag10.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag10.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag10.SaveOption = false;
            cmbKosorModavem1MaliatMablag10.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag10.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag10.TabIndex = 9;
            cmbKosorModavem1MaliatMablag10.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag10.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag9.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag9.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag9.HistoryString = null;
            cmbKosorModavem1MaliatMablag9.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag9.LabelText = "کسور مداوم 1 حقوق ردیف 9:";
            cmbKosorModavem1MaliatMablag9.Location = new System.Drawing.Point(680, 262);
            cmbKosorModavem1MaliatMablag9.Name = "cmbKosorModavem1MaliatMablag9";
            cmbKosorModavem1MaliatMablag9.NameField = "KosurModavem1_HogugRadif9";
            cmbKosorModavem1MaliatMablag9.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag9.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag9.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag9.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag9.SaveOption = false;
            cmbKosorModavem1MaliatMablag9.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag9.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag9.TabIndex = 8;
            cmbKosorModavem1MaliatMablag9.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag9.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag8.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag8.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag8.HistoryString = null;
            cmbKosorModavem1MaliatMablag8.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag8.LabelText = "کسور مداوم 1 حقوق ردیف 8:";
            cmbKosorModavem1MaliatMablag8.Location = new System.Drawing.Point(680, 230);
            cmbKosorModavem1MaliatMablag8.Name = "cmbKosorModavem1MaliatMablag8";
            cmbKosorModavem1MaliatMablag8.NameField = "KosurModavem1_HogugRadif8";
            cmbKosorModavem1MaliatMablag8.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag8.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag8.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag8.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag8.SaveOption = false;
            cmbKosorModavem1MaliatMablag8.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag8.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag8.TabIndex = 7;
            cmbKosorModavem1MaliatMablag8.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag8.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag7.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag7.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag7.HistoryString = null;
            cmbKosorModavem1MaliatMablag7.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag7.LabelText = "کسور مداوم 1 حقوق ردیف 7:";
            cmbKosorModavem1MaliatMablag7.Location = new System.Drawing.Point(680, 198);
            cmbKosorModavem1MaliatMablag7.Name = "cmbKosorModavem1MaliatMablag7";
            cmbKosorModavem1MaliatMablag7.NameField = "KosurModavem1_HogugRadif7";
            cmbKosorModavem1MaliatMablag7.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag7.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag7.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag7.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag7.SaveOption = false;
            cmbKosorModavem1MaliatMablag7.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag7.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag7.TabIndex = 6;
            cmbKosorModavem1MaliatMablag7.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag7.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag6.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag6.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag6.HistoryString = null;
            cmbKosorModavem1MaliatMablag6.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag6.LabelText = "کسور مداوم 1 حقوق ردیف 6:";
            cmbKosorModavem1MaliatMablag6.Location = new System.Drawing.Point(680, 166);
            cmbKosorModavem1MaliatMablag6.Name = "cmbKosorModavem1MaliatMablag6";
            cmbKosorModavem1MaliatMablag6.NameField = "KosurModavem1_HogugRadif6";
            cmbKosorModavem1MaliatMablag6.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag6.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag6.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag6.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag6.SaveOption = false;
            cmbKosorModavem1MaliatMablag6.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag6.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag6.TabIndex = 5;
            cmbKosorModavem1MaliatMablag6.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag6.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag5.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag5.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag5.HistoryString = null;
            cmbKosorModavem1MaliatMablag5.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag5.LabelText = "کسور مداوم 1 حقوق ردیف 5:";
            cmbKosorModavem1MaliatMablag5.Location = new System.Drawing.Point(680, 134);
            cmbKosorModavem1MaliatMablag5.Name = "cmbKosorModavem1MaliatMablag5";
            cmbKosorModavem1MaliatMablag5.NameField = "KosurModavem1_HogugRadif5";
            cmbKosorModavem1MaliatMablag5.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag5.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag5.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag5.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag5.SaveOption = false;
            cmbKosorModavem1MaliatMablag5.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag5.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag5.TabIndex = 4;
            cmbKosorModavem1MaliatMablag5.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag5.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag4.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag4.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag4.HistoryString = null;
            cmbKosorModavem1MaliatMablag4.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag4.LabelText = "کسور مداوم 1 حقوق ردیف 4:";
            cmbKosorModavem1MaliatMablag4.Location = new System.Drawing.Point(680, 102);
            cmbKosorModavem1MaliatMablag4.Name = "cmbKosorModavem1MaliatMablag4";
            cmbKosorModavem1MaliatMablag4.NameField = "KosurModavem1_HogugRadif4";
            cmbKosorModavem1MaliatMablag4.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag4.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag4.ReturnSelectedItem = -1;
            cmbKosorModavem1MaliatMablag4.RightToLeft = RightToLeft.Yes;
            cmbKosorModavem1MaliatMablag4.SaveOption = false;
            cmbKosorModavem1MaliatMablag4.Size = new System.Drawing.Size(250, 26);
            cmbKosorModavem1MaliatMablag4.SizeLabel = 150F;
            cmbKosorModavem1MaliatMablag4.TabIndex = 3;
            cmbKosorModavem1MaliatMablag4.TextBoxShowHide = null;
            cmbKosorModavem1MaliatMablag4.ValueCheck = ((byte)(0));
            cmbKosorModavem1MaliatMablag3.ButtonShowHide = null;
            cmbKosorModavem1MaliatMablag3.Control1ShowHide = null;
            cmbKosorModavem1MaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            cmbKosorModavem1MaliatMablag3.HistoryString = null;
            cmbKosorModavem1MaliatMablag3.HistoryType = CL.General.HistoyType.Kala;
            cmbKosorModavem1MaliatMablag3.LabelText = "کسور مداوم 1 حقوق ردیف 3:";
            cmbKosorModavem1MaliatMablag3.Location = new System.Drawing.Point(680, 70);
            cmbKosorModavem1MaliatMablag3.Name = "cmbKosorModavem1MaliatMablag3";
            cmbKosorModavem1MaliatMablag3.NameField = "KosurModavem1_HogugRadif3";
            cmbKosorModavem1MaliatMablag3.ReadOnlyMode = false;
            cmbKosorModavem1MaliatMablag3.ReturnListShowItem.AddRange(new object[] {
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
            cmbKosorModavem1MaliatMablag3.ReturnSelectedItem = -1;
        }
    }
}
