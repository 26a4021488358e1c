/*
 * A report filter adding an integer code range and a string code list, which stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar.MoveMogodiAnbar
{
    public class Filtter : BaseReportFilter, IFilterReportAnbar
    {
        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        public List<string> ListCodeAnbar { get; set; }
    }
}
