/*
 * Lets the current user give one menu item a keyboard shortcut and see or delete the shortcuts
 * already saved. The constructor builds a record for the passed menu item from the user code, the
 * item name and the item text, and fills the key combo. On load, LoadAllShortCuts fills the grid
 * from the settings list; if that item already has a saved record, it swaps in that record and
 * shows its keys. OK validates with CheckParametrs, builds the key value in ReturnShortCut and
 * inserts it through the BLL component before reloading the grid. Closing the form calls
 * SetShortCutMenuForThisUser.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup;
using CL.EntityClasses;
using cynevo.controls;
namespace GeneralFRM.Forms
{
    public partial class frmShortcutKeysKarbarManage : GeneralFRM.AminControl.FormAmin
    {
        #region Varibales
        /// <summary>
        /// Record being edited. It starts as the new object from ReturnCurrentMenu and is replaced
        /// in LoadAllShortCuts by the stored record with the same MethodMenu, so a later Insert
        /// receives that stored record.
        /// </summary>
        private axKarbarShortcutKeys _CurrentKarbarShortcutKeys;
        public axKarbarShortcutKeys CurrentKarbarShortcutKeys
        {
            get { return _CurrentKarbarShortcutKeys; }
            private set { _CurrentKarbarShortcutKeys = value; }
        }
        #endregion
        public frmShortcutKeysKarbarManage(GeneralFRM.AminControl.ToolStripMenuItemAmin _tls)
        {
            InitializeComponent();
            _CurrentKarbarShortcutKeys = ReturnCurrentMenu(_tls);
            txtTextMenu.Text = _CurrentKarbarShortcutKeys.TextMenu;
            cmbKeys.DataSource = new KeysList().KeyList;
            cmbKeys.DisplayMember = "Name";
            // ReturnShortCut casts SelectedValue to Keys, so the value member must stay the
            // KeyCode property of each list item.
            cmbKeys.ValueMember = "KeyCode";
        }
        /// <summary>
        /// MethodMenu is always the item Name. Only items whose Tag is an axFaktorType get the
        /// owner item's text as a prefix, e.g. owner "Sales" and item "Invoice" give "Sales ==&gt;
        /// Invoice".
        /// </summary>
        axKarbarShortcutKeys ReturnCurrentMenu(GeneralFRM.AminControl.ToolStripMenuItemAmin _tls)
        {
            axKarbarShortcutKeys _CurrentMenu = new axKarbarShortcutKeys();
            _CurrentMenu.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            if(_tls.Tag!=null && _tls.Tag is axFaktorType)
            {
                _CurrentMenu.MethodMenu = _tls.Name;
                _CurrentMenu.TextMenu = _tls.OwnerItem.Text + " ==> " + _tls.Text;
            }
            else
            { _CurrentMenu.MethodMenu = _tls.Name; _CurrentMenu.TextMenu = _tls.Text; }
            
            return _CurrentMenu;
            
        }
        #region Form Events

        private void frmShortcutKeysKarbarManage_Load(object sender, EventArgs e)
        {
            LoadAllShortCuts();
        }
        /// <summary>
        /// Key.Type decides which modifiers are allowed. -1 clears and locks all three; 0 clears
        /// them and leaves them free; 1 forces Ctrl and Alt on and leaves Shift free; 2 forces
        /// Shift on alone. Any other Type leaves the checkboxes unchanged.
        /// </summary>
        private void cmbKeys_SelectedIndexChanged(object sender, EventArgs e)
        {
            Key _CurrentKey = cmbKeys.SelectedItem as Key;
            if (_CurrentKey.Type == -1)
            {
                ckAlt.Checked = false;
                ckAlt.Enabled = false;
                ckCtrl.Checked = false;
                ckCtrl.Enabled = false;
                ckShift.Checked = false;
                ckShift.Enabled = false;
            }
            else if (_CurrentKey.Type == 0)
            {
                ckAlt.Checked = false;
                ckAlt.Enabled = true;
                ckCtrl.Checked = false;
                ckCtrl.Enabled = true;
                ckShift.Checked = false;
                ckShift.Enabled = true;
            }
            else if (_CurrentKey.Type == 1)
            {
                ckAlt.Checked = true;
                ckAlt.Enabled = false;
                ckCtrl.Checked = true;
                ckCtrl.Enabled = false;
                ckShift.Checked = false;
                ckShift.Enabled = true;
            }
            else if (_CurrentKey.Type == 2)
            {
                ckAlt.Checked = false;
                ckAlt.Enabled = false;
                ckCtrl.Checked = false;
                ckCtrl.Enabled = false;
                ckShift.Checked = true;
                ckShift.Enabled = false;
            }


        }
        /// <summary>
        /// Nothing is saved unless every check passes, and the grid is reloaded only when Insert
        /// reports OperationSuccessful. The display string is derived from the combined int, and
        /// the title comes from the read-only text box.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                _CurrentKarbarShortcutKeys.ShortcutKeysMenu = ReturnShortCut();
                _CurrentKarbarShortcutKeys.ShortcutKeysMenuString = cynevo.controls.cynevoControl.GeneralShortCutMenu.ReturnNameKey(_CurrentKarbarShortcutKeys.ShortcutKeysMenu);
                _CurrentKarbarShortcutKeys.TextMenu = txtTextMenu.Text;
                BLL.axKarbarShortcutKeysComponent _ShortcutKeysComponent = new BLL.axKarbarShortcutKeysComponent();
                if (_ShortcutKeysComponent.Insert(_CurrentKarbarShortcutKeys) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    LoadAllShortCuts();
                }
            }

        }

        #endregion
        #region Private Medots
        void LoadAllShortCuts()
        {
            // Rows are cleared first because this runs again after each insert and delete. Without
            // the clear, rows would be duplicated.
            dgvList.Rows.Clear();
            foreach (axKarbarShortcutKeys _CurrentList in cynevo.Setup.CynevoSettingItem.ReturnListShortCut)
            {
                int _InsertIndex = dgvList.Rows.Add(new object[] {_CurrentList.ShortcutKeysMenuString ,
                 _CurrentList.TextMenu , "تصحیح" , "حذف" });
                // The row Tag keeps the record so the delete handler can pass it to the BLL
                // component.
                dgvList.Rows[_InsertIndex].Tag = _CurrentList;
                if (_CurrentKarbarShortcutKeys.MethodMenu == _CurrentList.MethodMenu)
                {
                    dgvList.SelectThisRow(_InsertIndex);
                    _CurrentKarbarShortcutKeys = _CurrentList;
                    FetchCurentRowToEditMode();
                }
            }
            dgvList.AutoResizeColumn(clmnKeys.Index, DataGridViewAutoSizeColumnMode.AllCells);
        }
        private void FetchCurentRowToEditMode()
        {

            // KeyEventArgs splits the stored int into a key code and modifier flags; e.g.
            // Ctrl+Shift+F5 gives KeyCode F5 with Control and Shift true. The checkboxes are set
            // after SelectedValue because changing the selection raises
            // cmbKeys_SelectedIndexChanged, which may reset them.
            KeyEventArgs _CurrentKey = new KeyEventArgs((Keys)_CurrentKarbarShortcutKeys.ShortcutKeysMenu);
            cmbKeys.SelectedValue = _CurrentKey.KeyCode;
            ckAlt.Checked = _CurrentKey.Alt;
            ckCtrl.Checked = _CurrentKey.Control;
            ckShift.Checked = _CurrentKey.Shift;
        }
        /// <summary>
        /// Runs the checks in order. The first one that fails shows its message and returns false.
        /// </summary>
        private bool CheckParametrs()
        {
            //Check Key Code And ShortCut
            if (!(cmbKeys.SelectedValue != null && cmbKeys.SelectedItem is Key) || (cmbKeys.SelectedItem as Key).Type == -1)
            {
                cynevoControl.ErorInSystem("کلید میانبر قابل انتخاب نیست");
                return false;
            }
            // A bare key is rejected, so at least one of Ctrl, Alt or Shift must be checked.
            if (!ckCtrl.Checked && !ckAlt.Checked && !ckShift.Checked)
            {
                cynevoControl.ErorInSystem("کلید میانبر قابل انتخاب نیست");
                return false;
            }
            //Check ShortCut is Valide 
            if (!TryCatchShortCutKeys())
            {
                cynevoControl.ErorInSystem("کلید میانبر قابل انتخاب نیست");
                return false;
            }
            if (CheckUsedBefore())
            {
                cynevoControl.ErorInSystem("کلید میانبر انتخابی قبلا استفاده شده است");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the ToolStripMenuItem.ShortcutKeys setter as a validator. It throws for a
        /// combination that is not a valid shortcut, and the throwaway item is never shown.
        /// </summary>
        private bool TryCatchShortCutKeys()
        {
            try
            {
                ToolStripMenuItem _tls = new ToolStripMenuItem();
                _tls.ShortcutKeys = (Keys)ReturnShortCut();
                return true;
            }
            catch
            {
                return false;
            }

        }
        /// <summary>
        /// A probe record holding the candidate key, the menu name and the user code is handed to
        /// the BLL check. A nonzero SN_tbl_axKarbarShortcutKeys on the probe afterwards counts as
        /// "already used".
        /// </summary>
        private bool CheckUsedBefore()
        {
            axKarbarShortcutKeys _axKarbarShortcutKeys = new axKarbarShortcutKeys();
            _axKarbarShortcutKeys.ShortcutKeysMenu = ReturnShortCut();
            _axKarbarShortcutKeys.MethodMenu = _CurrentKarbarShortcutKeys.MethodMenu;
            _axKarbarShortcutKeys.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;


            BLL.axKarbarShortcutKeysComponent _ShortcutKeysComponent = new BLL.axKarbarShortcutKeysComponent();
            _ShortcutKeysComponent.CheckUsedBefore(_axKarbarShortcutKeys);

            if (_axKarbarShortcutKeys.SN_tbl_axKarbarShortcutKeys != 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// ORs the selected key code with the checked modifier flags, e.g. F5 (116) with Ctrl
        /// (131072) and Shift (65536) gives 196724. It assumes the combo has a selection, which
        /// CheckParametrs confirms before the OK path calls it.
        /// </summary>
        int ReturnShortCut()
        {
            Keys _Keys = (Keys)cmbKeys.SelectedValue;
            if (ckCtrl.Checked)
                _Keys |= Keys.Control;
            if (ckAlt.Checked)
                _Keys |= Keys.Alt;
            if (ckShift.Checked)
                _Keys |= Keys.Shift;
            return (int)_Keys;
        }

        #endregion



        private void frmShortcutKeysKarbarManage_FormClosed(object sender, FormClosedEventArgs e)
        {
            cynevo.controls.cynevoControl.GeneralShortCutMenu.SetShortCutMenuForThisUser();
        }

        /// <summary>
        /// Only clicks in the delete column are handled. The record comes from CurrentRow's Tag,
        /// which FullRowSelect makes the clicked row. The confirmation defaults to the second
        /// button, and any answer other than Yes does nothing.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnDelete.Index)
            {
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is axKarbarShortcutKeys)
                {
                    if (MessageBox.Show(this, "آیا ردیف انتخابی حذف شود؟", "توجه", MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question,MessageBoxDefaultButton.Button2,MessageBoxOptions.RightAlign) ==
                        System.Windows.Forms.DialogResult.Yes)
                    {
                        axKarbarShortcutKeys _CurrentDelete = dgvList.CurrentRow.Tag as axKarbarShortcutKeys;
                        BLL.axKarbarShortcutKeysComponent _ShortcutKeysComponent = new BLL.axKarbarShortcutKeysComponent();

                        if (_ShortcutKeysComponent.Delete(_CurrentDelete) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            LoadAllShortCuts();
                        }
                    }
                }
            }
        }

        
    }
}
