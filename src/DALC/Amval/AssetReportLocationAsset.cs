/*
 * Plain data holder for one asset together with its holder and its location by building, floor and
 * room; it has only auto-properties and no behavior of its own.
 */
namespace DALC.Amval {
    using cynevo.Setup.Utility;
    using System.Data.SqlClient;

    public class AssetReportLocationAsset {
        public int snAsset { get; set; }
        public int codeAsset { get; set; }
        public string codeHesab { get; set; }
        public string codeKala { get; set; }
        public string codePerson { get; set; }
        public string dateJabejayi { get; set; }
        public string grohDaraei { get; set; }
        public string numPelak { get; set; }
        public string Floor { get; set; }
        public string Bulding { get; set; }
        public string Room { get; set; }

    }
}
