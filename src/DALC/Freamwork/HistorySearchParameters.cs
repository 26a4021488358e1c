/*
 * Plain holder for a field name, a HistoryFieldType, the current cell strings, a filter string and
 * a flag for grid origin.
 */
using System;
using System.Collections.Generic;

namespace DALC.Freamwork
{
    public class HistorySearchParameters
    {
        public bool IsFromGrid { get; set; }
        public HistoryFieldType Type { get; set; }
        public string FieldName { get; set; }
        public List<string> CurrentCells { get; set; }

        public string Filter { get; set; }
    }
}
