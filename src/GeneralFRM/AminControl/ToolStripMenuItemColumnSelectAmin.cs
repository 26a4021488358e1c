using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// A check item of a report's column menu, linked to one grid column
    /// (GridViewTextBoxColumnAmin.SetToolStripMenuItemColumnSelectAmin): the column is shown while
    /// the item is checked, and the user's choice is kept per form, report key and item
    /// (cynevoControl.FormSettingSet) and restored when the report opens again.
    /// </summary>
    public class ToolStripMenuItemColumnSelectAmin : ToolStripMenuItemAmin
    {
        private DataGridViewColumn _ReturnColumnLinked;
        private string _FormName = "";
        private string _SaveOptionString = "";
        private bool _Loading;

        public ToolStripMenuItemColumnSelectAmin()
        {
            CheckOnClick = true;
            Checked = true;
        }

        public ToolStripMenuItemColumnSelectAmin(IContainer container) : this()
        {
            container?.Add(this);
        }

        [Browsable(false)]
        public DataGridViewColumn ReturnColumnLinked => _ReturnColumnLinked;

        /// <summary>The key the choice is kept under.</summary>
        [Browsable(false)]
        public string SettingName => _FormName + _SaveOptionString + Name;

        public void SetReturnColumnLinked(DataGridViewColumn column, string formName, string saveOptionString)
        {
            _ReturnColumnLinked = column;
            _FormName = formName ?? "";
            _SaveOptionString = saveOptionString ?? "";
        }

        /// <summary>Checks the item as the user left it (shown when never set) and shows or hides the column.</summary>
        public void LoadSatateChecked()
        {
            _Loading = true;
            try
            {
                Checked = cynevo.controls.cynevoControl.FormSettingSet.GetFormSettingBool(SettingName);
            }
            finally
            {
                _Loading = false;
            }
            if (_ReturnColumnLinked != null)
                _ReturnColumnLinked.Visible = Checked;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (_ReturnColumnLinked != null)
            {
                _ReturnColumnLinked.Visible = Checked;
                if (!_Loading)
                    cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(SettingName, Checked.ToString());
            }
            base.OnCheckedChanged(e);
        }
    }
}
