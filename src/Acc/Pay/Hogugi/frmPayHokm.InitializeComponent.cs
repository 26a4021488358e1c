/*
 * Lays out the form's tabs, checkboxes and buttons, sending edits in all twenty Hogug row boxes to
 * one shared handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using Acc.Pay.Control;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayHokm : FormAmin
    {
        /// <summary>
        /// Layout stays suspended until all controls are added and configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayHokm));
            this.txtMablagHokmHogugRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmHogugRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcOmumi = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgHokm = new System.Windows.Forms.TabPage();
            this.tpgAddress = new System.Windows.Forms.TabPage();
            this.txtMablagHokmParametrRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagHokmParametrRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgSharhHokm = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSharhHokm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtHokmComment = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNumHokm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateHokm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.grpChecked = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagMoafiatMaliatVamMaskan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagSaghfKasrBedehiHesabdariPersonel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.ckIsBazKharidSanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsBazKharidMorkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsBazKharidEidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsBazKharidBon = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsTadilMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsMoafiatAzadegan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsMoafiatMantagei = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsBimeTakmili = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsKhadamatDarmani = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsMoafiatKarfarma = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckIsTaminEgtemaei = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.grpSum = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnListChangeHokm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagJamHogugPaye = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagJamHogugTalmenex = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.tbcOmumi.SuspendLayout();
            this.tpgHokm.SuspendLayout();
            this.tpgAddress.SuspendLayout();
            this.tpgSharhHokm.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpChecked.SuspendLayout();
            this.grpSum.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMablagHokmHogugRadif1
            // 
            this.txtMablagHokmHogugRadif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif1.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif1.InsertVirgol = true;
            this.txtMablagHokmHogugRadif1.LabelText = "حکم حقوقی ردیف 1 :";
            this.txtMablagHokmHogugRadif1.Location = new System.Drawing.Point(259, 12);
            this.txtMablagHokmHogugRadif1.MaxLength = 32767;
            this.txtMablagHokmHogugRadif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif1.Name = "txtMablagHokmHogugRadif1";
            this.txtMablagHokmHogugRadif1.NameField = "Hokm_HogugRadif1";
            this.txtMablagHokmHogugRadif1.ReadOnly = false;
            this.txtMablagHokmHogugRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif1.SaveOption = false;
            this.txtMablagHokmHogugRadif1.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif1.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif1.TabIndex = 2;
            this.txtMablagHokmHogugRadif1.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif1.TextString = "";
            this.txtMablagHokmHogugRadif1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif2
            // 
            this.txtMablagHokmHogugRadif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif2.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif2.InsertVirgol = true;
            this.txtMablagHokmHogugRadif2.LabelText = "حکم حقوقی ردیف 2 :";
            this.txtMablagHokmHogugRadif2.Location = new System.Drawing.Point(259, 41);
            this.txtMablagHokmHogugRadif2.MaxLength = 32767;
            this.txtMablagHokmHogugRadif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif2.Name = "txtMablagHokmHogugRadif2";
            this.txtMablagHokmHogugRadif2.NameField = "Hokm_HogugRadif2";
            this.txtMablagHokmHogugRadif2.ReadOnly = false;
            this.txtMablagHokmHogugRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif2.SaveOption = false;
            this.txtMablagHokmHogugRadif2.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif2.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif2.TabIndex = 3;
            this.txtMablagHokmHogugRadif2.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif2.TextString = "";
            this.txtMablagHokmHogugRadif2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif3
            // 
            this.txtMablagHokmHogugRadif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif3.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif3.InsertVirgol = true;
            this.txtMablagHokmHogugRadif3.LabelText = "حکم حقوقی ردیف 3 :";
            this.txtMablagHokmHogugRadif3.Location = new System.Drawing.Point(259, 70);
            this.txtMablagHokmHogugRadif3.MaxLength = 32767;
            this.txtMablagHokmHogugRadif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif3.Name = "txtMablagHokmHogugRadif3";
            this.txtMablagHokmHogugRadif3.NameField = "Hokm_HogugRadif3";
            this.txtMablagHokmHogugRadif3.ReadOnly = false;
            this.txtMablagHokmHogugRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif3.SaveOption = false;
            this.txtMablagHokmHogugRadif3.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif3.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif3.TabIndex = 4;
            this.txtMablagHokmHogugRadif3.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif3.TextString = "";
            this.txtMablagHokmHogugRadif3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif4
            // 
            this.txtMablagHokmHogugRadif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif4.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif4.InsertVirgol = true;
            this.txtMablagHokmHogugRadif4.LabelText = "حکم حقوقی ردیف 4 :";
            this.txtMablagHokmHogugRadif4.Location = new System.Drawing.Point(259, 99);
            this.txtMablagHokmHogugRadif4.MaxLength = 32767;
            this.txtMablagHokmHogugRadif4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif4.Name = "txtMablagHokmHogugRadif4";
            this.txtMablagHokmHogugRadif4.NameField = "Hokm_HogugRadif4";
            this.txtMablagHokmHogugRadif4.ReadOnly = false;
            this.txtMablagHokmHogugRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif4.SaveOption = false;
            this.txtMablagHokmHogugRadif4.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif4.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif4.TabIndex = 5;
            this.txtMablagHokmHogugRadif4.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif4.TextString = "";
            this.txtMablagHokmHogugRadif4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif5
            // 
            this.txtMablagHokmHogugRadif5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif5.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif5.InsertVirgol = true;
            this.txtMablagHokmHogugRadif5.LabelText = "حکم حقوقی ردیف 5 :";
            this.txtMablagHokmHogugRadif5.Location = new System.Drawing.Point(259, 128);
            this.txtMablagHokmHogugRadif5.MaxLength = 32767;
            this.txtMablagHokmHogugRadif5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif5.Name = "txtMablagHokmHogugRadif5";
            this.txtMablagHokmHogugRadif5.NameField = "Hokm_HogugRadif5";
            this.txtMablagHokmHogugRadif5.ReadOnly = false;
            this.txtMablagHokmHogugRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif5.SaveOption = false;
            this.txtMablagHokmHogugRadif5.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif5.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif5.TabIndex = 6;
            this.txtMablagHokmHogugRadif5.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif5.TextString = "";
            this.txtMablagHokmHogugRadif5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif6
            // 
            this.txtMablagHokmHogugRadif6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif6.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif6.InsertVirgol = true;
            this.txtMablagHokmHogugRadif6.LabelText = "حکم حقوقی ردیف 6 :";
            this.txtMablagHokmHogugRadif6.Location = new System.Drawing.Point(259, 157);
            this.txtMablagHokmHogugRadif6.MaxLength = 32767;
            this.txtMablagHokmHogugRadif6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif6.Name = "txtMablagHokmHogugRadif6";
            this.txtMablagHokmHogugRadif6.NameField = "Hokm_HogugRadif6";
            this.txtMablagHokmHogugRadif6.ReadOnly = false;
            this.txtMablagHokmHogugRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif6.SaveOption = false;
            this.txtMablagHokmHogugRadif6.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif6.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif6.TabIndex = 7;
            this.txtMablagHokmHogugRadif6.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif6.TextString = "";
            this.txtMablagHokmHogugRadif6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif6.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif7
            // 
            this.txtMablagHokmHogugRadif7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif7.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif7.InsertVirgol = true;
            this.txtMablagHokmHogugRadif7.LabelText = "حکم حقوقی ردیف 7 :";
            this.txtMablagHokmHogugRadif7.Location = new System.Drawing.Point(259, 186);
            this.txtMablagHokmHogugRadif7.MaxLength = 32767;
            this.txtMablagHokmHogugRadif7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif7.Name = "txtMablagHokmHogugRadif7";
            this.txtMablagHokmHogugRadif7.NameField = "Hokm_HogugRadif7";
            this.txtMablagHokmHogugRadif7.ReadOnly = false;
            this.txtMablagHokmHogugRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif7.SaveOption = false;
            this.txtMablagHokmHogugRadif7.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif7.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif7.TabIndex = 8;
            this.txtMablagHokmHogugRadif7.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif7.TextString = "";
            this.txtMablagHokmHogugRadif7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif7.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif8
            // 
            this.txtMablagHokmHogugRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif8.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif8.InsertVirgol = true;
            this.txtMablagHokmHogugRadif8.LabelText = "حکم حقوقی ردیف 8 :";
            this.txtMablagHokmHogugRadif8.Location = new System.Drawing.Point(259, 215);
            this.txtMablagHokmHogugRadif8.MaxLength = 32767;
            this.txtMablagHokmHogugRadif8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif8.Name = "txtMablagHokmHogugRadif8";
            this.txtMablagHokmHogugRadif8.NameField = "Hokm_HogugRadif8";
            this.txtMablagHokmHogugRadif8.ReadOnly = false;
            this.txtMablagHokmHogugRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif8.SaveOption = false;
            this.txtMablagHokmHogugRadif8.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif8.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif8.TabIndex = 9;
            this.txtMablagHokmHogugRadif8.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif8.TextString = "";
            this.txtMablagHokmHogugRadif8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif8.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif9
            // 
            this.txtMablagHokmHogugRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif9.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif9.InsertVirgol = true;
            this.txtMablagHokmHogugRadif9.LabelText = "حکم حقوقی ردیف 9 :";
            this.txtMablagHokmHogugRadif9.Location = new System.Drawing.Point(259, 244);
            this.txtMablagHokmHogugRadif9.MaxLength = 32767;
            this.txtMablagHokmHogugRadif9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif9.Name = "txtMablagHokmHogugRadif9";
            this.txtMablagHokmHogugRadif9.NameField = "Hokm_HogugRadif9";
            this.txtMablagHokmHogugRadif9.ReadOnly = false;
            this.txtMablagHokmHogugRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif9.SaveOption = false;
            this.txtMablagHokmHogugRadif9.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif9.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif9.TabIndex = 10;
            this.txtMablagHokmHogugRadif9.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif9.TextString = "";
            this.txtMablagHokmHogugRadif9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif9.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif10
            // 
            this.txtMablagHokmHogugRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif10.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif10.InsertVirgol = true;
            this.txtMablagHokmHogugRadif10.LabelText = "حکم حقوقی ردیف 10 :";
            this.txtMablagHokmHogugRadif10.Location = new System.Drawing.Point(259, 273);
            this.txtMablagHokmHogugRadif10.MaxLength = 32767;
            this.txtMablagHokmHogugRadif10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif10.Name = "txtMablagHokmHogugRadif10";
            this.txtMablagHokmHogugRadif10.NameField = "Hokm_HogugRadif10";
            this.txtMablagHokmHogugRadif10.ReadOnly = false;
            this.txtMablagHokmHogugRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif10.SaveOption = false;
            this.txtMablagHokmHogugRadif10.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif10.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif10.TabIndex = 11;
            this.txtMablagHokmHogugRadif10.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif10.TextString = "";
            this.txtMablagHokmHogugRadif10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif10.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif11
            // 
            this.txtMablagHokmHogugRadif11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif11.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif11.InsertVirgol = true;
            this.txtMablagHokmHogugRadif11.LabelText = "حکم حقوقی ردیف 11 :";
            this.txtMablagHokmHogugRadif11.Location = new System.Drawing.Point(17, 12);
            this.txtMablagHokmHogugRadif11.MaxLength = 32767;
            this.txtMablagHokmHogugRadif11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif11.Name = "txtMablagHokmHogugRadif11";
            this.txtMablagHokmHogugRadif11.NameField = "Hokm_HogugRadif11";
            this.txtMablagHokmHogugRadif11.ReadOnly = false;
            this.txtMablagHokmHogugRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif11.SaveOption = false;
            this.txtMablagHokmHogugRadif11.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif11.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif11.TabIndex = 12;
            this.txtMablagHokmHogugRadif11.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif11.TextString = "";
            this.txtMablagHokmHogugRadif11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif11.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif12
            // 
            this.txtMablagHokmHogugRadif12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif12.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif12.InsertVirgol = true;
            this.txtMablagHokmHogugRadif12.LabelText = "حکم حقوقی ردیف 12 :";
            this.txtMablagHokmHogugRadif12.Location = new System.Drawing.Point(17, 41);
            this.txtMablagHokmHogugRadif12.MaxLength = 32767;
            this.txtMablagHokmHogugRadif12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif12.Name = "txtMablagHokmHogugRadif12";
            this.txtMablagHokmHogugRadif12.NameField = "Hokm_HogugRadif12";
            this.txtMablagHokmHogugRadif12.ReadOnly = false;
            this.txtMablagHokmHogugRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif12.SaveOption = false;
            this.txtMablagHokmHogugRadif12.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif12.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif12.TabIndex = 13;
            this.txtMablagHokmHogugRadif12.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif12.TextString = "";
            this.txtMablagHokmHogugRadif12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif12.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif13
            // 
            this.txtMablagHokmHogugRadif13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif13.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif13.InsertVirgol = true;
            this.txtMablagHokmHogugRadif13.LabelText = "حکم حقوقی ردیف 13 :";
            this.txtMablagHokmHogugRadif13.Location = new System.Drawing.Point(17, 70);
            this.txtMablagHokmHogugRadif13.MaxLength = 32767;
            this.txtMablagHokmHogugRadif13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif13.Name = "txtMablagHokmHogugRadif13";
            this.txtMablagHokmHogugRadif13.NameField = "Hokm_HogugRadif13";
            this.txtMablagHokmHogugRadif13.ReadOnly = false;
            this.txtMablagHokmHogugRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif13.SaveOption = false;
            this.txtMablagHokmHogugRadif13.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif13.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif13.TabIndex = 14;
            this.txtMablagHokmHogugRadif13.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif13.TextString = "";
            this.txtMablagHokmHogugRadif13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif13.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif14
            // 
            this.txtMablagHokmHogugRadif14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif14.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif14.InsertVirgol = true;
            this.txtMablagHokmHogugRadif14.LabelText = "حکم حقوقی ردیف 14 :";
            this.txtMablagHokmHogugRadif14.Location = new System.Drawing.Point(17, 99);
            this.txtMablagHokmHogugRadif14.MaxLength = 32767;
            this.txtMablagHokmHogugRadif14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif14.Name = "txtMablagHokmHogugRadif14";
            this.txtMablagHokmHogugRadif14.NameField = "Hokm_HogugRadif14";
            this.txtMablagHokmHogugRadif14.ReadOnly = false;
            this.txtMablagHokmHogugRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif14.SaveOption = false;
            this.txtMablagHokmHogugRadif14.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif14.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif14.TabIndex = 15;
            this.txtMablagHokmHogugRadif14.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif14.TextString = "";
            this.txtMablagHokmHogugRadif14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif14.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif15
            // 
            this.txtMablagHokmHogugRadif15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif15.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif15.InsertVirgol = true;
            this.txtMablagHokmHogugRadif15.LabelText = "حکم حقوقی ردیف 15 :";
            this.txtMablagHokmHogugRadif15.Location = new System.Drawing.Point(17, 128);
            this.txtMablagHokmHogugRadif15.MaxLength = 32767;
            this.txtMablagHokmHogugRadif15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif15.Name = "txtMablagHokmHogugRadif15";
            this.txtMablagHokmHogugRadif15.NameField = "Hokm_HogugRadif15";
            this.txtMablagHokmHogugRadif15.ReadOnly = false;
            this.txtMablagHokmHogugRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif15.SaveOption = false;
            this.txtMablagHokmHogugRadif15.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif15.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif15.TabIndex = 16;
            this.txtMablagHokmHogugRadif15.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif15.TextString = "";
            this.txtMablagHokmHogugRadif15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif15.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif16
            // 
            this.txtMablagHokmHogugRadif16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif16.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif16.InsertVirgol = true;
            this.txtMablagHokmHogugRadif16.LabelText = "حکم حقوقی ردیف 16 :";
            this.txtMablagHokmHogugRadif16.Location = new System.Drawing.Point(17, 157);
            this.txtMablagHokmHogugRadif16.MaxLength = 32767;
            this.txtMablagHokmHogugRadif16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif16.Name = "txtMablagHokmHogugRadif16";
            this.txtMablagHokmHogugRadif16.NameField = "Hokm_HogugRadif16";
            this.txtMablagHokmHogugRadif16.ReadOnly = false;
            this.txtMablagHokmHogugRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif16.SaveOption = false;
            this.txtMablagHokmHogugRadif16.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif16.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif16.TabIndex = 17;
            this.txtMablagHokmHogugRadif16.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif16.TextString = "";
            this.txtMablagHokmHogugRadif16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif16.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif17
            // 
            this.txtMablagHokmHogugRadif17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif17.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif17.InsertVirgol = true;
            this.txtMablagHokmHogugRadif17.LabelText = "حکم حقوقی ردیف 17 :";
            this.txtMablagHokmHogugRadif17.Location = new System.Drawing.Point(17, 186);
            this.txtMablagHokmHogugRadif17.MaxLength = 32767;
            this.txtMablagHokmHogugRadif17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif17.Name = "txtMablagHokmHogugRadif17";
            this.txtMablagHokmHogugRadif17.NameField = "Hokm_HogugRadif17";
            this.txtMablagHokmHogugRadif17.ReadOnly = false;
            this.txtMablagHokmHogugRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif17.SaveOption = false;
            this.txtMablagHokmHogugRadif17.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif17.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif17.TabIndex = 18;
            this.txtMablagHokmHogugRadif17.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif17.TextString = "";
            this.txtMablagHokmHogugRadif17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif17.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif18
            // 
            this.txtMablagHokmHogugRadif18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif18.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif18.InsertVirgol = true;
            this.txtMablagHokmHogugRadif18.LabelText = "حکم حقوقی ردیف 18 :";
            this.txtMablagHokmHogugRadif18.Location = new System.Drawing.Point(17, 215);
            this.txtMablagHokmHogugRadif18.MaxLength = 32767;
            this.txtMablagHokmHogugRadif18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif18.Name = "txtMablagHokmHogugRadif18";
            this.txtMablagHokmHogugRadif18.NameField = "Hokm_HogugRadif18";
            this.txtMablagHokmHogugRadif18.ReadOnly = false;
            this.txtMablagHokmHogugRadif18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif18.SaveOption = false;
            this.txtMablagHokmHogugRadif18.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif18.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif18.TabIndex = 19;
            this.txtMablagHokmHogugRadif18.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif18.TextString = "";
            this.txtMablagHokmHogugRadif18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif18.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif19
            // 
            this.txtMablagHokmHogugRadif19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif19.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif19.InsertVirgol = true;
            this.txtMablagHokmHogugRadif19.LabelText = "حکم حقوقی ردیف 19 :";
            this.txtMablagHokmHogugRadif19.Location = new System.Drawing.Point(17, 244);
            this.txtMablagHokmHogugRadif19.MaxLength = 32767;
            this.txtMablagHokmHogugRadif19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif19.Name = "txtMablagHokmHogugRadif19";
            this.txtMablagHokmHogugRadif19.NameField = "Hokm_HogugRadif19";
            this.txtMablagHokmHogugRadif19.ReadOnly = false;
            this.txtMablagHokmHogugRadif19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif19.SaveOption = false;
            this.txtMablagHokmHogugRadif19.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif19.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif19.TabIndex = 20;
            this.txtMablagHokmHogugRadif19.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif19.TextString = "";
            this.txtMablagHokmHogugRadif19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif19.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtMablagHokmHogugRadif20
            // 
            this.txtMablagHokmHogugRadif20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmHogugRadif20.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif20.InsertVirgol = true;
            this.txtMablagHokmHogugRadif20.LabelText = "حکم حقوقی ردیف 20 :";
            this.txtMablagHokmHogugRadif20.Location = new System.Drawing.Point(17, 273);
            this.txtMablagHokmHogugRadif20.MaxLength = 32767;
            this.txtMablagHokmHogugRadif20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmHogugRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif20.Name = "txtMablagHokmHogugRadif20";
            this.txtMablagHokmHogugRadif20.NameField = "Hokm_HogugRadif20";
            this.txtMablagHokmHogugRadif20.ReadOnly = false;
            this.txtMablagHokmHogugRadif20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmHogugRadif20.SaveOption = false;
            this.txtMablagHokmHogugRadif20.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmHogugRadif20.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif20.TabIndex = 21;
            this.txtMablagHokmHogugRadif20.TextBoxShowHide = null;
            this.txtMablagHokmHogugRadif20.TextString = "";
            this.txtMablagHokmHogugRadif20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagHokmHogugRadif20.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagHokmHogug_OnTextValueChange);
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(714, 433);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 4;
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
            this.btnCancel.TabIndex = 8;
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
            this.paySalMahActive1.Location = new System.Drawing.Point(558, 434);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 5;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnDelete.Location = new System.Drawing.Point(167, 432);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 7;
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
            this.btnOk.Location = new System.Drawing.Point(322, 432);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbcOmumi
            // 
            this.tbcOmumi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcOmumi.Controls.Add(this.tpgHokm);
            this.tbcOmumi.Controls.Add(this.tpgAddress);
            this.tbcOmumi.Controls.Add(this.tpgSharhHokm);
            this.tbcOmumi.Location = new System.Drawing.Point(355, 89);
            this.tbcOmumi.Name = "tbcOmumi";
            this.tbcOmumi.RightToLeftLayout = true;
            this.tbcOmumi.SelectedIndex = 0;
            this.tbcOmumi.Size = new System.Drawing.Size(511, 337);
            this.tbcOmumi.TabIndex = 1;
            // 
            // tpgHokm
            // 
            this.tpgHokm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif1);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif2);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif3);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif4);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif5);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif6);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif20);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif7);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif19);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif8);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif18);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif9);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif17);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif10);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif16);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif11);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif15);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif12);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif14);
            this.tpgHokm.Controls.Add(this.txtMablagHokmHogugRadif13);
            this.tpgHokm.Location = new System.Drawing.Point(4, 22);
            this.tpgHokm.Name = "tpgHokm";
            this.tpgHokm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHokm.Size = new System.Drawing.Size(503, 311);
            this.tpgHokm.TabIndex = 0;
            this.tpgHokm.Text = "حکم حقوقی";
            // 
            // tpgAddress
            // 
            this.tpgAddress.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif20);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif19);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif18);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif17);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif16);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif15);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif14);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif13);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif12);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif11);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif10);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif9);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif8);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif7);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif6);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif5);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif4);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif3);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif2);
            this.tpgAddress.Controls.Add(this.txtMablagHokmParametrRadif1);
            this.tpgAddress.Location = new System.Drawing.Point(4, 22);
            this.tpgAddress.Name = "tpgAddress";
            this.tpgAddress.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAddress.Size = new System.Drawing.Size(503, 311);
            this.tpgAddress.TabIndex = 1;
            this.tpgAddress.Text = "پارامترهای حکم حقوقی";
            // 
            // txtMablagHokmParametrRadif20
            // 
            this.txtMablagHokmParametrRadif20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif20.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif20.InsertVirgol = true;
            this.txtMablagHokmParametrRadif20.LabelText = "پارامتر حکم ردیف 20 :";
            this.txtMablagHokmParametrRadif20.Location = new System.Drawing.Point(17, 273);
            this.txtMablagHokmParametrRadif20.MaxLength = 32767;
            this.txtMablagHokmParametrRadif20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif20.Name = "txtMablagHokmParametrRadif20";
            this.txtMablagHokmParametrRadif20.NameField = "Hokm_ParametrHogugRadif20";
            this.txtMablagHokmParametrRadif20.ReadOnly = false;
            this.txtMablagHokmParametrRadif20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif20.SaveOption = false;
            this.txtMablagHokmParametrRadif20.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif20.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif20.TabIndex = 23;
            this.txtMablagHokmParametrRadif20.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif20.TextString = "";
            this.txtMablagHokmParametrRadif20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif19
            // 
            this.txtMablagHokmParametrRadif19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif19.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif19.InsertVirgol = true;
            this.txtMablagHokmParametrRadif19.LabelText = "پارامتر حکم ردیف 19 :";
            this.txtMablagHokmParametrRadif19.Location = new System.Drawing.Point(17, 244);
            this.txtMablagHokmParametrRadif19.MaxLength = 32767;
            this.txtMablagHokmParametrRadif19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif19.Name = "txtMablagHokmParametrRadif19";
            this.txtMablagHokmParametrRadif19.NameField = "Hokm_ParametrHogugRadif19";
            this.txtMablagHokmParametrRadif19.ReadOnly = false;
            this.txtMablagHokmParametrRadif19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif19.SaveOption = false;
            this.txtMablagHokmParametrRadif19.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif19.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif19.TabIndex = 22;
            this.txtMablagHokmParametrRadif19.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif19.TextString = "";
            this.txtMablagHokmParametrRadif19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif18
            // 
            this.txtMablagHokmParametrRadif18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif18.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif18.InsertVirgol = true;
            this.txtMablagHokmParametrRadif18.LabelText = "پارامتر حکم ردیف 18 :";
            this.txtMablagHokmParametrRadif18.Location = new System.Drawing.Point(17, 215);
            this.txtMablagHokmParametrRadif18.MaxLength = 32767;
            this.txtMablagHokmParametrRadif18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif18.Name = "txtMablagHokmParametrRadif18";
            this.txtMablagHokmParametrRadif18.NameField = "Hokm_ParametrHogugRadif18";
            this.txtMablagHokmParametrRadif18.ReadOnly = false;
            this.txtMablagHokmParametrRadif18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif18.SaveOption = false;
            this.txtMablagHokmParametrRadif18.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif18.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif18.TabIndex = 21;
            this.txtMablagHokmParametrRadif18.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif18.TextString = "";
            this.txtMablagHokmParametrRadif18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif17
            // 
            this.txtMablagHokmParametrRadif17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif17.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif17.InsertVirgol = true;
            this.txtMablagHokmParametrRadif17.LabelText = "پارامتر حکم ردیف 17 :";
            this.txtMablagHokmParametrRadif17.Location = new System.Drawing.Point(17, 186);
            this.txtMablagHokmParametrRadif17.MaxLength = 32767;
            this.txtMablagHokmParametrRadif17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif17.Name = "txtMablagHokmParametrRadif17";
            this.txtMablagHokmParametrRadif17.NameField = "Hokm_ParametrHogugRadif17";
            this.txtMablagHokmParametrRadif17.ReadOnly = false;
            this.txtMablagHokmParametrRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif17.SaveOption = false;
            this.txtMablagHokmParametrRadif17.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif17.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif17.TabIndex = 20;
            this.txtMablagHokmParametrRadif17.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif17.TextString = "";
            this.txtMablagHokmParametrRadif17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif16
            // 
            this.txtMablagHokmParametrRadif16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif16.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif16.InsertVirgol = true;
            this.txtMablagHokmParametrRadif16.LabelText = "پارامتر حکم ردیف 16 :";
            this.txtMablagHokmParametrRadif16.Location = new System.Drawing.Point(17, 157);
            this.txtMablagHokmParametrRadif16.MaxLength = 32767;
            this.txtMablagHokmParametrRadif16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif16.Name = "txtMablagHokmParametrRadif16";
            this.txtMablagHokmParametrRadif16.NameField = "Hokm_ParametrHogugRadif16";
            this.txtMablagHokmParametrRadif16.ReadOnly = false;
            this.txtMablagHokmParametrRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif16.SaveOption = false;
            this.txtMablagHokmParametrRadif16.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif16.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif16.TabIndex = 19;
            this.txtMablagHokmParametrRadif16.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif16.TextString = "";
            this.txtMablagHokmParametrRadif16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif15
            // 
            this.txtMablagHokmParametrRadif15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif15.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif15.InsertVirgol = true;
            this.txtMablagHokmParametrRadif15.LabelText = "پارامتر حکم ردیف 15 :";
            this.txtMablagHokmParametrRadif15.Location = new System.Drawing.Point(17, 128);
            this.txtMablagHokmParametrRadif15.MaxLength = 32767;
            this.txtMablagHokmParametrRadif15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif15.Name = "txtMablagHokmParametrRadif15";
            this.txtMablagHokmParametrRadif15.NameField = "Hokm_ParametrHogugRadif15";
            this.txtMablagHokmParametrRadif15.ReadOnly = false;
            this.txtMablagHokmParametrRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif15.SaveOption = false;
            this.txtMablagHokmParametrRadif15.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif15.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif15.TabIndex = 18;
            this.txtMablagHokmParametrRadif15.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif15.TextString = "";
            this.txtMablagHokmParametrRadif15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif14
            // 
            this.txtMablagHokmParametrRadif14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif14.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif14.InsertVirgol = true;
            this.txtMablagHokmParametrRadif14.LabelText = "پارامتر حکم ردیف 14 :";
            this.txtMablagHokmParametrRadif14.Location = new System.Drawing.Point(17, 99);
            this.txtMablagHokmParametrRadif14.MaxLength = 32767;
            this.txtMablagHokmParametrRadif14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif14.Name = "txtMablagHokmParametrRadif14";
            this.txtMablagHokmParametrRadif14.NameField = "Hokm_ParametrHogugRadif14";
            this.txtMablagHokmParametrRadif14.ReadOnly = false;
            this.txtMablagHokmParametrRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif14.SaveOption = false;
            this.txtMablagHokmParametrRadif14.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif14.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif14.TabIndex = 17;
            this.txtMablagHokmParametrRadif14.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif14.TextString = "";
            this.txtMablagHokmParametrRadif14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif13
            // 
            this.txtMablagHokmParametrRadif13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif13.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif13.InsertVirgol = true;
            this.txtMablagHokmParametrRadif13.LabelText = "پارامتر حکم ردیف 13 :";
            this.txtMablagHokmParametrRadif13.Location = new System.Drawing.Point(17, 70);
            this.txtMablagHokmParametrRadif13.MaxLength = 32767;
            this.txtMablagHokmParametrRadif13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif13.Name = "txtMablagHokmParametrRadif13";
            this.txtMablagHokmParametrRadif13.NameField = "Hokm_ParametrHogugRadif13";
            this.txtMablagHokmParametrRadif13.ReadOnly = false;
            this.txtMablagHokmParametrRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif13.SaveOption = false;
            this.txtMablagHokmParametrRadif13.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif13.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif13.TabIndex = 16;
            this.txtMablagHokmParametrRadif13.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif13.TextString = "";
            this.txtMablagHokmParametrRadif13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif12
            // 
            this.txtMablagHokmParametrRadif12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif12.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif12.InsertVirgol = true;
            this.txtMablagHokmParametrRadif12.LabelText = "پارامتر حکم ردیف 12 :";
            this.txtMablagHokmParametrRadif12.Location = new System.Drawing.Point(17, 41);
            this.txtMablagHokmParametrRadif12.MaxLength = 32767;
            this.txtMablagHokmParametrRadif12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif12.Name = "txtMablagHokmParametrRadif12";
            this.txtMablagHokmParametrRadif12.NameField = "Hokm_ParametrHogugRadif12";
            this.txtMablagHokmParametrRadif12.ReadOnly = false;
            this.txtMablagHokmParametrRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif12.SaveOption = false;
            this.txtMablagHokmParametrRadif12.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif12.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif12.TabIndex = 15;
            this.txtMablagHokmParametrRadif12.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif12.TextString = "";
            this.txtMablagHokmParametrRadif12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif11
            // 
            this.txtMablagHokmParametrRadif11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif11.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif11.InsertVirgol = true;
            this.txtMablagHokmParametrRadif11.LabelText = "پارامتر حکم ردیف 11 :";
            this.txtMablagHokmParametrRadif11.Location = new System.Drawing.Point(17, 12);
            this.txtMablagHokmParametrRadif11.MaxLength = 32767;
            this.txtMablagHokmParametrRadif11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif11.Name = "txtMablagHokmParametrRadif11";
            this.txtMablagHokmParametrRadif11.NameField = "Hokm_ParametrHogugRadif11";
            this.txtMablagHokmParametrRadif11.ReadOnly = false;
            this.txtMablagHokmParametrRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif11.SaveOption = false;
            this.txtMablagHokmParametrRadif11.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif11.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif11.TabIndex = 14;
            this.txtMablagHokmParametrRadif11.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif11.TextString = "";
            this.txtMablagHokmParametrRadif11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif10
            // 
            this.txtMablagHokmParametrRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif10.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif10.InsertVirgol = true;
            this.txtMablagHokmParametrRadif10.LabelText = "پارامتر حکم ردیف 10 :";
            this.txtMablagHokmParametrRadif10.Location = new System.Drawing.Point(259, 273);
            this.txtMablagHokmParametrRadif10.MaxLength = 32767;
            this.txtMablagHokmParametrRadif10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif10.Name = "txtMablagHokmParametrRadif10";
            this.txtMablagHokmParametrRadif10.NameField = "Hokm_ParametrHogugRadif10";
            this.txtMablagHokmParametrRadif10.ReadOnly = false;
            this.txtMablagHokmParametrRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif10.SaveOption = false;
            this.txtMablagHokmParametrRadif10.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif10.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif10.TabIndex = 12;
            this.txtMablagHokmParametrRadif10.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif10.TextString = "";
            this.txtMablagHokmParametrRadif10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif9
            // 
            this.txtMablagHokmParametrRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif9.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif9.InsertVirgol = true;
            this.txtMablagHokmParametrRadif9.LabelText = "پارامتر حکم ردیف 9 :";
            this.txtMablagHokmParametrRadif9.Location = new System.Drawing.Point(259, 244);
            this.txtMablagHokmParametrRadif9.MaxLength = 32767;
            this.txtMablagHokmParametrRadif9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif9.Name = "txtMablagHokmParametrRadif9";
            this.txtMablagHokmParametrRadif9.NameField = "Hokm_ParametrHogugRadif9";
            this.txtMablagHokmParametrRadif9.ReadOnly = false;
            this.txtMablagHokmParametrRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif9.SaveOption = false;
            this.txtMablagHokmParametrRadif9.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif9.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif9.TabIndex = 11;
            this.txtMablagHokmParametrRadif9.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif9.TextString = "";
            this.txtMablagHokmParametrRadif9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif8
            // 
            this.txtMablagHokmParametrRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif8.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif8.InsertVirgol = true;
            this.txtMablagHokmParametrRadif8.LabelText = "پارامتر حکم ردیف 8 :";
            this.txtMablagHokmParametrRadif8.Location = new System.Drawing.Point(259, 215);
            this.txtMablagHokmParametrRadif8.MaxLength = 32767;
            this.txtMablagHokmParametrRadif8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif8.Name = "txtMablagHokmParametrRadif8";
            this.txtMablagHokmParametrRadif8.NameField = "Hokm_ParametrHogugRadif8";
            this.txtMablagHokmParametrRadif8.ReadOnly = false;
            this.txtMablagHokmParametrRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif8.SaveOption = false;
            this.txtMablagHokmParametrRadif8.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif8.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif8.TabIndex = 10;
            this.txtMablagHokmParametrRadif8.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif8.TextString = "";
            this.txtMablagHokmParametrRadif8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif7
            // 
            this.txtMablagHokmParametrRadif7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif7.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif7.InsertVirgol = true;
            this.txtMablagHokmParametrRadif7.LabelText = "پارامتر حکم ردیف 7 :";
            this.txtMablagHokmParametrRadif7.Location = new System.Drawing.Point(259, 186);
            this.txtMablagHokmParametrRadif7.MaxLength = 32767;
            this.txtMablagHokmParametrRadif7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif7.Name = "txtMablagHokmParametrRadif7";
            this.txtMablagHokmParametrRadif7.NameField = "Hokm_ParametrHogugRadif7";
            this.txtMablagHokmParametrRadif7.ReadOnly = false;
            this.txtMablagHokmParametrRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif7.SaveOption = false;
            this.txtMablagHokmParametrRadif7.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif7.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif7.TabIndex = 9;
            this.txtMablagHokmParametrRadif7.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif7.TextString = "";
            this.txtMablagHokmParametrRadif7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif6
            // 
            this.txtMablagHokmParametrRadif6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif6.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif6.InsertVirgol = true;
            this.txtMablagHokmParametrRadif6.LabelText = "پارامتر حکم ردیف 6 :";
            this.txtMablagHokmParametrRadif6.Location = new System.Drawing.Point(259, 157);
            this.txtMablagHokmParametrRadif6.MaxLength = 32767;
            this.txtMablagHokmParametrRadif6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif6.Name = "txtMablagHokmParametrRadif6";
            this.txtMablagHokmParametrRadif6.NameField = "Hokm_ParametrHogugRadif6";
            this.txtMablagHokmParametrRadif6.ReadOnly = false;
            this.txtMablagHokmParametrRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif6.SaveOption = false;
            this.txtMablagHokmParametrRadif6.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif6.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif6.TabIndex = 8;
            this.txtMablagHokmParametrRadif6.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif6.TextString = "";
            this.txtMablagHokmParametrRadif6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif5
            // 
            this.txtMablagHokmParametrRadif5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif5.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif5.InsertVirgol = true;
            this.txtMablagHokmParametrRadif5.LabelText = "پارامتر حکم ردیف 5 :";
            this.txtMablagHokmParametrRadif5.Location = new System.Drawing.Point(259, 128);
            this.txtMablagHokmParametrRadif5.MaxLength = 32767;
            this.txtMablagHokmParametrRadif5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif5.Name = "txtMablagHokmParametrRadif5";
            this.txtMablagHokmParametrRadif5.NameField = "Hokm_ParametrHogugRadif5";
            this.txtMablagHokmParametrRadif5.ReadOnly = false;
            this.txtMablagHokmParametrRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif5.SaveOption = false;
            this.txtMablagHokmParametrRadif5.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif5.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif5.TabIndex = 7;
            this.txtMablagHokmParametrRadif5.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif5.TextString = "";
            this.txtMablagHokmParametrRadif5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif4
            // 
            this.txtMablagHokmParametrRadif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif4.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif4.InsertVirgol = true;
            this.txtMablagHokmParametrRadif4.LabelText = "پارامتر حکم ردیف 4 :";
            this.txtMablagHokmParametrRadif4.Location = new System.Drawing.Point(259, 99);
            this.txtMablagHokmParametrRadif4.MaxLength = 32767;
            this.txtMablagHokmParametrRadif4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif4.Name = "txtMablagHokmParametrRadif4";
            this.txtMablagHokmParametrRadif4.NameField = "Hokm_ParametrHogugRadif4";
            this.txtMablagHokmParametrRadif4.ReadOnly = false;
            this.txtMablagHokmParametrRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif4.SaveOption = false;
            this.txtMablagHokmParametrRadif4.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif4.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif4.TabIndex = 6;
            this.txtMablagHokmParametrRadif4.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif4.TextString = "";
            this.txtMablagHokmParametrRadif4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif3
            // 
            this.txtMablagHokmParametrRadif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif3.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif3.InsertVirgol = true;
            this.txtMablagHokmParametrRadif3.LabelText = "پارامتر حکم ردیف 3 :";
            this.txtMablagHokmParametrRadif3.Location = new System.Drawing.Point(259, 70);
            this.txtMablagHokmParametrRadif3.MaxLength = 32767;
            this.txtMablagHokmParametrRadif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif3.Name = "txtMablagHokmParametrRadif3";
            this.txtMablagHokmParametrRadif3.NameField = "Hokm_ParametrHogugRadif3";
            this.txtMablagHokmParametrRadif3.ReadOnly = false;
            this.txtMablagHokmParametrRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif3.SaveOption = false;
            this.txtMablagHokmParametrRadif3.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif3.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif3.TabIndex = 5;
            this.txtMablagHokmParametrRadif3.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif3.TextString = "";
            this.txtMablagHokmParametrRadif3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif2
            // 
            this.txtMablagHokmParametrRadif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif2.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif2.InsertVirgol = true;
            this.txtMablagHokmParametrRadif2.LabelText = "پارامتر حکم ردیف 2 :";
            this.txtMablagHokmParametrRadif2.Location = new System.Drawing.Point(259, 41);
            this.txtMablagHokmParametrRadif2.MaxLength = 32767;
            this.txtMablagHokmParametrRadif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif2.Name = "txtMablagHokmParametrRadif2";
            this.txtMablagHokmParametrRadif2.NameField = "Hokm_ParametrHogugRadif2";
            this.txtMablagHokmParametrRadif2.ReadOnly = false;
            this.txtMablagHokmParametrRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif2.SaveOption = false;
            this.txtMablagHokmParametrRadif2.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif2.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif2.TabIndex = 4;
            this.txtMablagHokmParametrRadif2.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif2.TextString = "";
            this.txtMablagHokmParametrRadif2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagHokmParametrRadif1
            // 
            this.txtMablagHokmParametrRadif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagHokmParametrRadif1.ButtonShowHide = null;
            this.txtMablagHokmParametrRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmParametrRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmParametrRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmParametrRadif1.InsertVirgol = true;
            this.txtMablagHokmParametrRadif1.LabelText = "پارامتر حکم ردیف 1 :";
            this.txtMablagHokmParametrRadif1.Location = new System.Drawing.Point(259, 12);
            this.txtMablagHokmParametrRadif1.MaxLength = 32767;
            this.txtMablagHokmParametrRadif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHokmParametrRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagHokmParametrRadif1.Name = "txtMablagHokmParametrRadif1";
            this.txtMablagHokmParametrRadif1.NameField = "Hokm_ParametrHogugRadif1";
            this.txtMablagHokmParametrRadif1.ReadOnly = false;
            this.txtMablagHokmParametrRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagHokmParametrRadif1.SaveOption = false;
            this.txtMablagHokmParametrRadif1.Size = new System.Drawing.Size(236, 26);
            this.txtMablagHokmParametrRadif1.SizeLabel = 130F;
            this.txtMablagHokmParametrRadif1.TabIndex = 3;
            this.txtMablagHokmParametrRadif1.TextBoxShowHide = null;
            this.txtMablagHokmParametrRadif1.TextString = "";
            this.txtMablagHokmParametrRadif1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tpgSharhHokm
            // 
            this.tpgSharhHokm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSharhHokm.Controls.Add(this.tableLayoutPanel1);
            this.tpgSharhHokm.Location = new System.Drawing.Point(4, 22);
            this.tpgSharhHokm.Name = "tpgSharhHokm";
            this.tpgSharhHokm.Size = new System.Drawing.Size(503, 311);
            this.tpgSharhHokm.TabIndex = 2;
            this.tpgSharhHokm.Text = "شرح حکم";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtSharhHokm, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtHokmComment, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(503, 311);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // txtSharhHokm
            // 
            this.txtSharhHokm.ButtonShowHide = null;
            this.txtSharhHokm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhHokm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhHokm.HistoryString = "Hokm_SharhHokm";
            this.txtSharhHokm.HistoryType = CL.General.HistoyType.None;
            this.txtSharhHokm.InsertVirgol = false;
            this.txtSharhHokm.LabelText = "خلاصه شرح حکم :";
            this.txtSharhHokm.Location = new System.Drawing.Point(3, 3);
            this.txtSharhHokm.MaxLength = 100;
            this.txtSharhHokm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhHokm.MomaiezNumber_Ashar = false;
            this.txtSharhHokm.Name = "txtSharhHokm";
            this.txtSharhHokm.NameField = "Hokm_SharhHokm";
            this.txtSharhHokm.ReadOnly = false;
            this.txtSharhHokm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhHokm.SaveOption = false;
            this.txtSharhHokm.Size = new System.Drawing.Size(497, 29);
            this.txtSharhHokm.SizeLabel = 100F;
            this.txtSharhHokm.TabIndex = 0;
            this.txtSharhHokm.TextBoxShowHide = null;
            this.txtSharhHokm.TextString = "";
            this.txtSharhHokm.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtHokmComment
            // 
            this.txtHokmComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHokmComment.Location = new System.Drawing.Point(3, 73);
            this.txtHokmComment.Name = "txtHokmComment";
            this.txtHokmComment.ReadOnlyMode = false;
            this.txtHokmComment.ReturnCommentForms = null;
            this.txtHokmComment.ReturnHistoryCommentFormsType = null;
            this.txtHokmComment.Size = new System.Drawing.Size(497, 235);
            this.txtHokmComment.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNumHokm);
            this.panel1.Controls.Add(this.txtDateHokm);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(497, 29);
            this.panel1.TabIndex = 1;
            // 
            // txtNumHokm
            // 
            this.txtNumHokm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumHokm.ButtonShowHide = null;
            this.txtNumHokm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumHokm.HistoryString = null;
            this.txtNumHokm.HistoryType = CL.General.HistoyType.None;
            this.txtNumHokm.InsertVirgol = false;
            this.txtNumHokm.LabelText = "شماره حکم :";
            this.txtNumHokm.Location = new System.Drawing.Point(272, 0);
            this.txtNumHokm.MaxLength = 32767;
            this.txtNumHokm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumHokm.MomaiezNumber_Ashar = false;
            this.txtNumHokm.Name = "txtNumHokm";
            this.txtNumHokm.NameField = "";
            this.txtNumHokm.ReadOnly = false;
            this.txtNumHokm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumHokm.SaveOption = false;
            this.txtNumHokm.Size = new System.Drawing.Size(220, 27);
            this.txtNumHokm.SizeLabel = 120F;
            this.txtNumHokm.TabIndex = 0;
            this.txtNumHokm.TextBoxShowHide = null;
            this.txtNumHokm.TextString = "";
            this.txtNumHokm.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDateHokm
            // 
            this.txtDateHokm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateHokm.ButtonShowHide = null;
            this.txtDateHokm.CheckDateOnEmptyNoEror = false;
            this.txtDateHokm.CheckDateOnEnterKey = true;
            this.txtDateHokm.CheckDoreMali = false;
            this.txtDateHokm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateHokm.HistoryString = null;
            this.txtDateHokm.HistoryType = CL.General.HistoyType.None;
            this.txtDateHokm.LabelText = "تاریخ حکم :";
            this.txtDateHokm.Location = new System.Drawing.Point(3, 0);
            this.txtDateHokm.Name = "txtDateHokm";
            this.txtDateHokm.NameControlLocation = "";
            this.txtDateHokm.NameField = "";
            this.txtDateHokm.ReadOnly = false;
            this.txtDateHokm.ReturnDateStr = "";
            this.txtDateHokm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateHokm.ShowEror = true;
            this.txtDateHokm.Size = new System.Drawing.Size(233, 28);
            this.txtDateHokm.SizeLabel = 120F;
            this.txtDateHokm.TabIndex = 1;
            this.txtDateHokm.TextBoxShowHide = null;
            // 
            // grpChecked
            // 
            this.grpChecked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpChecked.Controls.Add(this.txtMablagMoafiatMaliatVamMaskan);
            this.grpChecked.Controls.Add(this.txtMablagSaghfKasrBedehiHesabdariPersonel);
            this.grpChecked.Controls.Add(this.ckIsBazKharidSanavat);
            this.grpChecked.Controls.Add(this.ckIsBazKharidMorkhasi);
            this.grpChecked.Controls.Add(this.ckIsBazKharidEidi);
            this.grpChecked.Controls.Add(this.ckIsBazKharidBon);
            this.grpChecked.Controls.Add(this.ckIsMaliat);
            this.grpChecked.Controls.Add(this.ckIsTadilMaliat);
            this.grpChecked.Controls.Add(this.ckIsMoafiatAzadegan);
            this.grpChecked.Controls.Add(this.ckIsMoafiatMantagei);
            this.grpChecked.Controls.Add(this.ckIsBimeTakmili);
            this.grpChecked.Controls.Add(this.ckIsKhadamatDarmani);
            this.grpChecked.Controls.Add(this.ckIsMoafiatKarfarma);
            this.grpChecked.Controls.Add(this.ckIsBime);
            this.grpChecked.Controls.Add(this.ckIsTaminEgtemaei);
            this.grpChecked.Location = new System.Drawing.Point(7, 89);
            this.grpChecked.Name = "grpChecked";
            this.grpChecked.Size = new System.Drawing.Size(342, 232);
            this.grpChecked.TabIndex = 2;
            this.grpChecked.TabStop = false;
            // 
            // txtMablagMoafiatMaliatVamMaskan
            // 
            this.txtMablagMoafiatMaliatVamMaskan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMoafiatMaliatVamMaskan.ButtonShowHide = null;
            this.txtMablagMoafiatMaliatVamMaskan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagMoafiatMaliatVamMaskan.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagMoafiatMaliatVamMaskan.HistoryString = "MablagHokmHogugi";
            this.txtMablagMoafiatMaliatVamMaskan.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMoafiatMaliatVamMaskan.InsertVirgol = true;
            this.txtMablagMoafiatMaliatVamMaskan.LabelText = "مبلغ معافیت مالیاتی وام مسکن :";
            this.txtMablagMoafiatMaliatVamMaskan.Location = new System.Drawing.Point(8, 174);
            this.txtMablagMoafiatMaliatVamMaskan.MaxLength = 32767;
            this.txtMablagMoafiatMaliatVamMaskan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMoafiatMaliatVamMaskan.MomaiezNumber_Ashar = false;
            this.txtMablagMoafiatMaliatVamMaskan.Name = "txtMablagMoafiatMaliatVamMaskan";
            this.txtMablagMoafiatMaliatVamMaskan.NameField = "Hokm_MoafiatMaliatVamMaskan";
            this.txtMablagMoafiatMaliatVamMaskan.ReadOnly = false;
            this.txtMablagMoafiatMaliatVamMaskan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagMoafiatMaliatVamMaskan.SaveOption = false;
            this.txtMablagMoafiatMaliatVamMaskan.Size = new System.Drawing.Size(328, 26);
            this.txtMablagMoafiatMaliatVamMaskan.SizeLabel = 210F;
            this.txtMablagMoafiatMaliatVamMaskan.TabIndex = 13;
            this.txtMablagMoafiatMaliatVamMaskan.TextBoxShowHide = null;
            this.txtMablagMoafiatMaliatVamMaskan.TextString = "";
            this.txtMablagMoafiatMaliatVamMaskan.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagSaghfKasrBedehiHesabdariPersonel
            // 
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.ButtonShowHide = null;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.HistoryString = "MablagHokmHogugi";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.InsertVirgol = true;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.LabelText = "سقف کسر مبلغ بدهی در حسابداری :";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Location = new System.Drawing.Point(8, 202);
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MaxLength = 32767;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MomaiezNumber_Ashar = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Name = "txtMablagSaghfKasrBedehiHesabdariPersonel";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.NameField = "Hokm_SaghfKasrBedehiPersonel";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.ReadOnly = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.SaveOption = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Size = new System.Drawing.Size(328, 26);
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.SizeLabel = 210F;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TabIndex = 14;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextBoxShowHide = null;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextString = "";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ckIsBazKharidSanavat
            // 
            this.ckIsBazKharidSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBazKharidSanavat.Checked = false;
            this.ckIsBazKharidSanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidSanavat.HistoryString = null;
            this.ckIsBazKharidSanavat.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidSanavat.IsLoadNaming = true;
            this.ckIsBazKharidSanavat.LabelText = "بازخرید سنوات";
            this.ckIsBazKharidSanavat.Location = new System.Drawing.Point(8, 145);
            this.ckIsBazKharidSanavat.Name = "ckIsBazKharidSanavat";
            this.ckIsBazKharidSanavat.NameField = "Hokm_IsBazKharidSanavat";
            this.ckIsBazKharidSanavat.RightText = false;
            this.ckIsBazKharidSanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBazKharidSanavat.SaveOption = false;
            this.ckIsBazKharidSanavat.Size = new System.Drawing.Size(160, 20);
            this.ckIsBazKharidSanavat.SizeLabel = 100F;
            this.ckIsBazKharidSanavat.TabIndex = 12;
            // 
            // ckIsBazKharidMorkhasi
            // 
            this.ckIsBazKharidMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBazKharidMorkhasi.Checked = false;
            this.ckIsBazKharidMorkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidMorkhasi.HistoryString = null;
            this.ckIsBazKharidMorkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidMorkhasi.IsLoadNaming = true;
            this.ckIsBazKharidMorkhasi.LabelText = "بازخرید مرخصی";
            this.ckIsBazKharidMorkhasi.Location = new System.Drawing.Point(174, 145);
            this.ckIsBazKharidMorkhasi.Name = "ckIsBazKharidMorkhasi";
            this.ckIsBazKharidMorkhasi.NameField = "Hokm_IsBazKharidMorkhasi";
            this.ckIsBazKharidMorkhasi.RightText = false;
            this.ckIsBazKharidMorkhasi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBazKharidMorkhasi.SaveOption = false;
            this.ckIsBazKharidMorkhasi.Size = new System.Drawing.Size(160, 20);
            this.ckIsBazKharidMorkhasi.SizeLabel = 100F;
            this.ckIsBazKharidMorkhasi.TabIndex = 11;
            // 
            // ckIsBazKharidEidi
            // 
            this.ckIsBazKharidEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBazKharidEidi.Checked = false;
            this.ckIsBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidEidi.HistoryString = null;
            this.ckIsBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidEidi.IsLoadNaming = true;
            this.ckIsBazKharidEidi.LabelText = "بازخرید عیدی";
            this.ckIsBazKharidEidi.Location = new System.Drawing.Point(8, 123);
            this.ckIsBazKharidEidi.Name = "ckIsBazKharidEidi";
            this.ckIsBazKharidEidi.NameField = "Hokm_IsBazKharidEidi";
            this.ckIsBazKharidEidi.RightText = false;
            this.ckIsBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBazKharidEidi.SaveOption = false;
            this.ckIsBazKharidEidi.Size = new System.Drawing.Size(160, 20);
            this.ckIsBazKharidEidi.SizeLabel = 100F;
            this.ckIsBazKharidEidi.TabIndex = 10;
            // 
            // ckIsBazKharidBon
            // 
            this.ckIsBazKharidBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBazKharidBon.Checked = false;
            this.ckIsBazKharidBon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidBon.HistoryString = null;
            this.ckIsBazKharidBon.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidBon.IsLoadNaming = true;
            this.ckIsBazKharidBon.LabelText = "بازخرید بن";
            this.ckIsBazKharidBon.Location = new System.Drawing.Point(174, 123);
            this.ckIsBazKharidBon.Name = "ckIsBazKharidBon";
            this.ckIsBazKharidBon.NameField = "Hokm_IsBazKharidBon";
            this.ckIsBazKharidBon.RightText = false;
            this.ckIsBazKharidBon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBazKharidBon.SaveOption = false;
            this.ckIsBazKharidBon.Size = new System.Drawing.Size(160, 20);
            this.ckIsBazKharidBon.SizeLabel = 100F;
            this.ckIsBazKharidBon.TabIndex = 9;
            // 
            // ckIsMaliat
            // 
            this.ckIsMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsMaliat.Checked = false;
            this.ckIsMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMaliat.HistoryString = null;
            this.ckIsMaliat.HistoryType = CL.General.HistoyType.None;
            this.ckIsMaliat.IsLoadNaming = true;
            this.ckIsMaliat.LabelText = "مالیات";
            this.ckIsMaliat.Location = new System.Drawing.Point(174, 97);
            this.ckIsMaliat.Name = "ckIsMaliat";
            this.ckIsMaliat.NameField = "Hokm_IsMaliat";
            this.ckIsMaliat.RightText = false;
            this.ckIsMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsMaliat.SaveOption = false;
            this.ckIsMaliat.Size = new System.Drawing.Size(160, 20);
            this.ckIsMaliat.SizeLabel = 100F;
            this.ckIsMaliat.TabIndex = 8;
            // 
            // ckIsTadilMaliat
            // 
            this.ckIsTadilMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsTadilMaliat.Checked = false;
            this.ckIsTadilMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsTadilMaliat.HistoryString = null;
            this.ckIsTadilMaliat.HistoryType = CL.General.HistoyType.None;
            this.ckIsTadilMaliat.IsLoadNaming = true;
            this.ckIsTadilMaliat.LabelText = "تعدیل مالیات";
            this.ckIsTadilMaliat.Location = new System.Drawing.Point(8, 75);
            this.ckIsTadilMaliat.Name = "ckIsTadilMaliat";
            this.ckIsTadilMaliat.NameField = "Hokm_IsTadilMaliat";
            this.ckIsTadilMaliat.RightText = false;
            this.ckIsTadilMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsTadilMaliat.SaveOption = false;
            this.ckIsTadilMaliat.Size = new System.Drawing.Size(160, 20);
            this.ckIsTadilMaliat.SizeLabel = 100F;
            this.ckIsTadilMaliat.TabIndex = 7;
            // 
            // ckIsMoafiatAzadegan
            // 
            this.ckIsMoafiatAzadegan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsMoafiatAzadegan.Checked = false;
            this.ckIsMoafiatAzadegan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatAzadegan.HistoryString = null;
            this.ckIsMoafiatAzadegan.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatAzadegan.IsLoadNaming = true;
            this.ckIsMoafiatAzadegan.LabelText = "معافیت آزادگان";
            this.ckIsMoafiatAzadegan.Location = new System.Drawing.Point(174, 75);
            this.ckIsMoafiatAzadegan.Name = "ckIsMoafiatAzadegan";
            this.ckIsMoafiatAzadegan.NameField = "Hokm_IsMoafiatAzadegan";
            this.ckIsMoafiatAzadegan.RightText = false;
            this.ckIsMoafiatAzadegan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsMoafiatAzadegan.SaveOption = false;
            this.ckIsMoafiatAzadegan.Size = new System.Drawing.Size(160, 20);
            this.ckIsMoafiatAzadegan.SizeLabel = 100F;
            this.ckIsMoafiatAzadegan.TabIndex = 6;
            // 
            // ckIsMoafiatMantagei
            // 
            this.ckIsMoafiatMantagei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsMoafiatMantagei.Checked = false;
            this.ckIsMoafiatMantagei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatMantagei.HistoryString = null;
            this.ckIsMoafiatMantagei.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatMantagei.IsLoadNaming = true;
            this.ckIsMoafiatMantagei.LabelText = "معافیت منطقه ای";
            this.ckIsMoafiatMantagei.Location = new System.Drawing.Point(8, 54);
            this.ckIsMoafiatMantagei.Name = "ckIsMoafiatMantagei";
            this.ckIsMoafiatMantagei.NameField = "Hokm_IsMoafiatMantagei";
            this.ckIsMoafiatMantagei.RightText = false;
            this.ckIsMoafiatMantagei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsMoafiatMantagei.SaveOption = false;
            this.ckIsMoafiatMantagei.Size = new System.Drawing.Size(160, 20);
            this.ckIsMoafiatMantagei.SizeLabel = 100F;
            this.ckIsMoafiatMantagei.TabIndex = 5;
            // 
            // ckIsBimeTakmili
            // 
            this.ckIsBimeTakmili.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBimeTakmili.Checked = false;
            this.ckIsBimeTakmili.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBimeTakmili.HistoryString = null;
            this.ckIsBimeTakmili.HistoryType = CL.General.HistoyType.None;
            this.ckIsBimeTakmili.IsLoadNaming = true;
            this.ckIsBimeTakmili.LabelText = "بیمه تکمیلی";
            this.ckIsBimeTakmili.Location = new System.Drawing.Point(174, 54);
            this.ckIsBimeTakmili.Name = "ckIsBimeTakmili";
            this.ckIsBimeTakmili.NameField = "Hokm_IsBimeTakmili";
            this.ckIsBimeTakmili.RightText = false;
            this.ckIsBimeTakmili.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBimeTakmili.SaveOption = false;
            this.ckIsBimeTakmili.Size = new System.Drawing.Size(160, 20);
            this.ckIsBimeTakmili.SizeLabel = 100F;
            this.ckIsBimeTakmili.TabIndex = 4;
            // 
            // ckIsKhadamatDarmani
            // 
            this.ckIsKhadamatDarmani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsKhadamatDarmani.Checked = false;
            this.ckIsKhadamatDarmani.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsKhadamatDarmani.HistoryString = null;
            this.ckIsKhadamatDarmani.HistoryType = CL.General.HistoyType.None;
            this.ckIsKhadamatDarmani.IsLoadNaming = true;
            this.ckIsKhadamatDarmani.LabelText = "خدمات درمانی";
            this.ckIsKhadamatDarmani.Location = new System.Drawing.Point(8, 32);
            this.ckIsKhadamatDarmani.Name = "ckIsKhadamatDarmani";
            this.ckIsKhadamatDarmani.NameField = "Hokm_IsKhadamatDarmani";
            this.ckIsKhadamatDarmani.RightText = false;
            this.ckIsKhadamatDarmani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsKhadamatDarmani.SaveOption = false;
            this.ckIsKhadamatDarmani.Size = new System.Drawing.Size(160, 20);
            this.ckIsKhadamatDarmani.SizeLabel = 100F;
            this.ckIsKhadamatDarmani.TabIndex = 3;
            // 
            // ckIsMoafiatKarfarma
            // 
            this.ckIsMoafiatKarfarma.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsMoafiatKarfarma.Checked = false;
            this.ckIsMoafiatKarfarma.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatKarfarma.HistoryString = null;
            this.ckIsMoafiatKarfarma.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatKarfarma.IsLoadNaming = true;
            this.ckIsMoafiatKarfarma.LabelText = "معافیت بیمه کارفرما";
            this.ckIsMoafiatKarfarma.Location = new System.Drawing.Point(174, 32);
            this.ckIsMoafiatKarfarma.Name = "ckIsMoafiatKarfarma";
            this.ckIsMoafiatKarfarma.NameField = "Hokm_IsMoafiatKarfarma";
            this.ckIsMoafiatKarfarma.RightText = false;
            this.ckIsMoafiatKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsMoafiatKarfarma.SaveOption = false;
            this.ckIsMoafiatKarfarma.Size = new System.Drawing.Size(160, 20);
            this.ckIsMoafiatKarfarma.SizeLabel = 100F;
            this.ckIsMoafiatKarfarma.TabIndex = 2;
            // 
            // ckIsBime
            // 
            this.ckIsBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsBime.Checked = false;
            this.ckIsBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBime.HistoryString = null;
            this.ckIsBime.HistoryType = CL.General.HistoyType.None;
            this.ckIsBime.IsLoadNaming = true;
            this.ckIsBime.LabelText = "بیمه";
            this.ckIsBime.Location = new System.Drawing.Point(8, 10);
            this.ckIsBime.Name = "ckIsBime";
            this.ckIsBime.NameField = "Hokm_IsBime";
            this.ckIsBime.RightText = false;
            this.ckIsBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsBime.SaveOption = false;
            this.ckIsBime.Size = new System.Drawing.Size(160, 20);
            this.ckIsBime.SizeLabel = 100F;
            this.ckIsBime.TabIndex = 1;
            // 
            // ckIsTaminEgtemaei
            // 
            this.ckIsTaminEgtemaei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsTaminEgtemaei.Checked = false;
            this.ckIsTaminEgtemaei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsTaminEgtemaei.HistoryString = null;
            this.ckIsTaminEgtemaei.HistoryType = CL.General.HistoyType.None;
            this.ckIsTaminEgtemaei.IsLoadNaming = true;
            this.ckIsTaminEgtemaei.LabelText = "تامین اجتماعی";
            this.ckIsTaminEgtemaei.Location = new System.Drawing.Point(174, 10);
            this.ckIsTaminEgtemaei.Name = "ckIsTaminEgtemaei";
            this.ckIsTaminEgtemaei.NameField = "Hokm_IsTaminEgtemaei";
            this.ckIsTaminEgtemaei.RightText = false;
            this.ckIsTaminEgtemaei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckIsTaminEgtemaei.SaveOption = false;
            this.ckIsTaminEgtemaei.Size = new System.Drawing.Size(160, 20);
            this.ckIsTaminEgtemaei.SizeLabel = 100F;
            this.ckIsTaminEgtemaei.TabIndex = 0;
            // 
            // grpSum
            // 
            this.grpSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSum.Controls.Add(this.btnListChangeHokm);
            this.grpSum.Controls.Add(this.txtMablagJamHogugPaye);
            this.grpSum.Controls.Add(this.txtMablagJamHogugTalmenex);
            this.grpSum.Location = new System.Drawing.Point(7, 321);
            this.grpSum.Name = "grpSum";
            this.grpSum.Size = new System.Drawing.Size(342, 102);
            this.grpSum.TabIndex = 3;
            this.grpSum.TabStop = false;
            // 
            // btnListChangeHokm
            // 
            this.btnListChangeHokm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListChangeHokm.CheckRoleClick = true;
            this.btnListChangeHokm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListChangeHokm.KeyDownUp2Tab = false;
            this.btnListChangeHokm.KeyLeftRight2DownUp = true;
            this.btnListChangeHokm.Location = new System.Drawing.Point(8, 14);
            this.btnListChangeHokm.Name = "btnListChangeHokm";
            this.btnListChangeHokm.Size = new System.Drawing.Size(87, 54);
            this.btnListChangeHokm.TabIndex = 3;
            this.btnListChangeHokm.Text = "لیست تغییرات حکم";
            this.btnListChangeHokm.UseVisualStyleBackColor = true;
            this.btnListChangeHokm.Click += new System.EventHandler(this.btnListChangeHokm_Click);
            // 
            // txtMablagJamHogugPaye
            // 
            this.txtMablagJamHogugPaye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagJamHogugPaye.ButtonShowHide = null;
            this.txtMablagJamHogugPaye.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagJamHogugPaye.HistoryString = "MablagHokmHogugi";
            this.txtMablagJamHogugPaye.HistoryType = CL.General.HistoyType.None;
            this.txtMablagJamHogugPaye.InsertVirgol = true;
            this.txtMablagJamHogugPaye.LabelText = "جمع حقوق پایه :";
            this.txtMablagJamHogugPaye.Location = new System.Drawing.Point(98, 42);
            this.txtMablagJamHogugPaye.MaxLength = 32767;
            this.txtMablagJamHogugPaye.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagJamHogugPaye.MomaiezNumber_Ashar = false;
            this.txtMablagJamHogugPaye.Name = "txtMablagJamHogugPaye";
            this.txtMablagJamHogugPaye.NameField = "Hokm_JamHogugPaye";
            this.txtMablagJamHogugPaye.ReadOnly = true;
            this.txtMablagJamHogugPaye.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagJamHogugPaye.SaveOption = false;
            this.txtMablagJamHogugPaye.Size = new System.Drawing.Size(236, 26);
            this.txtMablagJamHogugPaye.SizeLabel = 130F;
            this.txtMablagJamHogugPaye.TabIndex = 1;
            this.txtMablagJamHogugPaye.TextBoxShowHide = null;
            this.txtMablagJamHogugPaye.TextString = "";
            this.txtMablagJamHogugPaye.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagJamHogugTalmenex
            // 
            this.txtMablagJamHogugTalmenex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagJamHogugTalmenex.ButtonShowHide = null;
            this.txtMablagJamHogugTalmenex.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagJamHogugTalmenex.HistoryString = "MablagHokmHogugi";
            this.txtMablagJamHogugTalmenex.HistoryType = CL.General.HistoyType.None;
            this.txtMablagJamHogugTalmenex.InsertVirgol = true;
            this.txtMablagJamHogugTalmenex.LabelText = "جمع حقوق و مزایا :";
            this.txtMablagJamHogugTalmenex.Location = new System.Drawing.Point(98, 14);
            this.txtMablagJamHogugTalmenex.MaxLength = 32767;
            this.txtMablagJamHogugTalmenex.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagJamHogugTalmenex.MomaiezNumber_Ashar = false;
            this.txtMablagJamHogugTalmenex.Name = "txtMablagJamHogugTalmenex";
            this.txtMablagJamHogugTalmenex.NameField = "Hokm_JamHogugTalmenex";
            this.txtMablagJamHogugTalmenex.ReadOnly = true;
            this.txtMablagJamHogugTalmenex.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagJamHogugTalmenex.SaveOption = false;
            this.txtMablagJamHogugTalmenex.Size = new System.Drawing.Size(236, 26);
            this.txtMablagJamHogugTalmenex.SizeLabel = 130F;
            this.txtMablagJamHogugTalmenex.TabIndex = 0;
            this.txtMablagJamHogugTalmenex.TextBoxShowHide = null;
            this.txtMablagJamHogugTalmenex.TextString = "";
            this.txtMablagJamHogugTalmenex.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            // frmPayHokm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(873, 467);
            this.Controls.Add(this.grpSum);
            this.Controls.Add(this.grpChecked);
            this.Controls.Add(this.tbcOmumi);
            this.Controls.Add(this.txtDateAsar);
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
            this.Name = "frmPayHokm";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم اطلاعات حقوقی";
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
            this.Load += new System.EventHandler(this.frmPayHokm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayHokm_KeyDown);
            this.tbcOmumi.ResumeLayout(false);
            this.tpgHokm.ResumeLayout(false);
            this.tpgAddress.ResumeLayout(false);
            this.tpgSharhHokm.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.grpChecked.ResumeLayout(false);
            this.grpSum.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
