using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Acc;
using cynevo.DataSet;
using cynevo.controls;
using System.Drawing;


namespace Acc.Anbar
{
    public partial class frmAnbarType : FormAmin
    {
        /// <summary>
        /// Lays out part of the form and wires its handlers; the Tolid and BargashtTolid pickers
        /// share one position and tab index.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ckclmnMarkaz2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckclmnMarkaz2.AutoSize = true;
            ckclmnMarkaz2.ChangColorOnFocuse = true;
            ckclmnMarkaz2.Location = new Point(461, 71);
            ckclmnMarkaz2.Name = "ckclmnMarkaz2";
            ckclmnMarkaz2.NameField = "";
            ckclmnMarkaz2.SaveFormOption = false;
            ckclmnMarkaz2.SaveOptionString = null;
            ckclmnMarkaz2.Size = new Size(15, 14);
            ckclmnMarkaz2.TabIndex = 44;
            ckclmnMarkaz2.UseVisualStyleBackColor = true;
            ckGroh3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh3.AutoSize = true;
            ckGroh3.ChangColorOnFocuse = true;
            ckGroh3.Location = new Point(688, 71);
            ckGroh3.Name = "ckGroh3";
            ckGroh3.NameField = "";
            ckGroh3.SaveFormOption = false;
            ckGroh3.SaveOptionString = null;
            ckGroh3.Size = new Size(15, 14);
            ckGroh3.TabIndex = 12;
            ckGroh3.UseVisualStyleBackColor = true;
            lblNameMarkaz1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameMarkaz1.Location = new Point(482, 50);
            lblNameMarkaz1.Name = "lblNameMarkaz1";
            lblNameMarkaz1.Size = new Size(104, 16);
            lblNameMarkaz1.TabIndex = 40;
            lblNameMarkaz1.Tag = "مرکز هزینه 1 :";
            lblNameMarkaz1.Text = "مرکز هزینه 1 :";
            lblNameMarkaz1.TextAlign = ContentAlignment.MiddleRight;
            ckGroh3ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh3ShowList.AutoSize = true;
            ckGroh3ShowList.ChangColorOnFocuse = true;
            ckGroh3ShowList.Location = new Point(624, 71);
            ckGroh3ShowList.Name = "ckGroh3ShowList";
            ckGroh3ShowList.NameField = "";
            ckGroh3ShowList.SaveFormOption = false;
            ckGroh3ShowList.SaveOptionString = null;
            ckGroh3ShowList.Size = new Size(15, 14);
            ckGroh3ShowList.TabIndex = 14;
            ckGroh3ShowList.UseVisualStyleBackColor = true;
            lblMarkazControl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarkazControl.AutoSize = true;
            lblMarkazControl.Location = new Point(420, 11);
            lblMarkazControl.Name = "lblMarkazControl";
            lblMarkazControl.Size = new Size(34, 13);
            lblMarkazControl.TabIndex = 36;
            lblMarkazControl.Tag = "کنترل";
            lblMarkazControl.Text = "کنترل";
            ckGroh3Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh3Control.AutoSize = true;
            ckGroh3Control.ChangColorOnFocuse = true;
            ckGroh3Control.Location = new Point(656, 71);
            ckGroh3Control.Name = "ckGroh3Control";
            ckGroh3Control.NameField = "";
            ckGroh3Control.SaveFormOption = false;
            ckGroh3Control.SaveOptionString = null;
            ckGroh3Control.Size = new Size(15, 14);
            ckGroh3Control.TabIndex = 13;
            ckGroh3Control.UseVisualStyleBackColor = true;
            lblMarkazVasl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarkazVasl.AutoSize = true;
            lblMarkazVasl.Location = new Point(454, 11);
            lblMarkazVasl.Name = "lblMarkazVasl";
            lblMarkazVasl.Size = new Size(29, 13);
            lblMarkazVasl.TabIndex = 35;
            lblMarkazVasl.Tag = "وصل";
            lblMarkazVasl.Text = "وصل";
            ckGroh4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh4.AutoSize = true;
            ckGroh4.ChangColorOnFocuse = true;
            ckGroh4.Location = new Point(688, 91);
            ckGroh4.Name = "ckGroh4";
            ckGroh4.NameField = "";
            ckGroh4.SaveFormOption = false;
            ckGroh4.SaveOptionString = null;
            ckGroh4.Size = new Size(15, 14);
            ckGroh4.TabIndex = 16;
            ckGroh4.UseVisualStyleBackColor = true;
            ckclmnMarkaz1Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckclmnMarkaz1Control.AutoSize = true;
            ckclmnMarkaz1Control.ChangColorOnFocuse = true;
            ckclmnMarkaz1Control.Location = new Point(430, 51);
            ckclmnMarkaz1Control.Name = "ckclmnMarkaz1Control";
            ckclmnMarkaz1Control.NameField = "";
            ckclmnMarkaz1Control.SaveFormOption = false;
            ckclmnMarkaz1Control.SaveOptionString = null;
            ckclmnMarkaz1Control.Size = new Size(15, 14);
            ckclmnMarkaz1Control.TabIndex = 42;
            ckclmnMarkaz1Control.UseVisualStyleBackColor = true;
            ckGroh4ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh4ShowList.AutoSize = true;
            ckGroh4ShowList.ChangColorOnFocuse = true;
            ckGroh4ShowList.Location = new Point(624, 91);
            ckGroh4ShowList.Name = "ckGroh4ShowList";
            ckGroh4ShowList.NameField = "";
            ckGroh4ShowList.SaveFormOption = false;
            ckGroh4ShowList.SaveOptionString = null;
            ckGroh4ShowList.Size = new Size(15, 14);
            ckGroh4ShowList.TabIndex = 18;
            ckGroh4ShowList.UseVisualStyleBackColor = true;
            ckclmnMarkaz1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckclmnMarkaz1.AutoSize = true;
            ckclmnMarkaz1.ChangColorOnFocuse = true;
            ckclmnMarkaz1.Location = new Point(461, 51);
            ckclmnMarkaz1.Name = "ckclmnMarkaz1";
            ckclmnMarkaz1.NameField = "";
            ckclmnMarkaz1.SaveFormOption = false;
            ckclmnMarkaz1.SaveOptionString = null;
            ckclmnMarkaz1.Size = new Size(15, 14);
            ckclmnMarkaz1.TabIndex = 41;
            ckclmnMarkaz1.UseVisualStyleBackColor = true;
            ckGroh4Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh4Control.AutoSize = true;
            ckGroh4Control.ChangColorOnFocuse = true;
            ckGroh4Control.Location = new Point(656, 91);
            ckGroh4Control.Name = "ckGroh4Control";
            ckGroh4Control.NameField = "";
            ckGroh4Control.SaveFormOption = false;
            ckGroh4Control.SaveOptionString = null;
            ckGroh4Control.Size = new Size(15, 14);
            ckGroh4Control.TabIndex = 17;
            ckGroh4Control.UseVisualStyleBackColor = true;
            lblNameGroh8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh8.Location = new Point(709, 170);
            lblNameGroh8.Name = "lblNameGroh8";
            lblNameGroh8.Size = new Size(108, 16);
            lblNameGroh8.TabIndex = 31;
            lblNameGroh8.Tag = "گروه مرتبط 8 :";
            lblNameGroh8.Text = "گروه مرتبط 8 :";
            lblNameGroh8.TextAlign = ContentAlignment.MiddleRight;
            ckGroh5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh5.AutoSize = true;
            ckGroh5.ChangColorOnFocuse = true;
            ckGroh5.Location = new Point(688, 111);
            ckGroh5.Name = "ckGroh5";
            ckGroh5.NameField = "";
            ckGroh5.SaveFormOption = false;
            ckGroh5.SaveOptionString = null;
            ckGroh5.Size = new Size(15, 14);
            ckGroh5.TabIndex = 20;
            ckGroh5.UseVisualStyleBackColor = true;
            lblNameGroh7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh7.Location = new Point(709, 150);
            lblNameGroh7.Name = "lblNameGroh7";
            lblNameGroh7.Size = new Size(108, 16);
            lblNameGroh7.TabIndex = 27;
            lblNameGroh7.Tag = "گروه مرتبط 7 :";
            lblNameGroh7.Text = "گروه مرتبط 7 :";
            lblNameGroh7.TextAlign = ContentAlignment.MiddleRight;
            ckGroh5ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh5ShowList.AutoSize = true;
            ckGroh5ShowList.ChangColorOnFocuse = true;
            ckGroh5ShowList.Location = new Point(624, 111);
            ckGroh5ShowList.Name = "ckGroh5ShowList";
            ckGroh5ShowList.NameField = "";
            ckGroh5ShowList.SaveFormOption = false;
            ckGroh5ShowList.SaveOptionString = null;
            ckGroh5ShowList.Size = new Size(15, 14);
            ckGroh5ShowList.TabIndex = 22;
            ckGroh5ShowList.UseVisualStyleBackColor = true;
            lblNameGroh6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh6.Location = new Point(709, 130);
            lblNameGroh6.Name = "lblNameGroh6";
            lblNameGroh6.Size = new Size(108, 16);
            lblNameGroh6.TabIndex = 23;
            lblNameGroh6.Tag = "گروه مرتبط 6 :";
            lblNameGroh6.Text = "گروه مرتبط 6 :";
            lblNameGroh6.TextAlign = ContentAlignment.MiddleRight;

            ckGroh5Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh5Control.AutoSize = true;
            ckGroh5Control.ChangColorOnFocuse = true;
            ckGroh5Control.Location = new Point(656, 111);
            ckGroh5Control.Name = "ckGroh5Control";
            ckGroh5Control.NameField = "";
            ckGroh5Control.SaveFormOption = false;
            ckGroh5Control.SaveOptionString = null;
            ckGroh5Control.Size = new Size(15, 14);
            ckGroh5Control.TabIndex = 21;
            ckGroh5Control.UseVisualStyleBackColor = true;
            lblNameGroh5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh5.Location = new Point(709, 110);
            lblNameGroh5.Name = "lblNameGroh5";
            lblNameGroh5.Size = new Size(108, 16);
            lblNameGroh5.TabIndex = 19;
            lblNameGroh5.Tag = "گروه مرتبط 5 :";
            lblNameGroh5.Text = "گروه مرتبط 5 :";
            lblNameGroh5.TextAlign = ContentAlignment.MiddleRight;
            ckGroh6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh6.AutoSize = true;
            ckGroh6.ChangColorOnFocuse = true;
            ckGroh6.Location = new Point(688, 131);
            ckGroh6.Name = "ckGroh6";
            ckGroh6.NameField = "";
            ckGroh6.SaveFormOption = false;
            ckGroh6.SaveOptionString = null;
            ckGroh6.Size = new Size(15, 14);
            ckGroh6.TabIndex = 24;
            ckGroh6.UseVisualStyleBackColor = true;
            lblNameGroh4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh4.Location = new Point(709, 90);
            lblNameGroh4.Name = "lblNameGroh4";
            lblNameGroh4.Size = new Size(108, 16);
            lblNameGroh4.TabIndex = 15;
            lblNameGroh4.Tag = "گروه مرتبط 4 :";
            lblNameGroh4.Text = "گروه مرتبط 4 :";
            lblNameGroh4.TextAlign = ContentAlignment.MiddleRight;
            ckGroh6ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh6ShowList.AutoSize = true;
            ckGroh6ShowList.ChangColorOnFocuse = true;
            ckGroh6ShowList.Location = new Point(624, 131);
            ckGroh6ShowList.Name = "ckGroh6ShowList";
            ckGroh6ShowList.NameField = "";
            ckGroh6ShowList.SaveFormOption = false;
            ckGroh6ShowList.SaveOptionString = null;
            ckGroh6ShowList.Size = new Size(15, 14);
            ckGroh6ShowList.TabIndex = 26;
            ckGroh6ShowList.UseVisualStyleBackColor = true;
            lblNameGroh3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh3.Location = new Point(709, 70);
            lblNameGroh3.Name = "lblNameGroh3";
            lblNameGroh3.Size = new Size(108, 16);
            lblNameGroh3.TabIndex = 11;
            lblNameGroh3.Tag = "گروه مرتبط 3 :";
            lblNameGroh3.Text = "گروه مرتبط 3 :";
            lblNameGroh3.TextAlign = ContentAlignment.MiddleRight;
            ckGroh6Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh6Control.AutoSize = true;
            ckGroh6Control.ChangColorOnFocuse = true;
            ckGroh6Control.Location = new Point(656, 131);
            ckGroh6Control.Name = "ckGroh6Control";
            ckGroh6Control.NameField = "";
            ckGroh6Control.SaveFormOption = false;
            ckGroh6Control.SaveOptionString = null;
            ckGroh6Control.Size = new Size(15, 14);
            ckGroh6Control.TabIndex = 25;
            ckGroh6Control.UseVisualStyleBackColor = true;
            lblNameGroh2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNameGroh2.Location = new Point(709, 50);
            lblNameGroh2.Name = "lblNameGroh2";
            lblNameGroh2.Size = new Size(108, 16);
            lblNameGroh2.TabIndex = 7;
            lblNameGroh2.Tag = "گروه مرتبط 2 :";
            lblNameGroh2.Text = "گروه مرتبط 2 :";
            lblNameGroh2.TextAlign = ContentAlignment.MiddleRight;
            ckGroh7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh7.AutoSize = true;
            ckGroh7.ChangColorOnFocuse = true;
            ckGroh7.Location = new Point(688, 151);
            ckGroh7.Name = "ckGroh7";
            ckGroh7.NameField = "";
            ckGroh7.SaveFormOption = false;
            ckGroh7.SaveOptionString = null;
            ckGroh7.Size = new Size(15, 14);
            ckGroh7.TabIndex = 28;
            ckGroh7.UseVisualStyleBackColor = true;
            ckGroh7ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh7ShowList.AutoSize = true;
            ckGroh7ShowList.ChangColorOnFocuse = true;
            ckGroh7ShowList.Location = new Point(624, 151);
            ckGroh7ShowList.Name = "ckGroh7ShowList";
            ckGroh7ShowList.NameField = "";
            ckGroh7ShowList.SaveFormOption = false;
            ckGroh7ShowList.SaveOptionString = null;
            ckGroh7ShowList.Size = new Size(15, 14);
            ckGroh7ShowList.TabIndex = 30;
            ckGroh7ShowList.UseVisualStyleBackColor = true;
            ckGroh8Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh8Control.AutoSize = true;
            ckGroh8Control.ChangColorOnFocuse = true;
            ckGroh8Control.Location = new Point(656, 171);
            ckGroh8Control.Name = "ckGroh8Control";
            ckGroh8Control.NameField = "";
            ckGroh8Control.SaveFormOption = false;
            ckGroh8Control.SaveOptionString = null;
            ckGroh8Control.Size = new Size(15, 14);
            ckGroh8Control.TabIndex = 32;
            ckGroh8Control.UseVisualStyleBackColor = true;
            ckGroh7Control.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh7Control.AutoSize = true;
            ckGroh7Control.ChangColorOnFocuse = true;
            ckGroh7Control.Location = new Point(656, 151);
            ckGroh7Control.Name = "ckGroh7Control";
            ckGroh7Control.NameField = "";
            ckGroh7Control.SaveFormOption = false;
            ckGroh7Control.SaveOptionString = null;
            ckGroh7Control.Size = new Size(15, 14);
            ckGroh7Control.TabIndex = 29;
            ckGroh7Control.UseVisualStyleBackColor = true;
            ckGroh8ShowList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh8ShowList.AutoSize = true;
            ckGroh8ShowList.ChangColorOnFocuse = true;
            ckGroh8ShowList.Location = new Point(624, 171);
            ckGroh8ShowList.Name = "ckGroh8ShowList";
            ckGroh8ShowList.NameField = "";
            ckGroh8ShowList.SaveFormOption = false;
            ckGroh8ShowList.SaveOptionString = null;
            ckGroh8ShowList.Size = new Size(15, 14);
            ckGroh8ShowList.TabIndex = 34;
            ckGroh8ShowList.UseVisualStyleBackColor = true;
            ckGroh8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckGroh8.AutoSize = true;
            ckGroh8.ChangColorOnFocuse = true;
            ckGroh8.Location = new Point(688, 171);
            ckGroh8.Name = "ckGroh8";
            ckGroh8.NameField = "";
            ckGroh8.SaveFormOption = false;
            ckGroh8.SaveOptionString = null;
            ckGroh8.Size = new Size(15, 14);
            ckGroh8.TabIndex = 33;
            ckGroh8.UseVisualStyleBackColor = true;

            codehaViewGabegaei.CurentTypeCode = CL.General.TypeCode.AnbarSanadTypes;
            codehaViewGabegaei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            codehaViewGabegaei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            codehaViewGabegaei.EditByF4Key = true;
            codehaViewGabegaei.FK_tbl_IvAnbarType = 0;
            codehaViewGabegaei.IsSelectCodeGrohi = false;
            codehaViewGabegaei.LabelText = "جابجائی :";
            codehaViewGabegaei.Location = new Point(94, 13);
            codehaViewGabegaei.Name = "codehaViewGabegaei";
            codehaViewGabegaei.NotCheckEnterKeyShowList = false;
            codehaViewGabegaei.ReadOnly = false;
            codehaViewGabegaei.ReturnAnbarForCheckLinkAnbarType = 0;
            codehaViewGabegaei.ReturnCodeHesabForLinkByMarkaz = "";
            codehaViewGabegaei.RightToLeft = RightToLeft.Yes;
            codehaViewGabegaei.SaveFormOption = false;
            codehaViewGabegaei.Size = new Size(330, 25);
            codehaViewGabegaei.TabIndex = 51;
            codehaViewGabegaei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(codehaViewGabegaei_OnCodeChange);
            ckIsResidTolidWithoutBOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckIsResidTolidWithoutBOM.AutoSize = true;
            ckIsResidTolidWithoutBOM.ChangColorOnFocuse = false;
            ckIsResidTolidWithoutBOM.Location = new Point(182, 72);
            ckIsResidTolidWithoutBOM.Name = "ckIsResidTolidWithoutBOM";
            ckIsResidTolidWithoutBOM.NameField = "";
            ckIsResidTolidWithoutBOM.SaveFormOption = false;
            ckIsResidTolidWithoutBOM.SaveOptionString = null;
            ckIsResidTolidWithoutBOM.Size = new Size(182, 17);
            ckIsResidTolidWithoutBOM.TabIndex = 53;
            ckIsResidTolidWithoutBOM.Text = "رسید تولید کالا بدون فرمول ساخت";
            ckIsResidTolidWithoutBOM.UseVisualStyleBackColor = true;
            ckIsResidTolidWithoutBOM.CheckedChanged += new EventHandler(CkIsResidTolidWithoutBOM_CheckedChanged);
            codehaViewBargashtTolid.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            codehaViewBargashtTolid.CurentTypeCode = CL.General.TypeCode.AnbarSanadTypes;
            codehaViewBargashtTolid.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            codehaViewBargashtTolid.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            codehaViewBargashtTolid.EditByF4Key = true;
            codehaViewBargashtTolid.FK_tbl_IvAnbarType = 0;
            codehaViewBargashtTolid.ForeColor = Color.Navy;
            codehaViewBargashtTolid.IsSelectCodeGrohi = false;
            codehaViewBargashtTolid.LabelText = "برگشت تولید :";
            codehaViewBargashtTolid.Location = new Point(94, 43);
            codehaViewBargashtTolid.Name = "codehaViewBargashtTolid";
            codehaViewBargashtTolid.NotCheckEnterKeyShowList = false;
            codehaViewBargashtTolid.ReadOnly = false;
            codehaViewBargashtTolid.ReturnAnbarForCheckLinkAnbarType = 0;
            codehaViewBargashtTolid.ReturnCodeHesabForLinkByMarkaz = "";
            codehaViewBargashtTolid.RightToLeft = RightToLeft.Yes;
            codehaViewBargashtTolid.SaveFormOption = false;
            codehaViewBargashtTolid.Size = new Size(330, 25);
            codehaViewBargashtTolid.TabIndex = 52;
            codehaViewBargashtTolid.OnCodeChange += new Contorols.CodehaView._OnCodeChange(codehaViewBargashtTolid_OnCodeChange);
            codehaViewTolid.CurentTypeCode = CL.General.TypeCode.AnbarSanadTypes;
            codehaViewTolid.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            codehaViewTolid.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            codehaViewTolid.EditByF4Key = true;
            codehaViewTolid.FK_tbl_IvAnbarType = 0;
            codehaViewTolid.IsSelectCodeGrohi = false;
            codehaViewTolid.LabelText = "تولید :";
            codehaViewTolid.Location = new Point(94, 43);
            codehaViewTolid.Name = "codehaViewTolid";
            codehaViewTolid.NotCheckEnterKeyShowList = false;
            codehaViewTolid.ReadOnly = false;
            codehaViewTolid.ReturnAnbarForCheckLinkAnbarType = 0;
            codehaViewTolid.ReturnCodeHesabForLinkByMarkaz = "";
            codehaViewTolid.RightToLeft = RightToLeft.Yes;
            codehaViewTolid.SaveFormOption = false;
            codehaViewTolid.Size = new Size(330, 25);
            codehaViewTolid.TabIndex = 52;
            codehaViewTolid.OnCodeChange += new Contorols.CodehaView._OnCodeChange(codehaViewTolid_OnCodeChange);
            ckIsHavaleBargashtTolidWithoutBOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ckIsHavaleBargashtTolidWithoutBOM.AutoSize = true;
            ckIsHavaleBargashtTolidWithoutBOM.ChangColorOnFocuse = false;
            ckIsHavaleBargashtTolidWithoutBOM.ForeColor = Color.Navy;
            ckIsHavaleBargashtTolidWithoutBOM.Location = new Point(183, 72);
            ckIsHavaleBargashtTolidWithoutBOM.Name = "ckIsHavaleBargashtTolidWithoutBOM";
            ckIsHavaleBargashtTolidWithoutBOM.NameField = "";
            ckIsHavaleBargashtTolidWithoutBOM.SaveFormOption = false;
            ckIsHavaleBargashtTolidWithoutBOM.SaveOptionString = null;
            ckIsHavaleBargashtTolidWithoutBOM.Size = new Size(199, 17);
            ckIsHavaleBargashtTolidWithoutBOM.TabIndex = 53;
            ckIsHavaleBargashtTolidWithoutBOM.Text = "حواله برگشت تولید بدون فرمول ساخت";
            ckIsHavaleBargashtTolidWithoutBOM.UseVisualStyleBackColor = true;
            // 
            // tpgSettingSanad
            // 
            this.tpgSettingSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSettingSanad.Controls.Add(this.groupBox1);
            this.tpgSettingSanad.Controls.Add(this.grpColumns);
            this.tpgSettingSanad.Location = new System.Drawing.Point(4, 22);
            this.tpgSettingSanad.Name = "tpgSettingSanad";
            this.tpgSettingSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSettingSanad.Size = new System.Drawing.Size(837, 203);
            this.tpgSettingSanad.TabIndex = 2;
            this.tpgSettingSanad.Text = "تنظیمات سند";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbSabtGimatRadifType);
            this.groupBox1.Controls.Add(this.ckAutoNumber);
            this.groupBox1.Controls.Add(this.ckAutoDate);
            this.groupBox1.Controls.Add(this.ckAutoTedad2);
            this.groupBox1.Controls.Add(this.ckInsertVirgolGimat);
            this.groupBox1.Controls.Add(this.ckMohasebeMablag);
            this.groupBox1.Controls.Add(this.ckSharh);
            this.groupBox1.Controls.Add(this.ckTozihat);
            this.groupBox1.Controls.Add(this.ckDate2);
            this.groupBox1.Location = new System.Drawing.Point(646, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(183, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اتفاقات سند";
            // 
            // cmbSabtGimatRadifType
            // 
            this.cmbSabtGimatRadifType.AllowDrop = true;
            this.cmbSabtGimatRadifType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSabtGimatRadifType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSabtGimatRadifType.FileNameReport = "";
            this.cmbSabtGimatRadifType.FormattingEnabled = true;
            this.cmbSabtGimatRadifType.Items.AddRange(new object[] {
            "1-ثبت قیمت واحد",
            "2-ثبت مبلغ کل",
            "3-ثبت هردو حالت"});
            this.cmbSabtGimatRadifType.Location = new System.Drawing.Point(20, 110);
            this.cmbSabtGimatRadifType.Name = "cmbSabtGimatRadifType";
            this.cmbSabtGimatRadifType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSabtGimatRadifType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSabtGimatRadifType.SaveFormOption = false;
            this.cmbSabtGimatRadifType.SaveOptionString = null;
            this.cmbSabtGimatRadifType.SelectIndexDefaultSelect = 0;
            this.cmbSabtGimatRadifType.Size = new System.Drawing.Size(155, 21);
            this.cmbSabtGimatRadifType.TabIndex = 4;
            // 
            // ckAutoNumber
            // 
            this.ckAutoNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAutoNumber.AutoSize = true;
            this.ckAutoNumber.ChangColorOnFocuse = false;
            this.ckAutoNumber.Location = new System.Drawing.Point(59, 18);
            this.ckAutoNumber.Name = "ckAutoNumber";
            this.ckAutoNumber.NameField = "";
            this.ckAutoNumber.SaveFormOption = false;
            this.ckAutoNumber.SaveOptionString = null;
            this.ckAutoNumber.Size = new System.Drawing.Size(118, 17);
            this.ckAutoNumber.TabIndex = 0;
            this.ckAutoNumber.Text = "شماره توسط سیستم";
            this.ckAutoNumber.UseVisualStyleBackColor = true;
            // 
            // ckAutoDate
            // 
            this.ckAutoDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAutoDate.AutoSize = true;
            this.ckAutoDate.ChangColorOnFocuse = false;
            this.ckAutoDate.Location = new System.Drawing.Point(63, 41);
            this.ckAutoDate.Name = "ckAutoDate";
            this.ckAutoDate.NameField = "";
            this.ckAutoDate.SaveFormOption = false;
            this.ckAutoDate.SaveOptionString = null;
            this.ckAutoDate.Size = new System.Drawing.Size(114, 17);
            this.ckAutoDate.TabIndex = 1;
            this.ckAutoDate.Text = "تاریخ توسط سیستم";
            this.ckAutoDate.UseVisualStyleBackColor = true;
            // 
            // ckAutoTedad2
            // 
            this.ckAutoTedad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAutoTedad2.AutoSize = true;
            this.ckAutoTedad2.ChangColorOnFocuse = false;
            this.ckAutoTedad2.Location = new System.Drawing.Point(56, 64);
            this.ckAutoTedad2.Name = "ckAutoTedad2";
            this.ckAutoTedad2.NameField = "";
            this.ckAutoTedad2.SaveFormOption = false;
            this.ckAutoTedad2.SaveOptionString = null;
            this.ckAutoTedad2.Size = new System.Drawing.Size(121, 17);
            this.ckAutoTedad2.TabIndex = 2;
            this.ckAutoTedad2.Text = "تعداد 2 توسط سیستم";
            this.ckAutoTedad2.UseVisualStyleBackColor = true;
            // 
            // ckInsertVirgolGimat
            // 
            this.ckInsertVirgolGimat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckInsertVirgolGimat.AutoSize = true;
            this.ckInsertVirgolGimat.ChangColorOnFocuse = false;
            this.ckInsertVirgolGimat.Location = new System.Drawing.Point(79, 87);
            this.ckInsertVirgolGimat.Name = "ckInsertVirgolGimat";
            this.ckInsertVirgolGimat.NameField = "";
            this.ckInsertVirgolGimat.SaveFormOption = false;
            this.ckInsertVirgolGimat.SaveOptionString = null;
            this.ckInsertVirgolGimat.Size = new System.Drawing.Size(98, 17);
            this.ckInsertVirgolGimat.TabIndex = 3;
            this.ckInsertVirgolGimat.Text = "جدا سازی قیمت";
            this.ckInsertVirgolGimat.UseVisualStyleBackColor = true;
            // 
            // ckMohasebeMablag
            // 
            this.ckMohasebeMablag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMohasebeMablag.AutoSize = true;
            this.ckMohasebeMablag.ChangColorOnFocuse = false;
            this.ckMohasebeMablag.Enabled = false;
            this.ckMohasebeMablag.Location = new System.Drawing.Point(6, 86);
            this.ckMohasebeMablag.Name = "ckMohasebeMablag";
            this.ckMohasebeMablag.NameField = "";
            this.ckMohasebeMablag.SaveFormOption = false;
            this.ckMohasebeMablag.SaveOptionString = null;
            this.ckMohasebeMablag.Size = new System.Drawing.Size(67, 17);
            this.ckMohasebeMablag.TabIndex = 3;
            this.ckMohasebeMablag.Text = "بهای کل";
            this.ckMohasebeMablag.UseVisualStyleBackColor = true;
            this.ckMohasebeMablag.Visible = false;
            // 
            // ckSharh
            // 
            this.ckSharh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSharh.AutoSize = true;
            this.ckSharh.ChangColorOnFocuse = false;
            this.ckSharh.Location = new System.Drawing.Point(129, 137);
            this.ckSharh.Name = "ckSharh";
            this.ckSharh.NameField = "";
            this.ckSharh.SaveFormOption = false;
            this.ckSharh.SaveOptionString = null;
            this.ckSharh.Size = new System.Drawing.Size(48, 17);
            this.ckSharh.TabIndex = 0;
            this.ckSharh.Text = "شرح";
            this.ckSharh.UseVisualStyleBackColor = true;
            // 
            // ckTozihat
            // 
            this.ckTozihat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTozihat.AutoSize = true;
            this.ckTozihat.ChangColorOnFocuse = false;
            this.ckTozihat.Location = new System.Drawing.Point(109, 156);
            this.ckTozihat.Name = "ckTozihat";
            this.ckTozihat.NameField = "";
            this.ckTozihat.SaveFormOption = false;
            this.ckTozihat.SaveOptionString = null;
            this.ckTozihat.Size = new System.Drawing.Size(68, 17);
            this.ckTozihat.TabIndex = 1;
            this.ckTozihat.Text = "توضیحات";
            this.ckTozihat.UseVisualStyleBackColor = true;
            // 
            // ckDate2
            // 
            this.ckDate2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckDate2.AutoSize = true;
            this.ckDate2.ChangColorOnFocuse = false;
            this.ckDate2.Location = new System.Drawing.Point(43, 137);
            this.ckDate2.Name = "ckDate2";
            this.ckDate2.NameField = "";
            this.ckDate2.SaveFormOption = false;
            this.ckDate2.SaveOptionString = null;
            this.ckDate2.Size = new System.Drawing.Size(60, 17);
            this.ckDate2.TabIndex = 4;
            this.ckDate2.Text = "تاریخ 2";
            this.ckDate2.UseVisualStyleBackColor = true;
            // 
            // grpColumns
            // 
            this.grpColumns.Controls.Add(this.lblControlCodeKalaDublicateType);
            this.grpColumns.Controls.Add(this.cmbControlCodeKalaDublicateType);
            this.grpColumns.Controls.Add(this.ckclmnSharh);
            this.grpColumns.Controls.Add(this.ckclmnNumCabinet);
            this.grpColumns.Controls.Add(this.grpFormRialyType);
            this.grpColumns.Controls.Add(this.cmbFormRialyType);
            this.grpColumns.Controls.Add(this.label1);
            this.grpColumns.Controls.Add(this.ckclmnTedad3);
            this.grpColumns.Controls.Add(this.ckclmnTedad2);
            this.grpColumns.Controls.Add(this.ckclmnBarCodeKala);
            this.grpColumns.Controls.Add(this.ckclmnNumKala);
            this.grpColumns.Controls.Add(this.ckclmnSerialKala);
            this.grpColumns.Controls.Add(this.ckMohasebeSize);
            this.grpColumns.Controls.Add(this.ckclmnSize);
            this.grpColumns.Location = new System.Drawing.Point(8, 7);
            this.grpColumns.Name = "grpColumns";
            this.grpColumns.Size = new System.Drawing.Size(630, 190);
            this.grpColumns.TabIndex = 1;
            this.grpColumns.TabStop = false;
            this.grpColumns.Text = "ستونها";
            // 
            // lblControlCodeKalaDublicateType
            // 
            this.lblControlCodeKalaDublicateType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblControlCodeKalaDublicateType.AutoSize = true;
            this.lblControlCodeKalaDublicateType.Location = new System.Drawing.Point(471, 166);
            this.lblControlCodeKalaDublicateType.Name = "lblControlCodeKalaDublicateType";
            this.lblControlCodeKalaDublicateType.Size = new System.Drawing.Size(153, 13);
            this.lblControlCodeKalaDublicateType.TabIndex = 15;
            this.lblControlCodeKalaDublicateType.Tag = "کنترل کالای تکراری در یک فرم :";
            this.lblControlCodeKalaDublicateType.Text = "کنترل کالای تکراری در یک فرم :";
            // 
            // cmbControlCodeKalaDublicateType
            // 
            this.cmbControlCodeKalaDublicateType.AllowDrop = true;
            this.cmbControlCodeKalaDublicateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlCodeKalaDublicateType.FileNameReport = "";
            this.cmbControlCodeKalaDublicateType.FormattingEnabled = true;
            this.cmbControlCodeKalaDublicateType.Items.AddRange(new object[] {
            "1-کنترل نشود",
            "2-اخطار داده شود",
            "3-اجازه ثبت داده نشود"});
            this.cmbControlCodeKalaDublicateType.Location = new System.Drawing.Point(312, 163);
            this.cmbControlCodeKalaDublicateType.Name = "cmbControlCodeKalaDublicateType";
            this.cmbControlCodeKalaDublicateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlCodeKalaDublicateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlCodeKalaDublicateType.SaveFormOption = false;
            this.cmbControlCodeKalaDublicateType.SaveOptionString = null;
            this.cmbControlCodeKalaDublicateType.SelectIndexDefaultSelect = 0;
            this.cmbControlCodeKalaDublicateType.Size = new System.Drawing.Size(155, 21);
            this.cmbControlCodeKalaDublicateType.TabIndex = 5;
            // 
            // ckclmnSharh
            // 
            this.ckclmnSharh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckclmnSharh.AutoSize = true;
            this.ckclmnSharh.ChangColorOnFocuse = false;
            this.ckclmnSharh.Location = new System.Drawing.Point(411, 18);
            this.ckclmnSharh.Name = "ckclmnSharh";
            this.ckclmnSharh.NameField = "";
            this.ckclmnSharh.SaveFormOption = false;
            this.ckclmnSharh.SaveOptionString = null;
            this.ckclmnSharh.Size = new System.Drawing.Size(105, 17);
            this.ckclmnSharh.TabIndex = 9;
            this.ckclmnSharh.Text = "ادیت شرح آرتیکل";
            this.ckclmnSharh.UseVisualStyleBackColor = true;
            // 
            // ckclmnNumCabinet
            // 
            this.ckclmnNumCabinet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckclmnNumCabinet.AutoSize = true;
            this.ckclmnNumCabinet.ChangColorOnFocuse = false;
            this.ckclmnNumCabinet.Location = new System.Drawing.Point(541, 87);
            this.ckclmnNumCabinet.Name = "ckclmnNumCabinet";
            this.ckclmnNumCabinet.NameField = "";
            this.ckclmnNumCabinet.SaveFormOption = false;
            this.ckclmnNumCabinet.SaveOptionString = null;
            this.ckclmnNumCabinet.Size = new System.Drawing.Size(83, 17);
            this.ckclmnNumCabinet.TabIndex = 8;
            this.ckclmnNumCabinet.Text = "شماره قفسه";
            this.ckclmnNumCabinet.UseVisualStyleBackColor = true;
            // 
            // grpFormRialyType
            // 
            this.grpFormRialyType.Controls.Add(this.ckMohasebeAvarezArticle);
            this.grpFormRialyType.Controls.Add(this.ckMohasebeTakhfifArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnDarsadTakhfifArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnMablagTakhfifArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnDarsadAvarezArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnMablagKhalesArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnMablagAvarezArticle);
            this.grpFormRialyType.Controls.Add(this.ckclmnGimat_Arz);
            this.grpFormRialyType.Location = new System.Drawing.Point(145, 15);
            this.grpFormRialyType.Name = "grpFormRialyType";
            this.grpFormRialyType.Size = new System.Drawing.Size(147, 175);
            this.grpFormRialyType.TabIndex = 16;
            this.grpFormRialyType.TabStop = false;
            // 
            // ckMohasebeAvarezArticle
            // 
            this.ckMohasebeAvarezArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMohasebeAvarezArticle.AutoSize = true;
            this.ckMohasebeAvarezArticle.ChangColorOnFocuse = false;
            this.ckMohasebeAvarezArticle.Location = new System.Drawing.Point(14, 74);
            this.ckMohasebeAvarezArticle.Name = "ckMohasebeAvarezArticle";
            this.ckMohasebeAvarezArticle.NameField = "";
            this.ckMohasebeAvarezArticle.SaveFormOption = false;
            this.ckMohasebeAvarezArticle.SaveOptionString = null;
            this.ckMohasebeAvarezArticle.Size = new System.Drawing.Size(121, 17);
            this.ckMohasebeAvarezArticle.TabIndex = 3;
            this.ckMohasebeAvarezArticle.Text = "محاسبه عوارض ردیف";
            this.ckMohasebeAvarezArticle.UseVisualStyleBackColor = true;
            this.ckMohasebeAvarezArticle.CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckMohasebeTakhfifArticle
            // 
            this.ckMohasebeTakhfifArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMohasebeTakhfifArticle.AutoSize = true;
            this.ckMohasebeTakhfifArticle.ChangColorOnFocuse = false;
            this.ckMohasebeTakhfifArticle.Location = new System.Drawing.Point(17, 17);
            this.ckMohasebeTakhfifArticle.Name = "ckMohasebeTakhfifArticle";
            this.ckMohasebeTakhfifArticle.NameField = "";
            this.ckMohasebeTakhfifArticle.SaveFormOption = false;
            this.ckMohasebeTakhfifArticle.SaveOptionString = null;
            this.ckMohasebeTakhfifArticle.Size = new System.Drawing.Size(118, 17);
            this.ckMohasebeTakhfifArticle.TabIndex = 0;
            this.ckMohasebeTakhfifArticle.Text = "محاسبه تخفیف ردیف";
            this.ckMohasebeTakhfifArticle.UseVisualStyleBackColor = true;
            this.ckMohasebeTakhfifArticle.CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckclmnDarsadTakhfifArticle
            // 
            this.ckclmnDarsadTakhfifArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckclmnDarsadTakhfifArticle.AutoSize = true;
            this.ckclmnDarsadTakhfifArticle.ChangColorOnFocuse = false;
            this.ckclmnDarsadTakhfifArticle.Location = new System.Drawing.Point(53, 34);
            this.ckclmnDarsadTakhfifArticle.Name = "ckclmnDarsadTakhfifArticle";
            this.ckclmnDarsadTakhfifArticle.NameField = "";
            this.ckclmnDarsadTakhfifArticle.SaveFormOption = false;
            this.ckclmnDarsadTakhfifArticle.SaveOptionString = null;
            this.ckclmnDarsadTakhfifArticle.Size = new System.Drawing.Size(82, 17);
            this.ckclmnDarsadTakhfifArticle.TabIndex = 1;
            this.ckclmnDarsadTakhfifArticle.Text = "درصد تخفیف";
            this.ckclmnDarsadTakhfifArticle.UseVisualStyleBackColor = true;
            this.ckclmnDarsadTakhfifArticle.CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckclmnMablagTakhfifArticle
            // 
            this.ckclmnMablagTakhfifArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckclmnMablagTakhfifArticle.AutoSize = true;
            this.ckclmnMablagTakhfifArticle.ChangColorOnFocuse = false;
            this.ckclmnMablagTakhfifArticle.Location = new System.Drawing.Point(58, 51);
            this.ckclmnMablagTakhfifArticle.Name = "ckclmnMablagTakhfifArticle";
            this.ckclmnMablagTakhfifArticle.NameField = "";
            this.ckclmnMablagTakhfifArticle.SaveFormOption = false;
            this.ckclmnMablagTakhfifArticle.SaveOptionString = null;
            this.ckclmnMablagTakhfifArticle.Size = new System.Drawing.Size(77, 17);
            this.ckclmnMablagTakhfifArticle.TabIndex = 2;
            this.ckclmnMablagTakhfifArticle.Text = "مبلغ تخفیف";
            this.ckclmnMablagTakhfifArticle.UseVisualStyleBackColor = true;
        }
    }
}
