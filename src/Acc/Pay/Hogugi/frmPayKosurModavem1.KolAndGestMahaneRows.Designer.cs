#pragma warning disable 1591

namespace Acc.Pay.Hogugi {
    public partial class frmPayKosurModavem1 : GeneralFRM.AminControl.FormAmin {
        
        private void InitializeComponentPart3() {
            this.txtNumGest10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest10.ButtonShowHide = null;
            this.txtNumGest10.Control1ShowHide = null;
            this.txtNumGest10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest10.Enabled = false;
            this.txtNumGest10.HistoryString = "";
            this.txtNumGest10.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest10.InsertVirgol = true;
            this.txtNumGest10.LabelText = "";
            this.txtNumGest10.Location = new System.Drawing.Point(460, 294);
            this.txtNumGest10.MaxLength = 32767;
            this.txtNumGest10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest10.MomaiezNumber_Ashar = false;
            this.txtNumGest10.Name = "txtNumGest10";
            this.txtNumGest10.NameControlLocation = "";
            this.txtNumGest10.NameField = "KosurModavem1_HogugRadif10";
            this.txtNumGest10.ReadOnly = true;
            this.txtNumGest10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest10.SaveOption = false;
            this.txtNumGest10.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest10.SizeLabel = 0F;
            this.txtNumGest10.TabIndex = 81;
            this.txtNumGest10.TextBoxShowHide = null;
            this.txtNumGest10.TextString = "";
            this.txtNumGest10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumGest10.ValueCheck = ((byte)(0));
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(273, 7);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new System.Drawing.Size(87, 23);
            this.labelAmin3.TabIndex = 3;
            this.labelAmin3.Tag = "مبلغ کل وام";
            this.labelAmin3.Text = "مبلغ کل وام";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagKol1
            // 
            this.txtMablagKol1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol1.ButtonShowHide = null;
            this.txtMablagKol1.Control1ShowHide = null;
            this.txtMablagKol1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol1.Enabled = false;
            this.txtMablagKol1.HistoryString = "";
            this.txtMablagKol1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol1.InsertVirgol = true;
            this.txtMablagKol1.LabelText = "";
            this.txtMablagKol1.Location = new System.Drawing.Point(278, 33);
            this.txtMablagKol1.MaxLength = 32767;
            this.txtMablagKol1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol1.MomaiezNumber_Ashar = false;
            this.txtMablagKol1.Name = "txtMablagKol1";
            this.txtMablagKol1.NameControlLocation = "";
            this.txtMablagKol1.NameField = "KosurModavem1_HogugRadif1";
            this.txtMablagKol1.ReadOnly = true;
            this.txtMablagKol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol1.SaveOption = false;
            this.txtMablagKol1.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol1.SizeLabel = 0F;
            this.txtMablagKol1.TabIndex = 11;
            this.txtMablagKol1.TextBoxShowHide = null;
            this.txtMablagKol1.TextString = "";
            this.txtMablagKol1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol1.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol2
            // 
            this.txtMablagKol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol2.ButtonShowHide = null;
            this.txtMablagKol2.Control1ShowHide = null;
            this.txtMablagKol2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol2.Enabled = false;
            this.txtMablagKol2.HistoryString = "";
            this.txtMablagKol2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol2.InsertVirgol = true;
            this.txtMablagKol2.LabelText = "";
            this.txtMablagKol2.Location = new System.Drawing.Point(278, 62);
            this.txtMablagKol2.MaxLength = 32767;
            this.txtMablagKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol2.MomaiezNumber_Ashar = false;
            this.txtMablagKol2.Name = "txtMablagKol2";
            this.txtMablagKol2.NameControlLocation = "";
            this.txtMablagKol2.NameField = "KosurModavem1_HogugRadif2";
            this.txtMablagKol2.ReadOnly = true;
            this.txtMablagKol2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol2.SaveOption = false;
            this.txtMablagKol2.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol2.SizeLabel = 0F;
            this.txtMablagKol2.TabIndex = 19;
            this.txtMablagKol2.TextBoxShowHide = null;
            this.txtMablagKol2.TextString = "";
            this.txtMablagKol2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol2.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol3
            // 
            this.txtMablagKol3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol3.ButtonShowHide = null;
            this.txtMablagKol3.Control1ShowHide = null;
            this.txtMablagKol3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol3.Enabled = false;
            this.txtMablagKol3.HistoryString = "";
            this.txtMablagKol3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol3.InsertVirgol = true;
            this.txtMablagKol3.LabelText = "";
            this.txtMablagKol3.Location = new System.Drawing.Point(278, 91);
            this.txtMablagKol3.MaxLength = 32767;
            this.txtMablagKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol3.MomaiezNumber_Ashar = false;
            this.txtMablagKol3.Name = "txtMablagKol3";
            this.txtMablagKol3.NameControlLocation = "";
            this.txtMablagKol3.NameField = "KosurModavem1_HogugRadif3";
            this.txtMablagKol3.ReadOnly = true;
            this.txtMablagKol3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol3.SaveOption = false;
            this.txtMablagKol3.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol3.SizeLabel = 0F;
            this.txtMablagKol3.TabIndex = 27;
            this.txtMablagKol3.TextBoxShowHide = null;
            this.txtMablagKol3.TextString = "";
            this.txtMablagKol3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol3.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol4
            // 
            this.txtMablagKol4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol4.ButtonShowHide = null;
            this.txtMablagKol4.Control1ShowHide = null;
            this.txtMablagKol4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol4.Enabled = false;
            this.txtMablagKol4.HistoryString = "";
            this.txtMablagKol4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol4.InsertVirgol = true;
            this.txtMablagKol4.LabelText = "";
            this.txtMablagKol4.Location = new System.Drawing.Point(278, 120);
            this.txtMablagKol4.MaxLength = 32767;
            this.txtMablagKol4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol4.MomaiezNumber_Ashar = false;
            this.txtMablagKol4.Name = "txtMablagKol4";
            this.txtMablagKol4.NameControlLocation = "";
            this.txtMablagKol4.NameField = "KosurModavem1_HogugRadif4";
            this.txtMablagKol4.ReadOnly = true;
            this.txtMablagKol4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol4.SaveOption = false;
            this.txtMablagKol4.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol4.SizeLabel = 0F;
            this.txtMablagKol4.TabIndex = 35;
            this.txtMablagKol4.TextBoxShowHide = null;
            this.txtMablagKol4.TextString = "";
            this.txtMablagKol4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol4.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol5
            // 
            this.txtMablagKol5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol5.ButtonShowHide = null;
            this.txtMablagKol5.Control1ShowHide = null;
            this.txtMablagKol5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol5.Enabled = false;
            this.txtMablagKol5.HistoryString = "";
            this.txtMablagKol5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol5.InsertVirgol = true;
            this.txtMablagKol5.LabelText = "";
            this.txtMablagKol5.Location = new System.Drawing.Point(278, 149);
            this.txtMablagKol5.MaxLength = 32767;
            this.txtMablagKol5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol5.MomaiezNumber_Ashar = false;
            this.txtMablagKol5.Name = "txtMablagKol5";
            this.txtMablagKol5.NameControlLocation = "";
            this.txtMablagKol5.NameField = "KosurModavem1_HogugRadif5";
            this.txtMablagKol5.ReadOnly = true;
            this.txtMablagKol5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol5.SaveOption = false;
            this.txtMablagKol5.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol5.SizeLabel = 0F;
            this.txtMablagKol5.TabIndex = 43;
            this.txtMablagKol5.TextBoxShowHide = null;
            this.txtMablagKol5.TextString = "";
            this.txtMablagKol5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol5.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol6
            // 
            this.txtMablagKol6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol6.ButtonShowHide = null;
            this.txtMablagKol6.Control1ShowHide = null;
            this.txtMablagKol6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol6.Enabled = false;
            this.txtMablagKol6.HistoryString = "";
            this.txtMablagKol6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol6.InsertVirgol = true;
            this.txtMablagKol6.LabelText = "";
            this.txtMablagKol6.Location = new System.Drawing.Point(278, 178);
            this.txtMablagKol6.MaxLength = 32767;
            this.txtMablagKol6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol6.MomaiezNumber_Ashar = false;
            this.txtMablagKol6.Name = "txtMablagKol6";
            this.txtMablagKol6.NameControlLocation = "";
            this.txtMablagKol6.NameField = "KosurModavem1_HogugRadif6";
            this.txtMablagKol6.ReadOnly = true;
            this.txtMablagKol6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol6.SaveOption = false;
            this.txtMablagKol6.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol6.SizeLabel = 0F;
            this.txtMablagKol6.TabIndex = 51;
            this.txtMablagKol6.TextBoxShowHide = null;
            this.txtMablagKol6.TextString = "";
            this.txtMablagKol6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol6.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol7
            // 
            this.txtMablagKol7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol7.ButtonShowHide = null;
            this.txtMablagKol7.Control1ShowHide = null;
            this.txtMablagKol7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol7.Enabled = false;
            this.txtMablagKol7.HistoryString = "";
            this.txtMablagKol7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol7.InsertVirgol = true;
            this.txtMablagKol7.LabelText = "";
            this.txtMablagKol7.Location = new System.Drawing.Point(278, 207);
            this.txtMablagKol7.MaxLength = 32767;
            this.txtMablagKol7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol7.MomaiezNumber_Ashar = false;
            this.txtMablagKol7.Name = "txtMablagKol7";
            this.txtMablagKol7.NameControlLocation = "";
            this.txtMablagKol7.NameField = "KosurModavem1_HogugRadif7";
            this.txtMablagKol7.ReadOnly = true;
            this.txtMablagKol7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol7.SaveOption = false;
            this.txtMablagKol7.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol7.SizeLabel = 0F;
            this.txtMablagKol7.TabIndex = 59;
            this.txtMablagKol7.TextBoxShowHide = null;
            this.txtMablagKol7.TextString = "";
            this.txtMablagKol7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol7.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol8
            // 
            this.txtMablagKol8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol8.ButtonShowHide = null;
            this.txtMablagKol8.Control1ShowHide = null;
            this.txtMablagKol8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol8.Enabled = false;
            this.txtMablagKol8.HistoryString = "";
            this.txtMablagKol8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol8.InsertVirgol = true;
            this.txtMablagKol8.LabelText = "";
            this.txtMablagKol8.Location = new System.Drawing.Point(278, 236);
            this.txtMablagKol8.MaxLength = 32767;
            this.txtMablagKol8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol8.MomaiezNumber_Ashar = false;
            this.txtMablagKol8.Name = "txtMablagKol8";
            this.txtMablagKol8.NameControlLocation = "";
            this.txtMablagKol8.NameField = "KosurModavem1_HogugRadif8";
            this.txtMablagKol8.ReadOnly = true;
            this.txtMablagKol8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol8.SaveOption = false;
            this.txtMablagKol8.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol8.SizeLabel = 0F;
            this.txtMablagKol8.TabIndex = 67;
            this.txtMablagKol8.TextBoxShowHide = null;
            this.txtMablagKol8.TextString = "";
            this.txtMablagKol8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol8.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol9
            // 
            this.txtMablagKol9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol9.ButtonShowHide = null;
            this.txtMablagKol9.Control1ShowHide = null;
            this.txtMablagKol9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol9.Enabled = false;
            this.txtMablagKol9.HistoryString = "";
            this.txtMablagKol9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol9.InsertVirgol = true;
            this.txtMablagKol9.LabelText = "";
            this.txtMablagKol9.Location = new System.Drawing.Point(278, 265);
            this.txtMablagKol9.MaxLength = 32767;
            this.txtMablagKol9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol9.MomaiezNumber_Ashar = false;
            this.txtMablagKol9.Name = "txtMablagKol9";
            this.txtMablagKol9.NameControlLocation = "";
            this.txtMablagKol9.NameField = "KosurModavem1_HogugRadif9";
            this.txtMablagKol9.ReadOnly = true;
            this.txtMablagKol9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol9.SaveOption = false;
            this.txtMablagKol9.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol9.SizeLabel = 0F;
            this.txtMablagKol9.TabIndex = 75;
            this.txtMablagKol9.TextBoxShowHide = null;
            this.txtMablagKol9.TextString = "";
            this.txtMablagKol9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol9.ValueCheck = ((byte)(0));
            // 
            // txtMablagKol10
            // 
            this.txtMablagKol10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol10.ButtonShowHide = null;
            this.txtMablagKol10.Control1ShowHide = null;
            this.txtMablagKol10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol10.Enabled = false;
            this.txtMablagKol10.HistoryString = "";
            this.txtMablagKol10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol10.InsertVirgol = true;
            this.txtMablagKol10.LabelText = "";
            this.txtMablagKol10.Location = new System.Drawing.Point(278, 294);
            this.txtMablagKol10.MaxLength = 32767;
            this.txtMablagKol10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol10.MomaiezNumber_Ashar = false;
            this.txtMablagKol10.Name = "txtMablagKol10";
            this.txtMablagKol10.NameControlLocation = "";
            this.txtMablagKol10.NameField = "KosurModavem1_HogugRadif10";
            this.txtMablagKol10.ReadOnly = true;
            this.txtMablagKol10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol10.SaveOption = false;
            this.txtMablagKol10.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol10.SizeLabel = 0F;
            this.txtMablagKol10.TabIndex = 83;
            this.txtMablagKol10.TextBoxShowHide = null;
            this.txtMablagKol10.TextString = "";
            this.txtMablagKol10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol10.ValueCheck = ((byte)(0));
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(364, 7);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(87, 23);
            this.labelAmin2.TabIndex = 2;
            this.labelAmin2.Tag = "قسط ماهانه";
            this.labelAmin2.Text = "قسط ماهانه";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(495, 7);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(84, 23);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "مبلغ این ماه";
            this.labelAmin1.Text = "مبلغ این ماه";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagGestMahane1
            // 
            this.txtMablagGestMahane1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane1.ButtonShowHide = null;
            this.txtMablagGestMahane1.Control1ShowHide = null;
            this.txtMablagGestMahane1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane1.Enabled = false;
            this.txtMablagGestMahane1.HistoryString = "";
            this.txtMablagGestMahane1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane1.InsertVirgol = true;
            this.txtMablagGestMahane1.LabelText = "";
            this.txtMablagGestMahane1.Location = new System.Drawing.Point(369, 33);
            this.txtMablagGestMahane1.MaxLength = 32767;
            this.txtMablagGestMahane1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane1.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane1.Name = "txtMablagGestMahane1";
            this.txtMablagGestMahane1.NameControlLocation = "";
            this.txtMablagGestMahane1.NameField = "KosurModavem1_HogugRadif1";
            this.txtMablagGestMahane1.ReadOnly = true;
            this.txtMablagGestMahane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane1.SaveOption = false;
            this.txtMablagGestMahane1.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane1.SizeLabel = 0F;
            this.txtMablagGestMahane1.TabIndex = 10;
            this.txtMablagGestMahane1.TextBoxShowHide = null;
            this.txtMablagGestMahane1.TextString = "";
            this.txtMablagGestMahane1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane1.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane2
            // 
            this.txtMablagGestMahane2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane2.ButtonShowHide = null;
            this.txtMablagGestMahane2.Control1ShowHide = null;
            this.txtMablagGestMahane2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane2.Enabled = false;
            this.txtMablagGestMahane2.HistoryString = "";
            this.txtMablagGestMahane2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane2.InsertVirgol = true;
            this.txtMablagGestMahane2.LabelText = "";
            this.txtMablagGestMahane2.Location = new System.Drawing.Point(369, 62);
            this.txtMablagGestMahane2.MaxLength = 32767;
            this.txtMablagGestMahane2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane2.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane2.Name = "txtMablagGestMahane2";
            this.txtMablagGestMahane2.NameControlLocation = "";
            this.txtMablagGestMahane2.NameField = "KosurModavem1_HogugRadif2";
            this.txtMablagGestMahane2.ReadOnly = true;
            this.txtMablagGestMahane2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane2.SaveOption = false;
            this.txtMablagGestMahane2.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane2.SizeLabel = 0F;
            this.txtMablagGestMahane2.TabIndex = 18;
            this.txtMablagGestMahane2.TextBoxShowHide = null;
            this.txtMablagGestMahane2.TextString = "";
            this.txtMablagGestMahane2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane2.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane3
            // 
            this.txtMablagGestMahane3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane3.ButtonShowHide = null;
            this.txtMablagGestMahane3.Control1ShowHide = null;
            this.txtMablagGestMahane3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane3.Enabled = false;
            this.txtMablagGestMahane3.HistoryString = "";
            this.txtMablagGestMahane3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane3.InsertVirgol = true;
            this.txtMablagGestMahane3.LabelText = "";
            this.txtMablagGestMahane3.Location = new System.Drawing.Point(369, 91);
            this.txtMablagGestMahane3.MaxLength = 32767;
            this.txtMablagGestMahane3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane3.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane3.Name = "txtMablagGestMahane3";
            this.txtMablagGestMahane3.NameControlLocation = "";
            this.txtMablagGestMahane3.NameField = "KosurModavem1_HogugRadif3";
            this.txtMablagGestMahane3.ReadOnly = true;
            this.txtMablagGestMahane3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane3.SaveOption = false;
            this.txtMablagGestMahane3.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane3.SizeLabel = 0F;
            this.txtMablagGestMahane3.TabIndex = 26;
            this.txtMablagGestMahane3.TextBoxShowHide = null;
            this.txtMablagGestMahane3.TextString = "";
            this.txtMablagGestMahane3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane3.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane4
            // 
            this.txtMablagGestMahane4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane4.ButtonShowHide = null;
            this.txtMablagGestMahane4.Control1ShowHide = null;
            this.txtMablagGestMahane4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane4.Enabled = false;
            this.txtMablagGestMahane4.HistoryString = "";
            this.txtMablagGestMahane4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane4.InsertVirgol = true;
            this.txtMablagGestMahane4.LabelText = "";
            this.txtMablagGestMahane4.Location = new System.Drawing.Point(369, 120);
            this.txtMablagGestMahane4.MaxLength = 32767;
            this.txtMablagGestMahane4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane4.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane4.Name = "txtMablagGestMahane4";
            this.txtMablagGestMahane4.NameControlLocation = "";
            this.txtMablagGestMahane4.NameField = "KosurModavem1_HogugRadif4";
            this.txtMablagGestMahane4.ReadOnly = true;
            this.txtMablagGestMahane4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane4.SaveOption = false;
            this.txtMablagGestMahane4.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane4.SizeLabel = 0F;
            this.txtMablagGestMahane4.TabIndex = 34;
            this.txtMablagGestMahane4.TextBoxShowHide = null;
            this.txtMablagGestMahane4.TextString = "";
            this.txtMablagGestMahane4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane4.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane5
            // 
            this.txtMablagGestMahane5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane5.ButtonShowHide = null;
            this.txtMablagGestMahane5.Control1ShowHide = null;
            this.txtMablagGestMahane5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane5.Enabled = false;
            this.txtMablagGestMahane5.HistoryString = "";
            this.txtMablagGestMahane5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane5.InsertVirgol = true;
            this.txtMablagGestMahane5.LabelText = "";
            this.txtMablagGestMahane5.Location = new System.Drawing.Point(369, 149);
            this.txtMablagGestMahane5.MaxLength = 32767;
            this.txtMablagGestMahane5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane5.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane5.Name = "txtMablagGestMahane5";
            this.txtMablagGestMahane5.NameControlLocation = "";
            this.txtMablagGestMahane5.NameField = "KosurModavem1_HogugRadif5";
            this.txtMablagGestMahane5.ReadOnly = true;
            this.txtMablagGestMahane5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane5.SaveOption = false;
            this.txtMablagGestMahane5.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane5.SizeLabel = 0F;
            this.txtMablagGestMahane5.TabIndex = 42;
            this.txtMablagGestMahane5.TextBoxShowHide = null;
            this.txtMablagGestMahane5.TextString = "";
            this.txtMablagGestMahane5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane5.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane6
            // 
            this.txtMablagGestMahane6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane6.ButtonShowHide = null;
            this.txtMablagGestMahane6.Control1ShowHide = null;
            this.txtMablagGestMahane6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane6.Enabled = false;
            this.txtMablagGestMahane6.HistoryString = "";
            this.txtMablagGestMahane6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane6.InsertVirgol = true;
            this.txtMablagGestMahane6.LabelText = "";
            this.txtMablagGestMahane6.Location = new System.Drawing.Point(369, 178);
            this.txtMablagGestMahane6.MaxLength = 32767;
            this.txtMablagGestMahane6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane6.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane6.Name = "txtMablagGestMahane6";
            this.txtMablagGestMahane6.NameControlLocation = "";
            this.txtMablagGestMahane6.NameField = "KosurModavem1_HogugRadif6";
            this.txtMablagGestMahane6.ReadOnly = true;
            this.txtMablagGestMahane6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane6.SaveOption = false;
            this.txtMablagGestMahane6.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane6.SizeLabel = 0F;
            this.txtMablagGestMahane6.TabIndex = 50;
            this.txtMablagGestMahane6.TextBoxShowHide = null;
            this.txtMablagGestMahane6.TextString = "";
            this.txtMablagGestMahane6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane6.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane7
            // 
            this.txtMablagGestMahane7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane7.ButtonShowHide = null;
            this.txtMablagGestMahane7.Control1ShowHide = null;
            this.txtMablagGestMahane7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane7.Enabled = false;
            this.txtMablagGestMahane7.HistoryString = "";
            this.txtMablagGestMahane7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane7.InsertVirgol = true;
            this.txtMablagGestMahane7.LabelText = "";
            this.txtMablagGestMahane7.Location = new System.Drawing.Point(369, 207);
            this.txtMablagGestMahane7.MaxLength = 32767;
            this.txtMablagGestMahane7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane7.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane7.Name = "txtMablagGestMahane7";
            this.txtMablagGestMahane7.NameControlLocation = "";
            this.txtMablagGestMahane7.NameField = "KosurModavem1_HogugRadif7";
            this.txtMablagGestMahane7.ReadOnly = true;
            this.txtMablagGestMahane7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane7.SaveOption = false;
            this.txtMablagGestMahane7.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane7.SizeLabel = 0F;
            this.txtMablagGestMahane7.TabIndex = 58;
            this.txtMablagGestMahane7.TextBoxShowHide = null;
            this.txtMablagGestMahane7.TextString = "";
            this.txtMablagGestMahane7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane7.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane8
            // 
            this.txtMablagGestMahane8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane8.ButtonShowHide = null;
            this.txtMablagGestMahane8.Control1ShowHide = null;
            this.txtMablagGestMahane8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane8.Enabled = false;
            this.txtMablagGestMahane8.HistoryString = "";
            this.txtMablagGestMahane8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane8.InsertVirgol = true;
            this.txtMablagGestMahane8.LabelText = "";
            this.txtMablagGestMahane8.Location = new System.Drawing.Point(369, 236);
            this.txtMablagGestMahane8.MaxLength = 32767;
            this.txtMablagGestMahane8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane8.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane8.Name = "txtMablagGestMahane8";
            this.txtMablagGestMahane8.NameControlLocation = "";
            this.txtMablagGestMahane8.NameField = "KosurModavem1_HogugRadif8";
            this.txtMablagGestMahane8.ReadOnly = true;
            this.txtMablagGestMahane8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane8.SaveOption = false;
            this.txtMablagGestMahane8.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane8.SizeLabel = 0F;
            this.txtMablagGestMahane8.TabIndex = 66;
            this.txtMablagGestMahane8.TextBoxShowHide = null;
            this.txtMablagGestMahane8.TextString = "";
            this.txtMablagGestMahane8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane8.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane9
            // 
            this.txtMablagGestMahane9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane9.ButtonShowHide = null;
            this.txtMablagGestMahane9.Control1ShowHide = null;
            this.txtMablagGestMahane9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane9.Enabled = false;
            this.txtMablagGestMahane9.HistoryString = "";
            this.txtMablagGestMahane9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane9.InsertVirgol = true;
            this.txtMablagGestMahane9.LabelText = "";
            this.txtMablagGestMahane9.Location = new System.Drawing.Point(369, 265);
            this.txtMablagGestMahane9.MaxLength = 32767;
            this.txtMablagGestMahane9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane9.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane9.Name = "txtMablagGestMahane9";
            this.txtMablagGestMahane9.NameControlLocation = "";
            this.txtMablagGestMahane9.NameField = "KosurModavem1_HogugRadif9";
            this.txtMablagGestMahane9.ReadOnly = true;
            this.txtMablagGestMahane9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane9.SaveOption = false;
            this.txtMablagGestMahane9.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane9.SizeLabel = 0F;
            this.txtMablagGestMahane9.TabIndex = 74;
            this.txtMablagGestMahane9.TextBoxShowHide = null;
            this.txtMablagGestMahane9.TextString = "";
            this.txtMablagGestMahane9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane9.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestMahane10
            // 
            this.txtMablagGestMahane10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane10.ButtonShowHide = null;
            this.txtMablagGestMahane10.Control1ShowHide = null;
            this.txtMablagGestMahane10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane10.Enabled = false;
            this.txtMablagGestMahane10.HistoryString = "";
            this.txtMablagGestMahane10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane10.InsertVirgol = true;
            this.txtMablagGestMahane10.LabelText = "";
            this.txtMablagGestMahane10.Location = new System.Drawing.Point(369, 294);
            this.txtMablagGestMahane10.MaxLength = 32767;
            this.txtMablagGestMahane10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane10.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane10.Name = "txtMablagGestMahane10";
            this.txtMablagGestMahane10.NameControlLocation = "";
            this.txtMablagGestMahane10.NameField = "KosurModavem1_HogugRadif10";
            this.txtMablagGestMahane10.ReadOnly = true;
            this.txtMablagGestMahane10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane10.SaveOption = false;
            this.txtMablagGestMahane10.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane10.SizeLabel = 0F;
            this.txtMablagGestMahane10.TabIndex = 82;
            this.txtMablagGestMahane10.TextBoxShowHide = null;
            this.txtMablagGestMahane10.TextString = "";
            this.txtMablagGestMahane10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane10.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah1
            // 
            this.txtMablagInMah1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah1.ButtonShowHide = null;
            this.txtMablagInMah1.Control1ShowHide = null;
            this.txtMablagInMah1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah1.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah1.InsertVirgol = true;
            this.txtMablagInMah1.LabelText = "کسور مداوم 1 :";
            this.txtMablagInMah1.Location = new System.Drawing.Point(500, 33);
            this.txtMablagInMah1.MaxLength = 32767;
            this.txtMablagInMah1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah1.MomaiezNumber_Ashar = false;
            this.txtMablagInMah1.Name = "txtMablagInMah1";
            this.txtMablagInMah1.NameControlLocation = "";
            this.txtMablagInMah1.NameField = "KosurModavem1_HogugRadif1";
            this.txtMablagInMah1.ReadOnly = false;
            this.txtMablagInMah1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah1.SaveOption = false;
            this.txtMablagInMah1.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah1.SizeLabel = 120F;
            this.txtMablagInMah1.TabIndex = 8;
            this.txtMablagInMah1.TextBoxShowHide = null;
            this.txtMablagInMah1.TextString = "";
            this.txtMablagInMah1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah1.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah2
            // 
            this.txtMablagInMah2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah2.ButtonShowHide = null;
            this.txtMablagInMah2.Control1ShowHide = null;
            this.txtMablagInMah2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah2.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah2.InsertVirgol = true;
            this.txtMablagInMah2.LabelText = "کسور مداوم 2 :";
            this.txtMablagInMah2.Location = new System.Drawing.Point(500, 62);
            this.txtMablagInMah2.MaxLength = 32767;
            this.txtMablagInMah2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah2.MomaiezNumber_Ashar = false;
            this.txtMablagInMah2.Name = "txtMablagInMah2";
            this.txtMablagInMah2.NameControlLocation = "";
            this.txtMablagInMah2.NameField = "KosurModavem1_HogugRadif2";
            this.txtMablagInMah2.ReadOnly = false;
            this.txtMablagInMah2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah2.SaveOption = false;
            this.txtMablagInMah2.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah2.SizeLabel = 120F;
            this.txtMablagInMah2.TabIndex = 16;
            this.txtMablagInMah2.TextBoxShowHide = null;
            this.txtMablagInMah2.TextString = "";
            this.txtMablagInMah2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah2.ValueCheck = ((byte)(0));
        }
    }
}
#pragma warning restore 1591
