namespace Acc.Pay.Hogugi {
    public partial class frmPayKosurModavem1 : GeneralFRM.AminControl.FormAmin {
        private void InitializeComponentPart2() {
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande6).TextBoxShowHide = null;
            this.txtMablagMande6.TextString = "";
            this.txtMablagMande6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande6).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande7.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).Location = new System.Drawing.Point(96, 207);
            this.txtMablagMande7.MaxLength = 32767;
            this.txtMablagMande7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande7.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).Name = "txtMablagMande7";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).NameField = "KosurModavem1_HogugRadif7";
            this.txtMablagMande7.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande7)).TabIndex = 61;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).TextBoxShowHide = null;
            this.txtMablagMande7.TextString = "";
            this.txtMablagMande7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande7).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande8.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).Location = new System.Drawing.Point(96, 236);
            this.txtMablagMande8.MaxLength = 32767;
            this.txtMablagMande8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande8.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).Name = "txtMablagMande8";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).NameField = "KosurModavem1_HogugRadif8";
            this.txtMablagMande8.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande8)).TabIndex = 69;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).TextBoxShowHide = null;
            this.txtMablagMande8.TextString = "";
            this.txtMablagMande8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande8).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande9.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).Location = new System.Drawing.Point(96, 265);
            this.txtMablagMande9.MaxLength = 32767;
            this.txtMablagMande9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande9.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).Name = "txtMablagMande9";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).NameField = "KosurModavem1_HogugRadif9";
            this.txtMablagMande9.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande9)).TabIndex = 77;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).TextBoxShowHide = null;
            this.txtMablagMande9.TextString = "";
            this.txtMablagMande9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande9).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande10.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).Location = new System.Drawing.Point(96, 294);
            this.txtMablagMande10.MaxLength = 32767;
            this.txtMablagMande10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande10.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).Name = "txtMablagMande10";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).NameField = "KosurModavem1_HogugRadif10";
            this.txtMablagMande10.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagMande10)).TabIndex = 85;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).TextBoxShowHide = null;
            this.txtMablagMande10.TextString = "";
            this.txtMablagMande10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagMande10).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.labelFennotro5)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Location = new System.Drawing.Point(182, 7);
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Name = "labelFennotro5";
            this.labelFennotro5.NameField = "";
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Size = new System.Drawing.Size(87, 23);
            ((System.Windows.Forms.Control)(this.labelFennotro5)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Tag = "پرداخت شده";
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Text = "پرداخت شده";
            ((System.Windows.Forms.Label)(this.labelFennotro5)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode1.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).Location = new System.Drawing.Point(187, 33);
            this.txtMablagPardakhtShode1.MaxLength = 32767;
            this.txtMablagPardakhtShode1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode1.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).Name = "txtMablagPardakhtShode1";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).NameField = "KosurModavem1_HogugRadif1";
            this.txtMablagPardakhtShode1.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode1)).TabIndex = 12;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).TextBoxShowHide = null;
            this.txtMablagPardakhtShode1.TextString = "";
            this.txtMablagPardakhtShode1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode1).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode2.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).Location = new System.Drawing.Point(187, 62);
            this.txtMablagPardakhtShode2.MaxLength = 32767;
            this.txtMablagPardakhtShode2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode2.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).Name = "txtMablagPardakhtShode2";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).NameField = "KosurModavem1_HogugRadif2";
            this.txtMablagPardakhtShode2.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode2)).TabIndex = 20;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).TextBoxShowHide = null;
            this.txtMablagPardakhtShode2.TextString = "";
            this.txtMablagPardakhtShode2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode2).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode3.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).Location = new System.Drawing.Point(187, 91);
            this.txtMablagPardakhtShode3.MaxLength = 32767;
            this.txtMablagPardakhtShode3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode3.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).Name = "txtMablagPardakhtShode3";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).NameField = "KosurModavem1_HogugRadif3";
            this.txtMablagPardakhtShode3.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode3)).TabIndex = 28;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).TextBoxShowHide = null;
            this.txtMablagPardakhtShode3.TextString = "";
            this.txtMablagPardakhtShode3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode3).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode4.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).Location = new System.Drawing.Point(187, 120);
            this.txtMablagPardakhtShode4.MaxLength = 32767;
            this.txtMablagPardakhtShode4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode4.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).Name = "txtMablagPardakhtShode4";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).NameField = "KosurModavem1_HogugRadif4";
            this.txtMablagPardakhtShode4.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode4)).TabIndex = 36;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).TextBoxShowHide = null;
            this.txtMablagPardakhtShode4.TextString = "";
            this.txtMablagPardakhtShode4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode4).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode5.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).Location = new System.Drawing.Point(187, 149);
            this.txtMablagPardakhtShode5.MaxLength = 32767;
            this.txtMablagPardakhtShode5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode5.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).Name = "txtMablagPardakhtShode5";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).NameField = "KosurModavem1_HogugRadif5";
            this.txtMablagPardakhtShode5.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode5)).TabIndex = 44;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).TextBoxShowHide = null;
            this.txtMablagPardakhtShode5.TextString = "";
            this.txtMablagPardakhtShode5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode5).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode6.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).Location = new System.Drawing.Point(187, 178);
            this.txtMablagPardakhtShode6.MaxLength = 32767;
            this.txtMablagPardakhtShode6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode6.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).Name = "txtMablagPardakhtShode6";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).NameField = "KosurModavem1_HogugRadif6";
            this.txtMablagPardakhtShode6.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode6)).TabIndex = 52;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).TextBoxShowHide = null;
            this.txtMablagPardakhtShode6.TextString = "";
            this.txtMablagPardakhtShode6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode6).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode7.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).Location = new System.Drawing.Point(187, 207);
            this.txtMablagPardakhtShode7.MaxLength = 32767;
            this.txtMablagPardakhtShode7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode7.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).Name = "txtMablagPardakhtShode7";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).NameField = "KosurModavem1_HogugRadif7";
            this.txtMablagPardakhtShode7.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode7)).TabIndex = 60;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).TextBoxShowHide = null;
            this.txtMablagPardakhtShode7.TextString = "";
            this.txtMablagPardakhtShode7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode7).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode8.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).Location = new System.Drawing.Point(187, 236);
            this.txtMablagPardakhtShode8.MaxLength = 32767;
            this.txtMablagPardakhtShode8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode8.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).Name = "txtMablagPardakhtShode8";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).NameField = "KosurModavem1_HogugRadif8";
            this.txtMablagPardakhtShode8.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode8)).TabIndex = 68;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).TextBoxShowHide = null;
            this.txtMablagPardakhtShode8.TextString = "";
            this.txtMablagPardakhtShode8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode8).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode9.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).Location = new System.Drawing.Point(187, 265);
            this.txtMablagPardakhtShode9.MaxLength = 32767;
            this.txtMablagPardakhtShode9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode9.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).Name = "txtMablagPardakhtShode9";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).NameField = "KosurModavem1_HogugRadif9";
            this.txtMablagPardakhtShode9.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode9)).TabIndex = 76;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).TextBoxShowHide = null;
            this.txtMablagPardakhtShode9.TextString = "";
            this.txtMablagPardakhtShode9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode9).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode10.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).Location = new System.Drawing.Point(187, 294);
            this.txtMablagPardakhtShode10.MaxLength = 32767;
            this.txtMablagPardakhtShode10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode10.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).Name = "txtMablagPardakhtShode10";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).NameField = "KosurModavem1_HogugRadif10";
            this.txtMablagPardakhtShode10.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).Size = new System.Drawing.Size(87, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtMablagPardakhtShode10)).TabIndex = 84;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).TextBoxShowHide = null;
            this.txtMablagPardakhtShode10.TextString = "";
            this.txtMablagPardakhtShode10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtMablagPardakhtShode10).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.labelFennotro4)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Location = new System.Drawing.Point(455, 7);
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Name = "labelFennotro4";
            this.labelFennotro4.NameField = "";
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Size = new System.Drawing.Size(36, 23);
            ((System.Windows.Forms.Control)(this.labelFennotro4)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Tag = "شماره";
            ((System.Windows.Forms.Control)(this.labelFennotro4)).Text = "شماره";
            ((System.Windows.Forms.Label)(this.labelFennotro4)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((System.Windows.Forms.Control)(this.txtNumGest1)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest1)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest1.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest1)).Location = new System.Drawing.Point(460, 33);
            this.txtNumGest1.MaxLength = 32767;
            this.txtNumGest1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest1.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest1)).Name = "txtNumGest1";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).NameField = "KosurModavem1_HogugRadif1";
            this.txtNumGest1.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest1)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest1)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest1)).TabIndex = 9;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).TextBoxShowHide = null;
            this.txtNumGest1.TextString = "";
            this.txtNumGest1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest1).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest2)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest2)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest2.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest2)).Location = new System.Drawing.Point(460, 62);
            this.txtNumGest2.MaxLength = 32767;
            this.txtNumGest2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest2.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest2)).Name = "txtNumGest2";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).NameField = "KosurModavem1_HogugRadif2";
            this.txtNumGest2.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest2)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest2)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest2)).TabIndex = 17;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).TextBoxShowHide = null;
            this.txtNumGest2.TextString = "";
            this.txtNumGest2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest2).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest3)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest3)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest3.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest3)).Location = new System.Drawing.Point(460, 91);
            this.txtNumGest3.MaxLength = 32767;
            this.txtNumGest3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest3.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest3)).Name = "txtNumGest3";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).NameField = "KosurModavem1_HogugRadif3";
            this.txtNumGest3.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest3)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest3)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest3)).TabIndex = 25;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).TextBoxShowHide = null;
            this.txtNumGest3.TextString = "";
            this.txtNumGest3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest3).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest4)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest4)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest4.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest4)).Location = new System.Drawing.Point(460, 120);
            this.txtNumGest4.MaxLength = 32767;
            this.txtNumGest4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest4.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest4)).Name = "txtNumGest4";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).NameField = "KosurModavem1_HogugRadif4";
            this.txtNumGest4.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest4)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest4)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest4)).TabIndex = 33;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).TextBoxShowHide = null;
            this.txtNumGest4.TextString = "";
            this.txtNumGest4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest4).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest5)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest5)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest5.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest5)).Location = new System.Drawing.Point(460, 149);
            this.txtNumGest5.MaxLength = 32767;
            this.txtNumGest5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest5.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest5)).Name = "txtNumGest5";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).NameField = "KosurModavem1_HogugRadif5";
            this.txtNumGest5.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest5)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest5)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest5)).TabIndex = 41;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).TextBoxShowHide = null;
            this.txtNumGest5.TextString = "";
            this.txtNumGest5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest5).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest6)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest6)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest6.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest6)).Location = new System.Drawing.Point(460, 178);
            this.txtNumGest6.MaxLength = 32767;
            this.txtNumGest6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest6.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest6)).Name = "txtNumGest6";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).NameField = "KosurModavem1_HogugRadif6";
            this.txtNumGest6.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest6)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest6)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest6)).TabIndex = 49;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).TextBoxShowHide = null;
            this.txtNumGest6.TextString = "";
            this.txtNumGest6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest6).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest7)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest7)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest7.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest7)).Location = new System.Drawing.Point(460, 207);
            this.txtNumGest7.MaxLength = 32767;
            this.txtNumGest7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest7.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest7)).Name = "txtNumGest7";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).NameField = "KosurModavem1_HogugRadif7";
            this.txtNumGest7.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest7)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest7)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest7)).TabIndex = 57;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).TextBoxShowHide = null;
            this.txtNumGest7.TextString = "";
            this.txtNumGest7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest7).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest8)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest8)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest8.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest8)).Location = new System.Drawing.Point(460, 236);
            this.txtNumGest8.MaxLength = 32767;
            this.txtNumGest8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest8.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest8)).Name = "txtNumGest8";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).NameField = "KosurModavem1_HogugRadif8";
            this.txtNumGest8.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest8)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest8)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest8)).TabIndex = 65;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).TextBoxShowHide = null;
            this.txtNumGest8.TextString = "";
            this.txtNumGest8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest8).ValueCheck = ((byte)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest9)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).Control1ShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Control)(this.txtNumGest9)).Enabled = false;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).HistoryString = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).HistoryType = CL.General.HistoyType.None;
            this.txtNumGest9.InsertVirgol = true;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).LabelText = "";
            ((System.Windows.Forms.Control)(this.txtNumGest9)).Location = new System.Drawing.Point(460, 265);
            this.txtNumGest9.MaxLength = 32767;
            this.txtNumGest9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest9.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)(this.txtNumGest9)).Name = "txtNumGest9";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).NameControlLocation = "";
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).NameField = "KosurModavem1_HogugRadif9";
            this.txtNumGest9.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtNumGest9)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).SaveOption = false;
            ((System.Windows.Forms.Control)(this.txtNumGest9)).Size = new System.Drawing.Size(36, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).SizeLabel = ((float)(0));
            ((System.Windows.Forms.Control)(this.txtNumGest9)).TabIndex = 73;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).TextBoxShowHide = null;
            this.txtNumGest9.TextString = "";
            this.txtNumGest9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((cynevo.controls.PayControl.PayControlGeneral)this.txtNumGest9).ValueCheck = ((byte)(0));
        }
    }
}
