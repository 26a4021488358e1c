using System.Collections.Generic;
using BLL.Official;
using CL.EntityClasses.Official;
using static BLL.LIB.GeneralBLL;

namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// The phone number kinds of a potential customer's contact fields, stored by OfficialCompaniesInformationContactNumberTypeComponent.
    /// </summary>
    public class frmOfficialCompaniesInformationContactNumberType : frmContactKindEdit<OfficialCompaniesInformationContactNumberType>
    {
        public frmOfficialCompaniesInformationContactNumberType() : base("انواع شماره تماس", "NameInformationContactNumberType") { }

        protected override bool LoadKinds(List<OfficialCompaniesInformationContactNumberType> list) =>
            new OfficialCompaniesInformationContactNumberTypeComponent().Load(list, new OfficialCompaniesInformationContactNumberType()) == ComponentStatus.OperationSuccessful;
        protected override bool NewKind(OfficialCompaniesInformationContactNumberType item) =>
            new OfficialCompaniesInformationContactNumberTypeComponent().New(item) == ComponentStatus.OperationSuccessful;
        protected override bool InsertKind(OfficialCompaniesInformationContactNumberType item) =>
            new OfficialCompaniesInformationContactNumberTypeComponent().Insert(item) == ComponentStatus.OperationSuccessful;
        protected override bool DeleteKind(OfficialCompaniesInformationContactNumberType item) =>
            new OfficialCompaniesInformationContactNumberTypeComponent().Delete(item) == ComponentStatus.OperationSuccessful;
        protected override string GetName(OfficialCompaniesInformationContactNumberType item) => item.NameInformationContactNumberType;
        protected override void SetName(OfficialCompaniesInformationContactNumberType item, string name) => item.NameInformationContactNumberType = name;
    }
}
