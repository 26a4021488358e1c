using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
	public partial class frmManageFaktor : FormAmin {
		private void InitializeComponentPart5()
		{
            this.cmbStateControlEtebarMoshtariSefareshat.Items.AddRange(new object[] {
            "1-کنترل نشود",
            "2-اعلام اتمام اعتبار مشتری",
            "3-عدم ثبت  سفارش برای مشتری بدون اعتبار"});
            this.cmbStateControlEtebarMoshtariSefareshat.Location = new System.Drawing.Point(578, 145);
            this.cmbStateControlEtebarMoshtariSefareshat.Name = "cmbStateControlEtebarMoshtariSefareshat";
            this.cmbStateControlEtebarMoshtariSefareshat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateControlEtebarMoshtariSefareshat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateControlEtebarMoshtariSefareshat.SaveFormOption = false;
            this.cmbStateControlEtebarMoshtariSefareshat.SaveOptionString = null;
            this.cmbStateControlEtebarMoshtariSefareshat.SelectIndexDefaultSelect = -1;
            this.cmbStateControlEtebarMoshtariSefareshat.Size = new System.Drawing.Size(158, 21);
            this.cmbStateControlEtebarMoshtariSefareshat.TabIndex = 101;
            // 
            // lblStateControlEtebarMoshtariSefareshat
            // 
            this.lblStateControlEtebarMoshtariSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStateControlEtebarMoshtariSefareshat.AutoSize = true;
            this.lblStateControlEtebarMoshtariSefareshat.Location = new System.Drawing.Point(742, 149);
            this.lblStateControlEtebarMoshtariSefareshat.Name = "lblStateControlEtebarMoshtariSefareshat";
            this.lblStateControlEtebarMoshtariSefareshat.Size = new System.Drawing.Size(106, 13);
            this.lblStateControlEtebarMoshtariSefareshat.TabIndex = 100;
            this.lblStateControlEtebarMoshtariSefareshat.Tag = "کنترل اعتبار مشتری :";
            this.lblStateControlEtebarMoshtariSefareshat.Text = "کنترل اعتبار مشتری :";
            // 
            // txtFormHeaderPotentialCustomerNameSefareshatWidth
            // 
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.Location = new System.Drawing.Point(214, 115);
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.Name = "txtFormHeaderPotentialCustomerNameSefareshatWidth";
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.TabIndex = 99;
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth.Text = "0";
            // 
            // lblFormHeaderPotentialCustomerNameSefareshatWidth
            // 
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Location = new System.Drawing.Point(260, 118);
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Name = "lblFormHeaderPotentialCustomerNameSefareshatWidth";
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Size = new System.Drawing.Size(101, 13);
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.TabIndex = 98;
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Tag = "مشتریان بالقوه :";
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.Text = "مشتریان بالقوه :";
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckLstPeivastSefareshat
            // 
            this.ckLstPeivastSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstPeivastSefareshat.AutoSize = true;
            this.ckLstPeivastSefareshat.ChangColorOnFocuse = false;
            this.ckLstPeivastSefareshat.Location = new System.Drawing.Point(699, 16);
            this.ckLstPeivastSefareshat.Name = "ckLstPeivastSefareshat";
            this.ckLstPeivastSefareshat.NameField = "";
            this.ckLstPeivastSefareshat.SaveFormOption = false;
            this.ckLstPeivastSefareshat.SaveOptionString = null;
            this.ckLstPeivastSefareshat.Size = new System.Drawing.Size(86, 17);
            this.ckLstPeivastSefareshat.TabIndex = 1;
            this.ckLstPeivastSefareshat.Text = "ستون پیوست";
            this.ckLstPeivastSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstSerialSefareshat
            // 
            this.ckLstSerialSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSerialSefareshat.AutoSize = true;
            this.ckLstSerialSefareshat.ChangColorOnFocuse = false;
            this.ckLstSerialSefareshat.Location = new System.Drawing.Point(791, 16);
            this.ckLstSerialSefareshat.Name = "ckLstSerialSefareshat";
            this.ckLstSerialSefareshat.NameField = "";
            this.ckLstSerialSefareshat.SaveFormOption = false;
            this.ckLstSerialSefareshat.SaveOptionString = null;
            this.ckLstSerialSefareshat.Size = new System.Drawing.Size(55, 17);
            this.ckLstSerialSefareshat.TabIndex = 0;
            this.ckLstSerialSefareshat.Text = "سریال";
            this.ckLstSerialSefareshat.UseVisualStyleBackColor = true;
            // 
            // txtFormHeaderGroh4NameSefareshatWidth
            // 
            this.txtFormHeaderGroh4NameSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderGroh4NameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderGroh4NameSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderGroh4NameSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderGroh4NameSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderGroh4NameSefareshatWidth.Location = new System.Drawing.Point(214, 89);
            this.txtFormHeaderGroh4NameSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderGroh4NameSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderGroh4NameSefareshatWidth.Name = "txtFormHeaderGroh4NameSefareshatWidth";
            this.txtFormHeaderGroh4NameSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderGroh4NameSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderGroh4NameSefareshatWidth.TabIndex = 97;
            this.txtFormHeaderGroh4NameSefareshatWidth.Text = "0";
            // 
            // lblHeaderGroh4NameWidthSefareshat
            // 
            this.lblHeaderGroh4NameWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderGroh4NameWidthSefareshat.Location = new System.Drawing.Point(260, 92);
            this.lblHeaderGroh4NameWidthSefareshat.Name = "lblHeaderGroh4NameWidthSefareshat";
            this.lblHeaderGroh4NameWidthSefareshat.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh4NameWidthSefareshat.TabIndex = 96;
            this.lblHeaderGroh4NameWidthSefareshat.Tag = "گروه 4 :";
            this.lblHeaderGroh4NameWidthSefareshat.Text = "گروه 4 :";
            this.lblHeaderGroh4NameWidthSefareshat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFormHeaderGroh3NameSefareshatWidth
            // 
            this.txtFormHeaderGroh3NameSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderGroh3NameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderGroh3NameSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderGroh3NameSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderGroh3NameSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderGroh3NameSefareshatWidth.Location = new System.Drawing.Point(214, 63);
            this.txtFormHeaderGroh3NameSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderGroh3NameSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderGroh3NameSefareshatWidth.Name = "txtFormHeaderGroh3NameSefareshatWidth";
            this.txtFormHeaderGroh3NameSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderGroh3NameSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderGroh3NameSefareshatWidth.TabIndex = 95;
            this.txtFormHeaderGroh3NameSefareshatWidth.Text = "0";
            // 
            // lblHeaderGroh3NameWidthSefareshat
            // 
            this.lblHeaderGroh3NameWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderGroh3NameWidthSefareshat.Location = new System.Drawing.Point(260, 66);
            this.lblHeaderGroh3NameWidthSefareshat.Name = "lblHeaderGroh3NameWidthSefareshat";
            this.lblHeaderGroh3NameWidthSefareshat.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh3NameWidthSefareshat.TabIndex = 94;
            this.lblHeaderGroh3NameWidthSefareshat.Tag = "گروه 3 :";
            this.lblHeaderGroh3NameWidthSefareshat.Text = "گروه 3 :";
            this.lblHeaderGroh3NameWidthSefareshat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFormHeaderGroh2NameSefareshatWidth
            // 
            this.txtFormHeaderGroh2NameSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderGroh2NameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderGroh2NameSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderGroh2NameSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderGroh2NameSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderGroh2NameSefareshatWidth.Location = new System.Drawing.Point(214, 37);
            this.txtFormHeaderGroh2NameSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderGroh2NameSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderGroh2NameSefareshatWidth.Name = "txtFormHeaderGroh2NameSefareshatWidth";
            this.txtFormHeaderGroh2NameSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderGroh2NameSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderGroh2NameSefareshatWidth.TabIndex = 93;
            this.txtFormHeaderGroh2NameSefareshatWidth.Text = "0";
            // 
            // lblHeaderGroh2NameWidthSefareshat
            // 
            this.lblHeaderGroh2NameWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderGroh2NameWidthSefareshat.Location = new System.Drawing.Point(260, 40);
            this.lblHeaderGroh2NameWidthSefareshat.Name = "lblHeaderGroh2NameWidthSefareshat";
            this.lblHeaderGroh2NameWidthSefareshat.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh2NameWidthSefareshat.TabIndex = 92;
            this.lblHeaderGroh2NameWidthSefareshat.Tag = "گروه2 :";
            this.lblHeaderGroh2NameWidthSefareshat.Text = "گروه2 :";
            this.lblHeaderGroh2NameWidthSefareshat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFormHeaderGroh1NameSefareshatWidth
            // 
            this.txtFormHeaderGroh1NameSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderGroh1NameSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderGroh1NameSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderGroh1NameSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderGroh1NameSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderGroh1NameSefareshatWidth.Location = new System.Drawing.Point(214, 14);
            this.txtFormHeaderGroh1NameSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderGroh1NameSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderGroh1NameSefareshatWidth.Name = "txtFormHeaderGroh1NameSefareshatWidth";
            this.txtFormHeaderGroh1NameSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderGroh1NameSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderGroh1NameSefareshatWidth.TabIndex = 91;
            this.txtFormHeaderGroh1NameSefareshatWidth.Text = "20";
            // 
            // lblHeaderGroh1NameWidthSefareshat
            // 
            this.lblHeaderGroh1NameWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderGroh1NameWidthSefareshat.Location = new System.Drawing.Point(260, 17);
            this.lblHeaderGroh1NameWidthSefareshat.Name = "lblHeaderGroh1NameWidthSefareshat";
            this.lblHeaderGroh1NameWidthSefareshat.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh1NameWidthSefareshat.TabIndex = 90;
            this.lblHeaderGroh1NameWidthSefareshat.Tag = "گروه 1 :";
            this.lblHeaderGroh1NameWidthSefareshat.Text = "گروه 1 :";
            this.lblHeaderGroh1NameWidthSefareshat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFormHeaderFormTozihatSefareshatWidth
            // 
            this.txtFormHeaderFormTozihatSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderFormTozihatSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderFormTozihatSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderFormTozihatSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderFormTozihatSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderFormTozihatSefareshatWidth.Location = new System.Drawing.Point(319, 37);
            this.txtFormHeaderFormTozihatSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderFormTozihatSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderFormTozihatSefareshatWidth.Name = "txtFormHeaderFormTozihatSefareshatWidth";
            this.txtFormHeaderFormTozihatSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderFormTozihatSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderFormTozihatSefareshatWidth.TabIndex = 85;
            this.txtFormHeaderFormTozihatSefareshatWidth.Text = "0";
            // 
            // lblHeaderFormTozihatWidthSefareshat
            // 
            this.lblHeaderFormTozihatWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderFormTozihatWidthSefareshat.AutoSize = true;
            this.lblHeaderFormTozihatWidthSefareshat.Location = new System.Drawing.Point(365, 40);
            this.lblHeaderFormTozihatWidthSefareshat.Name = "lblHeaderFormTozihatWidthSefareshat";
            this.lblHeaderFormTozihatWidthSefareshat.Size = new System.Drawing.Size(55, 13);
            this.lblHeaderFormTozihatWidthSefareshat.TabIndex = 84;
            this.lblHeaderFormTozihatWidthSefareshat.Tag = "توضیحات :";
            this.lblHeaderFormTozihatWidthSefareshat.Text = "توضیحات :";
            // 
            // txtFormHeaderKarbarSefareshatWidth
            // 
            this.txtFormHeaderKarbarSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderKarbarSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderKarbarSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderKarbarSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderKarbarSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderKarbarSefareshatWidth.Location = new System.Drawing.Point(319, 89);
            this.txtFormHeaderKarbarSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderKarbarSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderKarbarSefareshatWidth.Name = "txtFormHeaderKarbarSefareshatWidth";
            this.txtFormHeaderKarbarSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderKarbarSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderKarbarSefareshatWidth.TabIndex = 89;
            this.txtFormHeaderKarbarSefareshatWidth.Text = "0";
            // 
            // lblHeaderKarbarWidthSefareshat
            // 
            this.lblHeaderKarbarWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderKarbarWidthSefareshat.AutoSize = true;
            this.lblHeaderKarbarWidthSefareshat.Location = new System.Drawing.Point(365, 92);
            this.lblHeaderKarbarWidthSefareshat.Name = "lblHeaderKarbarWidthSefareshat";
            this.lblHeaderKarbarWidthSefareshat.Size = new System.Drawing.Size(38, 13);
            this.lblHeaderKarbarWidthSefareshat.TabIndex = 88;
            this.lblHeaderKarbarWidthSefareshat.Tag = "کاربر :";
            this.lblHeaderKarbarWidthSefareshat.Text = "کاربر :";
            // 
            // txtFormHeaderFormTypeSefareshatWidth
            // 
            this.txtFormHeaderFormTypeSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderFormTypeSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderFormTypeSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderFormTypeSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderFormTypeSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderFormTypeSefareshatWidth.Location = new System.Drawing.Point(319, 63);
            this.txtFormHeaderFormTypeSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderFormTypeSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderFormTypeSefareshatWidth.Name = "txtFormHeaderFormTypeSefareshatWidth";
            this.txtFormHeaderFormTypeSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderFormTypeSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderFormTypeSefareshatWidth.TabIndex = 87;
            this.txtFormHeaderFormTypeSefareshatWidth.Text = "25";
            // 
            // lblHeaderFormTypeWidthSefareshat
            // 
            this.lblHeaderFormTypeWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderFormTypeWidthSefareshat.AutoSize = true;
            this.lblHeaderFormTypeWidthSefareshat.Location = new System.Drawing.Point(365, 66);
            this.lblHeaderFormTypeWidthSefareshat.Name = "lblHeaderFormTypeWidthSefareshat";
            this.lblHeaderFormTypeWidthSefareshat.Size = new System.Drawing.Size(49, 13);
            this.lblHeaderFormTypeWidthSefareshat.TabIndex = 86;
            this.lblHeaderFormTypeWidthSefareshat.Tag = "نوع فرم :";
            this.lblHeaderFormTypeWidthSefareshat.Text = "نوع فرم :";
            // 
            // ckLstSharhSefareshat
            // 
            this.ckLstSharhSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSharhSefareshat.AutoSize = true;
            this.ckLstSharhSefareshat.ChangColorOnFocuse = false;
            this.ckLstSharhSefareshat.Checked = true;
            this.ckLstSharhSefareshat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstSharhSefareshat.Location = new System.Drawing.Point(352, 16);
            this.ckLstSharhSefareshat.Name = "ckLstSharhSefareshat";
            this.ckLstSharhSefareshat.NameField = "";
            this.ckLstSharhSefareshat.SaveFormOption = false;
            this.ckLstSharhSefareshat.SaveOptionString = null;
            this.ckLstSharhSefareshat.Size = new System.Drawing.Size(48, 17);
            this.ckLstSharhSefareshat.TabIndex = 83;
            this.ckLstSharhSefareshat.Text = "شرح";
            this.ckLstSharhSefareshat.UseVisualStyleBackColor = true;
            // 
            // txtFormHeaderMablagGhabelPardakhtSefareshatWidth
            // 
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.Location = new System.Drawing.Point(426, 90);
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.Name = "txtFormHeaderMablagGhabelPardakhtSefareshatWidth";
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.TabIndex = 13;
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth.Text = "13";
            // 
            // lblHeaderMablagGhabelPardakhtWidthSefareshat
            // 
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.AutoSize = true;
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Location = new System.Drawing.Point(472, 93);
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Name = "lblHeaderMablagGhabelPardakhtWidthSefareshat";
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Size = new System.Drawing.Size(91, 13);
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.TabIndex = 80;
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Tag = "مبلغ قابل پرداخت :";
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat.Text = "مبلغ قابل پرداخت :";
            // 
            // txtFormHeaderMablagAghlamSefareshatWidth
            // 
            this.txtFormHeaderMablagAghlamSefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagAghlamSefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagAghlamSefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagAghlamSefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagAghlamSefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagAghlamSefareshatWidth.Location = new System.Drawing.Point(426, 64);
            this.txtFormHeaderMablagAghlamSefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagAghlamSefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagAghlamSefareshatWidth.Name = "txtFormHeaderMablagAghlamSefareshatWidth";
            this.txtFormHeaderMablagAghlamSefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagAghlamSefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagAghlamSefareshatWidth.TabIndex = 12;
            this.txtFormHeaderMablagAghlamSefareshatWidth.Text = "13";
            // 
            // lblHeaderMablagAghlamWidthSefareshat
            // 
            this.lblHeaderMablagAghlamWidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderMablagAghlamWidthSefareshat.AutoSize = true;
            this.lblHeaderMablagAghlamWidthSefareshat.Location = new System.Drawing.Point(472, 67);
            this.lblHeaderMablagAghlamWidthSefareshat.Name = "lblHeaderMablagAghlamWidthSefareshat";
            this.lblHeaderMablagAghlamWidthSefareshat.Size = new System.Drawing.Size(56, 13);
            this.lblHeaderMablagAghlamWidthSefareshat.TabIndex = 77;
            this.lblHeaderMablagAghlamWidthSefareshat.Tag = "مبلغ اقلام :";
            this.lblHeaderMablagAghlamWidthSefareshat.Text = "مبلغ اقلام :";
            // 
            // txtFormHeaderTedad2SefareshatWidth
            // 
            this.txtFormHeaderTedad2SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderTedad2SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderTedad2SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderTedad2SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderTedad2SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderTedad2SefareshatWidth.Location = new System.Drawing.Point(426, 38);
            this.txtFormHeaderTedad2SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderTedad2SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderTedad2SefareshatWidth.Name = "txtFormHeaderTedad2SefareshatWidth";
            this.txtFormHeaderTedad2SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderTedad2SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderTedad2SefareshatWidth.TabIndex = 11;
            this.txtFormHeaderTedad2SefareshatWidth.Text = "0";
            // 
            // lblHeaderTedad2WidthSefareshat
            // 
            this.lblHeaderTedad2WidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderTedad2WidthSefareshat.AutoSize = true;
            this.lblHeaderTedad2WidthSefareshat.Location = new System.Drawing.Point(472, 41);
            this.lblHeaderTedad2WidthSefareshat.Name = "lblHeaderTedad2WidthSefareshat";
            this.lblHeaderTedad2WidthSefareshat.Size = new System.Drawing.Size(45, 13);
            this.lblHeaderTedad2WidthSefareshat.TabIndex = 75;
            this.lblHeaderTedad2WidthSefareshat.Tag = "تعداد 2 :";
            this.lblHeaderTedad2WidthSefareshat.Text = "تعداد 2 :";
            // 
            // txtFormHeaderTedad1SefareshatWidth
            // 
            this.txtFormHeaderTedad1SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderTedad1SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderTedad1SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderTedad1SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderTedad1SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderTedad1SefareshatWidth.Location = new System.Drawing.Point(426, 14);
            this.txtFormHeaderTedad1SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderTedad1SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderTedad1SefareshatWidth.Name = "txtFormHeaderTedad1SefareshatWidth";
            this.txtFormHeaderTedad1SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderTedad1SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderTedad1SefareshatWidth.TabIndex = 10;
            this.txtFormHeaderTedad1SefareshatWidth.Text = "7";
            // 
            // lblHeaderTedad1WidthSefareshat
            // 
            this.lblHeaderTedad1WidthSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderTedad1WidthSefareshat.AutoSize = true;
            this.lblHeaderTedad1WidthSefareshat.Location = new System.Drawing.Point(472, 17);
            this.lblHeaderTedad1WidthSefareshat.Name = "lblHeaderTedad1WidthSefareshat";
            this.lblHeaderTedad1WidthSefareshat.Size = new System.Drawing.Size(45, 13);
            this.lblHeaderTedad1WidthSefareshat.TabIndex = 73;
            this.lblHeaderTedad1WidthSefareshat.Tag = "تعداد 1 :";
            this.lblHeaderTedad1WidthSefareshat.Text = "تعداد 1 :";
            // 
            // ckLstDate2Sefareshat
            // 
            this.ckLstDate2Sefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate2Sefareshat.AutoSize = true;
            this.ckLstDate2Sefareshat.ChangColorOnFocuse = false;
            this.ckLstDate2Sefareshat.Location = new System.Drawing.Point(598, 94);
            this.ckLstDate2Sefareshat.Name = "ckLstDate2Sefareshat";
            this.ckLstDate2Sefareshat.NameField = "";
            this.ckLstDate2Sefareshat.SaveFormOption = false;
            this.ckLstDate2Sefareshat.SaveOptionString = null;
            this.ckLstDate2Sefareshat.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate2Sefareshat.TabIndex = 9;
            this.ckLstDate2Sefareshat.Text = "تاریخ 2";
            this.ckLstDate2Sefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstDateSefareshat
            // 
            this.ckLstDateSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDateSefareshat.AutoSize = true;
            this.ckLstDateSefareshat.ChangColorOnFocuse = false;
            this.ckLstDateSefareshat.Checked = true;
            this.ckLstDateSefareshat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstDateSefareshat.Location = new System.Drawing.Point(607, 72);
            this.ckLstDateSefareshat.Name = "ckLstDateSefareshat";
            this.ckLstDateSefareshat.NameField = "";
            this.ckLstDateSefareshat.SaveFormOption = false;
            this.ckLstDateSefareshat.SaveOptionString = null;
            this.ckLstDateSefareshat.Size = new System.Drawing.Size(51, 17);
            this.ckLstDateSefareshat.TabIndex = 8;
            this.ckLstDateSefareshat.Text = "تاریخ";
            this.ckLstDateSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstNum3Sefareshat
            // 
            this.ckLstNum3Sefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum3Sefareshat.AutoSize = true;
            this.ckLstNum3Sefareshat.ChangColorOnFocuse = false;
            this.ckLstNum3Sefareshat.Location = new System.Drawing.Point(594, 53);
            this.ckLstNum3Sefareshat.Name = "ckLstNum3Sefareshat";
            this.ckLstNum3Sefareshat.NameField = "";
            this.ckLstNum3Sefareshat.SaveFormOption = false;
            this.ckLstNum3Sefareshat.SaveOptionString = null;
            this.ckLstNum3Sefareshat.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum3Sefareshat.TabIndex = 7;
            this.ckLstNum3Sefareshat.Text = "شماره 3";
            this.ckLstNum3Sefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstNum2Sefareshat
            // 
            this.ckLstNum2Sefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum2Sefareshat.AutoSize = true;
            this.ckLstNum2Sefareshat.ChangColorOnFocuse = false;
            this.ckLstNum2Sefareshat.Location = new System.Drawing.Point(594, 34);
            this.ckLstNum2Sefareshat.Name = "ckLstNum2Sefareshat";
            this.ckLstNum2Sefareshat.NameField = "";
            this.ckLstNum2Sefareshat.SaveFormOption = false;
            this.ckLstNum2Sefareshat.SaveOptionString = null;
            this.ckLstNum2Sefareshat.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum2Sefareshat.TabIndex = 6;
            this.ckLstNum2Sefareshat.Text = "شماره 2";
            this.ckLstNum2Sefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstNum1Sefareshat
            // 
            this.ckLstNum1Sefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum1Sefareshat.AutoSize = true;
            this.ckLstNum1Sefareshat.ChangColorOnFocuse = false;
            this.ckLstNum1Sefareshat.Checked = true;
            this.ckLstNum1Sefareshat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstNum1Sefareshat.Location = new System.Drawing.Point(591, 15);
            this.ckLstNum1Sefareshat.Name = "ckLstNum1Sefareshat";
            this.ckLstNum1Sefareshat.NameField = "";
            this.ckLstNum1Sefareshat.SaveFormOption = false;
            this.ckLstNum1Sefareshat.SaveOptionString = null;
            this.ckLstNum1Sefareshat.Size = new System.Drawing.Size(67, 17);
            this.ckLstNum1Sefareshat.TabIndex = 5;
            this.ckLstNum1Sefareshat.Text = "شماره 1 ";
            this.ckLstNum1Sefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstNumBargeAnbarSefareshat
            // 
            this.ckLstNumBargeAnbarSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNumBargeAnbarSefareshat.AutoSize = true;
            this.ckLstNumBargeAnbarSefareshat.ChangColorOnFocuse = false;
            this.ckLstNumBargeAnbarSefareshat.Location = new System.Drawing.Point(744, 53);
            this.ckLstNumBargeAnbarSefareshat.Name = "ckLstNumBargeAnbarSefareshat";
            this.ckLstNumBargeAnbarSefareshat.NameField = "";
            this.ckLstNumBargeAnbarSefareshat.SaveFormOption = false;
            this.ckLstNumBargeAnbarSefareshat.SaveOptionString = null;
            this.ckLstNumBargeAnbarSefareshat.Size = new System.Drawing.Size(102, 17);
            this.ckLstNumBargeAnbarSefareshat.TabIndex = 3;
            this.ckLstNumBargeAnbarSefareshat.Text = "شماره برگه انبار";
            this.ckLstNumBargeAnbarSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstNumBargeFaktorSefareshat
            // 
            this.ckLstNumBargeFaktorSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNumBargeFaktorSefareshat.AutoSize = true;
            this.ckLstNumBargeFaktorSefareshat.ChangColorOnFocuse = false;
            this.ckLstNumBargeFaktorSefareshat.Location = new System.Drawing.Point(756, 34);
            this.ckLstNumBargeFaktorSefareshat.Name = "ckLstNumBargeFaktorSefareshat";
            this.ckLstNumBargeFaktorSefareshat.NameField = "";
            this.ckLstNumBargeFaktorSefareshat.SaveFormOption = false;
            this.ckLstNumBargeFaktorSefareshat.SaveOptionString = null;
            this.ckLstNumBargeFaktorSefareshat.Size = new System.Drawing.Size(90, 17);
            this.ckLstNumBargeFaktorSefareshat.TabIndex = 2;
            this.ckLstNumBargeFaktorSefareshat.Text = "شماره فاکتور";
            this.ckLstNumBargeFaktorSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstTedadArtSefareshat
            // 
            this.ckLstTedadArtSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstTedadArtSefareshat.AutoSize = true;
            this.ckLstTedadArtSefareshat.ChangColorOnFocuse = false;
            this.ckLstTedadArtSefareshat.Checked = true;
            this.ckLstTedadArtSefareshat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstTedadArtSefareshat.Location = new System.Drawing.Point(763, 94);
            this.ckLstTedadArtSefareshat.Name = "ckLstTedadArtSefareshat";
            this.ckLstTedadArtSefareshat.NameField = "";
            this.ckLstTedadArtSefareshat.SaveFormOption = false;
            this.ckLstTedadArtSefareshat.SaveOptionString = null;
            this.ckLstTedadArtSefareshat.Size = new System.Drawing.Size(83, 17);
            this.ckLstTedadArtSefareshat.TabIndex = 4;
            this.ckLstTedadArtSefareshat.Text = "تعداد آرتیکل";
            this.ckLstTedadArtSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckLstSefareshatParametrsDate3
            // 
            this.ckLstSefareshatParametrsDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSefareshatParametrsDate3.AutoSize = true;
            this.ckLstSefareshatParametrsDate3.ChangColorOnFocuse = false;
            this.ckLstSefareshatParametrsDate3.Location = new System.Drawing.Point(11, 101);
            this.ckLstSefareshatParametrsDate3.Name = "ckLstSefareshatParametrsDate3";
            this.ckLstSefareshatParametrsDate3.NameField = "SefareshatDateParametr3";
            this.ckLstSefareshatParametrsDate3.SaveFormOption = false;
            this.ckLstSefareshatParametrsDate3.SaveOptionString = null;
            this.ckLstSefareshatParametrsDate3.Size = new System.Drawing.Size(93, 17);
            this.ckLstSefareshatParametrsDate3.TabIndex = 62;
            this.ckLstSefareshatParametrsDate3.Text = "تاریخ پارامتر 3";
            this.ckLstSefareshatParametrsDate3.UseVisualStyleBackColor = true;
            // 
            // ckLstSefareshatParametrsDate2
            // 
            this.ckLstSefareshatParametrsDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSefareshatParametrsDate2.AutoSize = true;
            this.ckLstSefareshatParametrsDate2.ChangColorOnFocuse = false;
            this.ckLstSefareshatParametrsDate2.Location = new System.Drawing.Point(11, 83);
            this.ckLstSefareshatParametrsDate2.Name = "ckLstSefareshatParametrsDate2";
            this.ckLstSefareshatParametrsDate2.NameField = "SefareshatDateParametr2";
            this.ckLstSefareshatParametrsDate2.SaveFormOption = false;
            this.ckLstSefareshatParametrsDate2.SaveOptionString = null;
            this.ckLstSefareshatParametrsDate2.Size = new System.Drawing.Size(93, 17);
            this.ckLstSefareshatParametrsDate2.TabIndex = 61;
            this.ckLstSefareshatParametrsDate2.Text = "تاریخ پارامتر 2";
            this.ckLstSefareshatParametrsDate2.UseVisualStyleBackColor = true;
            // 
            // ckLstSefareshatParametrsDate1
            // 
            this.ckLstSefareshatParametrsDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSefareshatParametrsDate1.AutoSize = true;
            this.ckLstSefareshatParametrsDate1.ChangColorOnFocuse = false;
            this.ckLstSefareshatParametrsDate1.Location = new System.Drawing.Point(11, 65);
            this.ckLstSefareshatParametrsDate1.Name = "ckLstSefareshatParametrsDate1";
            this.ckLstSefareshatParametrsDate1.NameField = "SefareshatDateParametr1";
            this.ckLstSefareshatParametrsDate1.SaveFormOption = false;
            this.ckLstSefareshatParametrsDate1.SaveOptionString = null;
            this.ckLstSefareshatParametrsDate1.Size = new System.Drawing.Size(93, 17);
            this.ckLstSefareshatParametrsDate1.TabIndex = 60;
            this.ckLstSefareshatParametrsDate1.Text = "تاریخ پارامتر 1";
            this.ckLstSefareshatParametrsDate1.UseVisualStyleBackColor = true;
            // 
            // txtFormHeaderMablagParametr5SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr5SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagParametr5SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagParametr5SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr5SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr5SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr5SefareshatWidth.Location = new System.Drawing.Point(6, 38);
            this.txtFormHeaderMablagParametr5SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagParametr5SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr5SefareshatWidth.Name = "txtFormHeaderMablagParametr5SefareshatWidth";
            this.txtFormHeaderMablagParametr5SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagParametr5SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr5SefareshatWidth.TabIndex = 59;
            this.txtFormHeaderMablagParametr5SefareshatWidth.Text = "0";
            // 
            // lblFormHeaderMablagParametr5SefareshatWidth
            // 
            this.lblFormHeaderMablagParametr5SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderMablagParametr5SefareshatWidth.AutoSize = true;
            this.lblFormHeaderMablagParametr5SefareshatWidth.Location = new System.Drawing.Point(52, 42);
            this.lblFormHeaderMablagParametr5SefareshatWidth.Name = "lblFormHeaderMablagParametr5SefareshatWidth";
            this.lblFormHeaderMablagParametr5SefareshatWidth.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr5SefareshatWidth.TabIndex = 58;
            this.lblFormHeaderMablagParametr5SefareshatWidth.Tag = "پارامتر 5 :";
            this.lblFormHeaderMablagParametr5SefareshatWidth.Text = "پارامتر 5 :";
            // 
            // txtFormHeaderMablagParametr4SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr4SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagParametr4SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagParametr4SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr4SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr4SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr4SefareshatWidth.Location = new System.Drawing.Point(6, 13);
            this.txtFormHeaderMablagParametr4SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagParametr4SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr4SefareshatWidth.Name = "txtFormHeaderMablagParametr4SefareshatWidth";
            this.txtFormHeaderMablagParametr4SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagParametr4SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr4SefareshatWidth.TabIndex = 57;
            this.txtFormHeaderMablagParametr4SefareshatWidth.Text = "0";
            // 
            // lblFormHeaderMablagParametr4SefareshatWidth
            // 
            this.lblFormHeaderMablagParametr4SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderMablagParametr4SefareshatWidth.AutoSize = true;
            this.lblFormHeaderMablagParametr4SefareshatWidth.Location = new System.Drawing.Point(52, 16);
            this.lblFormHeaderMablagParametr4SefareshatWidth.Name = "lblFormHeaderMablagParametr4SefareshatWidth";
            this.lblFormHeaderMablagParametr4SefareshatWidth.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr4SefareshatWidth.TabIndex = 56;
            this.lblFormHeaderMablagParametr4SefareshatWidth.Tag = "پارامتر 4 :";
            this.lblFormHeaderMablagParametr4SefareshatWidth.Text = "پارامتر 4 :";
            // 
            // txtFormHeaderMablagParametr3SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr3SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagParametr3SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagParametr3SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr3SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr3SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr3SefareshatWidth.Location = new System.Drawing.Point(110, 63);
            this.txtFormHeaderMablagParametr3SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagParametr3SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr3SefareshatWidth.Name = "txtFormHeaderMablagParametr3SefareshatWidth";
            this.txtFormHeaderMablagParametr3SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagParametr3SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr3SefareshatWidth.TabIndex = 55;
            this.txtFormHeaderMablagParametr3SefareshatWidth.Text = "0";
            // 
            // lblFormHeaderMablagParametr3SefareshatWidth
            // 
            this.lblFormHeaderMablagParametr3SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderMablagParametr3SefareshatWidth.AutoSize = true;
            this.lblFormHeaderMablagParametr3SefareshatWidth.Location = new System.Drawing.Point(156, 66);
            this.lblFormHeaderMablagParametr3SefareshatWidth.Name = "lblFormHeaderMablagParametr3SefareshatWidth";
            this.lblFormHeaderMablagParametr3SefareshatWidth.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr3SefareshatWidth.TabIndex = 54;
            this.lblFormHeaderMablagParametr3SefareshatWidth.Tag = "پارامتر 3 :";
            this.lblFormHeaderMablagParametr3SefareshatWidth.Text = "پارامتر 3 :";
            // 
            // txtFormHeaderMablagParametr2SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr2SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagParametr2SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagParametr2SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr2SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr2SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr2SefareshatWidth.Location = new System.Drawing.Point(110, 37);
            this.txtFormHeaderMablagParametr2SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagParametr2SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr2SefareshatWidth.Name = "txtFormHeaderMablagParametr2SefareshatWidth";
            this.txtFormHeaderMablagParametr2SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagParametr2SefareshatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr2SefareshatWidth.TabIndex = 53;
            this.txtFormHeaderMablagParametr2SefareshatWidth.Text = "0";
            // 
            // lblFormHeaderMablagParametr2SefareshatWidth
            // 
            this.lblFormHeaderMablagParametr2SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderMablagParametr2SefareshatWidth.AutoSize = true;
            this.lblFormHeaderMablagParametr2SefareshatWidth.Location = new System.Drawing.Point(156, 40);
            this.lblFormHeaderMablagParametr2SefareshatWidth.Name = "lblFormHeaderMablagParametr2SefareshatWidth";
            this.lblFormHeaderMablagParametr2SefareshatWidth.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr2SefareshatWidth.TabIndex = 52;
            this.lblFormHeaderMablagParametr2SefareshatWidth.Tag = "پارامتر 2 :";
            this.lblFormHeaderMablagParametr2SefareshatWidth.Text = "پارامتر 2 :";
            // 
            // txtFormHeaderMablagParametr1SefareshatWidth
            // 
            this.txtFormHeaderMablagParametr1SefareshatWidth.AllowDrop = true;
            this.txtFormHeaderMablagParametr1SefareshatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderMablagParametr1SefareshatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr1SefareshatWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr1SefareshatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr1SefareshatWidth.Location = new System.Drawing.Point(110, 14);
            this.txtFormHeaderMablagParametr1SefareshatWidth.MaxLength = 4;
            this.txtFormHeaderMablagParametr1SefareshatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr1SefareshatWidth.Name = "txtFormHeaderMablagParametr1SefareshatWidth";
            this.txtFormHeaderMablagParametr1SefareshatWidth.SaveOptionString = null;
            this.txtFormHeaderMablagParametr1SefareshatWidth.Size = new System.Drawing.Size(42, 20);
        }
	}
}
