/*
 * A report filter that extends BaseReportFilter and implements nine filter interfaces. It adds
 * only auto-properties with no logic. Ranges come in From/To pairs (AzDate/TaDate,
 * AzCodeMoshtari/TaCodeMoshtari). Each numbered filter and state has a Label, an IDShart or Shart
 * int, and a SharhShart string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariFilter : BaseReportFilter, IFilterReportMoshtari, IFilterReportDate, IFilterReportGadavelID1, IFilterReportGadavelID2, IFilterReportGadavelID3, IFilterReportDataSaleMoshtariGroupKala, IFilterReportState1,IFilterReportState2,IFilterListId
    {
        public int FK_tbl_pyGadavelParametr1 { get; set; }
        public int FK_tbl_pyGadavelParametr2 { get; set; }
        /// <summary>
        /// Both code bounds are strings and start as null. The class does not check that
        /// AzCodeMoshtari sorts before TaCodeMoshtari.
        /// </summary>
        public string AzCodeMoshtari { get; set; }
        public string TaCodeMoshtari { get; set; }
        public string Filter3Label { get; set; }
        public int Filter3IDShart { get; set; }
        public string Filter3SharhShart { get; set; }
        /// <summary>
        /// When unset, both dates are DateTime.MinValue. The class does not check that AzDate is
        /// not after TaDate.
        /// </summary>
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
        public string Filter1Label { get; set; }
        public int Filter1IDShart { get; set; }
        public string Filter1SharhShart { get; set; }
        public string Filter2Label { get; set; }
        public int Filter2IDShart { get; set; }
        public string Filter2SharhShart { get; set; }
        public string State1Label { get; set; }
        public int State1Shart { get; set; }
        public string State1SharhShart { get; set; }
        /// <summary>
        /// Starts as null, not as an empty list, so a list must be assigned before items are added
        /// or it is enumerated.
        /// </summary>
        public List<int> Ids { get; set; }
        public int SN_tbl_frDataSaleMoshtariGroupKala { get; set; }
        /// <summary>
        /// The plural list of strings sits beside the single int key above. It too is null until
        /// assigned.
        /// </summary>
        public List<string> SN_tbl_frDataSaleMoshtariGroupKalas { get; set; }
        public string State2Label { get; set; }
        public int State2Shart { get; set; }
        public string State2SharhShart { get; set; }
    }
}
