namespace Acc.Pay.Hogugi
{
    partial class frmPayKosurModavem1
    {
        private void InitializeComponentPart6()
        {
            this.txtMablagGestMahane14.ValueCheck = 0;
            // 
            // txtMablagMande18
            // 
            this.txtMablagMande18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMande18.ButtonShowHide = null;
            this.txtMablagMande18.Control1ShowHide = null;
            this.txtMablagMande18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagMande18.Enabled = false;
            this.txtMablagMande18.HistoryString = "";
            this.txtMablagMande18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande18.InsertVirgol = true;
            this.txtMablagMande18.LabelText = "";
            this.txtMablagMande18.Location = new System.Drawing.Point(96, 236);
            this.txtMablagMande18.MaxLength = 32767;
            this.txtMablagMande18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande18.MomaiezNumber_Ashar = false;
            this.txtMablagMande18.Name = "txtMablagMande18";
            this.txtMablagMande18.NameControlLocation = "";
            this.txtMablagMande18.NameField = "KosurModavem1_HogugRadif18";
            this.txtMablagMande18.ReadOnly = true;
            this.txtMablagMande18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagMande18.SaveOption = false;
            this.txtMablagMande18.Size = new System.Drawing.Size(87, 26);
            this.txtMablagMande18.SizeLabel = 0F;
            this.txtMablagMande18.TabIndex = 150;
            this.txtMablagMande18.TextBoxShowHide = null;
            this.txtMablagMande18.TextString = "";
            this.txtMablagMande18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagMande18.ValueCheck = 0;
            // 
            // txtMablagGestMahane13
            // 
            this.txtMablagGestMahane13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane13.ButtonShowHide = null;
            this.txtMablagGestMahane13.Control1ShowHide = null;
            this.txtMablagGestMahane13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane13.Enabled = false;
            this.txtMablagGestMahane13.HistoryString = "";
            this.txtMablagGestMahane13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane13.InsertVirgol = true;
            this.txtMablagGestMahane13.LabelText = "";
            this.txtMablagGestMahane13.Location = new System.Drawing.Point(369, 91);
            this.txtMablagGestMahane13.MaxLength = 32767;
            this.txtMablagGestMahane13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane13.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane13.Name = "txtMablagGestMahane13";
            this.txtMablagGestMahane13.NameControlLocation = "";
            this.txtMablagGestMahane13.NameField = "KosurModavem1_HogugRadif13";
            this.txtMablagGestMahane13.ReadOnly = true;
            this.txtMablagGestMahane13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane13.SaveOption = false;
            this.txtMablagGestMahane13.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane13.SizeLabel = 0F;
            this.txtMablagGestMahane13.TabIndex = 117;
            this.txtMablagGestMahane13.TextBoxShowHide = null;
            this.txtMablagGestMahane13.TextString = "";
            this.txtMablagGestMahane13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane13.ValueCheck = 0;
            // 
            // txtMablagMande19
            // 
            this.txtMablagMande19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMande19.ButtonShowHide = null;
            this.txtMablagMande19.Control1ShowHide = null;
            this.txtMablagMande19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagMande19.Enabled = false;
            this.txtMablagMande19.HistoryString = "";
            this.txtMablagMande19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande19.InsertVirgol = true;
            this.txtMablagMande19.LabelText = "";
            this.txtMablagMande19.Location = new System.Drawing.Point(96, 265);
            this.txtMablagMande19.MaxLength = 32767;
            this.txtMablagMande19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande19.MomaiezNumber_Ashar = false;
            this.txtMablagMande19.Name = "txtMablagMande19";
            this.txtMablagMande19.NameControlLocation = "";
            this.txtMablagMande19.NameField = "KosurModavem1_HogugRadif19";
            this.txtMablagMande19.ReadOnly = true;
            this.txtMablagMande19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagMande19.SaveOption = false;
            this.txtMablagMande19.Size = new System.Drawing.Size(87, 26);
            this.txtMablagMande19.SizeLabel = 0F;
            this.txtMablagMande19.TabIndex = 156;
            this.txtMablagMande19.TextBoxShowHide = null;
            this.txtMablagMande19.TextString = "";
            this.txtMablagMande19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagMande19.ValueCheck = 0;
            // 
            // txtMablagGestMahane12
            // 
            this.txtMablagGestMahane12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane12.ButtonShowHide = null;
            this.txtMablagGestMahane12.Control1ShowHide = null;
            this.txtMablagGestMahane12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane12.Enabled = false;
            this.txtMablagGestMahane12.HistoryString = "";
            this.txtMablagGestMahane12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane12.InsertVirgol = true;
            this.txtMablagGestMahane12.LabelText = "";
            this.txtMablagGestMahane12.Location = new System.Drawing.Point(369, 62);
            this.txtMablagGestMahane12.MaxLength = 32767;
            this.txtMablagGestMahane12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane12.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane12.Name = "txtMablagGestMahane12";
            this.txtMablagGestMahane12.NameControlLocation = "";
            this.txtMablagGestMahane12.NameField = "KosurModavem1_HogugRadif12";
            this.txtMablagGestMahane12.ReadOnly = true;
            this.txtMablagGestMahane12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane12.SaveOption = false;
            this.txtMablagGestMahane12.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane12.SizeLabel = 0F;
            this.txtMablagGestMahane12.TabIndex = 111;
            this.txtMablagGestMahane12.TextBoxShowHide = null;
            this.txtMablagGestMahane12.TextString = "";
            this.txtMablagGestMahane12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane12.ValueCheck = 0;
            // 
            // txtMablagMande20
            // 
            this.txtMablagMande20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMande20.ButtonShowHide = null;
            this.txtMablagMande20.Control1ShowHide = null;
            this.txtMablagMande20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagMande20.Enabled = false;
            this.txtMablagMande20.HistoryString = "";
            this.txtMablagMande20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande20.InsertVirgol = true;
            this.txtMablagMande20.LabelText = "";
            this.txtMablagMande20.Location = new System.Drawing.Point(96, 294);
            this.txtMablagMande20.MaxLength = 32767;
            this.txtMablagMande20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande20.MomaiezNumber_Ashar = false;
            this.txtMablagMande20.Name = "txtMablagMande20";
            this.txtMablagMande20.NameControlLocation = "";
            this.txtMablagMande20.NameField = "KosurModavem1_HogugRadif20";
            this.txtMablagMande20.ReadOnly = true;
            this.txtMablagMande20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagMande20.SaveOption = false;
            this.txtMablagMande20.Size = new System.Drawing.Size(87, 26);
            this.txtMablagMande20.SizeLabel = 0F;
            this.txtMablagMande20.TabIndex = 162;
            this.txtMablagMande20.TextBoxShowHide = null;
            this.txtMablagMande20.TextString = "";
            this.txtMablagMande20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagMande20.ValueCheck = 0;
            // 
            // txtMablagGestMahane11
            // 
            this.txtMablagGestMahane11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane11.ButtonShowHide = null;
            this.txtMablagGestMahane11.Control1ShowHide = null;
            this.txtMablagGestMahane11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane11.Enabled = false;
            this.txtMablagGestMahane11.HistoryString = "";
            this.txtMablagGestMahane11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane11.InsertVirgol = true;
            this.txtMablagGestMahane11.LabelText = "";
            this.txtMablagGestMahane11.Location = new System.Drawing.Point(369, 33);
            this.txtMablagGestMahane11.MaxLength = 32767;
            this.txtMablagGestMahane11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane11.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane11.Name = "txtMablagGestMahane11";
            this.txtMablagGestMahane11.NameControlLocation = "";
            this.txtMablagGestMahane11.NameField = "KosurModavem1_HogugRadif11";
            this.txtMablagGestMahane11.ReadOnly = true;
            this.txtMablagGestMahane11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane11.SaveOption = false;
            this.txtMablagGestMahane11.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane11.SizeLabel = 0F;
            this.txtMablagGestMahane11.TabIndex = 105;
            this.txtMablagGestMahane11.TextBoxShowHide = null;
            this.txtMablagGestMahane11.TextString = "";
            this.txtMablagGestMahane11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestMahane11.ValueCheck = 0;
            // 
            // labelAmin10
            // 
            this.labelAmin10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin10.ForeColor = System.Drawing.Color.Brown;
            this.labelAmin10.Location = new System.Drawing.Point(182, 7);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.NameField = "";
            this.labelAmin10.Size = new System.Drawing.Size(87, 23);
            this.labelAmin10.TabIndex = 101;
            this.labelAmin10.Tag = "پرداخت شده";
            this.labelAmin10.Text = "پرداخت شده";
            this.labelAmin10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin11
            // 
            this.labelAmin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin11.ForeColor = System.Drawing.Color.Brown;
            this.labelAmin11.Location = new System.Drawing.Point(495, 7);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.NameField = "";
            this.labelAmin11.Size = new System.Drawing.Size(84, 23);
            this.labelAmin11.TabIndex = 97;
            this.labelAmin11.Tag = "مبلغ این ماه";
            this.labelAmin11.Text = "مبلغ این ماه";
            this.labelAmin11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagPardakhtShode11
            // 
            this.txtMablagPardakhtShode11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode11.ButtonShowHide = null;
            this.txtMablagPardakhtShode11.Control1ShowHide = null;
            this.txtMablagPardakhtShode11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode11.Enabled = false;
            this.txtMablagPardakhtShode11.HistoryString = "";
            this.txtMablagPardakhtShode11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode11.InsertVirgol = true;
            this.txtMablagPardakhtShode11.LabelText = "";
            this.txtMablagPardakhtShode11.Location = new System.Drawing.Point(187, 33);
            this.txtMablagPardakhtShode11.MaxLength = 32767;
            this.txtMablagPardakhtShode11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode11.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode11.Name = "txtMablagPardakhtShode11";
            this.txtMablagPardakhtShode11.NameControlLocation = "";
            this.txtMablagPardakhtShode11.NameField = "KosurModavem1_HogugRadif11";
            this.txtMablagPardakhtShode11.ReadOnly = true;
            this.txtMablagPardakhtShode11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode11.SaveOption = false;
            this.txtMablagPardakhtShode11.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode11.SizeLabel = 0F;
            this.txtMablagPardakhtShode11.TabIndex = 107;
            this.txtMablagPardakhtShode11.TextBoxShowHide = null;
            this.txtMablagPardakhtShode11.TextString = "";
            this.txtMablagPardakhtShode11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode11.ValueCheck = 0;
            // 
            // labelAmin12
            // 
            this.labelAmin12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin12.ForeColor = System.Drawing.Color.Brown;
            this.labelAmin12.Location = new System.Drawing.Point(364, 7);
            this.labelAmin12.Name = "labelAmin12";
            this.labelAmin12.NameField = "";
            this.labelAmin12.Size = new System.Drawing.Size(87, 23);
            this.labelAmin12.TabIndex = 99;
            this.labelAmin12.Tag = "قسط ماهانه";
            this.labelAmin12.Text = "قسط ماهانه";
            this.labelAmin12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagPardakhtShode12
            // 
            this.txtMablagPardakhtShode12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode12.ButtonShowHide = null;
            this.txtMablagPardakhtShode12.Control1ShowHide = null;
            this.txtMablagPardakhtShode12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode12.Enabled = false;
            this.txtMablagPardakhtShode12.HistoryString = "";
            this.txtMablagPardakhtShode12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode12.InsertVirgol = true;
            this.txtMablagPardakhtShode12.LabelText = "";
            this.txtMablagPardakhtShode12.Location = new System.Drawing.Point(187, 62);
            this.txtMablagPardakhtShode12.MaxLength = 32767;
            this.txtMablagPardakhtShode12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode12.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode12.Name = "txtMablagPardakhtShode12";
            this.txtMablagPardakhtShode12.NameControlLocation = "";
            this.txtMablagPardakhtShode12.NameField = "KosurModavem1_HogugRadif12";
            this.txtMablagPardakhtShode12.ReadOnly = true;
            this.txtMablagPardakhtShode12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode12.SaveOption = false;
            this.txtMablagPardakhtShode12.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode12.SizeLabel = 0F;
            this.txtMablagPardakhtShode12.TabIndex = 113;
            this.txtMablagPardakhtShode12.TextBoxShowHide = null;
            this.txtMablagPardakhtShode12.TextString = "";
            this.txtMablagPardakhtShode12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode12.ValueCheck = 0;
            // 
            // txtMablagKol20
            // 
            this.txtMablagKol20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol20.ButtonShowHide = null;
            this.txtMablagKol20.Control1ShowHide = null;
            this.txtMablagKol20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol20.Enabled = false;
            this.txtMablagKol20.HistoryString = "";
            this.txtMablagKol20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol20.InsertVirgol = true;
            this.txtMablagKol20.LabelText = "";
            this.txtMablagKol20.Location = new System.Drawing.Point(278, 294);
            this.txtMablagKol20.MaxLength = 32767;
            this.txtMablagKol20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol20.MomaiezNumber_Ashar = false;
            this.txtMablagKol20.Name = "txtMablagKol20";
            this.txtMablagKol20.NameControlLocation = "";
            this.txtMablagKol20.NameField = "KosurModavem1_HogugRadif20";
            this.txtMablagKol20.ReadOnly = true;
            this.txtMablagKol20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol20.SaveOption = false;
            this.txtMablagKol20.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol20.SizeLabel = 0F;
            this.txtMablagKol20.TabIndex = 160;
            this.txtMablagKol20.TextBoxShowHide = null;
            this.txtMablagKol20.TextString = "";
            this.txtMablagKol20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol20.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode13
            // 
            this.txtMablagPardakhtShode13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode13.ButtonShowHide = null;
            this.txtMablagPardakhtShode13.Control1ShowHide = null;
            this.txtMablagPardakhtShode13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode13.Enabled = false;
            this.txtMablagPardakhtShode13.HistoryString = "";
            this.txtMablagPardakhtShode13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode13.InsertVirgol = true;
            this.txtMablagPardakhtShode13.LabelText = "";
            this.txtMablagPardakhtShode13.Location = new System.Drawing.Point(187, 91);
            this.txtMablagPardakhtShode13.MaxLength = 32767;
            this.txtMablagPardakhtShode13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode13.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode13.Name = "txtMablagPardakhtShode13";
            this.txtMablagPardakhtShode13.NameControlLocation = "";
            this.txtMablagPardakhtShode13.NameField = "KosurModavem1_HogugRadif13";
            this.txtMablagPardakhtShode13.ReadOnly = true;
            this.txtMablagPardakhtShode13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode13.SaveOption = false;
            this.txtMablagPardakhtShode13.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode13.SizeLabel = 0F;
            this.txtMablagPardakhtShode13.TabIndex = 119;
            this.txtMablagPardakhtShode13.TextBoxShowHide = null;
            this.txtMablagPardakhtShode13.TextString = "";
            this.txtMablagPardakhtShode13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode13.ValueCheck = 0;
            // 
            // txtMablagKol19
            // 
            this.txtMablagKol19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol19.ButtonShowHide = null;
            this.txtMablagKol19.Control1ShowHide = null;
            this.txtMablagKol19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol19.Enabled = false;
            this.txtMablagKol19.HistoryString = "";
            this.txtMablagKol19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol19.InsertVirgol = true;
            this.txtMablagKol19.LabelText = "";
            this.txtMablagKol19.Location = new System.Drawing.Point(278, 265);
            this.txtMablagKol19.MaxLength = 32767;
            this.txtMablagKol19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol19.MomaiezNumber_Ashar = false;
            this.txtMablagKol19.Name = "txtMablagKol19";
            this.txtMablagKol19.NameControlLocation = "";
            this.txtMablagKol19.NameField = "KosurModavem1_HogugRadif19";
            this.txtMablagKol19.ReadOnly = true;
            this.txtMablagKol19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol19.SaveOption = false;
            this.txtMablagKol19.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol19.SizeLabel = 0F;
            this.txtMablagKol19.TabIndex = 154;
            this.txtMablagKol19.TextBoxShowHide = null;
            this.txtMablagKol19.TextString = "";
            this.txtMablagKol19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol19.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode14
            // 
            this.txtMablagPardakhtShode14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode14.ButtonShowHide = null;
            this.txtMablagPardakhtShode14.Control1ShowHide = null;
            this.txtMablagPardakhtShode14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode14.Enabled = false;
            this.txtMablagPardakhtShode14.HistoryString = "";
            this.txtMablagPardakhtShode14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode14.InsertVirgol = true;
            this.txtMablagPardakhtShode14.LabelText = "";
            this.txtMablagPardakhtShode14.Location = new System.Drawing.Point(187, 120);
            this.txtMablagPardakhtShode14.MaxLength = 32767;
            this.txtMablagPardakhtShode14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode14.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode14.Name = "txtMablagPardakhtShode14";
            this.txtMablagPardakhtShode14.NameControlLocation = "";
            this.txtMablagPardakhtShode14.NameField = "KosurModavem1_HogugRadif14";
            this.txtMablagPardakhtShode14.ReadOnly = true;
            this.txtMablagPardakhtShode14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode14.SaveOption = false;
            this.txtMablagPardakhtShode14.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode14.SizeLabel = 0F;
            this.txtMablagPardakhtShode14.TabIndex = 125;
            this.txtMablagPardakhtShode14.TextBoxShowHide = null;
            this.txtMablagPardakhtShode14.TextString = "";
            this.txtMablagPardakhtShode14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode14.ValueCheck = 0;
            // 
            // txtMablagKol18
            // 
            this.txtMablagKol18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol18.ButtonShowHide = null;
            this.txtMablagKol18.Control1ShowHide = null;
            this.txtMablagKol18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol18.Enabled = false;
            this.txtMablagKol18.HistoryString = "";
            this.txtMablagKol18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol18.InsertVirgol = true;
            this.txtMablagKol18.LabelText = "";
            this.txtMablagKol18.Location = new System.Drawing.Point(278, 236);
            this.txtMablagKol18.MaxLength = 32767;
            this.txtMablagKol18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol18.MomaiezNumber_Ashar = false;
            this.txtMablagKol18.Name = "txtMablagKol18";
            this.txtMablagKol18.NameControlLocation = "";
            this.txtMablagKol18.NameField = "KosurModavem1_HogugRadif18";
            this.txtMablagKol18.ReadOnly = true;
            this.txtMablagKol18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol18.SaveOption = false;
            this.txtMablagKol18.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol18.SizeLabel = 0F;
            this.txtMablagKol18.TabIndex = 148;
            this.txtMablagKol18.TextBoxShowHide = null;
            this.txtMablagKol18.TextString = "";
            this.txtMablagKol18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol18.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode15
            // 
            this.txtMablagPardakhtShode15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode15.ButtonShowHide = null;
            this.txtMablagPardakhtShode15.Control1ShowHide = null;
            this.txtMablagPardakhtShode15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode15.Enabled = false;
            this.txtMablagPardakhtShode15.HistoryString = "";
            this.txtMablagPardakhtShode15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode15.InsertVirgol = true;
            this.txtMablagPardakhtShode15.LabelText = "";
            this.txtMablagPardakhtShode15.Location = new System.Drawing.Point(187, 149);
            this.txtMablagPardakhtShode15.MaxLength = 32767;
            this.txtMablagPardakhtShode15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode15.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode15.Name = "txtMablagPardakhtShode15";
            this.txtMablagPardakhtShode15.NameControlLocation = "";
            this.txtMablagPardakhtShode15.NameField = "KosurModavem1_HogugRadif15";
            this.txtMablagPardakhtShode15.ReadOnly = true;
            this.txtMablagPardakhtShode15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode15.SaveOption = false;
            this.txtMablagPardakhtShode15.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode15.SizeLabel = 0F;
            this.txtMablagPardakhtShode15.TabIndex = 131;
            this.txtMablagPardakhtShode15.TextBoxShowHide = null;
            this.txtMablagPardakhtShode15.TextString = "";
            this.txtMablagPardakhtShode15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode15.ValueCheck = 0;
            // 
            // txtMablagKol17
            // 
            this.txtMablagKol17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol17.ButtonShowHide = null;
            this.txtMablagKol17.Control1ShowHide = null;
            this.txtMablagKol17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol17.Enabled = false;
            this.txtMablagKol17.HistoryString = "";
            this.txtMablagKol17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol17.InsertVirgol = true;
            this.txtMablagKol17.LabelText = "";
            this.txtMablagKol17.Location = new System.Drawing.Point(278, 207);
            this.txtMablagKol17.MaxLength = 32767;
            this.txtMablagKol17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol17.MomaiezNumber_Ashar = false;
            this.txtMablagKol17.Name = "txtMablagKol17";
            this.txtMablagKol17.NameControlLocation = "";
            this.txtMablagKol17.NameField = "KosurModavem1_HogugRadif17";
            this.txtMablagKol17.ReadOnly = true;
            this.txtMablagKol17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol17.SaveOption = false;
            this.txtMablagKol17.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol17.SizeLabel = 0F;
            this.txtMablagKol17.TabIndex = 142;
            this.txtMablagKol17.TextBoxShowHide = null;
            this.txtMablagKol17.TextString = "";
            this.txtMablagKol17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol17.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode16
            // 
            this.txtMablagPardakhtShode16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode16.ButtonShowHide = null;
            this.txtMablagPardakhtShode16.Control1ShowHide = null;
            this.txtMablagPardakhtShode16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode16.Enabled = false;
            this.txtMablagPardakhtShode16.HistoryString = "";
            this.txtMablagPardakhtShode16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode16.InsertVirgol = true;
            this.txtMablagPardakhtShode16.LabelText = "";
            this.txtMablagPardakhtShode16.Location = new System.Drawing.Point(187, 178);
            this.txtMablagPardakhtShode16.MaxLength = 32767;
            this.txtMablagPardakhtShode16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode16.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode16.Name = "txtMablagPardakhtShode16";
            this.txtMablagPardakhtShode16.NameControlLocation = "";
            this.txtMablagPardakhtShode16.NameField = "KosurModavem1_HogugRadif16";
            this.txtMablagPardakhtShode16.ReadOnly = true;
            this.txtMablagPardakhtShode16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode16.SaveOption = false;
            this.txtMablagPardakhtShode16.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode16.SizeLabel = 0F;
            this.txtMablagPardakhtShode16.TabIndex = 137;
            this.txtMablagPardakhtShode16.TextBoxShowHide = null;
            this.txtMablagPardakhtShode16.TextString = "";
            this.txtMablagPardakhtShode16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode16.ValueCheck = 0;
            // 
            // txtMablagKol16
            // 
            this.txtMablagKol16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol16.ButtonShowHide = null;
            this.txtMablagKol16.Control1ShowHide = null;
            this.txtMablagKol16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol16.Enabled = false;
            this.txtMablagKol16.HistoryString = "";
            this.txtMablagKol16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol16.InsertVirgol = true;
            this.txtMablagKol16.LabelText = "";
            this.txtMablagKol16.Location = new System.Drawing.Point(278, 178);
            this.txtMablagKol16.MaxLength = 32767;
            this.txtMablagKol16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol16.MomaiezNumber_Ashar = false;
            this.txtMablagKol16.Name = "txtMablagKol16";
            this.txtMablagKol16.NameControlLocation = "";
            this.txtMablagKol16.NameField = "KosurModavem1_HogugRadif16";
            this.txtMablagKol16.ReadOnly = true;
            this.txtMablagKol16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol16.SaveOption = false;
            this.txtMablagKol16.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol16.SizeLabel = 0F;
            this.txtMablagKol16.TabIndex = 136;
            this.txtMablagKol16.TextBoxShowHide = null;
            this.txtMablagKol16.TextString = "";
            this.txtMablagKol16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol16.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode17
            // 
            this.txtMablagPardakhtShode17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode17.ButtonShowHide = null;
            this.txtMablagPardakhtShode17.Control1ShowHide = null;
            this.txtMablagPardakhtShode17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode17.Enabled = false;
            this.txtMablagPardakhtShode17.HistoryString = "";
            this.txtMablagPardakhtShode17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode17.InsertVirgol = true;
            this.txtMablagPardakhtShode17.LabelText = "";
            this.txtMablagPardakhtShode17.Location = new System.Drawing.Point(187, 207);
            this.txtMablagPardakhtShode17.MaxLength = 32767;
            this.txtMablagPardakhtShode17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode17.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode17.Name = "txtMablagPardakhtShode17";
            this.txtMablagPardakhtShode17.NameControlLocation = "";
            this.txtMablagPardakhtShode17.NameField = "KosurModavem1_HogugRadif17";
            this.txtMablagPardakhtShode17.ReadOnly = true;
            this.txtMablagPardakhtShode17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode17.SaveOption = false;
            this.txtMablagPardakhtShode17.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode17.SizeLabel = 0F;
            this.txtMablagPardakhtShode17.TabIndex = 143;
            this.txtMablagPardakhtShode17.TextBoxShowHide = null;
            this.txtMablagPardakhtShode17.TextString = "";
            this.txtMablagPardakhtShode17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode17.ValueCheck = 0;
            // 
            // txtMablagKol15
            // 
            this.txtMablagKol15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol15.ButtonShowHide = null;
            this.txtMablagKol15.Control1ShowHide = null;
            this.txtMablagKol15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol15.Enabled = false;
            this.txtMablagKol15.HistoryString = "";
            this.txtMablagKol15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol15.InsertVirgol = true;
            this.txtMablagKol15.LabelText = "";
            this.txtMablagKol15.Location = new System.Drawing.Point(278, 149);
            this.txtMablagKol15.MaxLength = 32767;
            this.txtMablagKol15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol15.MomaiezNumber_Ashar = false;
            this.txtMablagKol15.Name = "txtMablagKol15";
            this.txtMablagKol15.NameControlLocation = "";
            this.txtMablagKol15.NameField = "KosurModavem1_HogugRadif15";
            this.txtMablagKol15.ReadOnly = true;
            this.txtMablagKol15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol15.SaveOption = false;
            this.txtMablagKol15.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol15.SizeLabel = 0F;
            this.txtMablagKol15.TabIndex = 130;
            this.txtMablagKol15.TextBoxShowHide = null;
            this.txtMablagKol15.TextString = "";
            this.txtMablagKol15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol15.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode18
            // 
            this.txtMablagPardakhtShode18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode18.ButtonShowHide = null;
            this.txtMablagPardakhtShode18.Control1ShowHide = null;
            this.txtMablagPardakhtShode18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode18.Enabled = false;
            this.txtMablagPardakhtShode18.HistoryString = "";
            this.txtMablagPardakhtShode18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode18.InsertVirgol = true;
            this.txtMablagPardakhtShode18.LabelText = "";
            this.txtMablagPardakhtShode18.Location = new System.Drawing.Point(187, 236);
            this.txtMablagPardakhtShode18.MaxLength = 32767;
            this.txtMablagPardakhtShode18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode18.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode18.Name = "txtMablagPardakhtShode18";
            this.txtMablagPardakhtShode18.NameControlLocation = "";
            this.txtMablagPardakhtShode18.NameField = "KosurModavem1_HogugRadif18";
            this.txtMablagPardakhtShode18.ReadOnly = true;
            this.txtMablagPardakhtShode18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode18.SaveOption = false;
            this.txtMablagPardakhtShode18.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode18.SizeLabel = 0F;
            this.txtMablagPardakhtShode18.TabIndex = 149;
            this.txtMablagPardakhtShode18.TextBoxShowHide = null;
            this.txtMablagPardakhtShode18.TextString = "";
            this.txtMablagPardakhtShode18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode18.ValueCheck = 0;
            // 
            // txtMablagKol14
            // 
            this.txtMablagKol14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol14.ButtonShowHide = null;
            this.txtMablagKol14.Control1ShowHide = null;
            this.txtMablagKol14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKol14.Enabled = false;
            this.txtMablagKol14.HistoryString = "";
            this.txtMablagKol14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol14.InsertVirgol = true;
            this.txtMablagKol14.LabelText = "";
            this.txtMablagKol14.Location = new System.Drawing.Point(278, 120);
            this.txtMablagKol14.MaxLength = 32767;
            this.txtMablagKol14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKol14.MomaiezNumber_Ashar = false;
            this.txtMablagKol14.Name = "txtMablagKol14";
            this.txtMablagKol14.NameControlLocation = "";
            this.txtMablagKol14.NameField = "KosurModavem1_HogugRadif14";
            this.txtMablagKol14.ReadOnly = true;
            this.txtMablagKol14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKol14.SaveOption = false;
            this.txtMablagKol14.Size = new System.Drawing.Size(87, 26);
            this.txtMablagKol14.SizeLabel = 0F;
            this.txtMablagKol14.TabIndex = 124;
            this.txtMablagKol14.TextBoxShowHide = null;
            this.txtMablagKol14.TextString = "";
            this.txtMablagKol14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKol14.ValueCheck = 0;
            // 
            // txtMablagPardakhtShode19
            // 
            this.txtMablagPardakhtShode19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode19.ButtonShowHide = null;
            this.txtMablagPardakhtShode19.Control1ShowHide = null;
            this.txtMablagPardakhtShode19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode19.Enabled = false;
            this.txtMablagPardakhtShode19.HistoryString = "";
            this.txtMablagPardakhtShode19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode19.InsertVirgol = true;
            this.txtMablagPardakhtShode19.LabelText = "";
            this.txtMablagPardakhtShode19.Location = new System.Drawing.Point(187, 265);
            this.txtMablagPardakhtShode19.MaxLength = 32767;
            this.txtMablagPardakhtShode19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode19.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode19.Name = "txtMablagPardakhtShode19";
            this.txtMablagPardakhtShode19.NameControlLocation = "";
            this.txtMablagPardakhtShode19.NameField = "KosurModavem1_HogugRadif19";
            this.txtMablagPardakhtShode19.ReadOnly = true;
            this.txtMablagPardakhtShode19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode19.SaveOption = false;
            this.txtMablagPardakhtShode19.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode19.SizeLabel = 0F;
            this.txtMablagPardakhtShode19.TabIndex = 155;
            this.txtMablagPardakhtShode19.TextBoxShowHide = null;
            this.txtMablagPardakhtShode19.TextString = "";
            this.txtMablagPardakhtShode19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagPardakhtShode19.ValueCheck = 0;
            // 
            // txtMablagKol13
            // 
            this.txtMablagKol13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol13.ButtonShowHide = null;
            this.txtMablagKol13.Control1ShowHide = null;
        }
    }
}
