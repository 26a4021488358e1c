namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : GeneralFRM.AminControl.FormAmin
    {

        private void InitializeComponentPart4()
        {
            this.cmbHokmHogugMaliatMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag5.HistoryString = null;
            this.cmbHokmHogugMaliatMablag5.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag5.LabelText = "حکم حقوقی ردیف 5 :";
            this.cmbHokmHogugMaliatMablag5.Location = new System.Drawing.Point(680, 134);
            this.cmbHokmHogugMaliatMablag5.Name = "cmbHokmHogugMaliatMablag5";
            this.cmbHokmHogugMaliatMablag5.NameField = "Hokm_HogugRadif5";
            this.cmbHokmHogugMaliatMablag5.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag5.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbHokmHogugMaliatMablag5.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag5.SaveOption = false;
            this.cmbHokmHogugMaliatMablag5.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag5.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag5.TabIndex = 8;
            this.cmbHokmHogugMaliatMablag5.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag5.ValueCheck = ((byte)(0));
            this.cmbHokmHogugMaliatMablag4.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag4.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbHokmHogugMaliatListType4));
            this.cmbHokmHogugMaliatMablag4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag4.HistoryString = null;
            this.cmbHokmHogugMaliatMablag4.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag4.LabelText = "حکم حقوقی ردیف 4 :";
            this.cmbHokmHogugMaliatMablag4.Location = new System.Drawing.Point(680, 102);
            this.cmbHokmHogugMaliatMablag4.Name = "cmbHokmHogugMaliatMablag4";
            this.cmbHokmHogugMaliatMablag4.NameField = "Hokm_HogugRadif4";
            this.cmbHokmHogugMaliatMablag4.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag4.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbHokmHogugMaliatMablag4.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag4.SaveOption = false;
            this.cmbHokmHogugMaliatMablag4.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag4.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag4.TabIndex = 6;
            this.cmbHokmHogugMaliatMablag4.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag4.ValueCheck = ((byte)(0));
            this.cmbHokmHogugMaliatMablag3.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag3.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbHokmHogugMaliatListType3));
            this.cmbHokmHogugMaliatMablag3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag3.HistoryString = null;
            this.cmbHokmHogugMaliatMablag3.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag3.LabelText = "حکم حقوقی ردیف 3 :";
            this.cmbHokmHogugMaliatMablag3.Location = new System.Drawing.Point(680, 70);
            this.cmbHokmHogugMaliatMablag3.Name = "cmbHokmHogugMaliatMablag3";
            this.cmbHokmHogugMaliatMablag3.NameField = "Hokm_HogugRadif3";
            this.cmbHokmHogugMaliatMablag3.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag3.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbHokmHogugMaliatMablag3.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag3.SaveOption = false;
            this.cmbHokmHogugMaliatMablag3.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag3.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag3.TabIndex = 4;
            this.cmbHokmHogugMaliatMablag3.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag3.ValueCheck = ((byte)(0));
            this.cmbHokmHogugMaliatMablag2.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag2.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbHokmHogugMaliatListType2));
            this.cmbHokmHogugMaliatMablag2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag2.HistoryString = null;
            this.cmbHokmHogugMaliatMablag2.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag2.LabelText = "حکم حقوقی ردیف 2 :";
            this.cmbHokmHogugMaliatMablag2.Location = new System.Drawing.Point(680, 38);
            this.cmbHokmHogugMaliatMablag2.Name = "cmbHokmHogugMaliatMablag2";
            this.cmbHokmHogugMaliatMablag2.NameField = "Hokm_HogugRadif2";
            this.cmbHokmHogugMaliatMablag2.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag2.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbHokmHogugMaliatMablag2.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag2.SaveOption = false;
            this.cmbHokmHogugMaliatMablag2.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag2.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag2.TabIndex = 2;
            this.cmbHokmHogugMaliatMablag2.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag2.ValueCheck = ((byte)(0));
            this.cmbHokmHogugMaliatMablag1.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag1.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbHokmHogugMaliatListType1));
            this.cmbHokmHogugMaliatMablag1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag1.HistoryString = null;
            this.cmbHokmHogugMaliatMablag1.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag1.LabelText = "حکم حقوقی ردیف 1 :";
            this.cmbHokmHogugMaliatMablag1.Location = new System.Drawing.Point(680, 6);
            this.cmbHokmHogugMaliatMablag1.Name = "cmbHokmHogugMaliatMablag1";
            this.cmbHokmHogugMaliatMablag1.NameField = "Hokm_HogugRadif1";
            this.cmbHokmHogugMaliatMablag1.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag1.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbHokmHogugMaliatMablag1.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag1.SaveOption = false;
            this.cmbHokmHogugMaliatMablag1.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag1.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag1.TabIndex = 0;
            this.cmbHokmHogugMaliatMablag1.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag1.ValueCheck = ((byte)(0));
            this.tpgMazaiaMahane.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType20);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType19);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType18);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType17);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType16);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType15);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType14);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType13);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType12);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType11);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType10);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType9);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType8);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType7);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType6);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType5);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType4);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType3);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType2);
            this.tpgMazaiaMahane.Controls.Add(this.cmbTalmenexHogugMaliatListType1);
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
            this.tpgMazaiaMahane.Location = new System.Drawing.Point(4, 22);
            this.tpgMazaiaMahane.Name = "tpgMazaiaMahane";
            this.tpgMazaiaMahane.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMazaiaMahane.Size = new System.Drawing.Size(936, 345);
            this.tpgMazaiaMahane.TabIndex = 3;
            this.tpgMazaiaMahane.Text = "مزایای موردی";
            this.cmbTalmenexHogugMaliatListType20.Location = new System.Drawing.Point(12, 295);
            this.cmbTalmenexHogugMaliatListType20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType20.Name = "cmbTalmenexHogugMaliatListType20";
            this.cmbTalmenexHogugMaliatListType20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType20.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType20.TabIndex = 39;
            this.cmbTalmenexHogugMaliatListType19.Location = new System.Drawing.Point(12, 263);
            this.cmbTalmenexHogugMaliatListType19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType19.Name = "cmbTalmenexHogugMaliatListType19";
            this.cmbTalmenexHogugMaliatListType19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType19.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType19.TabIndex = 37;
            this.cmbTalmenexHogugMaliatListType18.Location = new System.Drawing.Point(12, 231);
            this.cmbTalmenexHogugMaliatListType18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType18.Name = "cmbTalmenexHogugMaliatListType18";
            this.cmbTalmenexHogugMaliatListType18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType18.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType18.TabIndex = 35;
            this.cmbTalmenexHogugMaliatListType17.Location = new System.Drawing.Point(12, 199);
            this.cmbTalmenexHogugMaliatListType17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType17.Name = "cmbTalmenexHogugMaliatListType17";
            this.cmbTalmenexHogugMaliatListType17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType17.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType17.TabIndex = 33;
            this.cmbTalmenexHogugMaliatListType16.Location = new System.Drawing.Point(12, 167);
            this.cmbTalmenexHogugMaliatListType16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType16.Name = "cmbTalmenexHogugMaliatListType16";
            this.cmbTalmenexHogugMaliatListType16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType16.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType16.TabIndex = 31;
            this.cmbTalmenexHogugMaliatListType15.Location = new System.Drawing.Point(12, 135);
            this.cmbTalmenexHogugMaliatListType15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType15.Name = "cmbTalmenexHogugMaliatListType15";
            this.cmbTalmenexHogugMaliatListType15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType15.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType15.TabIndex = 29;
            this.cmbTalmenexHogugMaliatListType14.Location = new System.Drawing.Point(12, 103);
            this.cmbTalmenexHogugMaliatListType14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType14.Name = "cmbTalmenexHogugMaliatListType14";
            this.cmbTalmenexHogugMaliatListType14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType14.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType14.TabIndex = 27;
            this.cmbTalmenexHogugMaliatListType13.Location = new System.Drawing.Point(12, 71);
            this.cmbTalmenexHogugMaliatListType13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType13.Name = "cmbTalmenexHogugMaliatListType13";
            this.cmbTalmenexHogugMaliatListType13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType13.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType13.TabIndex = 25;
            this.cmbTalmenexHogugMaliatListType12.Location = new System.Drawing.Point(12, 39);
            this.cmbTalmenexHogugMaliatListType12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType12.Name = "cmbTalmenexHogugMaliatListType12";
            this.cmbTalmenexHogugMaliatListType12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType12.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType12.TabIndex = 23;
            this.cmbTalmenexHogugMaliatListType11.Location = new System.Drawing.Point(12, 7);
            this.cmbTalmenexHogugMaliatListType11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType11.Name = "cmbTalmenexHogugMaliatListType11";
            this.cmbTalmenexHogugMaliatListType11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType11.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType11.TabIndex = 21;
            this.cmbTalmenexHogugMaliatListType10.Location = new System.Drawing.Point(474, 295);
            this.cmbTalmenexHogugMaliatListType10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType10.Name = "cmbTalmenexHogugMaliatListType10";
            this.cmbTalmenexHogugMaliatListType10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType10.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType10.TabIndex = 19;
            this.cmbTalmenexHogugMaliatListType9.Location = new System.Drawing.Point(474, 263);
            this.cmbTalmenexHogugMaliatListType9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType9.Name = "cmbTalmenexHogugMaliatListType9";
            this.cmbTalmenexHogugMaliatListType9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType9.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType9.TabIndex = 17;
            this.cmbTalmenexHogugMaliatListType8.Location = new System.Drawing.Point(474, 231);
            this.cmbTalmenexHogugMaliatListType8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType8.Name = "cmbTalmenexHogugMaliatListType8";
            this.cmbTalmenexHogugMaliatListType8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType8.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType8.TabIndex = 15;
            this.cmbTalmenexHogugMaliatListType7.Location = new System.Drawing.Point(474, 199);
            this.cmbTalmenexHogugMaliatListType7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType7.Name = "cmbTalmenexHogugMaliatListType7";
            this.cmbTalmenexHogugMaliatListType7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType7.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType7.TabIndex = 13;
            this.cmbTalmenexHogugMaliatListType6.Location = new System.Drawing.Point(474, 167);
            this.cmbTalmenexHogugMaliatListType6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType6.Name = "cmbTalmenexHogugMaliatListType6";
            this.cmbTalmenexHogugMaliatListType6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType6.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType6.TabIndex = 11;
            this.cmbTalmenexHogugMaliatListType5.Location = new System.Drawing.Point(474, 135);
            this.cmbTalmenexHogugMaliatListType5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType5.Name = "cmbTalmenexHogugMaliatListType5";
            this.cmbTalmenexHogugMaliatListType5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType5.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType5.TabIndex = 9;
            this.cmbTalmenexHogugMaliatListType4.Location = new System.Drawing.Point(474, 103);
            this.cmbTalmenexHogugMaliatListType4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType4.Name = "cmbTalmenexHogugMaliatListType4";
            this.cmbTalmenexHogugMaliatListType4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType4.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType4.TabIndex = 7;
            this.cmbTalmenexHogugMaliatListType3.Location = new System.Drawing.Point(474, 71);
            this.cmbTalmenexHogugMaliatListType3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType3.Name = "cmbTalmenexHogugMaliatListType3";
            this.cmbTalmenexHogugMaliatListType3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType3.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType3.TabIndex = 5;
            this.cmbTalmenexHogugMaliatListType2.Location = new System.Drawing.Point(474, 39);
            this.cmbTalmenexHogugMaliatListType2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType2.Name = "cmbTalmenexHogugMaliatListType2";
            this.cmbTalmenexHogugMaliatListType2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType2.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType2.TabIndex = 3;
            this.cmbTalmenexHogugMaliatListType1.Location = new System.Drawing.Point(474, 7);
            this.cmbTalmenexHogugMaliatListType1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTalmenexHogugMaliatListType1.Name = "cmbTalmenexHogugMaliatListType1";
            this.cmbTalmenexHogugMaliatListType1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatListType1.Size = new System.Drawing.Size(200, 25);
            this.cmbTalmenexHogugMaliatListType1.TabIndex = 1;
            this.cmbTalmenexHogugMaliatMablag20.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag20.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType20));
            this.cmbTalmenexHogugMaliatMablag20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag20.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag20.LabelText = "مزایای حقوق ردیف 20 :";
            this.cmbTalmenexHogugMaliatMablag20.Location = new System.Drawing.Point(218, 294);
            this.cmbTalmenexHogugMaliatMablag20.Name = "cmbTalmenexHogugMaliatMablag20";
            this.cmbTalmenexHogugMaliatMablag20.NameField = "TalmenexMahane_HogugRadif20";
            this.cmbTalmenexHogugMaliatMablag20.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag20.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag20.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag20.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag20.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag20.TabIndex = 38;
            this.cmbTalmenexHogugMaliatMablag20.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag20.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag19.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag19.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType19));
            this.cmbTalmenexHogugMaliatMablag19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag19.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag19.LabelText = "مزایای حقوق ردیف 19 :";
            this.cmbTalmenexHogugMaliatMablag19.Location = new System.Drawing.Point(218, 262);
            this.cmbTalmenexHogugMaliatMablag19.Name = "cmbTalmenexHogugMaliatMablag19";
            this.cmbTalmenexHogugMaliatMablag19.NameField = "TalmenexMahane_HogugRadif19";
            this.cmbTalmenexHogugMaliatMablag19.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag19.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag19.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag19.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag19.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag19.TabIndex = 36;
            this.cmbTalmenexHogugMaliatMablag19.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag19.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag18.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag18.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType18));
            this.cmbTalmenexHogugMaliatMablag18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag18.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag18.LabelText = "مزایای حقوق ردیف 18 :";
            this.cmbTalmenexHogugMaliatMablag18.Location = new System.Drawing.Point(218, 230);
            this.cmbTalmenexHogugMaliatMablag18.Name = "cmbTalmenexHogugMaliatMablag18";
            this.cmbTalmenexHogugMaliatMablag18.NameField = "TalmenexMahane_HogugRadif18";
            this.cmbTalmenexHogugMaliatMablag18.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag18.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag18.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag18.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag18.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag18.TabIndex = 34;
            this.cmbTalmenexHogugMaliatMablag18.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag18.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag17.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag17.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType17));
            this.cmbTalmenexHogugMaliatMablag17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag17.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag17.LabelText = "مزایای حقوق ردیف 17 :";
            this.cmbTalmenexHogugMaliatMablag17.Location = new System.Drawing.Point(218, 198);
            this.cmbTalmenexHogugMaliatMablag17.Name = "cmbTalmenexHogugMaliatMablag17";
            this.cmbTalmenexHogugMaliatMablag17.NameField = "TalmenexMahane_HogugRadif17";
            this.cmbTalmenexHogugMaliatMablag17.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag17.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag17.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag17.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag17.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag17.TabIndex = 32;
            this.cmbTalmenexHogugMaliatMablag17.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag17.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag16.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag16.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType16));
            this.cmbTalmenexHogugMaliatMablag16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag16.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag16.LabelText = "مزایای حقوق ردیف 16 :";
            this.cmbTalmenexHogugMaliatMablag16.Location = new System.Drawing.Point(218, 166);
            this.cmbTalmenexHogugMaliatMablag16.Name = "cmbTalmenexHogugMaliatMablag16";
            this.cmbTalmenexHogugMaliatMablag16.NameField = "TalmenexMahane_HogugRadif16";
            this.cmbTalmenexHogugMaliatMablag16.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag16.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag16.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag16.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag16.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag16.TabIndex = 30;
            this.cmbTalmenexHogugMaliatMablag16.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag16.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag15.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag15.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType15));
            this.cmbTalmenexHogugMaliatMablag15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag15.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag15.LabelText = "مزایای حقوق ردیف 15 :";
            this.cmbTalmenexHogugMaliatMablag15.Location = new System.Drawing.Point(218, 134);
            this.cmbTalmenexHogugMaliatMablag15.Name = "cmbTalmenexHogugMaliatMablag15";
            this.cmbTalmenexHogugMaliatMablag15.NameField = "TalmenexMahane_HogugRadif15";
            this.cmbTalmenexHogugMaliatMablag15.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag15.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag15.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag15.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag15.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag15.TabIndex = 28;
            this.cmbTalmenexHogugMaliatMablag15.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag15.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag14.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag14.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType14));
            this.cmbTalmenexHogugMaliatMablag14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag14.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag14.LabelText = "مزایای حقوق ردیف 14 :";
            this.cmbTalmenexHogugMaliatMablag14.Location = new System.Drawing.Point(218, 102);
            this.cmbTalmenexHogugMaliatMablag14.Name = "cmbTalmenexHogugMaliatMablag14";
            this.cmbTalmenexHogugMaliatMablag14.NameField = "TalmenexMahane_HogugRadif14";
            this.cmbTalmenexHogugMaliatMablag14.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag14.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag14.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag14.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag14.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag14.TabIndex = 26;
            this.cmbTalmenexHogugMaliatMablag14.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag14.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag13.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag13.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType13));
            this.cmbTalmenexHogugMaliatMablag13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag13.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag13.LabelText = "مزایای حقوق ردیف 13 :";
            this.cmbTalmenexHogugMaliatMablag13.Location = new System.Drawing.Point(218, 70);
            this.cmbTalmenexHogugMaliatMablag13.Name = "cmbTalmenexHogugMaliatMablag13";
            this.cmbTalmenexHogugMaliatMablag13.NameField = "TalmenexMahane_HogugRadif13";
            this.cmbTalmenexHogugMaliatMablag13.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag13.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag13.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag13.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag13.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag13.TabIndex = 24;
            this.cmbTalmenexHogugMaliatMablag13.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag13.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag12.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag12.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType12));
            this.cmbTalmenexHogugMaliatMablag12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag12.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag12.LabelText = "مزایای حقوق ردیف 12 :";
            this.cmbTalmenexHogugMaliatMablag12.Location = new System.Drawing.Point(218, 38);
            this.cmbTalmenexHogugMaliatMablag12.Name = "cmbTalmenexHogugMaliatMablag12";
            this.cmbTalmenexHogugMaliatMablag12.NameField = "TalmenexMahane_HogugRadif12";
            this.cmbTalmenexHogugMaliatMablag12.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag12.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag12.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag12.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag12.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag12.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag12.TabIndex = 22;
            this.cmbTalmenexHogugMaliatMablag12.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag12.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag11.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag11.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType11));
            this.cmbTalmenexHogugMaliatMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag11.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag11.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag11.LabelText = "مزایای حقوق ردیف 11 :";
            this.cmbTalmenexHogugMaliatMablag11.Location = new System.Drawing.Point(218, 6);
            this.cmbTalmenexHogugMaliatMablag11.Name = "cmbTalmenexHogugMaliatMablag11";
            this.cmbTalmenexHogugMaliatMablag11.NameField = "TalmenexMahane_HogugRadif11";
            this.cmbTalmenexHogugMaliatMablag11.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag11.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag11.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag11.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag11.Size = new System.Drawing.Size(250, 26);
            this.cmbTalmenexHogugMaliatMablag11.SizeLabel = 140F;
            this.cmbTalmenexHogugMaliatMablag11.TabIndex = 20;
            this.cmbTalmenexHogugMaliatMablag11.TextBoxShowHide = null;
            this.cmbTalmenexHogugMaliatMablag11.ValueCheck = ((byte)(0));
            this.cmbTalmenexHogugMaliatMablag10.ButtonShowHide = null;
            this.cmbTalmenexHogugMaliatMablag10.Control1ShowHide = ((System.Windows.Forms.Control)(this.cmbTalmenexHogugMaliatListType10));
            this.cmbTalmenexHogugMaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTalmenexHogugMaliatMablag10.HistoryString = null;
            this.cmbTalmenexHogugMaliatMablag10.HistoryType = CL.General.HistoyType.None;
            this.cmbTalmenexHogugMaliatMablag10.LabelText = "مزایای حقوق ردیف 10 :";
            this.cmbTalmenexHogugMaliatMablag10.Location = new System.Drawing.Point(680, 294);
            this.cmbTalmenexHogugMaliatMablag10.Name = "cmbTalmenexHogugMaliatMablag10";
            this.cmbTalmenexHogugMaliatMablag10.NameField = "TalmenexMahane_HogugRadif10";
            this.cmbTalmenexHogugMaliatMablag10.ReadOnlyMode = false;
            this.cmbTalmenexHogugMaliatMablag10.ReturnListShowItem.AddRange(new object[] {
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
            this.cmbTalmenexHogugMaliatMablag10.ReturnSelectedItem = -1;
            this.cmbTalmenexHogugMaliatMablag10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTalmenexHogugMaliatMablag10.SaveOption = false;
            this.cmbTalmenexHogugMaliatMablag10.Size = new System.Drawing.Size(250, 26);
        }
    }
}
