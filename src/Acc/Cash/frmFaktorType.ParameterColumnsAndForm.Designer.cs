using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using GeneralFRM.AminControl;
using static CL.General;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Contorols;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        private void InitializeComponentPart18()
        {
			this.txtColumnTitleParameter3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtColumnTitleParameter3.Location = new System.Drawing.Point(608, 91);
			this.txtColumnTitleParameter3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtColumnTitleParameter3.Name = "txtColumnTitleParameter3";
			this.txtColumnTitleParameter3.Size = new System.Drawing.Size(130, 20);
			this.txtColumnTitleParameter3.TabIndex = 12;
			this.txtColumnSizeParameter2.AllowDrop = true;
			this.txtColumnSizeParameter2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtColumnSizeParameter2.Location = new System.Drawing.Point(420, 65);
			this.txtColumnSizeParameter2.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.txtColumnSizeParameter2.Name = "txtColumnSizeParameter2";
			this.txtColumnSizeParameter2.Size = new System.Drawing.Size(55, 20);
			this.txtColumnSizeParameter2.TabIndex = 11;
			this.cmbColumnTypeParameter2.AllowDrop = true;
			this.cmbColumnTypeParameter2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbColumnTypeParameter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbColumnTypeParameter2.FileNameReport = "";
			this.cmbColumnTypeParameter2.FormattingEnabled = true;
			this.cmbColumnTypeParameter2.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
			this.cmbColumnTypeParameter2.Location = new System.Drawing.Point(481, 65);
			this.cmbColumnTypeParameter2.Name = "cmbColumnTypeParameter2";
			this.cmbColumnTypeParameter2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbColumnTypeParameter2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbColumnTypeParameter2.SaveFormOption = false;
			this.cmbColumnTypeParameter2.SaveOptionString = null;
			this.cmbColumnTypeParameter2.SelectIndexDefaultSelect = 0;
			this.cmbColumnTypeParameter2.Size = new System.Drawing.Size(121, 21);
			this.cmbColumnTypeParameter2.TabIndex = 10;
			this.labelAmin5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelAmin5.AutoSize = true;
			this.labelAmin5.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin5.Location = new System.Drawing.Point(744, 68);
			this.labelAmin5.Name = "labelAmin5";
			this.labelAmin5.Size = new System.Drawing.Size(58, 13);
			this.labelAmin5.TabIndex = 9;
			this.labelAmin5.Tag = "ستون دوم :";
			this.labelAmin5.Text = "ستون دوم :";
			this.txtColumnTitleParameter2.AllowDrop = true;
			this.txtColumnTitleParameter2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtColumnTitleParameter2.Location = new System.Drawing.Point(608, 65);
			this.txtColumnTitleParameter2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtColumnTitleParameter2.Name = "txtColumnTitleParameter2";
			this.txtColumnTitleParameter2.Size = new System.Drawing.Size(130, 20);
			this.txtColumnTitleParameter2.TabIndex = 8;
			this.labelAmin4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelAmin4.AutoSize = true;
			this.labelAmin4.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin4.Location = new System.Drawing.Point(434, 14);
			this.labelAmin4.Name = "labelAmin4";
			this.labelAmin4.Size = new System.Drawing.Size(29, 13);
			this.labelAmin4.TabIndex = 7;
			this.labelAmin4.Tag = "سایز";
			this.labelAmin4.Text = "سایز";
			this.labelAmin9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelAmin9.AutoSize = true;
			this.labelAmin9.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin9.Location = new System.Drawing.Point(515, 14);
			this.labelAmin9.Name = "labelAmin9";
			this.labelAmin9.Size = new System.Drawing.Size(53, 13);
			this.labelAmin9.TabIndex = 6;
			this.labelAmin9.Tag = "نوع ستون";
			this.labelAmin9.Text = "نوع ستون";
			this.labelAmin10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelAmin10.AutoSize = true;
			this.labelAmin10.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin10.Location = new System.Drawing.Point(642, 14);
			this.labelAmin10.Name = "labelAmin10";
			this.labelAmin10.Size = new System.Drawing.Size(63, 13);
			this.labelAmin10.TabIndex = 5;
			this.labelAmin10.Tag = "عنوان ستون";
			this.labelAmin10.Text = "عنوان ستون";
			this.txtColumnSizeParameter1.AllowDrop = true;
			this.txtColumnSizeParameter1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtColumnSizeParameter1.Location = new System.Drawing.Point(420, 39);
			this.txtColumnSizeParameter1.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.txtColumnSizeParameter1.Name = "txtColumnSizeParameter1";
			this.txtColumnSizeParameter1.Size = new System.Drawing.Size(55, 20);
			this.txtColumnSizeParameter1.TabIndex = 4;
			this.cmbColumnTypeParameter1.AllowDrop = true;
			this.cmbColumnTypeParameter1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbColumnTypeParameter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbColumnTypeParameter1.FileNameReport = "";
			this.cmbColumnTypeParameter1.FormattingEnabled = true;
			this.cmbColumnTypeParameter1.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
			this.cmbColumnTypeParameter1.Location = new System.Drawing.Point(481, 39);
			this.cmbColumnTypeParameter1.Name = "cmbColumnTypeParameter1";
			this.cmbColumnTypeParameter1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbColumnTypeParameter1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbColumnTypeParameter1.SaveFormOption = false;
			this.cmbColumnTypeParameter1.SaveOptionString = null;
			this.cmbColumnTypeParameter1.SelectIndexDefaultSelect = 0;
			this.cmbColumnTypeParameter1.Size = new System.Drawing.Size(121, 21);
			this.cmbColumnTypeParameter1.TabIndex = 3;
			this.lblColumnParameter1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblColumnParameter1.AutoSize = true;
			this.lblColumnParameter1.ForeColor = System.Drawing.Color.Blue;
			this.lblColumnParameter1.Location = new System.Drawing.Point(744, 42);
			this.lblColumnParameter1.Name = "lblColumnParameter1";
			this.lblColumnParameter1.Size = new System.Drawing.Size(58, 13);
			this.lblColumnParameter1.TabIndex = 2;
			this.lblColumnParameter1.Tag = "ستون اول :";
			this.lblColumnParameter1.Text = "ستون اول :";
			this.txtColumnTitleParameter1.AllowDrop = true;
			this.txtColumnTitleParameter1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtColumnTitleParameter1.Location = new System.Drawing.Point(608, 39);
			this.txtColumnTitleParameter1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtColumnTitleParameter1.Name = "txtColumnTitleParameter1";
			this.txtColumnTitleParameter1.Size = new System.Drawing.Size(130, 20);
			this.txtColumnTitleParameter1.TabIndex = 0;
			this.txtCodeHesabProposal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeHesabProposal.CurentTypeCode = CL.General.TypeCode.Hesab;
			this.txtCodeHesabProposal.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtCodeHesabProposal.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeHesabProposal.EditByF4Key = true;
			this.txtCodeHesabProposal.FK_tbl_IvAnbarType = 0;
			this.txtCodeHesabProposal.IsSelectCodeGrohi = false;
			this.txtCodeHesabProposal.LabelText = "حساب پیشفرض :";
			this.txtCodeHesabProposal.Location = new System.Drawing.Point(8, 19);
			this.txtCodeHesabProposal.Name = "txtCodeHesabProposal";
			this.txtCodeHesabProposal.NotCheckEnterKeyShowList = false;
			this.txtCodeHesabProposal.ReadOnly = false;
			this.txtCodeHesabProposal.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtCodeHesabProposal.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtCodeHesabProposal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeHesabProposal.SaveFormOption = false;
			this.txtCodeHesabProposal.Size = new System.Drawing.Size(278, 25);
			this.txtCodeHesabProposal.TabIndex = 36;
			this.txtFK_tbl_FaktorListTakhfif4Kala.CurentTypeCode = CL.General.TypeCode.FaktorListTakhfifKala;
			this.txtFK_tbl_FaktorListTakhfif4Kala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_FaktorListTakhfif4Kala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_FaktorListTakhfif4Kala.EditByF4Key = true;
			this.txtFK_tbl_FaktorListTakhfif4Kala.Enabled = false;
			this.txtFK_tbl_FaktorListTakhfif4Kala.FK_tbl_IvAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif4Kala.IsSelectCodeGrohi = false;
			this.txtFK_tbl_FaktorListTakhfif4Kala.LabelText = "گروه تخفیف 4 :";
			this.txtFK_tbl_FaktorListTakhfif4Kala.Location = new System.Drawing.Point(57, 45);
			this.txtFK_tbl_FaktorListTakhfif4Kala.Name = "txtFK_tbl_FaktorListTakhfif4Kala";
			this.txtFK_tbl_FaktorListTakhfif4Kala.NotCheckEnterKeyShowList = false;
			this.txtFK_tbl_FaktorListTakhfif4Kala.ReadOnly = false;
			this.txtFK_tbl_FaktorListTakhfif4Kala.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif4Kala.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_FaktorListTakhfif4Kala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_FaktorListTakhfif4Kala.SaveFormOption = false;
			this.txtFK_tbl_FaktorListTakhfif4Kala.Size = new System.Drawing.Size(339, 24);
			this.txtFK_tbl_FaktorListTakhfif4Kala.TabIndex = 8;
			this.txtFK_tbl_FaktorListTakhfif2Kala.CurentTypeCode = CL.General.TypeCode.FaktorListTakhfifKala;
			this.txtFK_tbl_FaktorListTakhfif2Kala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_FaktorListTakhfif2Kala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_FaktorListTakhfif2Kala.EditByF4Key = true;
			this.txtFK_tbl_FaktorListTakhfif2Kala.Enabled = false;
			this.txtFK_tbl_FaktorListTakhfif2Kala.FK_tbl_IvAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif2Kala.IsSelectCodeGrohi = false;
			this.txtFK_tbl_FaktorListTakhfif2Kala.LabelText = "گروه تخفیف 2 :";
			this.txtFK_tbl_FaktorListTakhfif2Kala.Location = new System.Drawing.Point(57, 77);
			this.txtFK_tbl_FaktorListTakhfif2Kala.Name = "txtFK_tbl_FaktorListTakhfif2Kala";
			this.txtFK_tbl_FaktorListTakhfif2Kala.NotCheckEnterKeyShowList = false;
			this.txtFK_tbl_FaktorListTakhfif2Kala.ReadOnly = false;
			this.txtFK_tbl_FaktorListTakhfif2Kala.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif2Kala.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_FaktorListTakhfif2Kala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_FaktorListTakhfif2Kala.SaveFormOption = false;
			this.txtFK_tbl_FaktorListTakhfif2Kala.Size = new System.Drawing.Size(339, 24);
			this.txtFK_tbl_FaktorListTakhfif2Kala.TabIndex = 13;
			this.txtFK_tbl_FaktorListTakhfif1Kala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtFK_tbl_FaktorListTakhfif1Kala.CurentTypeCode = CL.General.TypeCode.FaktorListTakhfifKala;
			this.txtFK_tbl_FaktorListTakhfif1Kala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_FaktorListTakhfif1Kala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_FaktorListTakhfif1Kala.EditByF4Key = true;
			this.txtFK_tbl_FaktorListTakhfif1Kala.Enabled = false;
			this.txtFK_tbl_FaktorListTakhfif1Kala.FK_tbl_IvAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif1Kala.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtFK_tbl_FaktorListTakhfif1Kala.IsSelectCodeGrohi = false;
			this.txtFK_tbl_FaktorListTakhfif1Kala.LabelText = "گروه تخفیف 1 :";
			this.txtFK_tbl_FaktorListTakhfif1Kala.Location = new System.Drawing.Point(57, 15);
			this.txtFK_tbl_FaktorListTakhfif1Kala.Name = "txtFK_tbl_FaktorListTakhfif1Kala";
			this.txtFK_tbl_FaktorListTakhfif1Kala.NotCheckEnterKeyShowList = false;
			this.txtFK_tbl_FaktorListTakhfif1Kala.ReadOnly = false;
			this.txtFK_tbl_FaktorListTakhfif1Kala.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtFK_tbl_FaktorListTakhfif1Kala.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_FaktorListTakhfif1Kala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_FaktorListTakhfif1Kala.SaveFormOption = false;
			this.txtFK_tbl_FaktorListTakhfif1Kala.Size = new System.Drawing.Size(339, 24);
			this.txtFK_tbl_FaktorListTakhfif1Kala.TabIndex = 3;
			this.txtCodeFaktorListGimatKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeFaktorListGimatKala.CurentTypeCode = CL.General.TypeCode.FaktorListGimatKala;
			this.txtCodeFaktorListGimatKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
			this.txtCodeFaktorListGimatKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeFaktorListGimatKala.EditByF4Key = true;
			this.txtCodeFaktorListGimatKala.Enabled = false;
			this.txtCodeFaktorListGimatKala.FK_tbl_IvAnbarType = 0;
			this.txtCodeFaktorListGimatKala.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtCodeFaktorListGimatKala.IsSelectCodeGrohi = false;
			this.txtCodeFaktorListGimatKala.LabelText = "کد :";
			this.txtCodeFaktorListGimatKala.Location = new System.Drawing.Point(6, 64);
			this.txtCodeFaktorListGimatKala.Name = "txtCodeFaktorListGimatKala";
			this.txtCodeFaktorListGimatKala.NotCheckEnterKeyShowList = false;
			this.txtCodeFaktorListGimatKala.ReadOnly = false;
			this.txtCodeFaktorListGimatKala.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtCodeFaktorListGimatKala.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtCodeFaktorListGimatKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeFaktorListGimatKala.SaveFormOption = false;
			this.txtCodeFaktorListGimatKala.Size = new System.Drawing.Size(347, 51);
			this.txtCodeFaktorListGimatKala.TabIndex = 2;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(869, 512);
			this.Controls.Add(this.tbcPeikarebandi);
			this.Controls.Add(this.tbcSodorSanad);
			this.Controls.Add(this.grpFaktorType);
			this.Controls.Add(this.grpBtnForm);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.KeyPreview = true;
			this.Name = "frmFaktorType";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FaktorType";
			this.TlsButtonClose = true;
			this.TlsButtonCopy = true;
			this.TlsButtonCtrlEnter = true;
			this.TlsButtonCtrlShiftEnter = true;
			this.TlsButtonCut = true;
			this.TlsButtonDelete = true;
			this.TlsButtonDown = true;
			this.TlsButtonHistory = true;
			this.TlsButtonNew = true;
			this.TlsButtonOk = true;
			this.TlsButtonPaste = true;
			this.TlsButtonUp = true;
			this.Load += new System.EventHandler(frmFaktorType_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmFaktorType_KeyDown);
			this.grpBtnForm.ResumeLayout(false);
			this.grpFaktorType.ResumeLayout(false);
			this.grpFaktorType.PerformLayout();
			this.tbcSodorSanad.ResumeLayout(false);
			this.tpgSanadHesab.ResumeLayout(false);
			this.grpSodorSanad.ResumeLayout(false);
			this.grpSodorSanad.PerformLayout();
			this.tpgAvarez.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tpgHesabAvarez.ResumeLayout(false);
			this.tpgHesabAvarez.PerformLayout();
			this.tpgTarafHesabAvarez.ResumeLayout(false);
			this.tpgTarafHesabAvarez.PerformLayout();
			this.tpgTakhfifat.ResumeLayout(false);
			this.tpcTakhfifat.ResumeLayout(false);
			this.tpgHesabTakhfifat.ResumeLayout(false);
			this.tpgHesabTakhfifat.PerformLayout();
			this.tpgTarafHesabTakhfifat.ResumeLayout(false);
			this.tpgTarafHesabTakhfifat.PerformLayout();
			this.tpgSharhSanad.ResumeLayout(false);
			this.tpgSharhSanad.PerformLayout();
			this.grpSettingSodorSanad.ResumeLayout(false);
			this.grpSettingSodorSanad.PerformLayout();
			this.grpSharhSanad.ResumeLayout(false);
			this.grpSharhSanad.PerformLayout();
			this.tbgParametrsSodorSanad.ResumeLayout(false);
			this.tbcParametrs.ResumeLayout(false);
			this.tbgParametr1.ResumeLayout(false);
			this.tbgParametr1.PerformLayout();
			this.tbgParametr2.ResumeLayout(false);
			this.tbgParametr2.PerformLayout();
			this.tbgParametr3.ResumeLayout(false);
			this.tbgParametr3.PerformLayout();
			this.tbgParametr4.ResumeLayout(false);
			this.tbgParametr4.PerformLayout();
			this.tbgParametr5.ResumeLayout(false);
			this.tbgParametr5.PerformLayout();
			this.tpgSefareshat.ResumeLayout(false);
			this.tbcSefareshatSodorBarge.ResumeLayout(false);
			this.tpgSodorSefreshatOld.ResumeLayout(false);
			this.tpgSodorSefreshatOld.PerformLayout();
			this.tpgSodorSefareshatFaktorBargeIn.ResumeLayout(false);
			this.tpgSodorSefareshatFaktorBargeIn.PerformLayout();
			this.tpgSodorBargeFaktorOut.ResumeLayout(false);
			this.tpgSodorBargeFaktorOut.PerformLayout();
			this.tpgSanadAnbarM1.ResumeLayout(false);
			this.tpgSanadAnbarM1.PerformLayout();
			this.tpgSanadAnbarM2.ResumeLayout(false);
			this.tpgSanadAnbarM2.PerformLayout();
			this.tpgSodorFaktorWaranty.ResumeLayout(false);
			this.groupBoxAmin7.ResumeLayout(false);
			this.groupBoxAmin7.PerformLayout();
			this.tpgForoshgahi.ResumeLayout(false);
			this.tpgForoshgahi.PerformLayout();
			this.tpgSefareshToSefaresh.ResumeLayout(false);
			this.tpgSefareshToSefaresh.PerformLayout();
			this.tpgPrint.ResumeLayout(false);
			this.grpShiveChap.ResumeLayout(false);
			this.grpShiveChap.PerformLayout();
			this.tpgTanzimatForm.ResumeLayout(false);
			this.groupBoxAmin2.ResumeLayout(false);
			this.grpFK_tblaxFaktorType.ResumeLayout(false);
			this.grpFK_tblaxFaktorType.PerformLayout();
			this.grpMohasebeGimat.ResumeLayout(false);
			this.grpMohasebeGimat.PerformLayout();
			this.groupBoxAmin4.ResumeLayout(false);
			this.groupBoxAmin4.PerformLayout();
			this.groupBoxAmin3.ResumeLayout(false);
			this.groupBoxAmin3.PerformLayout();
			this.groupBoxAmin1.ResumeLayout(false);
			this.grpSeting.ResumeLayout(false);
			this.grpSeting.PerformLayout();
			this.tbcPeikarebandi.ResumeLayout(false);
			this.tpgColumns.ResumeLayout(false);
			this.tpgNums.ResumeLayout(false);
			this.groupBoxAmin6.ResumeLayout(false);
			this.groupBoxAmin6.PerformLayout();
			this.groupBoxAmin5.ResumeLayout(false);
			this.groupBoxAmin5.PerformLayout();
			this.tpgTakhfif.ResumeLayout(false);
			this.groupBoxAmin8.ResumeLayout(false);
			this.groupBoxAmin8.PerformLayout();
			this.tpgAvarezForm.ResumeLayout(false);
			this.groupBoxAmin9.ResumeLayout(false);
			this.groupBoxAmin9.PerformLayout();
			this.tpgReport.ResumeLayout(false);
			this.grpReport1.ResumeLayout(false);
			this.grpReport1.PerformLayout();
			this.clmnParameter.ResumeLayout(false);
			this.clmnParameter.PerformLayout();
			this.ResumeLayout(false);
		}

    }
}
