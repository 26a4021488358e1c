/*
 * Shows one order read-only, with its number, date and customer or account name, and lets the user
 * mark it active or declined. The constructor copies the order into the controls and preselects
 * the combo from IsDeclined, and changing the combo swaps the status icon. Accepting writes the
 * chosen state back onto the same order object, saves it through the order component and closes
 * with an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls.PayControl;
using CL.EntityClasses;
using cynevo.renvivex.Properties;
using static cynevo.Setup.Entities.ManageApp;
using DALC;

namespace cynevo.renvivex.KharidForush
{
    public class frmSetDeclineSefareshState : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameMoshtari;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDeclineState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAccept;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.ComponentModel.IContainer components = null;
        //#####################################################################
        public frSefareshatList CurrentSefareshatList { get; set; }
        //####################################################################
        public frmSetDeclineSefareshState(frSefareshatList sefareshatList)
        {
            InitializeComponent();
            CurrentSefareshatList = sefareshatList;
            txtDate.ReturnDateStr = sefareshatList.Date1str;
            txtNum1.SetTextInt(sefareshatList.Num1);
            txtNameMoshtari.txtValue.Text = GetNameMoshtari();
            // Index 1 means declined and 0 means active, matching the combo item order. Because
            // InitializeComponent has already wired SelectedIndexChanged, this assignment also
            // sets the matching icon whenever it changes the index.
            if (sefareshatList.IsDeclined)
                cmbDeclineState.SelectedIndex = 1;
            else
                cmbDeclineState.SelectedIndex = 0;
            cmbDeclineState.Focus();
        }
        //####################################################################
        private string GetNameMoshtari()
        {
            // Each flag decides, for its level, whether the name comes from the FK_tbl_axMarkaz or
            // FK_tbl_axCoding record or from the matching FK_tbl_axGroh record.
            bool useGroh1ForCodeHesabOnKharidForush = Naming.UseGroh1ForCodeHesabOnKharidForush;
            bool useGroh2ForCodeMarkaz1OnKharidForush = Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
            bool useGroh3ForCodeMarkaz2OnKharidForush = Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
            bool useGroh4ForCodeMarkaz3OnKharidForush = Naming.UseGroh4ForCodeMarkaz3OnKharidForush;

            // ReportFasliTarafHesabCode chooses the level: 1, 2 and 3 map to Markaz1/Groh2,
            // Markaz2/Groh3 and Markaz3/Groh4, and any other value falls to FK_tbl_axCoding/Groh1.
            // For example, code 2 with UseGroh3ForCodeMarkaz2OnKharidForush set returns
            // FK_tbl_axMarkaz2.NameMarakez_Fa, and with it clear returns FK_tbl_axGroh3.NameGroh.
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {

                case 1:
                    if (useGroh2ForCodeMarkaz1OnKharidForush)
                        return CurrentSefareshatList.FK_tbl_axMarkaz1.NameMarakez_Fa;                       
                    return CurrentSefareshatList.FK_tbl_axGroh2.NameGroh;                    
                case 2:
                    if (useGroh3ForCodeMarkaz2OnKharidForush)
                        return CurrentSefareshatList.FK_tbl_axMarkaz2.NameMarakez_Fa;
                    return CurrentSefareshatList.FK_tbl_axGroh3.NameGroh;                   
                case 3:
                    if (useGroh4ForCodeMarkaz3OnKharidForush)
                        return CurrentSefareshatList.FK_tbl_axMarkaz3.NameMarakez_Fa;
                    return CurrentSefareshatList.FK_tbl_axGroh4.NameGroh;                    
                default:
                    if (useGroh1ForCodeHesabOnKharidForush)
                        return CurrentSefareshatList.FK_tbl_axCoding.NameHesab_Fa;
                    return CurrentSefareshatList.FK_tbl_axGroh1.NameGroh;                   
            }           
        }
        //####################################################################
        private void cmbDeclineState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the declined entry and shows the warning image; any other index,
            // including no selection, shows the accept image.
            if (cmbDeclineState.SelectedIndex == 1)
                pictureBox1.Image = Resources.important;
            else
                pictureBox1.Image = Resources.accept2;
        }
        //####################################################################
        private void btnAccept_Click(object sender, EventArgs e)
        {
            // An order without a positive ID is not saved, and the dialog stays open.
            if (CurrentSefareshatList != null && CurrentSefareshatList.ID > 0)
            {
                // The state is stored on the order object first, so that SetDeclineState persists
                // the value chosen in the combo.
                CurrentSefareshatList.IsDeclined = (cmbDeclineState.SelectedIndex == 1);
                frSefareshatListComponentDB frSefareshatListComponentDB = new frSefareshatListComponentDB();
                frSefareshatListComponentDB.SetDeclineState(CurrentSefareshatList);
                this.Close();
                // The caller can test for OK to learn the state was saved; the Cancel result comes
                // from btnCancel's DialogResult setting.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        //####################################################################
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //####################################################################
        protected override void Dispose(bool disposing)
        {
            // Releases the components registered in the designer container, such as the PayControl
            // text and date boxes, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //####################################################################
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetDeclineSefareshState));
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnAccept = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameMoshtari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbDeclineState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxAmin1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.pictureBox1);
            this.groupBoxAmin1.Controls.Add(this.txtNameMoshtari);
            this.groupBoxAmin1.Controls.Add(this.txtNum1);
            this.groupBoxAmin1.Controls.Add(this.txtDate);
            this.groupBoxAmin1.Controls.Add(this.cmbDeclineState);
            this.groupBoxAmin1.Location = new System.Drawing.Point(7, 7);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(359, 185);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.pictureBox1.Location = new System.Drawing.Point(168, 146);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(37, 33);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // btnAccept
            // 
            this.btnAccept.CheckRoleClick = true;
            this.btnAccept.Image = ((System.Drawing.Image)(resources.GetObject("btnAccept.Image")));
            this.btnAccept.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnAccept.KeyDownUp2Tab = false;
            this.btnAccept.KeyLeftRight2DownUp = true;
            this.btnAccept.Location = new System.Drawing.Point(202, 15);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(146, 30);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.Text = "تایید";
            this.btnAccept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAccept.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.btnCancel);
            this.groupBoxAmin2.Controls.Add(this.btnAccept);
            this.groupBoxAmin2.Location = new System.Drawing.Point(7, 197);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(359, 52);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(146, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtNameMoshtari
            // 
            this.txtNameMoshtari.ButtonShowHide = null;
            this.txtNameMoshtari.Control1ShowHide = null;
            this.txtNameMoshtari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameMoshtari.HistoryString = null;
            this.txtNameMoshtari.HistoryType = CL.General.HistoyType.None;
            this.txtNameMoshtari.InsertVirgol = false;
            this.txtNameMoshtari.LabelText = "نام مشتری :";
            this.txtNameMoshtari.Location = new System.Drawing.Point(117, 77);
            this.txtNameMoshtari.MaxLength = 32767;
            this.txtNameMoshtari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMoshtari.MomaiezNumber_Ashar = false;
            this.txtNameMoshtari.Name = "txtNameMoshtari";
            this.txtNameMoshtari.NameField = "";
            this.txtNameMoshtari.ReadOnly = true;
            this.txtNameMoshtari.SaveOption = false;
            this.txtNameMoshtari.Size = new System.Drawing.Size(236, 28);
            this.txtNameMoshtari.SizeLabel = 100F;
            this.txtNameMoshtari.TabIndex = 3;
            this.txtNameMoshtari.TextBoxShowHide = null;
            this.txtNameMoshtari.TextString = "";
            this.txtNameMoshtari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameMoshtari.ValueCheck = ((byte)(0));
            // 
            // txtNum1
            // 
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.Control1ShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = true;
            this.txtNum1.LabelText = "شماره 1 سفارش :";
            this.txtNum1.Location = new System.Drawing.Point(117, 11);
            this.txtNum1.MaxLength = 32767;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.NameField = "";
            this.txtNum1.ReadOnly = true;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(236, 28);
            this.txtNum1.SizeLabel = 100F;
            this.txtNum1.TabIndex = 2;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.ValueCheck = ((byte)(0));
            // 
            // txtDate
            // 
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ سفارش :";
            this.txtDate.Location = new System.Drawing.Point(103, 45);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = true;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(250, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 1;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // cmbDeclineState
            // 
            this.cmbDeclineState.AllowDrop = true;
            this.cmbDeclineState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeclineState.FileNameReport = "";
            this.cmbDeclineState.FormattingEnabled = true;
            this.cmbDeclineState.Items.AddRange(new object[] {
            "1-سفارش فعال باشد و لغو نشده باشد",
            "2-سفارش غیر فعال و لغو شده باشد"});
            this.cmbDeclineState.Location = new System.Drawing.Point(6, 119);
            this.cmbDeclineState.Name = "cmbDeclineState";
            this.cmbDeclineState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDeclineState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeclineState.SaveFormOption = false;
            this.cmbDeclineState.SaveOptionString = null;
            this.cmbDeclineState.SelectIndexDefaultSelect = 0;
            this.cmbDeclineState.Size = new System.Drawing.Size(347, 21);
            this.cmbDeclineState.TabIndex = 0;
            this.cmbDeclineState.SelectedIndexChanged += new System.EventHandler(this.cmbDeclineState_SelectedIndexChanged);
            // 
            // frmSetDeclineSefareshState
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(378, 258);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetDeclineSefareshState";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر وضعیت لغو سفارش";
            this.groupBoxAmin1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
