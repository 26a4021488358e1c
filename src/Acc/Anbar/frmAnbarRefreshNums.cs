/*
 * Renumbers a filtered set of warehouse documents with consecutive numbers, starting from a value
 * the user enters. The OK button or F2 checks the warehouse and document-type pickers, then starts
 * the work on a background thread. That thread reads control values back through Invoke, builds a
 * filter, loads the matching documents and saves the chosen number field on each one in turn. The
 * form's type code sets which kind of document is loaded. The combo index, captured before the
 * thread starts, sets which of the three number fields is written.
 */
using System;
using System.Collections.Generic;
using GeneralFRM.AminControl;
using Acc.Anbar;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.controls;
namespace Acc.Anbar
{
    public partial class frmAnbarRefreshNums : FormAmin
    {
        /// <summary>
        /// Combo index captured on the UI thread in btnOk_Click: 0, 1 and 2 write Num1, Num2 and
        /// Num3. Any other value matches no case, so nothing is saved.
        /// </summary>
        int iSelectedNum = 0;
        /// <summary>
        /// The type code is also read in StartRefreshData: Kalakhord filters with Tashkis 1,
        /// Kalakharej with Tashkis 2, and any other code leaves Tashkis untouched.
        /// </summary>
        public frmAnbarRefreshNums(CL.General.TypeCode _type)
        {
            InitializeComponent();
            CurrentFormTypeCode = _type;
            txtCodeAnbarType.CurentTypeCode = _type;
        }

        private void AnbarRefreshNums_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disabling btnOk here, before the worker starts, also blocks the F2 path in
        /// frmAnbarRefreshNums_KeyDown, so a second run cannot begin while one is in progress.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                this.lblInform.Text = "";
                iSelectedNum = cmbNumType.SelectedIndex;
                btnOk.Enabled = false;
                MethodInvoker invoke = () => StartRefreshNumSanad();
                // This runs on a thread-pool thread so the form stays responsive. Control updates
                // go through the cynevoControl setters.
                invoke.BeginInvoke(null, null);
            }
        }

        private void StartRefreshNumSanad()
        {
            // Inputs stay disabled for the whole run and are re-enabled only after every document
            // has been saved.
            cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            StartRefreshData();
            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "");
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
        }

        private void StartRefreshData()
        {
            List<IvAnbarList> LIvAnbarList = new List<IvAnbarList>();
            IvAnbarListComponent IvAnbarListBLL = new IvAnbarListComponent();
            axReportFilterNew FilterVariable = new axReportFilterNew();

            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Anbar_Refresh_Nums_Kalakhord:
                    FilterVariable.AzAnbarList.Tashkis = 1;
                    break;
                case CL.General.TypeCode.Anbar_Refresh_Nums_Kalakharej:
                    FilterVariable.AzAnbarList.Tashkis = 2;
                    break;
            }

            // This method runs off the UI thread, so control values are read inside Invoke and not
            // directly.
            this.Invoke((MethodInvoker)delegate
            {
                FilterVariable.AzAnbarList.IsEbtal = ckRefreshEbtaliSanad.Checked;

                #region For Anbar
                //For Anbar
                if (txtCodeAnbar.IsSelectCodeGrohi && txtCodeAnbar.ListSelectedCode != null && txtCodeAnbar.ListSelectedCode.Count > 0)
                {
                    // A group selection takes precedence: the single code is zeroed and the list
                    // of selected codes filters instead.
                    FilterVariable.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = 0;
                    FilterVariable.ListCodeAnbarForFilterIn = txtCodeAnbar.ListSelectedCode;
                }
                else
                {
                    // Without a group selection the list is cleared and the typed code is used.
                    // CheckParametrs has already rejected a code of 0 here.
                    FilterVariable.ListCodeAnbarForFilterIn = null;
                    FilterVariable.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = this.txtCodeAnbar.txtCode.TextInt;
                }
                #endregion
                //For Anbar Type
                if (txtCodeAnbarType.IsSelectCodeGrohi && txtCodeAnbarType.ListSelectedCode != null && txtCodeAnbarType.ListSelectedCode.Count > 0)
                {
                    FilterVariable.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = 0;
                    // The document-type selection is passed through ListCodeFaktorTypeForFilterIn.
                    FilterVariable.ListCodeFaktorTypeForFilterIn = txtCodeAnbarType.ListSelectedCode;
                }
                else
                {
                    FilterVariable.ListCodeFaktorTypeForFilterIn = null;
                    FilterVariable.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = this.txtCodeAnbarType.txtCode.TextInt;
                }
            });

            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال بارگذاری اسناد");

            // Numbers are assigned only when the load reports success; otherwise the method
            // returns without saving anything.
            if (IvAnbarListBLL.LoadIvAnbarListForRefreshNums(LIvAnbarList, FilterVariable) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The start number is read once and then counted up locally.
                int iNum = (int)this.Invoke(new Func<int>(() => txtStartNum.TextInt));
                bool bMoghabel = (bool)this.Invoke(new Func<bool>(() => ckRefreshNumMoghabel.Checked));

                // Documents are numbered in list order. For example, a start of 5 with three
                // documents and index 1 saves Num2 as 5, 6 and 7. Every item also receives the
                // same Moghabel flag.
                foreach (IvAnbarList item in LIvAnbarList)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "سند " + iNum.ToString());
                    item.Moghabel = bMoghabel;
                    switch (iSelectedNum)
                    {
                        case 0:
                            item.Num1 = iNum;
                            IvAnbarListBLL.SaveRefreshNum1(item);
                            break;
                        case 1:
                            item.Num2 = iNum;
                            IvAnbarListBLL.SaveRefreshNum2(item);
                            break;
                        case 2:
                            item.Num3 = iNum;
                            IvAnbarListBLL.SaveRefreshNum3(item);
                            break;
                    }
                    ++iNum;
                }
            }
        }

        private bool CheckParametrs()
        {
            // Fails only when the typed code is 0 and there is no non-empty group selection.
            if (txtCodeAnbar.txtCode.TextInt == 0 && !(txtCodeAnbar.IsSelectCodeGrohi && txtCodeAnbar.ListSelectedCode != null && txtCodeAnbar.ListSelectedCode.Count > 0))
            {
                cynevoControl.ErorInSystem("کد انبار معتبر نیست");
                return false;
            }
            if (txtCodeAnbarType.txtCode.TextInt == 0 && !(txtCodeAnbarType.IsSelectCodeGrohi && txtCodeAnbarType.ListSelectedCode != null && txtCodeAnbarType.ListSelectedCode.Count > 0))
            {
                cynevoControl.ErorInSystem("کد نوع برگه انبار معتبر نیست");
                return false;
            }
            return true;
        }

        private void frmAnbarRefreshNums_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                this.btnOk_Click(null,null);
            }
        }
    }  
}
