/*
 * A flat record that joins line fields (SN_tbl_frDataSaleMoshtariLine, CodeKala) with header
 * fields from the same data set. It has no behavior.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariPrintList
    {
        public int SN_tbl_frDataSaleMoshtariLine { get; set; }
        public int FK_tbl_frDataSaleMoshtari { get; set; }
        public string CodeKala { get; set; }
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        public int Num1 { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1Str { get; set; }
        public string CodeMoshtari { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public int FK_tbl_pyGadavelParametr1 { get; set; }
        public int FK_tbl_pyGadavelParametr2 { get; set; }
        /// <summary>
        /// A short here, while FrDataSaleMoshtariColumn and frDataSaleMoshtariShowList hold
        /// IsOkFormState as a byte. A byte value copies into this field without a cast, but copying
        /// back needs an explicit cast.
        /// </summary>
        public short IsOkFormState { get; set; }
        public DateTime DateTimeInsert { get; set; }
        public int FK_tbl_axFaktorHead { get; set; }
        public int FK_tbl_frSefareshatList { get; set; }
        
    }
}
