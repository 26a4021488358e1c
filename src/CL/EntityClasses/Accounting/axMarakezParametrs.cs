/*
 * Parameter record for one Code with an int ID, twenty SharhParametr strings, ten int
 * FilterParametr values, five long MablagParametr values and five double ContentParametr values;
 * it holds data only.
 */
namespace CL.EntityClasses.Accounting
{
    public class axMarakezParametrs
    {   
        public int ID { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Any of the twenty text parameters may stay null, and readers must handle that case.
        /// </summary>
        public string SharhParametr1 { get; set; }
        public string SharhParametr2 { get; set; }
        public string SharhParametr3 { get; set; }
        public string SharhParametr4 { get; set; }
        public string SharhParametr5 { get; set; }
        public string SharhParametr6 { get; set; }
        public string SharhParametr7 { get; set; }
        public string SharhParametr8 { get; set; }
        public string SharhParametr9 { get; set; }
        public string SharhParametr10 { get; set; }
        public string SharhParametr11 { get; set; }
        public string SharhParametr12 { get; set; }
        public string SharhParametr13 { get; set; }
        public string SharhParametr14 { get; set; }
        public string SharhParametr15 { get; set; }
        public string SharhParametr16 { get; set; }
        public string SharhParametr17 { get; set; }
        public string SharhParametr18 { get; set; }
        public string SharhParametr19 { get; set; }
        public string SharhParametr20 { get; set; }
        /// <summary>
        /// An unset filter parameter reads as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        public int FilterParametr1 { get; set; }
        public int FilterParametr2 { get; set; }
        public int FilterParametr3 { get; set; }
        public int FilterParametr4 { get; set; }
        public int FilterParametr5 { get; set; }
        public int FilterParametr6 { get; set; }
        public int FilterParametr7 { get; set; }
        public int FilterParametr8 { get; set; }
        public int FilterParametr9 { get; set; }
        public int FilterParametr10 { get; set; }
        /// <summary>
        /// Amount parameters are long and hold whole numbers only, unlike the double
        /// ContentParametr fields below.
        /// </summary>
        public long MablagParametr1 { get; set; }
        public long MablagParametr2 { get; set; }
        public long MablagParametr3 { get; set; }
        public long MablagParametr4 { get; set; }
        public long MablagParametr5 { get; set; }

        /// <summary>
        /// These doubles default to 0 when unset and carry floating-point rounding, so compare them
        /// with care.
        /// </summary>
        public double ContentParametr1 { get; set; }
        public double ContentParametr2 { get; set; }
        public double ContentParametr3 { get; set; }
        public double ContentParametr4 { get; set; }
        public double ContentParametr5 { get; set; }

    }
}
