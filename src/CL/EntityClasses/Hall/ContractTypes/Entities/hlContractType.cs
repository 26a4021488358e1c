/*
 * Holds a contract type: integer key, numeric code, display name and an integer CeremonyType
 * value.
 */
namespace CL.EntityClasses.Hall.ContractTypes.Entities
{
    public class hlContractType
    {
        public int SN_tbl_hlContractType { get; set; }
        public int Code                               { get; set; }
        public string Name                            { get; set; }
        public int CeremonyType                       { get; set; }
    }
}
