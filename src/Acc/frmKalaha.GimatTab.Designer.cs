namespace Acc
{
    partial class frmKalaha
    {
        private void InitializeComponentPart3()
        {
            //
            //tpgGimatKala
            //
            this.tpgGimatKala.Controls.Add(this.txtMablagKharid1);
            this.tpgGimatKala.Controls.Add(this.ckNoMohasebeAvarezDarsadi);
            this.tpgGimatKala.Controls.Add(this.txtDate5Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadTakhfif3);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush1);
            this.tpgGimatKala.Controls.Add(this.txtDarsadTakhfif2);
            this.tpgGimatKala.Controls.Add(this.txtDate4Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadTakhfif1);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush2);
            this.tpgGimatKala.Controls.Add(this.txtDarsadAvarez);
            this.tpgGimatKala.Controls.Add(this.txtDate3Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarSadSod);
            this.tpgGimatKala.Controls.Add(this.label9);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush3);
            this.tpgGimatKala.Controls.Add(this.label8);
            this.tpgGimatKala.Controls.Add(this.txtDate2Forush);
            this.tpgGimatKala.Controls.Add(this.label12);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush4);
            this.tpgGimatKala.Controls.Add(this.label11);
            this.tpgGimatKala.Controls.Add(this.txtDate1Forush);
            this.tpgGimatKala.Controls.Add(this.label10);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush5);
            this.tpgGimatKala.Controls.Add(this.txtDate3Kharid);
            this.tpgGimatKala.Controls.Add(this.lblMabFroush6);
            this.tpgGimatKala.Controls.Add(this.txtDate2Kharid);
            this.tpgGimatKala.Controls.Add(this.cmbMabFroush61);
            this.tpgGimatKala.Controls.Add(this.txtDate1Kharid);
            this.tpgGimatKala.Controls.Add(this.cmbMabFroush62);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush5);
            this.tpgGimatKala.Controls.Add(this.txtMablagKharid2);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush4);
            this.tpgGimatKala.Controls.Add(this.txtMablagKharid3);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush3);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush1);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush2);
            this.tpgGimatKala.Location = new System.Drawing.Point(4, 22);
            this.tpgGimatKala.Name = "tpgGimatKala";
            this.tpgGimatKala.Padding = new System.Windows.Forms.Padding(3);
            this.tpgGimatKala.Size = new System.Drawing.Size(838, 338);
            this.tpgGimatKala.TabIndex = 0;
            this.tpgGimatKala.Text = "اطلاعات ریالی کالا";
            // 
            // txtDate10Forush
            // 
            this.txtDate10Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate10Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate10Forush.CheckDateOnEnterKey = true;
            this.txtDate10Forush.CheckDoreMali = false;
            this.txtDate10Forush.HistoryString = null;
            this.txtDate10Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate10Forush.LabelText = " ";
            this.txtDate10Forush.Location = new System.Drawing.Point(87, 189);
            this.txtDate10Forush.Name = "txtDate10Forush";
            this.txtDate10Forush.ReadOnly = false;
            this.txtDate10Forush.ReturnDateStr = "";
            this.txtDate10Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate10Forush.SaveFormOption = false;
            this.txtDate10Forush.ShowEror = true;
            this.txtDate10Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate10Forush.TabIndex = 35;
            // 
            // txtDarsadFroush6
            // 
            this.txtDarsadFroush6.AllowDrop = true;
            this.txtDarsadFroush6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush6.Enabled = false;
            this.txtDarsadFroush6.HistoryString = "KalaDarsadForush1";
            this.txtDarsadFroush6.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush6.Location = new System.Drawing.Point(191, 87);
            this.txtDarsadFroush6.MaxLength = 20;
            this.txtDarsadFroush6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush6.Name = "txtDarsadFroush6";
            this.txtDarsadFroush6.SaveOptionString = null;
            this.txtDarsadFroush6.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush6.TabIndex = 22;
            this.txtDarsadFroush6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDate9Forush
            // 
            this.txtDate9Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate9Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate9Forush.CheckDateOnEnterKey = true;
            this.txtDate9Forush.CheckDoreMali = false;
            this.txtDate9Forush.HistoryString = null;
            this.txtDate9Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate9Forush.LabelText = " ";
            this.txtDate9Forush.Location = new System.Drawing.Point(87, 163);
            this.txtDate9Forush.Name = "txtDate9Forush";
            this.txtDate9Forush.ReadOnly = false;
            this.txtDate9Forush.ReturnDateStr = "";
            this.txtDate9Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate9Forush.SaveFormOption = false;
            this.txtDate9Forush.ShowEror = true;
            this.txtDate9Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate9Forush.TabIndex = 32;
            // 
            // txtDarsadFroush7
            // 
            this.txtDarsadFroush7.AllowDrop = true;
            this.txtDarsadFroush7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush7.Enabled = false;
            this.txtDarsadFroush7.HistoryString = "KalaDarsadForush2";
            this.txtDarsadFroush7.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush7.Location = new System.Drawing.Point(191, 113);
            this.txtDarsadFroush7.MaxLength = 20;
            this.txtDarsadFroush7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush7.Name = "txtDarsadFroush7";
            this.txtDarsadFroush7.SaveOptionString = null;
            this.txtDarsadFroush7.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush7.TabIndex = 25;
            this.txtDarsadFroush7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDate8Forush
            // 
            this.txtDate8Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate8Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate8Forush.CheckDateOnEnterKey = true;
            this.txtDate8Forush.CheckDoreMali = false;
            this.txtDate8Forush.HistoryString = null;
            this.txtDate8Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate8Forush.LabelText = " ";
            this.txtDate8Forush.Location = new System.Drawing.Point(87, 137);
            this.txtDate8Forush.Name = "txtDate8Forush";
            this.txtDate8Forush.ReadOnly = false;
            this.txtDate8Forush.ReturnDateStr = "";
            this.txtDate8Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate8Forush.SaveFormOption = false;
            this.txtDate8Forush.ShowEror = true;
            this.txtDate8Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate8Forush.TabIndex = 29;
            // 
            // txtDarsadFroush8
            // 
            this.txtDarsadFroush8.AllowDrop = true;
            this.txtDarsadFroush8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush8.Enabled = false;
            this.txtDarsadFroush8.HistoryString = "KalaDarsadForush3";
            this.txtDarsadFroush8.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush8.Location = new System.Drawing.Point(191, 139);
            this.txtDarsadFroush8.MaxLength = 20;
            this.txtDarsadFroush8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush8.Name = "txtDarsadFroush8";
            this.txtDarsadFroush8.SaveOptionString = null;
            this.txtDarsadFroush8.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush8.TabIndex = 28;
            this.txtDarsadFroush8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDate7Forush
            // 
            this.txtDate7Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate7Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate7Forush.CheckDateOnEnterKey = true;
            this.txtDate7Forush.CheckDoreMali = false;
            this.txtDate7Forush.HistoryString = null;
            this.txtDate7Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate7Forush.LabelText = " ";
            this.txtDate7Forush.Location = new System.Drawing.Point(87, 111);
            this.txtDate7Forush.Name = "txtDate7Forush";
            this.txtDate7Forush.ReadOnly = false;
            this.txtDate7Forush.ReturnDateStr = "";
            this.txtDate7Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate7Forush.SaveFormOption = false;
            this.txtDate7Forush.ShowEror = true;
            this.txtDate7Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate7Forush.TabIndex = 26;
            // 
            // txtDarsadFroush9
            // 
            this.txtDarsadFroush9.AllowDrop = true;
            this.txtDarsadFroush9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush9.Enabled = false;
            this.txtDarsadFroush9.HistoryString = "KalaDarsadForush4";
            this.txtDarsadFroush9.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush9.Location = new System.Drawing.Point(191, 165);
            this.txtDarsadFroush9.MaxLength = 20;
            this.txtDarsadFroush9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush9.Name = "txtDarsadFroush9";
            this.txtDarsadFroush9.SaveOptionString = null;
            this.txtDarsadFroush9.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush9.TabIndex = 31;
            this.txtDarsadFroush9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDate6Forush
            // 
            this.txtDate6Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate6Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate6Forush.CheckDateOnEnterKey = true;
            this.txtDate6Forush.CheckDoreMali = false;
            this.txtDate6Forush.HistoryString = null;
            this.txtDate6Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate6Forush.LabelText = " ";
            this.txtDate6Forush.Location = new System.Drawing.Point(87, 85);
            this.txtDate6Forush.Name = "txtDate6Forush";
            this.txtDate6Forush.ReadOnly = false;
            this.txtDate6Forush.ReturnDateStr = "";
            this.txtDate6Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate6Forush.SaveFormOption = false;
            this.txtDate6Forush.ShowEror = true;
            this.txtDate6Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate6Forush.TabIndex = 23;
            // 
            // txtDarsadFroush10
            // 
            this.txtDarsadFroush10.AllowDrop = true;
            this.txtDarsadFroush10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush10.Enabled = false;
            this.txtDarsadFroush10.HistoryString = "KalaDarsadForush5";
            this.txtDarsadFroush10.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush10.Location = new System.Drawing.Point(191, 191);
            this.txtDarsadFroush10.MaxLength = 20;
            this.txtDarsadFroush10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush10.Name = "txtDarsadFroush10";
            this.txtDarsadFroush10.SaveOptionString = null;
            this.txtDarsadFroush10.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush10.TabIndex = 34;
            this.txtDarsadFroush10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMablagFroush10
            // 
            this.txtMablagFroush10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFroush10.ButtonShowHide = null;
            this.txtMablagFroush10.Control1ShowHide = null;
            this.txtMablagFroush10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush10.HistoryString = null;
            this.txtMablagFroush10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush10.InsertVirgol = true;
            this.txtMablagFroush10.LabelText = "بهای فروش 10 :";
            this.txtMablagFroush10.Location = new System.Drawing.Point(239, 188);
            this.txtMablagFroush10.MaxLength = 32767;
            this.txtMablagFroush10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush10.MomaiezNumber_Ashar = false;
            this.txtMablagFroush10.Name = "txtMablagFroush10";
            this.txtMablagFroush10.NameField = "MablagFroush10Kalaha";
            this.txtMablagFroush10.ReadOnly = false;
            this.txtMablagFroush10.SaveOption = false;
            this.txtMablagFroush10.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush10.SizeLabel = 100F;
            this.txtMablagFroush10.TabIndex = 33;
            this.txtMablagFroush10.TextBoxShowHide = null;
            this.txtMablagFroush10.TextString = "";
            this.txtMablagFroush10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush10.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush9
            // 
            this.txtMablagFroush9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFroush9.ButtonShowHide = null;
            this.txtMablagFroush9.Control1ShowHide = null;
            this.txtMablagFroush9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush9.HistoryString = null;
            this.txtMablagFroush9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush9.InsertVirgol = true;
            this.txtMablagFroush9.LabelText = "بهای فروش 9 :";
            this.txtMablagFroush9.Location = new System.Drawing.Point(239, 162);
            this.txtMablagFroush9.MaxLength = 32767;
            this.txtMablagFroush9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush9.MomaiezNumber_Ashar = false;
            this.txtMablagFroush9.Name = "txtMablagFroush9";
            this.txtMablagFroush9.NameField = "MablagFroush9Kalaha";
            this.txtMablagFroush9.ReadOnly = false;
            this.txtMablagFroush9.SaveOption = false;
            this.txtMablagFroush9.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush9.SizeLabel = 100F;
            this.txtMablagFroush9.TabIndex = 30;
            this.txtMablagFroush9.TextBoxShowHide = null;
            this.txtMablagFroush9.TextString = "";
            this.txtMablagFroush9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush9.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush8
            // 
            this.txtMablagFroush8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFroush8.ButtonShowHide = null;
            this.txtMablagFroush8.Control1ShowHide = null;
            this.txtMablagFroush8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush8.HistoryString = null;
            this.txtMablagFroush8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush8.InsertVirgol = true;
            this.txtMablagFroush8.LabelText = "بهای فروش 8 :";
            this.txtMablagFroush8.Location = new System.Drawing.Point(239, 136);
            this.txtMablagFroush8.MaxLength = 32767;
            this.txtMablagFroush8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush8.MomaiezNumber_Ashar = false;
            this.txtMablagFroush8.Name = "txtMablagFroush8";
            this.txtMablagFroush8.NameField = "MablagFroush8Kalaha";
            this.txtMablagFroush8.ReadOnly = false;
            this.txtMablagFroush8.SaveOption = false;
            this.txtMablagFroush8.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush8.SizeLabel = 100F;
            this.txtMablagFroush8.TabIndex = 27;
            this.txtMablagFroush8.TextBoxShowHide = null;
            this.txtMablagFroush8.TextString = "";
            this.txtMablagFroush8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush8.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush6
            // 
            this.txtMablagFroush6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFroush6.ButtonShowHide = null;
            this.txtMablagFroush6.Control1ShowHide = null;
            this.txtMablagFroush6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush6.HistoryString = null;
            this.txtMablagFroush6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush6.InsertVirgol = false;
            this.txtMablagFroush6.LabelText = "بهای فروش 6 :";
            this.txtMablagFroush6.Location = new System.Drawing.Point(239, 84);
            this.txtMablagFroush6.MaxLength = 32767;
            this.txtMablagFroush6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush6.MomaiezNumber_Ashar = true;
            this.txtMablagFroush6.Name = "txtMablagFroush6";
            this.txtMablagFroush6.NameField = "MablagFroush6Kalaha";
            this.txtMablagFroush6.ReadOnly = false;
            this.txtMablagFroush6.SaveOption = false;
            this.txtMablagFroush6.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush6.SizeLabel = 100F;
            this.txtMablagFroush6.TabIndex = 21;
            this.txtMablagFroush6.TextBoxShowHide = null;
            this.txtMablagFroush6.TextString = "";
            this.txtMablagFroush6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush6.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush7
            // 
            this.txtMablagFroush7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFroush7.ButtonShowHide = null;
            this.txtMablagFroush7.Control1ShowHide = null;
            this.txtMablagFroush7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush7.HistoryString = null;
            this.txtMablagFroush7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush7.InsertVirgol = true;
            this.txtMablagFroush7.LabelText = "بهای فروش 7 :";
            this.txtMablagFroush7.Location = new System.Drawing.Point(239, 110);
            this.txtMablagFroush7.MaxLength = 32767;
            this.txtMablagFroush7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush7.MomaiezNumber_Ashar = false;
            this.txtMablagFroush7.Name = "txtMablagFroush7";
            this.txtMablagFroush7.NameField = "MablagFroush7Kalaha";
            this.txtMablagFroush7.ReadOnly = false;
            this.txtMablagFroush7.SaveOption = false;
            this.txtMablagFroush7.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush7.SizeLabel = 100F;
            this.txtMablagFroush7.TabIndex = 24;
            this.txtMablagFroush7.TextBoxShowHide = null;
            this.txtMablagFroush7.TextString = "";
            this.txtMablagFroush7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush7.ValueCheck = ((byte)(0));
            // 
            // txtMablagKharid1
            // 
            this.txtMablagKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKharid1.ButtonShowHide = null;
            this.txtMablagKharid1.Control1ShowHide = null;
            this.txtMablagKharid1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKharid1.HistoryString = null;
            this.txtMablagKharid1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid1.InsertVirgol = true;
            this.txtMablagKharid1.LabelText = "بهای خرید 1 :";
            this.txtMablagKharid1.Location = new System.Drawing.Point(636, 4);
            this.txtMablagKharid1.MaxLength = 32767;
            this.txtMablagKharid1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid1.MomaiezNumber_Ashar = false;
            this.txtMablagKharid1.Name = "txtMablagKharid1";
            this.txtMablagKharid1.NameField = "MablagKharid1Kakaha";
            this.txtMablagKharid1.ReadOnly = false;
            this.txtMablagKharid1.SaveOption = false;
            this.txtMablagKharid1.Size = new System.Drawing.Size(196, 26);
            this.txtMablagKharid1.SizeLabel = 100F;
            this.txtMablagKharid1.TabIndex = 0;
            this.txtMablagKharid1.TextBoxShowHide = null;
            this.txtMablagKharid1.TextString = "";
            this.txtMablagKharid1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKharid1.ValueCheck = ((byte)(0));
            // 
            // ckNoMohasebeAvarezDarsadi
            // 
            this.ckNoMohasebeAvarezDarsadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNoMohasebeAvarezDarsadi.AutoSize = true;
            this.ckNoMohasebeAvarezDarsadi.ChangColorOnFocuse = false;
            this.ckNoMohasebeAvarezDarsadi.Location = new System.Drawing.Point(287, 55);
            this.ckNoMohasebeAvarezDarsadi.Name = "ckNoMohasebeAvarezDarsadi";
            this.ckNoMohasebeAvarezDarsadi.NameField = "";
            this.ckNoMohasebeAvarezDarsadi.SaveFormOption = false;
            this.ckNoMohasebeAvarezDarsadi.SaveOptionString = null;
            this.ckNoMohasebeAvarezDarsadi.Size = new System.Drawing.Size(159, 17);
            this.ckNoMohasebeAvarezDarsadi.TabIndex = 43;
            this.ckNoMohasebeAvarezDarsadi.Text = "عوارض درصدی محاسبه نشود";
            this.ckNoMohasebeAvarezDarsadi.UseVisualStyleBackColor = true;
            // 
            // txtDate5Forush
            // 
            this.txtDate5Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate5Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate5Forush.CheckDateOnEnterKey = true;
            this.txtDate5Forush.CheckDoreMali = false;
            this.txtDate5Forush.HistoryString = null;
            this.txtDate5Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate5Forush.LabelText = " ";
            this.txtDate5Forush.Location = new System.Drawing.Point(484, 188);
            this.txtDate5Forush.Name = "txtDate5Forush";
            this.txtDate5Forush.ReadOnly = false;
            this.txtDate5Forush.ReturnDateStr = "";
            this.txtDate5Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate5Forush.SaveFormOption = false;
            this.txtDate5Forush.ShowEror = true;
            this.txtDate5Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate5Forush.TabIndex = 20;
            // 
            // txtDarsadTakhfif3
            // 
            this.txtDarsadTakhfif3.AllowDrop = true;
            this.txtDarsadTakhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif3.HistoryString = "KalaDarsadTakhfif3";
            this.txtDarsadTakhfif3.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadTakhfif3.Location = new System.Drawing.Point(87, 53);
            this.txtDarsadTakhfif3.MaxLength = 20;
            this.txtDarsadTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif3.Name = "txtDarsadTakhfif3";
            this.txtDarsadTakhfif3.SaveOptionString = null;
            this.txtDarsadTakhfif3.Size = new System.Drawing.Size(51, 20);
            this.txtDarsadTakhfif3.TabIndex = 49;
            this.txtDarsadTakhfif3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadTakhfif3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif3_KeyPress);
            // 
            // txtDarsadFroush1
            // 
            this.txtDarsadFroush1.AllowDrop = true;
            this.txtDarsadFroush1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush1.HistoryString = "KalaDarsadForush1";
            this.txtDarsadFroush1.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush1.Location = new System.Drawing.Point(588, 86);
            this.txtDarsadFroush1.MaxLength = 20;
            this.txtDarsadFroush1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush1.Name = "txtDarsadFroush1";
            this.txtDarsadFroush1.SaveOptionString = null;
            this.txtDarsadFroush1.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush1.TabIndex = 7;
            this.txtDarsadFroush1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadFroush1.TextChanged += new System.EventHandler(this.txtDarsadFroush1_TextChanged);
            this.txtDarsadFroush1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadFroush1_KeyPress);
            // 
            // txtDarsadTakhfif2
            // 
            this.txtDarsadTakhfif2.AllowDrop = true;
            this.txtDarsadTakhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif2.HistoryString = "KalaDarsadTakhfif2";
            this.txtDarsadTakhfif2.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadTakhfif2.Location = new System.Drawing.Point(87, 29);
            this.txtDarsadTakhfif2.MaxLength = 20;
            this.txtDarsadTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif2.Name = "txtDarsadTakhfif2";
            this.txtDarsadTakhfif2.SaveOptionString = null;
            this.txtDarsadTakhfif2.Size = new System.Drawing.Size(51, 20);
            this.txtDarsadTakhfif2.TabIndex = 47;
            this.txtDarsadTakhfif2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadTakhfif2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif2_KeyPress);
            // 
            // txtDate4Forush
            // 
            this.txtDate4Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate4Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate4Forush.CheckDateOnEnterKey = true;
            this.txtDate4Forush.CheckDoreMali = false;
            this.txtDate4Forush.HistoryString = null;
            this.txtDate4Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate4Forush.LabelText = " ";
            this.txtDate4Forush.Location = new System.Drawing.Point(484, 162);
            this.txtDate4Forush.Name = "txtDate4Forush";
            this.txtDate4Forush.ReadOnly = false;
            this.txtDate4Forush.ReturnDateStr = "";
            this.txtDate4Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate4Forush.SaveFormOption = false;
            this.txtDate4Forush.ShowEror = true;
            this.txtDate4Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate4Forush.TabIndex = 17;
            // 
            // txtDarsadTakhfif1
            // 
            this.txtDarsadTakhfif1.AllowDrop = true;
            this.txtDarsadTakhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif1.HistoryString = "KalaDarsadTakhfif1";
            this.txtDarsadTakhfif1.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadTakhfif1.Location = new System.Drawing.Point(87, 5);
            this.txtDarsadTakhfif1.MaxLength = 20;
            this.txtDarsadTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif1.Name = "txtDarsadTakhfif1";
            this.txtDarsadTakhfif1.SaveOptionString = null;
            this.txtDarsadTakhfif1.Size = new System.Drawing.Size(51, 20);
            this.txtDarsadTakhfif1.TabIndex = 45;
            this.txtDarsadTakhfif1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadTakhfif1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif1_KeyPress);
            // 
            // txtDarsadFroush2
            // 
            this.txtDarsadFroush2.AllowDrop = true;
            this.txtDarsadFroush2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush2.HistoryString = "KalaDarsadForush2";
            this.txtDarsadFroush2.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush2.Location = new System.Drawing.Point(588, 112);
            this.txtDarsadFroush2.MaxLength = 20;
            this.txtDarsadFroush2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush2.Name = "txtDarsadFroush2";
            this.txtDarsadFroush2.SaveOptionString = null;
            this.txtDarsadFroush2.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush2.TabIndex = 10;
            this.txtDarsadFroush2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadFroush2.TextChanged += new System.EventHandler(this.txtDarsadFroush2_TextChanged);
            this.txtDarsadFroush2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadFroush2_KeyPress);
            // 
            // txtDarsadAvarez
            // 
            this.txtDarsadAvarez.AllowDrop = true;
            this.txtDarsadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez.HistoryString = "KalaDarsadAvarez";
            this.txtDarsadAvarez.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadAvarez.Location = new System.Drawing.Point(311, 29);
            this.txtDarsadAvarez.MaxLength = 20;
            this.txtDarsadAvarez.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez.Name = "txtDarsadAvarez";
            this.txtDarsadAvarez.SaveOptionString = null;
            this.txtDarsadAvarez.Size = new System.Drawing.Size(51, 20);
            this.txtDarsadAvarez.TabIndex = 42;
            this.txtDarsadAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadAvarez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadAvarez_KeyPress);
            // 
            // txtDate3Forush
            // 
            this.txtDate3Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate3Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate3Forush.CheckDateOnEnterKey = true;
            this.txtDate3Forush.CheckDoreMali = false;
            this.txtDate3Forush.HistoryString = null;
            this.txtDate3Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate3Forush.LabelText = " ";
            this.txtDate3Forush.Location = new System.Drawing.Point(484, 136);
            this.txtDate3Forush.Name = "txtDate3Forush";
            this.txtDate3Forush.ReadOnly = false;
            this.txtDate3Forush.ReturnDateStr = "";
            this.txtDate3Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate3Forush.SaveFormOption = false;
            this.txtDate3Forush.ShowEror = true;
            this.txtDate3Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate3Forush.TabIndex = 14;
            // 
            // txtDarSadSod
            // 
            this.txtDarSadSod.AllowDrop = true;
            this.txtDarSadSod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadSod.HistoryString = "KalaDarsadSod";
            this.txtDarSadSod.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadSod.Location = new System.Drawing.Point(311, 5);
            this.txtDarSadSod.MaxLength = 20;
            this.txtDarSadSod.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadSod.Name = "txtDarSadSod";
            this.txtDarSadSod.SaveOptionString = null;
            this.txtDarSadSod.Size = new System.Drawing.Size(51, 20);
            this.txtDarSadSod.TabIndex = 40;
            this.txtDarSadSod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarSadSod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarSadSod_KeyPress);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(144, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 13);
            this.label9.TabIndex = 48;
            this.label9.Tag = "درصد تخفیف 3 :";
            this.label9.Text = "درصد تخفیف 3 :";
            // 
            // txtDarsadFroush3
            // 
            this.txtDarsadFroush3.AllowDrop = true;
            this.txtDarsadFroush3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush3.HistoryString = "KalaDarsadForush3";
            this.txtDarsadFroush3.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush3.Location = new System.Drawing.Point(588, 138);
            this.txtDarsadFroush3.MaxLength = 20;
            this.txtDarsadFroush3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush3.Name = "txtDarsadFroush3";
            this.txtDarsadFroush3.SaveOptionString = null;
            this.txtDarsadFroush3.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush3.TabIndex = 13;
            this.txtDarsadFroush3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadFroush3.TextChanged += new System.EventHandler(this.txtDarsadFroush3_TextChanged);
            this.txtDarsadFroush3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadFroush3_KeyPress);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(144, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 13);
            this.label8.TabIndex = 46;
            this.label8.Tag = "درصد تخفیف 2 :";
            this.label8.Text = "درصد تخفیف 2 :";
            // 
            // txtDate2Forush
            // 
            this.txtDate2Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate2Forush.CheckDateOnEnterKey = true;
            this.txtDate2Forush.CheckDoreMali = false;
            this.txtDate2Forush.HistoryString = null;
            this.txtDate2Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Forush.LabelText = " ";
            this.txtDate2Forush.Location = new System.Drawing.Point(484, 110);
            this.txtDate2Forush.Name = "txtDate2Forush";
            this.txtDate2Forush.ReadOnly = false;
            this.txtDate2Forush.ReturnDateStr = "";
            this.txtDate2Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Forush.SaveFormOption = false;
            this.txtDate2Forush.ShowEror = true;
            this.txtDate2Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate2Forush.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(368, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 13);
            this.label12.TabIndex = 41;
            this.label12.Tag = "درصد عوارض :";
            this.label12.Text = "درصد عوارض :";
            // 
            // txtDarsadFroush4
            // 
            this.txtDarsadFroush4.AllowDrop = true;
            this.txtDarsadFroush4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush4.HistoryString = "KalaDarsadForush4";
            this.txtDarsadFroush4.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush4.Location = new System.Drawing.Point(588, 164);
            this.txtDarsadFroush4.MaxLength = 20;
            this.txtDarsadFroush4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush4.Name = "txtDarsadFroush4";
            this.txtDarsadFroush4.SaveOptionString = null;
            this.txtDarsadFroush4.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush4.TabIndex = 16;
            this.txtDarsadFroush4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadFroush4.TextChanged += new System.EventHandler(this.txtDarsadFroush4_TextChanged);
            this.txtDarsadFroush4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadFroush4_KeyPress);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(144, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 13);
            this.label11.TabIndex = 44;
            this.label11.Tag = "درصد تخفیف 1 :";
            this.label11.Text = "درصد تخفیف 1 :";
            // 
            // txtDate1Forush
            // 
            this.txtDate1Forush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate1Forush.CheckDateOnEmptyNoEror = false;
            this.txtDate1Forush.CheckDateOnEnterKey = true;
            this.txtDate1Forush.CheckDoreMali = false;
            this.txtDate1Forush.HistoryString = null;
            this.txtDate1Forush.HistoryType = CL.General.HistoyType.None;
            this.txtDate1Forush.LabelText = " ";
            this.txtDate1Forush.Location = new System.Drawing.Point(484, 84);
            this.txtDate1Forush.Name = "txtDate1Forush";
            this.txtDate1Forush.ReadOnly = false;
            this.txtDate1Forush.ReturnDateStr = "";
            this.txtDate1Forush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate1Forush.SaveFormOption = false;
            this.txtDate1Forush.ShowEror = true;
            this.txtDate1Forush.Size = new System.Drawing.Size(100, 25);
            this.txtDate1Forush.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(368, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 39;
            this.label10.Tag = "در صد سود :";
            this.label10.Text = "در صد سود :";
            // 
            // txtDarsadFroush5
            // 
            this.txtDarsadFroush5.AllowDrop = true;
            this.txtDarsadFroush5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadFroush5.HistoryString = "KalaDarsadForush5";
            this.txtDarsadFroush5.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadFroush5.Location = new System.Drawing.Point(588, 190);
            this.txtDarsadFroush5.MaxLength = 20;
            this.txtDarsadFroush5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadFroush5.Name = "txtDarsadFroush5";
            this.txtDarsadFroush5.SaveOptionString = null;
            this.txtDarsadFroush5.Size = new System.Drawing.Size(44, 20);
            this.txtDarsadFroush5.TabIndex = 19;
            this.txtDarsadFroush5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadFroush5.TextChanged += new System.EventHandler(this.txtDarsadFroush5_TextChanged);
            this.txtDarsadFroush5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadFroush5_KeyPress);
            // 
            // txtDate3Kharid
            // 
            this.txtDate3Kharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate3Kharid.CheckDateOnEmptyNoEror = false;
            this.txtDate3Kharid.CheckDateOnEnterKey = true;
            this.txtDate3Kharid.CheckDoreMali = false;
            this.txtDate3Kharid.HistoryString = null;
            this.txtDate3Kharid.HistoryType = CL.General.HistoyType.None;
            this.txtDate3Kharid.LabelText = " ";
            this.txtDate3Kharid.Location = new System.Drawing.Point(535, 57);
            this.txtDate3Kharid.Name = "txtDate3Kharid";
            this.txtDate3Kharid.ReadOnly = false;
            this.txtDate3Kharid.ReturnDateStr = "";
            this.txtDate3Kharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate3Kharid.SaveFormOption = false;
            this.txtDate3Kharid.ShowEror = true;
            this.txtDate3Kharid.Size = new System.Drawing.Size(100, 25);
            this.txtDate3Kharid.TabIndex = 5;
            // 
            // lblMabFroush6
            // 
            this.lblMabFroush6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMabFroush6.AutoSize = true;
            this.lblMabFroush6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMabFroush6.Location = new System.Drawing.Point(750, 229);
            this.lblMabFroush6.Name = "lblMabFroush6";
            this.lblMabFroush6.Size = new System.Drawing.Size(81, 13);
            this.lblMabFroush6.TabIndex = 36;
            this.lblMabFroush6.Tag = "بهای فروش 11 :";
            this.lblMabFroush6.Text = "بهای فروش 11 :";
            // 
            // txtDate2Kharid
            // 
            this.txtDate2Kharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2Kharid.CheckDateOnEmptyNoEror = false;
            this.txtDate2Kharid.CheckDateOnEnterKey = true;
            this.txtDate2Kharid.CheckDoreMali = false;
            this.txtDate2Kharid.HistoryString = null;
            this.txtDate2Kharid.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Kharid.LabelText = " ";
            this.txtDate2Kharid.Location = new System.Drawing.Point(535, 31);
            this.txtDate2Kharid.Name = "txtDate2Kharid";
            this.txtDate2Kharid.ReadOnly = false;
            this.txtDate2Kharid.ReturnDateStr = "";
            this.txtDate2Kharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Kharid.SaveFormOption = false;
            this.txtDate2Kharid.ShowEror = true;
            this.txtDate2Kharid.Size = new System.Drawing.Size(100, 25);
            this.txtDate2Kharid.TabIndex = 3;
            // 
            // cmbMabFroush61
            // 
            this.cmbMabFroush61.AllowDrop = true;
            this.cmbMabFroush61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMabFroush61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMabFroush61.FileNameReport = "";
            this.cmbMabFroush61.FormattingEnabled = true;
            this.cmbMabFroush61.Items.AddRange(new object[] {
            "ندارد",
            "گروه مرتبط 1",
            "گروه مرتبط 2",
            "گروه مرتبط 3",
            "گروه مرتبط 4"});
            this.cmbMabFroush61.Location = new System.Drawing.Point(665, 225);
            this.cmbMabFroush61.Name = "cmbMabFroush61";
            this.cmbMabFroush61.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMabFroush61.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMabFroush61.SaveFormOption = false;
            this.cmbMabFroush61.SaveOptionString = null;
            this.cmbMabFroush61.SelectIndexDefaultSelect = -1;
            this.cmbMabFroush61.Size = new System.Drawing.Size(79, 21);
            this.cmbMabFroush61.TabIndex = 37;
            this.cmbMabFroush61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMabFroush61_KeyDown);
            // 
            // txtDate1Kharid
            // 
            this.txtDate1Kharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate1Kharid.CheckDateOnEmptyNoEror = false;
            this.txtDate1Kharid.CheckDateOnEnterKey = true;
            this.txtDate1Kharid.CheckDoreMali = false;
            this.txtDate1Kharid.HistoryString = null;
            this.txtDate1Kharid.HistoryType = CL.General.HistoyType.None;
            this.txtDate1Kharid.LabelText = " ";
            this.txtDate1Kharid.Location = new System.Drawing.Point(535, 5);
            this.txtDate1Kharid.Name = "txtDate1Kharid";
            this.txtDate1Kharid.ReadOnly = false;
            this.txtDate1Kharid.ReturnDateStr = "";
            this.txtDate1Kharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate1Kharid.SaveFormOption = false;
            this.txtDate1Kharid.ShowEror = true;
            this.txtDate1Kharid.Size = new System.Drawing.Size(100, 25);
            this.txtDate1Kharid.TabIndex = 1;
            // 
            // cmbMabFroush62
            // 
            this.cmbMabFroush62.AllowDrop = true;
            this.cmbMabFroush62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMabFroush62.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMabFroush62.FileNameReport = "";
            this.cmbMabFroush62.FormattingEnabled = true;
            this.cmbMabFroush62.Items.AddRange(new object[] {
            "ندارد",
            "قیمت 1",
            "قیمت 2",
            "قیمت 3",
            "قیمت 4",
            "قیمت 5",
            "قیمت 6",
            "قیمت 7",
            "قیمت 8",
            "قیمت 9",
            "قیمت 10",
            "قیمت 11",
            "قیمت 12",
            "قیمت 13",
            "قیمت 14",
            "قیمت 15",
            "قیمت 16",
            "قیمت 17",
            "قیمت 18",
            "قیمت 19",
            "قیمت 20"});
            this.cmbMabFroush62.Location = new System.Drawing.Point(578, 225);
            this.cmbMabFroush62.Name = "cmbMabFroush62";
            this.cmbMabFroush62.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMabFroush62.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMabFroush62.SaveFormOption = false;
        }
    }
}
