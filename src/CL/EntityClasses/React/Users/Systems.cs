/*
 * Holds fifteen boolean flags, one per system area, each false until set. User keeps two
 * instances, LicensedSystems and SelectedSystems, that take this shape.
 */
namespace CL.EntityClasses.React.Users
{
    public class Systems
    {
        public bool Accounting { get; set; }
        public bool Purchase   { get; set; }
        public bool Sale       { get; set; }
        public bool Treasury   { get; set; }
        public bool Warehouse  { get; set; }
        public bool Produce    { get; set; }
        public bool PMS        { get; set; }
        public bool CostOfGoods    { get; set; }
        public bool Payment    { get; set; }
        public bool Asset      { get; set; }
        public bool Warranty   { get; set; }
        public bool Automation { get; set; }
        public bool DailyDistribution { get; set; }
        public bool PreventionMaintainance { get; set; }
        public bool Workflow { get; set; }
      
    }
}
