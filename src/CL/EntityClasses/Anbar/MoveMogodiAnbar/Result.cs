/*
 * Holds two counts as integers and two latest-date values kept as strings.
 */
namespace CL.EntityClasses.Anbar.MoveMogodiAnbar
{
    public class Result
    {
        public int TedadAsnadMovaghatAnbar { get; set; }
        public int TedadAsnadGhateiAnbar { get; set; }
        public string LastDateAsnadMovaghatAnbar { get; set; }
        public string LastDateAsnadGhateiAnbar { get; set; }
    }
}
