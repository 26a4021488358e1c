/*
 * Holds one visitor record as twenty-one auto-properties with no constructor or defaults of its
 * own, so a new instance has null strings, zero integers and DateTime.MinValue for DateOfReserve.
 */
using System;

namespace CL.EntityClasses.Hall.Visitors.Entities
{
    public class hlVisitor
    {
        public Int32 SN_tbl_hlVisitor { get; set; }
        public String ReagentCode { get; set; }
        public Int32 FK_tbl_hlMenu { get; set; }
        public String NameBride { get; set; }
        /// <summary>
        /// AmountOfGuest and CountOfGuest are separate integers; nothing here relates them.
        /// </summary>
        public Int32 AmountOfGuest { get; set; }
        public String GroomMobileNumber { get; set; }
        public String BrideMobileNumber { get; set; }
        public String NameSahebMajles { get; set; }
        public DateTime DateOfReserve { get; set; }
        /// <summary>
        /// Stored apart from DateOfReserve and not derived from it.
        /// </summary>
        public String DateOfReservestr { get; set; }
        public String NameGroom { get; set; }
        public Int32 CountOfGuest { get; set; }
        public Int32 GroomJob { get; set; }
        public String Number { get; set; }
        public String Descryption { get; set; }
        public Int32 FamiliarityMethod { get; set; }
        public String Parameter1 { get; set; }
        public String Parameter2 { get; set; }
        public String Parameter3 { get; set; }
        public String Parameter4 { get; set; }
        public String Parameter5 { get; set; }
    }
}
