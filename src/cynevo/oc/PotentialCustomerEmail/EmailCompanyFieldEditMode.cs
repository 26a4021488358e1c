namespace cynevo.oc.PotentialCustomerEmail
{
    /// <summary>
    /// EditeValue is 0 and the default, and SavedValue is 1.
    /// </summary>
    public enum EmailCompanyFieldEditMode
    {
        //حالت ویرایش مقدار ذخیره شده
        EditeValue,
        //حالت مقدار ذخیره شده
        SavedValue
    }
}
