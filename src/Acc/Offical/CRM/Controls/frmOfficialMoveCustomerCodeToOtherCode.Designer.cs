namespace Acc.Offical.CRM.Controls
{
    partial class frmOfficialMoveCustomerCodeToOtherCode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialMoveCustomerCodeToOtherCode));
            this.grpCode = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMoveContactData = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblEmail1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAddress1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblContactNumber1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNotes1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblLetter1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEvent1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblLinked1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCalls1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAppointment1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.officialCallsCompaniesSelect1 = new OfficialCallsCompaniesSelect();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblEmail2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAddress2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblContactNumber2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNotes2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblLetter2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEvent2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblLinked2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCalls2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAppointment2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.officialCallsCompaniesSelect2 = new OfficialCallsCompaniesSelect();
            this.grpCode.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCode
            // 
            this.grpCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCode.Controls.Add(this.ckMoveContactData);
            this.grpCode.Controls.Add(this.lblEmail1);
            this.grpCode.Controls.Add(this.lblAddress1);
            this.grpCode.Controls.Add(this.lblContactNumber1);
            this.grpCode.Controls.Add(this.lblNotes1);
            this.grpCode.Controls.Add(this.lblLetter1);
            this.grpCode.Controls.Add(this.lblEvent1);
            this.grpCode.Controls.Add(this.lblLinked1);
            this.grpCode.Controls.Add(this.lblCalls1);
            this.grpCode.Controls.Add(this.lblAppointment1);
            this.grpCode.Controls.Add(this.officialCallsCompaniesSelect1);
            this.grpCode.Location = new System.Drawing.Point(10, 8);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new System.Drawing.Size(640, 151);
            this.grpCode.TabIndex = 0;
            this.grpCode.TabStop = false;
            this.grpCode.Text = "انتخاب مشتری مبدا :";
            // 
            // ckMoveContactData
            // 
            this.ckMoveContactData.ChangColorOnFocuse = false;
            this.ckMoveContactData.Checked = true;
            this.ckMoveContactData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMoveContactData.Location = new System.Drawing.Point(489, 97);
            this.ckMoveContactData.Name = "ckMoveContactData";
            this.ckMoveContactData.NameField = "";
            this.ckMoveContactData.SaveFormOption = false;
            this.ckMoveContactData.SaveOptionString = null;
            this.ckMoveContactData.Size = new System.Drawing.Size(145, 48);
            this.ckMoveContactData.TabIndex = 9;
            this.ckMoveContactData.TabStop = false;
            this.ckMoveContactData.Text = "انتقال شماره تماس ها، آدرس هاو ایمیل مشتری";
            this.ckMoveContactData.UseVisualStyleBackColor = true;
            // 
            // lblEmail1
            // 
            this.lblEmail1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEmail1.ForeColor = System.Drawing.Color.Blue;
            this.lblEmail1.Location = new System.Drawing.Point(6, 113);
            this.lblEmail1.Name = "lblEmail1";
            this.lblEmail1.NameField = "";
            this.lblEmail1.Size = new System.Drawing.Size(155, 19);
            this.lblEmail1.TabIndex = 8;
            this.lblEmail1.Tag = "تعداد ایمیل ها : 0";
            this.lblEmail1.Text = "تعداد ایمیل ها : 0";
            this.lblEmail1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress1
            // 
            this.lblAddress1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress1.ForeColor = System.Drawing.Color.Blue;
            this.lblAddress1.Location = new System.Drawing.Point(167, 113);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.NameField = "";
            this.lblAddress1.Size = new System.Drawing.Size(155, 19);
            this.lblAddress1.TabIndex = 7;
            this.lblAddress1.Tag = "تعداد آدرس ها : 0";
            this.lblAddress1.Text = "تعداد آدرس ها : 0";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactNumber1
            // 
            this.lblContactNumber1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblContactNumber1.ForeColor = System.Drawing.Color.Blue;
            this.lblContactNumber1.Location = new System.Drawing.Point(328, 113);
            this.lblContactNumber1.Name = "lblContactNumber1";
            this.lblContactNumber1.NameField = "";
            this.lblContactNumber1.Size = new System.Drawing.Size(155, 19);
            this.lblContactNumber1.TabIndex = 6;
            this.lblContactNumber1.Tag = "تعداد شماره تماس ها : 0";
            this.lblContactNumber1.Text = "تعداد شماره تماس ها : 0";
            this.lblContactNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotes1
            // 
            this.lblNotes1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNotes1.ForeColor = System.Drawing.Color.Blue;
            this.lblNotes1.Location = new System.Drawing.Point(6, 57);
            this.lblNotes1.Name = "lblNotes1";
            this.lblNotes1.NameField = "";
            this.lblNotes1.Size = new System.Drawing.Size(155, 19);
            this.lblNotes1.TabIndex = 5;
            this.lblNotes1.Tag = "تعداد یادداشت ها : 0";
            this.lblNotes1.Text = "تعداد یادداشت ها : 0";
            this.lblNotes1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLetter1
            // 
            this.lblLetter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLetter1.ForeColor = System.Drawing.Color.Blue;
            this.lblLetter1.Location = new System.Drawing.Point(167, 85);
            this.lblLetter1.Name = "lblLetter1";
            this.lblLetter1.NameField = "";
            this.lblLetter1.Size = new System.Drawing.Size(155, 19);
            this.lblLetter1.TabIndex = 4;
            this.lblLetter1.Tag = "تعداد نامه ها : 0";
            this.lblLetter1.Text = "تعداد نامه ها : 0";
            this.lblLetter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEvent1
            // 
            this.lblEvent1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEvent1.ForeColor = System.Drawing.Color.Blue;
            this.lblEvent1.Location = new System.Drawing.Point(328, 85);
            this.lblEvent1.Name = "lblEvent1";
            this.lblEvent1.NameField = "";
            this.lblEvent1.Size = new System.Drawing.Size(155, 19);
            this.lblEvent1.TabIndex = 3;
            this.lblEvent1.Tag = "تعداد فعالیت ها : 0";
            this.lblEvent1.Text = "تعداد فعالیت ها : 0";
            this.lblEvent1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLinked1
            // 
            this.lblLinked1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLinked1.ForeColor = System.Drawing.Color.Blue;
            this.lblLinked1.Location = new System.Drawing.Point(6, 85);
            this.lblLinked1.Name = "lblLinked1";
            this.lblLinked1.NameField = "";
            this.lblLinked1.Size = new System.Drawing.Size(155, 19);
            this.lblLinked1.TabIndex = 2;
            this.lblLinked1.Tag = "تعداد دفعات پیوست شده : 0";
            this.lblLinked1.Text = "تعداد دفعات پیوست شده : 0";
            this.lblLinked1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalls1
            // 
            this.lblCalls1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCalls1.ForeColor = System.Drawing.Color.Blue;
            this.lblCalls1.Location = new System.Drawing.Point(167, 57);
            this.lblCalls1.Name = "lblCalls1";
            this.lblCalls1.NameField = "";
            this.lblCalls1.Size = new System.Drawing.Size(155, 19);
            this.lblCalls1.TabIndex = 1;
            this.lblCalls1.Tag = "تعداد تماس ها : 0";
            this.lblCalls1.Text = "تعداد تماس ها : 0";
            this.lblCalls1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAppointment1
            // 
            this.lblAppointment1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAppointment1.ForeColor = System.Drawing.Color.Blue;
            this.lblAppointment1.Location = new System.Drawing.Point(328, 57);
            this.lblAppointment1.Name = "lblAppointment1";
            this.lblAppointment1.NameField = "";
            this.lblAppointment1.Size = new System.Drawing.Size(155, 19);
            this.lblAppointment1.TabIndex = 1;
            this.lblAppointment1.Tag = "تعداد قرار ها : 0";
            this.lblAppointment1.Text = "تعداد قرار ها : 0";
            this.lblAppointment1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Location = new System.Drawing.Point(6, 22);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = true;
            this.officialCallsCompaniesSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.ShowButtonInsertNew = true;
            this.officialCallsCompaniesSelect1.ShowButtonReportTotal = true;
            this.officialCallsCompaniesSelect1.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect1.Size = new System.Drawing.Size(628, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 0;
            this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(118, 327);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(152, 32);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(388, 327);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(152, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.lblEmail2);
            this.groupBoxFennotro1.Controls.Add(this.lblAddress2);
            this.groupBoxFennotro1.Controls.Add(this.lblContactNumber2);
            this.groupBoxFennotro1.Controls.Add(this.lblNotes2);
            this.groupBoxFennotro1.Controls.Add(this.lblLetter2);
            this.groupBoxFennotro1.Controls.Add(this.lblEvent2);
            this.groupBoxFennotro1.Controls.Add(this.lblLinked2);
            this.groupBoxFennotro1.Controls.Add(this.lblCalls2);
            this.groupBoxFennotro1.Controls.Add(this.lblAppointment2);
            this.groupBoxFennotro1.Controls.Add(this.officialCallsCompaniesSelect2);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(10, 165);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(640, 151);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "انتقال اطلاعات مشتری انتخاب شده به :";
            // 
            // lblEmail2
            // 
            this.lblEmail2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEmail2.ForeColor = System.Drawing.Color.Blue;
            this.lblEmail2.Location = new System.Drawing.Point(6, 120);
            this.lblEmail2.Name = "lblEmail2";
            this.lblEmail2.NameField = "";
            this.lblEmail2.Size = new System.Drawing.Size(155, 19);
            this.lblEmail2.TabIndex = 17;
            this.lblEmail2.Tag = "تعداد ایمیل ها : 0";
            this.lblEmail2.Text = "تعداد ایمیل ها : 0";
            this.lblEmail2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress2
            // 
            this.lblAddress2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress2.ForeColor = System.Drawing.Color.Blue;
            this.lblAddress2.Location = new System.Drawing.Point(167, 120);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.NameField = "";
            this.lblAddress2.Size = new System.Drawing.Size(155, 19);
            this.lblAddress2.TabIndex = 16;
            this.lblAddress2.Tag = "تعداد آدرس ها : 0";
            this.lblAddress2.Text = "تعداد آدرس ها : 0";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactNumber2
            // 
            this.lblContactNumber2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblContactNumber2.ForeColor = System.Drawing.Color.Blue;
            this.lblContactNumber2.Location = new System.Drawing.Point(328, 120);
            this.lblContactNumber2.Name = "lblContactNumber2";
            this.lblContactNumber2.NameField = "";
            this.lblContactNumber2.Size = new System.Drawing.Size(155, 19);
            this.lblContactNumber2.TabIndex = 15;
            this.lblContactNumber2.Tag = "تعداد شماره تماس ها : 0";
            this.lblContactNumber2.Text = "تعداد شماره تماس ها : 0";
            this.lblContactNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotes2
            // 
            this.lblNotes2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNotes2.ForeColor = System.Drawing.Color.Blue;
            this.lblNotes2.Location = new System.Drawing.Point(6, 64);
            this.lblNotes2.Name = "lblNotes2";
            this.lblNotes2.NameField = "";
            this.lblNotes2.Size = new System.Drawing.Size(155, 19);
            this.lblNotes2.TabIndex = 14;
            this.lblNotes2.Tag = "تعداد یادداشت ها : 0";
            this.lblNotes2.Text = "تعداد یادداشت ها : 0";
            this.lblNotes2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLetter2
            // 
            this.lblLetter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLetter2.ForeColor = System.Drawing.Color.Blue;
            this.lblLetter2.Location = new System.Drawing.Point(167, 92);
            this.lblLetter2.Name = "lblLetter2";
            this.lblLetter2.NameField = "";
            this.lblLetter2.Size = new System.Drawing.Size(155, 19);
            this.lblLetter2.TabIndex = 13;
            this.lblLetter2.Tag = "تعداد نامه ها : 0";
            this.lblLetter2.Text = "تعداد نامه ها : 0";
            this.lblLetter2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEvent2
            // 
            this.lblEvent2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEvent2.ForeColor = System.Drawing.Color.Blue;
            this.lblEvent2.Location = new System.Drawing.Point(328, 92);
            this.lblEvent2.Name = "lblEvent2";
            this.lblEvent2.NameField = "";
            this.lblEvent2.Size = new System.Drawing.Size(155, 19);
            this.lblEvent2.TabIndex = 12;
            this.lblEvent2.Tag = "تعداد فعالیت ها : 0";
            this.lblEvent2.Text = "تعداد فعالیت ها : 0";
            this.lblEvent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLinked2
            // 
            this.lblLinked2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLinked2.ForeColor = System.Drawing.Color.Blue;
            this.lblLinked2.Location = new System.Drawing.Point(6, 92);
            this.lblLinked2.Name = "lblLinked2";
            this.lblLinked2.NameField = "";
            this.lblLinked2.Size = new System.Drawing.Size(155, 19);
            this.lblLinked2.TabIndex = 11;
            this.lblLinked2.Tag = "تعداد دفعات پیوست شده : 0";
            this.lblLinked2.Text = "تعداد دفعات پیوست شده : 0";
            this.lblLinked2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalls2
            // 
            this.lblCalls2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCalls2.ForeColor = System.Drawing.Color.Blue;
            this.lblCalls2.Location = new System.Drawing.Point(167, 64);
            this.lblCalls2.Name = "lblCalls2";
            this.lblCalls2.NameField = "";
            this.lblCalls2.Size = new System.Drawing.Size(155, 19);
            this.lblCalls2.TabIndex = 9;
            this.lblCalls2.Tag = "تعداد تماس ها : 0";
            this.lblCalls2.Text = "تعداد تماس ها : 0";
            this.lblCalls2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAppointment2
            // 
            this.lblAppointment2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAppointment2.ForeColor = System.Drawing.Color.Blue;
            this.lblAppointment2.Location = new System.Drawing.Point(328, 64);
            this.lblAppointment2.Name = "lblAppointment2";
            this.lblAppointment2.NameField = "";
            this.lblAppointment2.Size = new System.Drawing.Size(155, 19);
            this.lblAppointment2.TabIndex = 10;
            this.lblAppointment2.Tag = "تعداد قرار ها : 0";
            this.lblAppointment2.Text = "تعداد قرار ها : 0";
            this.lblAppointment2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // officialCallsCompaniesSelect2
            // 
            this.officialCallsCompaniesSelect2.Location = new System.Drawing.Point(6, 26);
            this.officialCallsCompaniesSelect2.Name = "officialCallsCompaniesSelect2";
            this.officialCallsCompaniesSelect2.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect2.ShowButtonInsertNew = true;
            this.officialCallsCompaniesSelect2.ShowButtonReportTotal = true;
            this.officialCallsCompaniesSelect2.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect2.Size = new System.Drawing.Size(628, 24);
            this.officialCallsCompaniesSelect2.TabIndex = 0;
            this.officialCallsCompaniesSelect2.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect2_OnCompaniesName_TextChanged);
            // 
            // frmOfficialMoveCustomerCodeToOtherCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(659, 369);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.grpCode);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialMoveCustomerCodeToOtherCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتقال اطلاعات مشتریان";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialMoveCustomerCodeToOtherCode_KeyDown);
            this.grpCode.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private OfficialCallsCompaniesSelect officialCallsCompaniesSelect2;
        private GeneralFRM.AminControl.LabelAmin lblEmail1;
        private GeneralFRM.AminControl.LabelAmin lblAddress1;
        private GeneralFRM.AminControl.LabelAmin lblContactNumber1;
        private GeneralFRM.AminControl.LabelAmin lblNotes1;
        private GeneralFRM.AminControl.LabelAmin lblLetter1;
        private GeneralFRM.AminControl.LabelAmin lblEvent1;
        private GeneralFRM.AminControl.LabelAmin lblLinked1;
        private GeneralFRM.AminControl.LabelAmin lblCalls1;
        private GeneralFRM.AminControl.LabelAmin lblAppointment1;
        private GeneralFRM.AminControl.LabelAmin lblEmail2;
        private GeneralFRM.AminControl.LabelAmin lblAddress2;
        private GeneralFRM.AminControl.LabelAmin lblContactNumber2;
        private GeneralFRM.AminControl.LabelAmin lblNotes2;
        private GeneralFRM.AminControl.LabelAmin lblLetter2;
        private GeneralFRM.AminControl.LabelAmin lblEvent2;
        private GeneralFRM.AminControl.LabelAmin lblLinked2;
        private GeneralFRM.AminControl.LabelAmin lblCalls2;
        private GeneralFRM.AminControl.LabelAmin lblAppointment2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMoveContactData;
    }
}
