#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.DataSet;
using cynevo.oc;
using cynevo.resources;
using BLL.Cash;
using static CL.General;
using CrystalDecisions.Windows.Forms;
using GeneralFRM.AminControl;

#endregion

namespace Acc.Cash
{
    public partial class frmCashType : FormAmin
    {
        /// <summary>
        /// Sets up the backup-to-current voucher tab, its debit and credit fields, and the
        /// year-transfer list.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashType));
            this.lblMBarNameBes.Name = "lblMBarNameBes";
            this.lblMBarNameBes.Size = new System.Drawing.Size(54, 13);
            this.lblMBarNameBes.TabIndex = 4;
            this.lblMBarNameBes.Tag = "بستانکار :";
            this.lblMBarNameBes.Text = "بستانکار :";
            this.lblMBarNameBed.AutoSize = true;
            this.lblMBarNameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNameBed.Location = new System.Drawing.Point(646, 28);
            this.lblMBarNameBed.Name = "lblMBarNameBed";
            this.lblMBarNameBed.Size = new System.Drawing.Size(45, 13);
            this.lblMBarNameBed.TabIndex = 1;
            this.lblMBarNameBed.Tag = "بدهکار :";
            this.lblMBarNameBed.Text = "بدهکار :";
            this.lblMBarCodeMarkaz3Name.AutoSize = true;
            this.lblMBarCodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarCodeMarkaz3Name.Location = new System.Drawing.Point(160, 4);
            this.lblMBarCodeMarkaz3Name.Name = "lblMBarCodeMarkaz3Name";
            this.lblMBarCodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblMBarCodeMarkaz3Name.TabIndex = 17;
            this.lblMBarCodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblMBarCodeMarkaz3Name.Text = "مرکز هزینه 3";
            this.lblMBarCodeMarkaz2Name.AutoSize = true;
            this.lblMBarCodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarCodeMarkaz2Name.Location = new System.Drawing.Point(286, 4);
            this.lblMBarCodeMarkaz2Name.Name = "lblMBarCodeMarkaz2Name";
            this.lblMBarCodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblMBarCodeMarkaz2Name.TabIndex = 12;
            this.lblMBarCodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblMBarCodeMarkaz2Name.Text = "مرکز هزینه 2";
            this.lblMBarCodeMarkaz1Name.AutoSize = true;
            this.lblMBarCodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarCodeMarkaz1Name.Location = new System.Drawing.Point(416, 4);
            this.lblMBarCodeMarkaz1Name.Name = "lblMBarCodeMarkaz1Name";
            this.lblMBarCodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblMBarCodeMarkaz1Name.TabIndex = 7;
            this.lblMBarCodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblMBarCodeMarkaz1Name.Text = "مرکز هزینه 1";
            this.lblMBarCodeHesabName.AutoSize = true;
            this.lblMBarCodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarCodeHesabName.Location = new System.Drawing.Point(560, 4);
            this.lblMBarCodeHesabName.Name = "lblMBarCodeHesabName";
            this.lblMBarCodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblMBarCodeHesabName.TabIndex = 0;
            this.lblMBarCodeHesabName.Tag = "کد حساب";
            this.lblMBarCodeHesabName.Text = "کد حساب";
            this.btnMBarCodeMarkaz3Bes.CheckRoleClick = false;
            this.btnMBarCodeMarkaz3Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz3Bes.Image")));
            this.btnMBarCodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz3Bes.Location = new System.Drawing.Point(116, 48);
            this.btnMBarCodeMarkaz3Bes.Name = "btnMBarCodeMarkaz3Bes";
            this.btnMBarCodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz3Bes.TabIndex = 21;
            this.btnMBarCodeMarkaz3Bes.TabStop = false;
            this.btnMBarCodeMarkaz3Bes.Click += new System.EventHandler(this.btnMBarCodeMarkaz3Bes_Click);
            this.btnMBarCodeMarkaz2Bes.CheckRoleClick = false;
            this.btnMBarCodeMarkaz2Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz2Bes.Image")));
            this.btnMBarCodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz2Bes.Location = new System.Drawing.Point(243, 48);
            this.btnMBarCodeMarkaz2Bes.Name = "btnMBarCodeMarkaz2Bes";
            this.btnMBarCodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz2Bes.TabIndex = 16;
            this.btnMBarCodeMarkaz2Bes.TabStop = false;
            this.btnMBarCodeMarkaz2Bes.Click += new System.EventHandler(this.btnMBarCodeMarkaz2Bes_Click);
            this.btnMBarCodeMarkaz1Bes.CheckRoleClick = false;
            this.btnMBarCodeMarkaz1Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz1Bes.Image")));
            this.btnMBarCodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz1Bes.Location = new System.Drawing.Point(370, 48);
            this.btnMBarCodeMarkaz1Bes.Name = "btnMBarCodeMarkaz1Bes";
            this.btnMBarCodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz1Bes.TabIndex = 11;
            this.btnMBarCodeMarkaz1Bes.TabStop = false;
            this.btnMBarCodeMarkaz1Bes.Click += new System.EventHandler(this.btnMBarCodeMarkaz1Bes_Click);
            this.btnMBarCodeHesabBes.CheckRoleClick = false;
            this.btnMBarCodeHesabBes.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeHesabBes.Image")));
            this.btnMBarCodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeHesabBes.KeyDownUp2Tab = false;
            this.btnMBarCodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnMBarCodeHesabBes.Location = new System.Drawing.Point(496, 48);
            this.btnMBarCodeHesabBes.Name = "btnMBarCodeHesabBes";
            this.btnMBarCodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeHesabBes.TabIndex = 6;
            this.btnMBarCodeHesabBes.TabStop = false;
            this.btnMBarCodeHesabBes.Click += new System.EventHandler(this.btnMBarCodeHesabBes_Click);
            this.btnMBarCodeMarkaz3Bed.CheckRoleClick = false;
            this.btnMBarCodeMarkaz3Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz3Bed.Image")));
            this.btnMBarCodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz3Bed.Location = new System.Drawing.Point(116, 22);
            this.btnMBarCodeMarkaz3Bed.Name = "btnMBarCodeMarkaz3Bed";
            this.btnMBarCodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz3Bed.TabIndex = 19;
            this.btnMBarCodeMarkaz3Bed.TabStop = false;
            this.btnMBarCodeMarkaz3Bed.Click += new System.EventHandler(this.btnMBarCodeMarkaz3Bed_Click);
            this.btnMBarCodeMarkaz2Bed.CheckRoleClick = false;
            this.btnMBarCodeMarkaz2Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz2Bed.Image")));
            this.btnMBarCodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz2Bed.Location = new System.Drawing.Point(243, 22);
            this.btnMBarCodeMarkaz2Bed.Name = "btnMBarCodeMarkaz2Bed";
            this.btnMBarCodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz2Bed.TabIndex = 14;
            this.btnMBarCodeMarkaz2Bed.TabStop = false;
            this.btnMBarCodeMarkaz2Bed.Click += new System.EventHandler(this.btnMBarCodeMarkaz2Bed_Click);
            this.btnMBarCodeMarkaz1Bed.CheckRoleClick = false;
            this.btnMBarCodeMarkaz1Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeMarkaz1Bed.Image")));
            this.btnMBarCodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnMBarCodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnMBarCodeMarkaz1Bed.Location = new System.Drawing.Point(370, 22);
            this.btnMBarCodeMarkaz1Bed.Name = "btnMBarCodeMarkaz1Bed";
            this.btnMBarCodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeMarkaz1Bed.TabIndex = 9;
            this.btnMBarCodeMarkaz1Bed.TabStop = false;
            this.btnMBarCodeMarkaz1Bed.Click += new System.EventHandler(this.btnMBarCodeMarkaz1Bed_Click);
            this.btnMBarCodeHesabBed.CheckRoleClick = false;
            this.btnMBarCodeHesabBed.Image = ((System.Drawing.Image) (resources.GetObject("btnMBarCodeHesabBed.Image")));
            this.btnMBarCodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMBarCodeHesabBed.KeyDownUp2Tab = false;
            this.btnMBarCodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnMBarCodeHesabBed.Location = new System.Drawing.Point(496, 22);
            this.btnMBarCodeHesabBed.Name = "btnMBarCodeHesabBed";
            this.btnMBarCodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnMBarCodeHesabBed.TabIndex = 3;
            this.btnMBarCodeHesabBed.TabStop = false;
            this.btnMBarCodeHesabBed.Click += new System.EventHandler(this.btnMBarCodeHesabBed_Click);
            this.tpgS5.BackColor = System.Drawing.SystemColors.Control;
            this.tpgS5.Controls.Add(this.txtM5NumAtfSanadHesab);
            this.tpgS5.Controls.Add(this.lblM5NumAtfSanadHesab);
            this.tpgS5.Controls.Add(this.ckIsSodorSanadEnteghalPoshtibanBeGari);
            this.tpgS5.Controls.Add(this.txtM5SharhBes);
            this.tpgS5.Controls.Add(this.txtM5SharhBed);
            this.tpgS5.Controls.Add(this.txtM5SharhSanad);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz3Bes);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz3Bed);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz2Bes);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz2Bed);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz1Bes);
            this.tpgS5.Controls.Add(this.txtM5CodeHesabBes);
            this.tpgS5.Controls.Add(this.txtM5CodeHesabBed);
            this.tpgS5.Controls.Add(this.txtM5CodeMarkaz1Bed);
            this.tpgS5.Controls.Add(this.lblM5NameSharhSanad);
            this.tpgS5.Controls.Add(this.lblM5NameSharhBes);
            this.tpgS5.Controls.Add(this.lblM5NameSharhBed);
            this.tpgS5.Controls.Add(this.lblM5NameBes);
            this.tpgS5.Controls.Add(this.lblM5NameBed);
            this.tpgS5.Controls.Add(this.lblM5CodeMarkaz3Name);
            this.tpgS5.Controls.Add(this.lblM5CodeMarkaz2Name);
            this.tpgS5.Controls.Add(this.lblM5CodeMarkaz1Name);
            this.tpgS5.Controls.Add(this.lblM5CodeHesabName);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz3Bes);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz2Bes);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz1Bes);
            this.tpgS5.Controls.Add(this.btnM5CodeHesabBes);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz3Bed);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz2Bed);
            this.tpgS5.Controls.Add(this.btnM5CodeMarkaz1Bed);
            this.tpgS5.Controls.Add(this.btnM5CodeHesabBed);
            this.tpgS5.Location = new System.Drawing.Point(4, 22);
            this.tpgS5.Name = "tpgS5";
            this.tpgS5.Padding = new System.Windows.Forms.Padding(3);
            this.tpgS5.Size = new System.Drawing.Size(730, 162);
            this.tpgS5.TabIndex = 4;
            this.tpgS5.Text = "سند انتقال پشتیبان به جاری";
            this.txtM5NumAtfSanadHesab.AllowDrop = true;
            this.txtM5NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM5NumAtfSanadHesab.Enabled = false;
            this.txtM5NumAtfSanadHesab.HistoryString = null;
            this.txtM5NumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtM5NumAtfSanadHesab.Location = new System.Drawing.Point(34, 83);
            this.txtM5NumAtfSanadHesab.MaxLength = 20;
            this.txtM5NumAtfSanadHesab.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5NumAtfSanadHesab.Name = "txtM5NumAtfSanadHesab";
            this.txtM5NumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5NumAtfSanadHesab.SaveOptionString = null;
            this.txtM5NumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtM5NumAtfSanadHesab.TabIndex = 62;
            this.lblM5NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblM5NumAtfSanadHesab.AutoSize = true;
            this.lblM5NumAtfSanadHesab.Enabled = false;
            this.lblM5NumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NumAtfSanadHesab.Location = new System.Drawing.Point(156, 86);
            this.lblM5NumAtfSanadHesab.Name = "lblM5NumAtfSanadHesab";
            this.lblM5NumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblM5NumAtfSanadHesab.TabIndex = 61;
            this.lblM5NumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblM5NumAtfSanadHesab.Text = "شماره عطف :";
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.AutoSize = true;
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.ChangColorOnFocuse = false;
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.Location = new System.Drawing.Point(652, 6);
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.Name = "ckIsSodorSanadEnteghalPoshtibanBeGari";
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.NameField = "";
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.SaveFormOption = false;
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.SaveOptionString = null;
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.Size = new System.Drawing.Size(72, 17);
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.TabIndex = 33;
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.Text = "صدور سند";
            this.ckIsSodorSanadEnteghalPoshtibanBeGari.UseVisualStyleBackColor = true;
            this.txtM5SharhBes.AllowDrop = true;
            this.txtM5SharhBes.HistoryString = "SharhSanadCashType";
            this.txtM5SharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtM5SharhBes.Location = new System.Drawing.Point(230, 135);
            this.txtM5SharhBes.MaxLength = 100;
            this.txtM5SharhBes.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5SharhBes.Name = "txtM5SharhBes";
            this.txtM5SharhBes.SaveOptionString = null;
            this.txtM5SharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtM5SharhBes.TabIndex = 60;
            this.txtM5SharhBed.AllowDrop = true;
            this.txtM5SharhBed.HistoryString = "SharhSanadCashType";
            this.txtM5SharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtM5SharhBed.Location = new System.Drawing.Point(230, 109);
            this.txtM5SharhBed.MaxLength = 100;
            this.txtM5SharhBed.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5SharhBed.Name = "txtM5SharhBed";
            this.txtM5SharhBed.SaveOptionString = null;
            this.txtM5SharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtM5SharhBed.TabIndex = 58;
            this.txtM5SharhSanad.AllowDrop = true;
            this.txtM5SharhSanad.Enabled = false;
            this.txtM5SharhSanad.HistoryString = "SharhSanadCashType";
            this.txtM5SharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtM5SharhSanad.Location = new System.Drawing.Point(230, 83);
            this.txtM5SharhSanad.MaxLength = 100;
            this.txtM5SharhSanad.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5SharhSanad.Name = "txtM5SharhSanad";
            this.txtM5SharhSanad.SaveOptionString = null;
            this.txtM5SharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtM5SharhSanad.TabIndex = 56;
            this.txtM5CodeMarkaz3Bes.AllowDrop = true;
            this.txtM5CodeMarkaz3Bes.HistoryString = null;
            this.txtM5CodeMarkaz3Bes.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtM5CodeMarkaz3Bes.Location = new System.Drawing.Point(142, 51);
            this.txtM5CodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz3Bes.Name = "txtM5CodeMarkaz3Bes";
            this.txtM5CodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz3Bes.SaveOptionString = null;
            this.txtM5CodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz3Bes.TabIndex = 53;
            this.txtM5CodeMarkaz3Bed.AllowDrop = true;
            this.txtM5CodeMarkaz3Bed.HistoryString = null;
            this.txtM5CodeMarkaz3Bed.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtM5CodeMarkaz3Bed.Location = new System.Drawing.Point(142, 25);
            this.txtM5CodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz3Bed.Name = "txtM5CodeMarkaz3Bed";
            this.txtM5CodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz3Bed.SaveOptionString = null;
            this.txtM5CodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz3Bed.TabIndex = 51;
            this.txtM5CodeMarkaz2Bes.AllowDrop = true;
            this.txtM5CodeMarkaz2Bes.HistoryString = null;
            this.txtM5CodeMarkaz2Bes.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtM5CodeMarkaz2Bes.Location = new System.Drawing.Point(269, 53);
            this.txtM5CodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz2Bes.Name = "txtM5CodeMarkaz2Bes";
            this.txtM5CodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz2Bes.SaveOptionString = null;
            this.txtM5CodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz2Bes.TabIndex = 48;
            this.txtM5CodeMarkaz2Bed.AllowDrop = true;
            this.txtM5CodeMarkaz2Bed.HistoryString = null;
            this.txtM5CodeMarkaz2Bed.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtM5CodeMarkaz2Bed.Location = new System.Drawing.Point(269, 25);
            this.txtM5CodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz2Bed.Name = "txtM5CodeMarkaz2Bed";
            this.txtM5CodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz2Bed.SaveOptionString = null;
            this.txtM5CodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz2Bed.TabIndex = 46;
            this.txtM5CodeMarkaz1Bes.AllowDrop = true;
            this.txtM5CodeMarkaz1Bes.HistoryString = null;
            this.txtM5CodeMarkaz1Bes.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtM5CodeMarkaz1Bes.Location = new System.Drawing.Point(396, 51);
            this.txtM5CodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz1Bes.Name = "txtM5CodeMarkaz1Bes";
            this.txtM5CodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz1Bes.SaveOptionString = null;
            this.txtM5CodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz1Bes.TabIndex = 43;
            this.txtM5CodeHesabBes.AllowDrop = true;
            this.txtM5CodeHesabBes.HistoryString = null;
            this.txtM5CodeHesabBes.HistoryType = CL.General.HistoyType.None;
            this.txtM5CodeHesabBes.Location = new System.Drawing.Point(522, 51);
            this.txtM5CodeHesabBes.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeHesabBes.Name = "txtM5CodeHesabBes";
            this.txtM5CodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeHesabBes.SaveOptionString = null;
            this.txtM5CodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtM5CodeHesabBes.TabIndex = 38;
            this.txtM5CodeHesabBed.AllowDrop = true;
            this.txtM5CodeHesabBed.HistoryString = null;
            this.txtM5CodeHesabBed.HistoryType = CL.General.HistoyType.None;
            this.txtM5CodeHesabBed.Location = new System.Drawing.Point(522, 25);
            this.txtM5CodeHesabBed.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeHesabBed.Name = "txtM5CodeHesabBed";
            this.txtM5CodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeHesabBed.SaveOptionString = null;
            this.txtM5CodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtM5CodeHesabBed.TabIndex = 35;
            this.txtM5CodeMarkaz1Bed.AllowDrop = true;
            this.txtM5CodeMarkaz1Bed.HistoryString = null;
            this.txtM5CodeMarkaz1Bed.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtM5CodeMarkaz1Bed.Location = new System.Drawing.Point(396, 25);
            this.txtM5CodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtM5CodeMarkaz1Bed.Name = "txtM5CodeMarkaz1Bed";
            this.txtM5CodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM5CodeMarkaz1Bed.SaveOptionString = null;
            this.txtM5CodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM5CodeMarkaz1Bed.TabIndex = 41;
            this.lblM5NameSharhSanad.AutoSize = true;
            this.lblM5NameSharhSanad.Enabled = false;
            this.lblM5NameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NameSharhSanad.Location = new System.Drawing.Point(646, 86);
            this.lblM5NameSharhSanad.Name = "lblM5NameSharhSanad";
            this.lblM5NameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblM5NameSharhSanad.TabIndex = 55;
            this.lblM5NameSharhSanad.Tag = "شرح سند :";
            this.lblM5NameSharhSanad.Text = "شرح سند :";
            this.lblM5NameSharhBes.AutoSize = true;
            this.lblM5NameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NameSharhBes.Location = new System.Drawing.Point(646, 138);
            this.lblM5NameSharhBes.Name = "lblM5NameSharhBes";
            this.lblM5NameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblM5NameSharhBes.TabIndex = 59;
            this.lblM5NameSharhBes.Tag = "شرح بستانکار :";
            this.lblM5NameSharhBes.Text = "شرح بستانکار :";
            this.lblM5NameSharhBed.AutoSize = true;
            this.lblM5NameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NameSharhBed.Location = new System.Drawing.Point(646, 112);
            this.lblM5NameSharhBed.Name = "lblM5NameSharhBed";
            this.lblM5NameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblM5NameSharhBed.TabIndex = 57;
            this.lblM5NameSharhBed.Tag = "شرح بدهکار :";
            this.lblM5NameSharhBed.Text = "شرح بدهکار :";
            this.lblM5NameBes.AutoSize = true;
            this.lblM5NameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NameBes.Location = new System.Drawing.Point(646, 56);
            this.lblM5NameBes.Name = "lblM5NameBes";
            this.lblM5NameBes.Size = new System.Drawing.Size(54, 13);
            this.lblM5NameBes.TabIndex = 37;
            this.lblM5NameBes.Tag = "بستانکار :";
            this.lblM5NameBes.Text = "بستانکار :";
            this.lblM5NameBed.AutoSize = true;
            this.lblM5NameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5NameBed.Location = new System.Drawing.Point(646, 28);
            this.lblM5NameBed.Name = "lblM5NameBed";
            this.lblM5NameBed.Size = new System.Drawing.Size(45, 13);
            this.lblM5NameBed.TabIndex = 34;
            this.lblM5NameBed.Tag = "بدهکار :";
            this.lblM5NameBed.Text = "بدهکار :";
            this.lblM5CodeMarkaz3Name.AutoSize = true;
            this.lblM5CodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5CodeMarkaz3Name.Location = new System.Drawing.Point(160, 4);
            this.lblM5CodeMarkaz3Name.Name = "lblM5CodeMarkaz3Name";
            this.lblM5CodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblM5CodeMarkaz3Name.TabIndex = 50;
            this.lblM5CodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblM5CodeMarkaz3Name.Text = "مرکز هزینه 3";
            this.lblM5CodeMarkaz2Name.AutoSize = true;
            this.lblM5CodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5CodeMarkaz2Name.Location = new System.Drawing.Point(286, 4);
            this.lblM5CodeMarkaz2Name.Name = "lblM5CodeMarkaz2Name";
            this.lblM5CodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblM5CodeMarkaz2Name.TabIndex = 45;
            this.lblM5CodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblM5CodeMarkaz2Name.Text = "مرکز هزینه 2";
            this.lblM5CodeMarkaz1Name.AutoSize = true;
            this.lblM5CodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5CodeMarkaz1Name.Location = new System.Drawing.Point(416, 4);
            this.lblM5CodeMarkaz1Name.Name = "lblM5CodeMarkaz1Name";
            this.lblM5CodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblM5CodeMarkaz1Name.TabIndex = 40;
            this.lblM5CodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblM5CodeMarkaz1Name.Text = "مرکز هزینه 1";
            this.lblM5CodeHesabName.AutoSize = true;
            this.lblM5CodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM5CodeHesabName.Location = new System.Drawing.Point(560, 4);
            this.lblM5CodeHesabName.Name = "lblM5CodeHesabName";
            this.lblM5CodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblM5CodeHesabName.TabIndex = 32;
            this.lblM5CodeHesabName.Tag = "کد حساب";
            this.lblM5CodeHesabName.Text = "کد حساب";
            this.btnM5CodeMarkaz3Bes.CheckRoleClick = false;
            this.btnM5CodeMarkaz3Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz3Bes.Image")));
            this.btnM5CodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz3Bes.Location = new System.Drawing.Point(116, 48);
            this.btnM5CodeMarkaz3Bes.Name = "btnM5CodeMarkaz3Bes";
            this.btnM5CodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz3Bes.TabIndex = 54;
            this.btnM5CodeMarkaz3Bes.TabStop = false;
            this.btnM5CodeMarkaz2Bes.CheckRoleClick = false;
            this.btnM5CodeMarkaz2Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz2Bes.Image")));
            this.btnM5CodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz2Bes.Location = new System.Drawing.Point(243, 48);
            this.btnM5CodeMarkaz2Bes.Name = "btnM5CodeMarkaz2Bes";
            this.btnM5CodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz2Bes.TabIndex = 49;
            this.btnM5CodeMarkaz2Bes.TabStop = false;
            this.btnM5CodeMarkaz1Bes.CheckRoleClick = false;
            this.btnM5CodeMarkaz1Bes.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz1Bes.Image")));
            this.btnM5CodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz1Bes.Location = new System.Drawing.Point(370, 48);
            this.btnM5CodeMarkaz1Bes.Name = "btnM5CodeMarkaz1Bes";
            this.btnM5CodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz1Bes.TabIndex = 44;
            this.btnM5CodeMarkaz1Bes.TabStop = false;
            this.btnM5CodeHesabBes.CheckRoleClick = false;
            this.btnM5CodeHesabBes.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeHesabBes.Image")));
            this.btnM5CodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeHesabBes.KeyDownUp2Tab = false;
            this.btnM5CodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnM5CodeHesabBes.Location = new System.Drawing.Point(496, 48);
            this.btnM5CodeHesabBes.Name = "btnM5CodeHesabBes";
            this.btnM5CodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeHesabBes.TabIndex = 39;
            this.btnM5CodeHesabBes.TabStop = false;
            this.btnM5CodeMarkaz3Bed.CheckRoleClick = false;
            this.btnM5CodeMarkaz3Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz3Bed.Image")));
            this.btnM5CodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz3Bed.Location = new System.Drawing.Point(116, 22);
            this.btnM5CodeMarkaz3Bed.Name = "btnM5CodeMarkaz3Bed";
            this.btnM5CodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz3Bed.TabIndex = 52;
            this.btnM5CodeMarkaz3Bed.TabStop = false;
            this.btnM5CodeMarkaz2Bed.CheckRoleClick = false;
            this.btnM5CodeMarkaz2Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz2Bed.Image")));
            this.btnM5CodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz2Bed.Location = new System.Drawing.Point(243, 22);
            this.btnM5CodeMarkaz2Bed.Name = "btnM5CodeMarkaz2Bed";
            this.btnM5CodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz2Bed.TabIndex = 47;
            this.btnM5CodeMarkaz2Bed.TabStop = false;
            this.btnM5CodeMarkaz1Bed.CheckRoleClick = false;
            this.btnM5CodeMarkaz1Bed.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeMarkaz1Bed.Image")));
            this.btnM5CodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnM5CodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnM5CodeMarkaz1Bed.Location = new System.Drawing.Point(370, 22);
            this.btnM5CodeMarkaz1Bed.Name = "btnM5CodeMarkaz1Bed";
            this.btnM5CodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeMarkaz1Bed.TabIndex = 42;
            this.btnM5CodeMarkaz1Bed.TabStop = false;
            this.btnM5CodeHesabBed.CheckRoleClick = false;
            this.btnM5CodeHesabBed.Image = ((System.Drawing.Image) (resources.GetObject("btnM5CodeHesabBed.Image")));
            this.btnM5CodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM5CodeHesabBed.KeyDownUp2Tab = false;
            this.btnM5CodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnM5CodeHesabBed.Location = new System.Drawing.Point(496, 22);
            this.btnM5CodeHesabBed.Name = "btnM5CodeHesabBed";
            this.btnM5CodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnM5CodeHesabBed.TabIndex = 36;
            this.btnM5CodeHesabBed.TabStop = false;
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.CheckRoleClick = true;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.KeyDownUp2Tab = false;
            this.button1.KeyLeftRight2DownUp = true;
            this.button1.Location = new System.Drawing.Point(-67, 506);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 18);
            this.button1.TabIndex = 6;
            this.button1.Text = "Help";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.CheckRoleClick = true;
            this.btnHelp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnHelp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHelp.KeyDownUp2Tab = false;
            this.btnHelp.KeyLeftRight2DownUp = true;
            this.btnHelp.Location = new System.Drawing.Point(-67, 506);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(96, 18);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Visible = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            this.btnHelp.PreviewKeyDown +=
                new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            this.cmbAmaliat.AllowDrop = true;
            this.cmbAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAmaliat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmaliat.Enabled = false;
            this.cmbAmaliat.FileNameReport = "";
            this.cmbAmaliat.Items.AddRange(new object[] {
                "پرداخت",
                "دریافت"});
            this.cmbAmaliat.Location = new System.Drawing.Point(738, 506);
            this.cmbAmaliat.Name = "cmbAmaliat";
            this.cmbAmaliat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAmaliat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAmaliat.SaveFormOption = false;
            this.cmbAmaliat.SaveOptionString = null;
            this.cmbAmaliat.SelectIndexDefaultSelect = -1;
            this.cmbAmaliat.Size = new System.Drawing.Size(115, 21);
            this.cmbAmaliat.TabIndex = 9;
            this.cmbAmaliat.Visible = false;
            this.cmbAmaliat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbAmaliat_KeyDown);
            this.cmbAmaliat.PreviewKeyDown +=
                new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            this.toolTip1.AutomaticDelay = 50000;
            this.toolTip1.AutoPopDelay = 500000;
            this.toolTip1.InitialDelay = 500000;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ReshowDelay = 10000;
            this.toolTip1.ShowAlways = true;
            this.cmbStateEnteghalOtherData.AllowDrop = true;
            this.cmbStateEnteghalOtherData.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateEnteghalOtherData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateEnteghalOtherData.FileNameReport = "";
            this.cmbStateEnteghalOtherData.Items.AddRange(new object[] {
                "انتقال به سال بعد ندارد",
                "انتقال چکهای دارای حداقل یک مرحله باز",
                "انتقال چکهای دارای هر سه مرحله باز",
                "انتقال به سال بعد"});
            this.cmbStateEnteghalOtherData.Location = new System.Drawing.Point(292, 9);
            this.cmbStateEnteghalOtherData.Name = "cmbStateEnteghalOtherData";
            this.cmbStateEnteghalOtherData.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateEnteghalOtherData.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateEnteghalOtherData.SaveFormOption = false;
            this.cmbStateEnteghalOtherData.SaveOptionString = null;
            this.cmbStateEnteghalOtherData.SelectIndexDefaultSelect = 0;
            this.cmbStateEnteghalOtherData.Size = new System.Drawing.Size(273, 21);
            this.cmbStateEnteghalOtherData.TabIndex = 10;
            this.cmbStateEnteghalOtherData.SelectedIndexChanged +=
                new System.EventHandler(this.cmbStateEnteghalOtherData_SelectedIndexChanged);
            this.ckCheqRuzPass.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCheqRuzPass.AutoSize = true;
            this.ckCheqRuzPass.ChangColorOnFocuse = false;
            this.ckCheqRuzPass.Enabled = false;
            this.ckCheqRuzPass.Location = new System.Drawing.Point(14, 29);
            this.ckCheqRuzPass.Name = "ckCheqRuzPass";
            this.ckCheqRuzPass.NameField = "";
            this.ckCheqRuzPass.SaveFormOption = false;
            this.ckCheqRuzPass.SaveOptionString = null;
            this.ckCheqRuzPass.Size = new System.Drawing.Size(59, 17);
            this.ckCheqRuzPass.TabIndex = 4;
            this.ckCheqRuzPass.Text = "چک روز";
            this.ckCheqRuzPass.UseVisualStyleBackColor = true;
            this.ckCheqRuzPass.Visible = false;
            this.ckActiveDateAndNum.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckActiveDateAndNum.AutoSize = true;
            this.ckActiveDateAndNum.ChangColorOnFocuse = false;
            this.ckActiveDateAndNum.Location = new System.Drawing.Point(435, 37);
            this.ckActiveDateAndNum.Name = "ckActiveDateAndNum";
            this.ckActiveDateAndNum.NameField = "";
            this.ckActiveDateAndNum.SaveFormOption = false;
            this.ckActiveDateAndNum.SaveOptionString = null;
            this.ckActiveDateAndNum.Size = new System.Drawing.Size(127, 17);
            this.ckActiveDateAndNum.TabIndex = 5;
            this.ckActiveDateAndNum.Text = "رد شدن از اطلاعات چک";
            this.ckActiveDateAndNum.UseVisualStyleBackColor = true;
            this.ckPardakhtFromListAsnadDaryaftani.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                 ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPardakhtFromListAsnadDaryaftani.AutoSize = true;
            this.ckPardakhtFromListAsnadDaryaftani.ChangColorOnFocuse = false;
            this.ckPardakhtFromListAsnadDaryaftani.Enabled = false;
            this.ckPardakhtFromListAsnadDaryaftani.ForeColor = System.Drawing.Color.Blue;
            this.ckPardakhtFromListAsnadDaryaftani.Location = new System.Drawing.Point(-86, 52);
            this.ckPardakhtFromListAsnadDaryaftani.Name = "ckPardakhtFromListAsnadDaryaftani";
            this.ckPardakhtFromListAsnadDaryaftani.NameField = "";
            this.ckPardakhtFromListAsnadDaryaftani.SaveFormOption = false;
            this.ckPardakhtFromListAsnadDaryaftani.SaveOptionString = null;
            this.ckPardakhtFromListAsnadDaryaftani.Size = new System.Drawing.Size(159, 17);
            this.ckPardakhtFromListAsnadDaryaftani.TabIndex = 7;
            this.ckPardakhtFromListAsnadDaryaftani.Text = "پرداخت چک از اسناد دریافتنی";
            this.ckPardakhtFromListAsnadDaryaftani.UseVisualStyleBackColor = true;
            this.ckPardakhtFromListAsnadDaryaftani.Visible = false;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                 ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.AutoSize = true;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.ChangColorOnFocuse = false;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.ForeColor = System.Drawing.Color.Red;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Location = new System.Drawing.Point(13, 57);
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Name =
                "ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode";
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.NameField = "";
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.SaveFormOption = false;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.SaveOptionString = null;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Size = new System.Drawing.Size(174, 17);
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.TabIndex = 8;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Text = "حساب بانک از درجریان/پرداختنی";
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.UseVisualStyleBackColor = true;
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Visible = false;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                 ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.AutoSize = true;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.ChangColorOnFocuse = false;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.ForeColor = System.Drawing.Color.Red;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Location = new System.Drawing.Point(10, 77);
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Name =
                "ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode";
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.NameField = "";
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveFormOption = false;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveOptionString = null;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Size = new System.Drawing.Size(177, 17);
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.TabIndex = 9;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Text = "مرکز 1 بانک از درجریان/پرداختنی";
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.UseVisualStyleBackColor = true;
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Visible = false;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                 ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.AutoSize = true;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.ChangColorOnFocuse = false;
        }
    }
}
