/*
 * A read-only text box shows one contact number, chosen through a selection dialog or loaded by
 * its key. The held model is the control's state: the dialog starts from it, and the owner reads
 * it back through ReturnOfficialCompaniesInformationContactNumber. FetchToForm copies the model's
 * number into the text box, and ClearScreen resets both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using Acc.Offical.CRM.Controls;
namespace Acc.Offical.Control
{
    public partial class OfficialPersonelExtraInfoMobileNumber : UserControl
    {
        #region رخداد های عمومی و خصوصی  
        /// <summary>
        /// فعال شود تمام تغییرات در کلاس  اعمال می گردد
        /// </summary>
        private OfficialCompaniesInformationContactNumber _ReturnOfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
        /// <summary>
        /// مدل داده شماره تماس
        /// </summary>
        public OfficialCompaniesInformationContactNumber ReturnOfficialCompaniesInformationContactNumber { get { return _ReturnOfficialCompaniesInformationContactNumber; } set { _ReturnOfficialCompaniesInformationContactNumber = value; } }

        /// <summary>
        /// نمایش فرم مشاهده
        /// </summary>
        private void btnFetch_Click(object sender, EventArgs e)
        {

            // A model whose key is 0, such as the one ClearScreen leaves, is not passed to the
            // dialog as a current item.
            List<OfficialCompaniesInformationContactNumber> _Items = new List<OfficialCompaniesInformationContactNumber>();
            if (_ReturnOfficialCompaniesInformationContactNumber != null && _ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber != 0)
            {
                _Items.Add(_ReturnOfficialCompaniesInformationContactNumber);
            }

            using (frmOfficialCompaniesMobileSelectList frm = new frmOfficialCompaniesMobileSelectList(_Items))
            {
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // An OK with an empty selection changes nothing, and only the first selected
                    // item is kept.
                    if (frm.ReturnSelectedList.Count > 0)
                    {
                        _ReturnOfficialCompaniesInformationContactNumber = frm.ReturnSelectedList[0];                 
                        FetchToForm();
                    }
                }
                else
                {
                    // Any result other than OK discards the current model and text, so cancelling
                    // the dialog clears the selection.
                    ClearScreen();
                }
            }
        }
        /// <summary>
        /// پاک کردن اطلاعات مدل داده
        /// </summary>
        public void ClearScreen()

        {
            _ReturnOfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
            this.txtValue.Text = "";
        }
        /// <summary>
        /// ریختن اطلاعات در فرم
        /// </summary>
        /// <param name="_OfficialCompaniesInformationContactNumber"></param>
        public void FetchToForm(int _OfficialCompaniesInformationContactNumber)

        {
            // A fresh model is created so that no fields from the previous selection are kept.
            // Only its key is set before it is passed to Load.
            _ReturnOfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
            _ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber = _OfficialCompaniesInformationContactNumber;
            BLL.Official.OfficialCompaniesInformationContactNumberComponent _BLLOfficialCompaniesInformationContactNumberComponent = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
            _BLLOfficialCompaniesInformationContactNumberComponent.Load(_ReturnOfficialCompaniesInformationContactNumber);
            FetchToForm();
        }

        /// <summary>
        /// ریختن اطلاعات در فرم
        /// </summary>
        private void FetchToForm()
        {
            // With a key of 0 the text box is not cleared; it keeps whatever text it last showed.
            if (_ReturnOfficialCompaniesInformationContactNumber != null && _ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber != 0)
            {
                this.txtValue.Text = _ReturnOfficialCompaniesInformationContactNumber.ContactNumber;
            }
        }
        #endregion رخداد های عمومی و خصوصی
        public OfficialPersonelExtraInfoMobileNumber()
        {
            InitializeComponent();
            
        }

    }
}
