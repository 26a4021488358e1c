using static CL.General;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;

namespace Acc.Pay.Hogugi
{
    partial class frmPayKosurModavem2InsertEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKosurModavem2InsertEdit));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnListVam = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagGest = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateStart = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTozihat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbDarkhastType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtNumDarkhast = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbVamType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.btnInsrtNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(721, 434);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(139, 432);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(393, 432);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMablag
            // 
            this.grpMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMablag.Controls.Add(this.btnListVam);
            this.grpMablag.Controls.Add(this.txtMablagGest);
            this.grpMablag.Controls.Add(this.txtDateStart);
            this.grpMablag.Controls.Add(this.txtTozihat);
            this.grpMablag.Controls.Add(this.txtSharh);
            this.grpMablag.Controls.Add(this.cmbDarkhastType);
            this.grpMablag.Controls.Add(this.txtNumDarkhast);
            this.grpMablag.Controls.Add(this.cmbVamType);
            this.grpMablag.Location = new System.Drawing.Point(7, 93);
            this.grpMablag.Name = "grpMablag";
            this.grpMablag.Size = new System.Drawing.Size(859, 333);
            this.grpMablag.TabIndex = 1;
            this.grpMablag.TabStop = false;
            // 
            // btnListVam
            // 
            this.btnListVam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListVam.CheckRoleClick = true;
            this.btnListVam.Image = global::cynevo.py.Properties.Resources.search;
            this.btnListVam.KeyDownUp2Tab = false;
            this.btnListVam.KeyLeftRight2DownUp = true;
            this.btnListVam.Location = new System.Drawing.Point(638, 19);
            this.btnListVam.Name = "btnListVam";
            this.btnListVam.Size = new System.Drawing.Size(25, 25);
            this.btnListVam.TabIndex = 1;
            this.btnListVam.TabStop = false;
            this.btnListVam.UseVisualStyleBackColor = true;
            this.btnListVam.Click += new System.EventHandler(this.btnListVam_Click);
            // 
            // txtMablagGest
            // 
            this.txtMablagGest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGest.ButtonShowHide = null;
            this.txtMablagGest.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGest.HistoryString = "MablagHokmHogugi";
            this.txtMablagGest.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGest.InsertVirgol = true;
            this.txtMablagGest.LabelText = "مبلغ  :";
            this.txtMablagGest.Location = new System.Drawing.Point(649, 147);
            this.txtMablagGest.MaxLength = 32767;
            this.txtMablagGest.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGest.MomaiezNumber_Ashar = false;
            this.txtMablagGest.Name = "txtMablagGest";
            this.txtMablagGest.NameField = "KosurModavem2InsertEdit_MablagGest";
            this.txtMablagGest.ReadOnly = false;
            this.txtMablagGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGest.SaveOption = false;
            this.txtMablagGest.Size = new System.Drawing.Size(204, 26);
            this.txtMablagGest.SizeLabel = 120F;
            this.txtMablagGest.TabIndex = 5;
            this.txtMablagGest.TextBoxShowHide = null;
            this.txtMablagGest.TextString = "";
            this.txtMablagGest.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDateStart
            // 
            this.txtDateStart.ButtonShowHide = null;
            this.txtDateStart.CheckDateOnEmptyNoEror = false;
            this.txtDateStart.CheckDateOnEnterKey = true;
            this.txtDateStart.CheckDoreMali = false;
            this.txtDateStart.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart.HistoryString = null;
            this.txtDateStart.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart.LabelText = "تاریخ  :";
            this.txtDateStart.Location = new System.Drawing.Point(616, 179);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.NameControlLocation = "";
            this.txtDateStart.NameField = "KosurModavem2InsertEdit_DateStartKosur";
            this.txtDateStart.ReadOnly = false;
            this.txtDateStart.ReturnDateStr = "";
            this.txtDateStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart.ShowEror = true;
            this.txtDateStart.Size = new System.Drawing.Size(237, 26);
            this.txtDateStart.SizeLabel = 120F;
            this.txtDateStart.TabIndex = 6;
            this.txtDateStart.TextBoxShowHide = null;
            this.txtDateStart.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateStart_OnDateChange);
            // 
            // txtTozihat
            // 
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.ButtonShowHide = null;
            this.txtTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihat.HistoryString = "PayFamily";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.LabelText = "توضیحات :";
            this.txtTozihat.Location = new System.Drawing.Point(6, 211);
            this.txtTozihat.MaxLength = 32767;
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.NameField = "KosurModavem2InsertEdit_Tozihat";
            this.txtTozihat.ReadOnly = false;
            this.txtTozihat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihat.SaveOption = false;
            this.txtTozihat.Size = new System.Drawing.Size(847, 26);
            this.txtTozihat.SizeLabel = 120F;
            this.txtTozihat.TabIndex = 7;
            this.txtTozihat.TextBoxShowHide = null;
            this.txtTozihat.TextString = "";
            this.txtTozihat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSharh
            // 
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.HistoryString = "PayFamily";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح  :";
            this.txtSharh.Location = new System.Drawing.Point(6, 115);
            this.txtSharh.MaxLength = 32767;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "KosurModavem2InsertEdit_SharhDarkhast";
            this.txtSharh.ReadOnly = false;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(847, 26);
            this.txtSharh.SizeLabel = 120F;
            this.txtSharh.TabIndex = 4;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmbDarkhastType
            // 
            this.cmbDarkhastType.Control1ShowHide = null;
            this.cmbDarkhastType.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbDarkhastType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbDarkhastType.LabelText = "نوع تغییرات :";
            this.cmbDarkhastType.Location = new System.Drawing.Point(579, 51);
            this.cmbDarkhastType.Name = "cmbDarkhastType";
            this.cmbDarkhastType.NameControlLocation = "";
            this.cmbDarkhastType.NameField = "KosurModavem2InsertEdit_CodeKosur";
            this.cmbDarkhastType.ReturnListShowItem.AddRange(new object[] {
            "ایجاد کسور",
            "تغییر مبلغ کسور",
            "اتمام کسور"});
            this.cmbDarkhastType.ReturnSelectedItem = -1;
            this.cmbDarkhastType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbDarkhastType.Size = new System.Drawing.Size(274, 26);
            this.cmbDarkhastType.SizeLabel = 120F;
            this.cmbDarkhastType.TabIndex = 2;
            this.cmbDarkhastType.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbDarkhastType_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtNumDarkhast
            // 
            this.txtNumDarkhast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumDarkhast.ButtonShowHide = this.btnListVam;
            this.txtNumDarkhast.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumDarkhast.HistoryString = "MablagHokmHogugi";
            this.txtNumDarkhast.HistoryType = CL.General.HistoyType.None;
            this.txtNumDarkhast.InsertVirgol = true;
            this.txtNumDarkhast.LabelText = "شماره  :";
            this.txtNumDarkhast.Location = new System.Drawing.Point(663, 19);
            this.txtNumDarkhast.MaxLength = 32767;
            this.txtNumDarkhast.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumDarkhast.MomaiezNumber_Ashar = false;
            this.txtNumDarkhast.Name = "txtNumDarkhast";
            this.txtNumDarkhast.NameField = "KosurModavem2InsertEdit_NumDarkhast";
            this.txtNumDarkhast.ReadOnly = false;
            this.txtNumDarkhast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumDarkhast.SaveOption = false;
            this.txtNumDarkhast.Size = new System.Drawing.Size(190, 26);
            this.txtNumDarkhast.SizeLabel = 120F;
            this.txtNumDarkhast.TabIndex = 0;
            this.txtNumDarkhast.TextBoxShowHide = null;
            this.txtNumDarkhast.TextString = "";
            this.txtNumDarkhast.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumDarkhast.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNumDarkhast_OnTextValueChange);
            this.txtNumDarkhast.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtNumDarkhast_OnTextValueKeyDown);
            // 
            // cmbVamType
            // 
            this.cmbVamType.Control1ShowHide = null;
            this.cmbVamType.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbVamType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbVamType.LabelText = "نوع کسور :";
            this.cmbVamType.Location = new System.Drawing.Point(579, 83);
            this.cmbVamType.Name = "cmbVamType";
            this.cmbVamType.NameControlLocation = "";
            this.cmbVamType.NameField = "KosurModavem2InsertEdit_TypeKosur";
            this.cmbVamType.ReturnSelectedItem = -1;
            this.cmbVamType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbVamType.Size = new System.Drawing.Size(274, 26);
            this.cmbVamType.SizeLabel = 120F;
            this.cmbVamType.TabIndex = 3;
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(575, 434);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = true;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 3;
            this.txtDateAsar.TabStop = false;
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(7, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(859, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // btnInsrtNew
            // 
            this.btnInsrtNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsrtNew.CheckRoleClick = true;
            this.btnInsrtNew.Image = ((System.Drawing.Image)(resources.GetObject("btnInsrtNew.Image")));
            this.btnInsrtNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsrtNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsrtNew.KeyDownUp2Tab = false;
            this.btnInsrtNew.KeyLeftRight2DownUp = true;
            this.btnInsrtNew.Location = new System.Drawing.Point(266, 432);
            this.btnInsrtNew.Name = "btnInsrtNew";
            this.btnInsrtNew.Size = new System.Drawing.Size(117, 28);
            this.btnInsrtNew.TabIndex = 5;
            this.btnInsrtNew.Text = "اضافه   F3";
            this.btnInsrtNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsrtNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsrtNew.UseVisualStyleBackColor = true;
            this.btnInsrtNew.Click += new System.EventHandler(this.btnInsrtNew_Click);
            // 
            // frmPayKosurModavem2InsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(873, 469);
            this.Controls.Add(this.btnInsrtNew);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.grpMablag);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.payPersonelHeader1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayKosurModavem2InsertEdit";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم ایجاد و تصحیح کسور مداوم 2 حقوق";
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
            this.Load += new System.EventHandler(this.frmPayKosurModavem2InsertEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayKosurModavem2InsertEdit_KeyDown);
            this.grpMablag.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMablag;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbVamType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumDarkhast;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbDarkhastType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGest;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStart;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnListVam;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsrtNew;
    }
}
