/*
 * Holds one asset's report row: an asset code plus a set of long amounts, all defaulting to 0.
 */
namespace CL.EntityClasses.Amval
{
    //================================================================
    public class AssetReportGeneral
    {
        /// <summary>
        /// The code keys the row. The amounts are independent properties, and nothing here derives
        /// one from another or keeps them consistent.
        /// </summary>
        public int CodeDaraei { get; set; }
        /// <summary>
        /// Amounts are long, so values above int.MaxValue (2,147,483,647) fit without overflow.
        /// </summary>
        public long MablagKharid { get; set; }
        public long MablagKharidTeyDore { get; set; }
        public long MablagGimatTamamShodeEbtedaieDore { get; set; }
        public long MablagEstehlakGhabl { get; set; }
        public long MablagEstehlakAvalDore { get; set; }
        public long MablagEstehlakTeyDore { get; set; }
        public long MablagEstehlakPayanDore { get; set; }
        public long MablagKaheshTeyDore { get; set; }
        public long MablagAfzaieshTeyDore { get; set; }
        public long MablagKaheshEstehlakAzBarkenariDaraei { get; set; }
        public long MablagKaheshEstehlakAzForushDaraei { get; set; }
        public long MablagTamirat { get; set; }
        public long MablagTagdidArzyabi { get; set; }
        public long MablagKharidOrGimatTamamShodeEbtedaieDore { get; set; }
        public long EstehlakBeforTagdidArziabi { get; set; }
        public long BahaieTamamShodeDaraei { get; set; }
        public long MablagArzeshDaftariEbtedaieDore { get; set; }
        public long MablagArzeshDaftariPayanDore { get; set; }
    }
}
