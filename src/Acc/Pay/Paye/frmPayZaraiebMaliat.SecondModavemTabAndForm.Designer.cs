namespace Acc.Pay.Paye
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;

    public partial class frmPayZaraiebMaliat : FormAmin
    {
        #region Designer Generated Code
        private void InitializeComponentPart8()
        {
            this.cmbKosorModavem1MaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem1MaliatMablag3.SaveOption = false;
            this.cmbKosorModavem1MaliatMablag3.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem1MaliatMablag3.SizeLabel = 150F;
            this.cmbKosorModavem1MaliatMablag3.TabIndex = 2;
            this.cmbKosorModavem1MaliatMablag3.TextBoxShowHide = null;
            this.cmbKosorModavem1MaliatMablag3.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem1MaliatMablag2
            // 
            this.cmbKosorModavem1MaliatMablag2.ButtonShowHide = null;
            this.cmbKosorModavem1MaliatMablag2.Control1ShowHide = null;
            this.cmbKosorModavem1MaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem1MaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem1MaliatMablag2.HistoryString = null;
            this.cmbKosorModavem1MaliatMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem1MaliatMablag2.LabelText = "2:";
            this.cmbKosorModavem1MaliatMablag2.Location = new System.Drawing.Point(680, 38);
            this.cmbKosorModavem1MaliatMablag2.Name = "cmbKosorModavem1MaliatMablag2";
            this.cmbKosorModavem1MaliatMablag2.NameField = "KosurModavem1_HogugRadif2";
            this.cmbKosorModavem1MaliatMablag2.ReadOnlyMode = false;
            this.cmbKosorModavem1MaliatMablag2.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem1MaliatMablag2.ReturnSelectedItem = -1;
            this.cmbKosorModavem1MaliatMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem1MaliatMablag2.SaveOption = false;
            this.cmbKosorModavem1MaliatMablag2.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem1MaliatMablag2.SizeLabel = 150F;
            this.cmbKosorModavem1MaliatMablag2.TabIndex = 1;
            this.cmbKosorModavem1MaliatMablag2.TextBoxShowHide = null;
            this.cmbKosorModavem1MaliatMablag2.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem1MaliatMablag1
            // 
            this.cmbKosorModavem1MaliatMablag1.ButtonShowHide = null;
            this.cmbKosorModavem1MaliatMablag1.Control1ShowHide = null;
            this.cmbKosorModavem1MaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem1MaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem1MaliatMablag1.HistoryString = null;
            this.cmbKosorModavem1MaliatMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem1MaliatMablag1.LabelText = "کسور مداوم 1 حقوق ردیف 1:";
            this.cmbKosorModavem1MaliatMablag1.Location = new System.Drawing.Point(680, 6);
            this.cmbKosorModavem1MaliatMablag1.Name = "cmbKosorModavem1MaliatMablag1";
            this.cmbKosorModavem1MaliatMablag1.NameField = "KosurModavem1_HogugRadif1";
            this.cmbKosorModavem1MaliatMablag1.ReadOnlyMode = false;
            this.cmbKosorModavem1MaliatMablag1.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem1MaliatMablag1.ReturnSelectedItem = -1;
            this.cmbKosorModavem1MaliatMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem1MaliatMablag1.SaveOption = false;
            this.cmbKosorModavem1MaliatMablag1.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem1MaliatMablag1.SizeLabel = 150F;
            this.cmbKosorModavem1MaliatMablag1.TabIndex = 0;
            this.cmbKosorModavem1MaliatMablag1.TextBoxShowHide = null;
            this.cmbKosorModavem1MaliatMablag1.ValueCheck = ((byte)(0));
            // 
            // tpgKosurmodavem2
            // 
            this.tpgKosurmodavem2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag10);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag9);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag8);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag7);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag6);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag5);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag4);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag3);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag2);
            this.tpgKosurmodavem2.Controls.Add(this.cmbKosorModavem2MaliatMablag1);
            this.tpgKosurmodavem2.Location = new System.Drawing.Point(4, 22);
            this.tpgKosurmodavem2.Name = "tpgKosurmodavem2";
            this.tpgKosurmodavem2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKosurmodavem2.Size = new System.Drawing.Size(936, 345);
            this.tpgKosurmodavem2.TabIndex = 7;
            this.tpgKosurmodavem2.Text = "کسورات مداوم 2";
            // 
            // cmbKosorModavem2MaliatMablag10
            // 
            this.cmbKosorModavem2MaliatMablag10.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag10.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag10.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag10.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag10.LabelText = "کسور مداوم 2 حقوق ردیف 10:";
            this.cmbKosorModavem2MaliatMablag10.Location = new System.Drawing.Point(680, 294);
            this.cmbKosorModavem2MaliatMablag10.Name = "cmbKosorModavem2MaliatMablag10";
            this.cmbKosorModavem2MaliatMablag10.NameField = "KosurModavem2_HogugRadif10";
            this.cmbKosorModavem2MaliatMablag10.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag10.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag10.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag10.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag10.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag10.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag10.TabIndex = 9;
            this.cmbKosorModavem2MaliatMablag10.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag10.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag9
            // 
            this.cmbKosorModavem2MaliatMablag9.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag9.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag9.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag9.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag9.LabelText = "کسور مداوم 2 حقوق ردیف 9:";
            this.cmbKosorModavem2MaliatMablag9.Location = new System.Drawing.Point(680, 262);
            this.cmbKosorModavem2MaliatMablag9.Name = "cmbKosorModavem2MaliatMablag9";
            this.cmbKosorModavem2MaliatMablag9.NameField = "KosurModavem2_HogugRadif9";
            this.cmbKosorModavem2MaliatMablag9.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag9.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag9.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag9.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag9.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag9.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag9.TabIndex = 8;
            this.cmbKosorModavem2MaliatMablag9.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag9.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag8
            // 
            this.cmbKosorModavem2MaliatMablag8.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag8.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag8.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag8.LabelText = "کسور مداوم 2 حقوق ردیف 8:";
            this.cmbKosorModavem2MaliatMablag8.Location = new System.Drawing.Point(680, 230);
            this.cmbKosorModavem2MaliatMablag8.Name = "cmbKosorModavem2MaliatMablag8";
            this.cmbKosorModavem2MaliatMablag8.NameField = "KosurModavem2_HogugRadif8";
            this.cmbKosorModavem2MaliatMablag8.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag8.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag8.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag8.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag8.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag8.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag8.TabIndex = 7;
            this.cmbKosorModavem2MaliatMablag8.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag8.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag7
            // 
            this.cmbKosorModavem2MaliatMablag7.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag7.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag7.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag7.LabelText = "کسور مداوم 2 حقوق ردیف 7:";
            this.cmbKosorModavem2MaliatMablag7.Location = new System.Drawing.Point(680, 198);
            this.cmbKosorModavem2MaliatMablag7.Name = "cmbKosorModavem2MaliatMablag7";
            this.cmbKosorModavem2MaliatMablag7.NameField = "KosurModavem2_HogugRadif7";
            this.cmbKosorModavem2MaliatMablag7.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag7.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag7.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag7.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag7.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag7.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag7.TabIndex = 6;
            this.cmbKosorModavem2MaliatMablag7.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag7.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag6
            // 
            this.cmbKosorModavem2MaliatMablag6.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag6.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag6.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag6.LabelText = "کسور مداوم 2 حقوق ردیف 6:";
            this.cmbKosorModavem2MaliatMablag6.Location = new System.Drawing.Point(680, 166);
            this.cmbKosorModavem2MaliatMablag6.Name = "cmbKosorModavem2MaliatMablag6";
            this.cmbKosorModavem2MaliatMablag6.NameField = "KosurModavem2_HogugRadif6";
            this.cmbKosorModavem2MaliatMablag6.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag6.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag6.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag6.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag6.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag6.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag6.TabIndex = 5;
            this.cmbKosorModavem2MaliatMablag6.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag6.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag5
            // 
            this.cmbKosorModavem2MaliatMablag5.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag5.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag5.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag5.LabelText = "کسور مداوم 2 حقوق ردیف 5:";
            this.cmbKosorModavem2MaliatMablag5.Location = new System.Drawing.Point(680, 134);
            this.cmbKosorModavem2MaliatMablag5.Name = "cmbKosorModavem2MaliatMablag5";
            this.cmbKosorModavem2MaliatMablag5.NameField = "KosurModavem2_HogugRadif5";
            this.cmbKosorModavem2MaliatMablag5.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag5.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag5.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag5.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag5.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag5.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag5.TabIndex = 4;
            this.cmbKosorModavem2MaliatMablag5.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag5.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag4
            // 
            this.cmbKosorModavem2MaliatMablag4.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag4.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag4.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag4.LabelText = "کسور مداوم 2 حقوق ردیف 4:";
            this.cmbKosorModavem2MaliatMablag4.Location = new System.Drawing.Point(680, 102);
            this.cmbKosorModavem2MaliatMablag4.Name = "cmbKosorModavem2MaliatMablag4";
            this.cmbKosorModavem2MaliatMablag4.NameField = "KosurModavem2_HogugRadif4";
            this.cmbKosorModavem2MaliatMablag4.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag4.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag4.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag4.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag4.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag4.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag4.TabIndex = 3;
            this.cmbKosorModavem2MaliatMablag4.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag4.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag3
            // 
            this.cmbKosorModavem2MaliatMablag3.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag3.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag3.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag3.LabelText = "کسور مداوم 2 حقوق ردیف 3:";
            this.cmbKosorModavem2MaliatMablag3.Location = new System.Drawing.Point(680, 70);
            this.cmbKosorModavem2MaliatMablag3.Name = "cmbKosorModavem2MaliatMablag3";
            this.cmbKosorModavem2MaliatMablag3.NameField = "KosurModavem2_HogugRadif3";
            this.cmbKosorModavem2MaliatMablag3.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag3.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag3.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag3.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag3.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag3.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag3.TabIndex = 2;
            this.cmbKosorModavem2MaliatMablag3.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag3.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag2
            // 
            this.cmbKosorModavem2MaliatMablag2.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag2.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag2.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag2.LabelText = "کسور مداوم 2 حقوق ردیف 2:";
            this.cmbKosorModavem2MaliatMablag2.Location = new System.Drawing.Point(680, 38);
            this.cmbKosorModavem2MaliatMablag2.Name = "cmbKosorModavem2MaliatMablag2";
            this.cmbKosorModavem2MaliatMablag2.NameField = "KosurModavem2_HogugRadif2";
            this.cmbKosorModavem2MaliatMablag2.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag2.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag2.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag2.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag2.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag2.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag2.TabIndex = 1;
            this.cmbKosorModavem2MaliatMablag2.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag2.ValueCheck = ((byte)(0));
            // 
            // cmbKosorModavem2MaliatMablag1
            // 
            this.cmbKosorModavem2MaliatMablag1.ButtonShowHide = null;
            this.cmbKosorModavem2MaliatMablag1.Control1ShowHide = null;
            this.cmbKosorModavem2MaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorModavem2MaliatMablag1.HistoryString = null;
            this.cmbKosorModavem2MaliatMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorModavem2MaliatMablag1.LabelText = "کسور مداوم 2 حقوق ردیف 1:";
            this.cmbKosorModavem2MaliatMablag1.Location = new System.Drawing.Point(680, 6);
            this.cmbKosorModavem2MaliatMablag1.Name = "cmbKosorModavem2MaliatMablag1";
            this.cmbKosorModavem2MaliatMablag1.NameField = "KosurModavem2_HogugRadif1";
            this.cmbKosorModavem2MaliatMablag1.ReadOnlyMode = false;
            this.cmbKosorModavem2MaliatMablag1.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbKosorModavem2MaliatMablag1.ReturnSelectedItem = -1;
            this.cmbKosorModavem2MaliatMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorModavem2MaliatMablag1.SaveOption = false;
            this.cmbKosorModavem2MaliatMablag1.Size = new System.Drawing.Size(250, 26);
            this.cmbKosorModavem2MaliatMablag1.SizeLabel = 150F;
            this.cmbKosorModavem2MaliatMablag1.TabIndex = 0;
            this.cmbKosorModavem2MaliatMablag1.TextBoxShowHide = null;
            this.cmbKosorModavem2MaliatMablag1.ValueCheck = ((byte)(0));
            //
            // txtDateAsar
            //
            this.txtDateAsar.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(816, 423);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 9;

            // 
            // lblManateghMahrom
            // 
            this.lblManateghMahrom.AutoSize = true;
            this.lblManateghMahrom.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblManateghMahrom.Location = new System.Drawing.Point(101, 108);
            this.lblManateghMahrom.Name = "lblManateghMahrom";
            this.lblManateghMahrom.Size = new System.Drawing.Size(160, 13);
            this.lblManateghMahrom.TabIndex = 26;
            this.lblManateghMahrom.Tag = "labelAmin13";
            this.lblManateghMahrom.Text = "*از معافیت منطقه ای پیروی میکند";
            // 
            // frmPayZaraiebMaliat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(968, 461);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.tbcMaliat);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCodeGharadadType);
            this.Controls.Add(this.txtNameGharadadType);
            this.Controls.Add(this.txtCodeGharadadType);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayZaraiebMaliat";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم ضرایب مالیاتی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPayZaraiebMaliat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayZaraiebMaliat_KeyDown);
            this.tbcMaliat.ResumeLayout(false);
            this.tpgMain.ResumeLayout(false);
            this.tpgMain.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.tpgAnva.ResumeLayout(false);
            this.tpgAnva.PerformLayout();
            this.tpgHokm.ResumeLayout(false);
            this.tpgMazaiaMahane.ResumeLayout(false);
            this.tpgKarKard.ResumeLayout(false);
            this.tpgKosurat.ResumeLayout(false);
            this.tpgKosourModavem1.ResumeLayout(false);
            this.tpgKosurmodavem2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
