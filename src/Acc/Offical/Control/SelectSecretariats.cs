/*
 * Fills a drop-down with the secretariat records loaded for the current user, then lets callers
 * read, check, clear or set the selection, and passes selection changes on through its own event.
 * The constructor fills the items once. SelectedItem and CheckSelectedItem read the combo box,
 * SelectThiItemByCodeSecretariats sets it, and the Delete key and ClearSelectedIndex empty it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.LIB;


namespace Acc.Offical.Control
{
    public partial class SelectSecretariats : UserControl
    {
        public SelectSecretariats()
        {
            InitializeComponent();
            List<OfficialSecretriats> collection = new List<OfficialSecretriats>();
            OfficialSecretriats entity_OfficialSecretriats = new OfficialSecretriats();
            BLL.Official.OfficialSecretriatsComponent component_OfficialSecretriats = new BLL.Official.OfficialSecretriatsComponent();
            
            // Items are added only when loading reports success; otherwise the list stays empty
            // and no message is shown.
            if (component_OfficialSecretriats.LoadByUser(collection,
                                                entity_OfficialSecretriats) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                    cmbSecretariats.ValueMember = OfficialSecretriats.Field.NameSecretriats;
                    foreach (OfficialSecretriats EntityItem in collection)
                    {
                        cmbSecretariats.Items.Add(EntityItem);
                    }
            }

        }
        /// <summary>
        /// Never returns null: with no selection, or a selected item of another type, a new empty
        /// entity comes back, so callers must check its fields rather than test for null.
        /// </summary>
        public CL.EntityClasses.Official.OfficialSecretriats SelectedItem()
        {
            if (cmbSecretariats.SelectedItem != null && cmbSecretariats.SelectedItem is OfficialSecretriats)
            {
                return ((OfficialSecretriats) (cmbSecretariats.SelectedItem));
            }
            else
                return new OfficialSecretriats();
        }

        /// <summary>
        /// A disabled or hidden combo box always passes. Otherwise the check fails with a message
        /// when nothing is selected, when the item is not an entity, or when its serial number is
        /// zero.
        /// </summary>
        public bool CheckSelectedItem()
        {
            if (cmbSecretariats.Enabled&&cmbSecretariats.Visible)
            {
                if (cmbSecretariats.SelectedItem == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("دبیرخانه انتخاب نشده است");
                    return false;
                }
                else if ((cmbSecretariats.SelectedItem as OfficialSecretriats) == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("دبیرخانه انتخاب شده معتبر نیست");
                    return false;
                }
                else if ((cmbSecretariats.SelectedItem as OfficialSecretriats).SN_tbl_OfficialSecretriats == 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("دبیرخانه انتخاب شده معتبر نیست");
                    return false;
                }
            }
                return true;
        }

        public void ClearSelectedIndex()
        {
            cmbSecretariats.SelectedItem = null;
        }
        
        /// <summary>
        /// Items are scanned in order, and each non-matching item clears the selection until a
        /// match is selected. For example, with codes 3 and 5 and iCode 5, item 3 clears the
        /// selection and item 5 is then selected and made visible. If no item matches, the
        /// selection ends up empty.
        /// </summary>
        public void SelectThiItemByCodeSecretariats(int iCode)
        {
            foreach (var EntityItem in cmbSecretariats.Items)
            {
                if (EntityItem is OfficialSecretriats && (EntityItem as OfficialSecretriats).CodeSecretriats == iCode)
                {
                    cmbSecretariats.SelectedItem = EntityItem;
                    if (!cmbSecretariats.Visible)
                    {
                        cmbSecretariats.Visible = true;
                    }
                    return;
                }
                else
                    cmbSecretariats.SelectedItem = null;
            }
        }
        /// <summary>
        /// Setting the index to -1 when an item was selected also raises SelectedIndexChanged, so
        /// subscribers hear about the clearing.
        /// </summary>
        private void cmbSecretariats_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                cmbSecretariats.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Handlers get no arguments, so subscribers read SelectedItem themselves.
        /// </summary>
        public delegate void _OnComboBoxValue_SelectedIndexChanged();
        public event _OnComboBoxValue_SelectedIndexChanged OnComboBoxValue_SelectedIndexChanged;

        private void cmbSecretariats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnComboBoxValue_SelectedIndexChanged != null)
            {
                OnComboBoxValue_SelectedIndexChanged();
            }
        }
    }
}
