namespace Acc.Pay.Paye
{
    using cynevo.controls.PayControl;
    using static CL.General;
    using GeneralFRM.AminControl;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmPayZaraiebBime : FormAmin
    {
        private void InitializeComponentPart3()
        {
            this.cmbHokmHogugMaliatMablag11.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag11.HistoryString = null;
            this.cmbHokmHogugMaliatMablag11.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag11.LabelText = "حکم حقوقی ردیف 11 :";
            this.cmbHokmHogugMaliatMablag11.Location = new Point(302, 6);
            this.cmbHokmHogugMaliatMablag11.Name = "cmbHokmHogugMaliatMablag11";
            this.cmbHokmHogugMaliatMablag11.NameField = "Hokm_HogugRadif11";
            this.cmbHokmHogugMaliatMablag11.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag11.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag11.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag11.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag11.SaveOption = false;
            this.cmbHokmHogugMaliatMablag11.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag11.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag11.TabIndex = 10;
            this.cmbHokmHogugMaliatMablag11.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag11.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag10
            // 
            this.cmbHokmHogugMaliatMablag10.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag10.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag10.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag10.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag10.HistoryString = null;
            this.cmbHokmHogugMaliatMablag10.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag10.LabelText = "حکم حقوقی ردیف 10 :";
            this.cmbHokmHogugMaliatMablag10.Location = new Point(681, 294);
            this.cmbHokmHogugMaliatMablag10.Name = "cmbHokmHogugMaliatMablag10";
            this.cmbHokmHogugMaliatMablag10.NameField = "Hokm_HogugRadif10";
            this.cmbHokmHogugMaliatMablag10.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag10.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag10.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag10.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag10.SaveOption = false;
            this.cmbHokmHogugMaliatMablag10.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag10.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag10.TabIndex = 9;
            this.cmbHokmHogugMaliatMablag10.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag10.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag9
            // 
            this.cmbHokmHogugMaliatMablag9.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag9.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag9.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag9.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag9.HistoryString = null;
            this.cmbHokmHogugMaliatMablag9.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag9.LabelText = "حکم حقوقی ردیف 9 :";
            this.cmbHokmHogugMaliatMablag9.Location = new Point(681, 262);
            this.cmbHokmHogugMaliatMablag9.Name = "cmbHokmHogugMaliatMablag9";
            this.cmbHokmHogugMaliatMablag9.NameField = "Hokm_HogugRadif9";
            this.cmbHokmHogugMaliatMablag9.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag9.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag9.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag9.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag9.SaveOption = false;
            this.cmbHokmHogugMaliatMablag9.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag9.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag9.TabIndex = 8;
            this.cmbHokmHogugMaliatMablag9.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag9.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag8
            // 
            this.cmbHokmHogugMaliatMablag8.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag8.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag8.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag8.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag8.HistoryString = null;
            this.cmbHokmHogugMaliatMablag8.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag8.LabelText = "حکم حقوقی ردیف 8 :";
            this.cmbHokmHogugMaliatMablag8.Location = new Point(681, 230);
            this.cmbHokmHogugMaliatMablag8.Name = "cmbHokmHogugMaliatMablag8";
            this.cmbHokmHogugMaliatMablag8.NameField = "Hokm_HogugRadif8";
            this.cmbHokmHogugMaliatMablag8.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag8.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag8.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag8.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag8.SaveOption = false;
            this.cmbHokmHogugMaliatMablag8.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag8.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag8.TabIndex = 7;
            this.cmbHokmHogugMaliatMablag8.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag8.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag7
            // 
            this.cmbHokmHogugMaliatMablag7.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag7.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag7.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag7.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag7.HistoryString = null;
            this.cmbHokmHogugMaliatMablag7.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag7.LabelText = "حکم حقوقی ردیف 7 :";
            this.cmbHokmHogugMaliatMablag7.Location = new Point(681, 198);
            this.cmbHokmHogugMaliatMablag7.Name = "cmbHokmHogugMaliatMablag7";
            this.cmbHokmHogugMaliatMablag7.NameField = "Hokm_HogugRadif7";
            this.cmbHokmHogugMaliatMablag7.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag7.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag7.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag7.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag7.SaveOption = false;
            this.cmbHokmHogugMaliatMablag7.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag7.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag7.TabIndex = 6;
            this.cmbHokmHogugMaliatMablag7.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag7.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag6
            // 
            this.cmbHokmHogugMaliatMablag6.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag6.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag6.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag6.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag6.HistoryString = null;
            this.cmbHokmHogugMaliatMablag6.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag6.LabelText = "حکم حقوقی ردیف 6 :";
            this.cmbHokmHogugMaliatMablag6.Location = new Point(681, 166);
            this.cmbHokmHogugMaliatMablag6.Name = "cmbHokmHogugMaliatMablag6";
            this.cmbHokmHogugMaliatMablag6.NameField = "Hokm_HogugRadif6";
            this.cmbHokmHogugMaliatMablag6.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag6.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag6.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag6.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag6.SaveOption = false;
            this.cmbHokmHogugMaliatMablag6.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag6.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag6.TabIndex = 5;
            this.cmbHokmHogugMaliatMablag6.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag6.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag5
            // 
            this.cmbHokmHogugMaliatMablag5.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag5.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag5.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag5.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag5.HistoryString = null;
            this.cmbHokmHogugMaliatMablag5.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag5.LabelText = "حکم حقوقی ردیف 5 :";
            this.cmbHokmHogugMaliatMablag5.Location = new Point(681, 134);
            this.cmbHokmHogugMaliatMablag5.Name = "cmbHokmHogugMaliatMablag5";
            this.cmbHokmHogugMaliatMablag5.NameField = "Hokm_HogugRadif5";
            this.cmbHokmHogugMaliatMablag5.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag5.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag5.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag5.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag5.SaveOption = false;
            this.cmbHokmHogugMaliatMablag5.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag5.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag5.TabIndex = 4;
            this.cmbHokmHogugMaliatMablag5.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag5.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag4
            // 
            this.cmbHokmHogugMaliatMablag4.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag4.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag4.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag4.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag4.HistoryString = null;
            this.cmbHokmHogugMaliatMablag4.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag4.LabelText = "حکم حقوقی ردیف 4 :";
            this.cmbHokmHogugMaliatMablag4.Location = new Point(681, 102);
            this.cmbHokmHogugMaliatMablag4.Name = "cmbHokmHogugMaliatMablag4";
            this.cmbHokmHogugMaliatMablag4.NameField = "Hokm_HogugRadif4";
            this.cmbHokmHogugMaliatMablag4.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag4.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag4.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag4.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag4.SaveOption = false;
            this.cmbHokmHogugMaliatMablag4.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag4.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag4.TabIndex = 3;
            this.cmbHokmHogugMaliatMablag4.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag4.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag3
            // 
            this.cmbHokmHogugMaliatMablag3.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag3.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag3.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag3.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag3.HistoryString = null;
            this.cmbHokmHogugMaliatMablag3.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag3.LabelText = "حکم حقوقی ردیف 3 :";
            this.cmbHokmHogugMaliatMablag3.Location = new Point(681, 70);
            this.cmbHokmHogugMaliatMablag3.Name = "cmbHokmHogugMaliatMablag3";
            this.cmbHokmHogugMaliatMablag3.NameField = "Hokm_HogugRadif3";
            this.cmbHokmHogugMaliatMablag3.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag3.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag3.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag3.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag3.SaveOption = false;
            this.cmbHokmHogugMaliatMablag3.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag3.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag3.TabIndex = 2;
            this.cmbHokmHogugMaliatMablag3.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag3.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag2
            // 
            this.cmbHokmHogugMaliatMablag2.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag2.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag2.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag2.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag2.HistoryString = null;
            this.cmbHokmHogugMaliatMablag2.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag2.LabelText = "حکم حقوقی ردیف 2 :";
            this.cmbHokmHogugMaliatMablag2.Location = new Point(681, 38);
            this.cmbHokmHogugMaliatMablag2.Name = "cmbHokmHogugMaliatMablag2";
            this.cmbHokmHogugMaliatMablag2.NameField = "Hokm_HogugRadif2";
            this.cmbHokmHogugMaliatMablag2.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag2.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag2.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag2.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag2.SaveOption = false;
            this.cmbHokmHogugMaliatMablag2.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag2.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag2.TabIndex = 1;
            this.cmbHokmHogugMaliatMablag2.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag2.ValueCheck = 0;
            // 
            // cmbHokmHogugMaliatMablag1
            // 
            this.cmbHokmHogugMaliatMablag1.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag1.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag1.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag1.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag1.HistoryString = null;
            this.cmbHokmHogugMaliatMablag1.HistoryType = HistoyType.None;
            this.cmbHokmHogugMaliatMablag1.LabelText = "حکم حقوقی ردیف 1 :";
            this.cmbHokmHogugMaliatMablag1.Location = new Point(681, 6);
            this.cmbHokmHogugMaliatMablag1.Name = "cmbHokmHogugMaliatMablag1";
            this.cmbHokmHogugMaliatMablag1.NameField = "Hokm_HogugRadif1";
            this.cmbHokmHogugMaliatMablag1.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag1.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbHokmHogugMaliatMablag1.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag1.RightToLeft = RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag1.SaveOption = false;
            this.cmbHokmHogugMaliatMablag1.Size = new Size(250, 26);
            this.cmbHokmHogugMaliatMablag1.SizeLabel = 140f;
            this.cmbHokmHogugMaliatMablag1.TabIndex = 0;
            this.cmbHokmHogugMaliatMablag1.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag1.ValueCheck = 0;
            // 
            // tpgMazaiaMahane
            // 
            this.tpgMazaiaMahane.BackColor = SystemColors.Control;
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag20);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag19);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag18);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag17);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag16);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag15);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag14);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag13);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag12);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag11);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag10);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag9);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag8);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag7);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag6);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag5);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag4);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag3);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag2);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatMablag1);
            this.tpgMazaiaMahane.Location = new Point(4, 22);
            this.tpgMazaiaMahane.Name = "tpgMazaiaMahane";
            this.tpgMazaiaMahane.Padding = new Padding(3);
            this.tpgMazaiaMahane.Size = new Size(937, 345);
            this.tpgMazaiaMahane.TabIndex = 3;
            this.tpgMazaiaMahane.Text = "مزایای موردی";
            // 
            // cmbTalmenexHogugMaliatMablag20
            // 
            this.cmbTalmenexHogugMaliatMablag20.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag20.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag20.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag20.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag20.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag20.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag20.LabelText = "مزایای حقوق ردیف 20 :";
            this.cmbTalmenexHogugMaliatMablag20.Location = new Point(425, 294);
            this.cmbTalmenexHogugMaliatMablag20.Name = "cmbTalmenexHogugMaliatMablag20";
            this.cmbTalmenexHogugMaliatMablag20.NameField = "TalmenexMahane_HogugRadif20";
            this.cmbTalmenexHogugMaliatMablag20.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag20.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag20.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag20.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag20.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag20.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag20.TabIndex = 20;
            this.cmbTalmenexHogugMaliatMablag20.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag20.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag19
            // 
            this.cmbTalmenexHogugMaliatMablag19.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag19.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag19.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag19.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag19.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag19.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag19.LabelText = "مزایای حقوق ردیف 19 :";
            this.cmbTalmenexHogugMaliatMablag19.Location = new Point(425, 262);
            this.cmbTalmenexHogugMaliatMablag19.Name = "cmbTalmenexHogugMaliatMablag19";
            this.cmbTalmenexHogugMaliatMablag19.NameField = "TalmenexMahane_HogugRadif19";
            this.cmbTalmenexHogugMaliatMablag19.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag19.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag19.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag19.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag19.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag19.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag19.TabIndex = 19;
            this.cmbTalmenexHogugMaliatMablag19.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag19.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag18
            // 
            this.cmbTalmenexHogugMaliatMablag18.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag18.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag18.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag18.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag18.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag18.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag18.LabelText = "مزایای حقوق ردیف 18 :";
            this.cmbTalmenexHogugMaliatMablag18.Location = new Point(425, 230);
            this.cmbTalmenexHogugMaliatMablag18.Name = "cmbTalmenexHogugMaliatMablag18";
            this.cmbTalmenexHogugMaliatMablag18.NameField = "TalmenexMahane_HogugRadif18";
            this.cmbTalmenexHogugMaliatMablag18.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag18.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag18.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag18.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag18.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag18.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag18.TabIndex = 18;
            this.cmbTalmenexHogugMaliatMablag18.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag18.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag17
            // 
            this.cmbTalmenexHogugMaliatMablag17.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag17.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag17.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag17.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag17.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag17.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag17.LabelText = "مزایای حقوق ردیف 17 :";
            this.cmbTalmenexHogugMaliatMablag17.Location = new Point(425, 198);
            this.cmbTalmenexHogugMaliatMablag17.Name = "cmbTalmenexHogugMaliatMablag17";
            this.cmbTalmenexHogugMaliatMablag17.NameField = "TalmenexMahane_HogugRadif17";
            this.cmbTalmenexHogugMaliatMablag17.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag17.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag17.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag17.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag17.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag17.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag17.TabIndex = 17;
            this.cmbTalmenexHogugMaliatMablag17.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag17.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag16
            // 
            this.cmbTalmenexHogugMaliatMablag16.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag16.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag16.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag16.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag16.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag16.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag16.LabelText = "مزایای حقوق ردیف 16 :";
            this.cmbTalmenexHogugMaliatMablag16.Location = new Point(425, 166);
            this.cmbTalmenexHogugMaliatMablag16.Name = "cmbTalmenexHogugMaliatMablag16";
            this.cmbTalmenexHogugMaliatMablag16.NameField = "TalmenexMahane_HogugRadif16";
            this.cmbTalmenexHogugMaliatMablag16.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag16.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag16.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag16.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag16.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag16.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag16.TabIndex = 16;
            this.cmbTalmenexHogugMaliatMablag16.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag16.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag15
            // 
            this.cmbTalmenexHogugMaliatMablag15.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag15.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag15.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag15.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag15.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag15.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag15.LabelText = "مزایای حقوق ردیف 15 :";
            this.cmbTalmenexHogugMaliatMablag15.Location = new Point(425, 134);
            this.cmbTalmenexHogugMaliatMablag15.Name = "cmbTalmenexHogugMaliatMablag15";
            this.cmbTalmenexHogugMaliatMablag15.NameField = "TalmenexMahane_HogugRadif15";
            this.cmbTalmenexHogugMaliatMablag15.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag15.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag15.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag15.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag15.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag15.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag15.TabIndex = 15;
            this.cmbTalmenexHogugMaliatMablag15.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag15.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag14
            // 
            this.cmbTalmenexHogugMaliatMablag14.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag14.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag14.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag14.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag14.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag14.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag14.LabelText = "مزایای حقوق ردیف 14 :";
            this.cmbTalmenexHogugMaliatMablag14.Location = new Point(425, 102);
            this.cmbTalmenexHogugMaliatMablag14.Name = "cmbTalmenexHogugMaliatMablag14";
            this.cmbTalmenexHogugMaliatMablag14.NameField = "TalmenexMahane_HogugRadif14";
            this.cmbTalmenexHogugMaliatMablag14.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag14.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag14.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag14.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag14.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag14.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag14.TabIndex = 14;
            this.cmbTalmenexHogugMaliatMablag14.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag14.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag13
            // 
            this.cmbTalmenexHogugMaliatMablag13.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag13.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag13.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag13.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag13.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag13.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag13.LabelText = "مزایای حقوق ردیف 13 :";
            this.cmbTalmenexHogugMaliatMablag13.Location = new Point(425, 70);
            this.cmbTalmenexHogugMaliatMablag13.Name = "cmbTalmenexHogugMaliatMablag13";
            this.cmbTalmenexHogugMaliatMablag13.NameField = "TalmenexMahane_HogugRadif13";
            this.cmbTalmenexHogugMaliatMablag13.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag13.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag13.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag13.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag13.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag13.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag13.TabIndex = 13;
            this.cmbTalmenexHogugMaliatMablag13.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag13.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag12
            // 
            this.cmbTalmenexHogugMaliatMablag12.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag12.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag12.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag12.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag12.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag12.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag12.LabelText = "مزایای حقوق ردیف 12 :";
            this.cmbTalmenexHogugMaliatMablag12.Location = new Point(425, 38);
            this.cmbTalmenexHogugMaliatMablag12.Name = "cmbTalmenexHogugMaliatMablag12";
            this.cmbTalmenexHogugMaliatMablag12.NameField = "TalmenexMahane_HogugRadif12";
            this.cmbTalmenexHogugMaliatMablag12.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag12.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag12.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag12.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag12.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag12.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag12.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag12.TabIndex = 12;
            this.cmbTalmenexHogugMaliatMablag12.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag12.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag11
            // 
            this.cmbTalmenexHogugMaliatMablag11.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag11.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag11.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag11.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag11.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag11.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag11.LabelText = "مزایای حقوق ردیف 11 :";
            this.cmbTalmenexHogugMaliatMablag11.Location = new Point(425, 6);
            this.cmbTalmenexHogugMaliatMablag11.Name = "cmbTalmenexHogugMaliatMablag11";
            this.cmbTalmenexHogugMaliatMablag11.NameField = "TalmenexMahane_HogugRadif11";
            this.cmbTalmenexHogugMaliatMablag11.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag11.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag11.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag11.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag11.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag11.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag11.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag11.TabIndex = 11;
            this.cmbTalmenexHogugMaliatMablag11.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag11.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag10
            // 
            this.cmbTalmenexHogugMaliatMablag10.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag10.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag10.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag10.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag10.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag10.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag10.LabelText = "مزایای حقوق ردیف 10 :";
            this.cmbTalmenexHogugMaliatMablag10.Location = new Point(681, 294);
            this.cmbTalmenexHogugMaliatMablag10.Name = "cmbTalmenexHogugMaliatMablag10";
            this.cmbTalmenexHogugMaliatMablag10.NameField = "TalmenexMahane_HogugRadif10";
            this.cmbTalmenexHogugMaliatMablag10.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag10.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag10.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag10.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag10.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag10.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag10.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag10.TabIndex = 10;
            this.cmbTalmenexHogugMaliatMablag10.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag10.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag9
            // 
            this.cmbTalmenexHogugMaliatMablag9.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag9.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag9.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag9.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag9.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag9.HistoryType = HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag9.LabelText = "مزایای حقوق ردیف 9 :";
            this.cmbTalmenexHogugMaliatMablag9.Location = new Point(681, 262);
            this.cmbTalmenexHogugMaliatMablag9.Name = "cmbTalmenexHogugMaliatMablag9";
            this.cmbTalmenexHogugMaliatMablag9.NameField = "TalmenexMahane_HogugRadif9";
            this.cmbTalmenexHogugMaliatMablag9.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag9.ReturnListShowItem.AddRange(new object[] { "معاف", "نباشد", "مشمول بیمه" });
            this.cmbTalmenexHogugMaliatMablag9.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag9.RightToLeft = RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag9.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag9.Size = new Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag9.SizeLabel = 140f;
            this.cmbTalmenexHogugMaliatMablag9.TabIndex = 9;
            this.cmbTalmenexHogugMaliatMablag9.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag9.ValueCheck = 0;
            // 
            // cmbTalmenexHogugMaliatMablag8
            // 
            this.cmbTalmenexHogugMaliatMablag8.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag8.Control1ShowHide = null;
            this.cmbTalmenexHogugMaliatMablag8.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag8.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
        }
    }
}
