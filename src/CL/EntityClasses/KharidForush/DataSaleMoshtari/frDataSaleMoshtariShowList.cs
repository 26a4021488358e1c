/*
 * A list row that implements IEntity. Besides the header fields, it carries an item count, linked
 * numbers, display names and two byte states.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtariShowList:IEntity
    {
        /// <summary>
        /// Read-only and derived on each call, so it always equals SN_tbl_frDataSaleMoshtari;
        /// setting that field to 42 makes ID return 42.
        /// </summary>
        public int ID { get { return this.SN_tbl_frDataSaleMoshtari;} }
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        public int ItemsCount { get; set; }
        public int Num1 { get; set; }
        public int NumSefaresh { get; set; }
        public int NumFaktor { get; set; }
        public string Date1Str { get; set; }
        public string NameMoshtari { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public string NameParametr1 { get; set; }
        public string NameParametr2 { get; set; }
        public string NameMasirParametr { get; set; }
        public string NameGroupKala { get; set; }
        public int FK_tbl_frDataSaleMoshtariGroupKala { get; set; }
        /// <summary>
        /// Both states are bytes (0 to 255) and read 0 until assigned.
        /// </summary>
        public byte IsOkCountState { get; set; }
        public byte IsOkFormState { get; set; }
        public DateTime DateTimeInsert { get; set; }
        public int FK_tbl_frSefareshatList { get; set; }
        public int FK_tbl_axFaktorHead { get; set; }
    }
}
