using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Pay.Personeli
{
	public partial class frmPayShogli : GeneralFRM.AminControl.FormAmin
	{

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayShogli));
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtVazeiatMahalKhedmat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelCodeArz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeCountry = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelVaziat5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelVaziat4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelVaziat3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelVaziat2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelVaziat1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtNameCodeShogli = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateEndGharardad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.btnCodeShogli = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateStartGharardad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtCodeShogli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSemat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMasoliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNoeBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelNoeRaste = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMain.SuspendLayout();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(615, 475);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnCancel.Location = new System.Drawing.Point(67, 473);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(246, 473);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(425, 473);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(761, 475);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 1;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.grpData);
            this.grpMain.Controls.Add(this.payPersonelHeader1);
            this.grpMain.Location = new System.Drawing.Point(12, 7);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(894, 460);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtVazeiatMahalKhedmat);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeArz);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeNoeGhararDad);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeCountry);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeNoeMaskan);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziat5);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziat4);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziat3);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziat2);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziat1);
            this.grpData.Controls.Add(this.txtNameCodeShogli);
            this.grpData.Controls.Add(this.txtDateEndGharardad);
            this.grpData.Controls.Add(this.btnCodeShogli);
            this.grpData.Controls.Add(this.txtDateStartGharardad);
            this.grpData.Controls.Add(this.txtCodeShogli);
            this.grpData.Controls.Add(this.txtSemat);
            this.grpData.Controls.Add(this.txtMasoliat);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelNoeBime);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelNoeRaste);
            this.grpData.Controls.Add(this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam);
            this.grpData.Location = new System.Drawing.Point(6, 96);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(882, 358);
            this.grpData.TabIndex = 1;
            this.grpData.TabStop = false;
            // 
            // txtVazeiatMahalKhedmat
            // 
            this.txtVazeiatMahalKhedmat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVazeiatMahalKhedmat.ButtonShowHide = null;
            this.txtVazeiatMahalKhedmat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtVazeiatMahalKhedmat.HistoryString = null;
            this.txtVazeiatMahalKhedmat.HistoryType = CL.General.HistoyType.None;
            this.txtVazeiatMahalKhedmat.InsertVirgol = false;
            this.txtVazeiatMahalKhedmat.LabelText = "محل خدمت :";
            this.txtVazeiatMahalKhedmat.Location = new System.Drawing.Point(24, 107);
            this.txtVazeiatMahalKhedmat.MaxLength = 32767;
            this.txtVazeiatMahalKhedmat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVazeiatMahalKhedmat.MomaiezNumber_Ashar = false;
            this.txtVazeiatMahalKhedmat.Name = "txtVazeiatMahalKhedmat";
            this.txtVazeiatMahalKhedmat.NameField = "Shogli_VazeiatMahalKhedmat";
            this.txtVazeiatMahalKhedmat.ReadOnly = false;
            this.txtVazeiatMahalKhedmat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVazeiatMahalKhedmat.SaveOption = false;
            this.txtVazeiatMahalKhedmat.Size = new System.Drawing.Size(321, 26);
            this.txtVazeiatMahalKhedmat.SizeLabel = 115F;
            this.txtVazeiatMahalKhedmat.TabIndex = 15;
            this.txtVazeiatMahalKhedmat.TextBoxShowHide = null;
            this.txtVazeiatMahalKhedmat.TextString = "";
            this.txtVazeiatMahalKhedmat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelCodeArz
            // 
            this.cmbFK_tbl_pyGadavelCodeArz.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeArz.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeArz.LabelText = "ارز :";
            this.cmbFK_tbl_pyGadavelCodeArz.Location = new System.Drawing.Point(24, 326);
            this.cmbFK_tbl_pyGadavelCodeArz.Name = "cmbFK_tbl_pyGadavelCodeArz";
            this.cmbFK_tbl_pyGadavelCodeArz.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeArz.NameField = "Shogli_CodeArz";
            this.cmbFK_tbl_pyGadavelCodeArz.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeArz.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeArz.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeArz.TabIndex = 22;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeArz, "جدول 13");
            // 
            // cmbFK_tbl_pyGadavelCodeNoeGhararDad
            // 
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.LabelText = "نوع قرارداد :";
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.Location = new System.Drawing.Point(24, 45);
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.Name = "cmbFK_tbl_pyGadavelCodeNoeGhararDad";
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.NameField = "Shogli_CodeNoeGhararDad";
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeNoeGhararDad.TabIndex = 13;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeNoeGhararDad, "جدول 8");
            // 
            // cmbFK_tbl_pyGadavelCodeCountry
            // 
            this.cmbFK_tbl_pyGadavelCodeCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeCountry.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeCountry.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeCountry.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeCountry.LabelText = "کشور :";
            this.cmbFK_tbl_pyGadavelCodeCountry.Location = new System.Drawing.Point(24, 294);
            this.cmbFK_tbl_pyGadavelCodeCountry.Name = "cmbFK_tbl_pyGadavelCodeCountry";
            this.cmbFK_tbl_pyGadavelCodeCountry.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeCountry.NameField = "Shogli_CodeCountry";
            this.cmbFK_tbl_pyGadavelCodeCountry.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeCountry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeCountry.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeCountry.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeCountry.TabIndex = 21;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeCountry, "جدول 3");
            // 
            // cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie
            // 
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.LabelText = "وسیله نقلیه :";
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Location = new System.Drawing.Point(24, 230);
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Name = "cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie";
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.NameField = "Shogli_CodeNoeVasileNaghlie";
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.TabIndex = 19;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie, "جدول 12");
            // 
            // cmbFK_tbl_pyGadavelCodeNoeMaskan
            // 
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.LabelText = "وضعیت مسکن :";
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.Location = new System.Drawing.Point(24, 198);
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.Name = "cmbFK_tbl_pyGadavelCodeNoeMaskan";
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.NameField = "Shogli_CodeNoeMaskan";
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeNoeMaskan.TabIndex = 18;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeNoeMaskan, "جدول 11");
            // 
            // cmbFK_tbl_pyGadavelCodeVazeiatKarmand
            // 
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.LabelText = "وضعیت کارمند :";
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Location = new System.Drawing.Point(24, 166);
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Name = "cmbFK_tbl_pyGadavelCodeVazeiatKarmand";
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.NameField = "Shogli_CodeVazeiatKarmand";
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand.TabIndex = 17;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeVazeiatKarmand, "جدول 9");
            // 
            // cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat
            // 
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.LabelText = "وضعیت محل خدمت :";
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Location = new System.Drawing.Point(24, 134);
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Name = "cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat";
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.NameField = "Shogli_CodeVazeiatMahalKhedmat";
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.TabIndex = 16;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat, "جدول 7");
            // 
            // cmbFK_tbl_pyGadavelVaziat5
            // 
            this.cmbFK_tbl_pyGadavelVaziat5.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziat5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat5.LabelText = "وضعیت پنجم :";
            this.cmbFK_tbl_pyGadavelVaziat5.Location = new System.Drawing.Point(598, 307);
            this.cmbFK_tbl_pyGadavelVaziat5.Name = "cmbFK_tbl_pyGadavelVaziat5";
            this.cmbFK_tbl_pyGadavelVaziat5.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziat5.NameField = "Shogli_Vaziat5";
            this.cmbFK_tbl_pyGadavelVaziat5.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelVaziat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziat5.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziat5.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziat5.TabIndex = 11;
            // 
            // cmbFK_tbl_pyGadavelVaziat4
            // 
            this.cmbFK_tbl_pyGadavelVaziat4.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziat4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat4.LabelText = "وضعیت چهارم :";
            this.cmbFK_tbl_pyGadavelVaziat4.Location = new System.Drawing.Point(598, 275);
            this.cmbFK_tbl_pyGadavelVaziat4.Name = "cmbFK_tbl_pyGadavelVaziat4";
            this.cmbFK_tbl_pyGadavelVaziat4.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziat4.NameField = "Shogli_Vaziat4";
            this.cmbFK_tbl_pyGadavelVaziat4.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelVaziat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziat4.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziat4.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziat4.TabIndex = 10;
            // 
            // cmbFK_tbl_pyGadavelVaziat3
            // 
            this.cmbFK_tbl_pyGadavelVaziat3.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziat3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat3.LabelText = "وضعیت سوم :";
            this.cmbFK_tbl_pyGadavelVaziat3.Location = new System.Drawing.Point(598, 243);
            this.cmbFK_tbl_pyGadavelVaziat3.Name = "cmbFK_tbl_pyGadavelVaziat3";
            this.cmbFK_tbl_pyGadavelVaziat3.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziat3.NameField = "Shogli_Vaziat3";
            this.cmbFK_tbl_pyGadavelVaziat3.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelVaziat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziat3.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziat3.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziat3.TabIndex = 9;
            // 
            // cmbFK_tbl_pyGadavelVaziat2
            // 
            this.cmbFK_tbl_pyGadavelVaziat2.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziat2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat2.LabelText = "وضعیت دوم :";
            this.cmbFK_tbl_pyGadavelVaziat2.Location = new System.Drawing.Point(598, 211);
            this.cmbFK_tbl_pyGadavelVaziat2.Name = "cmbFK_tbl_pyGadavelVaziat2";
            this.cmbFK_tbl_pyGadavelVaziat2.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziat2.NameField = "Shogli_Vaziat2";
            this.cmbFK_tbl_pyGadavelVaziat2.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelVaziat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziat2.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziat2.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziat2.TabIndex = 8;
            // 
            // cmbFK_tbl_pyGadavelVaziat1
            // 
            this.cmbFK_tbl_pyGadavelVaziat1.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziat1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziat1.LabelText = "وضعیت اول :";
            this.cmbFK_tbl_pyGadavelVaziat1.Location = new System.Drawing.Point(598, 179);
            this.cmbFK_tbl_pyGadavelVaziat1.Name = "cmbFK_tbl_pyGadavelVaziat1";
            this.cmbFK_tbl_pyGadavelVaziat1.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziat1.NameField = "Shogli_Vaziat1";
            this.cmbFK_tbl_pyGadavelVaziat1.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelVaziat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziat1.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziat1.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziat1.TabIndex = 7;
            // 
            // txtNameCodeShogli
            // 
            this.txtNameCodeShogli.AllowDrop = true;
            this.txtNameCodeShogli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameCodeShogli.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCodeShogli.HistoryString = null;
            this.txtNameCodeShogli.HistoryType = CL.General.HistoyType.None;
            this.txtNameCodeShogli.InsertVirgol = false;
            this.txtNameCodeShogli.Location = new System.Drawing.Point(404, 19);
            this.txtNameCodeShogli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCodeShogli.MomaiezNumber_Ashar = false;
            this.txtNameCodeShogli.Name = "txtNameCodeShogli";
            this.txtNameCodeShogli.ReadOnly = true;
            this.txtNameCodeShogli.SaveFormOption = false;
            this.txtNameCodeShogli.SaveOptionString = null;
            this.txtNameCodeShogli.SelectAllOnEnter = true;
            this.txtNameCodeShogli.Size = new System.Drawing.Size(242, 20);
            this.txtNameCodeShogli.TabIndex = 2;
            this.txtNameCodeShogli.TabStop = false;
            this.txtNameCodeShogli.TypeCode = CL.General.TypeCode.Undefined;
            // 
            // txtDateEndGharardad
            // 
            this.txtDateEndGharardad.ButtonShowHide = null;
            this.txtDateEndGharardad.CheckDateOnEmptyNoEror = false;
            this.txtDateEndGharardad.CheckDateOnEnterKey = false;
            this.txtDateEndGharardad.CheckDoreMali = false;
            this.txtDateEndGharardad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEndGharardad.HistoryString = "Shogli_DateEndGharardad";
            this.txtDateEndGharardad.HistoryType = CL.General.HistoyType.None;
            this.txtDateEndGharardad.LabelText = "تاریخ پایان قرارداد :";
            this.txtDateEndGharardad.Location = new System.Drawing.Point(597, 147);
            this.txtDateEndGharardad.Name = "txtDateEndGharardad";
            this.txtDateEndGharardad.NameControlLocation = "";
            this.txtDateEndGharardad.NameField = "Shogli_DateEndGharardad";
            this.txtDateEndGharardad.ReadOnly = false;
            this.txtDateEndGharardad.ReturnDateStr = "";
            this.txtDateEndGharardad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEndGharardad.ShowEror = true;
            this.txtDateEndGharardad.Size = new System.Drawing.Size(264, 26);
            this.txtDateEndGharardad.SizeLabel = 115F;
            this.txtDateEndGharardad.TabIndex = 6;
            this.txtDateEndGharardad.TextBoxShowHide = null;
            // 
            // btnCodeShogli
            // 
            this.btnCodeShogli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeShogli.CheckRoleClick = true;
            this.btnCodeShogli.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeShogli.KeyDownUp2Tab = false;
            this.btnCodeShogli.KeyLeftRight2DownUp = true;
            this.btnCodeShogli.Location = new System.Drawing.Point(652, 16);
            this.btnCodeShogli.Name = "btnCodeShogli";
            this.btnCodeShogli.Size = new System.Drawing.Size(25, 25);
            this.btnCodeShogli.TabIndex = 1;
            this.btnCodeShogli.TabStop = false;
            this.btnCodeShogli.UseVisualStyleBackColor = true;
            this.btnCodeShogli.Click += new System.EventHandler(this.btnCodeShogli_Click);
            // 
            // txtDateStartGharardad
            // 
            this.txtDateStartGharardad.ButtonShowHide = null;
            this.txtDateStartGharardad.CheckDateOnEmptyNoEror = false;
            this.txtDateStartGharardad.CheckDateOnEnterKey = false;
            this.txtDateStartGharardad.CheckDoreMali = false;
            this.txtDateStartGharardad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStartGharardad.HistoryString = "Shogli_DateStartGharardad";
            this.txtDateStartGharardad.HistoryType = CL.General.HistoyType.None;
            this.txtDateStartGharardad.LabelText = "تاریخ شروع قرارداد :";
            this.txtDateStartGharardad.Location = new System.Drawing.Point(597, 115);
            this.txtDateStartGharardad.Name = "txtDateStartGharardad";
            this.txtDateStartGharardad.NameControlLocation = "";
            this.txtDateStartGharardad.NameField = "Shogli_DateStartGharardad";
            this.txtDateStartGharardad.ReadOnly = false;
            this.txtDateStartGharardad.ReturnDateStr = "";
            this.txtDateStartGharardad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartGharardad.ShowEror = true;
            this.txtDateStartGharardad.Size = new System.Drawing.Size(264, 26);
            this.txtDateStartGharardad.SizeLabel = 115F;
            this.txtDateStartGharardad.TabIndex = 5;
            this.txtDateStartGharardad.TextBoxShowHide = null;
            // 
            // txtCodeShogli
            // 
            this.txtCodeShogli.ButtonShowHide = this.btnCodeShogli;
            this.txtCodeShogli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeShogli.HistoryString = "Shogli_CodeShogli";
            this.txtCodeShogli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeShogli.InsertVirgol = false;
            this.txtCodeShogli.LabelText = "کد شغلی :";
            this.txtCodeShogli.Location = new System.Drawing.Point(678, 15);
            this.txtCodeShogli.MaxLength = 20;
            this.txtCodeShogli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeShogli.MomaiezNumber_Ashar = false;
            this.txtCodeShogli.Name = "txtCodeShogli";
            this.txtCodeShogli.NameField = "Shogli_CodeShogli";
            this.txtCodeShogli.ReadOnly = false;
            this.txtCodeShogli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShogli.SaveOption = false;
            this.txtCodeShogli.Size = new System.Drawing.Size(184, 26);
            this.txtCodeShogli.SizeLabel = 115F;
            this.txtCodeShogli.TabIndex = 0;
            this.txtCodeShogli.TextBoxShowHide = this.txtNameCodeShogli;
            this.txtCodeShogli.TextString = "";
            this.txtCodeShogli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeShogli.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeShogli_OnTextValueChange);
            this.txtCodeShogli.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeShogli_OnTextValueKeyDown);
            this.txtCodeShogli.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeShogli_OnTextValueKeyPress);
            // 
            // txtSemat
            // 
            this.txtSemat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSemat.ButtonShowHide = null;
            this.txtSemat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSemat.HistoryString = "Shogli_Semat";
            this.txtSemat.HistoryType = CL.General.HistoyType.None;
            this.txtSemat.InsertVirgol = false;
            this.txtSemat.LabelText = "سمت :";
            this.txtSemat.Location = new System.Drawing.Point(434, 51);
            this.txtSemat.MaxLength = 50;
            this.txtSemat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSemat.MomaiezNumber_Ashar = false;
            this.txtSemat.Name = "txtSemat";
            this.txtSemat.NameField = "Shogli_Semat";
            this.txtSemat.ReadOnly = false;
            this.txtSemat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSemat.SaveOption = false;
            this.txtSemat.Size = new System.Drawing.Size(428, 26);
            this.txtSemat.SizeLabel = 115F;
            this.txtSemat.TabIndex = 3;
            this.txtSemat.TextBoxShowHide = null;
            this.txtSemat.TextString = "";
            this.txtSemat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMasoliat
            // 
            this.txtMasoliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasoliat.ButtonShowHide = null;
            this.txtMasoliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMasoliat.HistoryString = "Shogli_Masoiat";
            this.txtMasoliat.HistoryType = CL.General.HistoyType.None;
            this.txtMasoliat.InsertVirgol = false;
            this.txtMasoliat.LabelText = "مسئولیت :";
            this.txtMasoliat.Location = new System.Drawing.Point(434, 83);
            this.txtMasoliat.MaxLength = 50;
            this.txtMasoliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasoliat.MomaiezNumber_Ashar = false;
            this.txtMasoliat.Name = "txtMasoliat";
            this.txtMasoliat.NameField = "Shogli_Masoiat";
            this.txtMasoliat.ReadOnly = false;
            this.txtMasoliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMasoliat.SaveOption = false;
            this.txtMasoliat.Size = new System.Drawing.Size(428, 26);
            this.txtMasoliat.SizeLabel = 115F;
            this.txtMasoliat.TabIndex = 4;
            this.txtMasoliat.TextBoxShowHide = null;
            this.txtMasoliat.TextString = "";
            this.txtMasoliat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelNoeBime
            // 
            this.cmbFK_tbl_pyGadavelNoeBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelNoeBime.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNoeBime.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNoeBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNoeBime.LabelText = "نوع بیمه :";
            this.cmbFK_tbl_pyGadavelNoeBime.Location = new System.Drawing.Point(24, 262);
            this.cmbFK_tbl_pyGadavelNoeBime.Name = "cmbFK_tbl_pyGadavelNoeBime";
            this.cmbFK_tbl_pyGadavelNoeBime.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNoeBime.NameField = "Shogli_NoeBime";
            this.cmbFK_tbl_pyGadavelNoeBime.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelNoeBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNoeBime.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelNoeBime.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelNoeBime.TabIndex = 20;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelNoeBime, "جدول 5");
            // 
            // cmbFK_tbl_pyGadavelNoeRaste
            // 
            this.cmbFK_tbl_pyGadavelNoeRaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelNoeRaste.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNoeRaste.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNoeRaste.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNoeRaste.LabelText = "نوع رسته :";
            this.cmbFK_tbl_pyGadavelNoeRaste.Location = new System.Drawing.Point(24, 77);
            this.cmbFK_tbl_pyGadavelNoeRaste.Name = "cmbFK_tbl_pyGadavelNoeRaste";
            this.cmbFK_tbl_pyGadavelNoeRaste.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNoeRaste.NameField = "Shogli_NoeRaste";
            this.cmbFK_tbl_pyGadavelNoeRaste.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelNoeRaste.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNoeRaste.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelNoeRaste.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelNoeRaste.TabIndex = 14;
            // 
            // cmbFK_tbl_pyGadavelCodeNoeEstekhdam
            // 
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.LabelText = "نوع استخدام :";
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Location = new System.Drawing.Point(24, 13);
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Name = "cmbFK_tbl_pyGadavelCodeNoeEstekhdam";
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.NameField = "Shogli_NoeEstekhdam";
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.ReturnSelectedItem = ((short)(-1));
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Size = new System.Drawing.Size(321, 26);
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cmbFK_tbl_pyGadavelCodeNoeEstekhdam, "جدول 6");
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(6, 13);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(882, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // labelAmin1
            // 
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin1.Location = new System.Drawing.Point(0, 0);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(109, 20);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Text = "نوع بیمه :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin2
            // 
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin2.Location = new System.Drawing.Point(0, 0);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(109, 20);
            this.labelAmin2.TabIndex = 0;
            this.labelAmin2.Text = "بانک :";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmPayShogli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(913, 510);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayShogli";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشخصات شغلی پرسنل";
            this.Load += new System.EventHandler(this.frmPayShogli_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayShogli_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);

		}
		private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
		private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
		private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
		private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
		private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
		private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
		private GeneralFRM.AminControl.GroupBoxAmin grpMain;
		private GeneralFRM.AminControl.GroupBoxAmin grpData;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeNoeEstekhdam;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelNoeRaste;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelNoeBime;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeShogli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSemat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMasoliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEndGharardad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStartGharardad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameCodeShogli;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeShogli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziat5;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziat4;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziat3;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziat2;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziat1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeNoeMaskan;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeVazeiatKarmand;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeArz;
        private ToolTip toolTip1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeNoeGhararDad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelCodeCountry;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtVazeiatMahalKhedmat;
    }
}
