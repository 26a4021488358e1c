/*
 * Produces the CustomerCode and CustomerName column fragments that BaseHeadQuery.Head pastes into
 * each yearly header CTE. With loading off, both are empty strings. Otherwise the code is
 * [h].[FK_tbl_axGroh2] and the name is looked up in that year's tbl_axMarkaz1.
 */
using CL.EntityClasses.React.Users;

namespace DALC.Warehouse.Query
{
    public class CustomerField
    {
        public bool IsLoadFieldsOfCustomer { get; set; }
        public AttachedData Year { get; set; } 

        public CustomerField(bool isLoadFieldsOfCustomer, AttachedData year)
        {
            IsLoadFieldsOfCustomer = isLoadFieldsOfCustomer;
            Year = year;
        }

        private string GetHesabOrMarkazCode()
        {
            return " [h].[FK_tbl_axGroh2] ";
        }

        private string GetName()
        {
            // IsNull turns a missing tbl_axMarkaz1 row into an empty name, and the leading comma
            // lets this fragment follow the code column.
            return " ,IsNull((Select Top 1 m1.NameMarkaz1_Fa From [" + Year.NameData + "].[dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = " + GetHesabOrMarkazCode() + "),'') CustomerName \n ";
        }

        public string GetCustomerFields()
        {
            if (!IsLoadFieldsOfCustomer)
            {
                return $@"  ,'' CustomerCode 
  ,'' CustomerName 
 ";
            }

            return " ," + GetHesabOrMarkazCode() + @" as CustomerCode 
  " + GetName();
        }
    }
}
