using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL;
using GeneralFRM;
using Priroto;
using Microsoft.VisualBasic;
using cynevo.renvivex.Properties;


namespace Acc.Cash
{
   public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
   {
       #region "InitializeComponentPart6"

       private void InitializeComponentPart6()
       {
           ((System.Windows.Forms.Label)(this.lblTakhfif2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).Location = new System.Drawing.Point(809, 46);
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).Name = "lblTakhfif2";
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).Size = new System.Drawing.Size(19, 13);
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).TabIndex = 17;
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).Tag = "2 :";
           ((System.Windows.Forms.Control)(this.lblTakhfif2)).Text = "2 :";
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).AutoSize = true;
           ((System.Windows.Forms.Label)(this.lblTakhfif3)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Location = new System.Drawing.Point(809, 71);
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Name = "lblTakhfif3";
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Size = new System.Drawing.Size(19, 13);
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).TabIndex = 28;
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Tag = "3 :";
           ((System.Windows.Forms.Control)(this.lblTakhfif3)).Text = "3 :";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz2Takhfif3.HistoryString = null;
           this.txtCodeMarkaz2Takhfif3.HistoryType = CL.General.HistoyType.OtherDataBase;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).Location = new System.Drawing.Point(250, 68);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz2Takhfif3)).MaxLength = 20;
           this.txtCodeMarkaz2Takhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).Name = "txtCodeMarkaz2Takhfif3";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz2Takhfif3.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).TabIndex = 35;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif3_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif3)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif3_KeyPress);
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).Enabled = false;
           this.txtDarsadTakhfif3.HistoryString = null;
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).Location = new System.Drawing.Point(760, 68);
           ((System.Windows.Forms.TextBoxBase)(this.txtDarsadTakhfif3)).MaxLength = 20;
           this.txtDarsadTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).Name = "txtDarsadTakhfif3";
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
           this.txtDarsadTakhfif3.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).Size = new System.Drawing.Size(43, 20);
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).TabIndex = 29;
           ((System.Windows.Forms.TextBox)(this.txtDarsadTakhfif3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((System.Windows.Forms.Control)(this.txtDarsadTakhfif3)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif3_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz1Takhfif3.HistoryString = null;
           this.txtCodeMarkaz1Takhfif3.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).Location = new System.Drawing.Point(377, 68);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz1Takhfif3)).MaxLength = 20;
           this.txtCodeMarkaz1Takhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).Name = "txtCodeMarkaz1Takhfif3";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz1Takhfif3.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).TabIndex = 33;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif3_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif3)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif3_KeyPress);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtNameTakhfif1.HistoryString = "SharhSanadTakhfifFaktorType";
           this.txtNameTakhfif1.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).Location = new System.Drawing.Point(625, 18);
           this.txtNameTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).Name = "txtNameTakhfif1";
           this.txtNameTakhfif1.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).Size = new System.Drawing.Size(128, 20);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif1)).TabIndex = 8;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtNameTakhfif2.HistoryString = "SharhSanadTakhfifFaktorType";
           this.txtNameTakhfif2.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).Location = new System.Drawing.Point(625, 43);
           this.txtNameTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).Name = "txtNameTakhfif2";
           this.txtNameTakhfif2.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).Size = new System.Drawing.Size(128, 20);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif2)).TabIndex = 19;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz3Takhfif2.HistoryString = null;
           this.txtCodeMarkaz3Takhfif2.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).Location = new System.Drawing.Point(125, 43);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz3Takhfif2)).MaxLength = 20;
           this.txtCodeMarkaz3Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).Name = "txtCodeMarkaz3Takhfif2";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz3Takhfif2.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).TabIndex = 26;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif2_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif2)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif2_KeyPress);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtNameTakhfif3.HistoryString = "SharhSanadTakhfifFaktorType";
           this.txtNameTakhfif3.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).Location = new System.Drawing.Point(625, 68);
           this.txtNameTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).Name = "txtNameTakhfif3";
           this.txtNameTakhfif3.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).Size = new System.Drawing.Size(128, 20);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif3)).TabIndex = 30;
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).AutoSize = true;
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).ForeColor = System.Drawing.Color.Navy;
           ((System.Windows.Forms.Label)(this.lblNameDarsadTakhfif)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Location = new System.Drawing.Point(766, -1);
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Name = "lblNameDarsadTakhfif";
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Size = new System.Drawing.Size(31, 13);
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).TabIndex = 0;
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Tag = "درصد";
           ((System.Windows.Forms.Control)(this.lblNameDarsadTakhfif)).Text = "درصد";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz2Takhfif2.HistoryString = null;
           this.txtCodeMarkaz2Takhfif2.HistoryType = CL.General.HistoyType.OtherDataBase;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).Location = new System.Drawing.Point(250, 43);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz2Takhfif2)).MaxLength = 20;
           this.txtCodeMarkaz2Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).Name = "txtCodeMarkaz2Takhfif2";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz2Takhfif2.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).TabIndex = 24;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif2_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif2)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif2_KeyPress);
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).AutoSize = true;
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).ForeColor = System.Drawing.Color.Navy;
           ((System.Windows.Forms.Label)(this.lblNameNameTakhfif)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Location = new System.Drawing.Point(675, -1);
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Name = "lblNameNameTakhfif";
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Size = new System.Drawing.Size(20, 13);
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).TabIndex = 1;
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Tag = "نام";
           ((System.Windows.Forms.Control)(this.lblNameNameTakhfif)).Text = "نام";
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeHesabTakhfif1.HistoryString = null;
           this.txtCodeHesabTakhfif1.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).Location = new System.Drawing.Point(503, 18);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeHesabTakhfif1)).MaxLength = 20;
           this.txtCodeHesabTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).Name = "txtCodeHesabTakhfif1";
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeHesabTakhfif1.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).Size = new System.Drawing.Size(116, 20);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).TabIndex = 9;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif1_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif1)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif1_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz1Takhfif2.HistoryString = null;
           this.txtCodeMarkaz1Takhfif2.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).Location = new System.Drawing.Point(377, 43);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz1Takhfif2)).MaxLength = 20;
           this.txtCodeMarkaz1Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).Name = "txtCodeMarkaz1Takhfif2";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz1Takhfif2.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).TabIndex = 22;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif2_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif2)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif2_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeHesabTakhfif2.HistoryString = null;
           this.txtCodeHesabTakhfif2.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).Location = new System.Drawing.Point(503, 43);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeHesabTakhfif2)).MaxLength = 20;
           this.txtCodeHesabTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).Name = "txtCodeHesabTakhfif2";
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeHesabTakhfif2.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).Size = new System.Drawing.Size(116, 20);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).TabIndex = 20;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif2_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif2)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif2_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeHesabTakhfif3.HistoryString = null;
           this.txtCodeHesabTakhfif3.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).Location = new System.Drawing.Point(503, 68);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeHesabTakhfif3)).MaxLength = 20;
           this.txtCodeHesabTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).Name = "txtCodeHesabTakhfif3";
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeHesabTakhfif3.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).Size = new System.Drawing.Size(116, 20);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).TabIndex = 31;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabTakhfif3_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif3)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabTakhfif3_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz3Takhfif1.HistoryString = null;
           this.txtCodeMarkaz3Takhfif1.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).Location = new System.Drawing.Point(125, 18);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz3Takhfif1)).MaxLength = 20;
           this.txtCodeMarkaz3Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).Name = "txtCodeMarkaz3Takhfif1";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz3Takhfif1.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).TabIndex = 15;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Takhfif1_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif1)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Takhfif1_KeyPress);
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).AutoSize = true;
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).ForeColor = System.Drawing.Color.Navy;
           ((System.Windows.Forms.Label)(this.lblNameCodeHesabTakhfif)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Location = new System.Drawing.Point(530, -1);
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Name = "lblNameCodeHesabTakhfif";
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Size = new System.Drawing.Size(71, 13);
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).TabIndex = 2;
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Tag = "کد حساب سند";
           ((System.Windows.Forms.Control)(this.lblNameCodeHesabTakhfif)).Text = "کد حساب سند";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz2Takhfif1.HistoryString = null;
           this.txtCodeMarkaz2Takhfif1.HistoryType = CL.General.HistoyType.OtherDataBase;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).Location = new System.Drawing.Point(250, 18);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz2Takhfif1)).MaxLength = 20;
           this.txtCodeMarkaz2Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).Name = "txtCodeMarkaz2Takhfif1";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz2Takhfif1.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).TabIndex = 13;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Takhfif1_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif1)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Takhfif1_KeyPress);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz1Takhfif1.HistoryString = null;
           this.txtCodeMarkaz1Takhfif1.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).Location = new System.Drawing.Point(377, 18);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz1Takhfif1)).MaxLength = 20;
           this.txtCodeMarkaz1Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).Name = "txtCodeMarkaz1Takhfif1";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz1Takhfif1.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).TabIndex = 11;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Takhfif1_KeyDown);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif1)).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Takhfif1_KeyPress);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz3Takhfif3.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif3)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif3)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz3Takhfif3.KeyDownUp2Tab = false;
           this.btnCodeMarkaz3Takhfif3.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).Location = new System.Drawing.Point(99, 65);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).Name = "btnCodeMarkaz3Takhfif3";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).TabIndex = 38;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif3)).Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif3_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz2Takhfif3.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif3)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif3)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz2Takhfif3.KeyDownUp2Tab = false;
           this.btnCodeMarkaz2Takhfif3.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).Location = new System.Drawing.Point(223, 65);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).Name = "btnCodeMarkaz2Takhfif3";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).TabIndex = 36;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif3)).Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif3_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz1Takhfif3.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif3)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif3)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz1Takhfif3.KeyDownUp2Tab = false;
           this.btnCodeMarkaz1Takhfif3.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).Location = new System.Drawing.Point(350, 65);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).Name = "btnCodeMarkaz1Takhfif3";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).TabIndex = 34;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif3)).Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif3_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz3Takhfif2.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif2)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz3Takhfif2.KeyDownUp2Tab = false;
           this.btnCodeMarkaz3Takhfif2.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).Location = new System.Drawing.Point(99, 40);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).Name = "btnCodeMarkaz3Takhfif2";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).TabIndex = 27;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif2)).Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif2_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz2Takhfif2.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif2)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz2Takhfif2.KeyDownUp2Tab = false;
           this.btnCodeMarkaz2Takhfif2.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).Location = new System.Drawing.Point(223, 40);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).Name = "btnCodeMarkaz2Takhfif2";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).TabIndex = 25;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif2)).Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif2_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz1Takhfif2.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif2)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz1Takhfif2.KeyDownUp2Tab = false;
           this.btnCodeMarkaz1Takhfif2.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).Location = new System.Drawing.Point(350, 40);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).Name = "btnCodeMarkaz1Takhfif2";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).TabIndex = 23;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif2)).Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif2_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz3Takhfif1.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif1)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz3Takhfif1)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz3Takhfif1.KeyDownUp2Tab = false;
           this.btnCodeMarkaz3Takhfif1.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).Location = new System.Drawing.Point(99, 15);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).Name = "btnCodeMarkaz3Takhfif1";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).TabIndex = 16;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz3Takhfif1)).Click += new System.EventHandler(this.btnCodeMarkaz3Takhfif1_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz2Takhfif1.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif1)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz2Takhfif1)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz2Takhfif1.KeyDownUp2Tab = false;
           this.btnCodeMarkaz2Takhfif1.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).Location = new System.Drawing.Point(223, 15);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).Name = "btnCodeMarkaz2Takhfif1";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).TabIndex = 14;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz2Takhfif1)).Click += new System.EventHandler(this.btnCodeMarkaz2Takhfif1_Click);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeHesabTakhfif1.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif1)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif1)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeHesabTakhfif1.KeyDownUp2Tab = false;
           this.btnCodeHesabTakhfif1.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).Location = new System.Drawing.Point(476, 15);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).Name = "btnCodeHesabTakhfif1";
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).TabIndex = 10;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif1)).Click += new System.EventHandler(this.btnCodeHesabTakhfif1_Click);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeHesabTakhfif2.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif2)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeHesabTakhfif2.KeyDownUp2Tab = false;
           this.btnCodeHesabTakhfif2.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).Location = new System.Drawing.Point(476, 40);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).Name = "btnCodeHesabTakhfif2";
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).TabIndex = 21;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif2)).Click += new System.EventHandler(this.btnCodeHesabTakhfif2_Click);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeMarkaz1Takhfif1.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif1)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeMarkaz1Takhfif1)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeMarkaz1Takhfif1.KeyDownUp2Tab = false;
           this.btnCodeMarkaz1Takhfif1.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).Location = new System.Drawing.Point(350, 15);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).Name = "btnCodeMarkaz1Takhfif1";
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).TabIndex = 12;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeMarkaz1Takhfif1)).Click += new System.EventHandler(this.btnCodeMarkaz1Takhfif1_Click);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.btnCodeHesabTakhfif3.CheckRoleClick = false;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif3)).Image = global::cynevo.renvivex.Properties.Resources.add;
           ((System.Windows.Forms.ButtonBase)(this.btnCodeHesabTakhfif3)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.btnCodeHesabTakhfif3.KeyDownUp2Tab = false;
           this.btnCodeHesabTakhfif3.KeyLeftRight2DownUp = true;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).Location = new System.Drawing.Point(476, 65);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).Name = "btnCodeHesabTakhfif3";
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).Size = new System.Drawing.Size(25, 25);
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).TabIndex = 32;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).TabStop = false;
           ((System.Windows.Forms.Control)(this.btnCodeHesabTakhfif3)).Click += new System.EventHandler(this.btnCodeHesabTakhfif3_Click);
           this.tpgTarafHesabTakhfifat.BackColor = System.Drawing.SystemColors.Control;
           this.tpgTarafHesabTakhfifat.Controls.Add(this.ckTakhfif3BeTafkikKalaTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.ckTakhfif2BeTafkikKalaTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.labelAmin14);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.ckTakhfif1BeTafkikKalaTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.labelAmin2);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif4Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz3TakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz2TakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz1TakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameDarsadTakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameNameTakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameCodeHesabTakhfifTaraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif2Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif1Taraf);
           this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif3Taraf);
           this.tpgTarafHesabTakhfifat.Location = new System.Drawing.Point(4, 22);
           this.tpgTarafHesabTakhfifat.Name = "tpgTarafHesabTakhfifat";
           this.tpgTarafHesabTakhfifat.Padding = new System.Windows.Forms.Padding(3);
           this.tpgTarafHesabTakhfifat.Size = new System.Drawing.Size(836, 147);
           this.tpgTarafHesabTakhfifat.TabIndex = 1;
           this.tpgTarafHesabTakhfifat.Text = "تنظیمات طرف حساب تخفیفات";
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).AutoSize = true;
           this.ckTakhfif3BeTafkikKalaTaraf.ChangColorOnFocuse = false;
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).Location = new System.Drawing.Point(7, 70);
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).Name = "ckTakhfif3BeTafkikKalaTaraf";
           this.ckTakhfif3BeTafkikKalaTaraf.NameField = "";
           this.ckTakhfif3BeTafkikKalaTaraf.SaveFormOption = false;
           this.ckTakhfif3BeTafkikKalaTaraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).Size = new System.Drawing.Size(85, 17);
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).TabIndex = 92;
           ((System.Windows.Forms.Control)(this.ckTakhfif3BeTafkikKalaTaraf)).Text = "به تفکیک کالا";
           ((System.Windows.Forms.ButtonBase)(this.ckTakhfif3BeTafkikKalaTaraf)).UseVisualStyleBackColor = true;
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).AutoSize = true;
           this.ckTakhfif2BeTafkikKalaTaraf.ChangColorOnFocuse = false;
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).Location = new System.Drawing.Point(7, 45);
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).Name = "ckTakhfif2BeTafkikKalaTaraf";
           this.ckTakhfif2BeTafkikKalaTaraf.NameField = "";
           this.ckTakhfif2BeTafkikKalaTaraf.SaveFormOption = false;
           this.ckTakhfif2BeTafkikKalaTaraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).Size = new System.Drawing.Size(85, 17);
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).TabIndex = 91;
           ((System.Windows.Forms.Control)(this.ckTakhfif2BeTafkikKalaTaraf)).Text = "به تفکیک کالا";
           ((System.Windows.Forms.ButtonBase)(this.ckTakhfif2BeTafkikKalaTaraf)).UseVisualStyleBackColor = true;
           ((System.Windows.Forms.Control)(this.labelAmin14)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.labelAmin14)).AutoSize = true;
           ((System.Windows.Forms.Control)(this.labelAmin14)).ForeColor = System.Drawing.Color.Navy;
           ((System.Windows.Forms.Label)(this.labelAmin14)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.labelAmin14)).Location = new System.Drawing.Point(-2, 3);
           ((System.Windows.Forms.Control)(this.labelAmin14)).Name = "labelAmin14";
           ((System.Windows.Forms.Control)(this.labelAmin14)).Size = new System.Drawing.Size(103, 13);
           ((System.Windows.Forms.Control)(this.labelAmin14)).TabIndex = 90;
           ((System.Windows.Forms.Control)(this.labelAmin14)).Tag = "تفکیک کالا صادر شود";
           ((System.Windows.Forms.Control)(this.labelAmin14)).Text = "تفکیک کالا صادر شود";
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).AutoSize = true;
           this.ckTakhfif1BeTafkikKalaTaraf.ChangColorOnFocuse = false;
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).Location = new System.Drawing.Point(7, 20);
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).Name = "ckTakhfif1BeTafkikKalaTaraf";
           this.ckTakhfif1BeTafkikKalaTaraf.NameField = "";
           this.ckTakhfif1BeTafkikKalaTaraf.SaveFormOption = false;
           this.ckTakhfif1BeTafkikKalaTaraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).Size = new System.Drawing.Size(85, 17);
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).TabIndex = 89;
           ((System.Windows.Forms.Control)(this.ckTakhfif1BeTafkikKalaTaraf)).Text = "به تفکیک کالا";
           ((System.Windows.Forms.ButtonBase)(this.ckTakhfif1BeTafkikKalaTaraf)).UseVisualStyleBackColor = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz3Takhfif4Taraf.HistoryString = null;
           this.txtCodeMarkaz3Takhfif4Taraf.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).Location = new System.Drawing.Point(126, 93);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz3Takhfif4Taraf)).MaxLength = 20;
           this.txtCodeMarkaz3Takhfif4Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).Name = "txtCodeMarkaz3Takhfif4Taraf";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz3Takhfif4Taraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz3Takhfif4Taraf)).TabIndex = 88;
           ((System.Windows.Forms.Control)(this.labelAmin2)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           ((System.Windows.Forms.Control)(this.labelAmin2)).AutoSize = true;
           ((System.Windows.Forms.Label)(this.labelAmin2)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
           ((System.Windows.Forms.Control)(this.labelAmin2)).Location = new System.Drawing.Point(809, 96);
           ((System.Windows.Forms.Control)(this.labelAmin2)).Name = "labelAmin2";
           ((System.Windows.Forms.Control)(this.labelAmin2)).Size = new System.Drawing.Size(19, 13);
           ((System.Windows.Forms.Control)(this.labelAmin2)).TabIndex = 79;
           ((System.Windows.Forms.Control)(this.labelAmin2)).Tag = "4 :";
           ((System.Windows.Forms.Control)(this.labelAmin2)).Text = "4 :";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz2Takhfif4Taraf.HistoryString = null;
           this.txtCodeMarkaz2Takhfif4Taraf.HistoryType = CL.General.HistoyType.OtherDataBase;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).Location = new System.Drawing.Point(251, 93);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz2Takhfif4Taraf)).MaxLength = 20;
           this.txtCodeMarkaz2Takhfif4Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).Name = "txtCodeMarkaz2Takhfif4Taraf";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz2Takhfif4Taraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz2Takhfif4Taraf)).TabIndex = 86;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeMarkaz1Takhfif4Taraf.HistoryString = null;
           this.txtCodeMarkaz1Takhfif4Taraf.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).Location = new System.Drawing.Point(378, 93);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeMarkaz1Takhfif4Taraf)).MaxLength = 20;
           this.txtCodeMarkaz1Takhfif4Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).Name = "txtCodeMarkaz1Takhfif4Taraf";
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeMarkaz1Takhfif4Taraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).Size = new System.Drawing.Size(96, 20);
           ((System.Windows.Forms.Control)(this.txtCodeMarkaz1Takhfif4Taraf)).TabIndex = 84;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtNameTakhfif4Taraf.HistoryString = "SharhSanadTakhfifFaktorType";
           this.txtNameTakhfif4Taraf.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).Location = new System.Drawing.Point(626, 93);
           this.txtNameTakhfif4Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).Name = "txtNameTakhfif4Taraf";
           this.txtNameTakhfif4Taraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).Size = new System.Drawing.Size(127, 20);
           ((System.Windows.Forms.Control)(this.txtNameTakhfif4Taraf)).TabIndex = 81;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).AllowDrop = true;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
           | System.Windows.Forms.AnchorStyles.Right);
           this.txtCodeHesabTakhfif4Taraf.HistoryString = null;
           this.txtCodeHesabTakhfif4Taraf.HistoryType = CL.General.HistoyType.None;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).Location = new System.Drawing.Point(504, 93);
           ((System.Windows.Forms.TextBoxBase)(this.txtCodeHesabTakhfif4Taraf)).MaxLength = 20;
           this.txtCodeHesabTakhfif4Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).Name = "txtCodeHesabTakhfif4Taraf";
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).RightToLeft = System.Windows.Forms.RightToLeft.No;
           this.txtCodeHesabTakhfif4Taraf.SaveOptionString = null;
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).Size = new System.Drawing.Size(116, 20);
           ((System.Windows.Forms.Control)(this.txtCodeHesabTakhfif4Taraf)).TabIndex = 82;
       }
       #endregion
   }
}
