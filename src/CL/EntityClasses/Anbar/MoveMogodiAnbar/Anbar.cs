/*
 * A minimal pair of an integer Code and a Name string.
 */
namespace CL.EntityClasses.Anbar.MoveMogodiAnbar
{
    public class Anbar
    {
        public int Code { get; set; }
        public string Name { get; set; }
    }
}
