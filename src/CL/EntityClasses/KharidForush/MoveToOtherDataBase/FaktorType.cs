/*
 * Holds four values: an Sn, a Code, a Name and a TabagheBandi integer, with no logic.
 */
namespace CL.EntityClasses.KharidForush.MoveToOtherDataBase
{
    public class FaktorType
    {

        public int Sn { get; set; }

        public int Code { get; set; }

        public string Name { get; set; }

        public int TabagheBandi { get; set; }
    }
}
