/*
 * Holds one receipt line for saving, adding to Line a nullable sale order id, descriptive text
 * fields, ten parameter columns, DarsadTakhfif and Fee.
 */
using System;
using static DALC.Freamwork.Dtos.Head;

namespace DALC.Warehouse.Receipt.Save {
    public class ReceiptSaveLine : Line {
        /// <summary>
        /// Nullable, so a line can carry no sale order id at all.
        /// </summary>
        public Int32? SaleOrderId { get; set; }
        public String Sharh { get; set; }

        /// <summary>
        /// From here to BarCodeKala, every property except the Parameter columns has an internal
        /// setter: only code in this assembly can assign it, while any caller can read it.
        /// </summary>
        public String Kala { get; internal set; }
        public String Markaz1 { get; internal set; }
        public String Markaz2 { get; internal set; }
        public String Markaz3 { get; internal set; }

        public String NumCabinet { get; internal set; }
        public String NumKala { get; internal set; }
        public String Parameter1Column { get;set; }
        public String Parameter2Column { get;set; }
        public String Parameter3Column { get;set; }
        public String Parameter4Column { get;set; }
        public String Parameter5Column { get;set; }
        public String Parameter6Column { get;set; }
        public String Parameter7Column { get;set; }
        public String Parameter8Column { get;set; }
        public String Parameter9Column { get;set; }
        public String Parameter10Column { get;set; }
        public String SerialKala { get; internal set; }
        public String SizeKala { get; internal set; }
        public String BarCodeKala { get; internal set; }
        public Double DarsadTakhfif { get; set; }
        public Double Fee { get; set; }
    }
}
