/*
 * Holds one row with an Id, two integer codes and a name.
 */
namespace CL.EntityClasses.React.Noepardakht
{
    public class GetByCodeNoepardakht
    {
        public int Id { get; set; }
        public int TypeFaktorType { get; set; }
        public int CodeFaktorType { get; set; }
        public string Nametype { get; set; }
    }
}
