namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One item whose closing stock here (the "c" columns) differs from the opening stock already in
    /// the other database (the "d" columns): quantities in the three units and the amount.
    /// </summary>
    public class MoveDataAnbarToOtherDataBaseConflict
    {
        public long RowNumber { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string NameKala { get; set; }
        public double Tedad1c { get; set; }
        public double Tedad1d { get; set; }
        public double Tedad2c { get; set; }
        public double Tedad2d { get; set; }
        public double Tedad3c { get; set; }
        public double Tedad3d { get; set; }
        public long Mablagc { get; set; }
        public long Mablagd { get; set; }
    }
}
