namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// A warehouse whose closing stock is carried to another year's database as that year's
    /// opening stock.
    /// </summary>
    public class MoveDataAnbarToOtherDataBaseRow
    {
        public int CodeAnbar { get; set; }
    }
}
