namespace GeneralFRM.Forms
{
    /// <summary>Why frmSelectYear was opened, which decides what choosing a fiscal year does.</summary>
    public enum FormOpenModeSelectYear
    {
        /// <summary>At the start: the chosen year becomes the active ledger year.</summary>
        SelectForWorkByDataBase,
        /// <summary>The chosen year is handed back to the caller.</summary>
        SelectForReturnDataBaseSelected,
        /// <summary>Years picked for a report's filter.</summary>
        SelectForFilterReport,
        /// <summary>The years a user may work in (user rights).</summary>
        SelectForStatusKarbarMode,
        /// <summary>A year is only picked, nothing is edited.</summary>
        OnlySelect,
        /// <summary>The years whose customer lists a user may reach.</summary>
        CustomerListAccess,
    }

    /// <summary>What frmSelectYear is doing with its list: picking, adding or editing a year.</summary>
    public enum FormModeEditYearSelect
    {
        SelectMode,
        InsertMode,
        EditMode,
    }

    /// <summary>What frmInsertUpdateDataBase does: create or update a fiscal-year or CTL database.</summary>
    public enum FormInsertUpdateDataBaseMode
    {
        InsertData,
        UpdateData,
        UpdateDataBySqlTools,
        InsertCtl,
        UpdateCtl,
        UpdateCtlBySqlTools,
        /// <summary>SqlTools' name for its update of the CTL database without asking.</summary>
        ShowIsSilentMode = UpdateCtlBySqlTools,
        /// <summary>SqlTools' name for its update of a fiscal-year database without asking.</summary>
        ShowIsSilentModeAndDataBaseNameCannotBeChanged = UpdateDataBySqlTools,
    }
}
