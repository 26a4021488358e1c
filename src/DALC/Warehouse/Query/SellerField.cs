/*
 * Produces the SellerCode and SellerName column fragments for each yearly header CTE in
 * BaseHeadQuery.Head. With loading off, both are empty strings. Otherwise they read
 * [h].[FK_tbl_axGroh2], the same column CustomerField uses, and its name from that year's
 * tbl_axMarkaz1.
 */
using CL.EntityClasses.React.Users;

namespace DALC.Warehouse.Query
{
    public class SellerField
    {
        public bool IsLoadFieldsOfSeller { get; set; }
        public AttachedData Year { get; set; }

        public SellerField(bool isLoadFieldsOfSeller, AttachedData year)
        {
            IsLoadFieldsOfSeller = isLoadFieldsOfSeller;
            Year = year;
        }

        private string GetHesabOrMarkazCode()
        {
            return " [h].[FK_tbl_axGroh2] ";
        }

        private string GetName()
        {
            // IsNull gives an empty SellerName when no tbl_axMarkaz1 row matches the code.
            return " ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [" + Year.NameData + "].[dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = " + GetHesabOrMarkazCode() + "),'') SellerName \n ";
        }

        public string GetSellerFields()
        {
            if (!IsLoadFieldsOfSeller)
            {
                return $@"  ,'' SellerCode 
  ,'' SellerName 
 ";
            }

            return " ," + GetHesabOrMarkazCode() + @" as SellerCode 
  " + GetName();
        }
    }
}
