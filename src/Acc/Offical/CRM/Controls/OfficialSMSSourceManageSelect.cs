/*
 * A right-to-left user control that lists SMS sender services in a drop-down and lets callers
 * preselect one by its code, read the chosen one and validate the choice. The constructor sets the
 * display field and then fills the list once through the component's Load. The items are the
 * entity objects themselves, so selecting by code and reading the selection both work on those
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses.Official;
using BLL.Official;
using static BLL.LIB.GeneralBLL;

namespace Acc.Offical.CRM.Controls
{
    public partial class OfficialSMSSourceManageSelect : UserControl
    {
        #region Constructor
        public OfficialSMSSourceManageSelect()
        {
            InitializeComponent();
            // Items are entity objects, so this field decides the text each entry shows.
            cmbSMSSourceManage.DisplayMember = OfficialSMSSourceManage.Field.NameSMSSourceManage;
            LoaAllServiceSource();
        }
        #endregion
        #region Method |
        private void LoaAllServiceSource()
        {
            cmbSMSSourceManage.ClearSelectedIndex();
            List<OfficialSMSSourceManage> serSource  = new List<OfficialSMSSourceManage>();

            OfficialSMSSourceManage smsSourceManage = new OfficialSMSSourceManage();

            OfficialSMSSourceManageComponent component = new OfficialSMSSourceManageComponent();

            cmbSMSSourceManage.Items.Clear();


            // Load fills serSource; on any status other than success the list stays empty.
            if (component.Load(serSource, smsSourceManage) == ComponentStatus.OperationSuccessful)
            {
                foreach (OfficialSMSSourceManage ser in serSource )
                {
                    cmbSMSSourceManage.Items.Add(ser);
                }
            }
        }

        /// <summary>
        /// Scans every item: if several share the code the last match wins, and if none match the
        /// current selection is left as it is.
        /// </summary>
        public void FetchToScreen(int iCodeSelected)
        {
            foreach (Object obj in cmbSMSSourceManage.Items)
            {
                if (obj != null && obj is OfficialSMSSourceManage && (obj as OfficialSMSSourceManage).CodeSMSSourceManage == iCodeSelected )
                {
                    cmbSMSSourceManage.SelectedItem = obj;
                }  
            }
            
       
        }

        /// <summary>
        /// Never returns null; with no valid selection it returns a newly constructed entity.
        /// </summary>
        public OfficialSMSSourceManage SelectedValue()
        {
            if (cmbSMSSourceManage.SelectedItem != null && cmbSMSSourceManage.SelectedItem is OfficialSMSSourceManage )
            {
                return (cmbSMSSourceManage.SelectedItem as OfficialSMSSourceManage );
            }

            return new OfficialSMSSourceManage();
        }
        #endregion

        /// <summary>
        /// Returns true without checking when the combo is disabled or hidden; otherwise it shows
        /// an error and returns false for no selection, a non-entity item or code 0.
        /// </summary>
        internal bool CheckSelectedItem()
        {
            if (this.cmbSMSSourceManage.Enabled
                        && this.cmbSMSSourceManage.Visible)
            {
                if (cmbSMSSourceManage.SelectedItem == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("سرویس ارسال کننده انتخاب نشده است");
                    return false;
                }

                if ((cmbSMSSourceManage.SelectedItem as OfficialSMSSourceManage) == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("سرویس ارسال کننده انتخاب شده معتبر نیست");
                    return false;
                }
                if ((cmbSMSSourceManage.SelectedItem as OfficialSMSSourceManage).CodeSMSSourceManage == 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("سرویس ارسال کننده انتخاب شده معتبر نیست");
                    return false;
                }
            }
            return true;
        }
    }
}
