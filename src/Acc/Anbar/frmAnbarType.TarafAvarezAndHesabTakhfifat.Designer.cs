using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Anbar
{ 
    public partial class frmAnbarType
    { 
        #region Methode
        
        /// <summary>
        /// Each MaxNumber array builds decimal -1: low word 1, sign bit set.
        /// </summary>
        private void InitializeComponentPart8()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
			// 
			// txtDarsadAvarez3Taraf
			// 
			this.txtDarsadAvarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtDarsadAvarez3Taraf.Enabled = false;
			this.txtDarsadAvarez3Taraf.HistoryString = null;
			this.txtDarsadAvarez3Taraf.Location = new System.Drawing.Point(745, 75);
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
			this.txtNameAvarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameAvarez1Taraf.HistoryString = "NameAvarezAnbarType";
			this.txtNameAvarez1Taraf.HistoryType = CL.General.HistoyType.None;
			this.txtNameAvarez1Taraf.Location = new System.Drawing.Point(624, 23);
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
			this.txtCodeMarkaz1Avarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz1Avarez3Taraf.HistoryString = null;
			this.txtCodeMarkaz1Avarez3Taraf.HistoryType = CL.General.HistoyType.Markaz1;
			this.txtCodeMarkaz1Avarez3Taraf.Location = new System.Drawing.Point(376, 75);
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
			// 
			// txtNameAvarez2Taraf
			// 
			this.txtNameAvarez2Taraf.AllowDrop = true;
			this.txtNameAvarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameAvarez2Taraf.HistoryString = "NameAvarezAnbarType";
			this.txtNameAvarez2Taraf.HistoryType = CL.General.HistoyType.None;
			this.txtNameAvarez2Taraf.Location = new System.Drawing.Point(624, 49);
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
			this.txtNameAvarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameAvarez3Taraf.HistoryString = "NameAvarezAnbarType";
			this.txtNameAvarez3Taraf.HistoryType = CL.General.HistoyType.None;
			this.txtNameAvarez3Taraf.Location = new System.Drawing.Point(624, 75);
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
			this.txtCodeMarkaz3Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz3Avarez2Taraf.HistoryString = null;
			this.txtCodeMarkaz3Avarez2Taraf.HistoryType = CL.General.HistoyType.Markaz3;
			this.txtCodeMarkaz3Avarez2Taraf.Location = new System.Drawing.Point(124, 49);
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
			// 
			// lblNameDarsadAvarezTaraf
			// 
			this.lblNameDarsadAvarezTaraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameDarsadAvarezTaraf.AutoSize = true;
			this.lblNameDarsadAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
			this.lblNameDarsadAvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameDarsadAvarezTaraf.Location = new System.Drawing.Point(751, 5);
			this.lblNameDarsadAvarezTaraf.Name = "lblNameDarsadAvarezTaraf";
			this.lblNameDarsadAvarezTaraf.Size = new System.Drawing.Size(31, 13);
			this.lblNameDarsadAvarezTaraf.TabIndex = 39;
			this.lblNameDarsadAvarezTaraf.Tag = "درصد";
			this.lblNameDarsadAvarezTaraf.Text = "درصد";
			// 
			// lblNameNameAvarezTaraf
			// 
			this.lblNameNameAvarezTaraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameNameAvarezTaraf.AutoSize = true;
			this.lblNameNameAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
			this.lblNameNameAvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameNameAvarezTaraf.Location = new System.Drawing.Point(677, 5);
			this.lblNameNameAvarezTaraf.Name = "lblNameNameAvarezTaraf";
			this.lblNameNameAvarezTaraf.Size = new System.Drawing.Size(20, 13);
			this.lblNameNameAvarezTaraf.TabIndex = 40;
			this.lblNameNameAvarezTaraf.Tag = "نام";
			this.lblNameNameAvarezTaraf.Text = "نام";
			// 
			// txtCodeMarkaz2Avarez2Taraf
			// 
			this.txtCodeMarkaz2Avarez2Taraf.AllowDrop = true;
			this.txtCodeMarkaz2Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz2Avarez2Taraf.HistoryString = null;
			this.txtCodeMarkaz2Avarez2Taraf.HistoryType = CL.General.HistoyType.Markaz2;
			this.txtCodeMarkaz2Avarez2Taraf.Location = new System.Drawing.Point(249, 49);
			this.txtCodeMarkaz2Avarez2Taraf.MaxLength = 20;
			this.txtCodeMarkaz2Avarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz2Avarez2Taraf.Name = "txtCodeMarkaz2Avarez2Taraf";
			this.txtCodeMarkaz2Avarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz2Avarez2Taraf.SaveOptionString = null;
			this.txtCodeMarkaz2Avarez2Taraf.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz2Avarez2Taraf.TabIndex = 63;
			// 
			// txtCodeHesabAvarez1Taraf
			// 
			this.txtCodeHesabAvarez1Taraf.AllowDrop = true;
			this.txtCodeHesabAvarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeHesabAvarez1Taraf.HistoryString = null;
			this.txtCodeHesabAvarez1Taraf.HistoryType = CL.General.HistoyType.Hesab;
			this.txtCodeHesabAvarez1Taraf.Location = new System.Drawing.Point(502, 23);
			this.txtCodeHesabAvarez1Taraf.MaxLength = 20;
			this.txtCodeHesabAvarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeHesabAvarez1Taraf.Name = "txtCodeHesabAvarez1Taraf";
			this.txtCodeHesabAvarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeHesabAvarez1Taraf.SaveOptionString = null;
			this.txtCodeHesabAvarez1Taraf.Size = new System.Drawing.Size(116, 20);
			this.txtCodeHesabAvarez1Taraf.TabIndex = 48;
			// 
			// txtCodeHesabAvarez2Taraf
			// 
			this.txtCodeHesabAvarez2Taraf.AllowDrop = true;
			this.txtCodeHesabAvarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeHesabAvarez2Taraf.HistoryString = null;
			this.txtCodeHesabAvarez2Taraf.HistoryType = CL.General.HistoyType.Hesab;
			this.txtCodeHesabAvarez2Taraf.Location = new System.Drawing.Point(502, 49);
			this.txtCodeHesabAvarez2Taraf.MaxLength = 20;
			this.txtCodeHesabAvarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeHesabAvarez2Taraf.Name = "txtCodeHesabAvarez2Taraf";
			this.txtCodeHesabAvarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeHesabAvarez2Taraf.SaveOptionString = null;
			this.txtCodeHesabAvarez2Taraf.Size = new System.Drawing.Size(116, 20);
			this.txtCodeHesabAvarez2Taraf.TabIndex = 59;
			// 
			// txtCodeMarkaz1Avarez2Taraf
			// 
			this.txtCodeMarkaz1Avarez2Taraf.AllowDrop = true;
			this.txtCodeMarkaz1Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz1Avarez2Taraf.HistoryString = null;
			this.txtCodeMarkaz1Avarez2Taraf.HistoryType = CL.General.HistoyType.Markaz1;
			this.txtCodeMarkaz1Avarez2Taraf.Location = new System.Drawing.Point(376, 49);
			this.txtCodeMarkaz1Avarez2Taraf.MaxLength = 20;
			this.txtCodeMarkaz1Avarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz1Avarez2Taraf.Name = "txtCodeMarkaz1Avarez2Taraf";
			this.txtCodeMarkaz1Avarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz1Avarez2Taraf.SaveOptionString = null;
			this.txtCodeMarkaz1Avarez2Taraf.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz1Avarez2Taraf.TabIndex = 61;
			// 
			// txtCodeHesabAvarez3Taraf
			// 
			this.txtCodeHesabAvarez3Taraf.AllowDrop = true;
			this.txtCodeHesabAvarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeHesabAvarez3Taraf.HistoryString = null;
			this.txtCodeHesabAvarez3Taraf.HistoryType = CL.General.HistoyType.Hesab;
			this.txtCodeHesabAvarez3Taraf.Location = new System.Drawing.Point(502, 75);
			this.txtCodeHesabAvarez3Taraf.MaxLength = 20;
			this.txtCodeHesabAvarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeHesabAvarez3Taraf.Name = "txtCodeHesabAvarez3Taraf";
			this.txtCodeHesabAvarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeHesabAvarez3Taraf.SaveOptionString = null;
			this.txtCodeHesabAvarez3Taraf.Size = new System.Drawing.Size(116, 20);
			this.txtCodeHesabAvarez3Taraf.TabIndex = 70;
			// 
			// lblNameCodeHesabAvarezTaraf
			// 
			this.lblNameCodeHesabAvarezTaraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameCodeHesabAvarezTaraf.AutoSize = true;
			this.lblNameCodeHesabAvarezTaraf.ForeColor = System.Drawing.Color.Navy;
			this.lblNameCodeHesabAvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameCodeHesabAvarezTaraf.Location = new System.Drawing.Point(539, 5);
			this.lblNameCodeHesabAvarezTaraf.Name = "lblNameCodeHesabAvarezTaraf";
			this.lblNameCodeHesabAvarezTaraf.Size = new System.Drawing.Size(71, 13);
			this.lblNameCodeHesabAvarezTaraf.TabIndex = 41;
			this.lblNameCodeHesabAvarezTaraf.Tag = "کد حساب سند";
			this.lblNameCodeHesabAvarezTaraf.Text = "کد حساب سند";
			// 
			// txtCodeMarkaz3Avarez1Taraf
			// 
			this.txtCodeMarkaz3Avarez1Taraf.AllowDrop = true;
			this.txtCodeMarkaz3Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz3Avarez1Taraf.HistoryString = null;
			this.txtCodeMarkaz3Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz3;
			this.txtCodeMarkaz3Avarez1Taraf.Location = new System.Drawing.Point(124, 23);
			this.txtCodeMarkaz3Avarez1Taraf.MaxLength = 20;
			this.txtCodeMarkaz3Avarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz3Avarez1Taraf.Name = "txtCodeMarkaz3Avarez1Taraf";
			this.txtCodeMarkaz3Avarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz3Avarez1Taraf.SaveOptionString = null;
			this.txtCodeMarkaz3Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz3Avarez1Taraf.TabIndex = 54;
			// 
			// txtCodeMarkaz2Avarez1Taraf
			// 
			this.txtCodeMarkaz2Avarez1Taraf.AllowDrop = true;
			this.txtCodeMarkaz2Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz2Avarez1Taraf.HistoryString = null;
			this.txtCodeMarkaz2Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz2;
			this.txtCodeMarkaz2Avarez1Taraf.Location = new System.Drawing.Point(249, 23);
			this.txtCodeMarkaz2Avarez1Taraf.MaxLength = 20;
			this.txtCodeMarkaz2Avarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz2Avarez1Taraf.Name = "txtCodeMarkaz2Avarez1Taraf";
			this.txtCodeMarkaz2Avarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz2Avarez1Taraf.SaveOptionString = null;
			this.txtCodeMarkaz2Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz2Avarez1Taraf.TabIndex = 52;
			// 
			// txtCodeMarkaz1Avarez1Taraf
			// 
			this.txtCodeMarkaz1Avarez1Taraf.AllowDrop = true;
			this.txtCodeMarkaz1Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz1Avarez1Taraf.HistoryString = null;
			this.txtCodeMarkaz1Avarez1Taraf.HistoryType = CL.General.HistoyType.Markaz1;
			this.txtCodeMarkaz1Avarez1Taraf.Location = new System.Drawing.Point(376, 23);
			this.txtCodeMarkaz1Avarez1Taraf.MaxLength = 20;
			this.txtCodeMarkaz1Avarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz1Avarez1Taraf.Name = "txtCodeMarkaz1Avarez1Taraf";
			this.txtCodeMarkaz1Avarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz1Avarez1Taraf.SaveOptionString = null;
			this.txtCodeMarkaz1Avarez1Taraf.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz1Avarez1Taraf.TabIndex = 50;
			// 
			// btnCodeMarkaz3Avarez3Taraf
			// 
			this.btnCodeMarkaz3Avarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz3Avarez3Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz3Avarez3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez3Taraf.Image")));
			this.btnCodeMarkaz3Avarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz3Avarez3Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz3Avarez3Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz3Avarez3Taraf.Location = new System.Drawing.Point(101, 73);
			this.btnCodeMarkaz3Avarez3Taraf.Name = "btnCodeMarkaz3Avarez3Taraf";
			this.btnCodeMarkaz3Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz3Avarez3Taraf.TabIndex = 77;
			this.btnCodeMarkaz3Avarez3Taraf.TabStop = false;
			// 
			// btnCodeMarkaz2Avarez3Taraf
			// 
			this.btnCodeMarkaz2Avarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz2Avarez3Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz2Avarez3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez3Taraf.Image")));
			this.btnCodeMarkaz2Avarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz2Avarez3Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz2Avarez3Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz2Avarez3Taraf.Location = new System.Drawing.Point(225, 73);
			this.btnCodeMarkaz2Avarez3Taraf.Name = "btnCodeMarkaz2Avarez3Taraf";
			this.btnCodeMarkaz2Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz2Avarez3Taraf.TabIndex = 75;
			this.btnCodeMarkaz2Avarez3Taraf.TabStop = false;
			// 
			// btnCodeMarkaz1Avarez3Taraf
			// 
			this.btnCodeMarkaz1Avarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz1Avarez3Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz1Avarez3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez3Taraf.Image")));
			this.btnCodeMarkaz1Avarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz1Avarez3Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz1Avarez3Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz1Avarez3Taraf.Location = new System.Drawing.Point(352, 73);
			this.btnCodeMarkaz1Avarez3Taraf.Name = "btnCodeMarkaz1Avarez3Taraf";
			this.btnCodeMarkaz1Avarez3Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz1Avarez3Taraf.TabIndex = 73;
			this.btnCodeMarkaz1Avarez3Taraf.TabStop = false;
			// 
			// btnCodeMarkaz3Avarez2Taraf
			// 
			this.btnCodeMarkaz3Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz3Avarez2Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz3Avarez2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez2Taraf.Image")));
			this.btnCodeMarkaz3Avarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz3Avarez2Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz3Avarez2Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz3Avarez2Taraf.Location = new System.Drawing.Point(101, 47);
			this.btnCodeMarkaz3Avarez2Taraf.Name = "btnCodeMarkaz3Avarez2Taraf";
			this.btnCodeMarkaz3Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz3Avarez2Taraf.TabIndex = 66;
			this.btnCodeMarkaz3Avarez2Taraf.TabStop = false;
			// 
			// btnCodeMarkaz2Avarez2Taraf
			// 
			this.btnCodeMarkaz2Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz2Avarez2Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz2Avarez2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez2Taraf.Image")));
			this.btnCodeMarkaz2Avarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz2Avarez2Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz2Avarez2Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz2Avarez2Taraf.Location = new System.Drawing.Point(225, 47);
			this.btnCodeMarkaz2Avarez2Taraf.Name = "btnCodeMarkaz2Avarez2Taraf";
			this.btnCodeMarkaz2Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz2Avarez2Taraf.TabIndex = 64;
			this.btnCodeMarkaz2Avarez2Taraf.TabStop = false;
			// 
			// btnCodeMarkaz1Avarez2Taraf
			// 
			this.btnCodeMarkaz1Avarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz1Avarez2Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz1Avarez2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez2Taraf.Image")));
			this.btnCodeMarkaz1Avarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz1Avarez2Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz1Avarez2Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz1Avarez2Taraf.Location = new System.Drawing.Point(352, 47);
			this.btnCodeMarkaz1Avarez2Taraf.Name = "btnCodeMarkaz1Avarez2Taraf";
			this.btnCodeMarkaz1Avarez2Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz1Avarez2Taraf.TabIndex = 62;
			this.btnCodeMarkaz1Avarez2Taraf.TabStop = false;
			// 
			// btnCodeMarkaz3Avarez1Taraf
			// 
			this.btnCodeMarkaz3Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz3Avarez1Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz3Avarez1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez1Taraf.Image")));
			this.btnCodeMarkaz3Avarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz3Avarez1Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz3Avarez1Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz3Avarez1Taraf.Location = new System.Drawing.Point(101, 21);
			this.btnCodeMarkaz3Avarez1Taraf.Name = "btnCodeMarkaz3Avarez1Taraf";
			this.btnCodeMarkaz3Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz3Avarez1Taraf.TabIndex = 55;
			this.btnCodeMarkaz3Avarez1Taraf.TabStop = false;
			// 
			// btnCodeHesabAvarez1Taraf
			// 
			this.btnCodeHesabAvarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeHesabAvarez1Taraf.CheckRoleClick = false;
			this.btnCodeHesabAvarez1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez1Taraf.Image")));
			this.btnCodeHesabAvarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeHesabAvarez1Taraf.KeyDownUp2Tab = false;
			this.btnCodeHesabAvarez1Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeHesabAvarez1Taraf.Location = new System.Drawing.Point(477, 21);
			this.btnCodeHesabAvarez1Taraf.Name = "btnCodeHesabAvarez1Taraf";
			this.btnCodeHesabAvarez1Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeHesabAvarez1Taraf.TabIndex = 49;
			this.btnCodeHesabAvarez1Taraf.TabStop = false;
			// 
			// btnCodeMarkaz2Avarez1Taraf
			// 
			this.btnCodeMarkaz2Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz2Avarez1Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz2Avarez1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez1Taraf.Image")));
			this.btnCodeMarkaz2Avarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz2Avarez1Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz2Avarez1Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz2Avarez1Taraf.Location = new System.Drawing.Point(225, 21);
			this.btnCodeMarkaz2Avarez1Taraf.Name = "btnCodeMarkaz2Avarez1Taraf";
			this.btnCodeMarkaz2Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz2Avarez1Taraf.TabIndex = 53;
			this.btnCodeMarkaz2Avarez1Taraf.TabStop = false;
			// 
			// btnCodeHesabAvarez2Taraf
			// 
			this.btnCodeHesabAvarez2Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeHesabAvarez2Taraf.CheckRoleClick = false;
			this.btnCodeHesabAvarez2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez2Taraf.Image")));
			this.btnCodeHesabAvarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeHesabAvarez2Taraf.KeyDownUp2Tab = false;
			this.btnCodeHesabAvarez2Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeHesabAvarez2Taraf.Location = new System.Drawing.Point(477, 47);
			this.btnCodeHesabAvarez2Taraf.Name = "btnCodeHesabAvarez2Taraf";
			this.btnCodeHesabAvarez2Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeHesabAvarez2Taraf.TabIndex = 60;
			this.btnCodeHesabAvarez2Taraf.TabStop = false;
			// 
			// btnCodeHesabAvarez3Taraf
			// 
			this.btnCodeHesabAvarez3Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeHesabAvarez3Taraf.CheckRoleClick = false;
			this.btnCodeHesabAvarez3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez3Taraf.Image")));
			this.btnCodeHesabAvarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeHesabAvarez3Taraf.KeyDownUp2Tab = false;
			this.btnCodeHesabAvarez3Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeHesabAvarez3Taraf.Location = new System.Drawing.Point(477, 73);
			this.btnCodeHesabAvarez3Taraf.Name = "btnCodeHesabAvarez3Taraf";
			this.btnCodeHesabAvarez3Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeHesabAvarez3Taraf.TabIndex = 71;
			this.btnCodeHesabAvarez3Taraf.TabStop = false;
			// 
			// btnCodeMarkaz1Avarez1Taraf
			// 
			this.btnCodeMarkaz1Avarez1Taraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCodeMarkaz1Avarez1Taraf.CheckRoleClick = false;
			this.btnCodeMarkaz1Avarez1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez1Taraf.Image")));
			this.btnCodeMarkaz1Avarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCodeMarkaz1Avarez1Taraf.KeyDownUp2Tab = false;
			this.btnCodeMarkaz1Avarez1Taraf.KeyLeftRight2DownUp = true;
			this.btnCodeMarkaz1Avarez1Taraf.Location = new System.Drawing.Point(352, 21);
			this.btnCodeMarkaz1Avarez1Taraf.Name = "btnCodeMarkaz1Avarez1Taraf";
			this.btnCodeMarkaz1Avarez1Taraf.Size = new System.Drawing.Size(25, 25);
			this.btnCodeMarkaz1Avarez1Taraf.TabIndex = 51;
			this.btnCodeMarkaz1Avarez1Taraf.TabStop = false;
			// 
			// tpgTakhfifat
			// 
			this.tpgTakhfifat.BackColor = System.Drawing.SystemColors.Control;
			this.tpgTakhfifat.Controls.Add(this.tpcTakhfifat);
			this.tpgTakhfifat.Location = new System.Drawing.Point(4, 22);
			this.tpgTakhfifat.Name = "tpgTakhfifat";
			this.tpgTakhfifat.Padding = new System.Windows.Forms.Padding(3);
			this.tpgTakhfifat.Size = new System.Drawing.Size(835, 144);
			this.tpgTakhfifat.TabIndex = 1;
			this.tpgTakhfifat.Text = "     تخفیفات     ";
			// 
			// tpcTakhfifat
			// 
			this.tpcTakhfifat.Controls.Add(this.tpgHesabTakhfifat);
			this.tpcTakhfifat.Controls.Add(this.tpgTarafHesabTakhfifat);
			this.tpcTakhfifat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tpcTakhfifat.Location = new System.Drawing.Point(3, 3);
			this.tpcTakhfifat.Name = "tpcTakhfifat";
			this.tpcTakhfifat.RightToLeftLayout = true;
			this.tpcTakhfifat.SelectedIndex = 0;
			this.tpcTakhfifat.Size = new System.Drawing.Size(829, 138);
			this.tpcTakhfifat.TabIndex = 39;
			// 
			// tpgHesabTakhfifat
			// 
			this.tpgHesabTakhfifat.BackColor = System.Drawing.SystemColors.Control;
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameMarkaz3Takhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameMarkaz2Takhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameMarkaz1Takhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.lblTakhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.lblTakhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.lblTakhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.txtNameTakhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.txtNameTakhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.txtNameTakhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameDarsadTakhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameNameTakhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.lblNameCodeHesabTakhfif);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif3);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif2);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif1);
			this.tpgHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif3);
			this.tpgHesabTakhfifat.Location = new System.Drawing.Point(4, 22);
			this.tpgHesabTakhfifat.Name = "tpgHesabTakhfifat";
			this.tpgHesabTakhfifat.Padding = new System.Windows.Forms.Padding(3);
			this.tpgHesabTakhfifat.Size = new System.Drawing.Size(821, 112);
			this.tpgHesabTakhfifat.TabIndex = 0;
			this.tpgHesabTakhfifat.Text = "تنظیمات حساب تخفیفات";
			// 
			// lblNameMarkaz3Takhfif
			// 
			this.lblNameMarkaz3Takhfif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameMarkaz3Takhfif.AutoSize = true;
			this.lblNameMarkaz3Takhfif.ForeColor = System.Drawing.Color.Navy;
			this.lblNameMarkaz3Takhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameMarkaz3Takhfif.Location = new System.Drawing.Point(121, 5);
			this.lblNameMarkaz3Takhfif.Name = "lblNameMarkaz3Takhfif";
			this.lblNameMarkaz3Takhfif.Size = new System.Drawing.Size(102, 13);
			this.lblNameMarkaz3Takhfif.TabIndex = 5;
			this.lblNameMarkaz3Takhfif.Tag = "کد مرکز هزینه 3 سند";
			this.lblNameMarkaz3Takhfif.Text = "کد مرکز هزینه 3 سند";
			// 
			// lblNameMarkaz2Takhfif
			// 
			this.lblNameMarkaz2Takhfif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameMarkaz2Takhfif.AutoSize = true;
			this.lblNameMarkaz2Takhfif.ForeColor = System.Drawing.Color.Navy;
			this.lblNameMarkaz2Takhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameMarkaz2Takhfif.Location = new System.Drawing.Point(246, 5);
			this.lblNameMarkaz2Takhfif.Name = "lblNameMarkaz2Takhfif";
			this.lblNameMarkaz2Takhfif.Size = new System.Drawing.Size(102, 13);
			this.lblNameMarkaz2Takhfif.TabIndex = 4;
			this.lblNameMarkaz2Takhfif.Tag = "کد مرکز هزینه 2 سند";
			this.lblNameMarkaz2Takhfif.Text = "کد مرکز هزینه 2 سند";
			// 
			// lblNameMarkaz1Takhfif
			// 
			this.lblNameMarkaz1Takhfif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameMarkaz1Takhfif.AutoSize = true;
			this.lblNameMarkaz1Takhfif.ForeColor = System.Drawing.Color.Navy;
			this.lblNameMarkaz1Takhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameMarkaz1Takhfif.Location = new System.Drawing.Point(373, 5);
			this.lblNameMarkaz1Takhfif.Name = "lblNameMarkaz1Takhfif";
			this.lblNameMarkaz1Takhfif.Size = new System.Drawing.Size(102, 13);
			this.lblNameMarkaz1Takhfif.TabIndex = 3;
			this.lblNameMarkaz1Takhfif.Tag = "کد مرکز هزینه 1 سند";
			this.lblNameMarkaz1Takhfif.Text = "کد مرکز هزینه 1 سند";
			// 
			// lblTakhfif1
			// 
			this.lblTakhfif1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblTakhfif1.AutoSize = true;
			this.lblTakhfif1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblTakhfif1.Location = new System.Drawing.Point(794, 26);
			this.lblTakhfif1.Name = "lblTakhfif1";
			this.lblTakhfif1.Size = new System.Drawing.Size(19, 13);
			this.lblTakhfif1.TabIndex = 6;
			this.lblTakhfif1.Tag = "1 :";
			this.lblTakhfif1.Text = "1 :";
			// 
			// txtDarsadTakhfif1
			// 
			this.txtDarsadTakhfif1.AllowDrop = true;
			this.txtDarsadTakhfif1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtDarsadTakhfif1.HistoryString = null;
			this.txtDarsadTakhfif1.Location = new System.Drawing.Point(745, 23);
			this.txtDarsadTakhfif1.MaxLength = 20;
			this.txtDarsadTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtDarsadTakhfif1.Name = "txtDarsadTakhfif1";
			this.txtDarsadTakhfif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDarsadTakhfif1.SaveOptionString = null;
			this.txtDarsadTakhfif1.Size = new System.Drawing.Size(43, 20);
			this.txtDarsadTakhfif1.TabIndex = 7;
			this.txtDarsadTakhfif1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtCodeMarkaz3Takhfif3
			// 
			this.txtCodeMarkaz3Takhfif3.AllowDrop = true;
			this.txtCodeMarkaz3Takhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz3Takhfif3.HistoryString = null;
			this.txtCodeMarkaz3Takhfif3.HistoryType = CL.General.HistoyType.Markaz3;
			this.txtCodeMarkaz3Takhfif3.Location = new System.Drawing.Point(124, 75);
			this.txtCodeMarkaz3Takhfif3.MaxLength = 20;
			this.txtCodeMarkaz3Takhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz3Takhfif3.Name = "txtCodeMarkaz3Takhfif3";
			this.txtCodeMarkaz3Takhfif3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz3Takhfif3.SaveOptionString = null;
			this.txtCodeMarkaz3Takhfif3.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz3Takhfif3.TabIndex = 37;
			// 
			// lblTakhfif2
			// 
			this.lblTakhfif2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblTakhfif2.AutoSize = true;
			this.lblTakhfif2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblTakhfif2.Location = new System.Drawing.Point(794, 52);
			this.lblTakhfif2.Name = "lblTakhfif2";
			this.lblTakhfif2.Size = new System.Drawing.Size(19, 13);
			this.lblTakhfif2.TabIndex = 17;
			this.lblTakhfif2.Tag = "2 :";
			this.lblTakhfif2.Text = "2 :";
			// 
			// lblTakhfif3
			// 
			this.lblTakhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblTakhfif3.AutoSize = true;
			this.lblTakhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblTakhfif3.Location = new System.Drawing.Point(794, 78);
			this.lblTakhfif3.Name = "lblTakhfif3";
			this.lblTakhfif3.Size = new System.Drawing.Size(19, 13);
			this.lblTakhfif3.TabIndex = 28;
			this.lblTakhfif3.Tag = "3 :";
			this.lblTakhfif3.Text = "3 :";
			// 
			// txtCodeMarkaz2Takhfif3
			// 
			this.txtCodeMarkaz2Takhfif3.AllowDrop = true;
			this.txtCodeMarkaz2Takhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz2Takhfif3.HistoryString = null;
			this.txtCodeMarkaz2Takhfif3.HistoryType = CL.General.HistoyType.Markaz2;
			this.txtCodeMarkaz2Takhfif3.Location = new System.Drawing.Point(249, 75);
			this.txtCodeMarkaz2Takhfif3.MaxLength = 20;
			this.txtCodeMarkaz2Takhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz2Takhfif3.Name = "txtCodeMarkaz2Takhfif3";
			this.txtCodeMarkaz2Takhfif3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz2Takhfif3.SaveOptionString = null;
			this.txtCodeMarkaz2Takhfif3.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz2Takhfif3.TabIndex = 35;
			// 
			// txtDarsadTakhfif2
			// 
			this.txtDarsadTakhfif2.AllowDrop = true;
			this.txtDarsadTakhfif2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtDarsadTakhfif2.HistoryString = null;
			this.txtDarsadTakhfif2.Location = new System.Drawing.Point(745, 49);
			this.txtDarsadTakhfif2.MaxLength = 20;
			this.txtDarsadTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtDarsadTakhfif2.Name = "txtDarsadTakhfif2";
			this.txtDarsadTakhfif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDarsadTakhfif2.SaveOptionString = null;
			this.txtDarsadTakhfif2.Size = new System.Drawing.Size(43, 20);
			this.txtDarsadTakhfif2.TabIndex = 18;
			this.txtDarsadTakhfif2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtDarsadTakhfif3
			// 
			this.txtDarsadTakhfif3.AllowDrop = true;
			this.txtDarsadTakhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtDarsadTakhfif3.Enabled = false;
			this.txtDarsadTakhfif3.HistoryString = null;
			this.txtDarsadTakhfif3.Location = new System.Drawing.Point(745, 75);
			this.txtDarsadTakhfif3.MaxLength = 20;
			this.txtDarsadTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtDarsadTakhfif3.Name = "txtDarsadTakhfif3";
			this.txtDarsadTakhfif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDarsadTakhfif3.SaveOptionString = null;
			this.txtDarsadTakhfif3.Size = new System.Drawing.Size(43, 20);
			this.txtDarsadTakhfif3.TabIndex = 29;
			this.txtDarsadTakhfif3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtCodeMarkaz1Takhfif3
			// 
			this.txtCodeMarkaz1Takhfif3.AllowDrop = true;
			this.txtCodeMarkaz1Takhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz1Takhfif3.HistoryString = null;
			this.txtCodeMarkaz1Takhfif3.HistoryType = CL.General.HistoyType.Markaz1;
			this.txtCodeMarkaz1Takhfif3.Location = new System.Drawing.Point(376, 75);
			this.txtCodeMarkaz1Takhfif3.MaxLength = 20;
			this.txtCodeMarkaz1Takhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz1Takhfif3.Name = "txtCodeMarkaz1Takhfif3";
			this.txtCodeMarkaz1Takhfif3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz1Takhfif3.SaveOptionString = null;
			this.txtCodeMarkaz1Takhfif3.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz1Takhfif3.TabIndex = 33;
			// 
			// txtNameTakhfif1
			// 
			this.txtNameTakhfif1.AllowDrop = true;
			this.txtNameTakhfif1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameTakhfif1.HistoryString = "NameTakhfifAnbarType";
			this.txtNameTakhfif1.HistoryType = CL.General.HistoyType.None;
			this.txtNameTakhfif1.Location = new System.Drawing.Point(624, 23);
			this.txtNameTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameTakhfif1.Name = "txtNameTakhfif1";
			this.txtNameTakhfif1.SaveOptionString = null;
			this.txtNameTakhfif1.Size = new System.Drawing.Size(119, 20);
			this.txtNameTakhfif1.TabIndex = 8;
			// 
			// txtNameTakhfif2
			// 
			this.txtNameTakhfif2.AllowDrop = true;
			this.txtNameTakhfif2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameTakhfif2.HistoryString = "NameTakhfifAnbarType";
			this.txtNameTakhfif2.HistoryType = CL.General.HistoyType.None;
			this.txtNameTakhfif2.Location = new System.Drawing.Point(624, 49);
			this.txtNameTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameTakhfif2.Name = "txtNameTakhfif2";
			this.txtNameTakhfif2.SaveOptionString = null;
			this.txtNameTakhfif2.Size = new System.Drawing.Size(119, 20);
			this.txtNameTakhfif2.TabIndex = 19;
			// 
			// txtCodeMarkaz3Takhfif2
			// 
			this.txtCodeMarkaz3Takhfif2.AllowDrop = true;
			this.txtCodeMarkaz3Takhfif2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz3Takhfif2.HistoryString = null;
			this.txtCodeMarkaz3Takhfif2.HistoryType = CL.General.HistoyType.Markaz3;
			this.txtCodeMarkaz3Takhfif2.Location = new System.Drawing.Point(124, 49);
			this.txtCodeMarkaz3Takhfif2.MaxLength = 20;
			this.txtCodeMarkaz3Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz3Takhfif2.Name = "txtCodeMarkaz3Takhfif2";
			this.txtCodeMarkaz3Takhfif2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz3Takhfif2.SaveOptionString = null;
			this.txtCodeMarkaz3Takhfif2.Size = new System.Drawing.Size(96, 20);
			this.txtCodeMarkaz3Takhfif2.TabIndex = 26;
			// 
			// txtNameTakhfif3
			// 
			this.txtNameTakhfif3.AllowDrop = true;
			this.txtNameTakhfif3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtNameTakhfif3.HistoryString = "NameTakhfifAnbarType";
			this.txtNameTakhfif3.HistoryType = CL.General.HistoyType.None;
			this.txtNameTakhfif3.Location = new System.Drawing.Point(624, 75);
			this.txtNameTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameTakhfif3.Name = "txtNameTakhfif3";
			this.txtNameTakhfif3.SaveOptionString = null;
			this.txtNameTakhfif3.Size = new System.Drawing.Size(119, 20);
			this.txtNameTakhfif3.TabIndex = 30;
			// 
			// lblNameDarsadTakhfif
			// 
			this.lblNameDarsadTakhfif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblNameDarsadTakhfif.AutoSize = true;
			this.lblNameDarsadTakhfif.ForeColor = System.Drawing.Color.Navy;
			this.lblNameDarsadTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblNameDarsadTakhfif.Location = new System.Drawing.Point(751, 5);
			this.lblNameDarsadTakhfif.Name = "lblNameDarsadTakhfif";
			this.lblNameDarsadTakhfif.Size = new System.Drawing.Size(31, 13);
			this.lblNameDarsadTakhfif.TabIndex = 0;
			this.lblNameDarsadTakhfif.Tag = "درصد";
			this.lblNameDarsadTakhfif.Text = "درصد";
			// 
			// txtCodeMarkaz2Takhfif2
			// 
			this.txtCodeMarkaz2Takhfif2.AllowDrop = true;
			this.txtCodeMarkaz2Takhfif2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtCodeMarkaz2Takhfif2.HistoryString = null;
			this.txtCodeMarkaz2Takhfif2.HistoryType = CL.General.HistoyType.Markaz2;
			this.txtCodeMarkaz2Takhfif2.Location = new System.Drawing.Point(249, 49);
			this.txtCodeMarkaz2Takhfif2.MaxLength = 20;
			this.txtCodeMarkaz2Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeMarkaz2Takhfif2.Name = "txtCodeMarkaz2Takhfif2";
			this.txtCodeMarkaz2Takhfif2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCodeMarkaz2Takhfif2.SaveOptionString = null;
		}
		#endregion
	}
}
