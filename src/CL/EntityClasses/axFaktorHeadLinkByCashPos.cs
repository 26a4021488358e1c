/*
 * Ties one invoice header (FK_tbl_axFaktorHead) to one POS receipt (FK_tbl_frCashPos) together
 * with the amount MablagCashPos taken through it. Field names the four columns, and Parametr gives
 * the @ parameters for three of them.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// The part of an invoice paid through one card-reader (POS) receipt.
    /// </summary>
    public class axFaktorHeadLinkByCashPos
    {
        /// <summary>
        /// All four values start at 0, so a new instance names no invoice, no receipt and no
        /// amount.
        /// </summary>
        public axFaktorHeadLinkByCashPos()
        {
            this.FK_tbl_frCashPos = 0;
            this.MablagCashPos = 0;
            this.FK_tbl_axFaktorHead = 0;
            this.SN_tbl_axFaktorHeadLinkByCashPos = 0;
        }

        public int FK_tbl_frCashPos { get; set; }
        /// <summary>
        /// A long, as are the money totals of axFaktorListForShow, so whole units only.
        /// </summary>
        public long MablagCashPos { get; set; }
        public int FK_tbl_axFaktorHead { get; set; }
        public int SN_tbl_axFaktorHeadLinkByCashPos { get; set; }

        public class Field
        {
            public static string FK_tbl_axFaktorHead { get { return "FK_tbl_axFaktorHead"; } }
            public static string FK_tbl_frCashPos { get { return "FK_tbl_frCashPos"; } }
            public static string MablagCashPos { get { return "MablagCashPos"; } }
            public static string SN_tbl_axFaktorHeadLinkByCashPos { get { return "SN_tbl_axFaktorHeadLinkByCashPos"; } }
        }

        public class Parametr
        {
            public static string FK_tbl_axFaktorHead { get { return "@FK_tbl_axFaktorHead"; } }
            public static string FK_tbl_frCashPos { get { return "@FK_tbl_frCashPos"; } }
            public static string MablagCashPos { get { return "@MablagCashPos"; } }
        }
    }
}
