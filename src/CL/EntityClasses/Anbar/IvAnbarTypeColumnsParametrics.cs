/*
 * Describes up to five extra parameter columns for one IvAnbarType, keyed by FK_tbl_IvAnbarType;
 * each slot has a title string and int type and size values.
 */
namespace CL.EntityClasses.Anbar
{
    public class IvAnbarTypeColumnsParametrics 
    {
        /// <summary>
        /// Slots are separate numbered properties. An unused slot keeps a null title and 0 for type
        /// and size, and a sixth slot would need three new properties.
        /// </summary>
        public int FK_tbl_IvAnbarType { get; set; }
        public string ColumnTitleParameter1 { get; set; }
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

    }
}
