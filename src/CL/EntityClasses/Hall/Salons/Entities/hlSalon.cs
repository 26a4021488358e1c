/*
 * Holds a salon: integer key, numeric code, name and a Color string; contracts link to it through
 * hlContractSalon.
 */
namespace CL.EntityClasses.Hall.Salons.Entities
{
    public class hlSalon
    {
        public int    SN_tbl_hlSalon              { get; set; }
        public int    Code                        { get; set; }
        public string Name                        { get; set; }
        public string Color                       { get; set; }
    }
}
