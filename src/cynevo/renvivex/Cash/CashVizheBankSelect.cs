/*
 * Shows a label and a drop-down list of axVizheCodeBank records, loaded through the BLL component
 * and cleared and refilled on every load. When the list is empty, opening the drop-down, asking
 * for the list form or pressing Enter with no valid pick asks the user whether to open the
 * selection dialog, and reloads the items if they agree. The space-edit and Ctrl+F4 keys open that
 * dialog without asking and then reload. Callers read the pick with ReturnSelectedCode or
 * ReturnSelectedValue, test it with CheckVizheCodeBank and set it with SelectThisCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
namespace cynevo.renvivex.Cash
{
    public partial class CashVizheBankSelect : UserControl
    {
        /// <summary>
        /// Returns true only on Yes. No is the default button, and Cancel also gives false, so the
        /// caller reloads only after an explicit Yes.
        /// </summary>
        public static bool SelectVizheCodeBankByQuestion()
        {
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageObject.MainForm, "هیچ حساب بانکی در سیستم انتخاب نشده است" + Environment.NewLine + "آیا مایل به انتخاب حساب های بانکی میباشید؟", "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                ShowVizheCodeBankForSelect();
                return true;
            }
            else return false;
        }
        public static void ShowVizheCodeBankForSelect()
        {
            // The dialog is modal and owned by the main form, and the using block disposes it on
            // close. Its result is not read, so callers reload the list whatever the user did in
            // it.
            using (Acc.User.frmListSelectedCodeForUserNew frm = new Acc.User.frmListSelectedCodeForUserNew(Acc.User.ListSelectedCodeForUserTypeForm.VizheCodeBank))
            {
                frm.Font = cynevo.Setup.Entities.ManageObject.MainForm.Font;
                frm.ShowDialog(cynevo.Setup.Entities.ManageObject.MainForm);
            }
        }
        string _LabelText = "حساب بانک :";
        [DefaultValue("حساب بانک :")]
        public string LabelText
        {
            get { return _LabelText; }
            // The label text changes at once, replacing the text that InitializeComponent set.
            set { _LabelText = value; lblCode.Text = _LabelText; }
        }
        bool _IsShowListByEnterWhenNoSelected = true;
        [DefaultValue(true)]
        public bool IsShowListByEnterWhenNoSelected
        {
            get { return _IsShowListByEnterWhenNoSelected; }
            set { _IsShowListByEnterWhenNoSelected = value; }
        }
        public CashVizheBankSelect()
        {
            InitializeComponent();
            // Items are loaded once here. Later loads happen only after the selection dialog has
            // been shown.
            LoadCodsData();
        }
        void LoadCodsData()
        {
            // Clearing first keeps repeated loads from duplicating entries, but it also drops the
            // current selection.
            cmbValue.Items.Clear();
            List<CL.EntityClasses.axVizheCodeBank> ListCodes = new List<CL.EntityClasses.axVizheCodeBank>();
            BLL.axVizheCodeBankComponent cmp = new BLL.axVizheCodeBankComponent();
            cmp.LoadList(ListCodes);
            foreach (CL.EntityClasses.axVizheCodeBank c in ListCodes)
            {
                cmbValue.Items.Add(c);
            }
        }
        public bool CheckVizheCodeBank()
        {
            // An empty CodeBank counts as no selection, so only a non-empty code goes to the
            // external check.
            if (cmbValue.SelectedItem != null && cmbValue.SelectedItem is axVizheCodeBank &&
                (cmbValue.SelectedItem as axVizheCodeBank).CodeBank != "")
            {
                return BLL.CynevoCheckCodeS.CheckVizheCodeBank((cmbValue.SelectedItem as axVizheCodeBank).CodeBank);
            }
            else
            {
                return false;
            }
        }
        public string ReturnSelectedCode()
        {
            if (cmbValue.SelectedItem != null && cmbValue.SelectedItem is axVizheCodeBank &&
                (cmbValue.SelectedItem as axVizheCodeBank).CodeBank != "")
            {
                // An empty string stands for no usable selection, the same test CheckVizheCodeBank
                // uses.
                return (cmbValue.SelectedItem as axVizheCodeBank).CodeBank;
            }
            else return "";

        }
        public axVizheCodeBank ReturnSelectedValue()
        {
            if (cmbValue.SelectedItem != null && cmbValue.SelectedItem is axVizheCodeBank)
            {
                return cmbValue.SelectedItem as axVizheCodeBank;
            }
            else return null;
        }
        public bool SelectThisCode(string _Code)
        {
            try
            {
                // Cast throws if any item is not an axVizheCodeBank, and the catch turns that into
                // false. A code such as "12" that is in no item also gives false and leaves the
                // current selection unchanged.
                var vr = this.cmbValue.Items.Cast<axVizheCodeBank>().FirstOrDefault(a => a.CodeBank == _Code);
                if (vr != null)
                {
                    this.cmbValue.SelectedItem = vr;
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        public void ShowList()
        {
            // The list form is shown even if the user declines or the reload still finds no items.
            if (this.cmbValue.Items.Count == 0)
            {
                if (SelectVizheCodeBankByQuestion())
                {
                    LoadCodsData();
                }
            }
            cmbValue.ShowFormList();
        }
        private void cmbValue_DropDown(object sender, EventArgs e)
        {
            if (this.cmbValue.Items.Count == 0)
            {
                if (SelectVizheCodeBankByQuestion())
                {
                    // The drop-down is closed before reloading, so the user must open it again to
                    // see the new items.
                    this.cmbValue.DroppedDown = false;
                    LoadCodsData();
                }
            }

        }

        private void cmbValue_OnShowDataByList()
        {
            if (this.cmbValue.Items.Count == 0)
            {
                if (SelectVizheCodeBankByQuestion())
                {
                    LoadCodsData();
                }
            }
        }

        private void cmbValue_OnOnEditItemBySpaceKey(object sender)
        {
            // Unlike the empty-list handlers, this key asks nothing: it always opens the dialog
            // and reloads.
            ShowVizheCodeBankForSelect();
            LoadCodsData();
        }

        private void cmbValue_OnCtrlF4KeyDown(object sender)
        {
            ShowVizheCodeBankForSelect();
            LoadCodsData();
        }

        private void cmbValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Enter as an input key lets the combo box handle it rather than the form's
            // dialog-key processing. The list opens only when the option is on and the current
            // pick fails CheckVizheCodeBank.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e) && _IsShowListByEnterWhenNoSelected && !CheckVizheCodeBank())
            {
                e.IsInputKey = true;
                ShowList();
            }
        }
        public void ClearSelectedItem()
        {
            // Only the selection is cleared and the items stay, so ReturnSelectedCode then returns
            // "".
            this.cmbValue.SelectedItem = null;
        }

        private void cmbValue_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
