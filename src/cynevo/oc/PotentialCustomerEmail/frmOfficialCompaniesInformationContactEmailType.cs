using BLL.Official;
using CL.EntityClasses.Official;

namespace cynevo.oc.PotentialCustomerEmail
{
    /// <summary>
    /// The e-mail kinds of a potential customer's e-mail fields (frmOfficialContactCompanyFieldEmailAdd's Ctrl+F4 / Ctrl+F1),
    /// stored by OfficialCompaniesInformationContactEmailTypeComponent.
    /// </summary>
    public class frmOfficialCompaniesInformationContactEmailType : frmContactKindEdit<OfficialCompaniesInformationContactEmailType>
    {
        static readonly OfficialCompaniesInformationContactEmailTypeComponent Kinds = new OfficialCompaniesInformationContactEmailTypeComponent();

        public frmOfficialCompaniesInformationContactEmailType()
            : base("انواع ایمیل", "NameInformationContactEmailType", Kinds.Load, Kinds.New, Kinds.Insert, Kinds.Delete) { }
    }
}
