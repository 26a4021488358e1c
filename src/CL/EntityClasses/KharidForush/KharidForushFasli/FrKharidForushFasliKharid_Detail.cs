/*
 * A plain data holder with no behaviour: every member is an auto-property with no initialiser, so
 * numbers start at zero, flags at false and every string at null until the code that fills the
 * report assigns them.
 */
namespace CL.EntityClasses.KharidForush.KharidForushFasli
{
    /// <summary>
    /// One purchase line of the seasonal tax report. Its field set matches the sale-line class
    /// exactly.
    /// </summary>
    public class FrKharidForushFasliKharid_Detail
    {
        public int Radif { get; set; }
        public bool Sarjam { get; set; }
        public bool IsHagholAmalKari { get; set; }
        public int KalaType { get; set; }
        public string KalaKhadamatName { get; set; }
        public int KalaCode { get; set; }
        /// <summary>
        /// Being a bool, this return flag can carry only two states, unlike the byte state fields
        /// of the customer sales record.
        /// </summary>
        public bool BargashtType { get; set; }
        /// <summary>
        /// Amounts are long; the foreign-currency and equivalent values are kept as strings.
        /// </summary>
        public long Price { get; set; }
        public long MaliatArzeshAfzoodeh { get; set; }
        public long AvarezArzeshAfzoodeh { get; set; }
        public long SayerAvarez { get; set; }
        public long TakhfifPrice { get; set; }
        public int HCKharidarTypeCode { get; set; }
        /// <summary>
        /// Contact and identity values are strings, so leading zeros and non-digit characters
        /// survive as given; nothing here checks their format or length.
        /// </summary>
        public string KharidarPostCode { get; set; }
        public string KharidarPerCityCode { get; set; }
        public string KharidarTell { get; set; }
        public string KharidarAddress { get; set; }
        public string KharidarName { get; set; }
        public string KharidarLastNameSherkatName { get; set; }
        public string KharidarEconomicNO { get; set; }
        public string KharidarNationalCode { get; set; }
        public int HCKharidarType1Code { get; set; }
        public int StateCode { get; set; }
        public int CityCode { get; set; }
        public string ArzType { get; set; }
        public string Arz_Price { get; set; }
        public string Arz_MaliatArzeshAfzoodeh { get; set; }
        public string Arz_AvarezArzeshAfzoodeh { get; set; }
        public string Arz_SayerAvarez { get; set; }
        public string Arz_TakhfifPrice { get; set; }
        public string ArzBarabari_Price { get; set; }
        public string ArzBarabari_TakhfifPrice { get; set; }
        public string ArzBarabari_MaliatArzeshAfzoodeh { get; set; }
        public string ArzBarabari_AvarezArzeshAfzoodeh { get; set; }
        public string ArzBarabari_SayerAvarez { get; set; }
        public string MoadelRialiPrice { get; set; }
        public string MoadelRialiTakhfifPrice { get; set; }
        public string MoadelRialiMaliatArzeshAfzoodeh { get; set; }
        public string MoadelRialiAvarezArzeshAfzoodeh { get; set; }
        public string MoadelRialiSayerAvarez { get; set; }
        public string FactorNo { get; set; }
        /// <summary>
        /// Both dates are text rather than DateTime, so sorting or comparing them works on
        /// characters, not on calendar order, unless the text format happens to sort the same way.
        /// </summary>
        public string FactorDate { get; set; }
        /// <summary>
        /// The document number is an int while FactorNo is a string, so the two need different
        /// handling when matched or displayed.
        /// </summary>
        public int SanadNO { get; set; }
        public string SanadDate { get; set; }
        /// <summary>
        /// Starts as false on a new instance until it is explicitly set.
        /// </summary>
        public bool IsSent { get; set; }
    }
}
