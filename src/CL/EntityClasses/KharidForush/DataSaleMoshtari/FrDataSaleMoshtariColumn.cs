/*
 * A column header record: a serial field, a customer code and name, a date in both DateTime and
 * string form, a byte state, and parameter and group names.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariColumn
    {
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        public string CodeMoshtari { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1Str { get; set; }
        public string NameMoshtari { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255. Assigning it from an int or short needs an explicit cast.
        /// </summary>
        public byte IsOkFormState { get; set; }
        public int FK_tbl_pyGadavelParametr1 { get; set; }
        public string NameParametr1 { get; set; }
        public string NameGroupKala { get; set; }
    }
}
