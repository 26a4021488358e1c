/*
 * Named modes for CRM and office forms: company lookup by contact number, appointment tabs, mobile
 * selection, image, internal-line, company letter and attachment forms. Each enum counts up from
 * 0.
 */
namespace Acc.Offical.CRM
{
    public enum OfficialCallsCompaniesSelectByContactNumberFormMode
    {
        ReadOnlyMode = 0,
        EditableMode = 1,
        WaiteForLinkMode = 2,
        SelectedCompanyMode = 3,
    }

    public enum SelectedTabForShowListOfficialAppointment
    {
        DayView = 0,
        GridView = 1,
    }
}

namespace Acc.Offical.CRM.Controls
{
    public enum OfficialCompaniesMobileSelectMode
    {
        /// <summary>
        /// Editable holds 0, so default(T) is the editable mode.
        /// </summary>
        Editable = 0,
        ReadOnly = 1,
    }
}

namespace Acc.Offical.Control
{
    public enum OfficialCommunicationImageFormMode
    {
        Secretriats = 0,
        Personels = 1,
    }

    public enum OfficialPersonelsLinkByInternalLineNumberFormType
    {
        LinkByKarbar = 0,
        StatusKarbar = 1,
    }

    public enum SelectCompaniesLetterFormType
    {
        /// <summary>
        /// ReadOnly is 2, after both selecting kinds.
        /// </summary>
        SelectOrEnterNameCompanies = 0,
        SelectedFromCodeCompanies = 1,
        ReadOnly = 2,
    }

    public enum ShowLetterAttacheFormsMaliMode
    {
        AttachedMode = 0,
        ReadonlyMode = 1,
    }
}
