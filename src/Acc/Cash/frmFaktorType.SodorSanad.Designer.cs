using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BLL;
using CL;

using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// Layout is suspended on each container first, so adding and positioning controls triggers
        /// no relayout.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorType));
            this.lblColumnParameter7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin19 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnSizeParameter6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter6 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblColumnParameter6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtColumnSizeParameter5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter5 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtColumnSizeParameter4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter4 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtColumnSizeParameter3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtColumnSizeParameter2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnSizeParameter1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbColumnTypeParameter1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblColumnParameter1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtColumnTitleParameter1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCodeHesabProposal = new Contorols.CodehaView();
            this.txtFK_tbl_FaktorListTakhfif4Kala = new Contorols.CodehaView();
            this.txtFK_tbl_FaktorListTakhfif2Kala = new Contorols.CodehaView();
            this.txtFK_tbl_FaktorListTakhfif1Kala = new Contorols.CodehaView();
            this.txtCodeFaktorListGimatKala = new Contorols.CodehaView();
            this.grpBtnForm.SuspendLayout();
            this.grpFaktorType.SuspendLayout();
            this.tbcSodorSanad.SuspendLayout();
            this.tpgSanadHesab.SuspendLayout();
            this.grpSodorSanad.SuspendLayout();
            this.tpgAvarez.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgHesabAvarez.SuspendLayout();
            this.tpgTarafHesabAvarez.SuspendLayout();
            this.tpgTakhfifat.SuspendLayout();
            this.tpcTakhfifat.SuspendLayout();
            this.tpgHesabTakhfifat.SuspendLayout();
            this.tpgTarafHesabTakhfifat.SuspendLayout();
            this.tpgSharhSanad.SuspendLayout();
            this.grpSettingSodorSanad.SuspendLayout();
            this.grpSharhSanad.SuspendLayout();
            this.tbgParametrsSodorSanad.SuspendLayout();
            this.tbcParametrs.SuspendLayout();
            this.tbgParametr1.SuspendLayout();
            this.tbgParametr2.SuspendLayout();
            this.tbgParametr3.SuspendLayout();
            this.tbgParametr4.SuspendLayout();
            this.tbgParametr5.SuspendLayout();
            this.tpgSefareshat.SuspendLayout();
            this.tbcSefareshatSodorBarge.SuspendLayout();
            this.tpgSodorSefreshatOld.SuspendLayout();
            this.tpgSodorSefareshatFaktorBargeIn.SuspendLayout();
            this.tpgSodorBargeFaktorOut.SuspendLayout();
            this.tpgSanadAnbarM1.SuspendLayout();
            this.tpgSanadAnbarM2.SuspendLayout();
            this.tpgSodorFaktorWaranty.SuspendLayout();
            this.groupBoxAmin7.SuspendLayout();
            this.tpgForoshgahi.SuspendLayout();
            this.tpgSefareshToSefaresh.SuspendLayout();
            this.tpgPrint.SuspendLayout();
            this.grpShiveChap.SuspendLayout();
            this.tpgTanzimatForm.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.grpFK_tblaxFaktorType.SuspendLayout();
            this.grpMohasebeGimat.SuspendLayout();
            this.groupBoxAmin4.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpSeting.SuspendLayout();
            this.tbcPeikarebandi.SuspendLayout();
            this.tpgColumns.SuspendLayout();
            this.tpgNums.SuspendLayout();
            this.groupBoxAmin6.SuspendLayout();
            this.groupBoxAmin5.SuspendLayout();
            this.tpgTakhfif.SuspendLayout();
            this.groupBoxAmin8.SuspendLayout();
            this.tpgAvarezForm.SuspendLayout();
            this.groupBoxAmin9.SuspendLayout();
            this.tpgReport.SuspendLayout();
            this.grpReport1.SuspendLayout();
            this.clmnParameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnControlCreditCustomerByQuery);
            this.grpBtnForm.Controls.Add(this.btnMohasebeQuery);
            this.grpBtnForm.Controls.Add(this.btnSodorSanadTakmiliForm);
            this.grpBtnForm.Controls.Add(this.btnNewCode);
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(7, 455);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(858, 50);
            this.grpBtnForm.TabIndex = 4;
            this.grpBtnForm.TabStop = false;
            // 
            // btnControlCreditCustomerByQuery
            // 
            this.btnControlCreditCustomerByQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnControlCreditCustomerByQuery.CheckRoleClick = true;
            this.btnControlCreditCustomerByQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControlCreditCustomerByQuery.KeyDownUp2Tab = false;
            this.btnControlCreditCustomerByQuery.KeyLeftRight2DownUp = true;
            this.btnControlCreditCustomerByQuery.Location = new System.Drawing.Point(355, 18);
            this.btnControlCreditCustomerByQuery.Name = "btnControlCreditCustomerByQuery";
            this.btnControlCreditCustomerByQuery.Size = new System.Drawing.Size(148, 28);
            this.btnControlCreditCustomerByQuery.TabIndex = 3;
            this.btnControlCreditCustomerByQuery.Text = "کنترل اعتبارات مشتری";
            this.btnControlCreditCustomerByQuery.UseVisualStyleBackColor = true;
            this.btnControlCreditCustomerByQuery.Click += new System.EventHandler(this.btnControlCreditCustomerByQuery_Click);
            // 
            // btnMohasebeQuery
            // 
            this.btnMohasebeQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMohasebeQuery.CheckRoleClick = true;
            this.btnMohasebeQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMohasebeQuery.KeyDownUp2Tab = false;
            this.btnMohasebeQuery.KeyLeftRight2DownUp = true;
            this.btnMohasebeQuery.Location = new System.Drawing.Point(511, 18);
            this.btnMohasebeQuery.Name = "btnMohasebeQuery";
            this.btnMohasebeQuery.Size = new System.Drawing.Size(109, 28);
            this.btnMohasebeQuery.TabIndex = 2;
            this.btnMohasebeQuery.Text = "محاسبه پارامترها";
            this.toolTip1.SetToolTip(this.btnMohasebeQuery, "Ctrl+M");
            this.btnMohasebeQuery.UseVisualStyleBackColor = true;
            this.btnMohasebeQuery.Click += new System.EventHandler(this.btnMohasebeQuery_Click);
            // 
            // btnSodorSanadTakmiliForm
            // 
            this.btnSodorSanadTakmiliForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSodorSanadTakmiliForm.CheckRoleClick = true;
            this.btnSodorSanadTakmiliForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanadTakmiliForm.KeyDownUp2Tab = false;
            this.btnSodorSanadTakmiliForm.KeyLeftRight2DownUp = true;
            this.btnSodorSanadTakmiliForm.Location = new System.Drawing.Point(240, 18);
            this.btnSodorSanadTakmiliForm.Name = "btnSodorSanadTakmiliForm";
            this.btnSodorSanadTakmiliForm.Size = new System.Drawing.Size(109, 28);
            this.btnSodorSanadTakmiliForm.TabIndex = 4;
            this.btnSodorSanadTakmiliForm.Text = "تکمیلی صدور سند";
            this.toolTip1.SetToolTip(this.btnSodorSanadTakmiliForm, "Ctrl+Q");
            this.btnSodorSanadTakmiliForm.UseVisualStyleBackColor = true;
            this.btnSodorSanadTakmiliForm.Click += new System.EventHandler(this.btnSodorSanadTakmiliForm_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(626, 18);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(109, 28);
            this.btnNewCode.TabIndex = 1;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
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
            this.btnCancel.Location = new System.Drawing.Point(10, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 28);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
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
            this.btnDelete.Location = new System.Drawing.Point(125, 18);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(109, 28);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(741, 18);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // grpFaktorType
            // 
            this.grpFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFaktorType.Controls.Add(this.ckSodorSanad);
            this.grpFaktorType.Controls.Add(this.txtName2Type);
            this.grpFaktorType.Controls.Add(this.lblName2Type);
            this.grpFaktorType.Controls.Add(this.txtNameType);
            this.grpFaktorType.Controls.Add(this.lblNameType);
            this.grpFaktorType.Controls.Add(this.txtTypeFaktor);
            this.grpFaktorType.Controls.Add(this.btnTypeFaktor);
            this.grpFaktorType.Controls.Add(this.lblTypeFaktor);
            this.grpFaktorType.Location = new System.Drawing.Point(7, -1);
            this.grpFaktorType.Name = "grpFaktorType";
            this.grpFaktorType.Size = new System.Drawing.Size(858, 46);
            this.grpFaktorType.TabIndex = 0;
            this.grpFaktorType.TabStop = false;
            // 
            // ckSodorSanad
            // 
            this.ckSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanad.AutoSize = true;
            this.ckSodorSanad.ChangColorOnFocuse = false;
            this.ckSodorSanad.Location = new System.Drawing.Point(30, 20);
            this.ckSodorSanad.Name = "ckSodorSanad";
            this.ckSodorSanad.NameField = "";
            this.ckSodorSanad.SaveFormOption = false;
            this.ckSodorSanad.SaveOptionString = null;
            this.ckSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckSodorSanad.TabIndex = 15;
            this.ckSodorSanad.Text = "صدور سند";
            this.ckSodorSanad.UseVisualStyleBackColor = true;
            this.ckSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // txtName2Type
            // 
            this.txtName2Type.AllowDrop = true;
            this.txtName2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName2Type.HistoryString = null;
            this.txtName2Type.HistoryType = CL.General.HistoyType.None;
            this.txtName2Type.Location = new System.Drawing.Point(108, 18);
            this.txtName2Type.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName2Type.Name = "txtName2Type";
            this.txtName2Type.SaveOptionString = null;
            this.txtName2Type.Size = new System.Drawing.Size(150, 20);
            this.txtName2Type.TabIndex = 6;
            // 
            // lblName2Type
            // 
            this.lblName2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName2Type.AutoSize = true;
            this.lblName2Type.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName2Type.Location = new System.Drawing.Point(266, 22);
            this.lblName2Type.Name = "lblName2Type";
            this.lblName2Type.Size = new System.Drawing.Size(45, 13);
            this.lblName2Type.TabIndex = 5;
            this.lblName2Type.Tag = "نام دوم :";
            this.lblName2Type.Text = "نام دوم :";
            // 
            // txtNameType
            // 
            this.txtNameType.AllowDrop = true;
            this.txtNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNameType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNameType.CaptionText = "";
            this.txtNameType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameType.ForColor = System.Drawing.SystemColors.WindowText;
            this.txtNameType.HistoryString = null;
            this.txtNameType.HistoryType = CL.General.HistoyType.None;
            this.txtNameType.InsertVirgol = false;
            this.txtNameType.Location = new System.Drawing.Point(337, 17);
            this.txtNameType.Margin = new System.Windows.Forms.Padding(0);
            this.txtNameType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameType.MomaiezNumber_Ashar = false;
            this.txtNameType.Name = "txtNameType";
            this.txtNameType.ReadOnly = false;
            this.txtNameType.SaveFormOption = false;
            this.txtNameType.SaveOptionString = null;
            this.txtNameType.SelectAllOnEnter = true;
            this.txtNameType.Size = new System.Drawing.Size(368, 21);
            this.txtNameType.TabIndex = 4;
            this.txtNameType.TypeCode = CL.General.TypeCode.String;
            // 
            // lblNameType
            // 
            this.lblNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameType.AutoSize = true;
            this.lblNameType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameType.Location = new System.Drawing.Point(713, 22);
            this.lblNameType.Name = "lblNameType";
            this.lblNameType.Size = new System.Drawing.Size(26, 13);
            this.lblNameType.TabIndex = 3;
            this.lblNameType.Tag = "نام :";
            this.lblNameType.Text = "نام :";
            // 
            // txtTypeFaktor
            // 
            this.txtTypeFaktor.AllowDrop = true;
            this.txtTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeFaktor.HistoryString = null;
            this.txtTypeFaktor.Location = new System.Drawing.Point(779, 18);
            this.txtTypeFaktor.MaxLength = 20;
            this.txtTypeFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTypeFaktor.Name = "txtTypeFaktor";
            this.txtTypeFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTypeFaktor.SaveOptionString = null;
            this.txtTypeFaktor.Size = new System.Drawing.Size(41, 20);
            this.txtTypeFaktor.TabIndex = 1;
            this.txtTypeFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTypeFaktor.TextChanged += new System.EventHandler(this.txtTypeFaktor_TextChanged);
            this.txtTypeFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTypeFaktor_KeyDown);
            this.txtTypeFaktor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeFaktor_KeyPress);
            // 
            // btnTypeFaktor
            // 
            this.btnTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTypeFaktor.CheckRoleClick = true;
            this.btnTypeFaktor.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeFaktor.KeyDownUp2Tab = false;
            this.btnTypeFaktor.KeyLeftRight2DownUp = true;
            this.btnTypeFaktor.Location = new System.Drawing.Point(752, 16);
            this.btnTypeFaktor.Name = "btnTypeFaktor";
            this.btnTypeFaktor.Size = new System.Drawing.Size(25, 25);
            this.btnTypeFaktor.TabIndex = 2;
            this.btnTypeFaktor.TabStop = false;
            this.btnTypeFaktor.Click += new System.EventHandler(this.btnTypeFaktor_Click);
            // 
            // lblTypeFaktor
            // 
            this.lblTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeFaktor.AutoSize = true;
            this.lblTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeFaktor.Location = new System.Drawing.Point(826, 22);
            this.lblTypeFaktor.Name = "lblTypeFaktor";
            this.lblTypeFaktor.Size = new System.Drawing.Size(25, 13);
            this.lblTypeFaktor.TabIndex = 0;
            this.lblTypeFaktor.Tag = "کد :";
            this.lblTypeFaktor.Text = "کد :";
            // 
            // lblNameArz
            // 
            this.lblNameArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameArz.Location = new System.Drawing.Point(9, 49);
            this.lblNameArz.Name = "lblNameArz";
            this.lblNameArz.Size = new System.Drawing.Size(120, 16);
            this.lblNameArz.TabIndex = 40;
            this.lblNameArz.Tag = "";
            this.lblNameArz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCodeArz
            // 
            this.txtCodeArz.AllowDrop = true;
            this.txtCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeArz.HistoryString = null;
            this.txtCodeArz.HistoryType = CL.General.HistoyType.None;
            this.txtCodeArz.Location = new System.Drawing.Point(162, 47);
            this.txtCodeArz.MaxLength = 2;
            this.txtCodeArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeArz.SaveOptionString = null;
            this.txtCodeArz.Size = new System.Drawing.Size(41, 20);
            this.txtCodeArz.TabIndex = 38;
            this.txtCodeArz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeArz.TextChanged += new System.EventHandler(this.txtCodeArz_TextChanged);
            this.txtCodeArz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeArz_KeyDown);
            this.txtCodeArz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeArz_KeyPress);
            // 
            // btnCodeArz
            // 
            this.btnCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeArz.CheckRoleClick = false;
            this.btnCodeArz.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeArz.KeyDownUp2Tab = false;
            this.btnCodeArz.KeyLeftRight2DownUp = true;
            this.btnCodeArz.Location = new System.Drawing.Point(135, 45);
            this.btnCodeArz.Name = "btnCodeArz";
            this.btnCodeArz.Size = new System.Drawing.Size(25, 25);
            this.btnCodeArz.TabIndex = 39;
            this.btnCodeArz.TabStop = false;
            this.btnCodeArz.Click += new System.EventHandler(this.btnCodeArz_Click);
            // 
            // lblCodeArz
            // 
            this.lblCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeArz.AutoSize = true;
            this.lblCodeArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeArz.Location = new System.Drawing.Point(207, 51);
            this.lblCodeArz.Name = "lblCodeArz";
            this.lblCodeArz.Size = new System.Drawing.Size(41, 13);
            this.lblCodeArz.TabIndex = 37;
            this.lblCodeArz.Tag = "کد ارز :";
            this.lblCodeArz.Text = "کد ارز :";
            // 
            // btnCodeHesabKala
            // 
            this.btnCodeHesabKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabKala.CheckRoleClick = false;
            this.btnCodeHesabKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabKala.KeyDownUp2Tab = false;
            this.btnCodeHesabKala.KeyLeftRight2DownUp = true;
            this.btnCodeHesabKala.Location = new System.Drawing.Point(642, 75);
            this.btnCodeHesabKala.Name = "btnCodeHesabKala";
            this.btnCodeHesabKala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabKala.TabIndex = 20;
            this.btnCodeHesabKala.TabStop = false;
            this.btnCodeHesabKala.Click += new System.EventHandler(this.btnCodeHesabKala_Click);
            // 
            // txtCodeHesabKala
            // 
            this.txtCodeHesabKala.AllowDrop = true;
            this.txtCodeHesabKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabKala.HistoryString = null;
            this.txtCodeHesabKala.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabKala.Location = new System.Drawing.Point(668, 77);
            this.txtCodeHesabKala.MaxLength = 20;
            this.txtCodeHesabKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabKala.Name = "txtCodeHesabKala";
            this.txtCodeHesabKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabKala.SaveOptionString = null;
            this.txtCodeHesabKala.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabKala.TabIndex = 19;
            this.txtCodeHesabKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesabKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabKala_KeyDown);
            this.txtCodeHesabKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabKala_KeyPress);
            // 
            // lblCodeHesabKala
            // 
            this.lblCodeHesabKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeHesabKala.ForeColor = System.Drawing.Color.Red;
            this.lblCodeHesabKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeHesabKala.Location = new System.Drawing.Point(789, 72);
            this.lblCodeHesabKala.Name = "lblCodeHesabKala";
            this.lblCodeHesabKala.Size = new System.Drawing.Size(56, 38);
            this.lblCodeHesabKala.TabIndex = 18;
            this.lblCodeHesabKala.Tag = "ردیف های خدمات :";
            this.lblCodeHesabKala.Text = "ردیف های خدمات :";
            this.lblCodeHesabKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbcSodorSanad
            // 
            this.tbcSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcSodorSanad.Controls.Add(this.tpgSanadHesab);
            this.tbcSodorSanad.Controls.Add(this.tpgAvarez);
            this.tbcSodorSanad.Controls.Add(this.tpgTakhfifat);
            this.tbcSodorSanad.Controls.Add(this.tpgSharhSanad);
            this.tbcSodorSanad.Controls.Add(this.tbgParametrsSodorSanad);
            this.tbcSodorSanad.Controls.Add(this.tpgSefareshat);
            this.tbcSodorSanad.Controls.Add(this.tpgSanadAnbarM1);
            this.tbcSodorSanad.Controls.Add(this.tpgSanadAnbarM2);
            this.tbcSodorSanad.Controls.Add(this.tpgSodorFaktorWaranty);
            this.tbcSodorSanad.Controls.Add(this.tpgForoshgahi);
            this.tbcSodorSanad.Controls.Add(this.tpgSefareshToSefaresh);
            this.tbcSodorSanad.Location = new System.Drawing.Point(7, 45);
            this.tbcSodorSanad.Name = "tbcSodorSanad";
            this.tbcSodorSanad.RightToLeftLayout = true;
            this.tbcSodorSanad.SelectedIndex = 0;
            this.tbcSodorSanad.Size = new System.Drawing.Size(858, 205);
            this.tbcSodorSanad.TabIndex = 2;
            // 
            // tpgSanadHesab
            // 
            this.tpgSanadHesab.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSanadHesab.Controls.Add(this.grpSodorSanad);
            this.tpgSanadHesab.Location = new System.Drawing.Point(4, 22);
            this.tpgSanadHesab.Name = "tpgSanadHesab";
            this.tpgSanadHesab.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSanadHesab.Size = new System.Drawing.Size(850, 179);
            this.tpgSanadHesab.TabIndex = 4;
            this.tpgSanadHesab.Text = "سند حسابداری";
            // 
            // grpSodorSanad
            // 
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz3Kala);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz3Kala);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz2Kala);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz2Kala);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz1Kala);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz1Kala);
            this.grpSodorSanad.Controls.Add(this.ckTarafKalaNotKalaAndTedad);
            this.grpSodorSanad.Controls.Add(this.cmbSodorSanadTedad2Type);
            this.grpSodorSanad.Controls.Add(this.ckSodorSanadGimatTamamShode);
            this.grpSodorSanad.Controls.Add(this.ckTarafMoshtariBaKalaSodorSanad);
            this.grpSodorSanad.Controls.Add(this.ckErsalDataToCenterOffice);
            this.grpSodorSanad.Controls.Add(this.lblSodorSanadTedad2Type);
            this.grpSodorSanad.Controls.Add(this.ckTarafMoshtariBeTafkikKala);
            this.grpSodorSanad.Controls.Add(this.btnCodeHesabKala);
            this.grpSodorSanad.Controls.Add(this.ckTarafKalaBeTafkikKalaNabashad);
            this.grpSodorSanad.Controls.Add(this.txtCodeHesabKala);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz3Bestankar);
            this.grpSodorSanad.Controls.Add(this.lblCodeHesabKala);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz3Bestankar);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz2Bestankar);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz2Bestankar);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz1Bestankar);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz1Bestankar);
            this.grpSodorSanad.Controls.Add(this.btnCodeHesabBestankar);
            this.grpSodorSanad.Controls.Add(this.txtCodeHesabBestankar);
            this.grpSodorSanad.Controls.Add(this.lblSodorSanadBestankar);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz3Bedehkar);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz3Bedehkar);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz2Bedehkar);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz2Bedehkar);
            this.grpSodorSanad.Controls.Add(this.btnCodeMarkaz1Bedehkar);
            this.grpSodorSanad.Controls.Add(this.txtCodeMarkaz1Bedehkar);
            this.grpSodorSanad.Controls.Add(this.btnCodeHesabBedehkar);
            this.grpSodorSanad.Controls.Add(this.txtCodeHesabBedehkar);
            this.grpSodorSanad.Controls.Add(this.lblSodorSanadBedehkar);
            this.grpSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSodorSanad.Location = new System.Drawing.Point(3, 3);
            this.grpSodorSanad.Name = "grpSodorSanad";
            this.grpSodorSanad.Size = new System.Drawing.Size(844, 173);
            this.grpSodorSanad.TabIndex = 0;
            this.grpSodorSanad.TabStop = false;
            this.grpSodorSanad.Text = "صدور سند حسابداری";
            // 
            // btnCodeMarkaz3Kala
            // 
            this.btnCodeMarkaz3Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Kala.CheckRoleClick = false;
            this.btnCodeMarkaz3Kala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Kala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Kala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Kala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Kala.Location = new System.Drawing.Point(271, 75);
            this.btnCodeMarkaz3Kala.Name = "btnCodeMarkaz3Kala";
            this.btnCodeMarkaz3Kala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Kala.TabIndex = 26;
            this.btnCodeMarkaz3Kala.TabStop = false;
            this.btnCodeMarkaz3Kala.Click += new System.EventHandler(this.btnCodeMarkaz3Kala_Click);
            // 
            // txtCodeMarkaz3Kala
            // 
            this.txtCodeMarkaz3Kala.AllowDrop = true;
            this.txtCodeMarkaz3Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Kala.HistoryString = null;
            this.txtCodeMarkaz3Kala.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3Kala.Location = new System.Drawing.Point(297, 78);
            this.txtCodeMarkaz3Kala.MaxLength = 20;
            this.txtCodeMarkaz3Kala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Kala.Name = "txtCodeMarkaz3Kala";
            this.txtCodeMarkaz3Kala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Kala.SaveOptionString = null;
            this.txtCodeMarkaz3Kala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Kala.TabIndex = 25;
            this.txtCodeMarkaz3Kala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Kala_KeyDown);
            // 
            // btnCodeMarkaz2Kala
            // 
            this.btnCodeMarkaz2Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Kala.CheckRoleClick = false;
            this.btnCodeMarkaz2Kala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Kala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Kala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Kala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Kala.Location = new System.Drawing.Point(394, 75);
            this.btnCodeMarkaz2Kala.Name = "btnCodeMarkaz2Kala";
            this.btnCodeMarkaz2Kala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Kala.TabIndex = 24;
            this.btnCodeMarkaz2Kala.TabStop = false;
            this.btnCodeMarkaz2Kala.Click += new System.EventHandler(this.btnCodeMarkaz2Kala_Click);
            // 
            // txtCodeMarkaz2Kala
            // 
            this.txtCodeMarkaz2Kala.AllowDrop = true;
            this.txtCodeMarkaz2Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Kala.HistoryString = null;
            this.txtCodeMarkaz2Kala.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2Kala.Location = new System.Drawing.Point(421, 78);
            this.txtCodeMarkaz2Kala.MaxLength = 20;
            this.txtCodeMarkaz2Kala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Kala.Name = "txtCodeMarkaz2Kala";
            this.txtCodeMarkaz2Kala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Kala.SaveOptionString = null;
            this.txtCodeMarkaz2Kala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Kala.TabIndex = 23;
            this.txtCodeMarkaz2Kala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Kala_KeyDown);
            // 
            // btnCodeMarkaz1Kala
            // 
            this.btnCodeMarkaz1Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Kala.CheckRoleClick = false;
            this.btnCodeMarkaz1Kala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Kala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Kala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Kala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Kala.Location = new System.Drawing.Point(518, 75);
            this.btnCodeMarkaz1Kala.Name = "btnCodeMarkaz1Kala";
            this.btnCodeMarkaz1Kala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Kala.TabIndex = 22;
            this.btnCodeMarkaz1Kala.TabStop = false;
            this.btnCodeMarkaz1Kala.Click += new System.EventHandler(this.btnCodeMarkaz1Kala_Click);
            // 
            // txtCodeMarkaz1Kala
            // 
            this.txtCodeMarkaz1Kala.AllowDrop = true;
            this.txtCodeMarkaz1Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Kala.HistoryString = null;
            this.txtCodeMarkaz1Kala.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1Kala.Location = new System.Drawing.Point(544, 78);
            this.txtCodeMarkaz1Kala.MaxLength = 20;
            this.txtCodeMarkaz1Kala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Kala.Name = "txtCodeMarkaz1Kala";
            this.txtCodeMarkaz1Kala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Kala.SaveOptionString = null;
            this.txtCodeMarkaz1Kala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Kala.TabIndex = 21;
            this.txtCodeMarkaz1Kala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Kala_KeyDown);
            // 
            // ckTarafKalaNotKalaAndTedad
            // 
            this.ckTarafKalaNotKalaAndTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTarafKalaNotKalaAndTedad.AutoSize = true;
            this.ckTarafKalaNotKalaAndTedad.ChangColorOnFocuse = false;
            this.ckTarafKalaNotKalaAndTedad.Location = new System.Drawing.Point(11, 33);
            this.ckTarafKalaNotKalaAndTedad.Name = "ckTarafKalaNotKalaAndTedad";
            this.ckTarafKalaNotKalaAndTedad.NameField = "";
            this.ckTarafKalaNotKalaAndTedad.SaveFormOption = false;
            this.ckTarafKalaNotKalaAndTedad.SaveOptionString = null;
            this.ckTarafKalaNotKalaAndTedad.Size = new System.Drawing.Size(255, 17);
            this.ckTarafKalaNotKalaAndTedad.TabIndex = 28;
            this.ckTarafKalaNotKalaAndTedad.Text = "طرف کالا بدون اطلاعات کالاو تعداد صدور سند شود";
            this.ckTarafKalaNotKalaAndTedad.UseVisualStyleBackColor = true;
            // 
            // cmbSodorSanadTedad2Type
            // 
            this.cmbSodorSanadTedad2Type.AllowDrop = true;
            this.cmbSodorSanadTedad2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorSanadTedad2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorSanadTedad2Type.FileNameReport = "";
            this.cmbSodorSanadTedad2Type.FormattingEnabled = true;
            this.cmbSodorSanadTedad2Type.Items.AddRange(new object[] {
            "صدور سند نشود",
            "همه ردیفها صدور سند شود",
            "فقط ردیف های تعداد 2 پذیر"});
            this.cmbSodorSanadTedad2Type.Location = new System.Drawing.Point(3, 116);
            this.cmbSodorSanadTedad2Type.MaxDropDownItems = 10;
            this.cmbSodorSanadTedad2Type.MaxLength = 10;
            this.cmbSodorSanadTedad2Type.Name = "cmbSodorSanadTedad2Type";
            this.cmbSodorSanadTedad2Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorSanadTedad2Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorSanadTedad2Type.SaveFormOption = false;
            this.cmbSodorSanadTedad2Type.SaveOptionString = null;
            this.cmbSodorSanadTedad2Type.SelectIndexDefaultSelect = -1;
            this.cmbSodorSanadTedad2Type.Size = new System.Drawing.Size(164, 21);
            this.cmbSodorSanadTedad2Type.TabIndex = 33;
            // 
            // ckSodorSanadGimatTamamShode
            // 
            this.ckSodorSanadGimatTamamShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadGimatTamamShode.AutoSize = true;
            this.ckSodorSanadGimatTamamShode.ChangColorOnFocuse = false;
            this.ckSodorSanadGimatTamamShode.Location = new System.Drawing.Point(124, 93);
            this.ckSodorSanadGimatTamamShode.Name = "ckSodorSanadGimatTamamShode";
            this.ckSodorSanadGimatTamamShode.NameField = "";
            this.ckSodorSanadGimatTamamShode.SaveFormOption = false;
            this.ckSodorSanadGimatTamamShode.SaveOptionString = null;
            this.ckSodorSanadGimatTamamShode.Size = new System.Drawing.Size(142, 17);
            this.ckSodorSanadGimatTamamShode.TabIndex = 31;
            this.ckSodorSanadGimatTamamShode.Text = "صدور سند قیمت تمام شده";
            this.ckSodorSanadGimatTamamShode.UseVisualStyleBackColor = true;
            // 
            // ckTarafMoshtariBaKalaSodorSanad
            // 
            this.ckTarafMoshtariBaKalaSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTarafMoshtariBaKalaSodorSanad.AutoSize = true;
            this.ckTarafMoshtariBaKalaSodorSanad.ChangColorOnFocuse = false;
            this.ckTarafMoshtariBaKalaSodorSanad.Location = new System.Drawing.Point(65, 53);
            this.ckTarafMoshtariBaKalaSodorSanad.Name = "ckTarafMoshtariBaKalaSodorSanad";
            this.ckTarafMoshtariBaKalaSodorSanad.NameField = "";
            this.ckTarafMoshtariBaKalaSodorSanad.SaveFormOption = false;
            this.ckTarafMoshtariBaKalaSodorSanad.SaveOptionString = null;
            this.ckTarafMoshtariBaKalaSodorSanad.Size = new System.Drawing.Size(201, 17);
            this.ckTarafMoshtariBaKalaSodorSanad.TabIndex = 29;
            this.ckTarafMoshtariBaKalaSodorSanad.Text = "طرف مشتری با کد کالا صدور سند شود";
            this.ckTarafMoshtariBaKalaSodorSanad.UseVisualStyleBackColor = true;
            this.ckTarafMoshtariBaKalaSodorSanad.CheckedChanged += new System.EventHandler(this.ckTarafMoshtariBaKalaSodorSanad_CheckedChanged);
        }
    }
}
