using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    /// <summary>
    /// Renumbering of the vouchers after a saved one (cynevo.renvivex.InsertUpdateSanad.RefreshNumSanad, from the
    /// payroll voucher forms): written from its caller, the twin of frmRefreshNumAtfSanad. OK renumbers the open
    /// vouchers from the date of ReturnHeadForAfter on, continuing after the last final voucher
    /// (axHeaderSanadComponent.RefreshNumSanadNew); Esc leaves the numbers as they are.
    /// </summary>
    public class frmRefreshNumSanad : FormAmin
    {
        private GroupBoxAmin grpMain;
        private LabelAmin lblRefreshNums;
        private GroupBoxAmin grpBtn;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnEsc;
        private System.ComponentModel.IContainer components = null;

        /// <summary>The voucher after which the numbers are refreshed (its date and ID); an empty header renumbers all open vouchers.</summary>
        public axHeaderSanad ReturnHeadForAfter { get; set; } = new axHeaderSanad();

        public frmRefreshNumSanad()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            axHeaderSanadComponent axHeaderSanadComponentObject = new axHeaderSanadComponent();
            if (axHeaderSanadComponentObject.RefreshNumSanadNew(ReturnHeadForAfter) == OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful)
                this.Close();
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void frmRefreshNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpMain = new GroupBoxAmin();
            this.lblRefreshNums = new LabelAmin(this.components);
            this.grpBtn = new GroupBoxAmin();
            this.btnOk = new ButtonFennotro();
            this.btnEsc = new ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.lblRefreshNums);
            this.grpMain.Location = new System.Drawing.Point(6, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(368, 90);
            this.grpMain.TabStop = false;
            // 
            // lblRefreshNums
            // 
            this.lblRefreshNums.Location = new System.Drawing.Point(10, 22);
            this.lblRefreshNums.Name = "lblRefreshNums";
            this.lblRefreshNums.Size = new System.Drawing.Size(348, 56);
            this.lblRefreshNums.Text = "شماره اسناد موقت از تاریخ این سند به بعد به ترتیب تاریخ مرتب شود ؟";
            // 
            // btnOk
            // 
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.Location = new System.Drawing.Point(216, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnEsc.Location = new System.Drawing.Point(36, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(116, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "انصراف Esc";
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(6, 101);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(368, 53);
            this.grpBtn.TabStop = false;
            // 
            // frmRefreshNumSanad
            // 
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(380, 160);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefreshNumSanad";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "مرتب سازی شماره اسناد";
            this.KeyDown += new KeyEventHandler(this.frmRefreshNumSanad_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpBtn.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
