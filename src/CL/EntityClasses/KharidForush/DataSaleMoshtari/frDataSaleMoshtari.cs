/*
 * Holds one record keyed by SN_tbl_frDataSaleMoshtari, with a list of line items, dates and
 * several foreign-key integers. The class has no logic. Its four text properties start as empty
 * strings, while Items stays null until a caller assigns a list.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtari
    {
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        /// <summary>
        /// Has no initializer, so it is null on a new instance; check it or assign a list before
        /// iterating or adding.
        /// </summary>
        public List<frDataSaleMoshtariLine> Items { get; set; }
        public int Num1 { get; set; }
        public DateTime Date1 { get; set; }
        /// <summary>
        /// Initialized to "" so string operations work without a null check; the other three string
        /// properties below follow the same rule.
        /// </summary>
        public string Date1Str { get; set; } = "";
        public string CodeMoshtari { get; set; } = "";
        public string Sharh { get; set; } = "";
        public string Tozihat { get; set; } = "";
        public int FK_tbl_frDataSaleMoshtariGroupKala { get; set; }
        public int FK_tbl_pyGadavelParametr1 { get; set; }
        public int FK_tbl_pyGadavelParametr2 { get; set; }
        public byte IsOkCountState { get; set; }
        public byte IsOkFormState { get; set; }
        public DateTime DateTimeInsert { get; set; }
        public int FK_tbl_frSefareshatList { get; set; }
        public int FK_tbl_axFaktorHead { get; set; }
    }
}
