/*
 * A flat display row for one visitor record. It carries names and phone numbers, the reserve date
 * as both DateTime and string, guest counts, a menu name and five free-text Parameter fields.
 */
namespace CL.EntityClasses.Hall.Visitors.Dtos
{
    public class VistitorForShowList
    {
        public int SN_tbl_hlVisitor { get; set; }

        public string ReagentName { get; set; }

        public string Menu { get; set; }

        public string NameBride { get; set; }

        /// <summary>
        /// AmountOfGuest and CountOfGuest are separate ints, and nothing here relates them.
        /// </summary>
        public int AmountOfGuest { get; set; }

        public string GroomMobileNumber { get; set; }

        public string BrideMobileNumber { get; set; }

        public string NameSahebMajles { get; set; }

        public System.DateTime DateOfReserve { get; set; }

        public string DateOfReservestr { get; set; }

        public string NameGroom { get; set; }

        public int CountOfGuest { get; set; }

        /// <summary>
        /// GroomJob and FamiliarityMethod are int codes whose meanings are not defined in this
        /// class.
        /// </summary>
        public int GroomJob { get; set; }

        public string Number { get; set; }

        public string Descryption { get; set; }

        public int FamiliarityMethod { get; set; }

        /// <summary>
        /// The five Parameter fields are untyped extra strings with no fixed meaning here.
        /// </summary>
        public string Parameter1 { get; set; }
        
        public string Parameter2 { get; set; }
        
        public string Parameter3 { get; set; }
        
        public string Parameter4 { get; set; }
        
        public string Parameter5 { get; set; }
    }
}
