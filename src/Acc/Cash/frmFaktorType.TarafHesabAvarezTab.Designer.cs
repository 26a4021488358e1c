using System;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        private void InitializeComponentPart4()
        {
            this.txtCodeMarkaz2Avarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez2.Name = "txtCodeMarkaz2Avarez2";
            this.txtCodeMarkaz2Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez2.TabIndex = 24;
            this.txtCodeMarkaz2Avarez2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez2_KeyDown);
            this.txtCodeMarkaz2Avarez2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez2_KeyPress);
            // 
            // txtCodeHesabAvarez1
            // 
            this.txtCodeHesabAvarez1.AllowDrop = true;
            this.txtCodeHesabAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez1.HistoryString = null;
            this.txtCodeHesabAvarez1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez1.Location = new System.Drawing.Point(517, 23);
            this.txtCodeHesabAvarez1.MaxLength = 20;
            this.txtCodeHesabAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez1.Name = "txtCodeHesabAvarez1";
            this.txtCodeHesabAvarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez1.SaveOptionString = null;
            this.txtCodeHesabAvarez1.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez1.TabIndex = 9;
            this.txtCodeHesabAvarez1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez1_KeyDown);
            this.txtCodeHesabAvarez1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez1_KeyPress);
            // 
            // txtCodeHesabAvarez2
            // 
            this.txtCodeHesabAvarez2.AllowDrop = true;
            this.txtCodeHesabAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez2.HistoryString = null;
            this.txtCodeHesabAvarez2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez2.Location = new System.Drawing.Point(517, 49);
            this.txtCodeHesabAvarez2.MaxLength = 20;
            this.txtCodeHesabAvarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez2.Name = "txtCodeHesabAvarez2";
            this.txtCodeHesabAvarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez2.SaveOptionString = null;
            this.txtCodeHesabAvarez2.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez2.TabIndex = 20;
            this.txtCodeHesabAvarez2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez2_KeyDown);
            this.txtCodeHesabAvarez2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez2_KeyPress);
            // 
            // txtCodeMarkaz1Avarez2
            // 
            this.txtCodeMarkaz1Avarez2.AllowDrop = true;
            this.txtCodeMarkaz1Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez2.HistoryString = null;
            this.txtCodeMarkaz1Avarez2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1Avarez2.Location = new System.Drawing.Point(391, 49);
            this.txtCodeMarkaz1Avarez2.MaxLength = 20;
            this.txtCodeMarkaz1Avarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez2.Name = "txtCodeMarkaz1Avarez2";
            this.txtCodeMarkaz1Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez2.TabIndex = 22;
            this.txtCodeMarkaz1Avarez2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez2_KeyDown);
            this.txtCodeMarkaz1Avarez2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez2_KeyPress);
            // 
            // txtCodeHesabAvarez3
            // 
            this.txtCodeHesabAvarez3.AllowDrop = true;
            this.txtCodeHesabAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez3.HistoryString = null;
            this.txtCodeHesabAvarez3.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez3.Location = new System.Drawing.Point(517, 75);
            this.txtCodeHesabAvarez3.MaxLength = 20;
            this.txtCodeHesabAvarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez3.Name = "txtCodeHesabAvarez3";
            this.txtCodeHesabAvarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez3.SaveOptionString = null;
            this.txtCodeHesabAvarez3.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez3.TabIndex = 31;
            this.txtCodeHesabAvarez3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez3_KeyDown);
            this.txtCodeHesabAvarez3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez3_KeyPress);
            // 
            // lblNameCodeHesabAvarez
            // 
            this.lblNameCodeHesabAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeHesabAvarez.AutoSize = true;
            this.lblNameCodeHesabAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameCodeHesabAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCodeHesabAvarez.Location = new System.Drawing.Point(554, 5);
            this.lblNameCodeHesabAvarez.Name = "lblNameCodeHesabAvarez";
            this.lblNameCodeHesabAvarez.Size = new System.Drawing.Size(71, 13);
            this.lblNameCodeHesabAvarez.TabIndex = 2;
            this.lblNameCodeHesabAvarez.Tag = "کد حساب سند";
            this.lblNameCodeHesabAvarez.Text = "کد حساب سند";
            // 
            // txtCodeMarkaz3Avarez1
            // 
            this.txtCodeMarkaz3Avarez1.AllowDrop = true;
            this.txtCodeMarkaz3Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez1.HistoryString = null;
            this.txtCodeMarkaz3Avarez1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz3Avarez1.Location = new System.Drawing.Point(139, 23);
            this.txtCodeMarkaz3Avarez1.MaxLength = 20;
            this.txtCodeMarkaz3Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez1.Name = "txtCodeMarkaz3Avarez1";
            this.txtCodeMarkaz3Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez1.TabIndex = 15;
            this.txtCodeMarkaz3Avarez1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez1_KeyDown);
            this.txtCodeMarkaz3Avarez1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez1_KeyPress);
            // 
            // txtCodeMarkaz2Avarez1
            // 
            this.txtCodeMarkaz2Avarez1.AllowDrop = true;
            this.txtCodeMarkaz2Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez1.HistoryString = null;
            this.txtCodeMarkaz2Avarez1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz2Avarez1.Location = new System.Drawing.Point(264, 23);
            this.txtCodeMarkaz2Avarez1.MaxLength = 20;
            this.txtCodeMarkaz2Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez1.Name = "txtCodeMarkaz2Avarez1";
            this.txtCodeMarkaz2Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez1.TabIndex = 13;
            this.txtCodeMarkaz2Avarez1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez1_KeyDown);
            this.txtCodeMarkaz2Avarez1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez1_KeyPress);
            // 
            // txtCodeMarkaz1Avarez1
            // 
            this.txtCodeMarkaz1Avarez1.AllowDrop = true;
            this.txtCodeMarkaz1Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez1.HistoryString = null;
            this.txtCodeMarkaz1Avarez1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1Avarez1.Location = new System.Drawing.Point(391, 23);
            this.txtCodeMarkaz1Avarez1.MaxLength = 20;
            this.txtCodeMarkaz1Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez1.Name = "txtCodeMarkaz1Avarez1";
            this.txtCodeMarkaz1Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez1.TabIndex = 11;
            this.txtCodeMarkaz1Avarez1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez1_KeyDown);
            this.txtCodeMarkaz1Avarez1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez1_KeyPress);
            // 
            // btnCodeMarkaz3Avarez3
            // 
            this.btnCodeMarkaz3Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez3.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez3.Location = new System.Drawing.Point(112, 72);
            this.btnCodeMarkaz3Avarez3.Name = "btnCodeMarkaz3Avarez3";
            this.btnCodeMarkaz3Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez3.TabIndex = 38;
            this.btnCodeMarkaz3Avarez3.TabStop = false;
            this.btnCodeMarkaz3Avarez3.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez3_Click);
            // 
            // btnCodeMarkaz2Avarez3
            // 
            this.btnCodeMarkaz2Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez3.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez3.Location = new System.Drawing.Point(238, 72);
            this.btnCodeMarkaz2Avarez3.Name = "btnCodeMarkaz2Avarez3";
            this.btnCodeMarkaz2Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez3.TabIndex = 36;
            this.btnCodeMarkaz2Avarez3.TabStop = false;
            this.btnCodeMarkaz2Avarez3.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez3_Click);
            // 
            // btnCodeMarkaz1Avarez3
            // 
            this.btnCodeMarkaz1Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez3.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez3.Location = new System.Drawing.Point(364, 72);
            this.btnCodeMarkaz1Avarez3.Name = "btnCodeMarkaz1Avarez3";
            this.btnCodeMarkaz1Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez3.TabIndex = 34;
            this.btnCodeMarkaz1Avarez3.TabStop = false;
            this.btnCodeMarkaz1Avarez3.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez3_Click);
            // 
            // btnCodeMarkaz3Avarez2
            // 
            this.btnCodeMarkaz3Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez2.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez2.Location = new System.Drawing.Point(112, 46);
            this.btnCodeMarkaz3Avarez2.Name = "btnCodeMarkaz3Avarez2";
            this.btnCodeMarkaz3Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez2.TabIndex = 27;
            this.btnCodeMarkaz3Avarez2.TabStop = false;
            this.btnCodeMarkaz3Avarez2.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez2_Click);
            // 
            // btnCodeMarkaz2Avarez2
            // 
            this.btnCodeMarkaz2Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez2.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez2.Location = new System.Drawing.Point(238, 46);
            this.btnCodeMarkaz2Avarez2.Name = "btnCodeMarkaz2Avarez2";
            this.btnCodeMarkaz2Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez2.TabIndex = 25;
            this.btnCodeMarkaz2Avarez2.TabStop = false;
            this.btnCodeMarkaz2Avarez2.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez2_Click);
            // 
            // btnCodeMarkaz1Avarez2
            // 
            this.btnCodeMarkaz1Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez2.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez2.Location = new System.Drawing.Point(364, 46);
            this.btnCodeMarkaz1Avarez2.Name = "btnCodeMarkaz1Avarez2";
            this.btnCodeMarkaz1Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez2.TabIndex = 23;
            this.btnCodeMarkaz1Avarez2.TabStop = false;
            this.btnCodeMarkaz1Avarez2.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez2_Click);
            // 
            // btnCodeMarkaz3Avarez1
            // 
            this.btnCodeMarkaz3Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez1.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez1.Location = new System.Drawing.Point(112, 20);
            this.btnCodeMarkaz3Avarez1.Name = "btnCodeMarkaz3Avarez1";
            this.btnCodeMarkaz3Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez1.TabIndex = 16;
            this.btnCodeMarkaz3Avarez1.TabStop = false;
            this.btnCodeMarkaz3Avarez1.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez1_Click);
            // 
            // btnCodeHesabAvarez1
            // 
            this.btnCodeHesabAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez1.CheckRoleClick = false;
            this.btnCodeHesabAvarez1.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabAvarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez1.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez1.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez1.Location = new System.Drawing.Point(490, 20);
            this.btnCodeHesabAvarez1.Name = "btnCodeHesabAvarez1";
            this.btnCodeHesabAvarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez1.TabIndex = 10;
            this.btnCodeHesabAvarez1.TabStop = false;
            this.btnCodeHesabAvarez1.Click += new System.EventHandler(this.btnCodeHesabAvarez1_Click);
            // 
            // btnCodeMarkaz2Avarez1
            // 
            this.btnCodeMarkaz2Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez1.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez1.Location = new System.Drawing.Point(238, 20);
            this.btnCodeMarkaz2Avarez1.Name = "btnCodeMarkaz2Avarez1";
            this.btnCodeMarkaz2Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez1.TabIndex = 14;
            this.btnCodeMarkaz2Avarez1.TabStop = false;
            this.btnCodeMarkaz2Avarez1.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez1_Click);
            // 
            // btnCodeHesabAvarez2
            // 
            this.btnCodeHesabAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez2.CheckRoleClick = false;
            this.btnCodeHesabAvarez2.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabAvarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez2.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez2.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez2.Location = new System.Drawing.Point(490, 46);
            this.btnCodeHesabAvarez2.Name = "btnCodeHesabAvarez2";
            this.btnCodeHesabAvarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez2.TabIndex = 21;
            this.btnCodeHesabAvarez2.TabStop = false;
            this.btnCodeHesabAvarez2.Click += new System.EventHandler(this.btnCodeHesabAvarez2_Click);
            // 
            // btnCodeHesabAvarez3
            // 
            this.btnCodeHesabAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez3.CheckRoleClick = false;
            this.btnCodeHesabAvarez3.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez3.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez3.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez3.Location = new System.Drawing.Point(490, 72);
            this.btnCodeHesabAvarez3.Name = "btnCodeHesabAvarez3";
            this.btnCodeHesabAvarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez3.TabIndex = 32;
            this.btnCodeHesabAvarez3.TabStop = false;
            this.btnCodeHesabAvarez3.Click += new System.EventHandler(this.btnCodeHesabAvarez3_Click);
            // 
            // btnCodeMarkaz1Avarez1
            // 
            this.btnCodeMarkaz1Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez1.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez1.Location = new System.Drawing.Point(364, 20);
            this.btnCodeMarkaz1Avarez1.Name = "btnCodeMarkaz1Avarez1";
            this.btnCodeMarkaz1Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez1.TabIndex = 12;
            this.btnCodeMarkaz1Avarez1.TabStop = false;
            this.btnCodeMarkaz1Avarez1.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez1_Click);
            // 
            // tpgTarafHesabAvarez
            // 
            this.tpgTarafHesabAvarez.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTarafHesabAvarez.Controls.Add(this.ckAvarez3BeTafkikKalaTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.ckAvarez2BeTafkikKalaTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.labelAmin12);
            this.tpgTarafHesabAvarez.Controls.Add(this.ckAvarez1BeTafkikKalaTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz3AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz2AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz1AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameDarsadAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameNameAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameCodeHesabAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez1Taraf);
            this.tpgTarafHesabAvarez.Location = new System.Drawing.Point(4, 22);
            this.tpgTarafHesabAvarez.Name = "tpgTarafHesabAvarez";
            this.tpgTarafHesabAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTarafHesabAvarez.Size = new System.Drawing.Size(836, 147);
            this.tpgTarafHesabAvarez.TabIndex = 1;
            this.tpgTarafHesabAvarez.Text = "تنظیمات طرف حساب عوارض";
            // 
            // ckAvarez3BeTafkikKalaTaraf
            // 
            this.ckAvarez3BeTafkikKalaTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvarez3BeTafkikKalaTaraf.AutoSize = true;
            this.ckAvarez3BeTafkikKalaTaraf.ChangColorOnFocuse = false;
            this.ckAvarez3BeTafkikKalaTaraf.Location = new System.Drawing.Point(16, 74);
            this.ckAvarez3BeTafkikKalaTaraf.Name = "ckAvarez3BeTafkikKalaTaraf";
            this.ckAvarez3BeTafkikKalaTaraf.NameField = "";
            this.ckAvarez3BeTafkikKalaTaraf.SaveFormOption = false;
            this.ckAvarez3BeTafkikKalaTaraf.SaveOptionString = null;
            this.ckAvarez3BeTafkikKalaTaraf.Size = new System.Drawing.Size(85, 17);
            this.ckAvarez3BeTafkikKalaTaraf.TabIndex = 81;
            this.ckAvarez3BeTafkikKalaTaraf.Text = "به تفکیک کالا";
            this.ckAvarez3BeTafkikKalaTaraf.UseVisualStyleBackColor = true;
            // 
            // ckAvarez2BeTafkikKalaTaraf
            // 
            this.ckAvarez2BeTafkikKalaTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvarez2BeTafkikKalaTaraf.AutoSize = true;
            this.ckAvarez2BeTafkikKalaTaraf.ChangColorOnFocuse = false;
            this.ckAvarez2BeTafkikKalaTaraf.Location = new System.Drawing.Point(16, 49);
            this.ckAvarez2BeTafkikKalaTaraf.Name = "ckAvarez2BeTafkikKalaTaraf";
            this.ckAvarez2BeTafkikKalaTaraf.NameField = "";
            this.ckAvarez2BeTafkikKalaTaraf.SaveFormOption = false;
            this.ckAvarez2BeTafkikKalaTaraf.SaveOptionString = null;
            this.ckAvarez2BeTafkikKalaTaraf.Size = new System.Drawing.Size(85, 17);
            this.ckAvarez2BeTafkikKalaTaraf.TabIndex = 80;
            this.ckAvarez2BeTafkikKalaTaraf.Text = "به تفکیک کالا";
            this.ckAvarez2BeTafkikKalaTaraf.UseVisualStyleBackColor = true;
            // 
            // labelAmin12
            // 
            this.labelAmin12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin12.AutoSize = true;
            this.labelAmin12.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin12.Location = new System.Drawing.Point(7, 5);
            this.labelAmin12.Name = "labelAmin12";
            this.labelAmin12.Size = new System.Drawing.Size(103, 13);
            this.labelAmin12.TabIndex = 79;
            this.labelAmin12.Tag = "تفکیک کالا صادر شود";
            this.labelAmin12.Text = "تفکیک کالا صادر شود";
            // 
            // ckAvarez1BeTafkikKalaTaraf
            // 
            this.ckAvarez1BeTafkikKalaTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvarez1BeTafkikKalaTaraf.AutoSize = true;
            this.ckAvarez1BeTafkikKalaTaraf.ChangColorOnFocuse = false;
            this.ckAvarez1BeTafkikKalaTaraf.Location = new System.Drawing.Point(16, 25);
            this.ckAvarez1BeTafkikKalaTaraf.Name = "ckAvarez1BeTafkikKalaTaraf";
            this.ckAvarez1BeTafkikKalaTaraf.NameField = "";
            this.ckAvarez1BeTafkikKalaTaraf.SaveFormOption = false;
            this.ckAvarez1BeTafkikKalaTaraf.SaveOptionString = null;
            this.ckAvarez1BeTafkikKalaTaraf.Size = new System.Drawing.Size(85, 17);
            this.ckAvarez1BeTafkikKalaTaraf.TabIndex = 78;
            this.ckAvarez1BeTafkikKalaTaraf.Text = "به تفکیک کالا";
            this.ckAvarez1BeTafkikKalaTaraf.UseVisualStyleBackColor = true;
            // 
            // lblNameMarkaz3AvarezTaraf
            // 
            this.lblNameMarkaz3AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz3AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3AvarezTaraf.Location = new System.Drawing.Point(136, 5);
            this.lblNameMarkaz3AvarezTaraf.Name = "lblNameMarkaz3AvarezTaraf";
            this.lblNameMarkaz3AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3AvarezTaraf.TabIndex = 44;
            this.lblNameMarkaz3AvarezTaraf.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3AvarezTaraf.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2AvarezTaraf
            // 
            this.lblNameMarkaz2AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz2AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2AvarezTaraf.Location = new System.Drawing.Point(261, 5);
            this.lblNameMarkaz2AvarezTaraf.Name = "lblNameMarkaz2AvarezTaraf";
            this.lblNameMarkaz2AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2AvarezTaraf.TabIndex = 43;
            this.lblNameMarkaz2AvarezTaraf.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2AvarezTaraf.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblAvarez1Taraf
            // 
            this.lblAvarez1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez1Taraf.AutoSize = true;
            this.lblAvarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez1Taraf.Location = new System.Drawing.Point(809, 26);
            this.lblAvarez1Taraf.Name = "lblAvarez1Taraf";
            this.lblAvarez1Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez1Taraf.TabIndex = 45;
            this.lblAvarez1Taraf.Tag = "1 :";
            this.lblAvarez1Taraf.Text = "1 :";
            // 
            // lblNameMarkaz1AvarezTaraf
            // 
            this.lblNameMarkaz1AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz1AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1AvarezTaraf.Location = new System.Drawing.Point(388, 5);
            this.lblNameMarkaz1AvarezTaraf.Name = "lblNameMarkaz1AvarezTaraf";
            this.lblNameMarkaz1AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1AvarezTaraf.TabIndex = 42;
            this.lblNameMarkaz1AvarezTaraf.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1AvarezTaraf.Text = "کد مرکز هزینه 1 سند";
            // 
            // txtDarsadAvarez1Taraf
            // 
            this.txtDarsadAvarez1Taraf.AllowDrop = true;
            this.txtDarsadAvarez1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez1Taraf.Enabled = false;
            this.txtDarsadAvarez1Taraf.HistoryString = null;
            this.txtDarsadAvarez1Taraf.Location = new System.Drawing.Point(760, 23);
            this.txtDarsadAvarez1Taraf.MaxLength = 20;
            this.txtDarsadAvarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez1Taraf.Name = "txtDarsadAvarez1Taraf";
            this.txtDarsadAvarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez1Taraf.SaveOptionString = null;
            this.txtDarsadAvarez1Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez1Taraf.TabIndex = 46;
            this.txtDarsadAvarez1Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAvarez2Taraf
            // 
            this.lblAvarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez2Taraf.AutoSize = true;
            this.lblAvarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez2Taraf.Location = new System.Drawing.Point(809, 52);
            this.lblAvarez2Taraf.Name = "lblAvarez2Taraf";
            this.lblAvarez2Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez2Taraf.TabIndex = 56;
            this.lblAvarez2Taraf.Tag = "2 :";
            this.lblAvarez2Taraf.Text = "2 :";
            // 
            // txtCodeMarkaz3Avarez3Taraf
            // 
            this.txtCodeMarkaz3Avarez3Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Avarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez3Taraf.HistoryString = null;
            this.txtCodeMarkaz3Avarez3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz3Avarez3Taraf.Location = new System.Drawing.Point(139, 75);
            this.txtCodeMarkaz3Avarez3Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Avarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez3Taraf.Name = "txtCodeMarkaz3Avarez3Taraf";
            this.txtCodeMarkaz3Avarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez3Taraf.TabIndex = 76;
            this.txtCodeMarkaz3Avarez3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez3Taraf_KeyDown);
            this.txtCodeMarkaz3Avarez3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez3Taraf_KeyPress);
            // 
            // lblAvarez3Taraf
            // 
            this.lblAvarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez3Taraf.AutoSize = true;
            this.lblAvarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3Taraf.Location = new System.Drawing.Point(809, 78);
            this.lblAvarez3Taraf.Name = "lblAvarez3Taraf";
            this.lblAvarez3Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez3Taraf.TabIndex = 67;
            this.lblAvarez3Taraf.Tag = "3 :";
            this.lblAvarez3Taraf.Text = "3 :";
            // 
            // txtDarsadAvarez2Taraf
            // 
            this.txtDarsadAvarez2Taraf.AllowDrop = true;
            this.txtDarsadAvarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez2Taraf.HistoryString = null;
            this.txtDarsadAvarez2Taraf.Location = new System.Drawing.Point(760, 49);
            this.txtDarsadAvarez2Taraf.MaxLength = 20;
            this.txtDarsadAvarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez2Taraf.Name = "txtDarsadAvarez2Taraf";
            this.txtDarsadAvarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez2Taraf.SaveOptionString = null;
            this.txtDarsadAvarez2Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez2Taraf.TabIndex = 57;
            this.txtDarsadAvarez2Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeMarkaz2Avarez3Taraf
            // 
            this.txtCodeMarkaz2Avarez3Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Avarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez3Taraf.HistoryString = null;
            this.txtCodeMarkaz2Avarez3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz2Avarez3Taraf.Location = new System.Drawing.Point(264, 75);
            this.txtCodeMarkaz2Avarez3Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Avarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez3Taraf.Name = "txtCodeMarkaz2Avarez3Taraf";
            this.txtCodeMarkaz2Avarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez3Taraf.TabIndex = 74;
            this.txtCodeMarkaz2Avarez3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez3Taraf_KeyDown);
            this.txtCodeMarkaz2Avarez3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez3Taraf_KeyPress);
            // 
            // txtDarsadAvarez3Taraf
            // 
            this.txtDarsadAvarez3Taraf.AllowDrop = true;
            this.txtDarsadAvarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez3Taraf.Enabled = false;
            this.txtDarsadAvarez3Taraf.HistoryString = null;
            this.txtDarsadAvarez3Taraf.Location = new System.Drawing.Point(760, 75);
            this.txtDarsadAvarez3Taraf.MaxLength = 20;
            this.txtDarsadAvarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez3Taraf.Name = "txtDarsadAvarez3Taraf";
            this.txtDarsadAvarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez3Taraf.SaveOptionString = null;
            this.txtDarsadAvarez3Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez3Taraf.TabIndex = 68;
            this.txtDarsadAvarez3Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNameAvarez1Taraf
            // 
            this.txtNameAvarez1Taraf.AllowDrop = true;
            this.txtNameAvarez1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez1Taraf.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez1Taraf.Location = new System.Drawing.Point(639, 23);
            this.txtNameAvarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez1Taraf.Name = "txtNameAvarez1Taraf";
            this.txtNameAvarez1Taraf.SaveOptionString = null;
            this.txtNameAvarez1Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez1Taraf.TabIndex = 47;
            // 
            // txtCodeMarkaz1Avarez3Taraf
            // 
            this.txtCodeMarkaz1Avarez3Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Avarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez3Taraf.HistoryString = null;
            this.txtCodeMarkaz1Avarez3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1Avarez3Taraf.Location = new System.Drawing.Point(391, 75);
            this.txtCodeMarkaz1Avarez3Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Avarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez3Taraf.Name = "txtCodeMarkaz1Avarez3Taraf";
            this.txtCodeMarkaz1Avarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez3Taraf.TabIndex = 72;
            this.txtCodeMarkaz1Avarez3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez3Taraf_KeyDown);
            this.txtCodeMarkaz1Avarez3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez3Taraf_KeyPress);
            // 
            // txtNameAvarez2Taraf
            // 
            this.txtNameAvarez2Taraf.AllowDrop = true;
            this.txtNameAvarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez2Taraf.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez2Taraf.Location = new System.Drawing.Point(639, 49);
            this.txtNameAvarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez2Taraf.Name = "txtNameAvarez2Taraf";
            this.txtNameAvarez2Taraf.SaveOptionString = null;
            this.txtNameAvarez2Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez2Taraf.TabIndex = 58;
            // 
            // txtNameAvarez3Taraf
            // 
            this.txtNameAvarez3Taraf.AllowDrop = true;
            this.txtNameAvarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez3Taraf.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez3Taraf.Location = new System.Drawing.Point(639, 75);
            this.txtNameAvarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez3Taraf.Name = "txtNameAvarez3Taraf";
            this.txtNameAvarez3Taraf.SaveOptionString = null;
            this.txtNameAvarez3Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez3Taraf.TabIndex = 69;
            // 
            // txtCodeMarkaz3Avarez2Taraf
            // 
            this.txtCodeMarkaz3Avarez2Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Avarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez2Taraf.HistoryString = null;
            this.txtCodeMarkaz3Avarez2Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz3Avarez2Taraf.Location = new System.Drawing.Point(139, 49);
            this.txtCodeMarkaz3Avarez2Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Avarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez2Taraf.Name = "txtCodeMarkaz3Avarez2Taraf";
            this.txtCodeMarkaz3Avarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez2Taraf.TabIndex = 65;
            this.txtCodeMarkaz3Avarez2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez2Taraf_KeyDown);
            this.txtCodeMarkaz3Avarez2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez2Taraf_KeyPress);
            // 
            // lblNameDarsadAvarezTaraf
            // 
            this.lblNameDarsadAvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDarsadAvarezTaraf.AutoSize = true;
            this.lblNameDarsadAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameDarsadAvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDarsadAvarezTaraf.Location = new System.Drawing.Point(766, 5);
            this.lblNameDarsadAvarezTaraf.Name = "lblNameDarsadAvarezTaraf";
            this.lblNameDarsadAvarezTaraf.Size = new System.Drawing.Size(31, 13);
            this.lblNameDarsadAvarezTaraf.TabIndex = 39;
            this.lblNameDarsadAvarezTaraf.Tag = "درصد";
            this.lblNameDarsadAvarezTaraf.Text = "درصد";
            // 
            // lblNameNameAvarezTaraf
            // 
            this.lblNameNameAvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNameAvarezTaraf.AutoSize = true;
            this.lblNameNameAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameAvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameAvarezTaraf.Location = new System.Drawing.Point(692, 5);
            this.lblNameNameAvarezTaraf.Name = "lblNameNameAvarezTaraf";
            this.lblNameNameAvarezTaraf.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameAvarezTaraf.TabIndex = 40;
            this.lblNameNameAvarezTaraf.Tag = "نام";
            this.lblNameNameAvarezTaraf.Text = "نام";
        }
    }
}
