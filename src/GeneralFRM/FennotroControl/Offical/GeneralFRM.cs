/*
 * Open modes for office attachment forms and for personnel or company selection forms.
 */
namespace GeneralFRM.FennotroControl.Offical
{
    /// <summary>
    /// The ReadOnlyMode members, 5 to 8, repeat the AttachFile order of 0 to 3, each one 5 higher;
    /// SelectForFax sits between them at 4.
    /// </summary>
    public enum AttacheFileNewTypeForm
    {
        AttachFileLetter = 0,
        AttachFileAppointment = 1,
        AttachFileEmails = 2,
        AttachFileEvent = 3,
        SelectForFax = 4,
        ReadOnlyModeLetter = 5,
        ReadOnlyModeAppointment = 6,
        ReadOnlyModeEmails = 7,
        ReadOnlyModeEvent = 8,
    }

    /// <summary>
    /// Below 8, each odd value is the ReadOnly twin of the editable kind one below it.
    /// </summary>
    public enum SelectedPersonelsFormType
    {
        Personels = 0,
        PersonelsReadOnly = 1,
        Companies = 2,
        CompaniesReadOnly = 3,
        CompaniesLink = 4,
        CompaniesLinkReadOnly = 5,
        PersonelsCompanies = 6,
        PersonelsCompaniesReadOnly = 7,
        WarrantySelect = 8,
        None = 9,
    }
}
