/*
 * Holds an entrance option: integer key, numeric code, display name and a double Amount.
 */
namespace CL.EntityClasses.Hall.Entrances.Entities
{
    public class hlEntrance
    {
        public int SN_tbl_hlEntrance { get; set; }
        public int    Code                        { get; set; }
        public string Name                        { get; set; }
        public double Amount                      { get; set; }
    }
}
