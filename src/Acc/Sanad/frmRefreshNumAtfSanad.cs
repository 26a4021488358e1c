/*
 * A fixed-size dialog that takes one starting number and asks axHeaderSanadComponent to renumber
 * through RefreshNumAtfSanadNew. The OK button and the F2 key both run the same click handler,
 * which creates a new component on each attempt. Escape and the exit button only close the form.
 * The number box accepts digits only and starts at 1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using cynevo.controls;
using GeneralFRM;
using GeneralFRM.AminControl;
using static CL.General;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    public class frmRefreshNumAtfSanad : FormAmin
    {
        private GroupBoxAmin grpMain;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpBtn;
        private ButtonFennotro btnEsc;
        private TextBoxFennotro txtStartRefreshNums;
        private LabelAmin lblStartRefreshNums;
        private System.ComponentModel.IContainer components = null;

        public frmRefreshNumAtfSanad()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            axHeaderSanadComponent axHeaderSanadComponentObject = new axHeaderSanadComponent();

            // The entered start is passed one lower: typing 1 sends 0, typing 250 sends 249.
            if (axHeaderSanadComponentObject.RefreshNumAtfSanadNew(txtStartRefreshNums.TextInt - 1) == OperationStatus.axHeaderSanadComponentStatus.DoneOk)
            {
                // Only DoneOk closes the dialog; any other status keeps it open with the value
                // kept for another try.
                this.Close();
            }
            else
            {
                // Any status other than DoneOk ends here, showing a generic error through
                // cynevoControl.
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }

        private void frmRefreshNumAtfSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // KeyPreview is on, so F2 reaches the form whichever control has focus. Null
                // arguments are fine because btnOk_Click never reads them.
                btnOk_Click(null, null);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Escape also lands here, since btnEsc is the form's CancelButton.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // With disposing false, as in a finalizer call, the managed container is left alone
            // and only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while the controls are set up, then resumes once at the end so
        /// they are arranged in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRefreshNumAtfSanad));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtStartRefreshNums = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblStartRefreshNums = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.txtStartRefreshNums);
            this.grpMain.Controls.Add(this.lblStartRefreshNums);
            this.grpMain.Location = new System.Drawing.Point(6, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(368, 146);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // txtStartRefreshNums
            // 
            this.txtStartRefreshNums.AllowDrop = true;
            this.txtStartRefreshNums.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartRefreshNums.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtStartRefreshNums.HistoryString = null;
            this.txtStartRefreshNums.HistoryType = CL.General.HistoyType.None;
            this.txtStartRefreshNums.InsertVirgol = false;
            this.txtStartRefreshNums.Location = new System.Drawing.Point(174, 19);
            this.txtStartRefreshNums.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStartRefreshNums.MomaiezNumber_Ashar = false;
            this.txtStartRefreshNums.Name = "txtStartRefreshNums";
            this.txtStartRefreshNums.SaveFormOption = false;
            this.txtStartRefreshNums.SaveOptionString = null;
            this.txtStartRefreshNums.SelectAllOnEnter = true;
            this.txtStartRefreshNums.Size = new System.Drawing.Size(49, 20);
            this.txtStartRefreshNums.TabIndex = 5;
            this.txtStartRefreshNums.Text = "1";
            this.txtStartRefreshNums.TypeCode = CL.General.TypeCode.None;
            // 
            // lblStartRefreshNums
            // 
            this.lblStartRefreshNums.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStartRefreshNums.AutoSize = true;
            this.lblStartRefreshNums.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStartRefreshNums.Location = new System.Drawing.Point(229, 23);
            this.lblStartRefreshNums.Name = "lblStartRefreshNums";
            this.lblStartRefreshNums.NameField = "";
            this.lblStartRefreshNums.Size = new System.Drawing.Size(116, 13);
            this.lblStartRefreshNums.TabIndex = 4;
            this.lblStartRefreshNums.Tag = "شروع شماره گذاری از :";
            this.lblStartRefreshNums.Text = "شروع شماره گذاری از :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(216, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(6, 157);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(368, 53);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(36, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(116, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmRefreshNumAtfSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(380, 222);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmRefreshNumAtfSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "شماره گذاری شماره عطف سند";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRefreshNumAtfSanad_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
