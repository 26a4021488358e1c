using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// Sets up the discount-row controls; the third row's percent box starts disabled.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.btnCodeMarkaz2Takhfif4Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif4Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif4Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Takhfif4Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif4Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif4Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif4Taraf.Location = new System.Drawing.Point(224, 90);
            this.btnCodeMarkaz2Takhfif4Taraf.Name = "btnCodeMarkaz2Takhfif4Taraf";
            this.btnCodeMarkaz2Takhfif4Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif4Taraf.TabIndex = 87;
            this.btnCodeMarkaz2Takhfif4Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif4Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif4Taraf_Click);
            // 
            // btnCodeMarkaz1Takhfif4Taraf
            // 
            this.btnCodeMarkaz1Takhfif4Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif4Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif4Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Takhfif4Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif4Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif4Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif4Taraf.Location = new System.Drawing.Point(351, 90);
            this.btnCodeMarkaz1Takhfif4Taraf.Name = "btnCodeMarkaz1Takhfif4Taraf";
            this.btnCodeMarkaz1Takhfif4Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif4Taraf.TabIndex = 85;
            this.btnCodeMarkaz1Takhfif4Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif4Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif4Taraf_Click);
            // 
            // btnCodeHesabTakhfif4Taraf
            // 
            this.btnCodeHesabTakhfif4Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeHesabTakhfif4Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif4Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabTakhfif4Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif4Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif4Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif4Taraf.Location = new System.Drawing.Point(477, 90);
            this.btnCodeHesabTakhfif4Taraf.Name = "btnCodeHesabTakhfif4Taraf";
            this.btnCodeHesabTakhfif4Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif4Taraf.TabIndex = 83;
            this.btnCodeHesabTakhfif4Taraf.TabStop = false;
            this.btnCodeHesabTakhfif4Taraf.Click += new System.EventHandler(this.btnCodeHesabTakhfif4Taraf_Click);
            // 
            // btnCodeMarkaz3Takhfif4Taraf
            // 
            this.btnCodeMarkaz3Takhfif4Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif4Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif4Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Takhfif4Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif4Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif4Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif4Taraf.Location = new System.Drawing.Point(100, 90);
            this.btnCodeMarkaz3Takhfif4Taraf.Name = "btnCodeMarkaz3Takhfif4Taraf";
            this.btnCodeMarkaz3Takhfif4Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif4Taraf.TabIndex = 78;
            this.btnCodeMarkaz3Takhfif4Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif4Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif4Taraf_Click);
            // 
            // lblNameMarkaz3TakhfifTaraf
            // 
            this.lblNameMarkaz3TakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameMarkaz3TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz3TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3TakhfifTaraf.Location = new System.Drawing.Point(123, -1);
            this.lblNameMarkaz3TakhfifTaraf.Name = "lblNameMarkaz3TakhfifTaraf";
            this.lblNameMarkaz3TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3TakhfifTaraf.TabIndex = 44;
            this.lblNameMarkaz3TakhfifTaraf.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3TakhfifTaraf.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2TakhfifTaraf
            // 
            this.lblNameMarkaz2TakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameMarkaz2TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz2TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2TakhfifTaraf.Location = new System.Drawing.Point(248, -1);
            this.lblNameMarkaz2TakhfifTaraf.Name = "lblNameMarkaz2TakhfifTaraf";
            this.lblNameMarkaz2TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2TakhfifTaraf.TabIndex = 43;
            this.lblNameMarkaz2TakhfifTaraf.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2TakhfifTaraf.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblNameMarkaz1TakhfifTaraf
            // 
            this.lblNameMarkaz1TakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameMarkaz1TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz1TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1TakhfifTaraf.Location = new System.Drawing.Point(375, -1);
            this.lblNameMarkaz1TakhfifTaraf.Name = "lblNameMarkaz1TakhfifTaraf";
            this.lblNameMarkaz1TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1TakhfifTaraf.TabIndex = 42;
            this.lblNameMarkaz1TakhfifTaraf.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1TakhfifTaraf.Text = "کد مرکز هزینه 1 سند";
            // 
            // lblTakhfif1Taraf
            // 
            this.lblTakhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTakhfif1Taraf.AutoSize = true;
            this.lblTakhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif1Taraf.Location = new System.Drawing.Point(809, 21);
            this.lblTakhfif1Taraf.Name = "lblTakhfif1Taraf";
            this.lblTakhfif1Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif1Taraf.TabIndex = 45;
            this.lblTakhfif1Taraf.Tag = "1 :";
            this.lblTakhfif1Taraf.Text = "1 :";
            // 
            // txtDarsadTakhfif1Taraf
            // 
            this.txtDarsadTakhfif1Taraf.AllowDrop = true;
            this.txtDarsadTakhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtDarsadTakhfif1Taraf.HistoryString = null;
            this.txtDarsadTakhfif1Taraf.Location = new System.Drawing.Point(760, 18);
            this.txtDarsadTakhfif1Taraf.MaxLength = 20;
            this.txtDarsadTakhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtDarsadTakhfif1Taraf.Name = "txtDarsadTakhfif1Taraf";
            this.txtDarsadTakhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif1Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif1Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif1Taraf.TabIndex = 46;
            this.txtDarsadTakhfif1Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeMarkaz3Takhfif3Taraf
            // 
            this.txtCodeMarkaz3Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif3Taraf.Location = new System.Drawing.Point(126, 68);
            this.txtCodeMarkaz3Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz3Takhfif3Taraf.Name = "txtCodeMarkaz3Takhfif3Taraf";
            this.txtCodeMarkaz3Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif3Taraf.TabIndex = 76;
            this.txtCodeMarkaz3Takhfif3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif3Taraf_KeyDown);
            this.txtCodeMarkaz3Takhfif3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif3Taraf_KeyPress);
            // 
            // lblTakhfif2Taraf
            // 
            this.lblTakhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTakhfif2Taraf.AutoSize = true;
            this.lblTakhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif2Taraf.Location = new System.Drawing.Point(809, 46);
            this.lblTakhfif2Taraf.Name = "lblTakhfif2Taraf";
            this.lblTakhfif2Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif2Taraf.TabIndex = 56;
            this.lblTakhfif2Taraf.Tag = "2 :";
            this.lblTakhfif2Taraf.Text = "2 :";
            // 
            // lblTakhfif3Taraf
            // 
            this.lblTakhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTakhfif3Taraf.AutoSize = true;
            this.lblTakhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif3Taraf.Location = new System.Drawing.Point(809, 71);
            this.lblTakhfif3Taraf.Name = "lblTakhfif3Taraf";
            this.lblTakhfif3Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif3Taraf.TabIndex = 67;
            this.lblTakhfif3Taraf.Tag = "3 :";
            this.lblTakhfif3Taraf.Text = "3 :";
            // 
            // txtCodeMarkaz2Takhfif3Taraf
            // 
            this.txtCodeMarkaz2Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz2Takhfif3Taraf.Location = new System.Drawing.Point(251, 68);
            this.txtCodeMarkaz2Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz2Takhfif3Taraf.Name = "txtCodeMarkaz2Takhfif3Taraf";
            this.txtCodeMarkaz2Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif3Taraf.TabIndex = 74;
            this.txtCodeMarkaz2Takhfif3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif3Taraf_KeyDown);
            this.txtCodeMarkaz2Takhfif3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif3Taraf_KeyPress);
            // 
            // txtDarsadTakhfif2Taraf
            // 
            this.txtDarsadTakhfif2Taraf.AllowDrop = true;
            this.txtDarsadTakhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtDarsadTakhfif2Taraf.HistoryString = null;
            this.txtDarsadTakhfif2Taraf.Location = new System.Drawing.Point(760, 43);
            this.txtDarsadTakhfif2Taraf.MaxLength = 20;
            this.txtDarsadTakhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtDarsadTakhfif2Taraf.Name = "txtDarsadTakhfif2Taraf";
            this.txtDarsadTakhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif2Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif2Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif2Taraf.TabIndex = 57;
            this.txtDarsadTakhfif2Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDarsadTakhfif3Taraf
            // 
            this.txtDarsadTakhfif3Taraf.AllowDrop = true;
            this.txtDarsadTakhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtDarsadTakhfif3Taraf.Enabled = false;
            this.txtDarsadTakhfif3Taraf.HistoryString = null;
            this.txtDarsadTakhfif3Taraf.Location = new System.Drawing.Point(760, 68);
            this.txtDarsadTakhfif3Taraf.MaxLength = 20;
            this.txtDarsadTakhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtDarsadTakhfif3Taraf.Name = "txtDarsadTakhfif3Taraf";
            this.txtDarsadTakhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif3Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif3Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif3Taraf.TabIndex = 68;
            this.txtDarsadTakhfif3Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeMarkaz1Takhfif3Taraf
            // 
            this.txtCodeMarkaz1Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif3Taraf.HistoryType = CL.General.HistoyType.Vahed;
            this.txtCodeMarkaz1Takhfif3Taraf.Location = new System.Drawing.Point(378, 68);
            this.txtCodeMarkaz1Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz1Takhfif3Taraf.Name = "txtCodeMarkaz1Takhfif3Taraf";
            this.txtCodeMarkaz1Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif3Taraf.TabIndex = 72;
            this.txtCodeMarkaz1Takhfif3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif3Taraf_KeyDown);
            this.txtCodeMarkaz1Takhfif3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif3Taraf_KeyPress);
            // 
            // txtNameTakhfif1Taraf
            // 
            this.txtNameTakhfif1Taraf.AllowDrop = true;
            this.txtNameTakhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtNameTakhfif1Taraf.HistoryString = "SharhSanadTakhfifFaktorType";
            this.txtNameTakhfif1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif1Taraf.Location = new System.Drawing.Point(626, 18);
            this.txtNameTakhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtNameTakhfif1Taraf.Name = "txtNameTakhfif1Taraf";
            this.txtNameTakhfif1Taraf.SaveOptionString = null;
            this.txtNameTakhfif1Taraf.Size = new System.Drawing.Size(127, 20);
            this.txtNameTakhfif1Taraf.TabIndex = 47;
            // 
            // txtNameTakhfif2Taraf
            // 
            this.txtNameTakhfif2Taraf.AllowDrop = true;
            this.txtNameTakhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtNameTakhfif2Taraf.HistoryString = "SharhSanadTakhfifFaktorType";
            this.txtNameTakhfif2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif2Taraf.Location = new System.Drawing.Point(626, 43);
            this.txtNameTakhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtNameTakhfif2Taraf.Name = "txtNameTakhfif2Taraf";
            this.txtNameTakhfif2Taraf.SaveOptionString = null;
            this.txtNameTakhfif2Taraf.Size = new System.Drawing.Size(127, 20);
            this.txtNameTakhfif2Taraf.TabIndex = 58;
            // 
            // txtCodeMarkaz3Takhfif2Taraf
            // 
            this.txtCodeMarkaz3Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif2Taraf.Location = new System.Drawing.Point(126, 43);
            this.txtCodeMarkaz3Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz3Takhfif2Taraf.Name = "txtCodeMarkaz3Takhfif2Taraf";
            this.txtCodeMarkaz3Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif2Taraf.TabIndex = 65;
            this.txtCodeMarkaz3Takhfif2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif2Taraf_KeyDown);
            this.txtCodeMarkaz3Takhfif2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif2Taraf_KeyPress);
            // 
            // txtNameTakhfif3Taraf
            // 
            this.txtNameTakhfif3Taraf.AllowDrop = true;
            this.txtNameTakhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtNameTakhfif3Taraf.HistoryString = "SharhSanadTakhfifFaktorType";
            this.txtNameTakhfif3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif3Taraf.Location = new System.Drawing.Point(626, 68);
            this.txtNameTakhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtNameTakhfif3Taraf.Name = "txtNameTakhfif3Taraf";
            this.txtNameTakhfif3Taraf.SaveOptionString = null;
            this.txtNameTakhfif3Taraf.Size = new System.Drawing.Size(127, 20);
            this.txtNameTakhfif3Taraf.TabIndex = 69;
            // 
            // lblNameDarsadTakhfifTaraf
            // 
            this.lblNameDarsadTakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameDarsadTakhfifTaraf.AutoSize = true;
            this.lblNameDarsadTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameDarsadTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDarsadTakhfifTaraf.Location = new System.Drawing.Point(766, -1);
            this.lblNameDarsadTakhfifTaraf.Name = "lblNameDarsadTakhfifTaraf";
            this.lblNameDarsadTakhfifTaraf.Size = new System.Drawing.Size(31, 13);
            this.lblNameDarsadTakhfifTaraf.TabIndex = 39;
            this.lblNameDarsadTakhfifTaraf.Tag = "درصد";
            this.lblNameDarsadTakhfifTaraf.Text = "درصد";
            // 
            // txtCodeMarkaz2Takhfif2Taraf
            // 
            this.txtCodeMarkaz2Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz2Takhfif2Taraf.Location = new System.Drawing.Point(251, 43);
            this.txtCodeMarkaz2Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz2Takhfif2Taraf.Name = "txtCodeMarkaz2Takhfif2Taraf";
            this.txtCodeMarkaz2Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif2Taraf.TabIndex = 63;
            this.txtCodeMarkaz2Takhfif2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif2Taraf_KeyDown);
            this.txtCodeMarkaz2Takhfif2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif2Taraf_KeyPress);
            // 
            // lblNameNameTakhfifTaraf
            // 
            this.lblNameNameTakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameNameTakhfifTaraf.AutoSize = true;
            this.lblNameNameTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameTakhfifTaraf.Location = new System.Drawing.Point(675, -1);
            this.lblNameNameTakhfifTaraf.Name = "lblNameNameTakhfifTaraf";
            this.lblNameNameTakhfifTaraf.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameTakhfifTaraf.TabIndex = 40;
            this.lblNameNameTakhfifTaraf.Tag = "نام";
            this.lblNameNameTakhfifTaraf.Text = "نام";
            // 
            // txtCodeHesabTakhfif1Taraf
            // 
            this.txtCodeHesabTakhfif1Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeHesabTakhfif1Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif1Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif1Taraf.Location = new System.Drawing.Point(504, 18);
            this.txtCodeHesabTakhfif1Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeHesabTakhfif1Taraf.Name = "txtCodeHesabTakhfif1Taraf";
            this.txtCodeHesabTakhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif1Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif1Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif1Taraf.TabIndex = 48;
            this.txtCodeHesabTakhfif1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif1Taraf_KeyDown);
            this.txtCodeHesabTakhfif1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif1Taraf_KeyPress);
            // 
            // txtCodeMarkaz1Takhfif2Taraf
            // 
            this.txtCodeMarkaz1Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif2Taraf.HistoryType = CL.General.HistoyType.Vahed;
            this.txtCodeMarkaz1Takhfif2Taraf.Location = new System.Drawing.Point(378, 43);
            this.txtCodeMarkaz1Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz1Takhfif2Taraf.Name = "txtCodeMarkaz1Takhfif2Taraf";
            this.txtCodeMarkaz1Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif2Taraf.TabIndex = 61;
            this.txtCodeMarkaz1Takhfif2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif2Taraf_KeyDown);
            this.txtCodeMarkaz1Takhfif2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif2Taraf_KeyPress);
            // 
            // txtCodeHesabTakhfif2Taraf
            // 
            this.txtCodeHesabTakhfif2Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeHesabTakhfif2Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif2Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif2Taraf.Location = new System.Drawing.Point(504, 43);
            this.txtCodeHesabTakhfif2Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif2Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeHesabTakhfif2Taraf.Name = "txtCodeHesabTakhfif2Taraf";
            this.txtCodeHesabTakhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif2Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif2Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif2Taraf.TabIndex = 59;
            this.txtCodeHesabTakhfif2Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif2Taraf_KeyDown);
            this.txtCodeHesabTakhfif2Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif2Taraf_KeyPress);
            // 
            // txtCodeHesabTakhfif3Taraf
            // 
            this.txtCodeHesabTakhfif3Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeHesabTakhfif3Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif3Taraf.Location = new System.Drawing.Point(504, 68);
            this.txtCodeHesabTakhfif3Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif3Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeHesabTakhfif3Taraf.Name = "txtCodeHesabTakhfif3Taraf";
            this.txtCodeHesabTakhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif3Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif3Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif3Taraf.TabIndex = 70;
            this.txtCodeHesabTakhfif3Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif3Taraf_KeyDown);
            this.txtCodeHesabTakhfif3Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif3Taraf_KeyPress);
            // 
            // txtCodeMarkaz3Takhfif1Taraf
            // 
            this.txtCodeMarkaz3Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif1Taraf.Location = new System.Drawing.Point(126, 18);
            this.txtCodeMarkaz3Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz3Takhfif1Taraf.Name = "txtCodeMarkaz3Takhfif1Taraf";
            this.txtCodeMarkaz3Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif1Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif1Taraf.TabIndex = 54;
            this.txtCodeMarkaz3Takhfif1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif1Taraf_KeyDown);
            this.txtCodeMarkaz3Takhfif1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif1Taraf_KeyPress);
            // 
            // lblNameCodeHesabTakhfifTaraf
            // 
            this.lblNameCodeHesabTakhfifTaraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNameCodeHesabTakhfifTaraf.AutoSize = true;
            this.lblNameCodeHesabTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameCodeHesabTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCodeHesabTakhfifTaraf.Location = new System.Drawing.Point(531, -1);
            this.lblNameCodeHesabTakhfifTaraf.Name = "lblNameCodeHesabTakhfifTaraf";
            this.lblNameCodeHesabTakhfifTaraf.Size = new System.Drawing.Size(71, 13);
            this.lblNameCodeHesabTakhfifTaraf.TabIndex = 41;
            this.lblNameCodeHesabTakhfifTaraf.Tag = "کد حساب سند";
            this.lblNameCodeHesabTakhfifTaraf.Text = "کد حساب سند";
            // 
            // txtCodeMarkaz2Takhfif1Taraf
            // 
            this.txtCodeMarkaz2Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz2Takhfif1Taraf.Location = new System.Drawing.Point(251, 18);
            this.txtCodeMarkaz2Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz2Takhfif1Taraf.Name = "txtCodeMarkaz2Takhfif1Taraf";
            this.txtCodeMarkaz2Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif1Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif1Taraf.TabIndex = 52;
            this.txtCodeMarkaz2Takhfif1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif1Taraf_KeyDown);
            this.txtCodeMarkaz2Takhfif1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif1Taraf_KeyPress);
            // 
            // txtCodeMarkaz1Takhfif1Taraf
            // 
            this.txtCodeMarkaz1Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif1Taraf.HistoryType = CL.General.HistoyType.Vahed;
            this.txtCodeMarkaz1Takhfif1Taraf.Location = new System.Drawing.Point(378, 18);
            this.txtCodeMarkaz1Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif1Taraf.MaxNumber = new decimal(new int[] {
                1,
                0,
                0,
                -2147483648});
            this.txtCodeMarkaz1Takhfif1Taraf.Name = "txtCodeMarkaz1Takhfif1Taraf";
            this.txtCodeMarkaz1Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif1Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif1Taraf.TabIndex = 50;
            this.txtCodeMarkaz1Takhfif1Taraf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif1Taraf_KeyDown);
            this.txtCodeMarkaz1Takhfif1Taraf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif1Taraf_KeyPress);
            // 
            // btnCodeMarkaz3Takhfif3Taraf
            // 
            this.btnCodeMarkaz3Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif3Taraf.Location = new System.Drawing.Point(100, 65);
            this.btnCodeMarkaz3Takhfif3Taraf.Name = "btnCodeMarkaz3Takhfif3Taraf";
            this.btnCodeMarkaz3Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif3Taraf.TabIndex = 77;
            this.btnCodeMarkaz3Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif3Taraf_Click);
            // 
            // btnCodeMarkaz2Takhfif3Taraf
            // 
            this.btnCodeMarkaz2Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif3Taraf.Location = new System.Drawing.Point(224, 65);
            this.btnCodeMarkaz2Takhfif3Taraf.Name = "btnCodeMarkaz2Takhfif3Taraf";
            this.btnCodeMarkaz2Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif3Taraf.TabIndex = 75;
            this.btnCodeMarkaz2Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif3Taraf_Click);
            // 
            // btnCodeMarkaz1Takhfif3Taraf
            // 
            this.btnCodeMarkaz1Takhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif3Taraf.Location = new System.Drawing.Point(351, 65);
            this.btnCodeMarkaz1Takhfif3Taraf.Name = "btnCodeMarkaz1Takhfif3Taraf";
            this.btnCodeMarkaz1Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif3Taraf.TabIndex = 73;
            this.btnCodeMarkaz1Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif3Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif3Taraf_Click);
            // 
            // btnCodeMarkaz3Takhfif2Taraf
            // 
            this.btnCodeMarkaz3Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif2Taraf.Location = new System.Drawing.Point(100, 40);
            this.btnCodeMarkaz3Takhfif2Taraf.Name = "btnCodeMarkaz3Takhfif2Taraf";
            this.btnCodeMarkaz3Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif2Taraf.TabIndex = 66;
            this.btnCodeMarkaz3Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif2Taraf_Click);
            // 
            // btnCodeMarkaz2Takhfif2Taraf
            // 
            this.btnCodeMarkaz2Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif2Taraf.Location = new System.Drawing.Point(224, 40);
            this.btnCodeMarkaz2Takhfif2Taraf.Name = "btnCodeMarkaz2Takhfif2Taraf";
            this.btnCodeMarkaz2Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif2Taraf.TabIndex = 64;
            this.btnCodeMarkaz2Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif2Taraf_Click);
            // 
            // btnCodeMarkaz1Takhfif2Taraf
            // 
            this.btnCodeMarkaz1Takhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif2Taraf.Location = new System.Drawing.Point(351, 40);
            this.btnCodeMarkaz1Takhfif2Taraf.Name = "btnCodeMarkaz1Takhfif2Taraf";
            this.btnCodeMarkaz1Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif2Taraf.TabIndex = 62;
            this.btnCodeMarkaz1Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif2Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif2Taraf_Click);
            // 
            // btnCodeMarkaz3Takhfif1Taraf
            // 
            this.btnCodeMarkaz3Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif1Taraf.Location = new System.Drawing.Point(100, 15);
            this.btnCodeMarkaz3Takhfif1Taraf.Name = "btnCodeMarkaz3Takhfif1Taraf";
            this.btnCodeMarkaz3Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif1Taraf.TabIndex = 55;
            this.btnCodeMarkaz3Takhfif1Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif1Taraf_Click);
            // 
            // btnCodeMarkaz2Takhfif1Taraf
            // 
            this.btnCodeMarkaz2Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif1Taraf.Location = new System.Drawing.Point(224, 15);
            this.btnCodeMarkaz2Takhfif1Taraf.Name = "btnCodeMarkaz2Takhfif1Taraf";
            this.btnCodeMarkaz2Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif1Taraf.TabIndex = 53;
            this.btnCodeMarkaz2Takhfif1Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif1Taraf_Click);
            // 
            // btnCodeHesabTakhfif1Taraf
            // 
            this.btnCodeHesabTakhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeHesabTakhfif1Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabTakhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif1Taraf.Location = new System.Drawing.Point(477, 15);
            this.btnCodeHesabTakhfif1Taraf.Name = "btnCodeHesabTakhfif1Taraf";
            this.btnCodeHesabTakhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif1Taraf.TabIndex = 49;
            this.btnCodeHesabTakhfif1Taraf.TabStop = false;
            this.btnCodeHesabTakhfif1Taraf.Click += new System.EventHandler(this.btnCodeHesabTakhfif1Taraf_Click);
            // 
            // btnCodeHesabTakhfif2Taraf
            // 
            this.btnCodeHesabTakhfif2Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeHesabTakhfif2Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif2Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabTakhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif2Taraf.Location = new System.Drawing.Point(477, 40);
            this.btnCodeHesabTakhfif2Taraf.Name = "btnCodeHesabTakhfif2Taraf";
            this.btnCodeHesabTakhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif2Taraf.TabIndex = 60;
            this.btnCodeHesabTakhfif2Taraf.TabStop = false;
            this.btnCodeHesabTakhfif2Taraf.Click += new System.EventHandler(this.btnCodeHesabTakhfif2Taraf_Click);
            // 
            // btnCodeMarkaz1Takhfif1Taraf
            // 
            this.btnCodeMarkaz1Takhfif1Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif1Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif1Taraf.Location = new System.Drawing.Point(351, 15);
            this.btnCodeMarkaz1Takhfif1Taraf.Name = "btnCodeMarkaz1Takhfif1Taraf";
            this.btnCodeMarkaz1Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif1Taraf.TabIndex = 51;
            this.btnCodeMarkaz1Takhfif1Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif1Taraf.Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif1Taraf_Click);
            // 
            // btnCodeHesabTakhfif3Taraf
            // 
            this.btnCodeHesabTakhfif3Taraf.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCodeHesabTakhfif3Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif3Taraf.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabTakhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif3Taraf.Location = new System.Drawing.Point(477, 65);
            this.btnCodeHesabTakhfif3Taraf.Name = "btnCodeHesabTakhfif3Taraf";
            this.btnCodeHesabTakhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif3Taraf.TabIndex = 71;
            this.btnCodeHesabTakhfif3Taraf.TabStop = false;
            this.btnCodeHesabTakhfif3Taraf.Click += new System.EventHandler(this.btnCodeHesabTakhfif3Taraf_Click);
            // 
            // tpgSharhSanad
            // 
            this.tpgSharhSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSharhSanad.Controls.Add(this.lblWebApiSodorSanadPath);
            this.tpgSharhSanad.Controls.Add(this.txtWebApiSodorSanadPath);
            this.tpgSharhSanad.Controls.Add(this.grpSettingSodorSanad);
            this.tpgSharhSanad.Controls.Add(this.grpSharhSanad);
            this.tpgSharhSanad.Location = new System.Drawing.Point(4, 22);
            this.tpgSharhSanad.Name = "tpgSharhSanad";
            this.tpgSharhSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSharhSanad.Size = new System.Drawing.Size(850, 179);
            this.tpgSharhSanad.TabIndex = 3;
            this.tpgSharhSanad.Text = " تنظیمات صدور سند ";
            // 
            // lblWebApiSodorSanadPath
            // 
            this.lblWebApiSodorSanadPath.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblWebApiSodorSanadPath.AutoSize = true;
            this.lblWebApiSodorSanadPath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWebApiSodorSanadPath.Location = new System.Drawing.Point(702, 147);
            this.lblWebApiSodorSanadPath.Name = "lblWebApiSodorSanadPath";
            this.lblWebApiSodorSanadPath.Size = new System.Drawing.Size(134, 13);
        }
    }
}
