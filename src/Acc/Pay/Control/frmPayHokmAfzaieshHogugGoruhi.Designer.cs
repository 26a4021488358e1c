using System.Drawing;
using System.Windows.Forms;

namespace Acc.Pay.Control
{
    partial class frmPayHokmAfzaieshHogugGoruhi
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayHokmAfzaieshHogugGoruhi));
            this.txtMablagHokmHogugRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif11 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif12 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif13 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif14 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif15 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif16 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif17 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif18 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif19 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagHokmHogugRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDarsadHokmHogugRadif20 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtSharhHokm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpChecked = new GeneralFRM.AminControl.GroupBoxAmin();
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
            this.groupBox1.SuspendLayout();
            this.grpChecked.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMablagHokmHogugRadif1
            // 
            this.txtMablagHokmHogugRadif1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif1.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif1.InsertVirgol = true;
            this.txtMablagHokmHogugRadif1.LabelText = "حکم حقوقی ردیف 1 :";
            this.txtMablagHokmHogugRadif1.Location = new Point(414, 31);
            this.txtMablagHokmHogugRadif1.MaxLength = 32767;
            this.txtMablagHokmHogugRadif1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif1.Name = "txtMablagHokmHogugRadif1";
            this.txtMablagHokmHogugRadif1.NameField = "Hokm_HogugRadif1";
            this.txtMablagHokmHogugRadif1.ReadOnly = false;
            this.txtMablagHokmHogugRadif1.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif1.SaveOption = false;
            this.txtMablagHokmHogugRadif1.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif1.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif1.TabIndex = 2;
            this.txtMablagHokmHogugRadif1.TextBoxShowHide = this.txtDarsadHokmHogugRadif1;
            this.txtMablagHokmHogugRadif1.TextString = "";
            this.txtMablagHokmHogugRadif1.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif1
            // 
            this.txtDarsadHokmHogugRadif1.AllowDrop = true;
            this.txtDarsadHokmHogugRadif1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif1.HistoryString = null;
            this.txtDarsadHokmHogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif1.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif1.Location = new Point(347, 34);
            this.txtDarsadHokmHogugRadif1.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif1.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif1.Name = "txtDarsadHokmHogugRadif1";
            this.txtDarsadHokmHogugRadif1.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif1.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif1.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif1.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif1.TabIndex = 3;
            this.txtDarsadHokmHogugRadif1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif2
            // 
            this.txtMablagHokmHogugRadif2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif2.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif2.InsertVirgol = true;
            this.txtMablagHokmHogugRadif2.LabelText = "حکم حقوقی ردیف 2 :";
            this.txtMablagHokmHogugRadif2.Location = new Point(414, 60);
            this.txtMablagHokmHogugRadif2.MaxLength = 32767;
            this.txtMablagHokmHogugRadif2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif2.Name = "txtMablagHokmHogugRadif2";
            this.txtMablagHokmHogugRadif2.NameField = "Hokm_HogugRadif2";
            this.txtMablagHokmHogugRadif2.ReadOnly = false;
            this.txtMablagHokmHogugRadif2.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif2.SaveOption = false;
            this.txtMablagHokmHogugRadif2.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif2.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif2.TabIndex = 4;
            this.txtMablagHokmHogugRadif2.TextBoxShowHide = this.txtDarsadHokmHogugRadif2;
            this.txtMablagHokmHogugRadif2.TextString = "";
            this.txtMablagHokmHogugRadif2.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif2
            // 
            this.txtDarsadHokmHogugRadif2.AllowDrop = true;
            this.txtDarsadHokmHogugRadif2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif2.HistoryString = null;
            this.txtDarsadHokmHogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif2.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif2.Location = new Point(347, 63);
            this.txtDarsadHokmHogugRadif2.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif2.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif2.Name = "txtDarsadHokmHogugRadif2";
            this.txtDarsadHokmHogugRadif2.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif2.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif2.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif2.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif2.TabIndex = 5;
            this.txtDarsadHokmHogugRadif2.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif3
            // 
            this.txtMablagHokmHogugRadif3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif3.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif3.InsertVirgol = true;
            this.txtMablagHokmHogugRadif3.LabelText = "حکم حقوقی ردیف 3 :";
            this.txtMablagHokmHogugRadif3.Location = new Point(414, 89);
            this.txtMablagHokmHogugRadif3.MaxLength = 32767;
            this.txtMablagHokmHogugRadif3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif3.Name = "txtMablagHokmHogugRadif3";
            this.txtMablagHokmHogugRadif3.NameField = "Hokm_HogugRadif3";
            this.txtMablagHokmHogugRadif3.ReadOnly = false;
            this.txtMablagHokmHogugRadif3.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif3.SaveOption = false;
            this.txtMablagHokmHogugRadif3.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif3.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif3.TabIndex = 6;
            this.txtMablagHokmHogugRadif3.TextBoxShowHide = this.txtDarsadHokmHogugRadif3;
            this.txtMablagHokmHogugRadif3.TextString = "";
            this.txtMablagHokmHogugRadif3.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif3
            // 
            this.txtDarsadHokmHogugRadif3.AllowDrop = true;
            this.txtDarsadHokmHogugRadif3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif3.HistoryString = null;
            this.txtDarsadHokmHogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif3.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif3.Location = new Point(347, 92);
            this.txtDarsadHokmHogugRadif3.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif3.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif3.Name = "txtDarsadHokmHogugRadif3";
            this.txtDarsadHokmHogugRadif3.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif3.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif3.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif3.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif3.TabIndex = 7;
            this.txtDarsadHokmHogugRadif3.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif4
            // 
            this.txtMablagHokmHogugRadif4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif4.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif4.InsertVirgol = true;
            this.txtMablagHokmHogugRadif4.LabelText = "حکم حقوقی ردیف 4 :";
            this.txtMablagHokmHogugRadif4.Location = new Point(414, 118);
            this.txtMablagHokmHogugRadif4.MaxLength = 32767;
            this.txtMablagHokmHogugRadif4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif4.Name = "txtMablagHokmHogugRadif4";
            this.txtMablagHokmHogugRadif4.NameField = "Hokm_HogugRadif4";
            this.txtMablagHokmHogugRadif4.ReadOnly = false;
            this.txtMablagHokmHogugRadif4.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif4.SaveOption = false;
            this.txtMablagHokmHogugRadif4.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif4.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif4.TabIndex = 8;
            this.txtMablagHokmHogugRadif4.TextBoxShowHide = this.txtDarsadHokmHogugRadif4;
            this.txtMablagHokmHogugRadif4.TextString = "";
            this.txtMablagHokmHogugRadif4.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif4
            // 
            this.txtDarsadHokmHogugRadif4.AllowDrop = true;
            this.txtDarsadHokmHogugRadif4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif4.HistoryString = null;
            this.txtDarsadHokmHogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif4.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif4.Location = new Point(347, 121);
            this.txtDarsadHokmHogugRadif4.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif4.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif4.Name = "txtDarsadHokmHogugRadif4";
            this.txtDarsadHokmHogugRadif4.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif4.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif4.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif4.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif4.TabIndex = 9;
            this.txtDarsadHokmHogugRadif4.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif5
            // 
            this.txtMablagHokmHogugRadif5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif5.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif5.InsertVirgol = true;
            this.txtMablagHokmHogugRadif5.LabelText = "حکم حقوقی ردیف 5 :";
            this.txtMablagHokmHogugRadif5.Location = new Point(414, 147);
            this.txtMablagHokmHogugRadif5.MaxLength = 32767;
            this.txtMablagHokmHogugRadif5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif5.Name = "txtMablagHokmHogugRadif5";
            this.txtMablagHokmHogugRadif5.NameField = "Hokm_HogugRadif5";
            this.txtMablagHokmHogugRadif5.ReadOnly = false;
            this.txtMablagHokmHogugRadif5.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif5.SaveOption = false;
            this.txtMablagHokmHogugRadif5.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif5.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif5.TabIndex = 10;
            this.txtMablagHokmHogugRadif5.TextBoxShowHide = this.txtDarsadHokmHogugRadif5;
            this.txtMablagHokmHogugRadif5.TextString = "";
            this.txtMablagHokmHogugRadif5.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif5
            // 
            this.txtDarsadHokmHogugRadif5.AllowDrop = true;
            this.txtDarsadHokmHogugRadif5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif5.HistoryString = null;
            this.txtDarsadHokmHogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif5.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif5.Location = new Point(347, 150);
            this.txtDarsadHokmHogugRadif5.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif5.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif5.Name = "txtDarsadHokmHogugRadif5";
            this.txtDarsadHokmHogugRadif5.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif5.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif5.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif5.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif5.TabIndex = 11;
            this.txtDarsadHokmHogugRadif5.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif6
            // 
            this.txtMablagHokmHogugRadif6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif6.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif6.InsertVirgol = true;
            this.txtMablagHokmHogugRadif6.LabelText = "حکم حقوقی ردیف 6 :";
            this.txtMablagHokmHogugRadif6.Location = new Point(414, 176);
            this.txtMablagHokmHogugRadif6.MaxLength = 32767;
            this.txtMablagHokmHogugRadif6.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif6.Name = "txtMablagHokmHogugRadif6";
            this.txtMablagHokmHogugRadif6.NameField = "Hokm_HogugRadif6";
            this.txtMablagHokmHogugRadif6.ReadOnly = false;
            this.txtMablagHokmHogugRadif6.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif6.SaveOption = false;
            this.txtMablagHokmHogugRadif6.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif6.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif6.TabIndex = 12;
            this.txtMablagHokmHogugRadif6.TextBoxShowHide = this.txtDarsadHokmHogugRadif6;
            this.txtMablagHokmHogugRadif6.TextString = "";
            this.txtMablagHokmHogugRadif6.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif6
            // 
            this.txtDarsadHokmHogugRadif6.AllowDrop = true;
            this.txtDarsadHokmHogugRadif6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif6.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif6.HistoryString = null;
            this.txtDarsadHokmHogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif6.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif6.Location = new Point(347, 179);
            this.txtDarsadHokmHogugRadif6.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif6.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif6.Name = "txtDarsadHokmHogugRadif6";
            this.txtDarsadHokmHogugRadif6.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif6.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif6.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif6.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif6.TabIndex = 13;
            this.txtDarsadHokmHogugRadif6.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif7
            // 
            this.txtMablagHokmHogugRadif7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif7.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif7.InsertVirgol = true;
            this.txtMablagHokmHogugRadif7.LabelText = "حکم حقوقی ردیف 7 :";
            this.txtMablagHokmHogugRadif7.Location = new Point(414, 205);
            this.txtMablagHokmHogugRadif7.MaxLength = 32767;
            this.txtMablagHokmHogugRadif7.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif7.Name = "txtMablagHokmHogugRadif7";
            this.txtMablagHokmHogugRadif7.NameField = "Hokm_HogugRadif7";
            this.txtMablagHokmHogugRadif7.ReadOnly = false;
            this.txtMablagHokmHogugRadif7.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif7.SaveOption = false;
            this.txtMablagHokmHogugRadif7.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif7.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif7.TabIndex = 14;
            this.txtMablagHokmHogugRadif7.TextBoxShowHide = this.txtDarsadHokmHogugRadif7;
            this.txtMablagHokmHogugRadif7.TextString = "";
            this.txtMablagHokmHogugRadif7.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif7
            // 
            this.txtDarsadHokmHogugRadif7.AllowDrop = true;
            this.txtDarsadHokmHogugRadif7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif7.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif7.HistoryString = null;
            this.txtDarsadHokmHogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif7.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif7.Location = new Point(347, 208);
            this.txtDarsadHokmHogugRadif7.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif7.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif7.Name = "txtDarsadHokmHogugRadif7";
            this.txtDarsadHokmHogugRadif7.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif7.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif7.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif7.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif7.TabIndex = 15;
            this.txtDarsadHokmHogugRadif7.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif8
            // 
            this.txtMablagHokmHogugRadif8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif8.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif8.InsertVirgol = true;
            this.txtMablagHokmHogugRadif8.LabelText = "حکم حقوقی ردیف 8 :";
            this.txtMablagHokmHogugRadif8.Location = new Point(414, 234);
            this.txtMablagHokmHogugRadif8.MaxLength = 32767;
            this.txtMablagHokmHogugRadif8.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif8.Name = "txtMablagHokmHogugRadif8";
            this.txtMablagHokmHogugRadif8.NameField = "Hokm_HogugRadif8";
            this.txtMablagHokmHogugRadif8.ReadOnly = false;
            this.txtMablagHokmHogugRadif8.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif8.SaveOption = false;
            this.txtMablagHokmHogugRadif8.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif8.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif8.TabIndex = 16;
            this.txtMablagHokmHogugRadif8.TextBoxShowHide = this.txtDarsadHokmHogugRadif8;
            this.txtMablagHokmHogugRadif8.TextString = "";
            this.txtMablagHokmHogugRadif8.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif8
            // 
            this.txtDarsadHokmHogugRadif8.AllowDrop = true;
            this.txtDarsadHokmHogugRadif8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif8.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif8.HistoryString = null;
            this.txtDarsadHokmHogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif8.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif8.Location = new Point(347, 237);
            this.txtDarsadHokmHogugRadif8.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif8.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif8.Name = "txtDarsadHokmHogugRadif8";
            this.txtDarsadHokmHogugRadif8.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif8.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif8.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif8.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif8.TabIndex = 17;
            this.txtDarsadHokmHogugRadif8.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif9
            // 
            this.txtMablagHokmHogugRadif9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif9.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif9.InsertVirgol = true;
            this.txtMablagHokmHogugRadif9.LabelText = "حکم حقوقی ردیف 9 :";
            this.txtMablagHokmHogugRadif9.Location = new Point(414, 263);
            this.txtMablagHokmHogugRadif9.MaxLength = 32767;
            this.txtMablagHokmHogugRadif9.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif9.Name = "txtMablagHokmHogugRadif9";
            this.txtMablagHokmHogugRadif9.NameField = "Hokm_HogugRadif9";
            this.txtMablagHokmHogugRadif9.ReadOnly = false;
            this.txtMablagHokmHogugRadif9.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif9.SaveOption = false;
            this.txtMablagHokmHogugRadif9.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif9.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif9.TabIndex = 18;
            this.txtMablagHokmHogugRadif9.TextBoxShowHide = this.txtDarsadHokmHogugRadif9;
            this.txtMablagHokmHogugRadif9.TextString = "";
            this.txtMablagHokmHogugRadif9.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif9
            // 
            this.txtDarsadHokmHogugRadif9.AllowDrop = true;
            this.txtDarsadHokmHogugRadif9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif9.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif9.HistoryString = null;
            this.txtDarsadHokmHogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif9.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif9.Location = new Point(347, 266);
            this.txtDarsadHokmHogugRadif9.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif9.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif9.Name = "txtDarsadHokmHogugRadif9";
            this.txtDarsadHokmHogugRadif9.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif9.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif9.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif9.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif9.TabIndex = 19;
            this.txtDarsadHokmHogugRadif9.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif10
            // 
            this.txtMablagHokmHogugRadif10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif10.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif10.InsertVirgol = true;
            this.txtMablagHokmHogugRadif10.LabelText = "حکم حقوقی ردیف 10 :";
            this.txtMablagHokmHogugRadif10.Location = new Point(414, 292);
            this.txtMablagHokmHogugRadif10.MaxLength = 32767;
            this.txtMablagHokmHogugRadif10.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif10.Name = "txtMablagHokmHogugRadif10";
            this.txtMablagHokmHogugRadif10.NameField = "Hokm_HogugRadif10";
            this.txtMablagHokmHogugRadif10.ReadOnly = false;
            this.txtMablagHokmHogugRadif10.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif10.SaveOption = false;
            this.txtMablagHokmHogugRadif10.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif10.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif10.TabIndex = 20;
            this.txtMablagHokmHogugRadif10.TextBoxShowHide = this.txtDarsadHokmHogugRadif10;
            this.txtMablagHokmHogugRadif10.TextString = "";
            this.txtMablagHokmHogugRadif10.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif10
            // 
            this.txtDarsadHokmHogugRadif10.AllowDrop = true;
            this.txtDarsadHokmHogugRadif10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif10.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif10.HistoryString = null;
            this.txtDarsadHokmHogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif10.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif10.Location = new Point(347, 295);
            this.txtDarsadHokmHogugRadif10.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif10.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif10.Name = "txtDarsadHokmHogugRadif10";
            this.txtDarsadHokmHogugRadif10.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif10.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif10.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif10.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif10.TabIndex = 21;
            this.txtDarsadHokmHogugRadif10.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif11
            // 
            this.txtMablagHokmHogugRadif11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif11.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif11.InsertVirgol = true;
            this.txtMablagHokmHogugRadif11.LabelText = "حکم حقوقی ردیف 11 :";
            this.txtMablagHokmHogugRadif11.Location = new Point(85, 31);
            this.txtMablagHokmHogugRadif11.MaxLength = 32767;
            this.txtMablagHokmHogugRadif11.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif11.Name = "txtMablagHokmHogugRadif11";
            this.txtMablagHokmHogugRadif11.NameField = "Hokm_HogugRadif11";
            this.txtMablagHokmHogugRadif11.ReadOnly = false;
            this.txtMablagHokmHogugRadif11.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif11.SaveOption = false;
            this.txtMablagHokmHogugRadif11.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif11.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif11.TabIndex = 24;
            this.txtMablagHokmHogugRadif11.TextBoxShowHide = this.txtDarsadHokmHogugRadif11;
            this.txtMablagHokmHogugRadif11.TextString = "";
            this.txtMablagHokmHogugRadif11.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif11
            // 
            this.txtDarsadHokmHogugRadif11.AllowDrop = true;
            this.txtDarsadHokmHogugRadif11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif11.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif11.HistoryString = null;
            this.txtDarsadHokmHogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif11.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif11.Location = new Point(18, 34);
            this.txtDarsadHokmHogugRadif11.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif11.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif11.Name = "txtDarsadHokmHogugRadif11";
            this.txtDarsadHokmHogugRadif11.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif11.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif11.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif11.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif11.TabIndex = 25;
            this.txtDarsadHokmHogugRadif11.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif12
            // 
            this.txtMablagHokmHogugRadif12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif12.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif12.InsertVirgol = true;
            this.txtMablagHokmHogugRadif12.LabelText = "حکم حقوقی ردیف 12 :";
            this.txtMablagHokmHogugRadif12.Location = new Point(85, 60);
            this.txtMablagHokmHogugRadif12.MaxLength = 32767;
            this.txtMablagHokmHogugRadif12.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif12.Name = "txtMablagHokmHogugRadif12";
            this.txtMablagHokmHogugRadif12.NameField = "Hokm_HogugRadif12";
            this.txtMablagHokmHogugRadif12.ReadOnly = false;
            this.txtMablagHokmHogugRadif12.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif12.SaveOption = false;
            this.txtMablagHokmHogugRadif12.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif12.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif12.TabIndex = 26;
            this.txtMablagHokmHogugRadif12.TextBoxShowHide = this.txtDarsadHokmHogugRadif12;
            this.txtMablagHokmHogugRadif12.TextString = "";
            this.txtMablagHokmHogugRadif12.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif12
            // 
            this.txtDarsadHokmHogugRadif12.AllowDrop = true;
            this.txtDarsadHokmHogugRadif12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif12.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif12.HistoryString = null;
            this.txtDarsadHokmHogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif12.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif12.Location = new Point(18, 63);
            this.txtDarsadHokmHogugRadif12.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif12.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif12.Name = "txtDarsadHokmHogugRadif12";
            this.txtDarsadHokmHogugRadif12.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif12.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif12.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif12.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif12.TabIndex = 27;
            this.txtDarsadHokmHogugRadif12.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif13
            // 
            this.txtMablagHokmHogugRadif13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif13.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif13.InsertVirgol = true;
            this.txtMablagHokmHogugRadif13.LabelText = "حکم حقوقی ردیف 13 :";
            this.txtMablagHokmHogugRadif13.Location = new Point(85, 89);
            this.txtMablagHokmHogugRadif13.MaxLength = 32767;
            this.txtMablagHokmHogugRadif13.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif13.Name = "txtMablagHokmHogugRadif13";
            this.txtMablagHokmHogugRadif13.NameField = "Hokm_HogugRadif13";
            this.txtMablagHokmHogugRadif13.ReadOnly = false;
            this.txtMablagHokmHogugRadif13.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif13.SaveOption = false;
            this.txtMablagHokmHogugRadif13.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif13.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif13.TabIndex = 28;
            this.txtMablagHokmHogugRadif13.TextBoxShowHide = this.txtDarsadHokmHogugRadif13;
            this.txtMablagHokmHogugRadif13.TextString = "";
            this.txtMablagHokmHogugRadif13.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif13
            // 
            this.txtDarsadHokmHogugRadif13.AllowDrop = true;
            this.txtDarsadHokmHogugRadif13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif13.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif13.HistoryString = null;
            this.txtDarsadHokmHogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif13.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif13.Location = new Point(18, 92);
            this.txtDarsadHokmHogugRadif13.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif13.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif13.Name = "txtDarsadHokmHogugRadif13";
            this.txtDarsadHokmHogugRadif13.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif13.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif13.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif13.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif13.TabIndex = 29;
            this.txtDarsadHokmHogugRadif13.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif14
            // 
            this.txtMablagHokmHogugRadif14.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif14.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif14.InsertVirgol = true;
            this.txtMablagHokmHogugRadif14.LabelText = "حکم حقوقی ردیف 14 :";
            this.txtMablagHokmHogugRadif14.Location = new Point(85, 118);
            this.txtMablagHokmHogugRadif14.MaxLength = 32767;
            this.txtMablagHokmHogugRadif14.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif14.Name = "txtMablagHokmHogugRadif14";
            this.txtMablagHokmHogugRadif14.NameField = "Hokm_HogugRadif14";
            this.txtMablagHokmHogugRadif14.ReadOnly = false;
            this.txtMablagHokmHogugRadif14.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif14.SaveOption = false;
            this.txtMablagHokmHogugRadif14.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif14.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif14.TabIndex = 30;
            this.txtMablagHokmHogugRadif14.TextBoxShowHide = this.txtDarsadHokmHogugRadif14;
            this.txtMablagHokmHogugRadif14.TextString = "";
            this.txtMablagHokmHogugRadif14.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif14
            // 
            this.txtDarsadHokmHogugRadif14.AllowDrop = true;
            this.txtDarsadHokmHogugRadif14.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif14.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif14.HistoryString = null;
            this.txtDarsadHokmHogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif14.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif14.Location = new Point(18, 121);
            this.txtDarsadHokmHogugRadif14.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif14.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif14.Name = "txtDarsadHokmHogugRadif14";
            this.txtDarsadHokmHogugRadif14.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif14.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif14.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif14.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif14.TabIndex = 31;
            this.txtDarsadHokmHogugRadif14.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif15
            // 
            this.txtMablagHokmHogugRadif15.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif15.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif15.InsertVirgol = true;
            this.txtMablagHokmHogugRadif15.LabelText = "حکم حقوقی ردیف 15 :";
            this.txtMablagHokmHogugRadif15.Location = new Point(85, 147);
            this.txtMablagHokmHogugRadif15.MaxLength = 32767;
            this.txtMablagHokmHogugRadif15.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif15.Name = "txtMablagHokmHogugRadif15";
            this.txtMablagHokmHogugRadif15.NameField = "Hokm_HogugRadif15";
            this.txtMablagHokmHogugRadif15.ReadOnly = false;
            this.txtMablagHokmHogugRadif15.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif15.SaveOption = false;
            this.txtMablagHokmHogugRadif15.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif15.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif15.TabIndex = 32;
            this.txtMablagHokmHogugRadif15.TextBoxShowHide = this.txtDarsadHokmHogugRadif15;
            this.txtMablagHokmHogugRadif15.TextString = "";
            this.txtMablagHokmHogugRadif15.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif15
            // 
            this.txtDarsadHokmHogugRadif15.AllowDrop = true;
            this.txtDarsadHokmHogugRadif15.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif15.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif15.HistoryString = null;
            this.txtDarsadHokmHogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif15.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif15.Location = new Point(18, 150);
            this.txtDarsadHokmHogugRadif15.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif15.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif15.Name = "txtDarsadHokmHogugRadif15";
            this.txtDarsadHokmHogugRadif15.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif15.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif15.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif15.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif15.TabIndex = 33;
            this.txtDarsadHokmHogugRadif15.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif16
            // 
            this.txtMablagHokmHogugRadif16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif16.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif16.InsertVirgol = true;
            this.txtMablagHokmHogugRadif16.LabelText = "حکم حقوقی ردیف 16 :";
            this.txtMablagHokmHogugRadif16.Location = new Point(85, 176);
            this.txtMablagHokmHogugRadif16.MaxLength = 32767;
            this.txtMablagHokmHogugRadif16.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif16.Name = "txtMablagHokmHogugRadif16";
            this.txtMablagHokmHogugRadif16.NameField = "Hokm_HogugRadif16";
            this.txtMablagHokmHogugRadif16.ReadOnly = false;
            this.txtMablagHokmHogugRadif16.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif16.SaveOption = false;
            this.txtMablagHokmHogugRadif16.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif16.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif16.TabIndex = 34;
            this.txtMablagHokmHogugRadif16.TextBoxShowHide = this.txtDarsadHokmHogugRadif16;
            this.txtMablagHokmHogugRadif16.TextString = "";
            this.txtMablagHokmHogugRadif16.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif16
            // 
            this.txtDarsadHokmHogugRadif16.AllowDrop = true;
            this.txtDarsadHokmHogugRadif16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif16.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif16.HistoryString = null;
            this.txtDarsadHokmHogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif16.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif16.Location = new Point(18, 179);
            this.txtDarsadHokmHogugRadif16.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif16.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif16.Name = "txtDarsadHokmHogugRadif16";
            this.txtDarsadHokmHogugRadif16.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif16.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif16.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif16.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif16.TabIndex = 35;
            this.txtDarsadHokmHogugRadif16.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif17
            // 
            this.txtMablagHokmHogugRadif17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif17.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif17.InsertVirgol = true;
            this.txtMablagHokmHogugRadif17.LabelText = "حکم حقوقی ردیف 17 :";
            this.txtMablagHokmHogugRadif17.Location = new Point(85, 205);
            this.txtMablagHokmHogugRadif17.MaxLength = 32767;
            this.txtMablagHokmHogugRadif17.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif17.Name = "txtMablagHokmHogugRadif17";
            this.txtMablagHokmHogugRadif17.NameField = "Hokm_HogugRadif17";
            this.txtMablagHokmHogugRadif17.ReadOnly = false;
            this.txtMablagHokmHogugRadif17.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif17.SaveOption = false;
            this.txtMablagHokmHogugRadif17.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif17.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif17.TabIndex = 36;
            this.txtMablagHokmHogugRadif17.TextBoxShowHide = this.txtDarsadHokmHogugRadif17;
            this.txtMablagHokmHogugRadif17.TextString = "";
            this.txtMablagHokmHogugRadif17.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif17
            // 
            this.txtDarsadHokmHogugRadif17.AllowDrop = true;
            this.txtDarsadHokmHogugRadif17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif17.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif17.HistoryString = null;
            this.txtDarsadHokmHogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif17.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif17.Location = new Point(18, 208);
            this.txtDarsadHokmHogugRadif17.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif17.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif17.Name = "txtDarsadHokmHogugRadif17";
            this.txtDarsadHokmHogugRadif17.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif17.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif17.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif17.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif17.TabIndex = 37;
            this.txtDarsadHokmHogugRadif17.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif18
            // 
            this.txtMablagHokmHogugRadif18.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif18.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif18.InsertVirgol = true;
            this.txtMablagHokmHogugRadif18.LabelText = "حکم حقوقی ردیف 18 :";
            this.txtMablagHokmHogugRadif18.Location = new Point(85, 234);
            this.txtMablagHokmHogugRadif18.MaxLength = 32767;
            this.txtMablagHokmHogugRadif18.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif18.Name = "txtMablagHokmHogugRadif18";
            this.txtMablagHokmHogugRadif18.NameField = "Hokm_HogugRadif18";
            this.txtMablagHokmHogugRadif18.ReadOnly = false;
            this.txtMablagHokmHogugRadif18.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif18.SaveOption = false;
            this.txtMablagHokmHogugRadif18.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif18.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif18.TabIndex = 38;
            this.txtMablagHokmHogugRadif18.TextBoxShowHide = this.txtDarsadHokmHogugRadif18;
            this.txtMablagHokmHogugRadif18.TextString = "";
            this.txtMablagHokmHogugRadif18.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif18
            // 
            this.txtDarsadHokmHogugRadif18.AllowDrop = true;
            this.txtDarsadHokmHogugRadif18.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif18.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif18.HistoryString = null;
            this.txtDarsadHokmHogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif18.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif18.Location = new Point(18, 237);
            this.txtDarsadHokmHogugRadif18.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif18.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif18.Name = "txtDarsadHokmHogugRadif18";
            this.txtDarsadHokmHogugRadif18.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif18.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif18.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif18.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif18.TabIndex = 39;
            this.txtDarsadHokmHogugRadif18.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif19
            // 
            this.txtMablagHokmHogugRadif19.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif19.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif19.InsertVirgol = true;
            this.txtMablagHokmHogugRadif19.LabelText = "حکم حقوقی ردیف 19 :";
            this.txtMablagHokmHogugRadif19.Location = new Point(85, 263);
            this.txtMablagHokmHogugRadif19.MaxLength = 32767;
            this.txtMablagHokmHogugRadif19.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif19.Name = "txtMablagHokmHogugRadif19";
            this.txtMablagHokmHogugRadif19.NameField = "Hokm_HogugRadif19";
            this.txtMablagHokmHogugRadif19.ReadOnly = false;
            this.txtMablagHokmHogugRadif19.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif19.SaveOption = false;
            this.txtMablagHokmHogugRadif19.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif19.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif19.TabIndex = 40;
            this.txtMablagHokmHogugRadif19.TextBoxShowHide = this.txtDarsadHokmHogugRadif19;
            this.txtMablagHokmHogugRadif19.TextString = "";
            this.txtMablagHokmHogugRadif19.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif19
            // 
            this.txtDarsadHokmHogugRadif19.AllowDrop = true;
            this.txtDarsadHokmHogugRadif19.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif19.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif19.HistoryString = null;
            this.txtDarsadHokmHogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif19.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif19.Location = new Point(18, 266);
            this.txtDarsadHokmHogugRadif19.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif19.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif19.Name = "txtDarsadHokmHogugRadif19";
            this.txtDarsadHokmHogugRadif19.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif19.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif19.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif19.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif19.TabIndex = 41;
            this.txtDarsadHokmHogugRadif19.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagHokmHogugRadif20
            // 
            this.txtMablagHokmHogugRadif20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagHokmHogugRadif20.ButtonShowHide = null;
            this.txtMablagHokmHogugRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagHokmHogugRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagHokmHogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHokmHogugRadif20.InsertVirgol = true;
            this.txtMablagHokmHogugRadif20.LabelText = "حکم حقوقی ردیف 20 :";
            this.txtMablagHokmHogugRadif20.Location = new Point(85, 292);
            this.txtMablagHokmHogugRadif20.MaxLength = 32767;
            this.txtMablagHokmHogugRadif20.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagHokmHogugRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagHokmHogugRadif20.Name = "txtMablagHokmHogugRadif20";
            this.txtMablagHokmHogugRadif20.NameField = "Hokm_HogugRadif20";
            this.txtMablagHokmHogugRadif20.ReadOnly = false;
            this.txtMablagHokmHogugRadif20.RightToLeft = RightToLeft.Yes;
            this.txtMablagHokmHogugRadif20.SaveOption = false;
            this.txtMablagHokmHogugRadif20.Size = new Size(236, 26);
            this.txtMablagHokmHogugRadif20.SizeLabel = 130F;
            this.txtMablagHokmHogugRadif20.TabIndex = 42;
            this.txtMablagHokmHogugRadif20.TextBoxShowHide = this.txtDarsadHokmHogugRadif20;
            this.txtMablagHokmHogugRadif20.TextString = "";
            this.txtMablagHokmHogugRadif20.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDarsadHokmHogugRadif20
            // 
            this.txtDarsadHokmHogugRadif20.AllowDrop = true;
            this.txtDarsadHokmHogugRadif20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDarsadHokmHogugRadif20.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadHokmHogugRadif20.HistoryString = null;
            this.txtDarsadHokmHogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtDarsadHokmHogugRadif20.InsertVirgol = false;
            this.txtDarsadHokmHogugRadif20.Location = new Point(18, 295);
            this.txtDarsadHokmHogugRadif20.MaxNumber = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtDarsadHokmHogugRadif20.MomaiezNumber_Ashar = true;
            this.txtDarsadHokmHogugRadif20.Name = "txtDarsadHokmHogugRadif20";
            this.txtDarsadHokmHogugRadif20.SaveFormOption = false;
            this.txtDarsadHokmHogugRadif20.SaveOptionString = null;
            this.txtDarsadHokmHogugRadif20.SelectAllOnEnter = true;
            this.txtDarsadHokmHogugRadif20.Size = new Size(61, 20);
            this.txtDarsadHokmHogugRadif20.TabIndex = 43;
            this.txtDarsadHokmHogugRadif20.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(128, 484);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(117, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(422, 484);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(117, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtSharhHokm
            // 
            this.txtSharhHokm.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSharhHokm.ButtonShowHide = null;
            this.txtSharhHokm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhHokm.HistoryString = "Hokm_SharhHokm";
            this.txtSharhHokm.HistoryType = CL.General.HistoyType.None;
            this.txtSharhHokm.InsertVirgol = false;
            this.txtSharhHokm.LabelText = "شرح حکم :";
            this.txtSharhHokm.Location = new Point(11, 120);
            this.txtSharhHokm.MaxLength = 30;
            this.txtSharhHokm.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharhHokm.MomaiezNumber_Ashar = false;
            this.txtSharhHokm.Name = "txtSharhHokm";
            this.txtSharhHokm.NameField = "Hokm_SharhHokm";
            this.txtSharhHokm.ReadOnly = false;
            this.txtSharhHokm.RightToLeft = RightToLeft.Yes;
            this.txtSharhHokm.SaveOption = false;
            this.txtSharhHokm.Size = new Size(629, 26);
            this.txtSharhHokm.SizeLabel = 100F;
            this.txtSharhHokm.TabIndex = 14;
            this.txtSharhHokm.TextBoxShowHide = null;
            this.txtSharhHokm.TextString = "";
            this.txtSharhHokm.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new Point(420, 9);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new Size(94, 17);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "مبلغ افزایش";
            this.labelAmin1.Text = "مبلغ افزایش";
            this.labelAmin1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Location = new Point(347, 9);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new Size(68, 17);
            this.labelAmin2.TabIndex = 1;
            this.labelAmin2.Tag = "درصد افزایش";
            this.labelAmin2.Text = "درصد افزایش";
            this.labelAmin2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.Location = new Point(19, 9);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new Size(68, 17);
            this.labelAmin3.TabIndex = 23;
            this.labelAmin3.Tag = "درصد افزایش";
            this.labelAmin3.Text = "درصد افزایش";
            this.labelAmin3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelAmin4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin4.Location = new Point(88, 9);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.NameField = "";
            this.labelAmin4.Size = new Size(94, 17);
            this.labelAmin4.TabIndex = 22;
            this.labelAmin4.Tag = "مبلغ افزایش";
            this.labelAmin4.Text = "مبلغ افزایش";
            this.labelAmin4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.grpChecked);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif1);
            this.groupBox1.Controls.Add(this.labelAmin3);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif16);
            this.groupBox1.Controls.Add(this.labelAmin4);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif10);
            this.groupBox1.Controls.Add(this.labelAmin2);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif15);
            this.groupBox1.Controls.Add(this.labelAmin1);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif17);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif10);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif12);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif9);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif9);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif8);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif14);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif7);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif18);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif6);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif13);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif5);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif8);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif4);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif11);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif3);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif19);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif2);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif7);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif20);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif20);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif19);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif6);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif18);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif5);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif17);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif4);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif16);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif3);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif15);
            this.groupBox1.Controls.Add(this.txtMablagHokmHogugRadif2);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif14);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif13);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif1);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif12);
            this.groupBox1.Controls.Add(this.txtDarsadHokmHogugRadif11);
            this.groupBox1.Location = new Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(656, 478);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // grpChecked
            // 
            this.grpChecked.Anchor = AnchorStyles.Top | AnchorStyles.Right;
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
            this.grpChecked.Controls.Add(this.txtSharhHokm);
            this.grpChecked.Location = new Point(8, 318);
            this.grpChecked.Name = "grpChecked";
            this.grpChecked.Size = new Size(640, 154);
            this.grpChecked.TabIndex = 45;
            this.grpChecked.TabStop = false;
            // 
            // txtMablagSaghfKasrBedehiHesabdariPersonel
            // 
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.ButtonShowHide = null;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.HistoryString = "MablagHokmHogugi";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.InsertVirgol = true;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.LabelText = "سقف کسر مبلغ بدهی در حسابداری :";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Location = new Point(12, 91);
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MaxLength = 32767;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.MomaiezNumber_Ashar = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Name = "txtMablagSaghfKasrBedehiHesabdariPersonel";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.NameField = "Hokm_SaghfKasrBedehiPersonel";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.ReadOnly = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.RightToLeft = RightToLeft.Yes;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.SaveOption = false;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.Size = new Size(328, 26);
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.SizeLabel = 210F;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TabIndex = 13;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextBoxShowHide = null;
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextString = "";
            this.txtMablagSaghfKasrBedehiHesabdariPersonel.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // ckIsBazKharidSanavat
            // 
            this.ckIsBazKharidSanavat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBazKharidSanavat.Checked = false;
            this.ckIsBazKharidSanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidSanavat.HistoryString = null;
            this.ckIsBazKharidSanavat.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidSanavat.IsLoadNaming = true;
            this.ckIsBazKharidSanavat.LabelText = "بازخرید سنوات";
            this.ckIsBazKharidSanavat.Location = new Point(472, 91);
            this.ckIsBazKharidSanavat.Name = "ckIsBazKharidSanavat";
            this.ckIsBazKharidSanavat.NameField = "Hokm_IsBazKharidSanavat";
            this.ckIsBazKharidSanavat.RightText = false;
            this.ckIsBazKharidSanavat.RightToLeft = RightToLeft.Yes;
            this.ckIsBazKharidSanavat.SaveOption = false;
            this.ckIsBazKharidSanavat.Size = new Size(160, 20);
            this.ckIsBazKharidSanavat.SizeLabel = 100F;
            this.ckIsBazKharidSanavat.TabIndex = 12;
            // 
            // ckIsBazKharidMorkhasi
            // 
            this.ckIsBazKharidMorkhasi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBazKharidMorkhasi.Checked = false;
            this.ckIsBazKharidMorkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidMorkhasi.HistoryString = null;
            this.ckIsBazKharidMorkhasi.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidMorkhasi.IsLoadNaming = true;
            this.ckIsBazKharidMorkhasi.LabelText = "بازخرید مرخصی";
            this.ckIsBazKharidMorkhasi.Location = new Point(6, 65);
            this.ckIsBazKharidMorkhasi.Name = "ckIsBazKharidMorkhasi";
            this.ckIsBazKharidMorkhasi.NameField = "Hokm_IsBazKharidMorkhasi";
            this.ckIsBazKharidMorkhasi.RightText = false;
            this.ckIsBazKharidMorkhasi.RightToLeft = RightToLeft.Yes;
            this.ckIsBazKharidMorkhasi.SaveOption = false;
            this.ckIsBazKharidMorkhasi.Size = new Size(155, 20);
            this.ckIsBazKharidMorkhasi.SizeLabel = 100F;
            this.ckIsBazKharidMorkhasi.TabIndex = 11;
            // 
            // ckIsBazKharidEidi
            // 
            this.ckIsBazKharidEidi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBazKharidEidi.Checked = false;
            this.ckIsBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidEidi.HistoryString = null;
            this.ckIsBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidEidi.IsLoadNaming = true;
            this.ckIsBazKharidEidi.LabelText = "بازخرید عیدی";
            this.ckIsBazKharidEidi.Location = new Point(169, 65);
            this.ckIsBazKharidEidi.Name = "ckIsBazKharidEidi";
            this.ckIsBazKharidEidi.NameField = "Hokm_IsBazKharidEidi";
            this.ckIsBazKharidEidi.RightText = false;
            this.ckIsBazKharidEidi.RightToLeft = RightToLeft.Yes;
            this.ckIsBazKharidEidi.SaveOption = false;
            this.ckIsBazKharidEidi.Size = new Size(155, 20);
            this.ckIsBazKharidEidi.SizeLabel = 100F;
            this.ckIsBazKharidEidi.TabIndex = 10;
            // 
            // ckIsBazKharidBon
            // 
            this.ckIsBazKharidBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBazKharidBon.Checked = false;
            this.ckIsBazKharidBon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBazKharidBon.HistoryString = null;
            this.ckIsBazKharidBon.HistoryType = CL.General.HistoyType.None;
            this.ckIsBazKharidBon.IsLoadNaming = true;
            this.ckIsBazKharidBon.LabelText = "بازخرید بن";
            this.ckIsBazKharidBon.Location = new Point(321, 65);
            this.ckIsBazKharidBon.Name = "ckIsBazKharidBon";
            this.ckIsBazKharidBon.NameField = "Hokm_IsBazKharidBon";
            this.ckIsBazKharidBon.RightText = false;
            this.ckIsBazKharidBon.RightToLeft = RightToLeft.Yes;
            this.ckIsBazKharidBon.SaveOption = false;
            this.ckIsBazKharidBon.Size = new Size(160, 20);
            this.ckIsBazKharidBon.SizeLabel = 100F;
            this.ckIsBazKharidBon.TabIndex = 9;
            // 
            // ckIsMaliat
            // 
            this.ckIsMaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsMaliat.Checked = false;
            this.ckIsMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMaliat.HistoryString = null;
            this.ckIsMaliat.HistoryType = CL.General.HistoyType.None;
            this.ckIsMaliat.IsLoadNaming = true;
            this.ckIsMaliat.LabelText = "مالیات";
            this.ckIsMaliat.Location = new Point(487, 65);
            this.ckIsMaliat.Name = "ckIsMaliat";
            this.ckIsMaliat.NameField = "Hokm_IsMaliat";
            this.ckIsMaliat.RightText = false;
            this.ckIsMaliat.RightToLeft = RightToLeft.Yes;
            this.ckIsMaliat.SaveOption = false;
            this.ckIsMaliat.Size = new Size(145, 20);
            this.ckIsMaliat.SizeLabel = 100F;
            this.ckIsMaliat.TabIndex = 8;
            // 
            // ckIsTadilMaliat
            // 
            this.ckIsTadilMaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsTadilMaliat.Checked = false;
            this.ckIsTadilMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsTadilMaliat.HistoryString = null;
            this.ckIsTadilMaliat.HistoryType = CL.General.HistoyType.None;
            this.ckIsTadilMaliat.IsLoadNaming = true;
            this.ckIsTadilMaliat.LabelText = "تعدیل مالیات";
            this.ckIsTadilMaliat.Location = new Point(5, 39);
            this.ckIsTadilMaliat.Name = "ckIsTadilMaliat";
            this.ckIsTadilMaliat.NameField = "Hokm_IsTadilMaliat";
            this.ckIsTadilMaliat.RightText = false;
            this.ckIsTadilMaliat.RightToLeft = RightToLeft.Yes;
            this.ckIsTadilMaliat.SaveOption = false;
            this.ckIsTadilMaliat.Size = new Size(155, 20);
            this.ckIsTadilMaliat.SizeLabel = 100F;
            this.ckIsTadilMaliat.TabIndex = 7;
            // 
            // ckIsMoafiatAzadegan
            // 
            this.ckIsMoafiatAzadegan.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsMoafiatAzadegan.Checked = false;
            this.ckIsMoafiatAzadegan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatAzadegan.HistoryString = null;
            this.ckIsMoafiatAzadegan.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatAzadegan.IsLoadNaming = true;
            this.ckIsMoafiatAzadegan.LabelText = "معافیت آزادگان";
            this.ckIsMoafiatAzadegan.Location = new Point(169, 39);
            this.ckIsMoafiatAzadegan.Name = "ckIsMoafiatAzadegan";
            this.ckIsMoafiatAzadegan.NameField = "Hokm_IsMoafiatAzadegan";
            this.ckIsMoafiatAzadegan.RightText = false;
            this.ckIsMoafiatAzadegan.RightToLeft = RightToLeft.Yes;
            this.ckIsMoafiatAzadegan.SaveOption = false;
            this.ckIsMoafiatAzadegan.Size = new Size(155, 20);
            this.ckIsMoafiatAzadegan.SizeLabel = 100F;
            this.ckIsMoafiatAzadegan.TabIndex = 6;
            // 
            // ckIsMoafiatMantagei
            // 
            this.ckIsMoafiatMantagei.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsMoafiatMantagei.Checked = false;
            this.ckIsMoafiatMantagei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatMantagei.HistoryString = null;
            this.ckIsMoafiatMantagei.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatMantagei.IsLoadNaming = true;
            this.ckIsMoafiatMantagei.LabelText = "معافیت منطقه ای";
            this.ckIsMoafiatMantagei.Location = new Point(321, 39);
            this.ckIsMoafiatMantagei.Name = "ckIsMoafiatMantagei";
            this.ckIsMoafiatMantagei.NameField = "Hokm_IsMoafiatMantagei";
            this.ckIsMoafiatMantagei.RightText = false;
            this.ckIsMoafiatMantagei.RightToLeft = RightToLeft.Yes;
            this.ckIsMoafiatMantagei.SaveOption = false;
            this.ckIsMoafiatMantagei.Size = new Size(160, 20);
            this.ckIsMoafiatMantagei.SizeLabel = 100F;
            this.ckIsMoafiatMantagei.TabIndex = 5;
            // 
            // ckIsBimeTakmili
            // 
            this.ckIsBimeTakmili.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBimeTakmili.Checked = false;
            this.ckIsBimeTakmili.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBimeTakmili.HistoryString = null;
            this.ckIsBimeTakmili.HistoryType = CL.General.HistoyType.None;
            this.ckIsBimeTakmili.IsLoadNaming = true;
            this.ckIsBimeTakmili.LabelText = "بیمه تکمیلی";
            this.ckIsBimeTakmili.Location = new Point(487, 39);
            this.ckIsBimeTakmili.Name = "ckIsBimeTakmili";
            this.ckIsBimeTakmili.NameField = "Hokm_IsBimeTakmili";
            this.ckIsBimeTakmili.RightText = false;
            this.ckIsBimeTakmili.RightToLeft = RightToLeft.Yes;
            this.ckIsBimeTakmili.SaveOption = false;
            this.ckIsBimeTakmili.Size = new Size(145, 20);
            this.ckIsBimeTakmili.SizeLabel = 100F;
            this.ckIsBimeTakmili.TabIndex = 4;
            // 
            // ckIsKhadamatDarmani
            // 
            this.ckIsKhadamatDarmani.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsKhadamatDarmani.Checked = false;
            this.ckIsKhadamatDarmani.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsKhadamatDarmani.HistoryString = null;
            this.ckIsKhadamatDarmani.HistoryType = CL.General.HistoyType.None;
            this.ckIsKhadamatDarmani.IsLoadNaming = true;
            this.ckIsKhadamatDarmani.LabelText = "خدمات درمانی";
            this.ckIsKhadamatDarmani.Location = new Point(5, 13);
            this.ckIsKhadamatDarmani.Name = "ckIsKhadamatDarmani";
            this.ckIsKhadamatDarmani.NameField = "Hokm_IsKhadamatDarmani";
            this.ckIsKhadamatDarmani.RightText = false;
            this.ckIsKhadamatDarmani.RightToLeft = RightToLeft.Yes;
            this.ckIsKhadamatDarmani.SaveOption = false;
            this.ckIsKhadamatDarmani.Size = new Size(155, 20);
            this.ckIsKhadamatDarmani.SizeLabel = 100F;
            this.ckIsKhadamatDarmani.TabIndex = 3;
            // 
            // ckIsMoafiatKarfarma
            // 
            this.ckIsMoafiatKarfarma.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsMoafiatKarfarma.Checked = false;
            this.ckIsMoafiatKarfarma.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsMoafiatKarfarma.HistoryString = null;
            this.ckIsMoafiatKarfarma.HistoryType = CL.General.HistoyType.None;
            this.ckIsMoafiatKarfarma.IsLoadNaming = true;
            this.ckIsMoafiatKarfarma.LabelText = "معافیت بیمه کارفرما";
            this.ckIsMoafiatKarfarma.Location = new Point(169, 13);
            this.ckIsMoafiatKarfarma.Name = "ckIsMoafiatKarfarma";
            this.ckIsMoafiatKarfarma.NameField = "Hokm_IsMoafiatKarfarma";
            this.ckIsMoafiatKarfarma.RightText = false;
            this.ckIsMoafiatKarfarma.RightToLeft = RightToLeft.Yes;
            this.ckIsMoafiatKarfarma.SaveOption = false;
            this.ckIsMoafiatKarfarma.Size = new Size(155, 20);
            this.ckIsMoafiatKarfarma.SizeLabel = 100F;
            this.ckIsMoafiatKarfarma.TabIndex = 2;
            // 
            // ckIsBime
            // 
            this.ckIsBime.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsBime.Checked = false;
            this.ckIsBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsBime.HistoryString = null;
            this.ckIsBime.HistoryType = CL.General.HistoyType.None;
            this.ckIsBime.IsLoadNaming = true;
            this.ckIsBime.LabelText = "بیمه";
            this.ckIsBime.Location = new Point(321, 13);
            this.ckIsBime.Name = "ckIsBime";
            this.ckIsBime.NameField = "Hokm_IsBime";
            this.ckIsBime.RightText = false;
            this.ckIsBime.RightToLeft = RightToLeft.Yes;
            this.ckIsBime.SaveOption = false;
            this.ckIsBime.Size = new Size(160, 20);
            this.ckIsBime.SizeLabel = 100F;
            this.ckIsBime.TabIndex = 1;
            // 
            // ckIsTaminEgtemaei
            // 
            this.ckIsTaminEgtemaei.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsTaminEgtemaei.Checked = false;
            this.ckIsTaminEgtemaei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckIsTaminEgtemaei.HistoryString = null;
            this.ckIsTaminEgtemaei.HistoryType = CL.General.HistoyType.None;
            this.ckIsTaminEgtemaei.IsLoadNaming = true;
            this.ckIsTaminEgtemaei.LabelText = "تامین اجتماعی";
            this.ckIsTaminEgtemaei.Location = new Point(487, 13);
            this.ckIsTaminEgtemaei.Name = "ckIsTaminEgtemaei";
            this.ckIsTaminEgtemaei.NameField = "Hokm_IsTaminEgtemaei";
            this.ckIsTaminEgtemaei.RightText = false;
            this.ckIsTaminEgtemaei.RightToLeft = RightToLeft.Yes;
            this.ckIsTaminEgtemaei.SaveOption = false;
            this.ckIsTaminEgtemaei.Size = new Size(145, 20);
            this.ckIsTaminEgtemaei.SizeLabel = 100F;
            this.ckIsTaminEgtemaei.TabIndex = 0;
            // 
            // frmPayHokmAfzaieshHogugGoruhi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(667, 515);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayHokmAfzaieshHogugGoruhi";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "فرم اطلاعات افزایش حقوق پرسنل";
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
            this.Load += new System.EventHandler(this.frmPayHokmAfzaieshHogugGoruhi_Load);
            this.KeyDown += new KeyEventHandler(this.frmPayHokmAfzaieshHogugGoruhi_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpChecked.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif20;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhHokm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif9;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif10;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif11;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif12;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif13;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif14;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif15;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif16;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif17;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif18;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif19;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadHokmHogugRadif20;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.GroupBoxAmin grpChecked;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidSanavat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidMorkhasi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidEidi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidBon;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsTadilMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatAzadegan;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatMantagei;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBimeTakmili;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsKhadamatDarmani;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatKarfarma;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBime;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsTaminEgtemaei;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagSaghfKasrBedehiHesabdariPersonel;
    }
}
