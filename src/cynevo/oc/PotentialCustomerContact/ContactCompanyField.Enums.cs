namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// Members are numbered 0 to 2 in order, and ContactNumber is the default.
    /// </summary>
    public enum ContactCompanyFieldPanelType
    {
        ContactNumber,
        Address,
        Email,
    }

    public enum ContactCompanyFieldSaveMode
    {
        DataBaseMode,
        FormMode,
        Save = DataBaseMode
    }

    public enum ContactCompanyFieldEditMode
    {
        //حالت ویرایش مقدار ذخیره شده
        EditeValue,
        //حالت مقدار ذخیره شده
        SavedValue
    }
}
