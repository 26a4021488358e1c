/*
 * Lets the user pick a call result type by its code, typed by hand or chosen from a list opened by
 * the button, the Enter key or a key press, and shows the matching name as the code changes.
 * CheckSelectedCode and CheckSharhResult let the host form check the code and the result text
 * before saving. FetchDataToForm and FetchDataToClass copy the code between this control and an
 * OfficialCalls record.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.code;
using static CL.General;
using static cynevo.controls.cynevoControl;

namespace Acc.Offical.CRM
{
    public partial class OfficialCallsResultsTypeSelect : UserControl
    {
        public OfficialCallsResultsTypeSelect()
        {
            InitializeComponent();
        }

        public void btnCodeResultsType_Click(object sender, EventArgs e)
        {
            // Opens the result-call-title list for this form and passes the code box to it; the
            // key handlers below reuse this method with null arguments.
            NewListShow.ListNameOpen(this.FindForm(), txtCodeResultsType, CL.General.TypeCode.official_ResultCallTitle_List);
        }

        private void txtCodeResultsType_TextChanged(object sender, EventArgs e)
        {
            // Every edit builds a fresh entity holding only the code, lets the component load it,
            // and shows the NameResultsType found on that same entity.
            OfficialCallsResultsType officialCallsResultsType = new OfficialCallsResultsType();
            officialCallsResultsType.CodeResultsType = txtCodeResultsType.TextInt;
            OfficialCallsResultsTypeComponent officialCallsResultsTypeComponent = new OfficialCallsResultsTypeComponent();
            officialCallsResultsTypeComponent.Load(officialCallsResultsType);
            txtNameResultsType.Text = officialCallsResultsType.NameResultsType;
        }

        private void txtCodeResultsType_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this.FindForm(), txtCodeResultsType, CL.General.TypeCode.official_ResultCallTitle_List, 0);
        }

        private void txtCodeResultsType_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeResultsType_Click(null, null);
            }
        }

        public bool CheckSelectedCode()
        {
            OfficialCallsResultsType officialCallsResultsType = new OfficialCallsResultsType();
            officialCallsResultsType.CodeResultsType = txtCodeResultsType.TextInt;
            OfficialCallsResultsTypeComponent officialCallsResultsTypeComponent = new OfficialCallsResultsTypeComponent();
            officialCallsResultsTypeComponent.LoadName(officialCallsResultsType);
            // A code is accepted only when the lookup set a nonzero SN and a non-empty name, so a
            // code with no record is rejected.
            if (officialCallsResultsType.SN_tbl_OfficialCallsResultsType != 0 && officialCallsResultsType.NameResultsType != "")
                return true;
            else return false;
        }

        internal bool CheckSharhResult(string strResult)
        {
            OfficialCallsResultsType officialCallsResultsType = new OfficialCallsResultsType();
            officialCallsResultsType.CodeResultsType = txtCodeResultsType.TextInt;
            OfficialCallsResultsTypeComponent officialCallsResultsTypeComponent = new OfficialCallsResultsTypeComponent();
            officialCallsResultsTypeComponent.LoadResultsCallControlSharh(officialCallsResultsType);
            // When the selected type has this flag set, the result text must contain more than
            // whitespace; types without the flag accept any text, including empty.
            if (officialCallsResultsType.ResultsCallControlSharh)
            {
                if (strResult.Trim() == "")
                    return false;
                else return true;
            }
            else return true;
        }



        private void txtCodeResultsType_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                if (!CheckSelectedCode())
                {
                    // Marking Enter as an input key keeps it for the code box, and the picker then
                    // opens so an invalid code can be replaced.
                    e.IsInputKey = true;
                    btnCodeResultsType_Click(null, null);
                }
            }
        }

        #region نمایش اطلاعات و فچ کردن های مربوطه
        /// <summary>
        /// تنظیمات نمایش
        /// </summary>
        internal void FetchDataToForm(OfficialCalls _officialCalls)
        {
            txtCodeResultsType.SetTextInt(_officialCalls.FK_tbl_OfficialCallsResultsType);
        }

        /// <summary>
        /// تنظیمات ذخیره سازی داده ها
        /// </summary>
        internal void FetchDataToClass(OfficialCalls _ReturnOfficialCalls)
        {
            // Copies the code as it stands without checking it; call CheckSelectedCode first if
            // only valid codes should be saved.
            _ReturnOfficialCalls.FK_tbl_OfficialCallsResultsType = txtCodeResultsType.TextInt;
        }
        #endregion
    }
}
