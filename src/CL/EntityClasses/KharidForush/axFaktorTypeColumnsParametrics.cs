
/*
 * Holds the column settings for one invoice type as plain auto-properties, with no methods or
 * logic. Each value is whatever the caller assigns: unset titles stay null and unset types and
 * sizes stay zero.
 */
namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Titles, types and sizes for ten optional parameter columns of one invoice type, kept as
    /// numbered triples 1 to 10; adding an eleventh means a new triple here.
    /// </summary>
    public class axFaktorTypeColumnsParametrics
    {

        /// <summary>
        /// Ties these settings to one invoice type, matching the field of the same name on the
        /// header print class.
        /// </summary>
        public int FK_tbl_axFaktorType { get; set; }

        /// <summary>
        /// The title, type and size of a slot are separate properties, so nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public string ColumnTitleParameter1 { get; set; }

        /// <summary>
        /// Type and size are plain ints with no range check here.
        /// </summary>
        public int ColumnTypeParameter1 { get; set; }

        public int ColumnSizeParameter1 { get; set; }

        public string ColumnTitleParameter2 { get; set; }

        public int ColumnTypeParameter2 { get; set; }

        public int ColumnSizeParameter2 { get; set; }

        public string ColumnTitleParameter3 { get; set; }

        public int ColumnTypeParameter3 { get; set; }

        public int ColumnSizeParameter3 { get; set; }

        public string ColumnTitleParameter4 { get; set; }

        public int ColumnTypeParameter4 { get; set; }

        public int ColumnSizeParameter4 { get; set; }

        public string ColumnTitleParameter5 { get; set; }

        public int ColumnTypeParameter5 { get; set; }

        public int ColumnSizeParameter5 { get; set; }

        public string ColumnTitleParameter6 { get; set; }

        public int ColumnTypeParameter6 { get; set; }

        public int ColumnSizeParameter6 { get; set; }

        public string ColumnTitleParameter7 { get; set; }

        public int ColumnTypeParameter7 { get; set; }

        public int ColumnSizeParameter7 { get; set; }

        public string ColumnTitleParameter8 { get; set; }

        public int ColumnTypeParameter8 { get; set; }

        public int ColumnSizeParameter8 { get; set; }

        public string ColumnTitleParameter9 { get; set; }

        public int ColumnTypeParameter9 { get; set; }

        public int ColumnSizeParameter9 { get; set; }

        public string ColumnTitleParameter10 { get; set; }

        public int ColumnTypeParameter10 { get; set; }

        public int ColumnSizeParameter10 { get; set; }

    }
}
