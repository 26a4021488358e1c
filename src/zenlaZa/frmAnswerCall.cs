/*
 * Shows a caller's contact number, name and code from an OfficialCalls record in read-only boxes
 * on a small fixed dialog.
 */
using System.Windows.Forms;
using CL.EntityClasses.Official;
using static CL.General;
using GeneralFRM;
using GeneralFRM.AminControl;

namespace zenlaZa
{
	public partial class frmAnswerCall : FormAmin
	{
        private OfficialCalls _ReturnOfficialCalls;
        public OfficialCalls ReturnOfficialCalls
        {
            get
            {
                return _ReturnOfficialCalls;
            }
            set
            {
                // The setter copies the record into the text boxes, so set it after construction;
                // a null value throws at the first copy.
                _ReturnOfficialCalls = value;
                txtContactNumber.Text = _ReturnOfficialCalls.ContactNumberCompanies;
                txtNameCompanies.Text = _ReturnOfficialCalls.NameCompanies;
                txtCodeCompanies.Text = _ReturnOfficialCalls.CodeCompanies;
            }
        }
		public frmAnswerCall()
		{
			this.InitializeComponent();
		}

	}
}
