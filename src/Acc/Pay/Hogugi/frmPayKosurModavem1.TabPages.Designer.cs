using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALC;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using static CL.General;
using Acc.Pay.Control;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurModavem1 : FormAmin
    {
        /// <summary>
        /// Each row's amount and start-date fields share one NameField, e.g.
        /// KosurModavem1_HogugRadif20.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKosurModavem1));
            this.txtMablagInMah3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah3.ButtonShowHide = null;
            this.txtMablagInMah3.Control1ShowHide = null;
            this.txtMablagInMah3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah3.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah3.InsertVirgol = true;
            this.txtMablagInMah3.LabelText = "کسور مداوم 3 :";
            this.txtMablagInMah3.Location = new System.Drawing.Point(500, 91);
            this.txtMablagInMah3.MaxLength = 32767;
            this.txtMablagInMah3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah3.MomaiezNumber_Ashar = false;
            this.txtMablagInMah3.Name = "txtMablagInMah3";
            this.txtMablagInMah3.NameControlLocation = "";
            this.txtMablagInMah3.NameField = "KosurModavem1_HogugRadif3";
            this.txtMablagInMah3.ReadOnly = false;
            this.txtMablagInMah3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah3.SaveOption = false;
            this.txtMablagInMah3.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah3.SizeLabel = 120F;
            this.txtMablagInMah3.TabIndex = 24;
            this.txtMablagInMah3.TextBoxShowHide = null;
            this.txtMablagInMah3.TextString = "";
            this.txtMablagInMah3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah3.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah4
            // 
            this.txtMablagInMah4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah4.ButtonShowHide = null;
            this.txtMablagInMah4.Control1ShowHide = null;
            this.txtMablagInMah4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah4.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah4.InsertVirgol = true;
            this.txtMablagInMah4.LabelText = "کسور مداوم 4 :";
            this.txtMablagInMah4.Location = new System.Drawing.Point(500, 120);
            this.txtMablagInMah4.MaxLength = 32767;
            this.txtMablagInMah4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah4.MomaiezNumber_Ashar = false;
            this.txtMablagInMah4.Name = "txtMablagInMah4";
            this.txtMablagInMah4.NameControlLocation = "";
            this.txtMablagInMah4.NameField = "KosurModavem1_HogugRadif4";
            this.txtMablagInMah4.ReadOnly = false;
            this.txtMablagInMah4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah4.SaveOption = false;
            this.txtMablagInMah4.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah4.SizeLabel = 120F;
            this.txtMablagInMah4.TabIndex = 32;
            this.txtMablagInMah4.TextBoxShowHide = null;
            this.txtMablagInMah4.TextString = "";
            this.txtMablagInMah4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah4.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah5
            // 
            this.txtMablagInMah5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah5.ButtonShowHide = null;
            this.txtMablagInMah5.Control1ShowHide = null;
            this.txtMablagInMah5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah5.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah5.InsertVirgol = true;
            this.txtMablagInMah5.LabelText = "کسور مداوم 5  :";
            this.txtMablagInMah5.Location = new System.Drawing.Point(500, 149);
            this.txtMablagInMah5.MaxLength = 32767;
            this.txtMablagInMah5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah5.MomaiezNumber_Ashar = false;
            this.txtMablagInMah5.Name = "txtMablagInMah5";
            this.txtMablagInMah5.NameControlLocation = "";
            this.txtMablagInMah5.NameField = "KosurModavem1_HogugRadif5";
            this.txtMablagInMah5.ReadOnly = false;
            this.txtMablagInMah5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah5.SaveOption = false;
            this.txtMablagInMah5.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah5.SizeLabel = 120F;
            this.txtMablagInMah5.TabIndex = 40;
            this.txtMablagInMah5.TextBoxShowHide = null;
            this.txtMablagInMah5.TextString = "";
            this.txtMablagInMah5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah5.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah6
            // 
            this.txtMablagInMah6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah6.ButtonShowHide = null;
            this.txtMablagInMah6.Control1ShowHide = null;
            this.txtMablagInMah6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah6.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah6.InsertVirgol = true;
            this.txtMablagInMah6.LabelText = "کسور مداوم 6 :";
            this.txtMablagInMah6.Location = new System.Drawing.Point(500, 178);
            this.txtMablagInMah6.MaxLength = 32767;
            this.txtMablagInMah6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah6.MomaiezNumber_Ashar = false;
            this.txtMablagInMah6.Name = "txtMablagInMah6";
            this.txtMablagInMah6.NameControlLocation = "";
            this.txtMablagInMah6.NameField = "KosurModavem1_HogugRadif6";
            this.txtMablagInMah6.ReadOnly = false;
            this.txtMablagInMah6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah6.SaveOption = false;
            this.txtMablagInMah6.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah6.SizeLabel = 120F;
            this.txtMablagInMah6.TabIndex = 48;
            this.txtMablagInMah6.TextBoxShowHide = null;
            this.txtMablagInMah6.TextString = "";
            this.txtMablagInMah6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah6.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah7
            // 
            this.txtMablagInMah7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah7.ButtonShowHide = null;
            this.txtMablagInMah7.Control1ShowHide = null;
            this.txtMablagInMah7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah7.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah7.InsertVirgol = true;
            this.txtMablagInMah7.LabelText = "کسور مداوم 7 :";
            this.txtMablagInMah7.Location = new System.Drawing.Point(500, 207);
            this.txtMablagInMah7.MaxLength = 32767;
            this.txtMablagInMah7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah7.MomaiezNumber_Ashar = false;
            this.txtMablagInMah7.Name = "txtMablagInMah7";
            this.txtMablagInMah7.NameControlLocation = "";
            this.txtMablagInMah7.NameField = "KosurModavem1_HogugRadif7";
            this.txtMablagInMah7.ReadOnly = false;
            this.txtMablagInMah7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah7.SaveOption = false;
            this.txtMablagInMah7.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah7.SizeLabel = 120F;
            this.txtMablagInMah7.TabIndex = 56;
            this.txtMablagInMah7.TextBoxShowHide = null;
            this.txtMablagInMah7.TextString = "";
            this.txtMablagInMah7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah7.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah8
            // 
            this.txtMablagInMah8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah8.ButtonShowHide = null;
            this.txtMablagInMah8.Control1ShowHide = null;
            this.txtMablagInMah8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah8.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah8.InsertVirgol = true;
            this.txtMablagInMah8.LabelText = "کسور مداوم 8 :";
            this.txtMablagInMah8.Location = new System.Drawing.Point(500, 236);
            this.txtMablagInMah8.MaxLength = 32767;
            this.txtMablagInMah8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah8.MomaiezNumber_Ashar = false;
            this.txtMablagInMah8.Name = "txtMablagInMah8";
            this.txtMablagInMah8.NameControlLocation = "";
            this.txtMablagInMah8.NameField = "KosurModavem1_HogugRadif8";
            this.txtMablagInMah8.ReadOnly = false;
            this.txtMablagInMah8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah8.SaveOption = false;
            this.txtMablagInMah8.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah8.SizeLabel = 120F;
            this.txtMablagInMah8.TabIndex = 64;
            this.txtMablagInMah8.TextBoxShowHide = null;
            this.txtMablagInMah8.TextString = "";
            this.txtMablagInMah8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah8.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah9
            // 
            this.txtMablagInMah9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah9.ButtonShowHide = null;
            this.txtMablagInMah9.Control1ShowHide = null;
            this.txtMablagInMah9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah9.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah9.InsertVirgol = true;
            this.txtMablagInMah9.LabelText = "کسور مداوم  9 :";
            this.txtMablagInMah9.Location = new System.Drawing.Point(500, 265);
            this.txtMablagInMah9.MaxLength = 32767;
            this.txtMablagInMah9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah9.MomaiezNumber_Ashar = false;
            this.txtMablagInMah9.Name = "txtMablagInMah9";
            this.txtMablagInMah9.NameControlLocation = "";
            this.txtMablagInMah9.NameField = "KosurModavem1_HogugRadif9";
            this.txtMablagInMah9.ReadOnly = false;
            this.txtMablagInMah9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah9.SaveOption = false;
            this.txtMablagInMah9.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah9.SizeLabel = 120F;
            this.txtMablagInMah9.TabIndex = 72;
            this.txtMablagInMah9.TextBoxShowHide = null;
            this.txtMablagInMah9.TextString = "";
            this.txtMablagInMah9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah9.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah10
            // 
            this.txtMablagInMah10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah10.ButtonShowHide = null;
            this.txtMablagInMah10.Control1ShowHide = null;
            this.txtMablagInMah10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah10.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah10.InsertVirgol = true;
            this.txtMablagInMah10.LabelText = "کسور مداوم 10 :";
            this.txtMablagInMah10.Location = new System.Drawing.Point(500, 294);
            this.txtMablagInMah10.MaxLength = 32767;
            this.txtMablagInMah10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah10.MomaiezNumber_Ashar = false;
            this.txtMablagInMah10.Name = "txtMablagInMah10";
            this.txtMablagInMah10.NameControlLocation = "";
            this.txtMablagInMah10.NameField = "KosurModavem1_HogugRadif10";
            this.txtMablagInMah10.ReadOnly = false;
            this.txtMablagInMah10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah10.SaveOption = false;
            this.txtMablagInMah10.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah10.SizeLabel = 120F;
            this.txtMablagInMah10.TabIndex = 80;
            this.txtMablagInMah10.TextBoxShowHide = null;
            this.txtMablagInMah10.TextString = "";
            this.txtMablagInMah10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah10.ValueCheck = ((byte)(0));
            // 
            // btnNewVam
            // 
            this.btnNewVam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewVam.CheckRoleClick = true;
            this.btnNewVam.Image = ((System.Drawing.Image)(resources.GetObject("btnNewVam.Image")));
            this.btnNewVam.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Refresh;
            this.btnNewVam.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewVam.KeyDownUp2Tab = false;
            this.btnNewVam.KeyLeftRight2DownUp = true;
            this.btnNewVam.Location = new System.Drawing.Point(326, 457);
            this.btnNewVam.Name = "btnNewVam";
            this.btnNewVam.Size = new System.Drawing.Size(98, 28);
            this.btnNewVam.TabIndex = 6;
            this.btnNewVam.Text = "اضافه    F3";
            this.btnNewVam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewVam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewVam.UseVisualStyleBackColor = true;
            this.btnNewVam.Click += new System.EventHandler(this.btnNewVam_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgZarori);
            this.tabControl1.Controls.Add(this.tpg2);
            this.tabControl1.Location = new System.Drawing.Point(3, 89);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(743, 363);
            this.tabControl1.TabIndex = 97;
            // 
            // tpgZarori
            // 
            this.tpgZarori.BackColor = System.Drawing.SystemColors.Control;
            this.tpgZarori.Controls.Add(this.labelFennotro7);
            this.tpgZarori.Controls.Add(this.txtDateStart10);
            this.tpgZarori.Controls.Add(this.txtDateStart9);
            this.tpgZarori.Controls.Add(this.txtMablagInMah10);
            this.tpgZarori.Controls.Add(this.txtDateStart8);
            this.tpgZarori.Controls.Add(this.txtMablagInMah9);
            this.tpgZarori.Controls.Add(this.txtDateStart7);
            this.tpgZarori.Controls.Add(this.txtMablagInMah8);
            this.tpgZarori.Controls.Add(this.txtDateStart6);
            this.tpgZarori.Controls.Add(this.txtMablagInMah7);
            this.tpgZarori.Controls.Add(this.txtDateStart5);
            this.tpgZarori.Controls.Add(this.txtMablagInMah6);
            this.tpgZarori.Controls.Add(this.txtDateStart4);
            this.tpgZarori.Controls.Add(this.txtMablagInMah5);
            this.tpgZarori.Controls.Add(this.txtDateStart3);
            this.tpgZarori.Controls.Add(this.txtMablagInMah4);
            this.tpgZarori.Controls.Add(this.txtDateStart2);
            this.tpgZarori.Controls.Add(this.txtMablagInMah3);
            this.tpgZarori.Controls.Add(this.txtDateStart1);
            this.tpgZarori.Controls.Add(this.txtMablagInMah2);
            this.tpgZarori.Controls.Add(this.labelFennotro6);
            this.tpgZarori.Controls.Add(this.txtMablagInMah1);
            this.tpgZarori.Controls.Add(this.txtMablagMande1);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane10);
            this.tpgZarori.Controls.Add(this.txtMablagMande2);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane9);
            this.tpgZarori.Controls.Add(this.txtMablagMande3);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane8);
            this.tpgZarori.Controls.Add(this.txtMablagMande4);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane7);
            this.tpgZarori.Controls.Add(this.txtMablagMande5);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane6);
            this.tpgZarori.Controls.Add(this.txtMablagMande6);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane5);
            this.tpgZarori.Controls.Add(this.txtMablagMande7);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane4);
            this.tpgZarori.Controls.Add(this.txtMablagMande8);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane3);
            this.tpgZarori.Controls.Add(this.txtMablagMande9);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane2);
            this.tpgZarori.Controls.Add(this.txtMablagMande10);
            this.tpgZarori.Controls.Add(this.txtMablagGestMahane1);
            this.tpgZarori.Controls.Add(this.labelFennotro5);
            this.tpgZarori.Controls.Add(this.labelAmin1);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode1);
            this.tpgZarori.Controls.Add(this.labelAmin2);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode2);
            this.tpgZarori.Controls.Add(this.txtMablagKol10);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode3);
            this.tpgZarori.Controls.Add(this.txtMablagKol9);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode4);
            this.tpgZarori.Controls.Add(this.txtMablagKol8);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode5);
            this.tpgZarori.Controls.Add(this.txtMablagKol7);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode6);
            this.tpgZarori.Controls.Add(this.txtMablagKol6);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode7);
            this.tpgZarori.Controls.Add(this.txtMablagKol5);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode8);
            this.tpgZarori.Controls.Add(this.txtMablagKol4);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode9);
            this.tpgZarori.Controls.Add(this.txtMablagKol3);
            this.tpgZarori.Controls.Add(this.txtMablagPardakhtShode10);
            this.tpgZarori.Controls.Add(this.txtMablagKol2);
            this.tpgZarori.Controls.Add(this.labelFennotro4);
            this.tpgZarori.Controls.Add(this.txtMablagKol1);
            this.tpgZarori.Controls.Add(this.txtNumGest1);
            this.tpgZarori.Controls.Add(this.labelAmin3);
            this.tpgZarori.Controls.Add(this.txtNumGest2);
            this.tpgZarori.Controls.Add(this.txtNumGest10);
            this.tpgZarori.Controls.Add(this.txtNumGest3);
            this.tpgZarori.Controls.Add(this.txtNumGest9);
            this.tpgZarori.Controls.Add(this.txtNumGest4);
            this.tpgZarori.Controls.Add(this.txtNumGest8);
            this.tpgZarori.Controls.Add(this.txtNumGest5);
            this.tpgZarori.Controls.Add(this.txtNumGest7);
            this.tpgZarori.Controls.Add(this.txtNumGest6);
            this.tpgZarori.Location = new System.Drawing.Point(4, 22);
            this.tpgZarori.Name = "tpgZarori";
            this.tpgZarori.Padding = new System.Windows.Forms.Padding(3);
            this.tpgZarori.Size = new System.Drawing.Size(735, 337);
            this.tpgZarori.TabIndex = 0;
            this.tpgZarori.Text = "وامهای ضروری";
            // 
            // tpg2
            // 
            this.tpg2.BackColor = System.Drawing.SystemColors.Control;
            this.tpg2.Controls.Add(this.labelFennotro8);
            this.tpg2.Controls.Add(this.txtDateStart20);
            this.tpg2.Controls.Add(this.txtDateStart19);
            this.tpg2.Controls.Add(this.txtMablagInMah20);
            this.tpg2.Controls.Add(this.txtDateStart18);
            this.tpg2.Controls.Add(this.txtMablagInMah19);
            this.tpg2.Controls.Add(this.txtDateStart17);
            this.tpg2.Controls.Add(this.txtMablagInMah18);
            this.tpg2.Controls.Add(this.txtDateStart16);
            this.tpg2.Controls.Add(this.txtMablagInMah17);
            this.tpg2.Controls.Add(this.txtDateStart15);
            this.tpg2.Controls.Add(this.txtMablagInMah16);
            this.tpg2.Controls.Add(this.txtDateStart14);
            this.tpg2.Controls.Add(this.txtMablagInMah15);
            this.tpg2.Controls.Add(this.txtDateStart13);
            this.tpg2.Controls.Add(this.txtMablagInMah14);
            this.tpg2.Controls.Add(this.txtDateStart12);
            this.tpg2.Controls.Add(this.txtMablagInMah13);
            this.tpg2.Controls.Add(this.txtDateStart11);
            this.tpg2.Controls.Add(this.txtMablagInMah12);
            this.tpg2.Controls.Add(this.labelFennotro9);
            this.tpg2.Controls.Add(this.txtMablagInMah11);
            this.tpg2.Controls.Add(this.txtMablagMande11);
            this.tpg2.Controls.Add(this.txtMablagGestMahane20);
            this.tpg2.Controls.Add(this.txtMablagMande12);
            this.tpg2.Controls.Add(this.txtMablagGestMahane19);
            this.tpg2.Controls.Add(this.txtMablagMande13);
            this.tpg2.Controls.Add(this.txtMablagGestMahane18);
            this.tpg2.Controls.Add(this.txtMablagMande14);
            this.tpg2.Controls.Add(this.txtMablagGestMahane17);
            this.tpg2.Controls.Add(this.txtMablagMande15);
            this.tpg2.Controls.Add(this.txtMablagGestMahane16);
            this.tpg2.Controls.Add(this.txtMablagMande16);
            this.tpg2.Controls.Add(this.txtMablagGestMahane15);
            this.tpg2.Controls.Add(this.txtMablagMande17);
            this.tpg2.Controls.Add(this.txtMablagGestMahane14);
            this.tpg2.Controls.Add(this.txtMablagMande18);
            this.tpg2.Controls.Add(this.txtMablagGestMahane13);
            this.tpg2.Controls.Add(this.txtMablagMande19);
            this.tpg2.Controls.Add(this.txtMablagGestMahane12);
            this.tpg2.Controls.Add(this.txtMablagMande20);
            this.tpg2.Controls.Add(this.txtMablagGestMahane11);
            this.tpg2.Controls.Add(this.labelAmin10);
            this.tpg2.Controls.Add(this.labelAmin11);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode11);
            this.tpg2.Controls.Add(this.labelAmin12);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode12);
            this.tpg2.Controls.Add(this.txtMablagKol20);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode13);
            this.tpg2.Controls.Add(this.txtMablagKol19);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode14);
            this.tpg2.Controls.Add(this.txtMablagKol18);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode15);
            this.tpg2.Controls.Add(this.txtMablagKol17);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode16);
            this.tpg2.Controls.Add(this.txtMablagKol16);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode17);
            this.tpg2.Controls.Add(this.txtMablagKol15);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode18);
            this.tpg2.Controls.Add(this.txtMablagKol14);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode19);
            this.tpg2.Controls.Add(this.txtMablagKol13);
            this.tpg2.Controls.Add(this.txtMablagPardakhtShode20);
            this.tpg2.Controls.Add(this.txtMablagKol12);
            this.tpg2.Controls.Add(this.labelAmin13);
            this.tpg2.Controls.Add(this.txtMablagKol11);
            this.tpg2.Controls.Add(this.txtNumGest11);
            this.tpg2.Controls.Add(this.labelAmin14);
            this.tpg2.Controls.Add(this.txtNumGest12);
            this.tpg2.Controls.Add(this.txtNumGest20);
            this.tpg2.Controls.Add(this.txtNumGest13);
            this.tpg2.Controls.Add(this.txtNumGest19);
            this.tpg2.Controls.Add(this.txtNumGest14);
            this.tpg2.Controls.Add(this.txtNumGest18);
            this.tpg2.Controls.Add(this.txtNumGest15);
            this.tpg2.Controls.Add(this.txtNumGest17);
            this.tpg2.Controls.Add(this.txtNumGest16);
            this.tpg2.Location = new System.Drawing.Point(4, 22);
            this.tpg2.Name = "tpg2";
            this.tpg2.Padding = new System.Windows.Forms.Padding(3);
            this.tpg2.Size = new System.Drawing.Size(735, 337);
            this.tpg2.TabIndex = 1;
            this.tpg2.Text = "سایر وامها";
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(7, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(739, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // labelFennotro8
            // 
            this.labelFennotro8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro8.ForeColor = System.Drawing.Color.Brown;
            this.labelFennotro8.Location = new System.Drawing.Point(6, 7);
            this.labelFennotro8.Name = "labelFennotro8";
            this.labelFennotro8.NameField = "";
            this.labelFennotro8.Size = new System.Drawing.Size(87, 23);
            this.labelFennotro8.TabIndex = 173;
            this.labelFennotro8.Tag = "آخرین قسط";
            this.labelFennotro8.Text = "آخرین قسط";
            this.labelFennotro8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFennotro8.Visible = false;
            // 
            // txtDateStart20
            // 
            this.txtDateStart20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart20.ButtonShowHide = null;
            this.txtDateStart20.CheckDateOnEmptyNoEror = false;
            this.txtDateStart20.CheckDateOnEnterKey = true;
            this.txtDateStart20.CheckDoreMali = false;
            this.txtDateStart20.Control1ShowHide = null;
            this.txtDateStart20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart20.HistoryString = null;
            this.txtDateStart20.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart20.LabelText = "تاریخ شروع :";
            this.txtDateStart20.Location = new System.Drawing.Point(11, 294);
            this.txtDateStart20.Name = "txtDateStart20";
            this.txtDateStart20.NameControlLocation = "";
            this.txtDateStart20.NameField = "KosurModavem1_HogugRadif20";
            this.txtDateStart20.ReadOnly = true;
            this.txtDateStart20.ReturnDateStr = "";
            this.txtDateStart20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart20.SaveOption = false;
            this.txtDateStart20.ShowEror = true;
            this.txtDateStart20.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart20.SizeLabel = 0F;
            this.txtDateStart20.TabIndex = 172;
            this.txtDateStart20.TextBoxShowHide = null;
            this.txtDateStart20.ValueCheck = ((byte)(0));
            // 
            // txtDateStart19
            // 
            this.txtDateStart19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart19.ButtonShowHide = null;
            this.txtDateStart19.CheckDateOnEmptyNoEror = false;
            this.txtDateStart19.CheckDateOnEnterKey = true;
            this.txtDateStart19.CheckDoreMali = false;
            this.txtDateStart19.Control1ShowHide = null;
            this.txtDateStart19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart19.HistoryString = null;
            this.txtDateStart19.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart19.LabelText = "تاریخ شروع :";
            this.txtDateStart19.Location = new System.Drawing.Point(11, 265);
            this.txtDateStart19.Name = "txtDateStart19";
            this.txtDateStart19.NameControlLocation = "";
            this.txtDateStart19.NameField = "KosurModavem1_HogugRadif19";
            this.txtDateStart19.ReadOnly = true;
            this.txtDateStart19.ReturnDateStr = "";
            this.txtDateStart19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart19.SaveOption = false;
            this.txtDateStart19.ShowEror = true;
            this.txtDateStart19.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart19.SizeLabel = 0F;
            this.txtDateStart19.TabIndex = 171;
            this.txtDateStart19.TextBoxShowHide = null;
            this.txtDateStart19.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah20
            // 
            this.txtMablagInMah20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah20.ButtonShowHide = null;
            this.txtMablagInMah20.Control1ShowHide = null;
            this.txtMablagInMah20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah20.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah20.InsertVirgol = true;
            this.txtMablagInMah20.LabelText = "کسور مداوم 20 :";
            this.txtMablagInMah20.Location = new System.Drawing.Point(500, 294);
            this.txtMablagInMah20.MaxLength = 32767;
            this.txtMablagInMah20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah20.MomaiezNumber_Ashar = false;
            this.txtMablagInMah20.Name = "txtMablagInMah20";
            this.txtMablagInMah20.NameControlLocation = "";
            this.txtMablagInMah20.NameField = "KosurModavem1_HogugRadif20";
            this.txtMablagInMah20.ReadOnly = false;
            this.txtMablagInMah20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah20.SaveOption = false;
            this.txtMablagInMah20.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah20.SizeLabel = 120F;
            this.txtMablagInMah20.TabIndex = 157;
            this.txtMablagInMah20.TextBoxShowHide = null;
            this.txtMablagInMah20.TextString = "";
            this.txtMablagInMah20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah20.ValueCheck = ((byte)(0));
            // 
            // txtDateStart18
            // 
            this.txtDateStart18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart18.ButtonShowHide = null;
            this.txtDateStart18.CheckDateOnEmptyNoEror = false;
            this.txtDateStart18.CheckDateOnEnterKey = true;
            this.txtDateStart18.CheckDoreMali = false;
            this.txtDateStart18.Control1ShowHide = null;
            this.txtDateStart18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart18.HistoryString = null;
            this.txtDateStart18.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart18.LabelText = "تاریخ شروع :";
            this.txtDateStart18.Location = new System.Drawing.Point(11, 236);
            this.txtDateStart18.Name = "txtDateStart18";
            this.txtDateStart18.NameControlLocation = "";
            this.txtDateStart18.NameField = "KosurModavem1_HogugRadif18";
            this.txtDateStart18.ReadOnly = true;
            this.txtDateStart18.ReturnDateStr = "";
            this.txtDateStart18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart18.SaveOption = false;
            this.txtDateStart18.ShowEror = true;
            this.txtDateStart18.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart18.SizeLabel = 0F;
            this.txtDateStart18.TabIndex = 170;
            this.txtDateStart18.TextBoxShowHide = null;
            this.txtDateStart18.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah19
            // 
            this.txtMablagInMah19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah19.ButtonShowHide = null;
            this.txtMablagInMah19.Control1ShowHide = null;
            this.txtMablagInMah19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah19.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah19.InsertVirgol = true;
            this.txtMablagInMah19.LabelText = "کسور مداوم  19 :";
            this.txtMablagInMah19.Location = new System.Drawing.Point(500, 265);
            this.txtMablagInMah19.MaxLength = 32767;
            this.txtMablagInMah19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah19.MomaiezNumber_Ashar = false;
            this.txtMablagInMah19.Name = "txtMablagInMah19";
            this.txtMablagInMah19.NameControlLocation = "";
            this.txtMablagInMah19.NameField = "KosurModavem1_HogugRadif19";
            this.txtMablagInMah19.ReadOnly = false;
            this.txtMablagInMah19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah19.SaveOption = false;
            this.txtMablagInMah19.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah19.SizeLabel = 120F;
            this.txtMablagInMah19.TabIndex = 151;
            this.txtMablagInMah19.TextBoxShowHide = null;
            this.txtMablagInMah19.TextString = "";
            this.txtMablagInMah19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah19.ValueCheck = ((byte)(0));
            // 
            // txtDateStart17
            // 
            this.txtDateStart17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart17.ButtonShowHide = null;
            this.txtDateStart17.CheckDateOnEmptyNoEror = false;
            this.txtDateStart17.CheckDateOnEnterKey = true;
            this.txtDateStart17.CheckDoreMali = false;
            this.txtDateStart17.Control1ShowHide = null;
            this.txtDateStart17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart17.HistoryString = null;
            this.txtDateStart17.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart17.LabelText = "تاریخ شروع :";
            this.txtDateStart17.Location = new System.Drawing.Point(11, 207);
            this.txtDateStart17.Name = "txtDateStart17";
            this.txtDateStart17.NameControlLocation = "";
            this.txtDateStart17.NameField = "KosurModavem1_HogugRadif17";
            this.txtDateStart17.ReadOnly = true;
            this.txtDateStart17.ReturnDateStr = "";
            this.txtDateStart17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart17.SaveOption = false;
            this.txtDateStart17.ShowEror = true;
            this.txtDateStart17.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart17.SizeLabel = 0F;
            this.txtDateStart17.TabIndex = 169;
            this.txtDateStart17.TextBoxShowHide = null;
            this.txtDateStart17.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah18
            // 
            this.txtMablagInMah18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah18.ButtonShowHide = null;
            this.txtMablagInMah18.Control1ShowHide = null;
            this.txtMablagInMah18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah18.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah18.InsertVirgol = true;
            this.txtMablagInMah18.LabelText = "کسور مداوم 18 :";
            this.txtMablagInMah18.Location = new System.Drawing.Point(500, 236);
            this.txtMablagInMah18.MaxLength = 32767;
            this.txtMablagInMah18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah18.MomaiezNumber_Ashar = false;
            this.txtMablagInMah18.Name = "txtMablagInMah18";
            this.txtMablagInMah18.NameControlLocation = "";
            this.txtMablagInMah18.NameField = "KosurModavem1_HogugRadif18";
            this.txtMablagInMah18.ReadOnly = false;
            this.txtMablagInMah18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah18.SaveOption = false;
            this.txtMablagInMah18.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah18.SizeLabel = 120F;
            this.txtMablagInMah18.TabIndex = 145;
            this.txtMablagInMah18.TextBoxShowHide = null;
            this.txtMablagInMah18.TextString = "";
            this.txtMablagInMah18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah18.ValueCheck = ((byte)(0));
            // 
            // txtDateStart16
            // 
            this.txtDateStart16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart16.ButtonShowHide = null;
            this.txtDateStart16.CheckDateOnEmptyNoEror = false;
            this.txtDateStart16.CheckDateOnEnterKey = true;
            this.txtDateStart16.CheckDoreMali = false;
            this.txtDateStart16.Control1ShowHide = null;
            this.txtDateStart16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart16.HistoryString = null;
            this.txtDateStart16.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart16.LabelText = "تاریخ شروع :";
            this.txtDateStart16.Location = new System.Drawing.Point(11, 178);
            this.txtDateStart16.Name = "txtDateStart16";
            this.txtDateStart16.NameControlLocation = "";
            this.txtDateStart16.NameField = "KosurModavem1_HogugRadif16";
            this.txtDateStart16.ReadOnly = true;
            this.txtDateStart16.ReturnDateStr = "";
            this.txtDateStart16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart16.SaveOption = false;
            this.txtDateStart16.ShowEror = true;
            this.txtDateStart16.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart16.SizeLabel = 0F;
            this.txtDateStart16.TabIndex = 168;
            this.txtDateStart16.TextBoxShowHide = null;
            this.txtDateStart16.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah17
            // 
            this.txtMablagInMah17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah17.ButtonShowHide = null;
            this.txtMablagInMah17.Control1ShowHide = null;
            this.txtMablagInMah17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah17.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah17.InsertVirgol = true;
            this.txtMablagInMah17.LabelText = "کسور مداوم 17 :";
            this.txtMablagInMah17.Location = new System.Drawing.Point(500, 207);
            this.txtMablagInMah17.MaxLength = 32767;
            this.txtMablagInMah17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah17.MomaiezNumber_Ashar = false;
            this.txtMablagInMah17.Name = "txtMablagInMah17";
            this.txtMablagInMah17.NameControlLocation = "";
            this.txtMablagInMah17.NameField = "KosurModavem1_HogugRadif17";
            this.txtMablagInMah17.ReadOnly = false;
            this.txtMablagInMah17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah17.SaveOption = false;
            this.txtMablagInMah17.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah17.SizeLabel = 120F;
            this.txtMablagInMah17.TabIndex = 139;
            this.txtMablagInMah17.TextBoxShowHide = null;
            this.txtMablagInMah17.TextString = "";
            this.txtMablagInMah17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagInMah17.ValueCheck = ((byte)(0));
            // 
            // txtDateStart15
            // 
            this.txtDateStart15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart15.ButtonShowHide = null;
            this.txtDateStart15.CheckDateOnEmptyNoEror = false;
            this.txtDateStart15.CheckDateOnEnterKey = true;
            this.txtDateStart15.CheckDoreMali = false;
            this.txtDateStart15.Control1ShowHide = null;
            this.txtDateStart15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart15.HistoryString = null;
            this.txtDateStart15.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart15.LabelText = "تاریخ شروع :";
            this.txtDateStart15.Location = new System.Drawing.Point(11, 149);
            this.txtDateStart15.Name = "txtDateStart15";
            this.txtDateStart15.NameControlLocation = "";
            this.txtDateStart15.NameField = "KosurModavem1_HogugRadif15";
            this.txtDateStart15.ReadOnly = true;
            this.txtDateStart15.ReturnDateStr = "";
            this.txtDateStart15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart15.SaveOption = false;
            this.txtDateStart15.ShowEror = true;
            this.txtDateStart15.Size = new System.Drawing.Size(79, 26);
            this.txtDateStart15.SizeLabel = 0F;
            this.txtDateStart15.TabIndex = 167;
            this.txtDateStart15.TextBoxShowHide = null;
            this.txtDateStart15.ValueCheck = ((byte)(0));
            // 
            // txtMablagInMah16
            // 
            this.txtMablagInMah16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
