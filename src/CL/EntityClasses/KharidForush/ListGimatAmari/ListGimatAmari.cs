/*
 * Pairs a double Gimat with a Date kept as a string.
 */
namespace CL.EntityClasses.KharidForush.ListGimatAmari
{
    public class ListGimatAmari
    {
        public double Gimat { get; set; }

        public string Date { get; set; }
    }
}
