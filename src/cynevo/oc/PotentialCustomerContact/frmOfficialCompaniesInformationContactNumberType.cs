using BLL.Official;
using CL.EntityClasses.Official;

namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// The phone number kinds of a potential customer's contact fields, stored by OfficialCompaniesInformationContactNumberTypeComponent.
    /// </summary>
    public class frmOfficialCompaniesInformationContactNumberType : frmContactKindEdit<OfficialCompaniesInformationContactNumberType>
    {
        static readonly OfficialCompaniesInformationContactNumberTypeComponent Kinds = new OfficialCompaniesInformationContactNumberTypeComponent();

        public frmOfficialCompaniesInformationContactNumberType() : base("انواع شماره تماس", "NameInformationContactNumberType", Kinds.Load, Kinds.New, Kinds.Insert, Kinds.Delete) { }
    }
}
