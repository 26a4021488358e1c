using BLL.Official;
using CL.EntityClasses.Official;

namespace cynevo.oc.PotentialCustomerAddress
{
    /// <summary>
    /// The address kinds of a potential customer's contact fields, stored by OfficialCompaniesInformationContactAddressTypeComponent.
    /// </summary>
    public class frmOfficialCompaniesInformationContactAddressType : frmContactKindEdit<OfficialCompaniesInformationContactAddressType>
    {
        static readonly OfficialCompaniesInformationContactAddressTypeComponent Kinds = new OfficialCompaniesInformationContactAddressTypeComponent();

        public frmOfficialCompaniesInformationContactAddressType() : base("انواع نشانی", "NameInformationContactAddressType", Kinds.Load, Kinds.New, Kinds.Insert, Kinds.Delete) { }
    }
}
