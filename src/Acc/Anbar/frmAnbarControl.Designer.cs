using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL;
using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    public partial class frmAnbarControl : FormAmin
    {
        /// <summary>
        /// Every check box in grpControl except ckRowsBom raises ckAll_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadifEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKalaEror = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpVaziat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckShowOnlyGimatZero = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAnbarName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTypeSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTypeSanadName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateSanadName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTimeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblRadifArtickle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameRadifArtickle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbFetch = new System.Windows.Forms.ProgressBar();
            this.lblCountRadifMoshkel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumSanadName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCountControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountControl = new System.Windows.Forms.NumericUpDown();
            this.ckDataGimatSanadUpdate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDataListSanadUpdate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdateResidGabegaei = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdateHavaleTolidBOM = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnInvertArticle = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInvertHead = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckCodeBOM = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDataSanadUpdate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMogodi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarMoghabel = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarType = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumBarge = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGroh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadNoArticle = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tlpGrid = new System.Windows.Forms.TableLayoutPanel();
            this.dgvChangeGimat = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadifChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarTypeChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKalaChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatOldChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatNewChangeGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tbgControl = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgControl = new System.Windows.Forms.TabPage();
            this.CodeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.anbarSanadTypeShart = new Acc.Anbar.ControlAnbar.AnbarSanadTypeShart();
            this.dateView = new Acc.ControlForm.DateView();
            this.tpgState = new System.Windows.Forms.TabPage();
            this.tlpKol = new System.Windows.Forms.TableLayoutPanel();
            this.tlpControl = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckRowsBom = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.grpVaziat.SuspendLayout();
            this.grpControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountControl)).BeginInit();
            this.tlpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeGimat)).BeginInit();
            this.tbgControl.SuspendLayout();
            this.tpgControl.SuspendLayout();
            this.tpgState.SuspendLayout();
            this.tlpKol.SuspendLayout();
            this.tlpControl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadifEror,
            this.clmnNumEror,
            this.clmnDateEror,
            this.clmnAnbarEror,
            this.clmnAnbarType,
            this.clmnSharhEror,
            this.clmnKalaEror});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridList.Location = new System.Drawing.Point(3, 3);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidth = 20;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.RowTemplate.Height = 30;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(446, 400);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 0;
            this.GridList.TabStop = false;
            this.GridList.WaitedForTimerNode = null;
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            // 
            // clmnRadifEror
            // 
            this.clmnRadifEror.Frozen = true;
            this.clmnRadifEror.HeaderText = "ردیف";
            this.clmnRadifEror.HistoryString = null;
            this.clmnRadifEror.Name = "clmnRadifEror";
            this.clmnRadifEror.NameFieldInSetupBool = null;
            this.clmnRadifEror.ReadOnly = true;
            this.clmnRadifEror.Width = 50;
            // 
            // clmnNumEror
            // 
            this.clmnNumEror.Frozen = true;
            this.clmnNumEror.HeaderText = "شماره برگه";
            this.clmnNumEror.HistoryString = null;
            this.clmnNumEror.Name = "clmnNumEror";
            this.clmnNumEror.NameFieldInSetupBool = null;
            this.clmnNumEror.ReadOnly = true;
            this.clmnNumEror.Width = 80;
            // 
            // clmnDateEror
            // 
            this.clmnDateEror.Frozen = true;
            this.clmnDateEror.HeaderText = "تاریخ";
            this.clmnDateEror.HistoryString = null;
            this.clmnDateEror.Name = "clmnDateEror";
            this.clmnDateEror.NameFieldInSetupBool = null;
            this.clmnDateEror.ReadOnly = true;
            this.clmnDateEror.Width = 80;
            // 
            // clmnAnbarEror
            // 
            this.clmnAnbarEror.HeaderText = "انبار";
            this.clmnAnbarEror.HistoryString = null;
            this.clmnAnbarEror.Name = "clmnAnbarEror";
            this.clmnAnbarEror.NameFieldInSetupBool = null;
            this.clmnAnbarEror.ReadOnly = true;
            this.clmnAnbarEror.Width = 150;
            // 
            // clmnAnbarType
            // 
            this.clmnAnbarType.HeaderText = "نوع سند";
            this.clmnAnbarType.HistoryString = null;
            this.clmnAnbarType.MinimumWidth = 20;
            this.clmnAnbarType.Name = "clmnAnbarType";
            this.clmnAnbarType.NameFieldInSetupBool = null;
            this.clmnAnbarType.ReadOnly = true;
            this.clmnAnbarType.Width = 150;
            // 
            // clmnSharhEror
            // 
            this.clmnSharhEror.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhEror.HeaderText = "شرح";
            this.clmnSharhEror.HistoryString = null;
            this.clmnSharhEror.MinimumWidth = 250;
            this.clmnSharhEror.Name = "clmnSharhEror";
            this.clmnSharhEror.NameFieldInSetupBool = null;
            this.clmnSharhEror.ReadOnly = true;
            // 
            // clmnKalaEror
            // 
            this.clmnKalaEror.HeaderText = "کالا";
            this.clmnKalaEror.HistoryString = null;
            this.clmnKalaEror.Name = "clmnKalaEror";
            this.clmnKalaEror.NameFieldInSetupBool = null;
            this.clmnKalaEror.ReadOnly = true;
            this.clmnKalaEror.Width = 150;
            // 
            // grpVaziat
            // 
            this.grpVaziat.Controls.Add(this.ckShowOnlyGimatZero);
            this.grpVaziat.Controls.Add(this.lblAnbar);
            this.grpVaziat.Controls.Add(this.lblAnbarName);
            this.grpVaziat.Controls.Add(this.lblTypeSanad);
            this.grpVaziat.Controls.Add(this.lblTypeSanadName);
            this.grpVaziat.Controls.Add(this.lblDateSanad);
            this.grpVaziat.Controls.Add(this.lblDateSanadName);
            this.grpVaziat.Controls.Add(this.lblTime);
            this.grpVaziat.Controls.Add(this.lblTimeName);
            this.grpVaziat.Controls.Add(this.lblRadifArtickle);
            this.grpVaziat.Controls.Add(this.lblNameRadifArtickle);
            this.grpVaziat.Controls.Add(this.lblInform);
            this.grpVaziat.Controls.Add(this.prbFetch);
            this.grpVaziat.Controls.Add(this.lblCountRadifMoshkel);
            this.grpVaziat.Controls.Add(this.label6);
            this.grpVaziat.Controls.Add(this.lblNumSanad);
            this.grpVaziat.Controls.Add(this.lblNumSanadName);
            this.grpVaziat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpVaziat.Location = new System.Drawing.Point(3, 3);
            this.grpVaziat.Name = "grpVaziat";
            this.grpVaziat.Size = new System.Drawing.Size(432, 395);
            this.grpVaziat.TabIndex = 1;
            this.grpVaziat.TabStop = false;
            // 
            // ckShowOnlyGimatZero
            // 
            this.ckShowOnlyGimatZero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckShowOnlyGimatZero.AutoSize = true;
            this.ckShowOnlyGimatZero.ChangColorOnFocuse = false;
            this.ckShowOnlyGimatZero.Checked = true;
            this.ckShowOnlyGimatZero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowOnlyGimatZero.Location = new System.Drawing.Point(6, 372);
            this.ckShowOnlyGimatZero.Name = "ckShowOnlyGimatZero";
            this.ckShowOnlyGimatZero.NameField = "";
            this.ckShowOnlyGimatZero.SaveFormOption = true;
            this.ckShowOnlyGimatZero.SaveOptionString = null;
            this.ckShowOnlyGimatZero.Size = new System.Drawing.Size(226, 17);
            this.ckShowOnlyGimatZero.TabIndex = 20;
            this.ckShowOnlyGimatZero.Text = "فقط نمایش تغییر قیمت ردیف های بدون قیمت";
            this.ckShowOnlyGimatZero.UseVisualStyleBackColor = true;
            // 
            // lblAnbar
            // 
            this.lblAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbar.ForeColor = System.Drawing.Color.Navy;
            this.lblAnbar.Location = new System.Drawing.Point(238, 16);
            this.lblAnbar.Name = "lblAnbar";
            this.lblAnbar.Size = new System.Drawing.Size(92, 13);
            this.lblAnbar.TabIndex = 19;
            this.lblAnbar.Tag = "";
            this.lblAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnbarName
            // 
            this.lblAnbarName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarName.AutoSize = true;
            this.lblAnbarName.Location = new System.Drawing.Point(333, 16);
            this.lblAnbarName.Name = "lblAnbarName";
            this.lblAnbarName.Size = new System.Drawing.Size(49, 13);
            this.lblAnbarName.TabIndex = 18;
            this.lblAnbarName.Tag = "نام انبار :";
            this.lblAnbarName.Text = "نام انبار :";
            // 
            // lblTypeSanad
            // 
            this.lblTypeSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeSanad.ForeColor = System.Drawing.Color.Navy;
            this.lblTypeSanad.Location = new System.Drawing.Point(238, 37);
            this.lblTypeSanad.Name = "lblTypeSanad";
            this.lblTypeSanad.Size = new System.Drawing.Size(92, 13);
            this.lblTypeSanad.TabIndex = 17;
            this.lblTypeSanad.Tag = "";
            this.lblTypeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeSanadName
            // 
            this.lblTypeSanadName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeSanadName.AutoSize = true;
            this.lblTypeSanadName.Location = new System.Drawing.Point(333, 37);
            this.lblTypeSanadName.Name = "lblTypeSanadName";
            this.lblTypeSanadName.Size = new System.Drawing.Size(67, 13);
            this.lblTypeSanadName.TabIndex = 16;
            this.lblTypeSanadName.Tag = "نام نوع سند :";
            this.lblTypeSanadName.Text = "نام نوع سند :";
            // 
            // lblDateSanad
            // 
            this.lblDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSanad.ForeColor = System.Drawing.Color.Navy;
            this.lblDateSanad.Location = new System.Drawing.Point(238, 79);
            this.lblDateSanad.Name = "lblDateSanad";
            this.lblDateSanad.Size = new System.Drawing.Size(92, 13);
            this.lblDateSanad.TabIndex = 15;
            this.lblDateSanad.Tag = "";
            this.lblDateSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSanadName
            // 
            this.lblDateSanadName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSanadName.AutoSize = true;
            this.lblDateSanadName.Location = new System.Drawing.Point(332, 79);
            this.lblDateSanadName.Name = "lblDateSanadName";
            this.lblDateSanadName.Size = new System.Drawing.Size(59, 13);
            this.lblDateSanadName.TabIndex = 14;
            this.lblDateSanadName.Tag = "تاریخ سند :";
            this.lblDateSanadName.Text = "تاریخ سند :";
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.ForeColor = System.Drawing.Color.Blue;
            this.lblTime.Location = new System.Drawing.Point(234, 157);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(92, 16);
            this.lblTime.TabIndex = 13;
            this.lblTime.Tag = "";
            // 
            // lblTimeName
            // 
            this.lblTimeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeName.AutoSize = true;
            this.lblTimeName.Location = new System.Drawing.Point(332, 157);
            this.lblTimeName.Name = "lblTimeName";
            this.lblTimeName.Size = new System.Drawing.Size(88, 13);
            this.lblTimeName.TabIndex = 12;
            this.lblTimeName.Tag = "زمان سپری شده :";
            this.lblTimeName.Text = "زمان سپری شده :";
            // 
            // lblRadifArtickle
            // 
            this.lblRadifArtickle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRadifArtickle.ForeColor = System.Drawing.Color.Navy;
            this.lblRadifArtickle.Location = new System.Drawing.Point(277, 116);
            this.lblRadifArtickle.Name = "lblRadifArtickle";
            this.lblRadifArtickle.Size = new System.Drawing.Size(53, 13);
            this.lblRadifArtickle.TabIndex = 11;
            this.lblRadifArtickle.Tag = "";
            this.lblRadifArtickle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameRadifArtickle
            // 
            this.lblNameRadifArtickle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameRadifArtickle.AutoSize = true;
            this.lblNameRadifArtickle.Location = new System.Drawing.Point(333, 116);
            this.lblNameRadifArtickle.Name = "lblNameRadifArtickle";
            this.lblNameRadifArtickle.Size = new System.Drawing.Size(70, 13);
            this.lblNameRadifArtickle.TabIndex = 10;
            this.lblNameRadifArtickle.Tag = "ردیف آرتیکل :";
            this.lblNameRadifArtickle.Text = "ردیف آرتیکل :";
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(6, 178);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(417, 38);
            this.lblInform.TabIndex = 8;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbFetch
            // 
            this.prbFetch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prbFetch.Location = new System.Drawing.Point(6, 219);
            this.prbFetch.Name = "prbFetch";
            this.prbFetch.Size = new System.Drawing.Size(417, 23);
            this.prbFetch.TabIndex = 9;
            // 
            // lblCountRadifMoshkel
            // 
            this.lblCountRadifMoshkel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountRadifMoshkel.ForeColor = System.Drawing.Color.Red;
            this.lblCountRadifMoshkel.Location = new System.Drawing.Point(270, 138);
            this.lblCountRadifMoshkel.Name = "lblCountRadifMoshkel";
            this.lblCountRadifMoshkel.Size = new System.Drawing.Size(56, 13);
            this.lblCountRadifMoshkel.TabIndex = 5;
            this.lblCountRadifMoshkel.Tag = "";
            this.lblCountRadifMoshkel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(332, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 4;
            this.label6.Tag = "تعداد اشکالات  :";
            this.label6.Text = "تعداد اشکالات  :";
            // 
            // lblNumSanad
            // 
            this.lblNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanad.ForeColor = System.Drawing.Color.Navy;
            this.lblNumSanad.Location = new System.Drawing.Point(238, 58);
            this.lblNumSanad.Name = "lblNumSanad";
            this.lblNumSanad.Size = new System.Drawing.Size(92, 13);
            this.lblNumSanad.TabIndex = 3;
            this.lblNumSanad.Tag = "";
            this.lblNumSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumSanadName
            // 
            this.lblNumSanadName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanadName.AutoSize = true;
            this.lblNumSanadName.Location = new System.Drawing.Point(332, 58);
            this.lblNumSanadName.Name = "lblNumSanadName";
            this.lblNumSanadName.Size = new System.Drawing.Size(63, 13);
            this.lblNumSanadName.TabIndex = 2;
            this.lblNumSanadName.Tag = "شماره سند :";
            this.lblNumSanadName.Text = "شماره سند :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Excel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(210, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 27);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(329, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.ckRowsBom);
            this.grpControl.Controls.Add(this.lblCountControl);
            this.grpControl.Controls.Add(this.txtCountControl);
            this.grpControl.Controls.Add(this.ckDataGimatSanadUpdate);
            this.grpControl.Controls.Add(this.ckDataListSanadUpdate);
            this.grpControl.Controls.Add(this.ckUpdateResidGabegaei);
            this.grpControl.Controls.Add(this.ckUpdateHavaleTolidBOM);
            this.grpControl.Controls.Add(this.btnInvertArticle);
            this.grpControl.Controls.Add(this.btnInvertHead);
            this.grpControl.Controls.Add(this.ckCodeBOM);
            this.grpControl.Controls.Add(this.ckCodeHesab);
            this.grpControl.Controls.Add(this.ckDataSanadUpdate);
            this.grpControl.Controls.Add(this.ckCodeMarkaz3);
            this.grpControl.Controls.Add(this.ckCodeMarkaz2);
            this.grpControl.Controls.Add(this.ckCodeMarkaz1);
            this.grpControl.Controls.Add(this.ckGroh7);
            this.grpControl.Controls.Add(this.ckMogodi);
            this.grpControl.Controls.Add(this.ckDate);
            this.grpControl.Controls.Add(this.ckCodeAnbarMoghabel);
            this.grpControl.Controls.Add(this.ckTedad3);
            this.grpControl.Controls.Add(this.ckCodeAnbarType);
            this.grpControl.Controls.Add(this.ckNumBarge);
            this.grpControl.Controls.Add(this.ckGroh8);
            this.grpControl.Controls.Add(this.ckGroh6);
            this.grpControl.Controls.Add(this.ckGroh4);
            this.grpControl.Controls.Add(this.ckGroh2);
            this.grpControl.Controls.Add(this.ckMablag);
            this.grpControl.Controls.Add(this.ckTedad2);
            this.grpControl.Controls.Add(this.ckTedad1);
            this.grpControl.Controls.Add(this.ckCodeKala);
            this.grpControl.Controls.Add(this.ckGroh5);
            this.grpControl.Controls.Add(this.ckGroh3);
            this.grpControl.Controls.Add(this.ckGroh1);
            this.grpControl.Controls.Add(this.ckCodeAnbar);
            this.grpControl.Controls.Add(this.ckAsnadNoArticle);
            this.grpControl.Location = new System.Drawing.Point(3, 156);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(432, 243);
            this.grpControl.TabIndex = 3;
            this.grpControl.TabStop = false;
            // 
            // lblCountControl
            // 
            this.lblCountControl.AutoSize = true;
            this.lblCountControl.ForeColor = System.Drawing.Color.Blue;
            this.lblCountControl.Location = new System.Drawing.Point(75, 18);
            this.lblCountControl.Name = "lblCountControl";
            this.lblCountControl.Size = new System.Drawing.Size(68, 13);
            this.lblCountControl.TabIndex = 33;
            this.lblCountControl.Tag = "تعداد دفعات :";
            this.lblCountControl.Text = "تعداد دفعات :";
            this.lblCountControl.Visible = false;
            // 
            // txtCountControl
            // 
            this.txtCountControl.Enabled = false;
            this.txtCountControl.Location = new System.Drawing.Point(8, 14);
            this.txtCountControl.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtCountControl.Name = "txtCountControl";
            this.txtCountControl.ReadOnly = true;
            this.txtCountControl.Size = new System.Drawing.Size(61, 20);
            this.txtCountControl.TabIndex = 32;
            this.txtCountControl.TabStop = false;
            this.txtCountControl.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtCountControl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountControl.Visible = false;
            this.txtCountControl.VisibleChanged += new System.EventHandler(this.txtCountControl_VisibleChanged);
            // 
            // ckDataGimatSanadUpdate
            // 
            this.ckDataGimatSanadUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDataGimatSanadUpdate.AutoSize = true;
            this.ckDataGimatSanadUpdate.ChangColorOnFocuse = false;
            this.ckDataGimatSanadUpdate.Location = new System.Drawing.Point(129, 84);
            this.ckDataGimatSanadUpdate.Name = "ckDataGimatSanadUpdate";
            this.ckDataGimatSanadUpdate.NameField = "";
            this.ckDataGimatSanadUpdate.SaveFormOption = true;
            this.ckDataGimatSanadUpdate.SaveOptionString = null;
            this.ckDataGimatSanadUpdate.Size = new System.Drawing.Size(110, 17);
            this.ckDataGimatSanadUpdate.TabIndex = 15;
            this.ckDataGimatSanadUpdate.Text = "بروزرسانی قیمتها";
            this.ckDataGimatSanadUpdate.UseVisualStyleBackColor = true;
            this.ckDataGimatSanadUpdate.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckDataListSanadUpdate
            // 
            this.ckDataListSanadUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDataListSanadUpdate.AutoSize = true;
            this.ckDataListSanadUpdate.ChangColorOnFocuse = false;
            this.ckDataListSanadUpdate.Location = new System.Drawing.Point(122, 102);
            this.ckDataListSanadUpdate.Name = "ckDataListSanadUpdate";
            this.ckDataListSanadUpdate.NameField = "";
            this.ckDataListSanadUpdate.SaveFormOption = true;
            this.ckDataListSanadUpdate.SaveOptionString = null;
            this.ckDataListSanadUpdate.Size = new System.Drawing.Size(117, 17);
            this.ckDataListSanadUpdate.TabIndex = 16;
            this.ckDataListSanadUpdate.Text = "اطلاعات لیست اسناد";
            this.ckDataListSanadUpdate.UseVisualStyleBackColor = true;
            this.ckDataListSanadUpdate.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckUpdateResidGabegaei
            // 
            this.ckUpdateResidGabegaei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateResidGabegaei.AutoSize = true;
            this.ckUpdateResidGabegaei.ChangColorOnFocuse = false;
            this.ckUpdateResidGabegaei.Location = new System.Drawing.Point(108, 120);
            this.ckUpdateResidGabegaei.Name = "ckUpdateResidGabegaei";
            this.ckUpdateResidGabegaei.NameField = "";
            this.ckUpdateResidGabegaei.SaveFormOption = false;
            this.ckUpdateResidGabegaei.SaveOptionString = null;
            this.ckUpdateResidGabegaei.Size = new System.Drawing.Size(131, 17);
            this.ckUpdateResidGabegaei.TabIndex = 17;
            this.ckUpdateResidGabegaei.Text = "اطلاعات رسید جابجایی";
            this.ckUpdateResidGabegaei.UseVisualStyleBackColor = true;
            this.ckUpdateResidGabegaei.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckUpdateHavaleTolidBOM
            // 
            this.ckUpdateHavaleTolidBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateHavaleTolidBOM.AutoSize = true;
            this.ckUpdateHavaleTolidBOM.ChangColorOnFocuse = false;
            this.ckUpdateHavaleTolidBOM.Location = new System.Drawing.Point(29, 138);
            this.ckUpdateHavaleTolidBOM.Name = "ckUpdateHavaleTolidBOM";
            this.ckUpdateHavaleTolidBOM.NameField = "";
            this.ckUpdateHavaleTolidBOM.SaveFormOption = false;
            this.ckUpdateHavaleTolidBOM.SaveOptionString = null;
            this.ckUpdateHavaleTolidBOM.Size = new System.Drawing.Size(210, 17);
            this.ckUpdateHavaleTolidBOM.TabIndex = 18;
            this.ckUpdateHavaleTolidBOM.Text = "اطلاعات حواله تولید و رسید برگشت تولید";
            this.ckUpdateHavaleTolidBOM.UseVisualStyleBackColor = true;
            this.ckUpdateHavaleTolidBOM.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // btnInvertArticle
            // 
            this.btnInvertArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvertArticle.CheckRoleClick = true;
            this.btnInvertArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInvertArticle.KeyDownUp2Tab = false;
            this.btnInvertArticle.KeyLeftRight2DownUp = true;
            this.btnInvertArticle.Location = new System.Drawing.Point(5, 178);
            this.btnInvertArticle.Name = "btnInvertArticle";
            this.btnInvertArticle.Size = new System.Drawing.Size(71, 27);
            this.btnInvertArticle.TabIndex = 31;
            this.btnInvertArticle.Text = "معکوس";
            this.btnInvertArticle.UseVisualStyleBackColor = true;
            this.btnInvertArticle.Click += new System.EventHandler(this.btnInvertArticle_Click);
            // 
            // btnInvertHead
            // 
            this.btnInvertHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvertHead.CheckRoleClick = true;
            this.btnInvertHead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInvertHead.KeyDownUp2Tab = false;
            this.btnInvertHead.KeyLeftRight2DownUp = true;
            this.btnInvertHead.Location = new System.Drawing.Point(3, 38);
            this.btnInvertHead.Name = "btnInvertHead";
            this.btnInvertHead.Size = new System.Drawing.Size(71, 27);
            this.btnInvertHead.TabIndex = 19;
            this.btnInvertHead.Text = "معکوس";
            this.btnInvertHead.UseVisualStyleBackColor = true;
            this.btnInvertHead.Click += new System.EventHandler(this.btnInvertHead_Click);
            // 
            // ckCodeBOM
            // 
            this.ckCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeBOM.AutoSize = true;
            this.ckCodeBOM.ChangColorOnFocuse = false;
            this.ckCodeBOM.Checked = true;
            this.ckCodeBOM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeBOM.Location = new System.Drawing.Point(120, 202);
            this.ckCodeBOM.Name = "ckCodeBOM";
            this.ckCodeBOM.NameField = "";
            this.ckCodeBOM.SaveFormOption = true;
            this.ckCodeBOM.SaveOptionString = null;
            this.ckCodeBOM.Size = new System.Drawing.Size(65, 17);
            this.ckCodeBOM.TabIndex = 30;
            this.ckCodeBOM.Text = "کد BOM";
            this.ckCodeBOM.UseVisualStyleBackColor = true;
            this.ckCodeBOM.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeHesab
            // 
            this.ckCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesab.AutoSize = true;
            this.ckCodeHesab.ChangColorOnFocuse = false;
            this.ckCodeHesab.Checked = true;
            this.ckCodeHesab.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeHesab.Location = new System.Drawing.Point(225, 166);
            this.ckCodeHesab.Name = "ckCodeHesab";
            this.ckCodeHesab.NameField = "";
            this.ckCodeHesab.SaveFormOption = true;
            this.ckCodeHesab.SaveOptionString = null;
            this.ckCodeHesab.Size = new System.Drawing.Size(95, 17);
            this.ckCodeHesab.TabIndex = 24;
            this.ckCodeHesab.Text = "کد حساب ردیف";
            this.ckCodeHesab.UseVisualStyleBackColor = true;
            this.ckCodeHesab.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckDataSanadUpdate
            // 
            this.ckDataSanadUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDataSanadUpdate.AutoSize = true;
            this.ckDataSanadUpdate.ChangColorOnFocuse = false;
            this.ckDataSanadUpdate.Checked = true;
            this.ckDataSanadUpdate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDataSanadUpdate.Location = new System.Drawing.Point(156, 12);
            this.ckDataSanadUpdate.Name = "ckDataSanadUpdate";
            this.ckDataSanadUpdate.NameField = "";
            this.ckDataSanadUpdate.SaveFormOption = true;
            this.ckDataSanadUpdate.SaveOptionString = null;
            this.ckDataSanadUpdate.Size = new System.Drawing.Size(83, 17);
            this.ckDataSanadUpdate.TabIndex = 14;
            this.ckDataSanadUpdate.Text = "اطلاعات سند";
            this.ckDataSanadUpdate.UseVisualStyleBackColor = true;
            this.ckDataSanadUpdate.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeMarkaz3
            // 
            this.ckCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz3.AutoSize = true;
            this.ckCodeMarkaz3.ChangColorOnFocuse = false;
            this.ckCodeMarkaz3.Checked = true;
            this.ckCodeMarkaz3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMarkaz3.Location = new System.Drawing.Point(209, 220);
            this.ckCodeMarkaz3.Name = "ckCodeMarkaz3";
            this.ckCodeMarkaz3.NameField = "";
            this.ckCodeMarkaz3.SaveFormOption = true;
            this.ckCodeMarkaz3.SaveOptionString = null;
            this.ckCodeMarkaz3.Size = new System.Drawing.Size(111, 17);
            this.ckCodeMarkaz3.TabIndex = 27;
            this.ckCodeMarkaz3.Text = "مرکز هزینه 3 ردیف";
            this.ckCodeMarkaz3.UseVisualStyleBackColor = true;
            this.ckCodeMarkaz3.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeMarkaz2
            // 
            this.ckCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz2.AutoSize = true;
            this.ckCodeMarkaz2.ChangColorOnFocuse = false;
            this.ckCodeMarkaz2.Checked = true;
            this.ckCodeMarkaz2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMarkaz2.Location = new System.Drawing.Point(209, 202);
            this.ckCodeMarkaz2.Name = "ckCodeMarkaz2";
            this.ckCodeMarkaz2.NameField = "";
            this.ckCodeMarkaz2.SaveFormOption = true;
            this.ckCodeMarkaz2.SaveOptionString = null;
            this.ckCodeMarkaz2.Size = new System.Drawing.Size(111, 17);
            this.ckCodeMarkaz2.TabIndex = 26;
            this.ckCodeMarkaz2.Text = "مرکز هزینه 2 ردیف";
            this.ckCodeMarkaz2.UseVisualStyleBackColor = true;
            this.ckCodeMarkaz2.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeMarkaz1
            // 
            this.ckCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz1.AutoSize = true;
            this.ckCodeMarkaz1.ChangColorOnFocuse = false;
            this.ckCodeMarkaz1.Checked = true;
            this.ckCodeMarkaz1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMarkaz1.Location = new System.Drawing.Point(209, 184);
            this.ckCodeMarkaz1.Name = "ckCodeMarkaz1";
            this.ckCodeMarkaz1.NameField = "";
            this.ckCodeMarkaz1.SaveFormOption = true;
            this.ckCodeMarkaz1.SaveOptionString = null;
            this.ckCodeMarkaz1.Size = new System.Drawing.Size(111, 17);
            this.ckCodeMarkaz1.TabIndex = 25;
            this.ckCodeMarkaz1.Text = "مرکز هزینه 1 ردیف";
            this.ckCodeMarkaz1.UseVisualStyleBackColor = true;
            this.ckCodeMarkaz1.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh7
            // 
            this.ckGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh7.AutoSize = true;
            this.ckGroh7.ChangColorOnFocuse = false;
            this.ckGroh7.Checked = true;
            this.ckGroh7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh7.Location = new System.Drawing.Point(261, 120);
            this.ckGroh7.Name = "ckGroh7";
            this.ckGroh7.NameField = "";
            this.ckGroh7.SaveFormOption = true;
            this.ckGroh7.SaveOptionString = null;
            this.ckGroh7.Size = new System.Drawing.Size(59, 17);
            this.ckGroh7.TabIndex = 12;
            this.ckGroh7.Text = "گروه 7";
            this.ckGroh7.UseVisualStyleBackColor = true;
            this.ckGroh7.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckMogodi
            // 
            this.ckMogodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMogodi.AutoSize = true;
            this.ckMogodi.ChangColorOnFocuse = false;
            this.ckMogodi.Checked = true;
            this.ckMogodi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMogodi.Location = new System.Drawing.Point(120, 184);
            this.ckMogodi.Name = "ckMogodi";
            this.ckMogodi.NameField = "";
            this.ckMogodi.SaveFormOption = true;
            this.ckMogodi.SaveOptionString = null;
            this.ckMogodi.Size = new System.Drawing.Size(65, 17);
            this.ckMogodi.TabIndex = 29;
            this.ckMogodi.Text = "موجودی";
            this.ckMogodi.UseVisualStyleBackColor = true;
            this.ckMogodi.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckDate
            // 
            this.ckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.Checked = true;
            this.ckDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate.Location = new System.Drawing.Point(375, 30);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = true;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(51, 17);
            this.ckDate.TabIndex = 1;
            this.ckDate.Text = "تاریخ";
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeAnbarMoghabel
            // 
            this.ckCodeAnbarMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeAnbarMoghabel.AutoSize = true;
            this.ckCodeAnbarMoghabel.ChangColorOnFocuse = false;
            this.ckCodeAnbarMoghabel.Checked = true;
            this.ckCodeAnbarMoghabel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeAnbarMoghabel.Location = new System.Drawing.Point(337, 84);
            this.ckCodeAnbarMoghabel.Name = "ckCodeAnbarMoghabel";
            this.ckCodeAnbarMoghabel.NameField = "";
            this.ckCodeAnbarMoghabel.SaveFormOption = true;
            this.ckCodeAnbarMoghabel.SaveOptionString = null;
            this.ckCodeAnbarMoghabel.Size = new System.Drawing.Size(89, 17);
            this.ckCodeAnbarMoghabel.TabIndex = 4;
            this.ckCodeAnbarMoghabel.Text = "کد انبار مقابل";
            this.ckCodeAnbarMoghabel.UseVisualStyleBackColor = true;
            this.ckCodeAnbarMoghabel.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckTedad3
            // 
            this.ckTedad3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad3.AutoSize = true;
            this.ckTedad3.ChangColorOnFocuse = false;
            this.ckTedad3.Checked = true;
            this.ckTedad3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad3.Location = new System.Drawing.Point(368, 220);
            this.ckTedad3.Name = "ckTedad3";
            this.ckTedad3.NameField = "";
            this.ckTedad3.SaveFormOption = true;
            this.ckTedad3.SaveOptionString = null;
            this.ckTedad3.Size = new System.Drawing.Size(58, 17);
            this.ckTedad3.TabIndex = 23;
            this.ckTedad3.Text = "تعداد 3";
            this.ckTedad3.UseVisualStyleBackColor = true;
            this.ckTedad3.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeAnbarType
            // 
            this.ckCodeAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeAnbarType.AutoSize = true;
            this.ckCodeAnbarType.ChangColorOnFocuse = false;
            this.ckCodeAnbarType.Checked = true;
            this.ckCodeAnbarType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeAnbarType.Location = new System.Drawing.Point(347, 102);
            this.ckCodeAnbarType.Name = "ckCodeAnbarType";
            this.ckCodeAnbarType.NameField = "";
            this.ckCodeAnbarType.SaveFormOption = true;
            this.ckCodeAnbarType.SaveOptionString = null;
            this.ckCodeAnbarType.Size = new System.Drawing.Size(79, 17);
            this.ckCodeAnbarType.TabIndex = 5;
            this.ckCodeAnbarType.Text = "کد نوع سند";
            this.ckCodeAnbarType.UseVisualStyleBackColor = true;
            this.ckCodeAnbarType.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckNumBarge
            // 
            this.ckNumBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumBarge.AutoSize = true;
            this.ckNumBarge.ChangColorOnFocuse = false;
            this.ckNumBarge.Checked = true;
            this.ckNumBarge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumBarge.Location = new System.Drawing.Point(347, 48);
            this.ckNumBarge.Name = "ckNumBarge";
            this.ckNumBarge.NameField = "";
            this.ckNumBarge.SaveFormOption = true;
            this.ckNumBarge.SaveOptionString = null;
            this.ckNumBarge.Size = new System.Drawing.Size(79, 17);
            this.ckNumBarge.TabIndex = 2;
            this.ckNumBarge.Text = "شماره برگه";
            this.ckNumBarge.UseVisualStyleBackColor = true;
            this.ckNumBarge.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh8
            // 
            this.ckGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh8.AutoSize = true;
            this.ckGroh8.ChangColorOnFocuse = false;
            this.ckGroh8.Checked = true;
            this.ckGroh8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh8.Location = new System.Drawing.Point(261, 138);
            this.ckGroh8.Name = "ckGroh8";
            this.ckGroh8.NameField = "";
            this.ckGroh8.SaveFormOption = true;
            this.ckGroh8.SaveOptionString = null;
            this.ckGroh8.Size = new System.Drawing.Size(59, 17);
            this.ckGroh8.TabIndex = 13;
            this.ckGroh8.Text = "گروه 8";
            this.ckGroh8.UseVisualStyleBackColor = true;
            this.ckGroh8.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh6
            // 
            this.ckGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh6.AutoSize = true;
            this.ckGroh6.ChangColorOnFocuse = false;
            this.ckGroh6.Checked = true;
            this.ckGroh6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh6.Location = new System.Drawing.Point(261, 102);
            this.ckGroh6.Name = "ckGroh6";
            this.ckGroh6.NameField = "";
            this.ckGroh6.SaveFormOption = true;
            this.ckGroh6.SaveOptionString = null;
            this.ckGroh6.Size = new System.Drawing.Size(59, 17);
            this.ckGroh6.TabIndex = 11;
            this.ckGroh6.Text = "گروه 6";
            this.ckGroh6.UseVisualStyleBackColor = true;
            this.ckGroh6.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh4
            // 
            this.ckGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh4.AutoSize = true;
            this.ckGroh4.ChangColorOnFocuse = false;
            this.ckGroh4.Checked = true;
            this.ckGroh4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh4.Location = new System.Drawing.Point(261, 66);
            this.ckGroh4.Name = "ckGroh4";
            this.ckGroh4.NameField = "";
            this.ckGroh4.SaveFormOption = true;
            this.ckGroh4.SaveOptionString = null;
            this.ckGroh4.Size = new System.Drawing.Size(59, 17);
            this.ckGroh4.TabIndex = 9;
            this.ckGroh4.Text = "گروه 4";
            this.ckGroh4.UseVisualStyleBackColor = true;
            this.ckGroh4.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh2
            // 
            this.ckGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh2.AutoSize = true;
            this.ckGroh2.ChangColorOnFocuse = false;
            this.ckGroh2.Checked = true;
            this.ckGroh2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh2.Location = new System.Drawing.Point(261, 30);
            this.ckGroh2.Name = "ckGroh2";
            this.ckGroh2.NameField = "";
            this.ckGroh2.SaveFormOption = true;
            this.ckGroh2.SaveOptionString = null;
            this.ckGroh2.Size = new System.Drawing.Size(59, 17);
            this.ckGroh2.TabIndex = 7;
            this.ckGroh2.Text = "گروه 2";
            this.ckGroh2.UseVisualStyleBackColor = true;
            this.ckGroh2.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckMablag
            // 
            this.ckMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablag.AutoSize = true;
            this.ckMablag.ChangColorOnFocuse = false;
            this.ckMablag.Checked = true;
            this.ckMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMablag.Location = new System.Drawing.Point(140, 166);
            this.ckMablag.Name = "ckMablag";
            this.ckMablag.NameField = "";
            this.ckMablag.SaveFormOption = true;
            this.ckMablag.SaveOptionString = null;
            this.ckMablag.Size = new System.Drawing.Size(45, 17);
            this.ckMablag.TabIndex = 28;
            this.ckMablag.Text = "مبلغ";
            this.ckMablag.UseVisualStyleBackColor = true;
            this.ckMablag.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.Checked = true;
            this.ckTedad2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad2.Location = new System.Drawing.Point(368, 202);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = true;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 22;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            this.ckTedad2.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckTedad1
            // 
            this.ckTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1.AutoSize = true;
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.Checked = true;
            this.ckTedad1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad1.Location = new System.Drawing.Point(368, 184);
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = true;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.Size = new System.Drawing.Size(58, 17);
            this.ckTedad1.TabIndex = 21;
            this.ckTedad1.Text = "تعداد 1";
            this.ckTedad1.UseVisualStyleBackColor = true;
            this.ckTedad1.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeKala
            // 
            this.ckCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeKala.AutoSize = true;
            this.ckCodeKala.ChangColorOnFocuse = false;
            this.ckCodeKala.Checked = true;
            this.ckCodeKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeKala.Location = new System.Drawing.Point(368, 166);
            this.ckCodeKala.Name = "ckCodeKala";
            this.ckCodeKala.NameField = "";
            this.ckCodeKala.SaveFormOption = true;
            this.ckCodeKala.SaveOptionString = null;
            this.ckCodeKala.Size = new System.Drawing.Size(58, 17);
            this.ckCodeKala.TabIndex = 20;
            this.ckCodeKala.Text = "کد کالا";
            this.ckCodeKala.UseVisualStyleBackColor = true;
            this.ckCodeKala.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh5
            // 
            this.ckGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh5.AutoSize = true;
            this.ckGroh5.ChangColorOnFocuse = false;
            this.ckGroh5.Checked = true;
            this.ckGroh5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh5.Location = new System.Drawing.Point(261, 84);
            this.ckGroh5.Name = "ckGroh5";
            this.ckGroh5.NameField = "";
            this.ckGroh5.SaveFormOption = true;
            this.ckGroh5.SaveOptionString = null;
            this.ckGroh5.Size = new System.Drawing.Size(59, 17);
            this.ckGroh5.TabIndex = 10;
            this.ckGroh5.Text = "گروه 5";
            this.ckGroh5.UseVisualStyleBackColor = true;
            this.ckGroh5.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh3
            // 
            this.ckGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh3.AutoSize = true;
            this.ckGroh3.ChangColorOnFocuse = false;
            this.ckGroh3.Checked = true;
            this.ckGroh3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh3.Location = new System.Drawing.Point(261, 48);
            this.ckGroh3.Name = "ckGroh3";
            this.ckGroh3.NameField = "";
            this.ckGroh3.SaveFormOption = true;
            this.ckGroh3.SaveOptionString = null;
            this.ckGroh3.Size = new System.Drawing.Size(59, 17);
            this.ckGroh3.TabIndex = 8;
            this.ckGroh3.Text = "گروه 3";
            this.ckGroh3.UseVisualStyleBackColor = true;
            this.ckGroh3.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckGroh1
            // 
            this.ckGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh1.AutoSize = true;
            this.ckGroh1.ChangColorOnFocuse = false;
            this.ckGroh1.Checked = true;
            this.ckGroh1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGroh1.Location = new System.Drawing.Point(261, 12);
            this.ckGroh1.Name = "ckGroh1";
            this.ckGroh1.NameField = "";
            this.ckGroh1.SaveFormOption = true;
            this.ckGroh1.SaveOptionString = null;
            this.ckGroh1.Size = new System.Drawing.Size(59, 17);
            this.ckGroh1.TabIndex = 6;
            this.ckGroh1.Text = "گروه 1";
            this.ckGroh1.UseVisualStyleBackColor = true;
            this.ckGroh1.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckCodeAnbar
            // 
            this.ckCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeAnbar.AutoSize = true;
            this.ckCodeAnbar.ChangColorOnFocuse = false;
            this.ckCodeAnbar.Checked = true;
            this.ckCodeAnbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeAnbar.Location = new System.Drawing.Point(365, 66);
            this.ckCodeAnbar.Name = "ckCodeAnbar";
            this.ckCodeAnbar.NameField = "";
            this.ckCodeAnbar.SaveFormOption = true;
            this.ckCodeAnbar.SaveOptionString = null;
            this.ckCodeAnbar.Size = new System.Drawing.Size(61, 17);
            this.ckCodeAnbar.TabIndex = 3;
            this.ckCodeAnbar.Text = "کد انبار";
            this.ckCodeAnbar.UseVisualStyleBackColor = true;
            this.ckCodeAnbar.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // ckAsnadNoArticle
            // 
            this.ckAsnadNoArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadNoArticle.AutoSize = true;
            this.ckAsnadNoArticle.ChangColorOnFocuse = false;
            this.ckAsnadNoArticle.Checked = true;
            this.ckAsnadNoArticle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnadNoArticle.Location = new System.Drawing.Point(348, 12);
            this.ckAsnadNoArticle.Name = "ckAsnadNoArticle";
            this.ckAsnadNoArticle.NameField = "";
            this.ckAsnadNoArticle.SaveFormOption = true;
            this.ckAsnadNoArticle.SaveOptionString = null;
            this.ckAsnadNoArticle.Size = new System.Drawing.Size(78, 17);
            this.ckAsnadNoArticle.TabIndex = 0;
            this.ckAsnadNoArticle.Text = "اسناد خالی";
            this.ckAsnadNoArticle.UseVisualStyleBackColor = true;
            this.ckAsnadNoArticle.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // tlpGrid
            // 
            this.tlpGrid.ColumnCount = 1;
            this.tlpGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.Controls.Add(this.dgvChangeGimat, 0, 1);
            this.tlpGrid.Controls.Add(this.GridList, 0, 0);
            this.tlpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpGrid.Location = new System.Drawing.Point(3, 3);
            this.tlpGrid.Name = "tlpGrid";
            this.tlpGrid.RowCount = 2;
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGrid.Size = new System.Drawing.Size(452, 474);
            this.tlpGrid.TabIndex = 4;
            // 
            // dgvChangeGimat
            // 
            this.dgvChangeGimat.AllowUserToAddRows = false;
            this.dgvChangeGimat.AllowUserToDeleteRows = false;
            this.dgvChangeGimat.AllowUserToResizeColumns = false;
            this.dgvChangeGimat.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvChangeGimat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvChangeGimat.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChangeGimat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChangeGimat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChangeGimat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadifChangeGimat,
            this.clmnNumChangeGimat,
            this.clmnDateChangeGimat,
            this.clmnAnbarChangeGimat,
            this.clmnAnbarTypeChangeGimat,
            this.clmnKalaChangeGimat,
            this.clmnGimatOldChangeGimat,
            this.clmnGimatNewChangeGimat});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChangeGimat.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvChangeGimat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChangeGimat.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvChangeGimat.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvChangeGimat.Location = new System.Drawing.Point(3, 409);
            this.dgvChangeGimat.MultiSelect = false;
            this.dgvChangeGimat.Name = "dgvChangeGimat";
            this.dgvChangeGimat.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChangeGimat.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvChangeGimat.RowHeadersWidth = 20;
            this.dgvChangeGimat.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvChangeGimat.RowTemplate.Height = 30;
            this.dgvChangeGimat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChangeGimat.Size = new System.Drawing.Size(446, 62);
            this.dgvChangeGimat.StandardTab = true;
            this.dgvChangeGimat.TabIndex = 1;
            this.dgvChangeGimat.TabStop = false;
            this.dgvChangeGimat.WaitedForTimerNode = null;
            this.dgvChangeGimat.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChangeGimat_CellDoubleClick);
            // 
            // clmnRadifChangeGimat
            // 
            this.clmnRadifChangeGimat.Frozen = true;
            this.clmnRadifChangeGimat.HeaderText = "ردیف";
            this.clmnRadifChangeGimat.HistoryString = null;
            this.clmnRadifChangeGimat.Name = "clmnRadifChangeGimat";
            this.clmnRadifChangeGimat.NameFieldInSetupBool = null;
            this.clmnRadifChangeGimat.ReadOnly = true;
            this.clmnRadifChangeGimat.Width = 50;
            // 
            // clmnNumChangeGimat
            // 
            this.clmnNumChangeGimat.Frozen = true;
            this.clmnNumChangeGimat.HeaderText = "شماره برگه";
            this.clmnNumChangeGimat.HistoryString = null;
            this.clmnNumChangeGimat.Name = "clmnNumChangeGimat";
            this.clmnNumChangeGimat.NameFieldInSetupBool = null;
            this.clmnNumChangeGimat.ReadOnly = true;
            this.clmnNumChangeGimat.Width = 80;
            // 
            // clmnDateChangeGimat
            // 
            this.clmnDateChangeGimat.Frozen = true;
            this.clmnDateChangeGimat.HeaderText = "تاریخ";
            this.clmnDateChangeGimat.HistoryString = null;
            this.clmnDateChangeGimat.Name = "clmnDateChangeGimat";
            this.clmnDateChangeGimat.NameFieldInSetupBool = null;
            this.clmnDateChangeGimat.ReadOnly = true;
            this.clmnDateChangeGimat.Width = 80;
            // 
            // clmnAnbarChangeGimat
            // 
            this.clmnAnbarChangeGimat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAnbarChangeGimat.HeaderText = "انبار";
            this.clmnAnbarChangeGimat.HistoryString = null;
            this.clmnAnbarChangeGimat.MinimumWidth = 150;
            this.clmnAnbarChangeGimat.Name = "clmnAnbarChangeGimat";
            this.clmnAnbarChangeGimat.NameFieldInSetupBool = null;
            this.clmnAnbarChangeGimat.ReadOnly = true;
            this.clmnAnbarChangeGimat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnAnbarTypeChangeGimat
            // 
            this.clmnAnbarTypeChangeGimat.HeaderText = "نوع سند";
            this.clmnAnbarTypeChangeGimat.HistoryString = null;
            this.clmnAnbarTypeChangeGimat.Name = "clmnAnbarTypeChangeGimat";
            this.clmnAnbarTypeChangeGimat.NameFieldInSetupBool = null;
            this.clmnAnbarTypeChangeGimat.ReadOnly = true;
            this.clmnAnbarTypeChangeGimat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAnbarTypeChangeGimat.Width = 150;
            // 
            // clmnKalaChangeGimat
            // 
            this.clmnKalaChangeGimat.HeaderText = "کالا";
            this.clmnKalaChangeGimat.HistoryString = null;
            this.clmnKalaChangeGimat.Name = "clmnKalaChangeGimat";
            this.clmnKalaChangeGimat.NameFieldInSetupBool = null;
            this.clmnKalaChangeGimat.ReadOnly = true;
            this.clmnKalaChangeGimat.Width = 150;
            // 
            // clmnGimatOldChangeGimat
            // 
            this.clmnGimatOldChangeGimat.HeaderText = "قیمت قدیم";
            this.clmnGimatOldChangeGimat.HistoryString = null;
            this.clmnGimatOldChangeGimat.MinimumWidth = 20;
            this.clmnGimatOldChangeGimat.Name = "clmnGimatOldChangeGimat";
            this.clmnGimatOldChangeGimat.NameFieldInSetupBool = null;
            this.clmnGimatOldChangeGimat.ReadOnly = true;
            this.clmnGimatOldChangeGimat.Width = 120;
            // 
            // clmnGimatNewChangeGimat
            // 
            this.clmnGimatNewChangeGimat.HeaderText = "قیمت جدید";
            this.clmnGimatNewChangeGimat.HistoryString = null;
            this.clmnGimatNewChangeGimat.MinimumWidth = 20;
            this.clmnGimatNewChangeGimat.Name = "clmnGimatNewChangeGimat";
            this.clmnGimatNewChangeGimat.NameFieldInSetupBool = null;
            this.clmnGimatNewChangeGimat.ReadOnly = true;
            this.clmnGimatNewChangeGimat.Width = 120;
            // 
            // tbgControl
            // 
            this.tbgControl.Controls.Add(this.tpgControl);
            this.tbgControl.Controls.Add(this.tpgState);
            this.tbgControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbgControl.Location = new System.Drawing.Point(3, 3);
            this.tbgControl.Name = "tbgControl";
            this.tbgControl.RightToLeftLayout = true;
            this.tbgControl.SelectedIndex = 0;
            this.tbgControl.Size = new System.Drawing.Size(446, 427);
            this.tbgControl.TabIndex = 5;
            this.tbgControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tbgControl_Selecting);
            // 
            // tpgControl
            // 
            this.tpgControl.BackColor = System.Drawing.SystemColors.Control;
            this.tpgControl.Controls.Add(this.CodeAnbarShart);
            this.tpgControl.Controls.Add(this.anbarSanadTypeShart);
            this.tpgControl.Controls.Add(this.grpControl);
            this.tpgControl.Controls.Add(this.dateView);
            this.tpgControl.Location = new System.Drawing.Point(4, 22);
            this.tpgControl.Name = "tpgControl";
            this.tpgControl.Padding = new System.Windows.Forms.Padding(3);
            this.tpgControl.Size = new System.Drawing.Size(438, 401);
            this.tpgControl.TabIndex = 0;
            this.tpgControl.Text = "موارد کنترل";
            // 
            // CodeAnbarShart
            // 
            this.CodeAnbarShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeAnbarShart.CurrentTypeCode = CL.General.TypeCode.AnbarObject;
            this.CodeAnbarShart.EditByF4Key = true;
            this.CodeAnbarShart.IsSelectCodeGrohi = false;
            this.CodeAnbarShart.ListSelectedCode = null;
            this.CodeAnbarShart.Location = new System.Drawing.Point(6, 6);
            this.CodeAnbarShart.Name = "CodeAnbarShart";
            this.CodeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeAnbarShart.ReturnTextShart = "انبار";
            this.CodeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeAnbarShart.Size = new System.Drawing.Size(425, 54);
            this.CodeAnbarShart.TabIndex = 0;
            // 
            // anbarSanadTypeShart
            // 
            this.anbarSanadTypeShart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadTypeShart.Location = new System.Drawing.Point(8, 66);
            this.anbarSanadTypeShart.Name = "anbarSanadTypeShart";
            this.anbarSanadTypeShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadTypeShart.SaveFormOption = false;
            this.anbarSanadTypeShart.Size = new System.Drawing.Size(429, 56);
            this.anbarSanadTypeShart.TabIndex = 1;
            // 
            // dateView
            // 
            this.dateView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateView.CheckDateOnEmptyNoEror = false;
            this.dateView.CheckDateOnEnterKey = true;
            this.dateView.CheckDoreMali = false;
            this.dateView.HistoryString = "DateForm";
            this.dateView.HistoryType = CL.General.HistoyType.None;
            this.dateView.LabelText = "تا تاریخ :";
            this.dateView.Location = new System.Drawing.Point(251, 129);
            this.dateView.Name = "dateView";
            this.dateView.ReadOnly = false;
            this.dateView.ReturnDateStr = "";
            this.dateView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateView.SaveFormOption = false;
            this.dateView.ShowEror = true;
            this.dateView.Size = new System.Drawing.Size(153, 24);
            this.dateView.TabIndex = 2;
            // 
            // tpgState
            // 
            this.tpgState.BackColor = System.Drawing.SystemColors.Control;
            this.tpgState.Controls.Add(this.grpVaziat);
            this.tpgState.Location = new System.Drawing.Point(4, 22);
            this.tpgState.Name = "tpgState";
            this.tpgState.Padding = new System.Windows.Forms.Padding(3);
            this.tpgState.Size = new System.Drawing.Size(438, 401);
            this.tpgState.TabIndex = 1;
            this.tpgState.Text = "وضیت کنترل";
            // 
            // tlpKol
            // 
            this.tlpKol.ColumnCount = 2;
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.10917F));
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.89083F));
            this.tlpKol.Controls.Add(this.tlpGrid, 1, 0);
            this.tlpKol.Controls.Add(this.tlpControl, 0, 0);
            this.tlpKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpKol.Location = new System.Drawing.Point(0, 0);
            this.tlpKol.Name = "tlpKol";
            this.tlpKol.RowCount = 1;
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpKol.Size = new System.Drawing.Size(916, 480);
            this.tlpKol.TabIndex = 6;
            // 
            // tlpControl
            // 
            this.tlpControl.ColumnCount = 1;
            this.tlpControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpControl.Controls.Add(this.tbgControl, 0, 0);
            this.tlpControl.Controls.Add(this.panel1, 0, 1);
            this.tlpControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpControl.Location = new System.Drawing.Point(461, 3);
            this.tlpControl.Name = "tlpControl";
            this.tlpControl.RowCount = 2;
            this.tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.35021F));
            this.tlpControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.649789F));
            this.tlpControl.Size = new System.Drawing.Size(452, 474);
            this.tlpControl.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 436);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(446, 35);
            this.panel1.TabIndex = 6;
            // 
            // ckRowsBom
            // 
            this.ckRowsBom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRowsBom.AutoSize = true;
            this.ckRowsBom.ChangColorOnFocuse = false;
            this.ckRowsBom.Checked = true;
            this.ckRowsBom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRowsBom.Location = new System.Drawing.Point(30, 220);
            this.ckRowsBom.Name = "ckRowsBom";
            this.ckRowsBom.NameField = "";
            this.ckRowsBom.SaveFormOption = true;
            this.ckRowsBom.SaveOptionString = null;
            this.ckRowsBom.Size = new System.Drawing.Size(155, 17);
            this.ckRowsBom.TabIndex = 34;
            this.ckRowsBom.Text = "ردیف های تولید بدون فرمول";
            this.ckRowsBom.UseVisualStyleBackColor = true;
            // 
            // frmAnbarControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(916, 480);
            this.Controls.Add(this.tlpKol);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarControl";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "کنترل اسناد موقت انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnbarControl_FormClosing);
            this.Load += new System.EventHandler(this.frmAnbarControl_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarControl_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.grpVaziat.ResumeLayout(false);
            this.grpVaziat.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountControl)).EndInit();
            this.tlpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeGimat)).EndInit();
            this.tbgControl.ResumeLayout(false);
            this.tpgControl.ResumeLayout(false);
            this.tpgState.ResumeLayout(false);
            this.tlpKol.ResumeLayout(false);
            this.tlpControl.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Acc.ControlForm.CodeHaShart CodeAnbarShart;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private Acc.Anbar.ControlAnbar.AnbarSanadTypeShart anbarSanadTypeShart;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInvertArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInvertHead;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadNoArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeAnbarMoghabel;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeAnbarType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeBOM;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDataGimatSanadUpdate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDataListSanadUpdate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDataSanadUpdate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroh8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablag;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMogodi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumBarge;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRowsBom;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowOnlyGimatZero;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateHavaleTolidBOM;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateResidGabegaei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarTypeChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatNewChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatOldChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadifChangeGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadifEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhEror;
        private System.ComponentModel.IContainer components = null;
        private Acc.ControlForm.DateView dateView;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvChangeGimat;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.AminControl.GroupBoxAmin grpVaziat;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.AminControl.LabelAmin lblAnbar;
        private GeneralFRM.AminControl.LabelAmin lblAnbarName;
        private GeneralFRM.AminControl.LabelAmin lblCountControl;
        private GeneralFRM.AminControl.LabelAmin lblCountRadifMoshkel;
        private GeneralFRM.AminControl.LabelAmin lblDateSanad;
        private GeneralFRM.AminControl.LabelAmin lblDateSanadName;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.AminControl.LabelAmin lblNameRadifArtickle;
        private GeneralFRM.AminControl.LabelAmin lblNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblNumSanadName;
        private GeneralFRM.AminControl.LabelAmin lblRadifArtickle;
        private GeneralFRM.AminControl.LabelAmin lblTime;
        private GeneralFRM.AminControl.LabelAmin lblTimeName;
        private GeneralFRM.AminControl.LabelAmin lblTypeSanad;
        private GeneralFRM.AminControl.LabelAmin lblTypeSanadName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ProgressBar prbFetch;
        private GeneralFRM.AminControl.TabControlAmin tbgControl;
        private System.Windows.Forms.TableLayoutPanel tlpControl;
        private System.Windows.Forms.TableLayoutPanel tlpGrid;
        private System.Windows.Forms.TableLayoutPanel tlpKol;
        private System.Windows.Forms.TabPage tpgControl;
        private System.Windows.Forms.TabPage tpgState;
        private System.Windows.Forms.NumericUpDown txtCountControl;
    }
}
