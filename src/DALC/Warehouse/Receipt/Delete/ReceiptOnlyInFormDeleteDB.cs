/*
 * Declares the input and output shapes for deleting an InForm receipt: a search parameter that
 * extends ReceiptOnlyInFormSearchParameter with the id to delete, and a flat DTO of header values
 * whose _LastGhate members pair with Date1, Date1str and Num1.
 */
using System;

using cynevo.Setup.Utility;
using DALC.Freamwork;
using Dapper;
using cynevo.Setup;
using DALC.Warehouse.Receipt.Search;
using DALC.Warehouse.Validation;

namespace DALC.Warehouse.Receipt.Delete
{
    public class ReceiptOnlyInFormDeleteSearchParameter : ReceiptOnlyInFormSearchParameter
    {
        public int IdForDelete { get; set; }
    }

    public class ReceiptOnlyInFormDeleteDataDTO
    {
        public int? IDLastGhatei { get; set; }
        public bool IsGhaeteiSanadAnbar { get; set; }
        public bool SodorSanad { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public DateTime Date1_LastGhate { get; set; }
        public string Date1str_LastGhate { get; set; }
        public int Num1 { get; set; }
        public int Num1_LastGhate { get; set; }
        public int Karbar { get; set; }
    }
}
