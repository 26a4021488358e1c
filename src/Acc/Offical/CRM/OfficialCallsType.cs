/*
 * Shows a call's type as a two-entry drop-down whose selected index is the value stored in
 * OfficialCalls.CallType; index 0 paints the box navy and any other index paints it red. Space or
 * Shift+Space flips between the two entries. Loading a record disables the box, so an existing
 * call's type cannot be changed afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using static cynevo.controls.cynevoControl;

namespace Acc.Offical.CRM
{
    public partial class OfficialCallsType : UserControl
    {
        public bool Readonly
        {
            get { return _Readonly; }
            set { _Readonly = value; }
        }
        private bool _Readonly = false;

        public OfficialCallsType()
        {
            InitializeComponent();
        }

        private void cmbCallType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbCallType.SelectedIndex == 0)
            {
                cmbCallType.BackColor = Color.Navy;
            }
            else
            {
                cmbCallType.BackColor = Color.Red;
            }
        }

        #region نمایش اطلاعات و فچ کردن های مربوطه

        /// <summary>
        /// تنظیمات ذخیره سازی داده ها
        /// </summary>
        internal void FetchDataToClass(OfficialCalls _ReturnOfficialCalls)
        {
            // Saves the raw index, so the order of the designer's items defines the stored values;
            // -1 is saved when nothing is selected.
            _ReturnOfficialCalls.CallType = cmbCallType.SelectedIndex;
        }

        /// <summary>
        /// تنظیمات نمایش
        /// </summary>
        internal void FetchDataToForm(OfficialCalls _ReturnOfficialCalls)
        {
            cmbCallType.SelectedIndex = _ReturnOfficialCalls.CallType;
            // Nothing in this control enables the box again after a record is shown.
            cmbCallType.Enabled = false;
        }

        #endregion

        private void cmbCallType_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.SpaceKey(e))
            {
                // Toggles 0 to 1 and any other index, including -1, to 0.
                if (cmbCallType.SelectedIndex == 0) cmbCallType.SelectedIndex = 1;
                else cmbCallType.SelectedIndex = 0;
            }
            else if (KeyDownManage.SpaceShiftKey(e))
            {
                if (cmbCallType.SelectedIndex == 0) cmbCallType.SelectedIndex = 1;
                else cmbCallType.SelectedIndex = 0;
            }
        }
    }
}
