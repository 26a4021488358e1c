/*
 * Loads the sales invoices chosen by ID, converts each into a warehouse production receipt and
 * records the results, reporting progress in a small dialog. The constructor fills the shared
 * invoice list, and the Load handler then runs the work through a background delegate. The work
 * makes two passes over one progress bar: first every invoice is converted, then each converted
 * document is inserted as a warehouse document and linked back to its invoice. Any exception ends
 * the run and its message is shown in the label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using BLL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static GeneralFRM.GeneralACT;
using static cynevo.code.NewListShow;
using DALC.Anbar;
using DALC;

namespace cynevo.renvivex.Amounts
{
    public class frmSodorResidTolidFaktor : GeneralFRM.AminControl.FormAmin
    {

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;        
        private ProgressBar prbSanad;
        private GeneralFRM.AminControl.LabelAmin lblInfo;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled once by the constructor and then read by the Load handler and the background run;
        /// an empty list means nothing is processed.
        /// </summary>
        private List<axFaktorList> _ReturnFaktorList = new List<axFaktorList>();
        //###################################################################################################
        public List<axFaktorList> ReturnFaktorList
        {
            get { return _ReturnFaktorList; }
            set { _ReturnFaktorList = value; }
        }
        //###################################################################################################
        public frmSodorResidTolidFaktor(List<int> _LstIDFaktor)
        {
            InitializeComponent();
            axFaktorListComponent axFaktorListComponentDB = new axFaktorListComponent();
           // Loading happens before the form is shown, so Load can decide from the list count
           // whether there is any work.
           axFaktorListComponentDB.FaktorForushListForSodorResidTolid(_ReturnFaktorList,_LstIDFaktor);
        }
        //###################################################################################################    
        private void SodorHavaleFaktor_Load(object sender, EventArgs e)
        {
            if (_ReturnFaktorList.Count > 0)
            {
                axFaktorListComponent axFaktorListComponentDB = new axFaktorListComponent();
                // Wrapping the work in a MethodInvoker lets BeginInvoke run it on a thread-pool
                // thread instead of the UI thread.
                MethodInvoker identifyAnbars = new MethodInvoker(() =>
                {                    
                    InsertListFaktorResidTolid();
                });
                identifyAnbars.BeginInvoke(ar =>
                {
                    try
                    {
                        // EndInvoke rethrows any exception raised inside the work, so a failure in
                        // conversion or insertion ends up here and its message replaces the label
                        // text; documents inserted before the failure are not rolled back here.
                        identifyAnbars.EndInvoke(ar);
                    }
                    catch (Exception ex)
                    {
                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, ex.Message);
                    }
                }, null);
            }
            else
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "اطلاعات هیچ فاکتوری برای صدور برگه تولید انبار یافت نشد");
        }
        //###################################################################################################    
        private void btnOk_Click(object sender, EventArgs e)
        {
        }
        //###################################################################################################
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //###################################################################################################    
        private void frmSodorHavaleFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        //###################################################################################################
        private void InsertListFaktorResidTolid()
        {          
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "");
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
            // The maximum is twice the invoice count because the bar steps once per invoice in the
            // conversion pass and once per converted document in the insert pass. With 3 invoices
            // the maximum is 6; if only 2 convert, the bar stops at 5.
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_ReturnFaktorList.Count * 2, prbSanad);

            List<IvAnbarList> ReturnAnbarList = new List<IvAnbarList>();

            foreach (axFaktorList forush in _ReturnFaktorList)
            {
                IvAnbarList txfAnbarList = new IvAnbarList();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "در حال صدور فاکتور " + forush.Num1.ToString() + " مورخ " + forush.Date1str);
                // A fresh IvAnbarList is filled by the conversion, which also receives the
                // warehouse type tied to the invoice type. The document is kept only when the call
                // returns true, so an invoice that fails to convert is skipped without a message.
                if (AnbarSodorBarge.ConvertFaktorForushToResidTolid(this, forush, txfAnbarList,forush.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType))
                    ReturnAnbarList.Add(txfAnbarList);
                
                // Steps once per invoice, whether or not it converted.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
            }
            if (ReturnAnbarList.Count > 0)
            {
                int res1 = 0;
                InsertUpdateSanadAnbar AnbarInsert = new InsertUpdateSanadAnbar();
                foreach (IvAnbarList anbarList in ReturnAnbarList)
                {
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "در حال ثبت سند انبار " + anbarList.Num1.ToString() + " مورخ " + anbarList.Date1str);             
                    // Each document is inserted before its link is written, and the link then
                    // reads SN_tbl_IvAnbarList from the same object after the insert.
                    AnbarInsert.InsertSanadAnbar(anbarList, true, false);
                    // Counts each document passed to InsertSanadAnbar; this count is what the
                    // final label reports.
                    res1 ++;
                    CreatLink.InsertLinkFaktorAndAnbar(anbarList.FK_tbl_axFaktorList, anbarList.SN_tbl_IvAnbarList);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                }
                // Reached only when at least one invoice converted; otherwise the else branch
                // reports that no warehouse document was registered.
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "تعداد " + res1.ToString() + " سند انبار ثبت شد ");                

            }
            else                
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "هیچ سند انباری ثبت نشد");
        }
        //###################################################################################################
        protected override void Dispose(bool disposing)
        {
            // Releases the components registered in the designer container, such as lblInfo,
            // before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //###################################################################################################
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSodorResidTolidFaktor));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.lblInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(181, 77);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // prbSanad
            // 
            this.prbSanad.Location = new System.Drawing.Point(9, 33);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(458, 29);
            this.prbSanad.TabIndex = 5;
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfo.Location = new System.Drawing.Point(16, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.NameField = "";
            this.lblInfo.Size = new System.Drawing.Size(445, 19);
            this.lblInfo.TabIndex = 6;
            this.lblInfo.Tag = "";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSodorResidTolidFaktor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(476, 119);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSodorResidTolidFaktor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور حواله انبار فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.Load += new System.EventHandler(this.SodorHavaleFaktor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSodorHavaleFaktor_KeyDown);
            this.ResumeLayout(false);

        }
    }
}
