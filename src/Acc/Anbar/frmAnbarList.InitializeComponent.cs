/*
 * Builds the warehouse-document list window and wires every control event to a handler method of
 * this form. A six-page tab strip of filters is docked on top, the grid sits in the middle, and a
 * button table with the pager is docked at the bottom. Filter edits, pager events, grid clicks,
 * button clicks and menu clicks each go to a named handler, and the form hands the grid to its
 * base as GridForManageUpDown. The client area is 440 pixels tall, the button table takes the
 * bottom 112 (from y 328), and the grid spans y 98 to 325.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using DALC.Official;
using Contorols;
using cynevo.controls;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.renvivex.Official;
using GeneralFRM;
using zenlaZa;
using Acc.ControlForm;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    public partial class frmAnbarList : FormAmin
    {

        /// <summary>
        /// Builds every control between paired SuspendLayout/ResumeLayout calls and the grid's
        /// BeginInit/EndInit; keep new controls inside those brackets. KeyPreview lets
        /// frmAnbarList_KeyDown see keys before the focused control. CancelButton makes Esc click
        /// btnExit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarList));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDateTa = new Acc.ControlForm.DateView();
            this.txtDateAz = new Acc.ControlForm.DateView();
            this.codehaViewAnbarType = new Contorols.CodehaView();
            this.codeGroh2 = new Contorols.CodehaView();
            this.codeGroh4 = new Contorols.CodehaView();
            this.codeGroh3 = new Contorols.CodehaView();
            this.codehaViewAnbar = new Contorols.CodehaView();
            this.codeGroh1 = new Contorols.CodehaView();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPeivast = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnSodorSanad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnLockedForm = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFaktors = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSefareshs = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2Sefareshs = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnMoghabel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnGroh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarMoghabel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFormName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnUnLockFormAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripUnLockBargeAnbar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemUnLockFormAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUnLockSelectedFormAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLockFormAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripLockBargeAnbar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemLockFormAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSelectedFormAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEbtal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.contextMenuStripSelectItem = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSelectAllRow = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaft = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripDaryaft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemDaryaftFromXml = new System.Windows.Forms.ToolStripMenuItem();
            this.TextToolStripMenuItemDaryaftFromText = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemDaryaftFromTozinTextFile = new System.Windows.Forms.ToolStripMenuItem();
            this.btnChangeState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSend = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuErsal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemErsalBarge = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemErsalFileKharidForm = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSanadMoghabel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSefaresht = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSanadHesabdari = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripChangeFormType = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSanadLinkFormByOtherForm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFormTolidKala = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFormImportFromFreight = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFormEditFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFormEditHeadOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSendCargo = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorSanadAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorSanadSelectedItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorSanadThisFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorCartAmval = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripCartAmval = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSodorCartAmval = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemViewCartAmval = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBoxStateCartAmval = new System.Windows.Forms.ToolStripComboBox();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStripChangeState = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemLevelcontextMenuStripChangeState = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpg1 = new System.Windows.Forms.TabPage();
            this.tpg2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMarkaz3 = new Contorols.Code();
            this.txtCodeKala = new Contorols.Code();
            this.txtCodeMarkaz2 = new Contorols.Code();
            this.txtCodeMarkaz1 = new Contorols.Code();
            this.txtCodeHesab = new Contorols.Code();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbAmountType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblAmountType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpg3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.lblLinkBySefareshatState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblLinkByFaktorState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbLinkBySefareshatState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbLinkByFaktorState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.cmbFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbLinkBySanadHesabState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codeGroh5 = new Contorols.CodehaView();
            this.codeGroh6 = new Contorols.CodehaView();
            this.codehaViewAnbar2 = new Contorols.CodehaView();
            this.tpg4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panelNumKala = new System.Windows.Forms.Panel();
            this.lblNumKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelNumCabinet = new System.Windows.Forms.Panel();
            this.lblNumCabinet = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumCabinet = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelSizeKala = new System.Windows.Forms.Panel();
            this.lblSizeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSizeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgSharh = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSharhHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihatHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhHead = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTozihatHead = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNum2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgKarbarEdit = new System.Windows.Forms.TabPage();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtEditDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtEditDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtInsertDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtInsertDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripUnLockBargeAnbar.SuspendLayout();
            this.contextMenuStripLockBargeAnbar.SuspendLayout();
            this.panel11.SuspendLayout();
            this.contextMenuStripSelectItem.SuspendLayout();
            this.contextMenuStripDaryaft.SuspendLayout();
            this.contextMenuErsal.SuspendLayout();
            this.contextMenuSanad.SuspendLayout();
            this.contextMenuStripSodorSanad.SuspendLayout();
            this.contextMenuStripCartAmval.SuspendLayout();
            this.contextMenuStripChangeState.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpg1.SuspendLayout();
            this.tpg2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpg3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.tpg4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelNumKala.SuspendLayout();
            this.panelNumCabinet.SuspendLayout();
            this.panelSizeKala.SuspendLayout();
            this.tpgSharh.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tpgKarbarEdit.SuspendLayout();
            this.groupBoxFennotro2.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.32152F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.32152F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.35696F));
            this.tableLayoutPanel1.Controls.Add(this.txtDateTa, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDateAz, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewAnbarType, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh4, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewAnbar, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh1, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(975, 64);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtDateTa
            // 
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateTa.ForeColor = System.Drawing.Color.Blue;
            this.txtDateTa.HistoryString = "DateForm";
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.LabelText = "تا تاریخ :";
            this.txtDateTa.Location = new System.Drawing.Point(546, 35);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.ReturnDateStr = "";
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveFormOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(156, 26);
            this.txtDateTa.TabIndex = 7;
            this.txtDateTa.TabStop = false;
            this.txtDateTa.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.txtDateTa_OnMouseMiddleButtonClick);
            // 
            // txtDateAz
            // 
            this.txtDateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateAz.CheckDateOnEnterKey = true;
            this.txtDateAz.CheckDoreMali = false;
            this.txtDateAz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateAz.ForeColor = System.Drawing.Color.Blue;
            this.txtDateAz.HistoryString = "DateForm";
            this.txtDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateAz.LabelText = "از تاریخ :";
            this.txtDateAz.Location = new System.Drawing.Point(546, 3);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.ReturnDateStr = "";
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveFormOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(156, 26);
            this.txtDateAz.TabIndex = 6;
            this.txtDateAz.TabStop = false;
            this.txtDateAz.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.txtDateAz_OnMouseMiddleButtonClick);
            // 
            // codehaViewAnbarType
            // 
            this.codehaViewAnbarType.CurentTypeCode = CL.General.TypeCode.None;
            this.codehaViewAnbarType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbarType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewAnbarType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewAnbarType.EditByF4Key = false;
            this.codehaViewAnbarType.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbarType.IsSelectCodeGrohi = true;
            this.codehaViewAnbarType.LabelText = "";
            this.codehaViewAnbarType.Location = new System.Drawing.Point(708, 35);
            this.codehaViewAnbarType.Name = "codehaViewAnbarType";
            this.codehaViewAnbarType.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbarType.ReadOnly = false;
            this.codehaViewAnbarType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbarType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbarType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbarType.SaveFormOption = true;
            this.codehaViewAnbarType.Size = new System.Drawing.Size(264, 26);
            this.codehaViewAnbarType.TabIndex = 1;
            this.codehaViewAnbarType.OnCodeAnbarTypeChange += new Contorols.CodehaView._OnCodeAnbarTypeChange(this.codehaViewAnbarType_OnCodeAnbarTypeChange);
            this.codehaViewAnbarType.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewAnbarType_OnSelectedCodeGoruhiChange);
            // 
            // codeGroh2
            // 
            this.codeGroh2.CurentTypeCode = CL.General.TypeCode.Groh2;
            this.codeGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh2.EditByF4Key = false;
            this.codeGroh2.FK_tbl_IvAnbarType = 0;
            this.codeGroh2.IsSelectCodeGrohi = false;
            this.codeGroh2.LabelText = "";
            this.codeGroh2.Location = new System.Drawing.Point(276, 35);
            this.codeGroh2.Name = "codeGroh2";
            this.codeGroh2.NotCheckEnterKeyShowList = false;
            this.codeGroh2.ReadOnly = false;
            this.codeGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh2.SaveFormOption = false;
            this.codeGroh2.Size = new System.Drawing.Size(264, 26);
            this.codeGroh2.TabIndex = 3;
            this.codeGroh2.TabStop = false;
            this.codeGroh2.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh2_OnCodeGrohChange);
            // 
            // codeGroh4
            // 
            this.codeGroh4.CurentTypeCode = CL.General.TypeCode.Groh4;
            this.codeGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh4.EditByF4Key = false;
            this.codeGroh4.FK_tbl_IvAnbarType = 0;
            this.codeGroh4.IsSelectCodeGrohi = false;
            this.codeGroh4.LabelText = "";
            this.codeGroh4.Location = new System.Drawing.Point(3, 35);
            this.codeGroh4.Name = "codeGroh4";
            this.codeGroh4.NotCheckEnterKeyShowList = false;
            this.codeGroh4.ReadOnly = false;
            this.codeGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh4.SaveFormOption = false;
            this.codeGroh4.Size = new System.Drawing.Size(267, 26);
            this.codeGroh4.TabIndex = 5;
            this.codeGroh4.TabStop = false;
            this.codeGroh4.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh4_OnCodeGrohChange);
            // 
            // codeGroh3
            // 
            this.codeGroh3.CurentTypeCode = CL.General.TypeCode.Groh3;
            this.codeGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh3.EditByF4Key = false;
            this.codeGroh3.FK_tbl_IvAnbarType = 0;
            this.codeGroh3.IsSelectCodeGrohi = false;
            this.codeGroh3.LabelText = "";
            this.codeGroh3.Location = new System.Drawing.Point(3, 3);
            this.codeGroh3.Name = "codeGroh3";
            this.codeGroh3.NotCheckEnterKeyShowList = false;
            this.codeGroh3.ReadOnly = false;
            this.codeGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh3.SaveFormOption = false;
            this.codeGroh3.Size = new System.Drawing.Size(267, 26);
            this.codeGroh3.TabIndex = 4;
            this.codeGroh3.TabStop = false;
            this.codeGroh3.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh3_OnCodeGrohChange);
            // 
            // codehaViewAnbar
            // 
            this.codehaViewAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewAnbar.EditByF4Key = false;
            this.codehaViewAnbar.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbar.IsSelectCodeGrohi = true;
            this.codehaViewAnbar.LabelText = "";
            this.codehaViewAnbar.Location = new System.Drawing.Point(708, 3);
            this.codehaViewAnbar.Name = "codehaViewAnbar";
            this.codehaViewAnbar.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbar.ReadOnly = false;
            this.codehaViewAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbar.SaveFormOption = true;
            this.codehaViewAnbar.Size = new System.Drawing.Size(264, 26);
            this.codehaViewAnbar.TabIndex = 0;
            this.codehaViewAnbar.OnCodeAnbarChange += new Contorols.CodehaView._OnCodeAnbarChange(this.codehaViewAnbar_OnCodeAnbarChange);
            this.codehaViewAnbar.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewAnbar_OnSelectedCodeGoruhiChange);
            // 
            // codeGroh1
            // 
            this.codeGroh1.CurentTypeCode = CL.General.TypeCode.Groh1;
            this.codeGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh1.EditByF4Key = false;
            this.codeGroh1.FK_tbl_IvAnbarType = 0;
            this.codeGroh1.IsSelectCodeGrohi = false;
            this.codeGroh1.LabelText = "";
            this.codeGroh1.Location = new System.Drawing.Point(276, 3);
            this.codeGroh1.Name = "codeGroh1";
            this.codeGroh1.NotCheckEnterKeyShowList = false;
            this.codeGroh1.ReadOnly = false;
            this.codeGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh1.SaveFormOption = false;
            this.codeGroh1.Size = new System.Drawing.Size(264, 26);
            this.codeGroh1.TabIndex = 2;
            this.codeGroh1.TabStop = false;
            this.codeGroh1.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh1_OnCodeGrohChange);
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivast,
            this.clmnSodorSanad,
            this.clmnLockedForm,
            this.clmnNumSanad,
            this.clmnNumFaktors,
            this.clmnNumSefareshs,
            this.clmnNum2Sefareshs,
            this.clmnNum1,
            this.clmnDelete,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate1,
            this.clmnErsal,
            this.clmnMoghabel,
            this.clmnGroh1,
            this.clmnGroh2,
            this.clmnGroh3,
            this.clmnGroh4,
            this.clmnGroh5,
            this.clmnGroh6,
            this.clmnGroh7,
            this.clmnGroh8,
            this.clmnAnbar,
            this.clmnAnbarMoghabel,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnTedad3,
            this.clmnMablagAghlam,
            this.clmnMablagMande,
            this.clmnKarbar,
            this.clmnFormName,
            this.clmnTedadArticle,
            this.clmnFilter1Name,
            this.clmnMablagParametr1,
            this.clmnMablagParametr2,
            this.clmnMablagParametr3,
            this.clmnMablagParametr4,
            this.clmnMablagParametr5});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(0, 98);
            this.GridView.Name = "GridView";
            this.GridView.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.AnbarList;
            this.GridView.OnCellFormatingClearZeroNumber = true;
            this.GridView.RowHeadersWidth = 30;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(986, 227);
            this.GridView.TabIndex = 1;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellClick);
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.Enter += new System.EventHandler(this.GridView_Enter);
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.HeaderText = "P";
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.Width = 20;
            // 
            // clmnSodorSanad
            // 
            this.clmnSodorSanad.HeaderText = "S";
            this.clmnSodorSanad.Name = "clmnSodorSanad";
            this.clmnSodorSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad.ToolTipText = "صدور سند";
            this.clmnSodorSanad.Width = 20;
            // 
            // clmnLockedForm
            // 
            this.clmnLockedForm.HeaderText = "L";
            this.clmnLockedForm.Name = "clmnLockedForm";
            this.clmnLockedForm.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLockedForm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnLockedForm.ToolTipText = "فرمهای قفل شده";
            this.clmnLockedForm.Width = 20;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.HeaderText = "شماره سند حسابداری";
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNumSanad.Width = 50;
            // 
            // clmnNumFaktors
            // 
            this.clmnNumFaktors.HeaderText = "شماره فاکتور";
            this.clmnNumFaktors.Name = "clmnNumFaktors";
            this.clmnNumFaktors.Width = 50;
            // 
            // clmnNumSefareshs
            // 
            this.clmnNumSefareshs.HeaderText = "شماره 1 سفارش";
            this.clmnNumSefareshs.Name = "clmnNumSefareshs";
            this.clmnNumSefareshs.Width = 50;
            // 
            // clmnNum2Sefareshs
            // 
            this.clmnNum2Sefareshs.HeaderText = "شماره 2 سفارش";
            this.clmnNum2Sefareshs.Name = "clmnNum2Sefareshs";
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 50;
            // 
            // clmnDelete
            // 
            this.clmnDelete.HeaderText = "D";
            this.clmnDelete.Name = "clmnDelete";
            this.clmnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnDelete.Width = 20;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.Width = 50;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.Width = 50;
            // 
            // clmnDate1
            // 
            this.clmnDate1.HeaderText = "تاریخ";
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.ReadOnly = true;
            this.clmnDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "E";
            this.clmnErsal.Name = "clmnErsal";
            this.clmnErsal.ReadOnly = true;
            this.clmnErsal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErsal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnErsal.ToolTipText = "ارسال سند";
            this.clmnErsal.Width = 20;
            // 
            // clmnMoghabel
            // 
            this.clmnMoghabel.HeaderText = "M";
            this.clmnMoghabel.Name = "clmnMoghabel";
            this.clmnMoghabel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnMoghabel.ToolTipText = "سند مقابل";
            this.clmnMoghabel.Width = 20;
            // 
            // clmnGroh1
            // 
            this.clmnGroh1.HeaderText = "گروه 1";
            this.clmnGroh1.Name = "clmnGroh1";
            this.clmnGroh1.ReadOnly = true;
            // 
            // clmnGroh2
            // 
            this.clmnGroh2.HeaderText = "گروه 2";
            this.clmnGroh2.Name = "clmnGroh2";
            this.clmnGroh2.ReadOnly = true;
            // 
            // clmnGroh3
            // 
            this.clmnGroh3.HeaderText = "گروه 3";
            this.clmnGroh3.Name = "clmnGroh3";
            // 
            // clmnGroh4
            // 
            this.clmnGroh4.HeaderText = "گروه 4";
            this.clmnGroh4.Name = "clmnGroh4";
            // 
            // clmnGroh5
            // 
            this.clmnGroh5.HeaderText = "گروه 5";
            this.clmnGroh5.Name = "clmnGroh5";
            // 
            // clmnGroh6
            // 
            this.clmnGroh6.HeaderText = "گروه 6";
            this.clmnGroh6.Name = "clmnGroh6";
            // 
            // clmnGroh7
            // 
            this.clmnGroh7.HeaderText = "گروه 7";
            this.clmnGroh7.Name = "clmnGroh7";
            // 
            // clmnGroh8
            // 
            this.clmnGroh8.HeaderText = "گروه 8";
            this.clmnGroh8.Name = "clmnGroh8";
            // 
            // clmnAnbar
            // 
            this.clmnAnbar.HeaderText = "انبار";
            this.clmnAnbar.Name = "clmnAnbar";
            this.clmnAnbar.ReadOnly = true;
            // 
            // clmnAnbarMoghabel
            // 
            this.clmnAnbarMoghabel.HeaderText = "انبار مقابل";
            this.clmnAnbarMoghabel.Name = "clmnAnbarMoghabel";
            this.clmnAnbarMoghabel.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MinimumWidth = 100;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnTedad1
            // 
            dataGridViewCellStyle3.NullValue = null;
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.Name = "clmnTedad1";
            // 
            // clmnTedad2
            // 
            dataGridViewCellStyle4.NullValue = null;
            this.clmnTedad2.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.Name = "clmnTedad2";
            // 
            // clmnTedad3
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.clmnTedad3.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnTedad3.HeaderText = "تعداد 3";
            this.clmnTedad3.Name = "clmnTedad3";
            // 
            // clmnMablagAghlam
            // 
            dataGridViewCellStyle6.NullValue = null;
            this.clmnMablagAghlam.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            // 
            // clmnMablagMande
            // 
            dataGridViewCellStyle7.NullValue = null;
            this.clmnMablagMande.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.Name = "clmnKarbar";
            // 
            // clmnFormName
            // 
            this.clmnFormName.HeaderText = "نوع فرم";
            this.clmnFormName.Name = "clmnFormName";
            this.clmnFormName.ReadOnly = true;
            // 
            // clmnTedadArticle
            // 
            dataGridViewCellStyle8.NullValue = null;
            this.clmnTedadArticle.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnFilter1Name
            // 
            this.clmnFilter1Name.HeaderText = "فیلتر 1";
            this.clmnFilter1Name.Name = "clmnFilter1Name";
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر1";
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر2";
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر3";
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر4";
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر5";
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 15;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.069274F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22731F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22224F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22224F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22224F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22658F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.2236F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.715837F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.22224F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.069274F));
            this.tblpListAsnad.Controls.Add(this.btnUnLockFormAnbar, 11, 2);
            this.tblpListAsnad.Controls.Add(this.btnLockFormAnbar, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnEbtal, 13, 1);
            this.tblpListAsnad.Controls.Add(this.panel11, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnDaryaft, 9, 2);
            this.tblpListAsnad.Controls.Add(this.btnChangeState, 1, 2);
            this.tblpListAsnad.Controls.Add(this.btnNew, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnExit, 13, 2);
            this.tblpListAsnad.Controls.Add(this.btnSend, 7, 2);
            this.tblpListAsnad.Controls.Add(this.btnSanad, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 3, 2);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorCartAmval, 5, 2);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 9, 1);
            this.tblpListAsnad.Controls.Add(this.selectPageForGridView1, 0, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 328);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 4;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.20405F));
            this.tblpListAsnad.Size = new System.Drawing.Size(989, 112);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnUnLockFormAnbar
            // 
            this.btnUnLockFormAnbar.CheckRoleClick = true;
            this.btnUnLockFormAnbar.ContexMenuStripIconShow = true;
            this.btnUnLockFormAnbar.ContextMenuStrip = this.contextMenuStripUnLockBargeAnbar;
            this.btnUnLockFormAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUnLockFormAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUnLockFormAnbar.KeyDownUp2Tab = false;
            this.btnUnLockFormAnbar.KeyLeftRight2DownUp = true;
            this.btnUnLockFormAnbar.Location = new System.Drawing.Point(176, 72);
            this.btnUnLockFormAnbar.Name = "btnUnLockFormAnbar";
            this.btnUnLockFormAnbar.Size = new System.Drawing.Size(95, 28);
            this.btnUnLockFormAnbar.TabIndex = 10;
            this.btnUnLockFormAnbar.Text = "بازکردن قفل برگه";
            this.btnUnLockFormAnbar.UseVisualStyleBackColor = true;
            this.btnUnLockFormAnbar.Click += new System.EventHandler(this.btnUnLockFormAnbar_Click);
            // 
            // contextMenuStripUnLockBargeAnbar
            // 
            this.contextMenuStripUnLockBargeAnbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemUnLockFormAnbar,
            this.toolStripMenuItemUnLockSelectedFormAnbar});
            this.contextMenuStripUnLockBargeAnbar.Name = "contextMenuStripUnLockBargeAnbar";
            this.contextMenuStripUnLockBargeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripUnLockBargeAnbar.Size = new System.Drawing.Size(249, 48);
            // 
            // toolStripMenuItemUnLockFormAnbar
            // 
            this.toolStripMenuItemUnLockFormAnbar.Name = "toolStripMenuItemUnLockFormAnbar";
            this.toolStripMenuItemUnLockFormAnbar.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemUnLockFormAnbar.Text = "باز کردن قفل برگه انبار";
            this.toolStripMenuItemUnLockFormAnbar.Click += new System.EventHandler(this.toolStripMenuItemUnLockFormAnbar_Click);
            // 
            // toolStripMenuItemUnLockSelectedFormAnbar
            // 
            this.toolStripMenuItemUnLockSelectedFormAnbar.Name = "toolStripMenuItemUnLockSelectedFormAnbar";
            this.toolStripMenuItemUnLockSelectedFormAnbar.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemUnLockSelectedFormAnbar.Text = "باز کردن قفل ردیف های انتخاب شده";
            this.toolStripMenuItemUnLockSelectedFormAnbar.Click += new System.EventHandler(this.toolStripMenuItemUnLockSelectedFormAnbar_Click);
            // 
            // btnLockFormAnbar
            // 
            this.btnLockFormAnbar.CheckRoleClick = true;
            this.btnLockFormAnbar.ContexMenuStripIconShow = true;
            this.btnLockFormAnbar.ContextMenuStrip = this.contextMenuStripLockBargeAnbar;
            this.btnLockFormAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockFormAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLockFormAnbar.KeyDownUp2Tab = false;
            this.btnLockFormAnbar.KeyLeftRight2DownUp = true;
            this.btnLockFormAnbar.Location = new System.Drawing.Point(176, 38);
            this.btnLockFormAnbar.Name = "btnLockFormAnbar";
            this.btnLockFormAnbar.Size = new System.Drawing.Size(95, 28);
            this.btnLockFormAnbar.TabIndex = 4;
            this.btnLockFormAnbar.Text = "قفل کردن برگه";
            this.btnLockFormAnbar.UseVisualStyleBackColor = true;
            this.btnLockFormAnbar.Click += new System.EventHandler(this.btnLockFormAnbar_Click);
            // 
            // contextMenuStripLockBargeAnbar
            // 
            this.contextMenuStripLockBargeAnbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLockFormAnbar,
            this.toolStripMenuItemSelectedFormAnbar});
            this.contextMenuStripLockBargeAnbar.Name = "contextMenuStripLockBargeAnbar";
            this.contextMenuStripLockBargeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripLockBargeAnbar.Size = new System.Drawing.Size(234, 48);
            // 
            // toolStripMenuItemLockFormAnbar
            // 
            this.toolStripMenuItemLockFormAnbar.Name = "toolStripMenuItemLockFormAnbar";
            this.toolStripMenuItemLockFormAnbar.Size = new System.Drawing.Size(233, 22);
            this.toolStripMenuItemLockFormAnbar.Text = "قفل کردن برگه انبار";
            this.toolStripMenuItemLockFormAnbar.Click += new System.EventHandler(this.toolStripMenuItemLockFormAnbar_Click);
            // 
            // toolStripMenuItemSelectedFormAnbar
            // 
            this.toolStripMenuItemSelectedFormAnbar.Name = "toolStripMenuItemSelectedFormAnbar";
            this.toolStripMenuItemSelectedFormAnbar.Size = new System.Drawing.Size(233, 22);
            this.toolStripMenuItemSelectedFormAnbar.Text = "قفل کردن ردیف های انتخاب شده";
            this.toolStripMenuItemSelectedFormAnbar.Click += new System.EventHandler(this.toolStripMenuItemSelectedFormAnbar_Click);
            // 
            // btnEbtal
            // 
            this.btnEbtal.CheckRoleClick = true;
            this.btnEbtal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEbtal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEbtal.KeyDownUp2Tab = false;
            this.btnEbtal.KeyLeftRight2DownUp = true;
            this.btnEbtal.Location = new System.Drawing.Point(39, 38);
            this.btnEbtal.Name = "btnEbtal";
            this.btnEbtal.Size = new System.Drawing.Size(95, 28);
            this.btnEbtal.TabIndex = 5;
            this.btnEbtal.Text = "ابطال";
            this.btnEbtal.UseVisualStyleBackColor = true;
            this.btnEbtal.Click += new System.EventHandler(this.btnEbtal_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDelete);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(450, 38);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(95, 28);
            this.panel11.TabIndex = 3;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.ContextMenuStrip = this.contextMenuStripSelectItem;
            this.ckDeleteAll.Location = new System.Drawing.Point(3, 7);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 1;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
            // 
            // contextMenuStripSelectItem
            // 
            this.contextMenuStripSelectItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelectAllRow});
            this.contextMenuStripSelectItem.Name = "contextMenuStripSelectItem";
            this.contextMenuStripSelectItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSelectItem.Size = new System.Drawing.Size(163, 26);
            // 
            // mnuSelectAllRow
            // 
            this.mnuSelectAllRow.Name = "mnuSelectAllRow";
            this.mnuSelectAllRow.Size = new System.Drawing.Size(162, 22);
            this.mnuSelectAllRow.Text = "انتخاب همه ردیفها";
            this.mnuSelectAllRow.Click += new System.EventHandler(this.mnuSelectAllRow_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(95, 28);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.CheckRoleClick = true;
            this.btnDaryaft.ContexMenuStripIconShow = true;
            this.btnDaryaft.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnDaryaft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaft.KeyDownUp2Tab = false;
            this.btnDaryaft.KeyLeftRight2DownUp = true;
            this.btnDaryaft.Location = new System.Drawing.Point(313, 72);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.Size = new System.Drawing.Size(95, 28);
            this.btnDaryaft.TabIndex = 9;
            this.btnDaryaft.Text = "دریافت";
            this.btnDaryaft.UseVisualStyleBackColor = true;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
            // 
            // contextMenuStripDaryaft
            // 
            this.contextMenuStripDaryaft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemDaryaftFromXml,
            this.TextToolStripMenuItemDaryaftFromText,
            this.ToolStripMenuItemDaryaftFromTozinTextFile});
            this.contextMenuStripDaryaft.Name = "contextMenuStripDaryaft";
            this.contextMenuStripDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripDaryaft.Size = new System.Drawing.Size(177, 70);
            // 
            // ToolStripMenuItemDaryaftFromXml
            // 
            this.ToolStripMenuItemDaryaftFromXml.Name = "ToolStripMenuItemDaryaftFromXml";
            this.ToolStripMenuItemDaryaftFromXml.Size = new System.Drawing.Size(176, 22);
            this.ToolStripMenuItemDaryaftFromXml.Text = "دریافت اطلاعات";
            this.ToolStripMenuItemDaryaftFromXml.Click += new System.EventHandler(this.ToolStripMenuItemDaryaftFromXml_Click);
            // 
            // TextToolStripMenuItemDaryaftFromText
            // 
            this.TextToolStripMenuItemDaryaftFromText.Name = "TextToolStripMenuItemDaryaftFromText";
            this.TextToolStripMenuItemDaryaftFromText.Size = new System.Drawing.Size(176, 22);
            this.TextToolStripMenuItemDaryaftFromText.Text = "دریافت از فایل Text";
            this.TextToolStripMenuItemDaryaftFromText.Click += new System.EventHandler(this.TextToolStripMenuItemDaryaftFromText_Click);
            // 
            // ToolStripMenuItemDaryaftFromTozinTextFile
            // 
            this.ToolStripMenuItemDaryaftFromTozinTextFile.Name = "ToolStripMenuItemDaryaftFromTozinTextFile";
            this.ToolStripMenuItemDaryaftFromTozinTextFile.Size = new System.Drawing.Size(176, 22);
            this.ToolStripMenuItemDaryaftFromTozinTextFile.Text = "دریافت از فایل توزین";
            this.ToolStripMenuItemDaryaftFromTozinTextFile.Click += new System.EventHandler(this.ToolStripMenuItemDaryaftFromTozinTextFile_Click);
            // 
            // btnChangeState
            // 
            this.btnChangeState.CheckRoleClick = true;
            this.btnChangeState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChangeState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnChangeState.KeyDownUp2Tab = false;
            this.btnChangeState.KeyLeftRight2DownUp = true;
            this.btnChangeState.Location = new System.Drawing.Point(861, 72);
            this.btnChangeState.Name = "btnChangeState";
            this.btnChangeState.Size = new System.Drawing.Size(95, 28);
            this.btnChangeState.TabIndex = 6;
            this.btnChangeState.Text = "تائید برگه ها";
            this.btnChangeState.UseVisualStyleBackColor = true;
            this.btnChangeState.Click += new System.EventHandler(this.btnShomare_Click);
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(861, 38);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(95, 28);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "اضافه   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(39, 72);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(95, 28);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSend
            // 
            this.btnSend.CheckRoleClick = true;
            this.btnSend.ContexMenuStripIconShow = true;
            this.btnSend.ContextMenuStrip = this.contextMenuErsal;
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSend.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSend.KeyDownUp2Tab = false;
            this.btnSend.KeyLeftRight2DownUp = true;
            this.btnSend.Location = new System.Drawing.Point(450, 72);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(95, 28);
            this.btnSend.TabIndex = 8;
            this.btnSend.Text = "ارسال";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // contextMenuErsal
            // 
            this.contextMenuErsal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemErsalBarge,
            this.ToolStripMenuItemErsalFileKharidForm});
            this.contextMenuErsal.Name = "contextMenuErsal";
            this.contextMenuErsal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuErsal.Size = new System.Drawing.Size(179, 48);
            this.contextMenuErsal.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuErsal_Opening);
            // 
            // ToolStripMenuItemErsalBarge
            // 
            this.ToolStripMenuItemErsalBarge.Name = "ToolStripMenuItemErsalBarge";
            this.ToolStripMenuItemErsalBarge.Size = new System.Drawing.Size(178, 22);
            this.ToolStripMenuItemErsalBarge.Text = "ارسال برگه های انبار";
            this.ToolStripMenuItemErsalBarge.Click += new System.EventHandler(this.ToolStripMenuItemErsalBarge_Click);
            // 
            // ToolStripMenuItemErsalFileKharidForm
            // 
            this.ToolStripMenuItemErsalFileKharidForm.Name = "ToolStripMenuItemErsalFileKharidForm";
            this.ToolStripMenuItemErsalFileKharidForm.Size = new System.Drawing.Size(178, 22);
            this.ToolStripMenuItemErsalFileKharidForm.Text = "ایجاد فایل خرید شعب";
            this.ToolStripMenuItemErsalFileKharidForm.Click += new System.EventHandler(this.ToolStripMenuItemErsalFileKharidForm_Click);
            // 
            // btnSanad
            // 
            this.btnSanad.CheckRoleClick = true;
            this.btnSanad.ContexMenuStripIconShow = true;
            this.btnSanad.ContextMenuStrip = this.contextMenuSanad;
            this.btnSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSanad.KeyDownUp2Tab = false;
            this.btnSanad.KeyLeftRight2DownUp = true;
            this.btnSanad.Location = new System.Drawing.Point(587, 38);
            this.btnSanad.Name = "btnSanad";
            this.btnSanad.Size = new System.Drawing.Size(95, 28);
            this.btnSanad.TabIndex = 2;
            this.btnSanad.Text = "مشخصات Alt+P";
            this.btnSanad.UseVisualStyleBackColor = true;
            this.btnSanad.Click += new System.EventHandler(this.btnSanad_Click);
            // 
            // contextMenuSanad
            // 
            this.contextMenuSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSanadMoghabel,
            this.toolStripFaktor,
            this.toolStripSefaresht,
            this.toolStripSanadHesabdari,
            this.toolStripChangeFormType,
            this.toolStripSanadLinkFormByOtherForm,
            this.toolStripFormTolidKala,
            this.toolStripFormImportFromFreight,
            this.toolStripFormEditFilters,
            this.toolStripFormEditHeadOnly,
            this.ToolStripMenuItemSendCargo});
            this.contextMenuSanad.Name = "contextMenuSanad";
            this.contextMenuSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuSanad.Size = new System.Drawing.Size(206, 246);
            // 
            // toolStripSanadMoghabel
            // 
            this.toolStripSanadMoghabel.Name = "toolStripSanadMoghabel";
            this.toolStripSanadMoghabel.ShortcutKeyDisplayString = "Ctrl+M";
            this.toolStripSanadMoghabel.Size = new System.Drawing.Size(205, 22);
            this.toolStripSanadMoghabel.Text = "سند مقابل";
            this.toolStripSanadMoghabel.Click += new System.EventHandler(this.toolStripSanadMoghabel_Click);
            // 
            // toolStripFaktor
            // 
            this.toolStripFaktor.Name = "toolStripFaktor";
            this.toolStripFaktor.ShortcutKeyDisplayString = "Ctrl+I";
            this.toolStripFaktor.Size = new System.Drawing.Size(205, 22);
            this.toolStripFaktor.Text = "فاکتور";
            this.toolStripFaktor.Click += new System.EventHandler(this.toolStripFaktor_Click);
            // 
            // toolStripSefaresht
            // 
            this.toolStripSefaresht.Name = "toolStripSefaresht";
            this.toolStripSefaresht.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.toolStripSefaresht.Size = new System.Drawing.Size(205, 22);
            this.toolStripSefaresht.Text = "فرم سفارش";
            this.toolStripSefaresht.Click += new System.EventHandler(this.toolStripSefaresht_Click);
            // 
            // toolStripSanadHesabdari
            // 
            this.toolStripSanadHesabdari.Name = "toolStripSanadHesabdari";
            this.toolStripSanadHesabdari.ShortcutKeyDisplayString = "Ctrl+H";
            this.toolStripSanadHesabdari.Size = new System.Drawing.Size(205, 22);
            this.toolStripSanadHesabdari.Text = "سند حسابداری";
            this.toolStripSanadHesabdari.Click += new System.EventHandler(this.toolStripSanadHesabdari_Click);
            // 
            // toolStripChangeFormType
            // 
            this.toolStripChangeFormType.Name = "toolStripChangeFormType";
            this.toolStripChangeFormType.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.toolStripChangeFormType.Size = new System.Drawing.Size(205, 22);
            this.toolStripChangeFormType.Text = "تغییر نوع فرم";
            this.toolStripChangeFormType.Click += new System.EventHandler(this.toolStripChangeFormType_Click);
            // 
            // toolStripSanadLinkFormByOtherForm
            // 
            this.toolStripSanadLinkFormByOtherForm.Name = "toolStripSanadLinkFormByOtherForm";
            this.toolStripSanadLinkFormByOtherForm.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.toolStripSanadLinkFormByOtherForm.Size = new System.Drawing.Size(205, 22);
            this.toolStripSanadLinkFormByOtherForm.Text = "ارتباط بین فرمها";
            this.toolStripSanadLinkFormByOtherForm.Click += new System.EventHandler(this.toolStripSanadLinkFormByOtherForm_Click);
            // 
            // toolStripFormTolidKala
            // 
            this.toolStripFormTolidKala.Name = "toolStripFormTolidKala";
            this.toolStripFormTolidKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.toolStripFormTolidKala.Size = new System.Drawing.Size(205, 22);
            this.toolStripFormTolidKala.Text = "فرم تولید محصول";
            this.toolStripFormTolidKala.Click += new System.EventHandler(this.toolStripFormTolidKala_Click);
            // 
            // toolStripFormImportFromFreight
            // 
            this.toolStripFormImportFromFreight.Name = "toolStripFormImportFromFreight";
            this.toolStripFormImportFromFreight.Size = new System.Drawing.Size(205, 22);
            this.toolStripFormImportFromFreight.Text = "پنجره اطلاعات ارسال بار";
            this.toolStripFormImportFromFreight.Click += new System.EventHandler(this.toolStripFormImportFromFreight_Click);
            // 
            // toolStripFormEditFilters
            // 
            this.toolStripFormEditFilters.Name = "toolStripFormEditFilters";
            this.toolStripFormEditFilters.Size = new System.Drawing.Size(205, 22);
            this.toolStripFormEditFilters.Text = "تغییر اطلاعات وضعیت فرم";
            this.toolStripFormEditFilters.Click += new System.EventHandler(this.toolStripFormEditFilters_Click);
            // 
            // toolStripFormEditHeadOnly
            // 
            this.toolStripFormEditHeadOnly.Name = "toolStripFormEditHeadOnly";
            this.toolStripFormEditHeadOnly.Size = new System.Drawing.Size(205, 22);
            this.toolStripFormEditHeadOnly.Text = "تغییر اطلاعات فرم";
            this.toolStripFormEditHeadOnly.Visible = false;
            this.toolStripFormEditHeadOnly.Click += new System.EventHandler(this.toolStripFormEditHeadOnly_Click);
            // 
            // ToolStripMenuItemSendCargo
            // 
            this.ToolStripMenuItemSendCargo.Name = "ToolStripMenuItemSendCargo";
            this.ToolStripMenuItemSendCargo.Size = new System.Drawing.Size(205, 22);
            this.ToolStripMenuItemSendCargo.Text = "اطلاعات ارسال بار";
            this.ToolStripMenuItemSendCargo.Click += new System.EventHandler(this.ToolStripMenuItemSendCargo_Click);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.ContexMenuStripIconShow = true;
            this.btnSodorSanad.ContextMenuStrip = this.contextMenuStripSodorSanad;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(724, 72);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(95, 28);
            this.btnSodorSanad.TabIndex = 7;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            // 
            // contextMenuStripSodorSanad
            // 
            this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSodorSanadAll,
            this.toolStripMenuItemSodorSanadSelectedItem,
            this.toolStripMenuItemSodorSanadThisFaktor});
            this.contextMenuStripSodorSanad.Name = "contextMenuStripSodorSanad";
            this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(206, 70);
            // 
            // toolStripMenuItemSodorSanadAll
            // 
            this.toolStripMenuItemSodorSanadAll.Name = "toolStripMenuItemSodorSanadAll";
            this.toolStripMenuItemSodorSanadAll.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItemSodorSanadAll.Text = "صدور سند اسناد انبار";
            this.toolStripMenuItemSodorSanadAll.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadAll_Click);
            // 
            // toolStripMenuItemSodorSanadSelectedItem
            // 
            this.toolStripMenuItemSodorSanadSelectedItem.CheckOnClick = true;
            this.toolStripMenuItemSodorSanadSelectedItem.Name = "toolStripMenuItemSodorSanadSelectedItem";
            this.toolStripMenuItemSodorSanadSelectedItem.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItemSodorSanadSelectedItem.Text = "صدور سند ردیفهای انتخابی";
            this.toolStripMenuItemSodorSanadSelectedItem.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSodorSanadSelectedItem_CheckedChanged);
            this.toolStripMenuItemSodorSanadSelectedItem.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadSelectedItem_Click);
            // 
            // toolStripMenuItemSodorSanadThisFaktor
            // 
            this.toolStripMenuItemSodorSanadThisFaktor.Name = "toolStripMenuItemSodorSanadThisFaktor";
            this.toolStripMenuItemSodorSanadThisFaktor.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItemSodorSanadThisFaktor.Text = "صدور سند ردیف فعال";
            this.toolStripMenuItemSodorSanadThisFaktor.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadThisFaktor_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(724, 38);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(95, 28);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح   F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSodorCartAmval
            // 
            this.btnSodorCartAmval.CheckRoleClick = true;
            this.btnSodorCartAmval.ContexMenuStripIconShow = true;
            this.btnSodorCartAmval.ContextMenuStrip = this.contextMenuStripCartAmval;
            this.btnSodorCartAmval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorCartAmval.KeyDownUp2Tab = false;
            this.btnSodorCartAmval.KeyLeftRight2DownUp = true;
            this.btnSodorCartAmval.Location = new System.Drawing.Point(587, 72);
            this.btnSodorCartAmval.Name = "btnSodorCartAmval";
            this.btnSodorCartAmval.Size = new System.Drawing.Size(95, 28);
            this.btnSodorCartAmval.TabIndex = 12;
            this.btnSodorCartAmval.Text = "صدور کارت اموال";
            this.btnSodorCartAmval.UseVisualStyleBackColor = true;
            this.btnSodorCartAmval.Click += new System.EventHandler(this.btnSodorCartAmval_Click);
            // 
            // contextMenuStripCartAmval
            // 
            this.contextMenuStripCartAmval.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSodorCartAmval,
            this.ToolStripMenuItemViewCartAmval,
            this.toolStripComboBoxStateCartAmval});
            this.contextMenuStripCartAmval.Name = "contextMenuStripCartAmval";
            this.contextMenuStripCartAmval.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripCartAmval.Size = new System.Drawing.Size(211, 75);
            // 
            // ToolStripMenuItemSodorCartAmval
            // 
            this.ToolStripMenuItemSodorCartAmval.Name = "ToolStripMenuItemSodorCartAmval";
            this.ToolStripMenuItemSodorCartAmval.Size = new System.Drawing.Size(210, 22);
            this.ToolStripMenuItemSodorCartAmval.Text = "صدورکارت اموال";
            this.ToolStripMenuItemSodorCartAmval.Click += new System.EventHandler(this.ToolStripMenuItemSodorCartAmval_Click);
            // 
            // ToolStripMenuItemViewCartAmval
            // 
            this.ToolStripMenuItemViewCartAmval.Name = "ToolStripMenuItemViewCartAmval";
            this.ToolStripMenuItemViewCartAmval.Size = new System.Drawing.Size(210, 22);
            this.ToolStripMenuItemViewCartAmval.Text = "مشاهده کارت اموال";
            this.ToolStripMenuItemViewCartAmval.Click += new System.EventHandler(this.ToolStripMenuItemViewCartAmval_Click);
            // 
            // toolStripComboBoxStateCartAmval
            // 
            this.toolStripComboBoxStateCartAmval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxStateCartAmval.DropDownWidth = 160;
            this.toolStripComboBoxStateCartAmval.Items.AddRange(new object[] {
            "1-همه برگه ها",
            "2-برگه های داری کارت اموال",
            "3-برگه های بدون کارت اموال"});
            this.toolStripComboBoxStateCartAmval.Name = "toolStripComboBoxStateCartAmval";
            this.toolStripComboBoxStateCartAmval.Size = new System.Drawing.Size(150, 23);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(313, 38);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(95, 28);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ اسناد";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // selectPageForGridView1
            // 
            this.tblpListAsnad.SetColumnSpan(this.selectPageForGridView1, 15);
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 3);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(983, 29);
            this.selectPageForGridView1.TabIndex = 13;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // contextMenuStripChangeState
            // 
            this.contextMenuStripChangeState.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLevelcontextMenuStripChangeState,
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState,
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState,
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState});
            this.contextMenuStripChangeState.Name = "contextMenuStripChangeState";
            this.contextMenuStripChangeState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripChangeState.Size = new System.Drawing.Size(182, 97);
            // 
            // ToolStripMenuItemLevelcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Name = "ToolStripMenuItemLevelcontextMenuStripChangeState";
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Size = new System.Drawing.Size(121, 23);
            // 
            // ToolStripMenuItemTaeidcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Name = "ToolStripMenuItemTaeidcontextMenuStripChangeState";
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Text = "تائید سفارش";
            // 
            // ToolStripMenuItemNotTaeidcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Name = "ToolStripMenuItemNotTaeidcontextMenuStripChangeState";
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Text = "عدم تائید سفارش";
            // 
            // ToolStripMenuItemOpenStatecontextMenuStripChangeState
            // 
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Name = "ToolStripMenuItemOpenStatecontextMenuStripChangeState";
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Text = "پنجره تائید Ctrl+T ";
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Click += new System.EventHandler(this.ToolStripMenuItemOpenStatecontextMenuStripChangeState_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpg1);
            this.tabControl1.Controls.Add(this.tpg2);
            this.tabControl1.Controls.Add(this.tpg3);
            this.tabControl1.Controls.Add(this.tpg4);
            this.tabControl1.Controls.Add(this.tpgSharh);
            this.tabControl1.Controls.Add(this.tpgKarbarEdit);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(989, 96);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpg1
            // 
            this.tpg1.BackColor = System.Drawing.SystemColors.Control;
            this.tpg1.Controls.Add(this.tableLayoutPanel1);
            this.tpg1.Location = new System.Drawing.Point(4, 22);
            this.tpg1.Name = "tpg1";
            this.tpg1.Padding = new System.Windows.Forms.Padding(3);
            this.tpg1.Size = new System.Drawing.Size(981, 70);
            this.tpg1.TabIndex = 0;
            this.tpg1.Text = "فیلترهای اطلاعات برگه ها";
            this.tpg1.Enter += new System.EventHandler(this.tpg1_Enter);
            // 
            // tpg2
            // 
            this.tpg2.BackColor = System.Drawing.SystemColors.Control;
            this.tpg2.Controls.Add(this.tableLayoutPanel4);
            this.tpg2.Location = new System.Drawing.Point(4, 22);
            this.tpg2.Name = "tpg2";
            this.tpg2.Padding = new System.Windows.Forms.Padding(3);
            this.tpg2.Size = new System.Drawing.Size(981, 70);
            this.tpg2.TabIndex = 1;
            this.tpg2.Text = "فیلترهای اطلاعات ردیف برگه ها";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz3, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeKala, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz2, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeHesab, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.panel1, 2, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(975, 64);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.LabelText = "";
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(3, 3);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.ReadOnly = false;
            this.txtCodeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = false;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(319, 26);
            this.txtCodeMarkaz3.TabIndex = 4;
            this.txtCodeMarkaz3.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz3_OnCodeChange);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(653, 3);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(319, 26);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(328, 35);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(319, 26);
            this.txtCodeMarkaz2.TabIndex = 3;
            this.txtCodeMarkaz2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz2_OnCodeChange);
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(328, 3);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(319, 26);
            this.txtCodeMarkaz1.TabIndex = 2;
            this.txtCodeMarkaz1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz1_OnCodeChange);
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtCodeHesab.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.txtCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.LabelText = "";
            this.txtCodeHesab.Location = new System.Drawing.Point(653, 35);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(319, 26);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeHesab_OnCodeChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbAmountType);
            this.panel1.Controls.Add(this.lblAmountType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(319, 26);
            this.panel1.TabIndex = 5;
            // 
            // cmbAmountType
            // 
            this.cmbAmountType.AllowDrop = true;
            this.cmbAmountType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAmountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmountType.DropDownWidth = 300;
            this.cmbAmountType.FileNameReport = "";
            this.cmbAmountType.FormattingEnabled = true;
            this.cmbAmountType.Items.AddRange(new object[] {
            "1- همه برگه ها",
            "2- همه ردیفها دارای ریال میباشند",
            "3- همه ردیفها دارای ریال نمی باشند",
            "4- همه ردیفها یا بعضی از ردیفها دارای ریال نمی باشند",
            "5- فقط بعضی از ردیفها دارای ریال نمی باشند "});
            this.cmbAmountType.Location = new System.Drawing.Point(2, 3);
            this.cmbAmountType.Name = "cmbAmountType";
            this.cmbAmountType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAmountType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAmountType.SaveFormOption = true;
            this.cmbAmountType.SaveOptionString = "AmountType";
            this.cmbAmountType.SelectIndexDefaultSelect = 0;
            this.cmbAmountType.Size = new System.Drawing.Size(202, 21);
            this.cmbAmountType.TabIndex = 11;
            this.cmbAmountType.SelectedIndexChanged += new System.EventHandler(this.cmbAmountType_SelectedIndexChanged);
            // 
            // lblAmountType
            // 
            this.lblAmountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmountType.AutoSize = true;
            this.lblAmountType.ForeColor = System.Drawing.Color.Red;
            this.lblAmountType.Location = new System.Drawing.Point(210, 6);
            this.lblAmountType.Name = "lblAmountType";
            this.lblAmountType.Size = new System.Drawing.Size(107, 13);
            this.lblAmountType.TabIndex = 10;
            this.lblAmountType.Tag = "وضعیت ریال برگه ها :";
            this.lblAmountType.Text = "وضعیت ریال برگه ها :";
            // 
            // tpg3
            // 
            this.tpg3.BackColor = System.Drawing.SystemColors.Control;
            this.tpg3.Controls.Add(this.tableLayoutPanel2);
            this.tpg3.Location = new System.Drawing.Point(4, 22);
            this.tpg3.Name = "tpg3";
            this.tpg3.Padding = new System.Windows.Forms.Padding(3);
            this.tpg3.Size = new System.Drawing.Size(981, 70);
            this.tpg3.TabIndex = 2;
            this.tpg3.Text = "فیلترهای سایر اطلاعات برگه ها";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99813F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.Controls.Add(this.panelCynevo1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.panelCynevo2, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.codeGroh5, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.codeGroh6, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.codehaViewAnbar2, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(975, 64);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.lblLinkBySefareshatState);
            this.panelCynevo1.Controls.Add(this.lblLinkByFaktorState);
            this.panelCynevo1.Controls.Add(this.cmbLinkBySefareshatState);
            this.panelCynevo1.Controls.Add(this.cmbLinkByFaktorState);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(249, 3);
            this.panelCynevo1.Name = "panelCynevo1";
            this.tableLayoutPanel2.SetRowSpan(this.panelCynevo1, 2);
            this.panelCynevo1.Size = new System.Drawing.Size(237, 58);
            this.panelCynevo1.TabIndex = 2;
            // 
            // lblLinkBySefareshatState
            // 
            this.lblLinkBySefareshatState.AutoSize = true;
            this.lblLinkBySefareshatState.Location = new System.Drawing.Point(180, 35);
            this.lblLinkBySefareshatState.Name = "lblLinkBySefareshatState";
            this.lblLinkBySefareshatState.Size = new System.Drawing.Size(93, 13);
            this.lblLinkBySefareshatState.TabIndex = 3;
            this.lblLinkBySefareshatState.Tag = "وضعیت سفارشات :";
            this.lblLinkBySefareshatState.Text = "وضعیت سفارشات :";
            // 
            // lblLinkByFaktorState
            // 
            this.lblLinkByFaktorState.AutoSize = true;
            this.lblLinkByFaktorState.Location = new System.Drawing.Point(180, 8);
            this.lblLinkByFaktorState.Name = "lblLinkByFaktorState";
            this.lblLinkByFaktorState.Size = new System.Drawing.Size(92, 13);
            this.lblLinkByFaktorState.TabIndex = 2;
            this.lblLinkByFaktorState.Tag = "وضعیت فاکتورها :";
            this.lblLinkByFaktorState.Text = "وضعیت فاکتورها :";
            // 
            // cmbLinkBySefareshatState
            // 
            this.cmbLinkBySefareshatState.AllowDrop = true;
            this.cmbLinkBySefareshatState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLinkBySefareshatState.FileNameReport = "";
            this.cmbLinkBySefareshatState.FormattingEnabled = true;
            this.cmbLinkBySefareshatState.Items.AddRange(new object[] {
            "همه برگه های انبار",
            "برگه های دارای لینک سفارشات",
            "برگه های بدون لینک سفارشات"});
            this.cmbLinkBySefareshatState.Location = new System.Drawing.Point(3, 32);
            this.cmbLinkBySefareshatState.Name = "cmbLinkBySefareshatState";
            this.cmbLinkBySefareshatState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLinkBySefareshatState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLinkBySefareshatState.SaveFormOption = false;
            this.cmbLinkBySefareshatState.SaveOptionString = null;
            this.cmbLinkBySefareshatState.SelectIndexDefaultSelect = -1;
            this.cmbLinkBySefareshatState.Size = new System.Drawing.Size(171, 21);
            this.cmbLinkBySefareshatState.TabIndex = 1;
            // 
            // cmbLinkByFaktorState
            // 
            this.cmbLinkByFaktorState.AllowDrop = true;
            this.cmbLinkByFaktorState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLinkByFaktorState.FileNameReport = "";
            this.cmbLinkByFaktorState.FormattingEnabled = true;
            this.cmbLinkByFaktorState.Items.AddRange(new object[] {
            "همه برگه های انبار",
            "برگه های دارای لینک فاکتور",
            "برگه های بدون لینک فاکتور"});
            this.cmbLinkByFaktorState.Location = new System.Drawing.Point(3, 5);
            this.cmbLinkByFaktorState.Name = "cmbLinkByFaktorState";
            this.cmbLinkByFaktorState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLinkByFaktorState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLinkByFaktorState.SaveFormOption = false;
            this.cmbLinkByFaktorState.SaveOptionString = null;
            this.cmbLinkByFaktorState.SelectIndexDefaultSelect = -1;
            this.cmbLinkByFaktorState.Size = new System.Drawing.Size(171, 21);
            this.cmbLinkByFaktorState.TabIndex = 0;
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.Controls.Add(this.cmbFilter1);
            this.panelCynevo2.Controls.Add(this.labelFennotro1);
            this.panelCynevo2.Controls.Add(this.cmbLinkBySanadHesabState);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(3, 3);
            this.panelCynevo2.Name = "panelCynevo2";
            this.tableLayoutPanel2.SetRowSpan(this.panelCynevo2, 2);
            this.panelCynevo2.Size = new System.Drawing.Size(240, 58);
            this.panelCynevo2.TabIndex = 3;
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.ButtonShowHide = null;
            this.cmbFilter1.Control1ShowHide = null;
            this.cmbFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1.HistoryString = null;
            this.cmbFilter1.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1.LabelText = "فیلتر 1 :";
            this.cmbFilter1.Location = new System.Drawing.Point(0, 29);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.NameField = "Filter1AnbarList";
            this.cmbFilter1.ReadOnlyMode = false;
            this.cmbFilter1.ReturnSelectedItem = -1;
            this.cmbFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1.SaveOption = false;
            this.cmbFilter1.Size = new System.Drawing.Size(297, 26);
            this.cmbFilter1.SizeLabel = 120F;
            this.cmbFilter1.TabIndex = 11;
            this.cmbFilter1.TextBoxShowHide = null;
            this.cmbFilter1.ValueCheck = ((byte)(0));
            this.cmbFilter1.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilter1_OnComboBoxValue_SelectedIndexChanged);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(180, 8);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(67, 13);
            this.labelFennotro1.TabIndex = 4;
            this.labelFennotro1.Tag = "وضعیت سند :";
            this.labelFennotro1.Text = "وضعیت سند :";
            // 
            // cmbLinkBySanadHesabState
            // 
            this.cmbLinkBySanadHesabState.AllowDrop = true;
            this.cmbLinkBySanadHesabState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLinkBySanadHesabState.FileNameReport = "";
            this.cmbLinkBySanadHesabState.FormattingEnabled = true;
            this.cmbLinkBySanadHesabState.Items.AddRange(new object[] {
            "همه برگه های انبار",
            "برگه های دارای سند حسابداری",
            "برگه های بدون سند حسابداری"});
            this.cmbLinkBySanadHesabState.Location = new System.Drawing.Point(3, 5);
            this.cmbLinkBySanadHesabState.Name = "cmbLinkBySanadHesabState";
            this.cmbLinkBySanadHesabState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLinkBySanadHesabState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLinkBySanadHesabState.SaveFormOption = false;
            this.cmbLinkBySanadHesabState.SaveOptionString = null;
            this.cmbLinkBySanadHesabState.SelectIndexDefaultSelect = -1;
            this.cmbLinkBySanadHesabState.Size = new System.Drawing.Size(171, 21);
            this.cmbLinkBySanadHesabState.TabIndex = 3;
            // 
            // codeGroh5
            // 
            this.codeGroh5.CurentTypeCode = CL.General.TypeCode.Groh5;
            this.codeGroh5.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh5.EditByF4Key = true;
            this.codeGroh5.FK_tbl_IvAnbarType = 0;
            this.codeGroh5.IsSelectCodeGrohi = false;
            this.codeGroh5.LabelText = "";
            this.codeGroh5.Location = new System.Drawing.Point(735, 3);
            this.codeGroh5.Name = "codeGroh5";
            this.codeGroh5.NotCheckEnterKeyShowList = false;
            this.codeGroh5.ReadOnly = false;
            this.codeGroh5.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh5.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh5.SaveFormOption = false;
            this.codeGroh5.Size = new System.Drawing.Size(237, 26);
            this.codeGroh5.TabIndex = 0;
            this.codeGroh5.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh5_OnCodeGrohChange);
            // 
            // codeGroh6
            // 
            this.codeGroh6.CurentTypeCode = CL.General.TypeCode.Groh6;
            this.codeGroh6.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh6.EditByF4Key = true;
            this.codeGroh6.FK_tbl_IvAnbarType = 0;
            this.codeGroh6.IsSelectCodeGrohi = false;
            this.codeGroh6.LabelText = "";
            this.codeGroh6.Location = new System.Drawing.Point(735, 35);
            this.codeGroh6.Name = "codeGroh6";
            this.codeGroh6.NotCheckEnterKeyShowList = false;
            this.codeGroh6.ReadOnly = false;
            this.codeGroh6.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh6.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh6.SaveFormOption = false;
            this.codeGroh6.Size = new System.Drawing.Size(237, 26);
            this.codeGroh6.TabIndex = 1;
            this.codeGroh6.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codeGroh6_OnCodeGrohChange);
            // 
            // codehaViewAnbar2
            // 
            this.codehaViewAnbar2.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbar2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbar2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewAnbar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewAnbar2.EditByF4Key = true;
            this.codehaViewAnbar2.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbar2.IsSelectCodeGrohi = false;
            this.codehaViewAnbar2.LabelText = "انبار مقابل :";
            this.codehaViewAnbar2.Location = new System.Drawing.Point(492, 3);
            this.codehaViewAnbar2.Name = "codehaViewAnbar2";
            this.codehaViewAnbar2.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbar2.ReadOnly = false;
            this.codehaViewAnbar2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbar2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbar2.SaveFormOption = false;
            this.codehaViewAnbar2.Size = new System.Drawing.Size(237, 26);
            this.codehaViewAnbar2.TabIndex = 4;
            this.codehaViewAnbar2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewAnbar2_OnCodeChange);
            this.codehaViewAnbar2.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewAnbar2_OnSelectedCodeGoruhiChange);
            // 
            // tpg4
            // 
            this.tpg4.BackColor = System.Drawing.SystemColors.Control;
            this.tpg4.Controls.Add(this.tableLayoutPanel3);
            this.tpg4.Location = new System.Drawing.Point(4, 22);
            this.tpg4.Name = "tpg4";
            this.tpg4.Padding = new System.Windows.Forms.Padding(3);
            this.tpg4.Size = new System.Drawing.Size(981, 70);
            this.tpg4.TabIndex = 3;
            this.tpg4.Text = "سایر فیلترهای اطلاعات ردیف برگه ها";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.panelNumKala, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panelNumCabinet, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.panelSizeKala, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(975, 64);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // panelNumKala
            // 
            this.panelNumKala.Controls.Add(this.lblNumKala);
            this.panelNumKala.Controls.Add(this.txtNumKala);
            this.panelNumKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNumKala.Location = new System.Drawing.Point(735, 3);
            this.panelNumKala.Name = "panelNumKala";
            this.panelNumKala.Size = new System.Drawing.Size(237, 26);
            this.panelNumKala.TabIndex = 0;
            // 
            // lblNumKala
            // 
            this.lblNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKala.AutoSize = true;
            this.lblNumKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKala.Location = new System.Drawing.Point(147, 6);
            this.lblNumKala.Name = "lblNumKala";
            this.lblNumKala.NameField = "clmnNumKalaAnbar";
            this.lblNumKala.Size = new System.Drawing.Size(62, 13);
            this.lblNumKala.TabIndex = 0;
            this.lblNumKala.Tag = "شماره کالا :";
            this.lblNumKala.Text = "شماره کالا :";
            // 
            // txtNumKala
            // 
            this.txtNumKala.AllowDrop = true;
            this.txtNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumKala.HistoryString = "NumCheq";
            this.txtNumKala.HistoryType = CL.General.HistoyType.None;
            this.txtNumKala.Location = new System.Drawing.Point(31, 3);
            this.txtNumKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKala.Name = "txtNumKala";
            this.txtNumKala.SaveOptionString = null;
            this.txtNumKala.Size = new System.Drawing.Size(110, 20);
            this.txtNumKala.TabIndex = 1;
            this.txtNumKala.TextChanged += new System.EventHandler(this.txtNumKala_TextChanged);
            // 
            // panelNumCabinet
            // 
            this.panelNumCabinet.Controls.Add(this.lblNumCabinet);
            this.panelNumCabinet.Controls.Add(this.txtNumCabinet);
            this.panelNumCabinet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNumCabinet.Location = new System.Drawing.Point(735, 35);
            this.panelNumCabinet.Name = "panelNumCabinet";
            this.panelNumCabinet.Size = new System.Drawing.Size(237, 26);
            this.panelNumCabinet.TabIndex = 1;
            // 
            // lblNumCabinet
            // 
            this.lblNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinet.AutoSize = true;
            this.lblNumCabinet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumCabinet.Location = new System.Drawing.Point(147, 6);
            this.lblNumCabinet.Name = "lblNumCabinet";
            this.lblNumCabinet.NameField = "clmnNumCabinetAnbar";
            this.lblNumCabinet.Size = new System.Drawing.Size(70, 13);
            this.lblNumCabinet.TabIndex = 0;
            this.lblNumCabinet.Tag = "شماره قفسه :";
            this.lblNumCabinet.Text = "شماره قفسه :";
            // 
            // txtNumCabinet
            // 
            this.txtNumCabinet.AllowDrop = true;
            this.txtNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinet.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCabinet.HistoryString = "NumCheq";
            this.txtNumCabinet.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinet.Location = new System.Drawing.Point(31, 3);
            this.txtNumCabinet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinet.Name = "txtNumCabinet";
            this.txtNumCabinet.SaveOptionString = null;
            this.txtNumCabinet.Size = new System.Drawing.Size(110, 20);
            this.txtNumCabinet.TabIndex = 1;
            this.txtNumCabinet.TextChanged += new System.EventHandler(this.txtNumCabinet_TextChanged);
            // 
            // panelSizeKala
            // 
            this.panelSizeKala.Controls.Add(this.lblSizeKala);
            this.panelSizeKala.Controls.Add(this.txtSizeKala);
            this.panelSizeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSizeKala.Location = new System.Drawing.Point(492, 3);
            this.panelSizeKala.Name = "panelSizeKala";
            this.panelSizeKala.Size = new System.Drawing.Size(237, 26);
            this.panelSizeKala.TabIndex = 2;
            // 
            // lblSizeKala
            // 
            this.lblSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKala.AutoSize = true;
            this.lblSizeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSizeKala.Location = new System.Drawing.Point(147, 6);
            this.lblSizeKala.Name = "lblSizeKala";
            this.lblSizeKala.NameField = "clmnSizeKalaAnbar";
            this.lblSizeKala.Size = new System.Drawing.Size(35, 13);
            this.lblSizeKala.TabIndex = 0;
            this.lblSizeKala.Tag = "ابعاد :";
            this.lblSizeKala.Text = "ابعاد :";
            // 
            // txtSizeKala
            // 
            this.txtSizeKala.AllowDrop = true;
            this.txtSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSizeKala.HistoryString = "NumCheq";
            this.txtSizeKala.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKala.Location = new System.Drawing.Point(31, 3);
            this.txtSizeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKala.Name = "txtSizeKala";
            this.txtSizeKala.SaveOptionString = null;
            this.txtSizeKala.Size = new System.Drawing.Size(110, 20);
            this.txtSizeKala.TabIndex = 1;
            this.txtSizeKala.TextChanged += new System.EventHandler(this.txtSizeKala_TextChanged);
            // 
            // tpgSharh
            // 
            this.tpgSharh.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSharh.Controls.Add(this.tableLayoutPanel5);
            this.tpgSharh.Location = new System.Drawing.Point(4, 22);
            this.tpgSharh.Name = "tpgSharh";
            this.tpgSharh.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSharh.Size = new System.Drawing.Size(981, 70);
            this.tpgSharh.TabIndex = 4;
            this.tpgSharh.Text = "فیلتر شرح ها";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 8;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel5.Controls.Add(this.lblSharhHead, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblSharhArticle, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSharhArticle, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTozihatHead, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtSharhHead, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTozihatHead, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtNum1, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblNum1, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblNum2, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtNum2, 7, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(975, 64);
            this.tableLayoutPanel5.TabIndex = 12;
            // 
            // lblSharhHead
            // 
            this.lblSharhHead.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSharhHead.AutoSize = true;
            this.lblSharhHead.ForeColor = System.Drawing.Color.Red;
            this.lblSharhHead.Location = new System.Drawing.Point(893, 9);
            this.lblSharhHead.Name = "lblSharhHead";
            this.lblSharhHead.Size = new System.Drawing.Size(59, 13);
            this.lblSharhHead.TabIndex = 6;
            this.lblSharhHead.Tag = "شرح برگه :";
            this.lblSharhHead.Text = "شرح برگه :";
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.ForeColor = System.Drawing.Color.Blue;
            this.lblSharhArticle.Location = new System.Drawing.Point(606, 9);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.Size = new System.Drawing.Size(61, 13);
            this.lblSharhArticle.TabIndex = 10;
            this.lblSharhArticle.Tag = "شرح ردیف :";
            this.lblSharhArticle.Text = "شرح ردیف :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.HistoryString = null;
            this.txtSharhArticle.Location = new System.Drawing.Point(404, 6);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.Size = new System.Drawing.Size(196, 20);
            this.txtSharhArticle.TabIndex = 11;
            this.txtSharhArticle.TextChanged += new System.EventHandler(this.txtSharhArticle_TextChanged);
            // 
            // lblTozihatHead
            // 
            this.lblTozihatHead.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTozihatHead.AutoSize = true;
            this.lblTozihatHead.ForeColor = System.Drawing.Color.Red;
            this.lblTozihatHead.Location = new System.Drawing.Point(893, 41);
            this.lblTozihatHead.Name = "lblTozihatHead";
            this.lblTozihatHead.Size = new System.Drawing.Size(79, 13);
            this.lblTozihatHead.TabIndex = 8;
            this.lblTozihatHead.Tag = "توضیحات برگه :";
            this.lblTozihatHead.Text = "توضیحات برگه :";
            // 
            // txtSharhHead
            // 
            this.txtSharhHead.AllowDrop = true;
            this.txtSharhHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhHead.HistoryString = null;
            this.txtSharhHead.Location = new System.Drawing.Point(691, 6);
            this.txtSharhHead.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhHead.Name = "txtSharhHead";
            this.txtSharhHead.SaveOptionString = null;
            this.txtSharhHead.Size = new System.Drawing.Size(196, 20);
            this.txtSharhHead.TabIndex = 7;
            this.txtSharhHead.TextChanged += new System.EventHandler(this.txtSharhHead_TextChanged);
            // 
            // txtTozihatHead
            // 
            this.txtTozihatHead.AllowDrop = true;
            this.txtTozihatHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihatHead.HistoryString = null;
            this.txtTozihatHead.Location = new System.Drawing.Point(691, 38);
            this.txtTozihatHead.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatHead.Name = "txtTozihatHead";
            this.txtTozihatHead.SaveOptionString = null;
            this.txtTozihatHead.Size = new System.Drawing.Size(196, 20);
            this.txtTozihatHead.TabIndex = 9;
            this.txtTozihatHead.TextChanged += new System.EventHandler(this.txtTozihatHead_TextChanged);
            // 
            // txtNum1
            // 
            this.txtNum1.AllowDrop = true;
            this.txtNum1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNum1.IsOnEnterKeyGotoNewLin = true;
            this.txtNum1.Location = new System.Drawing.Point(204, 3);
            this.txtNum1.MaxLength = 500;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.Multiline = true;
            this.txtNum1.Name = "txtNum1";
            this.tableLayoutPanel5.SetRowSpan(this.txtNum1, 2);
            this.txtNum1.SaveOptionString = null;
            this.txtNum1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNum1.Size = new System.Drawing.Size(119, 58);
            this.txtNum1.TabIndex = 17;
            this.txtNum1.TextChanged += new System.EventHandler(this.txtNum1_TextChanged);
            // 
            // lblNum1
            // 
            this.lblNum1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNum1.AutoSize = true;
            this.lblNum1.ForeColor = System.Drawing.Color.Navy;
            this.lblNum1.Location = new System.Drawing.Point(329, 9);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(48, 13);
            this.lblNum1.TabIndex = 18;
            this.lblNum1.Tag = "شماره 1:";
            this.lblNum1.Text = "شماره 1:";
            // 
            // lblNum2
            // 
            this.lblNum2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNum2.AutoSize = true;
            this.lblNum2.ForeColor = System.Drawing.Color.Navy;
            this.lblNum2.Location = new System.Drawing.Point(129, 9);
            this.lblNum2.Name = "lblNum2";
            this.lblNum2.Size = new System.Drawing.Size(48, 13);
            this.lblNum2.TabIndex = 18;
            this.lblNum2.Tag = "شماره 2:";
            this.lblNum2.Text = "شماره 2:";
            // 
            // txtNum2
            // 
            this.txtNum2.AllowDrop = true;
            this.txtNum2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNum2.IsOnEnterKeyGotoNewLin = true;
            this.txtNum2.Location = new System.Drawing.Point(3, 3);
            this.txtNum2.MaxLength = 500;
            this.txtNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2.Multiline = true;
            this.txtNum2.Name = "txtNum2";
            this.tableLayoutPanel5.SetRowSpan(this.txtNum2, 2);
            this.txtNum2.SaveOptionString = null;
            this.txtNum2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNum2.Size = new System.Drawing.Size(120, 58);
            this.txtNum2.TabIndex = 17;
            this.txtNum2.TextChanged += new System.EventHandler(this.txtNum2_TextChanged);
            // 
            // tpgKarbarEdit
            // 
            this.tpgKarbarEdit.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKarbarEdit.Controls.Add(this.groupBoxFennotro2);
            this.tpgKarbarEdit.Controls.Add(this.groupBoxFennotro1);
            this.tpgKarbarEdit.Location = new System.Drawing.Point(4, 22);
            this.tpgKarbarEdit.Name = "tpgKarbarEdit";
            this.tpgKarbarEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKarbarEdit.Size = new System.Drawing.Size(981, 70);
            this.tpgKarbarEdit.TabIndex = 5;
            this.tpgKarbarEdit.Text = "فیلتر تغییرات کاربران";
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro2.Controls.Add(this.txtEditDateTa);
            this.groupBoxFennotro2.Controls.Add(this.txtEditDateAz);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(47, 4);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(402, 56);
            this.groupBoxFennotro2.TabIndex = 3;
            this.groupBoxFennotro2.TabStop = false;
            this.groupBoxFennotro2.Text = "برگه های دارای تغییرات";
            // 
            // txtEditDateTa
            // 
            this.txtEditDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEditDateTa.ButtonShowHide = null;
            this.txtEditDateTa.CheckDateOnEmptyNoEror = false;
            this.txtEditDateTa.CheckDateOnEnterKey = false;
            this.txtEditDateTa.CheckDoreMali = false;
            this.txtEditDateTa.Control1ShowHide = null;
            this.txtEditDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEditDateTa.HistoryString = "Date2Form";
            this.txtEditDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtEditDateTa.LabelText = "تا تاریخ :";
            this.txtEditDateTa.Location = new System.Drawing.Point(15, 19);
            this.txtEditDateTa.Name = "txtEditDateTa";
            this.txtEditDateTa.NameField = "KharidForushDate2";
            this.txtEditDateTa.ReadOnly = false;
            this.txtEditDateTa.ReturnDateStr = "";
            this.txtEditDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEditDateTa.SaveOption = false;
            this.txtEditDateTa.ShowEror = true;
            this.txtEditDateTa.Size = new System.Drawing.Size(187, 26);
            this.txtEditDateTa.SizeLabel = 75F;
            this.txtEditDateTa.TabIndex = 1;
            this.txtEditDateTa.TextBoxShowHide = null;
            this.txtEditDateTa.ValueCheck = ((byte)(0));
            this.txtEditDateTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtEditDateTa_OnDateChangeNoEror);
            // 
            // txtEditDateAz
            // 
            this.txtEditDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEditDateAz.ButtonShowHide = null;
            this.txtEditDateAz.CheckDateOnEmptyNoEror = false;
            this.txtEditDateAz.CheckDateOnEnterKey = false;
            this.txtEditDateAz.CheckDoreMali = false;
            this.txtEditDateAz.Control1ShowHide = null;
            this.txtEditDateAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEditDateAz.HistoryString = "Date2Form";
            this.txtEditDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtEditDateAz.LabelText = "از تاریخ :";
            this.txtEditDateAz.Location = new System.Drawing.Point(208, 19);
            this.txtEditDateAz.Name = "txtEditDateAz";
            this.txtEditDateAz.NameField = "KharidForushDate2";
            this.txtEditDateAz.ReadOnly = false;
            this.txtEditDateAz.ReturnDateStr = "";
            this.txtEditDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEditDateAz.SaveOption = false;
            this.txtEditDateAz.ShowEror = true;
            this.txtEditDateAz.Size = new System.Drawing.Size(188, 26);
            this.txtEditDateAz.SizeLabel = 75F;
            this.txtEditDateAz.TabIndex = 0;
            this.txtEditDateAz.TextBoxShowHide = null;
            this.txtEditDateAz.ValueCheck = ((byte)(0));
            this.txtEditDateAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtEditDateAz_OnDateChangeNoEror);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.txtInsertDateTa);
            this.groupBoxFennotro1.Controls.Add(this.txtInsertDateAz);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(455, 4);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(409, 56);
            this.groupBoxFennotro1.TabIndex = 2;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "برگه های ایجاد شده";
            // 
            // txtInsertDateTa
            // 
            this.txtInsertDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertDateTa.ButtonShowHide = null;
            this.txtInsertDateTa.CheckDateOnEmptyNoEror = false;
            this.txtInsertDateTa.CheckDateOnEnterKey = false;
            this.txtInsertDateTa.CheckDoreMali = false;
            this.txtInsertDateTa.Control1ShowHide = null;
            this.txtInsertDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtInsertDateTa.HistoryString = "Date2Form";
            this.txtInsertDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtInsertDateTa.LabelText = "تا تاریخ :";
            this.txtInsertDateTa.Location = new System.Drawing.Point(22, 19);
            this.txtInsertDateTa.Name = "txtInsertDateTa";
            this.txtInsertDateTa.NameField = "KharidForushDate2";
            this.txtInsertDateTa.ReadOnly = false;
            this.txtInsertDateTa.ReturnDateStr = "";
            this.txtInsertDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInsertDateTa.SaveOption = false;
            this.txtInsertDateTa.ShowEror = true;
            this.txtInsertDateTa.Size = new System.Drawing.Size(187, 26);
            this.txtInsertDateTa.SizeLabel = 75F;
            this.txtInsertDateTa.TabIndex = 1;
            this.txtInsertDateTa.TextBoxShowHide = null;
            this.txtInsertDateTa.ValueCheck = ((byte)(0));
            this.txtInsertDateTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtInsertDateTa_OnDateChangeNoEror);
            // 
            // txtInsertDateAz
            // 
            this.txtInsertDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertDateAz.ButtonShowHide = null;
            this.txtInsertDateAz.CheckDateOnEmptyNoEror = false;
            this.txtInsertDateAz.CheckDateOnEnterKey = false;
            this.txtInsertDateAz.CheckDoreMali = false;
            this.txtInsertDateAz.Control1ShowHide = null;
            this.txtInsertDateAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtInsertDateAz.HistoryString = "Date2Form";
            this.txtInsertDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtInsertDateAz.LabelText = "از تاریخ :";
            this.txtInsertDateAz.Location = new System.Drawing.Point(215, 19);
            this.txtInsertDateAz.Name = "txtInsertDateAz";
            this.txtInsertDateAz.NameField = "KharidForushDate2";
            this.txtInsertDateAz.ReadOnly = false;
            this.txtInsertDateAz.ReturnDateStr = "";
            this.txtInsertDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInsertDateAz.SaveOption = false;
            this.txtInsertDateAz.ShowEror = true;
            this.txtInsertDateAz.Size = new System.Drawing.Size(188, 26);
            this.txtInsertDateAz.SizeLabel = 75F;
            this.txtInsertDateAz.TabIndex = 0;
            this.txtInsertDateAz.TextBoxShowHide = null;
            this.txtInsertDateAz.ValueCheck = ((byte)(0));
            this.txtInsertDateAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtInsertDateAz_OnDateChangeNoEror);
            // 
            // frmAnbarList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(989, 440);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست رسید ها و حواله های انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.OnChangeAttachedByRow += new GeneralFRM.AminControl.FormAmin._OnChangeAttachedByRow(this.frmSefareshatList_OnChangeAttachedByRow);
            this.Load += new System.EventHandler(this.AnbarList_Load);
            this.Enter += new System.EventHandler(this.frmAnbarList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripUnLockBargeAnbar.ResumeLayout(false);
            this.contextMenuStripLockBargeAnbar.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.contextMenuStripSelectItem.ResumeLayout(false);
            this.contextMenuStripDaryaft.ResumeLayout(false);
            this.contextMenuErsal.ResumeLayout(false);
            this.contextMenuSanad.ResumeLayout(false);
            this.contextMenuStripSodorSanad.ResumeLayout(false);
            this.contextMenuStripCartAmval.ResumeLayout(false);
            this.contextMenuStripChangeState.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpg1.ResumeLayout(false);
            this.tpg2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tpg3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.panelCynevo2.ResumeLayout(false);
            this.panelCynevo2.PerformLayout();
            this.tpg4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panelNumKala.ResumeLayout(false);
            this.panelNumKala.PerformLayout();
            this.panelNumCabinet.ResumeLayout(false);
            this.panelNumCabinet.PerformLayout();
            this.panelSizeKala.ResumeLayout(false);
            this.panelSizeKala.PerformLayout();
            this.tpgSharh.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tpgKarbarEdit.ResumeLayout(false);
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Four columns, with column 1 fixed at 162 pixels for the two date boxes. The other three
        /// split the rest of the 975-pixel width evenly: (975 - 162) × 0.3332 is about 271 each,
        /// which gives the 264 to 267-pixel code boxes after the 3-pixel margins.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// txtDateAz sits in row 0 and txtDateTa in row 1 of column 1. Both check the date on
        /// Enter, stay out of the tab order and send middle-button clicks to their own handlers.
        /// </summary>
        private DateView txtDateTa;
        private DateView txtDateAz;
        /// <summary>
        /// codehaViewAnbar and codehaViewAnbarType are the only filters that save their value
        /// (SaveFormOption) and allow group-code selection. codeGroh1 to codeGroh4 are out of the
        /// tab order and not editable by F4, while codeGroh5, codeGroh6 and codehaViewAnbar2 allow
        /// F4.
        /// </summary>
        public Contorols.CodehaView codehaViewAnbar;
        /// <summary>
        /// EditMode is EditProgrammatically, so a click never ticks the checkbox columns; their
        /// values change only from code. Users cannot add or delete rows here, and clipboard copy
        /// is disabled.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        /// <summary>
        /// The column order comes from the AddRange list, not from these field declarations, so a
        /// column's index is its place in that list. This image column is index 0, with a fixed
        /// 20-pixel width.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn clmnPeivast;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
        /// <summary>
        /// Checkbox columns are not sortable by default. L, D and E set SortMode to Automatic so a
        /// header click sorts them, while S and M stay unsortable.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnLockedForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktors;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSefareshs;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2Sefareshs;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        /// <summary>
        /// The D checkbox column is index 8, between clmnNum1 (7) and clmnNum2 (9), and it is
        /// sortable by header click.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelete;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        /// <summary>
        /// Only Date1, Groh1, Groh2, Anbar, AnbarMoghabel, FormName and the E checkbox are marked
        /// ReadOnly. Because of the grid's programmatic edit mode, the other columns still accept
        /// no typing from the user.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnMoghabel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarMoghabel;
        /// <summary>
        /// This is the only column set to AutoSizeMode.Fill, so it takes whatever width the fixed
        /// columns leave, never less than 100 pixels, and it stays user-resizable.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        /// <summary>
        /// Tedad1 to Tedad3, MablagAghlam, MablagMande and TedadArticle each get their own cell
        /// style object with NullValue set to null. Changing one style leaves the others untouched.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFormName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
        /// <summary>
        /// The last of 39 grid columns. The five MablagParametr columns take indices 34 to 38.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
        /// <summary>
        /// Fifteen columns: buttons sit only in odd columns 1 to 13, and the even columns are
        /// narrow spacers. Row 0 is a fixed 35-pixel row that holds the pager across all fifteen
        /// columns. Rows 1 and 2 hold the buttons, and all fourteen odd-column slots are taken, so
        /// a new button needs a layout change.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockFormAnbar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripUnLockBargeAnbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUnLockFormAnbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUnLockSelectedFormAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLockFormAnbar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLockBargeAnbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLockFormAnbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSelectedFormAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEbtal;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// It shares panel11 with btnDelete. Because it is added to the panel first, it sits on top
        /// of the docked, panel-filling button and stays clickable at x 3. Its right-click menu
        /// holds the select-all-rows item.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private ContextMenuStrip contextMenuStripSelectItem;
        private ToolStripMenuItem mnuSelectAllRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaft;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDaryaftFromXml;
        private System.Windows.Forms.ToolStripMenuItem TextToolStripMenuItemDaryaftFromText;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDaryaftFromTozinTextFile;
        /// <summary>
        /// Its Click is wired to btnShomare_Click, so search for that name, not for its own.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnChangeState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        /// <summary>
        /// btnExit is the form's CancelButton and carries DialogResult.Cancel, so Esc clicks it.
        /// When the form is shown modally, that result closes the form after btnExit_Click returns.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSend;
        /// <summary>
        /// Opening is handled, so the handler can change or cancel the menu before it appears.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuErsal;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemErsalBarge;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemErsalFileKharidForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSanad;
        /// <summary>
        /// Sefaresht, ChangeFormType, LinkFormByOtherForm and TolidKala set real ShortcutKeys
        /// (Ctrl+R, G, O, K). SanadMoghabel, Faktor and SanadHesabdari only set
        /// ShortcutKeyDisplayString (Ctrl+M, I, H), and that text binds no key.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadMoghabel;
        private System.Windows.Forms.ToolStripMenuItem toolStripFaktor;
        private System.Windows.Forms.ToolStripMenuItem toolStripSefaresht;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadHesabdari;
        private System.Windows.Forms.ToolStripMenuItem toolStripChangeFormType;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadLinkFormByOtherForm;
        private System.Windows.Forms.ToolStripMenuItem toolStripFormTolidKala;
        private System.Windows.Forms.ToolStripMenuItem toolStripFormImportFromFreight;
        private System.Windows.Forms.ToolStripMenuItem toolStripFormEditFilters;
        /// <summary>
        /// Created with Visible false, so it stays out of the menu until code shows it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripFormEditHeadOnly;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendCargo;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadAll;
        /// <summary>
        /// CheckOnClick is set and both Click and CheckedChanged are wired. A click flips Checked
        /// first, so CheckedChanged runs before Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadSelectedItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadThisFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorCartAmval;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCartAmval;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSodorCartAmval;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemViewCartAmval;
        /// <summary>
        /// A drop-down list with three items numbered 1 to 3, so SelectedIndex 0 to 2 matches the
        /// number minus one. Nothing is preselected here, so the index is -1 until set.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxStateCartAmval;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        /// <summary>
        /// It spans all 15 columns of row 0 and raises separate events for a page change, a new
        /// filter fetch and a change in rows per page.
        /// </summary>
        private SelectPageForGridView selectPageForGridView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripChangeState;
        private System.Windows.Forms.ToolStripComboBox ToolStripMenuItemLevelcontextMenuStripChangeState;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTaeidcontextMenuStripChangeState;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNotTaeidcontextMenuStripChangeState;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpenStatecontextMenuStripChangeState;
        /// <summary>
        /// Six pages, each 70 pixels tall inside a 96-pixel strip. SelectedIndexChanged is handled
        /// on the strip, and the first page also handles Enter.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpg1;
        private System.Windows.Forms.TabPage tpg2;
        /// <summary>
        /// Three equal columns and two rows of code boxes for item, account and three Markaz codes.
        /// All of them allow F4 editing and save nothing. panel1 holds the amount-type combo in the
        /// last cell.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeKala;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private Contorols.Code txtCodeHesab;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The only filter combo here that saves its choice (under "AmountType") and preselects
        /// index 0. The three link-state combos neither save nor preselect (-1). The item order is
        /// the index order, so reordering the strings changes the index each choice returns.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbAmountType;
        private GeneralFRM.AminControl.LabelAmin lblAmountType;
        private System.Windows.Forms.TabPage tpg3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.AminControl.LabelAmin lblLinkBySefareshatState;
        private GeneralFRM.AminControl.LabelAmin lblLinkByFaktorState;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        /// <summary>
        /// It shows its label in a 120-pixel area, stores under the NameField "Filter1AnbarList",
        /// and starts with no selected item (-1). Its selection change is handled.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private Contorols.CodehaView codeGroh5;
        private Contorols.CodehaView codeGroh6;
        /// <summary>
        /// Unlike the other code filters, it has no RightToLeft assignment here, so it takes the
        /// value from its parent. It raises OnCodeChange rather than an Anbar or Groh change event.
        /// </summary>
        private Contorols.CodehaView codehaViewAnbar2;
        private System.Windows.Forms.TabPage tpg4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panelNumKala;
        private GeneralFRM.AminControl.LabelAmin lblNumKala;
        /// <summary>
        /// The three item-field boxes share the HistoryString "NumCheq", so anything keyed on that
        /// string alone cannot tell them apart.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumKala;
        private System.Windows.Forms.Panel panelNumCabinet;
        private GeneralFRM.AminControl.LabelAmin lblNumCabinet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCabinet;
        private System.Windows.Forms.Panel panelSizeKala;
        private GeneralFRM.AminControl.LabelAmin lblSizeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSizeKala;
        private System.Windows.Forms.TabPage tpgSharh;
        /// <summary>
        /// Six columns are fixed (85 + 85 + 75 + 125 + 75 + 126 = 571 pixels), and the two 50
        /// percent columns share the rest. From 975 - 571 = 404 each gets 202, less 6 of margin,
        /// which is the 196-pixel width of the header and article text boxes.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.AminControl.LabelAmin lblSharhHead;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
        private GeneralFRM.AminControl.LabelAmin lblTozihatHead;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhHead;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihatHead;
        /// <summary>
        /// txtNum1 and txtNum2 are multiline boxes of up to 500 characters that span both rows and
        /// scroll both ways. With IsOnEnterKeyGotoNewLin set, Enter is meant to add a line rather
        /// than move on.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1;
        private GeneralFRM.AminControl.LabelAmin lblNum1;
        private GeneralFRM.AminControl.LabelAmin lblNum2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum2;
        /// <summary>
        /// It holds two group boxes of from/to date pairs, one for creation dates and one for edit
        /// dates. Each box reports a date change through OnDateChangeNoEror, and none of them
        /// checks the date on Enter, unlike txtDateAz and txtDateTa.
        /// </summary>
        private System.Windows.Forms.TabPage tpgKarbarEdit;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro2;
        /// <summary>
        /// The four insert and edit date boxes share the HistoryString "Date2Form" and the
        /// NameField "KharidForushDate2". txtDateAz and txtDateTa share "DateForm". Anything keyed
        /// on those values alone treats each set as one.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateAz;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateAz;


    }

}
