
namespace cynevo.manage
{
    using CL;
    using static CL.General;
    using GeneralFRM.AminControl;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmAmvalSodorSanadManage : FormAmin
    {
        /// <summary>
        /// Lays out the warehouse-document fields and both asset-value tabs; every MaxNumber here
        /// is decimal -1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalSodorSanadManage));
            this.txtSodorHavaleCodeAnbarMoghabel.TabIndex = 36;
            // 
            // lblSodorHavaleCodeNoeBarge
            // 
            this.lblSodorHavaleCodeNoeBarge.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleCodeNoeBarge.AutoSize = true;
            this.lblSodorHavaleCodeNoeBarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeNoeBarge.Location = new System.Drawing.Point(613, 37);
            this.lblSodorHavaleCodeNoeBarge.Name = "lblSodorHavaleCodeNoeBarge";
            this.lblSodorHavaleCodeNoeBarge.Size = new System.Drawing.Size(72, 13);
            this.lblSodorHavaleCodeNoeBarge.TabIndex = 31;
            this.lblSodorHavaleCodeNoeBarge.Tag = "کد برگه انبار :";
            this.lblSodorHavaleCodeNoeBarge.Text = "کد برگه انبار :";
            // 
            // txtSodorHavaleCodeNoeBarge
            // 
            this.txtSodorHavaleCodeNoeBarge.AllowDrop = true;
            this.txtSodorHavaleCodeNoeBarge.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleCodeNoeBarge.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeNoeBarge.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleCodeNoeBarge.Location = new System.Drawing.Point(510, 33);
            this.txtSodorHavaleCodeNoeBarge.MaxLength = 20;
            this.txtSodorHavaleCodeNoeBarge.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeNoeBarge.Name = "txtSodorHavaleCodeNoeBarge";
            this.txtSodorHavaleCodeNoeBarge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeNoeBarge.SaveOptionString = null;
            this.txtSodorHavaleCodeNoeBarge.Size = new System.Drawing.Size(101, 20);
            this.txtSodorHavaleCodeNoeBarge.TabIndex = 35;
            // 
            // lblSodorHavaleCodeAnbar
            // 
            this.lblSodorHavaleCodeAnbar.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleCodeAnbar.AutoSize = true;
            this.lblSodorHavaleCodeAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeAnbar.Location = new System.Drawing.Point(814, 37);
            this.lblSodorHavaleCodeAnbar.Name = "lblSodorHavaleCodeAnbar";
            this.lblSodorHavaleCodeAnbar.Size = new System.Drawing.Size(48, 13);
            this.lblSodorHavaleCodeAnbar.TabIndex = 32;
            this.lblSodorHavaleCodeAnbar.Tag = "کد انبار :";
            this.lblSodorHavaleCodeAnbar.Text = "کد انبار :";
            // 
            // txtSodorHavaleCodeAnbar
            // 
            this.txtSodorHavaleCodeAnbar.AllowDrop = true;
            this.txtSodorHavaleCodeAnbar.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleCodeAnbar.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleCodeAnbar.Location = new System.Drawing.Point(710, 33);
            this.txtSodorHavaleCodeAnbar.MaxLength = 20;
            this.txtSodorHavaleCodeAnbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeAnbar.Name = "txtSodorHavaleCodeAnbar";
            this.txtSodorHavaleCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeAnbar.SaveOptionString = null;
            this.txtSodorHavaleCodeAnbar.Size = new System.Drawing.Size(101, 20);
            this.txtSodorHavaleCodeAnbar.TabIndex = 33;
            // 
            // lblSodorHavaleNum3
            // 
            this.lblSodorHavaleNum3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleNum3.AutoSize = true;
            this.lblSodorHavaleNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleNum3.Location = new System.Drawing.Point(443, 141);
            this.lblSodorHavaleNum3.Name = "lblSodorHavaleNum3";
            this.lblSodorHavaleNum3.Size = new System.Drawing.Size(51, 13);
            this.lblSodorHavaleNum3.TabIndex = 59;
            this.lblSodorHavaleNum3.Tag = "شماره 3 :";
            this.lblSodorHavaleNum3.Text = "شماره 3 :";
            // 
            // txtSodorHavaleNum3
            // 
            this.txtSodorHavaleNum3.AllowDrop = true;
            this.txtSodorHavaleNum3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleNum3.HistoryString = "FaktorTypeSodorHavaleNum3";
            this.txtSodorHavaleNum3.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleNum3.Location = new System.Drawing.Point(388, 137);
            this.txtSodorHavaleNum3.MaxLength = 20;
            this.txtSodorHavaleNum3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleNum3.Name = "txtSodorHavaleNum3";
            this.txtSodorHavaleNum3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleNum3.SaveOptionString = null;
            this.txtSodorHavaleNum3.Size = new System.Drawing.Size(52, 20);
            this.txtSodorHavaleNum3.TabIndex = 60;
            // 
            // lblSodorHavaleNum2
            // 
            this.lblSodorHavaleNum2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleNum2.AutoSize = true;
            this.lblSodorHavaleNum2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleNum2.Location = new System.Drawing.Point(443, 115);
            this.lblSodorHavaleNum2.Name = "lblSodorHavaleNum2";
            this.lblSodorHavaleNum2.Size = new System.Drawing.Size(51, 13);
            this.lblSodorHavaleNum2.TabIndex = 57;
            this.lblSodorHavaleNum2.Tag = "شماره 2 :";
            this.lblSodorHavaleNum2.Text = "شماره 2 :";
            // 
            // txtSodorHavaleNum2
            // 
            this.txtSodorHavaleNum2.AllowDrop = true;
            this.txtSodorHavaleNum2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleNum2.HistoryString = "FaktorTypeSodorHavaleNum2";
            this.txtSodorHavaleNum2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleNum2.Location = new System.Drawing.Point(388, 111);
            this.txtSodorHavaleNum2.MaxLength = 20;
            this.txtSodorHavaleNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleNum2.Name = "txtSodorHavaleNum2";
            this.txtSodorHavaleNum2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleNum2.SaveOptionString = null;
            this.txtSodorHavaleNum2.Size = new System.Drawing.Size(52, 20);
            this.txtSodorHavaleNum2.TabIndex = 58;
            // 
            // lblSodorHavaleTozihat
            // 
            this.lblSodorHavaleTozihat.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleTozihat.AutoSize = true;
            this.lblSodorHavaleTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleTozihat.Location = new System.Drawing.Point(443, 89);
            this.lblSodorHavaleTozihat.Name = "lblSodorHavaleTozihat";
            this.lblSodorHavaleTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblSodorHavaleTozihat.TabIndex = 55;
            this.lblSodorHavaleTozihat.Tag = "توضیحات :";
            this.lblSodorHavaleTozihat.Text = "توضیحات :";
            // 
            // txtSodorHavaleTozihat
            // 
            this.txtSodorHavaleTozihat.AllowDrop = true;
            this.txtSodorHavaleTozihat.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleTozihat.HistoryString = "FaktorTypeSodorHavaleTozihat";
            this.txtSodorHavaleTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleTozihat.Location = new System.Drawing.Point(6, 85);
            this.txtSodorHavaleTozihat.MaxLength = 20;
            this.txtSodorHavaleTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleTozihat.Name = "txtSodorHavaleTozihat";
            this.txtSodorHavaleTozihat.SaveOptionString = null;
            this.txtSodorHavaleTozihat.Size = new System.Drawing.Size(434, 20);
            this.txtSodorHavaleTozihat.TabIndex = 56;
            // 
            // lblSodorHavaleSharh
            // 
            this.lblSodorHavaleSharh.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleSharh.AutoSize = true;
            this.lblSodorHavaleSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleSharh.Location = new System.Drawing.Point(443, 63);
            this.lblSodorHavaleSharh.Name = "lblSodorHavaleSharh";
            this.lblSodorHavaleSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSodorHavaleSharh.TabIndex = 53;
            this.lblSodorHavaleSharh.Tag = "شرح :";
            this.lblSodorHavaleSharh.Text = "شرح :";
            // 
            // txtSodorHavaleSharh
            // 
            this.txtSodorHavaleSharh.AllowDrop = true;
            this.txtSodorHavaleSharh.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleSharh.HistoryString = "FaktorTypeSodorHavaleSharh";
            this.txtSodorHavaleSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleSharh.Location = new System.Drawing.Point(6, 59);
            this.txtSodorHavaleSharh.MaxLength = 20;
            this.txtSodorHavaleSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleSharh.Name = "txtSodorHavaleSharh";
            this.txtSodorHavaleSharh.SaveOptionString = null;
            this.txtSodorHavaleSharh.Size = new System.Drawing.Size(434, 20);
            this.txtSodorHavaleSharh.TabIndex = 54;
            // 
            // lblSodorHavaleGroh8
            // 
            this.lblSodorHavaleGroh8.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh8.AutoSize = true;
            this.lblSodorHavaleGroh8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh8.Location = new System.Drawing.Point(620, 141);
            this.lblSodorHavaleGroh8.Name = "lblSodorHavaleGroh8";
            this.lblSodorHavaleGroh8.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh8.TabIndex = 51;
            this.lblSodorHavaleGroh8.Tag = "گروه 8 :";
            this.lblSodorHavaleGroh8.Text = "گروه 8 :";
            // 
            // txtSodorHavaleGroh8
            // 
            this.txtSodorHavaleGroh8.AllowDrop = true;
            this.txtSodorHavaleGroh8.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh8.HistoryString = "FaktorTypeSodorHavaleG8";
            this.txtSodorHavaleGroh8.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh8.Location = new System.Drawing.Point(498, 137);
            this.txtSodorHavaleGroh8.MaxLength = 20;
            this.txtSodorHavaleGroh8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh8.Name = "txtSodorHavaleGroh8";
            this.txtSodorHavaleGroh8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh8.SaveOptionString = null;
            this.txtSodorHavaleGroh8.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh8.TabIndex = 52;
            // 
            // lblSodorHavaleGroh7
            // 
            this.lblSodorHavaleGroh7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh7.AutoSize = true;
            this.lblSodorHavaleGroh7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh7.Location = new System.Drawing.Point(620, 115);
            this.lblSodorHavaleGroh7.Name = "lblSodorHavaleGroh7";
            this.lblSodorHavaleGroh7.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh7.TabIndex = 49;
            this.lblSodorHavaleGroh7.Tag = "گروه 7 :";
            this.lblSodorHavaleGroh7.Text = "گروه 7 :";
            // 
            // txtSodorHavaleGroh7
            // 
            this.txtSodorHavaleGroh7.AllowDrop = true;
            this.txtSodorHavaleGroh7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh7.HistoryString = "FaktorTypeSodorHavaleG7";
            this.txtSodorHavaleGroh7.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh7.Location = new System.Drawing.Point(498, 111);
            this.txtSodorHavaleGroh7.MaxLength = 20;
            this.txtSodorHavaleGroh7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh7.Name = "txtSodorHavaleGroh7";
            this.txtSodorHavaleGroh7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh7.SaveOptionString = null;
            this.txtSodorHavaleGroh7.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh7.TabIndex = 50;
            // 
            // lblSodorHavaleGroh6
            // 
            this.lblSodorHavaleGroh6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh6.AutoSize = true;
            this.lblSodorHavaleGroh6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh6.Location = new System.Drawing.Point(620, 89);
            this.lblSodorHavaleGroh6.Name = "lblSodorHavaleGroh6";
            this.lblSodorHavaleGroh6.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh6.TabIndex = 47;
            this.lblSodorHavaleGroh6.Tag = "گروه 6 :";
            this.lblSodorHavaleGroh6.Text = "گروه 6 :";
            // 
            // txtSodorHavaleGroh6
            // 
            this.txtSodorHavaleGroh6.AllowDrop = true;
            this.txtSodorHavaleGroh6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh6.HistoryString = "FaktorTypeSodorHavaleG6";
            this.txtSodorHavaleGroh6.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh6.Location = new System.Drawing.Point(498, 85);
            this.txtSodorHavaleGroh6.MaxLength = 20;
            this.txtSodorHavaleGroh6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh6.Name = "txtSodorHavaleGroh6";
            this.txtSodorHavaleGroh6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh6.SaveOptionString = null;
            this.txtSodorHavaleGroh6.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh6.TabIndex = 48;
            // 
            // lblSodorHavaleGroh5
            // 
            this.lblSodorHavaleGroh5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh5.AutoSize = true;
            this.lblSodorHavaleGroh5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh5.Location = new System.Drawing.Point(620, 63);
            this.lblSodorHavaleGroh5.Name = "lblSodorHavaleGroh5";
            this.lblSodorHavaleGroh5.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh5.TabIndex = 45;
            this.lblSodorHavaleGroh5.Tag = "گروه 5 :";
            this.lblSodorHavaleGroh5.Text = "گروه 5 :";
            // 
            // txtSodorHavaleGroh5
            // 
            this.txtSodorHavaleGroh5.AllowDrop = true;
            this.txtSodorHavaleGroh5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh5.HistoryString = "FaktorTypeSodorHavaleG5";
            this.txtSodorHavaleGroh5.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh5.Location = new System.Drawing.Point(498, 59);
            this.txtSodorHavaleGroh5.MaxLength = 20;
            this.txtSodorHavaleGroh5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh5.Name = "txtSodorHavaleGroh5";
            this.txtSodorHavaleGroh5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh5.SaveOptionString = null;
            this.txtSodorHavaleGroh5.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh5.TabIndex = 46;
            // 
            // lblSodorHavaleGroh4
            // 
            this.lblSodorHavaleGroh4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh4.AutoSize = true;
            this.lblSodorHavaleGroh4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh4.Location = new System.Drawing.Point(817, 141);
            this.lblSodorHavaleGroh4.Name = "lblSodorHavaleGroh4";
            this.lblSodorHavaleGroh4.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh4.TabIndex = 43;
            this.lblSodorHavaleGroh4.Tag = "گروه 4 :";
            this.lblSodorHavaleGroh4.Text = "گروه 4 :";
            // 
            // txtSodorHavaleGroh4
            // 
            this.txtSodorHavaleGroh4.AllowDrop = true;
            this.txtSodorHavaleGroh4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh4.HistoryString = "FaktorTypeSodorHavaleG4";
            this.txtSodorHavaleGroh4.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh4.Location = new System.Drawing.Point(695, 137);
            this.txtSodorHavaleGroh4.MaxLength = 20;
            this.txtSodorHavaleGroh4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh4.Name = "txtSodorHavaleGroh4";
            this.txtSodorHavaleGroh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh4.SaveOptionString = null;
            this.txtSodorHavaleGroh4.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh4.TabIndex = 44;
            // 
            // lblSodorHavaleGroh3
            // 
            this.lblSodorHavaleGroh3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh3.AutoSize = true;
            this.lblSodorHavaleGroh3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh3.Location = new System.Drawing.Point(817, 115);
            this.lblSodorHavaleGroh3.Name = "lblSodorHavaleGroh3";
            this.lblSodorHavaleGroh3.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh3.TabIndex = 41;
            this.lblSodorHavaleGroh3.Tag = "گروه 3 :";
            this.lblSodorHavaleGroh3.Text = "گروه 3 :";
            // 
            // txtSodorHavaleGroh3
            // 
            this.txtSodorHavaleGroh3.AllowDrop = true;
            this.txtSodorHavaleGroh3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh3.HistoryString = "FaktorTypeSodorHavaleG3";
            this.txtSodorHavaleGroh3.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh3.Location = new System.Drawing.Point(695, 111);
            this.txtSodorHavaleGroh3.MaxLength = 20;
            this.txtSodorHavaleGroh3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh3.Name = "txtSodorHavaleGroh3";
            this.txtSodorHavaleGroh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh3.SaveOptionString = null;
            this.txtSodorHavaleGroh3.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh3.TabIndex = 42;
            // 
            // lblSodorHavaleGroh2
            // 
            this.lblSodorHavaleGroh2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh2.AutoSize = true;
            this.lblSodorHavaleGroh2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh2.Location = new System.Drawing.Point(817, 89);
            this.lblSodorHavaleGroh2.Name = "lblSodorHavaleGroh2";
            this.lblSodorHavaleGroh2.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh2.TabIndex = 39;
            this.lblSodorHavaleGroh2.Tag = "گروه 2 :";
            this.lblSodorHavaleGroh2.Text = "گروه 2 :";
            // 
            // txtSodorHavaleGroh2
            // 
            this.txtSodorHavaleGroh2.AllowDrop = true;
            this.txtSodorHavaleGroh2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh2.HistoryString = "FaktorTypeSodorHavaleG2";
            this.txtSodorHavaleGroh2.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh2.Location = new System.Drawing.Point(695, 85);
            this.txtSodorHavaleGroh2.MaxLength = 20;
            this.txtSodorHavaleGroh2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh2.Name = "txtSodorHavaleGroh2";
            this.txtSodorHavaleGroh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh2.SaveOptionString = null;
            this.txtSodorHavaleGroh2.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh2.TabIndex = 40;
            // 
            // lblSodorHavaleGroh1
            // 
            this.lblSodorHavaleGroh1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblSodorHavaleGroh1.AutoSize = true;
            this.lblSodorHavaleGroh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleGroh1.Location = new System.Drawing.Point(817, 63);
            this.lblSodorHavaleGroh1.Name = "lblSodorHavaleGroh1";
            this.lblSodorHavaleGroh1.Size = new System.Drawing.Size(46, 13);
            this.lblSodorHavaleGroh1.TabIndex = 37;
            this.lblSodorHavaleGroh1.Tag = "گروه 1 :";
            this.lblSodorHavaleGroh1.Text = "گروه 1 :";
            // 
            // txtSodorHavaleGroh1
            // 
            this.txtSodorHavaleGroh1.AllowDrop = true;
            this.txtSodorHavaleGroh1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtSodorHavaleGroh1.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleGroh1.HistoryType = CL.General.HistoyType.None;
            this.txtSodorHavaleGroh1.Location = new System.Drawing.Point(695, 59);
            this.txtSodorHavaleGroh1.MaxLength = 20;
            this.txtSodorHavaleGroh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleGroh1.Name = "txtSodorHavaleGroh1";
            this.txtSodorHavaleGroh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleGroh1.SaveOptionString = null;
            this.txtSodorHavaleGroh1.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleGroh1.TabIndex = 38;
            // 
            // ckSodorHavale
            // 
            this.ckSodorHavale.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ckSodorHavale.AutoSize = true;
            this.ckSodorHavale.ChangColorOnFocuse = false;
            this.ckSodorHavale.Location = new System.Drawing.Point(776, 10);
            this.ckSodorHavale.Name = "ckSodorHavale";
            this.ckSodorHavale.NameField = "";
            this.ckSodorHavale.SaveFormOption = false;
            this.ckSodorHavale.SaveOptionString = null;
            this.ckSodorHavale.Size = new System.Drawing.Size(67, 17);
            this.ckSodorHavale.TabIndex = 1;
            this.ckSodorHavale.Text = "سند انبار";
            this.ckSodorHavale.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.txtDecreaseCodeKalaBes);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeKalaBed);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeKalaBes);
            this.tabPage1.Controls.Add(this.lblDecreaseCodeKalaName);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeKalaBed);
            this.tabPage1.Controls.Add(this.txtDecreaseNumAtfSanadHesab);
            this.tabPage1.Controls.Add(this.lblDecreaseNumAtfSanadHesab);
            this.tabPage1.Controls.Add(this.txtDecreaseSharhBes);
            this.tabPage1.Controls.Add(this.txtDecreaseSharhBed);
            this.tabPage1.Controls.Add(this.txtDecreaseSharhSanad);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz3Bes);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz3Bed);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz2Bes);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz2Bed);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz1Bes);
            this.tabPage1.Controls.Add(this.ckDecreaseSodorSanad);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeMarkaz1Bed);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeHesabBes);
            this.tabPage1.Controls.Add(this.txtDecreaseCodeHesabBed);
            this.tabPage1.Controls.Add(this.lblDecreaseNameSharhSanad);
            this.tabPage1.Controls.Add(this.lblDecreaseNameSharhBes);
            this.tabPage1.Controls.Add(this.lblDecreaseNameSharhBed);
            this.tabPage1.Controls.Add(this.lblDecreaseNameBes);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz3Bes);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz2Bes);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz1Bes);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeHesabBes);
            this.tabPage1.Controls.Add(this.lblDecreaseNameBed);
            this.tabPage1.Controls.Add(this.lblDecreaseCodeMarkaz3Name);
            this.tabPage1.Controls.Add(this.lblDecreaseCodeMarkaz2Name);
            this.tabPage1.Controls.Add(this.lblDecreaseCodeMarkaz1Name);
            this.tabPage1.Controls.Add(this.lblDecreaseCodeHesabName);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz3Bed);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz2Bed);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeMarkaz1Bed);
            this.tabPage1.Controls.Add(this.btnDecreaseCodeHesabBed);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(893, 228);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "کاهش ارزش دارائی";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.txtIncreaseCodeKalaBes);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeKalaBed);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeKalaBes);
            this.tabPage2.Controls.Add(this.lblIncreaseCodeKalaName);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeKalaBed);
            this.tabPage2.Controls.Add(this.txtIncreaseNumAtfSanadHesab);
            this.tabPage2.Controls.Add(this.lblIncreaseNumAtfSanadHesab);
            this.tabPage2.Controls.Add(this.txtIncreaseSharhBes);
            this.tabPage2.Controls.Add(this.txtIncreaseSharhBed);
            this.tabPage2.Controls.Add(this.txtIncreaseSharhSanad);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz3Bes);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz3Bed);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz2Bes);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz2Bed);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz1Bes);
            this.tabPage2.Controls.Add(this.ckIncreaseSodorSanad);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeMarkaz1Bed);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeHesabBes);
            this.tabPage2.Controls.Add(this.txtIncreaseCodeHesabBed);
            this.tabPage2.Controls.Add(this.lblIncreaseNameSharhSanad);
            this.tabPage2.Controls.Add(this.lblIncreaseNameSharhBes);
            this.tabPage2.Controls.Add(this.lblIncreaseNameSharhBed);
            this.tabPage2.Controls.Add(this.lblIncreaseNameBes);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz3Bes);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz2Bes);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz1Bes);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeHesabBes);
            this.tabPage2.Controls.Add(this.lblIncreaseNameBed);
            this.tabPage2.Controls.Add(this.lblIncreaseCodeMarkaz3Name);
            this.tabPage2.Controls.Add(this.lblIncreaseCodeMarkaz2Name);
            this.tabPage2.Controls.Add(this.lblIncreaseCodeMarkaz1Name);
            this.tabPage2.Controls.Add(this.lblIncreaseCodeHesabName);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz3Bed);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz2Bed);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeMarkaz1Bed);
            this.tabPage2.Controls.Add(this.btnIncreaseCodeHesabBed);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(893, 228);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "افزایش ارزش دارائی";
            // 
            // txtDecreaseCodeKalaBes
            // 
            this.txtDecreaseCodeKalaBes.AllowDrop = true;
            this.txtDecreaseCodeKalaBes.HistoryString = null;
            this.txtDecreaseCodeKalaBes.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeKalaBes.Location = new System.Drawing.Point(164, 63);
            this.txtDecreaseCodeKalaBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeKalaBes.Name = "txtDecreaseCodeKalaBes";
            this.txtDecreaseCodeKalaBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeKalaBes.SaveOptionString = null;
            this.txtDecreaseCodeKalaBes.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeKalaBes.TabIndex = 100;
            // 
            // txtDecreaseCodeKalaBed
            // 
            this.txtDecreaseCodeKalaBed.AllowDrop = true;
            this.txtDecreaseCodeKalaBed.HistoryString = null;
            this.txtDecreaseCodeKalaBed.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeKalaBed.Location = new System.Drawing.Point(164, 37);
            this.txtDecreaseCodeKalaBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeKalaBed.Name = "txtDecreaseCodeKalaBed";
            this.txtDecreaseCodeKalaBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeKalaBed.SaveOptionString = null;
            this.txtDecreaseCodeKalaBed.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeKalaBed.TabIndex = 98;
            // 
            // btnDecreaseCodeKalaBes
            // 
            this.btnDecreaseCodeKalaBes.CheckRoleClick = true;
            this.btnDecreaseCodeKalaBes.Image = ((System.Drawing.Image)(resources.GetObject("btnDecreaseCodeKalaBes.Image")));
            this.btnDecreaseCodeKalaBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDecreaseCodeKalaBes.KeyDownUp2Tab = false;
            this.btnDecreaseCodeKalaBes.KeyLeftRight2DownUp = true;
            this.btnDecreaseCodeKalaBes.Location = new System.Drawing.Point(138, 60);
            this.btnDecreaseCodeKalaBes.Name = "btnDecreaseCodeKalaBes";
            this.btnDecreaseCodeKalaBes.Size = new System.Drawing.Size(25, 25);
            this.btnDecreaseCodeKalaBes.TabIndex = 101;
            this.btnDecreaseCodeKalaBes.TabStop = false;
            // 
            // lblDecreaseCodeKalaName
            // 
            this.lblDecreaseCodeKalaName.AutoSize = true;
            this.lblDecreaseCodeKalaName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDecreaseCodeKalaName.Location = new System.Drawing.Point(194, 16);
            this.lblDecreaseCodeKalaName.Name = "lblDecreaseCodeKalaName";
            this.lblDecreaseCodeKalaName.Size = new System.Drawing.Size(39, 13);
            this.lblDecreaseCodeKalaName.TabIndex = 97;
            this.lblDecreaseCodeKalaName.Tag = "کد کالا";
            this.lblDecreaseCodeKalaName.Text = "کد کالا";
            // 
            // btnDecreaseCodeKalaBed
            // 
            this.btnDecreaseCodeKalaBed.CheckRoleClick = true;
            this.btnDecreaseCodeKalaBed.Image = ((System.Drawing.Image)(resources.GetObject("btnDecreaseCodeKalaBed.Image")));
            this.btnDecreaseCodeKalaBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDecreaseCodeKalaBed.KeyDownUp2Tab = false;
            this.btnDecreaseCodeKalaBed.KeyLeftRight2DownUp = true;
            this.btnDecreaseCodeKalaBed.Location = new System.Drawing.Point(138, 34);
            this.btnDecreaseCodeKalaBed.Name = "btnDecreaseCodeKalaBed";
            this.btnDecreaseCodeKalaBed.Size = new System.Drawing.Size(25, 25);
            this.btnDecreaseCodeKalaBed.TabIndex = 99;
            this.btnDecreaseCodeKalaBed.TabStop = false;
            // 
            // txtDecreaseNumAtfSanadHesab
            // 
            this.txtDecreaseNumAtfSanadHesab.AllowDrop = true;
            this.txtDecreaseNumAtfSanadHesab.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtDecreaseNumAtfSanadHesab.HistoryString = null;
            this.txtDecreaseNumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseNumAtfSanadHesab.Location = new System.Drawing.Point(196, 95);
            this.txtDecreaseNumAtfSanadHesab.MaxLength = 20;
            this.txtDecreaseNumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseNumAtfSanadHesab.Name = "txtDecreaseNumAtfSanadHesab";
            this.txtDecreaseNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseNumAtfSanadHesab.SaveOptionString = null;
            this.txtDecreaseNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtDecreaseNumAtfSanadHesab.TabIndex = 96;
            // 
            // lblDecreaseNumAtfSanadHesab
            // 
            this.lblDecreaseNumAtfSanadHesab.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblDecreaseNumAtfSanadHesab.AutoSize = true;
            this.lblDecreaseNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDecreaseNumAtfSanadHesab.Location = new System.Drawing.Point(318, 98);
            this.lblDecreaseNumAtfSanadHesab.Name = "lblDecreaseNumAtfSanadHesab";
            this.lblDecreaseNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblDecreaseNumAtfSanadHesab.TabIndex = 95;
            this.lblDecreaseNumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblDecreaseNumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // txtDecreaseSharhBes
            // 
            this.txtDecreaseSharhBes.AllowDrop = true;
            this.txtDecreaseSharhBes.HistoryString = "SharhSanadCashType";
            this.txtDecreaseSharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseSharhBes.Location = new System.Drawing.Point(392, 147);
            this.txtDecreaseSharhBes.MaxLength = 100;
            this.txtDecreaseSharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseSharhBes.Name = "txtDecreaseSharhBes";
            this.txtDecreaseSharhBes.SaveOptionString = null;
            this.txtDecreaseSharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtDecreaseSharhBes.TabIndex = 94;
            // 
            // txtDecreaseSharhBed
            // 
            this.txtDecreaseSharhBed.AllowDrop = true;
            this.txtDecreaseSharhBed.HistoryString = "SharhSanadCashType";
            this.txtDecreaseSharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseSharhBed.Location = new System.Drawing.Point(392, 121);
            this.txtDecreaseSharhBed.MaxLength = 100;
            this.txtDecreaseSharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseSharhBed.Name = "txtDecreaseSharhBed";
            this.txtDecreaseSharhBed.SaveOptionString = null;
            this.txtDecreaseSharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtDecreaseSharhBed.TabIndex = 92;
            // 
            // txtDecreaseSharhSanad
            // 
            this.txtDecreaseSharhSanad.AllowDrop = true;
            this.txtDecreaseSharhSanad.HistoryString = "SharhSanadCashType";
            this.txtDecreaseSharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseSharhSanad.Location = new System.Drawing.Point(392, 95);
            this.txtDecreaseSharhSanad.MaxLength = 100;
            this.txtDecreaseSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseSharhSanad.Name = "txtDecreaseSharhSanad";
            this.txtDecreaseSharhSanad.SaveOptionString = null;
            this.txtDecreaseSharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtDecreaseSharhSanad.TabIndex = 90;
            // 
            // txtDecreaseCodeMarkaz3Bes
            // 
            this.txtDecreaseCodeMarkaz3Bes.AllowDrop = true;
            this.txtDecreaseCodeMarkaz3Bes.HistoryString = null;
            this.txtDecreaseCodeMarkaz3Bes.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeMarkaz3Bes.Location = new System.Drawing.Point(294, 63);
            this.txtDecreaseCodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz3Bes.Name = "txtDecreaseCodeMarkaz3Bes";
            this.txtDecreaseCodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz3Bes.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz3Bes.TabIndex = 87;
            // 
            // txtDecreaseCodeMarkaz3Bed
            // 
            this.txtDecreaseCodeMarkaz3Bed.AllowDrop = true;
            this.txtDecreaseCodeMarkaz3Bed.HistoryString = null;
            this.txtDecreaseCodeMarkaz3Bed.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeMarkaz3Bed.Location = new System.Drawing.Point(294, 37);
            this.txtDecreaseCodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz3Bed.Name = "txtDecreaseCodeMarkaz3Bed";
            this.txtDecreaseCodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz3Bed.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz3Bed.TabIndex = 85;
            // 
            // txtDecreaseCodeMarkaz2Bes
            // 
            this.txtDecreaseCodeMarkaz2Bes.AllowDrop = true;
            this.txtDecreaseCodeMarkaz2Bes.HistoryString = null;
            this.txtDecreaseCodeMarkaz2Bes.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtDecreaseCodeMarkaz2Bes.Location = new System.Drawing.Point(424, 65);
            this.txtDecreaseCodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz2Bes.Name = "txtDecreaseCodeMarkaz2Bes";
            this.txtDecreaseCodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz2Bes.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz2Bes.TabIndex = 82;
            // 
            // txtDecreaseCodeMarkaz2Bed
            // 
            this.txtDecreaseCodeMarkaz2Bed.AllowDrop = true;
            this.txtDecreaseCodeMarkaz2Bed.HistoryString = null;
            this.txtDecreaseCodeMarkaz2Bed.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtDecreaseCodeMarkaz2Bed.Location = new System.Drawing.Point(424, 37);
            this.txtDecreaseCodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz2Bed.Name = "txtDecreaseCodeMarkaz2Bed";
            this.txtDecreaseCodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz2Bed.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz2Bed.TabIndex = 80;
            // 
            // txtDecreaseCodeMarkaz1Bes
            // 
            this.txtDecreaseCodeMarkaz1Bes.AllowDrop = true;
            this.txtDecreaseCodeMarkaz1Bes.HistoryString = null;
            this.txtDecreaseCodeMarkaz1Bes.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtDecreaseCodeMarkaz1Bes.Location = new System.Drawing.Point(554, 63);
            this.txtDecreaseCodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz1Bes.Name = "txtDecreaseCodeMarkaz1Bes";
            this.txtDecreaseCodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz1Bes.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz1Bes.TabIndex = 77;
            // 
            // ckDecreaseSodorSanad
            // 
            this.ckDecreaseSodorSanad.AutoSize = true;
            this.ckDecreaseSodorSanad.ChangColorOnFocuse = false;
            this.ckDecreaseSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckDecreaseSodorSanad.Location = new System.Drawing.Point(814, 13);
            this.ckDecreaseSodorSanad.Name = "ckDecreaseSodorSanad";
            this.ckDecreaseSodorSanad.NameField = "";
            this.ckDecreaseSodorSanad.SaveFormOption = false;
            this.ckDecreaseSodorSanad.SaveOptionString = null;
            this.ckDecreaseSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckDecreaseSodorSanad.TabIndex = 67;
            this.ckDecreaseSodorSanad.Text = "صدور سند";
            this.ckDecreaseSodorSanad.UseVisualStyleBackColor = true;
            // 
            // txtDecreaseCodeMarkaz1Bed
            // 
            this.txtDecreaseCodeMarkaz1Bed.AllowDrop = true;
            this.txtDecreaseCodeMarkaz1Bed.HistoryString = null;
            this.txtDecreaseCodeMarkaz1Bed.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtDecreaseCodeMarkaz1Bed.Location = new System.Drawing.Point(554, 37);
            this.txtDecreaseCodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeMarkaz1Bed.Name = "txtDecreaseCodeMarkaz1Bed";
            this.txtDecreaseCodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeMarkaz1Bed.SaveOptionString = null;
            this.txtDecreaseCodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtDecreaseCodeMarkaz1Bed.TabIndex = 75;
            // 
            // txtDecreaseCodeHesabBes
            // 
            this.txtDecreaseCodeHesabBes.AllowDrop = true;
            this.txtDecreaseCodeHesabBes.HistoryString = null;
            this.txtDecreaseCodeHesabBes.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeHesabBes.Location = new System.Drawing.Point(684, 63);
            this.txtDecreaseCodeHesabBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeHesabBes.Name = "txtDecreaseCodeHesabBes";
            this.txtDecreaseCodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeHesabBes.SaveOptionString = null;
            this.txtDecreaseCodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtDecreaseCodeHesabBes.TabIndex = 72;
            // 
            // txtDecreaseCodeHesabBed
            // 
            this.txtDecreaseCodeHesabBed.AllowDrop = true;
            this.txtDecreaseCodeHesabBed.HistoryString = null;
            this.txtDecreaseCodeHesabBed.HistoryType = CL.General.HistoyType.None;
            this.txtDecreaseCodeHesabBed.Location = new System.Drawing.Point(684, 37);
            this.txtDecreaseCodeHesabBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseCodeHesabBed.Name = "txtDecreaseCodeHesabBed";
            this.txtDecreaseCodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDecreaseCodeHesabBed.SaveOptionString = null;
            this.txtDecreaseCodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtDecreaseCodeHesabBed.TabIndex = 69;
            // 
            // lblDecreaseNameSharhSanad
            // 
            this.lblDecreaseNameSharhSanad.AutoSize = true;
            this.lblDecreaseNameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDecreaseNameSharhSanad.Location = new System.Drawing.Point(808, 98);
            this.lblDecreaseNameSharhSanad.Name = "lblDecreaseNameSharhSanad";
            this.lblDecreaseNameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblDecreaseNameSharhSanad.TabIndex = 89;
            this.lblDecreaseNameSharhSanad.Tag = "شرح سند :";
            this.lblDecreaseNameSharhSanad.Text = "شرح سند :";
            // 
            // lblDecreaseNameSharhBes
            // 
            this.lblDecreaseNameSharhBes.AutoSize = true;
            this.lblDecreaseNameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDecreaseNameSharhBes.Location = new System.Drawing.Point(808, 150);
        }
    }
}
