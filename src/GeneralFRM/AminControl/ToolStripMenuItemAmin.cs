using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// The program's menu item: it may carry the role that its click needs (RoleForCheck), the
    /// separator above it that shows and hides with it (UpSeparator), and the button whose
    /// context menu holds it (ParentButton). A right click opens the user's shortcut-key dialog
    /// for the item (ToolStripMenuItemAmin.Role.cs).
    /// </summary>
    public partial class ToolStripMenuItemAmin : ToolStripMenuItem
    {
        public ToolStripMenuItemAmin()
        {
        }

        public ToolStripMenuItemAmin(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>The role (AppRoles) the user needs to run this item; empty means none.</summary>
        [DefaultValue("")]
        public string RoleForCheck { get; set; } = "";

        /// <summary>
        /// With drop-down items: true opens the list on a click and does not raise Click; false
        /// (the default) raises Click as usual.
        /// </summary>
        [DefaultValue(false)]
        public bool IsDropDownShowFirst { get; set; } = false;

        private ToolStripSeparator _UpSeparator;
        /// <summary>The separator above the item; it is shown only while the item is.</summary>
        [DefaultValue(null)]
        public ToolStripSeparator UpSeparator
        {
            get { return _UpSeparator; }
            set
            {
                _UpSeparator = value;
                if (_UpSeparator != null)
                    _UpSeparator.Available = Available;
            }
        }

        /// <summary>The button whose context menu this item belongs to.</summary>
        [Browsable(false)]
        public Button ParentButton { get; set; }

        protected override void OnAvailableChanged(EventArgs e)
        {
            if (_UpSeparator != null)
                _UpSeparator.Available = Available;
            base.OnAvailableChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (IsDropDownShowFirst && HasDropDownItems)
            {
                ShowDropDown();
                return;
            }
            if (!CheckRole())
                return;
            base.OnClick(e);
        }

        /// <summary>True when the item may run for the signed-in user (see the .Role part).</summary>
        partial void CheckRoleForCheck(ref bool allowed);

        private bool CheckRole()
        {
            bool allowed = true;
            if (!string.IsNullOrEmpty(RoleForCheck))
                CheckRoleForCheck(ref allowed);
            return allowed;
        }
    }
}
