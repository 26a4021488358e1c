namespace DALC.LIB
{
    /// <summary>
    /// Table and column names for SQL that the DALC classes write out by hand
    /// (axFaktorTypeComponentDB's save of the stock-posting settings). ColumnName is keyed by the
    /// column's own name; the entity's Field holds the same names keyed by property.
    /// </summary>
    public static class EntityDataBaseTable
    {
        public static class IvAnbarFaktorToAnbarType
        {
            public static string FullTableName { get { return "[dbo].[tbl_IvAnbarFaktorToAnbarType]"; } }

            public class ColumnName : CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field
            {
                // The three M2 warehouse columns carry "New" before "M2"; the entity's Field
                // names them after their properties (FK_tbl_IvAnbarM2 ...).
                public static string FK_tbl_IvAnbarNewM2 { get { return FK_tbl_IvAnbarM2; } }
                public static string FK_tbl_IvAnbarMoghabelNewM2 { get { return FK_tbl_IvAnbarMoghabelM2; } }
                public static string FK_tbl_IvAnbarTypeNewM2 { get { return FK_tbl_IvAnbarTypeM2; } }
            }
        }
    }
}
