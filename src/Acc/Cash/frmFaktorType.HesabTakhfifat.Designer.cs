using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Places the code fields, checkboxes and lookup buttons, and wires their key and click
        /// handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            txtCodeMarkaz2Avarez2Taraf.AllowDrop = true;
            txtCodeMarkaz2Avarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz2Avarez2Taraf.HistoryString = null;
            txtCodeMarkaz2Avarez2Taraf.HistoryType = CL.General.HistoyType.Markaz2;
            txtCodeMarkaz2Avarez2Taraf.Location = new System.Drawing.Point(264, 49);
            txtCodeMarkaz2Avarez2Taraf.MaxLength = 20;
            txtCodeMarkaz2Avarez2Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz2Avarez2Taraf.Name = "txtCodeMarkaz2Avarez2Taraf";
            txtCodeMarkaz2Avarez2Taraf.RightToLeft = RightToLeft.No;
            txtCodeMarkaz2Avarez2Taraf.SaveOptionString = null;
            txtCodeMarkaz2Avarez2Taraf.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz2Avarez2Taraf.TabIndex = 63;
            txtCodeMarkaz2Avarez2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez2Taraf_KeyDown);
            txtCodeMarkaz2Avarez2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez2Taraf_KeyPress);
            // 
            // txtCodeHesabAvarez1Taraf
            // 
            txtCodeHesabAvarez1Taraf.AllowDrop = true;
            txtCodeHesabAvarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeHesabAvarez1Taraf.HistoryString = null;
            txtCodeHesabAvarez1Taraf.HistoryType = CL.General.HistoyType.Hesab;
            txtCodeHesabAvarez1Taraf.Location = new System.Drawing.Point(517, 23);
            txtCodeHesabAvarez1Taraf.MaxLength = 20;
            txtCodeHesabAvarez1Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeHesabAvarez1Taraf.Name = "txtCodeHesabAvarez1Taraf";
            txtCodeHesabAvarez1Taraf.RightToLeft = RightToLeft.No;
            txtCodeHesabAvarez1Taraf.SaveOptionString = null;
            txtCodeHesabAvarez1Taraf.Size = new System.Drawing.Size(116, 20);
            txtCodeHesabAvarez1Taraf.TabIndex = 48;
            txtCodeHesabAvarez1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez1Taraf_KeyDown);
            txtCodeHesabAvarez1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez1Taraf_KeyPress);
            // 
            // txtCodeHesabAvarez2Taraf
            // 
            txtCodeHesabAvarez2Taraf.AllowDrop = true;
            txtCodeHesabAvarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeHesabAvarez2Taraf.HistoryString = null;
            txtCodeHesabAvarez2Taraf.HistoryType = CL.General.HistoyType.Hesab;
            txtCodeHesabAvarez2Taraf.Location = new System.Drawing.Point(517, 49);
            txtCodeHesabAvarez2Taraf.MaxLength = 20;
            txtCodeHesabAvarez2Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeHesabAvarez2Taraf.Name = "txtCodeHesabAvarez2Taraf";
            txtCodeHesabAvarez2Taraf.RightToLeft = RightToLeft.No;
            txtCodeHesabAvarez2Taraf.SaveOptionString = null;
            txtCodeHesabAvarez2Taraf.Size = new System.Drawing.Size(116, 20);
            txtCodeHesabAvarez2Taraf.TabIndex = 59;
            txtCodeHesabAvarez2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez2Taraf_KeyDown);
            txtCodeHesabAvarez2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez2Taraf_KeyPress);
            // 
            // txtCodeMarkaz1Avarez2Taraf
            // 
            txtCodeMarkaz1Avarez2Taraf.AllowDrop = true;
            txtCodeMarkaz1Avarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz1Avarez2Taraf.HistoryString = null;
            txtCodeMarkaz1Avarez2Taraf.HistoryType = CL.General.HistoyType.Markaz1;
            txtCodeMarkaz1Avarez2Taraf.Location = new System.Drawing.Point(391, 49);
            txtCodeMarkaz1Avarez2Taraf.MaxLength = 20;
            txtCodeMarkaz1Avarez2Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz1Avarez2Taraf.Name = "txtCodeMarkaz1Avarez2Taraf";
            txtCodeMarkaz1Avarez2Taraf.RightToLeft = RightToLeft.No;
            txtCodeMarkaz1Avarez2Taraf.SaveOptionString = null;
            txtCodeMarkaz1Avarez2Taraf.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz1Avarez2Taraf.TabIndex = 61;
            txtCodeMarkaz1Avarez2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez2Taraf_KeyDown);
            txtCodeMarkaz1Avarez2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez2Taraf_KeyPress);
            // 
            // txtCodeHesabAvarez3Taraf
            // 
            txtCodeHesabAvarez3Taraf.AllowDrop = true;
            txtCodeHesabAvarez3Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeHesabAvarez3Taraf.HistoryString = null;
            txtCodeHesabAvarez3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            txtCodeHesabAvarez3Taraf.Location = new System.Drawing.Point(517, 75);
            txtCodeHesabAvarez3Taraf.MaxLength = 20;
            txtCodeHesabAvarez3Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeHesabAvarez3Taraf.Name = "txtCodeHesabAvarez3Taraf";
            txtCodeHesabAvarez3Taraf.RightToLeft = RightToLeft.No;
            txtCodeHesabAvarez3Taraf.SaveOptionString = null;
            txtCodeHesabAvarez3Taraf.Size = new System.Drawing.Size(116, 20);
            txtCodeHesabAvarez3Taraf.TabIndex = 70;
            txtCodeHesabAvarez3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabAvarez3Taraf_KeyDown);
            txtCodeHesabAvarez3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabAvarez3Taraf_KeyPress);
            // 
            // lblNameCodeHesabAvarezTaraf
            // 
            lblNameCodeHesabAvarezTaraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblNameCodeHesabAvarezTaraf.AutoSize = true;
            lblNameCodeHesabAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            lblNameCodeHesabAvarezTaraf.ImeMode = ImeMode.NoControl;
            lblNameCodeHesabAvarezTaraf.Location = new System.Drawing.Point(554, 5);
            lblNameCodeHesabAvarezTaraf.Name = "lblNameCodeHesabAvarezTaraf";
            lblNameCodeHesabAvarezTaraf.Size = new System.Drawing.Size(71, 13);
            lblNameCodeHesabAvarezTaraf.TabIndex = 41;
            lblNameCodeHesabAvarezTaraf.Tag = "کد حساب سند";
            lblNameCodeHesabAvarezTaraf.Text = "کد حساب سند";
            // 
            // txtCodeMarkaz3Avarez1Taraf
            // 
            txtCodeMarkaz3Avarez1Taraf.AllowDrop = true;
            txtCodeMarkaz3Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz3Avarez1Taraf.HistoryString = null;
            txtCodeMarkaz3Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz3;
            txtCodeMarkaz3Avarez1Taraf.Location = new System.Drawing.Point(139, 23);
            txtCodeMarkaz3Avarez1Taraf.MaxLength = 20;
            txtCodeMarkaz3Avarez1Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz3Avarez1Taraf.Name = "txtCodeMarkaz3Avarez1Taraf";
            txtCodeMarkaz3Avarez1Taraf.RightToLeft = RightToLeft.No;
            txtCodeMarkaz3Avarez1Taraf.SaveOptionString = null;
            txtCodeMarkaz3Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz3Avarez1Taraf.TabIndex = 54;
            txtCodeMarkaz3Avarez1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez1Taraf_KeyDown);
            txtCodeMarkaz3Avarez1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez1Taraf_KeyPress);
            // 
            // txtCodeMarkaz2Avarez1Taraf
            // 
            txtCodeMarkaz2Avarez1Taraf.AllowDrop = true;
            txtCodeMarkaz2Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz2Avarez1Taraf.HistoryString = null;
            txtCodeMarkaz2Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz2;
            txtCodeMarkaz2Avarez1Taraf.Location = new System.Drawing.Point(264, 23);
            txtCodeMarkaz2Avarez1Taraf.MaxLength = 20;
            txtCodeMarkaz2Avarez1Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz2Avarez1Taraf.Name = "txtCodeMarkaz2Avarez1Taraf";
            txtCodeMarkaz2Avarez1Taraf.RightToLeft = RightToLeft.No;
            txtCodeMarkaz2Avarez1Taraf.SaveOptionString = null;
            txtCodeMarkaz2Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz2Avarez1Taraf.TabIndex = 52;
            txtCodeMarkaz2Avarez1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez1Taraf_KeyDown);
            txtCodeMarkaz2Avarez1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez1Taraf_KeyPress);
            // 
            // txtCodeMarkaz1Avarez1Taraf
            // 
            txtCodeMarkaz1Avarez1Taraf.AllowDrop = true;
            txtCodeMarkaz1Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz1Avarez1Taraf.HistoryString = null;
            txtCodeMarkaz1Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz1;
            txtCodeMarkaz1Avarez1Taraf.Location = new System.Drawing.Point(391, 23);
            txtCodeMarkaz1Avarez1Taraf.MaxLength = 20;
            txtCodeMarkaz1Avarez1Taraf.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz1Avarez1Taraf.Name = "txtCodeMarkaz1Avarez1Taraf";
            txtCodeMarkaz1Avarez1Taraf.RightToLeft = RightToLeft.No;
            txtCodeMarkaz1Avarez1Taraf.SaveOptionString = null;
            txtCodeMarkaz1Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz1Avarez1Taraf.TabIndex = 50;
            txtCodeMarkaz1Avarez1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez1Taraf_KeyDown);
            txtCodeMarkaz1Avarez1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez1Taraf_KeyPress);
            // 
            // btnCodeMarkaz3Avarez3Taraf
            // 
            btnCodeMarkaz3Avarez3Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz3Avarez3Taraf.CheckRoleClick = false;
            btnCodeMarkaz3Avarez3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz3Avarez3Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz3Avarez3Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz3Avarez3Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz3Avarez3Taraf.Location = new System.Drawing.Point(112, 72);
            btnCodeMarkaz3Avarez3Taraf.Name = "btnCodeMarkaz3Avarez3Taraf";
            btnCodeMarkaz3Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz3Avarez3Taraf.TabIndex = 77;
            btnCodeMarkaz3Avarez3Taraf.TabStop = false;
            btnCodeMarkaz3Avarez3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez3Taraf_Click);
            // 
            // btnCodeMarkaz2Avarez3Taraf
            // 
            btnCodeMarkaz2Avarez3Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz2Avarez3Taraf.CheckRoleClick = false;
            btnCodeMarkaz2Avarez3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz2Avarez3Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz2Avarez3Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz2Avarez3Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz2Avarez3Taraf.Location = new System.Drawing.Point(238, 72);
            btnCodeMarkaz2Avarez3Taraf.Name = "btnCodeMarkaz2Avarez3Taraf";
            btnCodeMarkaz2Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz2Avarez3Taraf.TabIndex = 75;
            btnCodeMarkaz2Avarez3Taraf.TabStop = false;
            btnCodeMarkaz2Avarez3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez3Taraf_Click);
            // 
            // btnCodeMarkaz1Avarez3Taraf
            // 
            btnCodeMarkaz1Avarez3Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz1Avarez3Taraf.CheckRoleClick = false;
            btnCodeMarkaz1Avarez3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz1Avarez3Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz1Avarez3Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz1Avarez3Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz1Avarez3Taraf.Location = new System.Drawing.Point(364, 72);
            btnCodeMarkaz1Avarez3Taraf.Name = "btnCodeMarkaz1Avarez3Taraf";
            btnCodeMarkaz1Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz1Avarez3Taraf.TabIndex = 73;
            btnCodeMarkaz1Avarez3Taraf.TabStop = false;
            btnCodeMarkaz1Avarez3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez3Taraf_Click);
            // 
            // btnCodeMarkaz3Avarez2Taraf
            // 
            btnCodeMarkaz3Avarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz3Avarez2Taraf.CheckRoleClick = false;
            btnCodeMarkaz3Avarez2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz3Avarez2Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz3Avarez2Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz3Avarez2Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz3Avarez2Taraf.Location = new System.Drawing.Point(112, 46);
            btnCodeMarkaz3Avarez2Taraf.Name = "btnCodeMarkaz3Avarez2Taraf";
            btnCodeMarkaz3Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz3Avarez2Taraf.TabIndex = 66;
            btnCodeMarkaz3Avarez2Taraf.TabStop = false;
            btnCodeMarkaz3Avarez2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez2Taraf_Click);
            // 
            // btnCodeMarkaz2Avarez2Taraf
            // 
            btnCodeMarkaz2Avarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz2Avarez2Taraf.CheckRoleClick = false;
            btnCodeMarkaz2Avarez2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz2Avarez2Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz2Avarez2Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz2Avarez2Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz2Avarez2Taraf.Location = new System.Drawing.Point(238, 46);
            btnCodeMarkaz2Avarez2Taraf.Name = "btnCodeMarkaz2Avarez2Taraf";
            btnCodeMarkaz2Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz2Avarez2Taraf.TabIndex = 64;
            btnCodeMarkaz2Avarez2Taraf.TabStop = false;
            btnCodeMarkaz2Avarez2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez2Taraf_Click);
            // 
            // btnCodeMarkaz1Avarez2Taraf
            // 
            btnCodeMarkaz1Avarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz1Avarez2Taraf.CheckRoleClick = false;
            btnCodeMarkaz1Avarez2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz1Avarez2Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz1Avarez2Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz1Avarez2Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz1Avarez2Taraf.Location = new System.Drawing.Point(364, 46);
            btnCodeMarkaz1Avarez2Taraf.Name = "btnCodeMarkaz1Avarez2Taraf";
            btnCodeMarkaz1Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz1Avarez2Taraf.TabIndex = 62;
            btnCodeMarkaz1Avarez2Taraf.TabStop = false;
            btnCodeMarkaz1Avarez2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez2Taraf_Click);
            // 
            // btnCodeMarkaz3Avarez1Taraf
            // 
            btnCodeMarkaz3Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz3Avarez1Taraf.CheckRoleClick = false;
            btnCodeMarkaz3Avarez1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz3Avarez1Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz3Avarez1Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz3Avarez1Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz3Avarez1Taraf.Location = new System.Drawing.Point(112, 20);
            btnCodeMarkaz3Avarez1Taraf.Name = "btnCodeMarkaz3Avarez1Taraf";
            btnCodeMarkaz3Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz3Avarez1Taraf.TabIndex = 55;
            btnCodeMarkaz3Avarez1Taraf.TabStop = false;
            btnCodeMarkaz3Avarez1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Avarez1Taraf_Click);
            // 
            // btnCodeHesabAvarez1Taraf
            // 
            btnCodeHesabAvarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeHesabAvarez1Taraf.CheckRoleClick = false;
            btnCodeHesabAvarez1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeHesabAvarez1Taraf.ImeMode = ImeMode.NoControl;
            btnCodeHesabAvarez1Taraf.KeyDownUp2Tab = false;
            btnCodeHesabAvarez1Taraf.KeyLeftRight2DownUp = true;
            btnCodeHesabAvarez1Taraf.Location = new System.Drawing.Point(490, 20);
            btnCodeHesabAvarez1Taraf.Name = "btnCodeHesabAvarez1Taraf";
            btnCodeHesabAvarez1Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeHesabAvarez1Taraf.TabIndex = 49;
            btnCodeHesabAvarez1Taraf.TabStop = false;
            btnCodeHesabAvarez1Taraf.Click += new System.EventHandler(this.btnCodeHesabAvarez1Taraf_Click);
            // 
            // btnCodeMarkaz2Avarez1Taraf
            // 
            btnCodeMarkaz2Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz2Avarez1Taraf.CheckRoleClick = false;
            btnCodeMarkaz2Avarez1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz2Avarez1Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz2Avarez1Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz2Avarez1Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz2Avarez1Taraf.Location = new System.Drawing.Point(238, 20);
            btnCodeMarkaz2Avarez1Taraf.Name = "btnCodeMarkaz2Avarez1Taraf";
            btnCodeMarkaz2Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz2Avarez1Taraf.TabIndex = 53;
            btnCodeMarkaz2Avarez1Taraf.TabStop = false;
            btnCodeMarkaz2Avarez1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Avarez1Taraf_Click);
            // 
            // btnCodeHesabAvarez2Taraf
            // 
            btnCodeHesabAvarez2Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeHesabAvarez2Taraf.CheckRoleClick = false;
            btnCodeHesabAvarez2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeHesabAvarez2Taraf.ImeMode = ImeMode.NoControl;
            btnCodeHesabAvarez2Taraf.KeyDownUp2Tab = false;
            btnCodeHesabAvarez2Taraf.KeyLeftRight2DownUp = true;
            btnCodeHesabAvarez2Taraf.Location = new System.Drawing.Point(490, 46);
            btnCodeHesabAvarez2Taraf.Name = "btnCodeHesabAvarez2Taraf";
            btnCodeHesabAvarez2Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeHesabAvarez2Taraf.TabIndex = 60;
            btnCodeHesabAvarez2Taraf.TabStop = false;
            btnCodeHesabAvarez2Taraf.Click += new System.EventHandler(this.btnCodeHesabAvarez2Taraf_Click);
            // 
            // btnCodeHesabAvarez3Taraf
            // 
            btnCodeHesabAvarez3Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeHesabAvarez3Taraf.CheckRoleClick = false;
            btnCodeHesabAvarez3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeHesabAvarez3Taraf.ImeMode = ImeMode.NoControl;
            btnCodeHesabAvarez3Taraf.KeyDownUp2Tab = false;
            btnCodeHesabAvarez3Taraf.KeyLeftRight2DownUp = true;
            btnCodeHesabAvarez3Taraf.Location = new System.Drawing.Point(490, 72);
            btnCodeHesabAvarez3Taraf.Name = "btnCodeHesabAvarez3Taraf";
            btnCodeHesabAvarez3Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeHesabAvarez3Taraf.TabIndex = 71;
            btnCodeHesabAvarez3Taraf.TabStop = false;
            btnCodeHesabAvarez3Taraf.Click += new System.EventHandler(this.btnCodeHesabAvarez3Taraf_Click);
            // 
            // btnCodeMarkaz1Avarez1Taraf
            // 
            btnCodeMarkaz1Avarez1Taraf.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz1Avarez1Taraf.CheckRoleClick = false;
            btnCodeMarkaz1Avarez1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz1Avarez1Taraf.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz1Avarez1Taraf.KeyDownUp2Tab = false;
            btnCodeMarkaz1Avarez1Taraf.KeyLeftRight2DownUp = true;
            btnCodeMarkaz1Avarez1Taraf.Location = new System.Drawing.Point(364, 20);
            btnCodeMarkaz1Avarez1Taraf.Name = "btnCodeMarkaz1Avarez1Taraf";
            btnCodeMarkaz1Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz1Avarez1Taraf.TabIndex = 51;
            btnCodeMarkaz1Avarez1Taraf.TabStop = false;
            btnCodeMarkaz1Avarez1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Avarez1Taraf_Click);
            // 
            // tpgTakhfifat
            // 
            tpgTakhfifat.BackColor = System.Drawing.SystemColors.Control;
            tpgTakhfifat.Controls.Add(this.tpcTakhfifat);
            tpgTakhfifat.Location = new System.Drawing.Point(4, 22);
            tpgTakhfifat.Name = "tpgTakhfifat";
            tpgTakhfifat.Padding = new Padding(3);
            tpgTakhfifat.Size = new System.Drawing.Size(850, 179);
            tpgTakhfifat.TabIndex = 1;
            tpgTakhfifat.Text = "     تخفیفات     ";
            // 
            // tpcTakhfifat
            // 
            tpcTakhfifat.Controls.Add(tpgHesabTakhfifat);
            tpcTakhfifat.Controls.Add(this.tpgTarafHesabTakhfifat);
            tpcTakhfifat.Dock = DockStyle.Fill;
            tpcTakhfifat.Location = new System.Drawing.Point(3, 3);
            tpcTakhfifat.Name = "tpcTakhfifat";
            tpcTakhfifat.RightToLeftLayout = true;
            tpcTakhfifat.SelectedIndex = 0;
            tpcTakhfifat.Size = new System.Drawing.Size(844, 173);
            tpcTakhfifat.TabIndex = 39;
            // 
            // tpgHesabTakhfifat
            // 
            tpgHesabTakhfifat.BackColor = System.Drawing.SystemColors.Control;
            tpgHesabTakhfifat.Controls.Add(ckTakhfif3BeTafkikKala);
            tpgHesabTakhfifat.Controls.Add(ckTakhfif2BeTafkikKala);
            tpgHesabTakhfifat.Controls.Add(labelAmin13);
            tpgHesabTakhfifat.Controls.Add(ckTakhfif1BeTafkikKala);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz3Takhfif4);
            tpgHesabTakhfifat.Controls.Add(lblTakhfif4);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz2Takhfif4);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz1Takhfif4);
            tpgHesabTakhfifat.Controls.Add(txtNameTakhfif4);
            tpgHesabTakhfifat.Controls.Add(txtCodeHesabTakhfif4);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz3Takhfif4);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz2Takhfif4);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz1Takhfif4);
            tpgHesabTakhfifat.Controls.Add(btnCodeHesabTakhfif4);
            tpgHesabTakhfifat.Controls.Add(lblNameMarkaz3Takhfif);
            tpgHesabTakhfifat.Controls.Add(lblNameMarkaz2Takhfif);
            tpgHesabTakhfifat.Controls.Add(lblNameMarkaz1Takhfif);
            tpgHesabTakhfifat.Controls.Add(lblTakhfif1);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz3Takhfif3);
            tpgHesabTakhfifat.Controls.Add(lblTakhfif2);
            tpgHesabTakhfifat.Controls.Add(lblTakhfif3);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz2Takhfif3);
            tpgHesabTakhfifat.Controls.Add(txtDarsadTakhfif3);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz1Takhfif3);
            tpgHesabTakhfifat.Controls.Add(txtNameTakhfif1);
            tpgHesabTakhfifat.Controls.Add(txtNameTakhfif2);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz3Takhfif2);
            tpgHesabTakhfifat.Controls.Add(txtNameTakhfif3);
            tpgHesabTakhfifat.Controls.Add(lblNameDarsadTakhfif);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz2Takhfif2);
            tpgHesabTakhfifat.Controls.Add(lblNameNameTakhfif);
            tpgHesabTakhfifat.Controls.Add(txtCodeHesabTakhfif1);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz1Takhfif2);
            tpgHesabTakhfifat.Controls.Add(txtCodeHesabTakhfif2);
            tpgHesabTakhfifat.Controls.Add(txtCodeHesabTakhfif3);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz3Takhfif1);
            tpgHesabTakhfifat.Controls.Add(lblNameCodeHesabTakhfif);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz2Takhfif1);
            tpgHesabTakhfifat.Controls.Add(txtCodeMarkaz1Takhfif1);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz3Takhfif3);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz2Takhfif3);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz1Takhfif3);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz3Takhfif2);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz2Takhfif2);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz1Takhfif2);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz3Takhfif1);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz2Takhfif1);
            tpgHesabTakhfifat.Controls.Add(btnCodeHesabTakhfif1);
            tpgHesabTakhfifat.Controls.Add(btnCodeHesabTakhfif2);
            tpgHesabTakhfifat.Controls.Add(btnCodeMarkaz1Takhfif1);
            tpgHesabTakhfifat.Controls.Add(btnCodeHesabTakhfif3);
            tpgHesabTakhfifat.Location = new System.Drawing.Point(4, 22);
            tpgHesabTakhfifat.Name = "tpgHesabTakhfifat";
            tpgHesabTakhfifat.Padding = new Padding(3);
            tpgHesabTakhfifat.Size = new System.Drawing.Size(836, 147);
            tpgHesabTakhfifat.TabIndex = 0;
            tpgHesabTakhfifat.Text = "تنظیمات حساب تخفیفات";
            // 
            // ckTakhfif3BeTafkikKala
            // 
            ckTakhfif3BeTafkikKala.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            ckTakhfif3BeTafkikKala.AutoSize = true;
            ckTakhfif3BeTafkikKala.ChangColorOnFocuse = false;
            ckTakhfif3BeTafkikKala.Location = new System.Drawing.Point(7, 70);
            ckTakhfif3BeTafkikKala.Name = "ckTakhfif3BeTafkikKala";
            ckTakhfif3BeTafkikKala.NameField = "";
            ckTakhfif3BeTafkikKala.SaveFormOption = false;
            ckTakhfif3BeTafkikKala.SaveOptionString = null;
            ckTakhfif3BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            ckTakhfif3BeTafkikKala.TabIndex = 53;
            ckTakhfif3BeTafkikKala.Text = "به تفکیک کالا";
            ckTakhfif3BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // ckTakhfif2BeTafkikKala
            // 
            ckTakhfif2BeTafkikKala.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            ckTakhfif2BeTafkikKala.AutoSize = true;
            ckTakhfif2BeTafkikKala.ChangColorOnFocuse = false;
            ckTakhfif2BeTafkikKala.Location = new System.Drawing.Point(7, 45);
            ckTakhfif2BeTafkikKala.Name = "ckTakhfif2BeTafkikKala";
            ckTakhfif2BeTafkikKala.NameField = "";
            ckTakhfif2BeTafkikKala.SaveFormOption = false;
            ckTakhfif2BeTafkikKala.SaveOptionString = null;
            ckTakhfif2BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            ckTakhfif2BeTafkikKala.TabIndex = 52;
            ckTakhfif2BeTafkikKala.Text = "به تفکیک کالا";
            ckTakhfif2BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // labelAmin13
            // 
            labelAmin13.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            labelAmin13.AutoSize = true;
            labelAmin13.ForeColor = System.Drawing.Color.Navy;
            labelAmin13.ImeMode = ImeMode.NoControl;
            labelAmin13.Location = new System.Drawing.Point(-2, 3);
            labelAmin13.Name = "labelAmin13";
            labelAmin13.Size = new System.Drawing.Size(103, 13);
            labelAmin13.TabIndex = 51;
            labelAmin13.Tag = "تفکیک کالا صادر شود";
            labelAmin13.Text = "تفکیک کالا صادر شود";
            // 
            // ckTakhfif1BeTafkikKala
            // 
            ckTakhfif1BeTafkikKala.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            ckTakhfif1BeTafkikKala.AutoSize = true;
            ckTakhfif1BeTafkikKala.ChangColorOnFocuse = false;
            ckTakhfif1BeTafkikKala.Location = new System.Drawing.Point(7, 20);
            ckTakhfif1BeTafkikKala.Name = "ckTakhfif1BeTafkikKala";
            ckTakhfif1BeTafkikKala.NameField = "";
            ckTakhfif1BeTafkikKala.SaveFormOption = false;
            ckTakhfif1BeTafkikKala.SaveOptionString = null;
            ckTakhfif1BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            ckTakhfif1BeTafkikKala.TabIndex = 50;
            ckTakhfif1BeTafkikKala.Text = "به تفکیک کالا";
            ckTakhfif1BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // txtCodeMarkaz3Takhfif4
            // 
            txtCodeMarkaz3Takhfif4.AllowDrop = true;
            txtCodeMarkaz3Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz3Takhfif4.HistoryString = null;
            txtCodeMarkaz3Takhfif4.HistoryType = CL.General.HistoyType.Markaz3;
            txtCodeMarkaz3Takhfif4.Location = new System.Drawing.Point(125, 93);
            txtCodeMarkaz3Takhfif4.MaxLength = 20;
            txtCodeMarkaz3Takhfif4.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz3Takhfif4.Name = "txtCodeMarkaz3Takhfif4";
            txtCodeMarkaz3Takhfif4.RightToLeft = RightToLeft.No;
            txtCodeMarkaz3Takhfif4.SaveOptionString = null;
            txtCodeMarkaz3Takhfif4.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz3Takhfif4.TabIndex = 48;
            // 
            // lblTakhfif4
            // 
            lblTakhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblTakhfif4.AutoSize = true;
            lblTakhfif4.ImeMode = ImeMode.NoControl;
            lblTakhfif4.Location = new System.Drawing.Point(809, 96);
            lblTakhfif4.Name = "lblTakhfif4";
            lblTakhfif4.Size = new System.Drawing.Size(19, 13);
            lblTakhfif4.TabIndex = 39;
            lblTakhfif4.Tag = "3 :";
            lblTakhfif4.Text = "3 :";
            // 
            // txtCodeMarkaz2Takhfif4
            // 
            txtCodeMarkaz2Takhfif4.AllowDrop = true;
            txtCodeMarkaz2Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz2Takhfif4.HistoryString = null;
            txtCodeMarkaz2Takhfif4.HistoryType = CL.General.HistoyType.Markaz2;
            txtCodeMarkaz2Takhfif4.Location = new System.Drawing.Point(250, 93);
            txtCodeMarkaz2Takhfif4.MaxLength = 20;
            txtCodeMarkaz2Takhfif4.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz2Takhfif4.Name = "txtCodeMarkaz2Takhfif4";
            txtCodeMarkaz2Takhfif4.RightToLeft = RightToLeft.No;
            txtCodeMarkaz2Takhfif4.SaveOptionString = null;
            txtCodeMarkaz2Takhfif4.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz2Takhfif4.TabIndex = 46;
            // 
            // txtCodeMarkaz1Takhfif4
            // 
            txtCodeMarkaz1Takhfif4.AllowDrop = true;
            txtCodeMarkaz1Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz1Takhfif4.HistoryString = null;
            txtCodeMarkaz1Takhfif4.HistoryType = CL.General.HistoyType.Markaz1;
            txtCodeMarkaz1Takhfif4.Location = new System.Drawing.Point(377, 93);
            txtCodeMarkaz1Takhfif4.MaxLength = 20;
            txtCodeMarkaz1Takhfif4.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz1Takhfif4.Name = "txtCodeMarkaz1Takhfif4";
            txtCodeMarkaz1Takhfif4.RightToLeft = RightToLeft.No;
            txtCodeMarkaz1Takhfif4.SaveOptionString = null;
            txtCodeMarkaz1Takhfif4.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz1Takhfif4.TabIndex = 44;
            // 
            // txtNameTakhfif4
            // 
            txtNameTakhfif4.AllowDrop = true;
            txtNameTakhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtNameTakhfif4.HistoryString = "SharhSanadTakhfifFaktorType";
            txtNameTakhfif4.HistoryType = CL.General.HistoyType.None;
            txtNameTakhfif4.Location = new System.Drawing.Point(625, 93);
            txtNameTakhfif4.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtNameTakhfif4.Name = "txtNameTakhfif4";
            txtNameTakhfif4.SaveOptionString = null;
            txtNameTakhfif4.Size = new System.Drawing.Size(128, 20);
            txtNameTakhfif4.TabIndex = 41;
            // 
            // txtCodeHesabTakhfif4
            // 
            txtCodeHesabTakhfif4.AllowDrop = true;
            txtCodeHesabTakhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeHesabTakhfif4.HistoryString = null;
            txtCodeHesabTakhfif4.HistoryType = CL.General.HistoyType.Hesab;
            txtCodeHesabTakhfif4.Location = new System.Drawing.Point(503, 93);
            txtCodeHesabTakhfif4.MaxLength = 20;
            txtCodeHesabTakhfif4.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeHesabTakhfif4.Name = "txtCodeHesabTakhfif4";
            txtCodeHesabTakhfif4.RightToLeft = RightToLeft.No;
            txtCodeHesabTakhfif4.SaveOptionString = null;
            txtCodeHesabTakhfif4.Size = new System.Drawing.Size(116, 20);
            txtCodeHesabTakhfif4.TabIndex = 42;
            // 
            // btnCodeMarkaz3Takhfif4
            // 
            btnCodeMarkaz3Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz3Takhfif4.CheckRoleClick = false;
            btnCodeMarkaz3Takhfif4.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz3Takhfif4.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz3Takhfif4.KeyDownUp2Tab = false;
            btnCodeMarkaz3Takhfif4.KeyLeftRight2DownUp = true;
            btnCodeMarkaz3Takhfif4.Location = new System.Drawing.Point(99, 90);
            btnCodeMarkaz3Takhfif4.Name = "btnCodeMarkaz3Takhfif4";
            btnCodeMarkaz3Takhfif4.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz3Takhfif4.TabIndex = 49;
            btnCodeMarkaz3Takhfif4.TabStop = false;
            btnCodeMarkaz3Takhfif4.Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif4_Click);
            // 
            // btnCodeMarkaz2Takhfif4
            // 
            btnCodeMarkaz2Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz2Takhfif4.CheckRoleClick = false;
            btnCodeMarkaz2Takhfif4.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz2Takhfif4.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz2Takhfif4.KeyDownUp2Tab = false;
            btnCodeMarkaz2Takhfif4.KeyLeftRight2DownUp = true;
            btnCodeMarkaz2Takhfif4.Location = new System.Drawing.Point(223, 90);
            btnCodeMarkaz2Takhfif4.Name = "btnCodeMarkaz2Takhfif4";
            btnCodeMarkaz2Takhfif4.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz2Takhfif4.TabIndex = 47;
            btnCodeMarkaz2Takhfif4.TabStop = false;
            btnCodeMarkaz2Takhfif4.Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif4_Click);
            // 
            // btnCodeMarkaz1Takhfif4
            // 
            btnCodeMarkaz1Takhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeMarkaz1Takhfif4.CheckRoleClick = false;
            btnCodeMarkaz1Takhfif4.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeMarkaz1Takhfif4.ImeMode = ImeMode.NoControl;
            btnCodeMarkaz1Takhfif4.KeyDownUp2Tab = false;
            btnCodeMarkaz1Takhfif4.KeyLeftRight2DownUp = true;
            btnCodeMarkaz1Takhfif4.Location = new System.Drawing.Point(350, 90);
            btnCodeMarkaz1Takhfif4.Name = "btnCodeMarkaz1Takhfif4";
            btnCodeMarkaz1Takhfif4.Size = new System.Drawing.Size(25, 25);
            btnCodeMarkaz1Takhfif4.TabIndex = 45;
            btnCodeMarkaz1Takhfif4.TabStop = false;
            btnCodeMarkaz1Takhfif4.Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif4_Click);
            // 
            // btnCodeHesabTakhfif4
            // 
            btnCodeHesabTakhfif4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            btnCodeHesabTakhfif4.CheckRoleClick = false;
            btnCodeHesabTakhfif4.Image = global::cynevo.renvivex.Properties.Resources.add;
            btnCodeHesabTakhfif4.ImeMode = ImeMode.NoControl;
            btnCodeHesabTakhfif4.KeyDownUp2Tab = false;
            btnCodeHesabTakhfif4.KeyLeftRight2DownUp = true;
            btnCodeHesabTakhfif4.Location = new System.Drawing.Point(476, 90);
            btnCodeHesabTakhfif4.Name = "btnCodeHesabTakhfif4";
            btnCodeHesabTakhfif4.Size = new System.Drawing.Size(25, 25);
            btnCodeHesabTakhfif4.TabIndex = 43;
            btnCodeHesabTakhfif4.TabStop = false;
            btnCodeHesabTakhfif4.Click += new System.EventHandler(this.btnCodeHesabTakhfif4_Click);
            // 
            // lblNameMarkaz3Takhfif
            // 
            lblNameMarkaz3Takhfif.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblNameMarkaz3Takhfif.AutoSize = true;
            lblNameMarkaz3Takhfif.ForeColor = System.Drawing.Color.Navy;
            lblNameMarkaz3Takhfif.ImeMode = ImeMode.NoControl;
            lblNameMarkaz3Takhfif.Location = new System.Drawing.Point(122, -1);
            lblNameMarkaz3Takhfif.Name = "lblNameMarkaz3Takhfif";
            lblNameMarkaz3Takhfif.Size = new System.Drawing.Size(102, 13);
            lblNameMarkaz3Takhfif.TabIndex = 5;
            lblNameMarkaz3Takhfif.Tag = "کد مرکز هزینه 3 سند";
            lblNameMarkaz3Takhfif.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2Takhfif
            // 
            lblNameMarkaz2Takhfif.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblNameMarkaz2Takhfif.AutoSize = true;
            lblNameMarkaz2Takhfif.ForeColor = System.Drawing.Color.Navy;
            lblNameMarkaz2Takhfif.ImeMode = ImeMode.NoControl;
            lblNameMarkaz2Takhfif.Location = new System.Drawing.Point(247, -1);
            lblNameMarkaz2Takhfif.Name = "lblNameMarkaz2Takhfif";
            lblNameMarkaz2Takhfif.Size = new System.Drawing.Size(102, 13);
            lblNameMarkaz2Takhfif.TabIndex = 4;
            lblNameMarkaz2Takhfif.Tag = "کد مرکز هزینه 2 سند";
            lblNameMarkaz2Takhfif.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblNameMarkaz1Takhfif
            // 
            lblNameMarkaz1Takhfif.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblNameMarkaz1Takhfif.AutoSize = true;
            lblNameMarkaz1Takhfif.ForeColor = System.Drawing.Color.Navy;
            lblNameMarkaz1Takhfif.ImeMode = ImeMode.NoControl;
            lblNameMarkaz1Takhfif.Location = new System.Drawing.Point(374, -1);
            lblNameMarkaz1Takhfif.Name = "lblNameMarkaz1Takhfif";
            lblNameMarkaz1Takhfif.Size = new System.Drawing.Size(102, 13);
            lblNameMarkaz1Takhfif.TabIndex = 3;
            lblNameMarkaz1Takhfif.Tag = "کد مرکز هزینه 1 سند";
            lblNameMarkaz1Takhfif.Text = "کد مرکز هزینه 1 سند";
            // 
            // lblTakhfif1
            // 
            lblTakhfif1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblTakhfif1.AutoSize = true;
            lblTakhfif1.ImeMode = ImeMode.NoControl;
            lblTakhfif1.Location = new System.Drawing.Point(809, 21);
            lblTakhfif1.Name = "lblTakhfif1";
            lblTakhfif1.Size = new System.Drawing.Size(19, 13);
            lblTakhfif1.TabIndex = 6;
            lblTakhfif1.Tag = "1 :";
            lblTakhfif1.Text = "1 :";
            // 
            // txtCodeMarkaz3Takhfif3
            // 
            txtCodeMarkaz3Takhfif3.AllowDrop = true;
            txtCodeMarkaz3Takhfif3.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            txtCodeMarkaz3Takhfif3.HistoryString = null;
            txtCodeMarkaz3Takhfif3.HistoryType = CL.General.HistoyType.Markaz3;
            txtCodeMarkaz3Takhfif3.Location = new System.Drawing.Point(125, 68);
            txtCodeMarkaz3Takhfif3.MaxLength = 20;
            txtCodeMarkaz3Takhfif3.MaxNumber = new decimal(new int[]{1,0,0,-2147483648});
            txtCodeMarkaz3Takhfif3.Name = "txtCodeMarkaz3Takhfif3";
            txtCodeMarkaz3Takhfif3.RightToLeft = RightToLeft.No;
            txtCodeMarkaz3Takhfif3.SaveOptionString = null;
            txtCodeMarkaz3Takhfif3.Size = new System.Drawing.Size(96, 20);
            txtCodeMarkaz3Takhfif3.TabIndex = 37;
            txtCodeMarkaz3Takhfif3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif3_KeyDown);
            txtCodeMarkaz3Takhfif3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif3_KeyPress);
            // 
            // lblTakhfif2
            // 
            lblTakhfif2.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            lblTakhfif2.AutoSize = true;
            
        }
    }
}
