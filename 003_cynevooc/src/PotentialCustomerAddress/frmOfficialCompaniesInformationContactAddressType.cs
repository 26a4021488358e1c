using System.Collections.Generic;
using BLL.Official;
using CL.EntityClasses.Official;
using static BLL.LIB.GeneralBLL;

namespace cynevo.oc.PotentialCustomerAddress
{
    /// <summary>
    /// The address kinds of a potential customer's contact fields, stored by OfficialCompaniesInformationContactAddressTypeComponent.
    /// </summary>
    public class frmOfficialCompaniesInformationContactAddressType : frmContactKindEdit<OfficialCompaniesInformationContactAddressType>
    {
        public frmOfficialCompaniesInformationContactAddressType() : base("انواع نشانی", "NameInformationContactAddressType") { }

        protected override bool LoadKinds(List<OfficialCompaniesInformationContactAddressType> list) =>
            new OfficialCompaniesInformationContactAddressTypeComponent().Load(list, new OfficialCompaniesInformationContactAddressType()) == ComponentStatus.OperationSuccessful;
        protected override bool NewKind(OfficialCompaniesInformationContactAddressType item) =>
            new OfficialCompaniesInformationContactAddressTypeComponent().New(item) == ComponentStatus.OperationSuccessful;
        protected override bool InsertKind(OfficialCompaniesInformationContactAddressType item) =>
            new OfficialCompaniesInformationContactAddressTypeComponent().Insert(item) == ComponentStatus.OperationSuccessful;
        protected override bool DeleteKind(OfficialCompaniesInformationContactAddressType item) =>
            new OfficialCompaniesInformationContactAddressTypeComponent().Delete(item) == ComponentStatus.OperationSuccessful;
        protected override string GetName(OfficialCompaniesInformationContactAddressType item) => item.NameInformationContactAddressType;
        protected override void SetName(OfficialCompaniesInformationContactAddressType item, string name) => item.NameInformationContactAddressType = name;
    }
}
