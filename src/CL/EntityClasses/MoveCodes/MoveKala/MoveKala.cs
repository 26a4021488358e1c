
/*
 * Defines the shapes for moving kala codes. Data holds one int per name such as Voucher, Purchase
 * and Sale, and InspectCL pairs a Source Data with a Destination Data. MoveCodeKalaFilters carries
 * a source code and a destination code, plus one bool for each of the same thirteen names as Data,
 * spelled identically.
 */
namespace CL.EntityClasses.MoveCodes.MoveKala
{
    public class Data
    {
        public int Voucher { get; set; }
        public int Purchase { get; set; }
        public int Sale { get; set; }
        public int RetunPurchase { get; set; }
        public int RetunSale { get; set; }
        public int Receipt { get; set; }
        public int Remittance { get; set; }
        public int Bom { get; set; }
        public int BomGhate { get; set; }
        public int OrderPurchase { get; set; }
        public int OrderReturnPurchase { get; set; }
        public int OrderSale { get; set; }
        public int OrderReturnSale { get; set; }
    }

    /// <summary>
    /// Source and Destination have no initializer, so both are null until assigned.
    /// </summary>
    public class InspectCL
    {
        public Data Source { get; set; }

        public Data Destination { get; set; }
    }

    public class MoveCodeKalaFilters
    {
        public string CodeSource { get; set; }

        public string CodeDestination { get; set; }

        public bool Voucher { get; set; }

        public bool Purchase { get; set; }

        public bool Sale { get; set; }

        public bool RetunPurchase { get; set; }

        public bool RetunSale { get; set; }

        public bool Receipt { get; set; }

        public bool Remittance { get; set; }

        public bool Bom { get; set; }

        public bool BomGhate { get; set; }

        public bool OrderPurchase { get; set; }

        public bool OrderReturnPurchase { get; set; }

        public bool OrderSale { get; set; }

        public bool OrderReturnSale { get; set; }

        /// <summary>
        /// Returns true once any one of the thirteen flags is set, e.g. only Bom true gives true
        /// and all false gives false. CodeSource and CodeDestination are not checked, so null or
        /// empty codes still pass.
        /// </summary>
        public bool IsValid()
        {
            return Voucher ||
                   Purchase ||
                   Sale ||
                   RetunPurchase ||
                   RetunSale ||
                   Receipt ||
                   Remittance ||
                   Bom ||
                   BomGhate ||
                   OrderPurchase ||
                   OrderReturnPurchase ||
                   OrderSale ||
                   OrderReturnSale;
        }
    }
}
