/*
 * Holds one record as eight auto-properties: two int serials, a date in DateTime and string form,
 * a pyGadavel object, two strings and a double. The default constructor sets the remaining members
 * to empty strings, the default date from General.DefaultValues, zero and a new pyGadavel. The
 * copy constructor copies all eight properties. The nested Field and Parametr classes return the
 * column names and their @-prefixed parameter names.
 */
using System;

namespace CL.EntityClasses.DataSaleGorup
{
    /// <summary>
    /// کلاس جدول  فروش گروهی
    /// </summary>
    public class frMogodiDataSaleGorup
    {
        /// <summary>
        /// Auto-properties with no backing fields; SN_tbl_frDataSaleMoshtari starts at the int default
        /// of 0 and the copy constructor carries over the source value.
        /// </summary>
        public int SN_tbl_frMogodiDataSaleGorup { get; set; }
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        /// <summary>
        /// DateMogodi and DateMogodiStr are independent; setting one does not update the other.
        /// </summary>
        public DateTime DateMogodi { get; set; }
        public String DateMogodiStr { get; set; }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelParametr1 { get; set; }
        public String CodeKalaMogodi { get; set; }
        public String NameKala { get; set; }
        /// <summary>
        /// A double, so fractional amounts are kept.
        /// </summary>
        public double Tedad1Mogodi { get; set; }

        /// <summary>
        /// A new pyGadavel is created for each instance, so FK_tbl_pyGadavelParametr1 is non-null
        /// until a caller sets it otherwise.
        /// </summary>
        public frMogodiDataSaleGorup()
        {
            SN_tbl_frMogodiDataSaleGorup = 0;
            DateMogodi = General.DefaultValues.DateDefaultValue;
            DateMogodiStr = "";
            FK_tbl_pyGadavelParametr1 = new CL.EntityClasses.Pay.pyGadavel();
            CodeKalaMogodi = "";
            NameKala = "";
            Tedad1Mogodi = 0;
        }

        /// <summary>
        /// Shallow copy: FK_tbl_pyGadavelParametr1 ends up referring to the same pyGadavel object
        /// as in the source, so edits to that object show through both instances. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public frMogodiDataSaleGorup(frMogodiDataSaleGorup newclass)
        {
            this.SN_tbl_frMogodiDataSaleGorup = newclass.SN_tbl_frMogodiDataSaleGorup;
            this.SN_tbl_frDataSaleMoshtari = newclass.SN_tbl_frDataSaleMoshtari;
            this.DateMogodi = newclass.DateMogodi;
            this.DateMogodiStr = newclass.DateMogodiStr;
            this.FK_tbl_pyGadavelParametr1 = newclass.FK_tbl_pyGadavelParametr1;
            this.CodeKalaMogodi = newclass.CodeKalaMogodi;
            this.NameKala = newclass.NameKala;
            this.Tedad1Mogodi = newclass.Tedad1Mogodi;
        }

        public class Field
        {
            #region FildsName
            public static String SN_tbl_frMogodiDataSaleGorup { get { return "SN_tbl_frMogodiDataSaleGorup"; } }
            public static String DateMogodi { get { return "DateMogodi"; } }
            public static String DateMogodiStr { get { return "DateMogodiStr"; } }
            public static String FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static String CodeKalaMogodi { get { return "CodeKalaMogodi"; } }
            public static String Tedad1Mogodi { get { return "Tedad1Mogodi"; } }
            #endregion
        }

        public class Parametr
        {
            #region ParametrName
            public static String SN_tbl_frMogodiDataSaleGorup { get { return "@SN_tbl_frMogodiDataSaleGorup"; } }
            public static String DateMogodi { get { return "@DateMogodi"; } }
            public static String DateMogodiStr { get { return "@DateMogodiStr"; } }
            public static String FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static String CodeKalaMogodi { get { return "@CodeKalaMogodi"; } }
            public static String Tedad1Mogodi { get { return "@Tedad1Mogodi"; } }
            #endregion
        }
    }
}
