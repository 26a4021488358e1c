using CL.EntityClasses.Official;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        public partial class CynevoTotalServiceCommand
        {
            /// <summary>
            /// The company a contact number belongs to: the companies holding the number are listed
            /// (one is taken at once, none closes the list); the choice comes back as a call with
            /// the company's code and type, an empty call when nothing was chosen.
            /// </summary>
            public static OfficialCalls SelectCompaniesByContactNumber(System.Windows.Forms.Form owner, string contactNumber)
            {
                using (var frm = new FennotroControl.Offical.frmOfficialSelectMultiCompaniesForLinkByContactNumber(contactNumber))
                {
                    frm.Font = owner.Font;
                    return frm.ShowDialog(owner) == System.Windows.Forms.DialogResult.OK ? frm.ReturnOfficialCalls : new OfficialCalls();
                }
            }
        }
    }
}
