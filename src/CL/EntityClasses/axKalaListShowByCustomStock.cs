/*
 * Holds one row of a per-item stock listing: a code, a name, a total and twenty numbered stock
 * values, all doubles. Two constructors create either an empty row, with strings set to "" and
 * numbers to 0, or a property-by-property copy of another row. The nested Field class returns each
 * property's own name as a string, and Parametr returns the same names with a leading @, so
 * callers can use static members instead of typing these literals. The three parts must stay in
 * step: a property added or renamed needs matching entries in both nested classes.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Mutable row with public auto-properties and no validation, so the setters accept any value,
    /// including null for the strings and a negative or NaN double.
    /// </summary>
    public class axKalaListShowByCustomStock
    {
        /// <summary>
        /// CodeKala and NameKala start as "" from the default constructor, so code reading them on
        /// a fresh row gets an empty string, not null.
        /// </summary>
        public string CodeKala { get; set; }
        public string NameKala { get; set; }
        /// <summary>
        /// SumStock is a plain stored value. Nothing in this class adds Stock1 to Stock20 into it,
        /// so it equals their total only if the code that fills the row sets it that way.
        /// </summary>
        public double SumStock { get; set; }
        /// <summary>
        /// Stock1 to Stock20 are twenty fixed slots, not a collection. A row always carries all
        /// twenty, and unused slots stay at 0 after the default constructor.
        /// </summary>
        public double Stock1 { get; set; }
        public double Stock2 { get; set; }
        public double Stock3 { get; set; }
        public double Stock4 { get; set; }
        public double Stock5 { get; set; }
        public double Stock6 { get; set; }
        public double Stock7 { get; set; }
        public double Stock8 { get; set; }
        public double Stock9 { get; set; }
        public double Stock10 { get; set; }
        public double Stock11 { get; set; }
        public double Stock12 { get; set; }
        public double Stock13 { get; set; }
        public double Stock14 { get; set; }
        public double Stock15 { get; set; }
        public double Stock16 { get; set; }
        public double Stock17 { get; set; }
        public double Stock18 { get; set; }
        public double Stock19 { get; set; }
        public double Stock20 { get; set; }

        /// <summary>
        /// Sets every member explicitly. For the doubles this matches what C# already gives, so the
        /// only real change from the defaults is that the two strings become "" instead of null.
        /// </summary>
        public axKalaListShowByCustomStock()
        {
            CodeKala = "";
            NameKala = "";
            SumStock = 0;
            Stock1 = 0;
            Stock2 = 0;
            Stock3 = 0;
            Stock4 = 0;
            Stock5 = 0;
            Stock6 = 0;
            Stock7 = 0;
            Stock8 = 0;
            Stock9 = 0;
            Stock10 = 0;
            Stock11 = 0;
            Stock12 = 0;
            Stock13 = 0;
            Stock14 = 0;
            Stock15 = 0;
            Stock16 = 0;
            Stock17 = 0;
            Stock18 = 0;
            Stock19 = 0;
            Stock20 = 0;
        }

        /// <summary>
        /// Copies all twenty-three properties one by one through their getters, without chaining to
        /// the default constructor. Strings are shared by reference, which is harmless because .NET
        /// strings are immutable. Doubles are copied by value, so later edits to either row do not
        /// affect the other. A null argument throws NullReferenceException on the first assignment.
        /// </summary>
        public axKalaListShowByCustomStock(axKalaListShowByCustomStock newclass)
        {
            CodeKala = newclass.CodeKala;
            NameKala = newclass.NameKala;
            SumStock = newclass.SumStock;
            Stock1 = newclass.Stock1;
            Stock2 = newclass.Stock2;
            Stock3 = newclass.Stock3;
            Stock4 = newclass.Stock4;
            Stock5 = newclass.Stock5;
            Stock6 = newclass.Stock6;
            Stock7 = newclass.Stock7;
            Stock8 = newclass.Stock8;
            Stock9 = newclass.Stock9;
            Stock10 = newclass.Stock10;
            Stock11 = newclass.Stock11;
            Stock12 = newclass.Stock12;
            Stock13 = newclass.Stock13;
            Stock14 = newclass.Stock14;
            Stock15 = newclass.Stock15;
            Stock16 = newclass.Stock16;
            Stock17 = newclass.Stock17;
            Stock18 = newclass.Stock18;
            Stock19 = newclass.Stock19;
            Stock20 = newclass.Stock20;
        }

        /// <summary>
        /// Static name lookup in which each getter returns a literal equal to the matching
        /// property's name; for example, Field.Stock7 gives "Stock7". The strings are written by
        /// hand, so renaming a property does not update them.
        /// </summary>
        public class Field
        {
            public static string CodeKala
            {
                get { return "CodeKala"; }
            }
            public static string NameKala
            {
                get { return "NameKala"; }
            }
            public static string SumStock
            {
                get { return "SumStock"; }
            }
            /// <summary>
            /// Stock1 to Stock20 follow one pattern, "Stock" plus the slot number. The explicit
            /// members let callers name a slot through a member instead of building the string
            /// themselves.
            /// </summary>
            public static string Stock1
            {
                get { return "Stock1"; }
            }
            public static string Stock2
            {
                get { return "Stock2"; }
            }
            public static string Stock3
            {
                get { return "Stock3"; }
            }
            public static string Stock4
            {
                get { return "Stock4"; }
            }
            public static string Stock5
            {
                get { return "Stock5"; }
            }
            public static string Stock6
            {
                get { return "Stock6"; }
            }
            public static string Stock7
            {
                get { return "Stock7"; }
            }
            public static string Stock8
            {
                get { return "Stock8"; }
            }
            public static string Stock9
            {
                get { return "Stock9"; }
            }
            public static string Stock10
            {
                get { return "Stock10"; }
            }
            public static string Stock11
            {
                get { return "Stock11"; }
            }
            public static string Stock12
            {
                get { return "Stock12"; }
            }
            public static string Stock13
            {
                get { return "Stock13"; }
            }
            public static string Stock14
            {
                get { return "Stock14"; }
            }
            public static string Stock15
            {
                get { return "Stock15"; }
            }
            public static string Stock16
            {
                get { return "Stock16"; }
            }
            public static string Stock17
            {
                get { return "Stock17"; }
            }
            public static string Stock18
            {
                get { return "Stock18"; }
            }
            public static string Stock19
            {
                get { return "Stock19"; }
            }
            public static string Stock20
            {
                get { return "Stock20"; }
            }
        }

        public class Parametr
        {
            public static string CodeKala
            {
                get { return "@CodeKala"; }
            }
            public static string NameKala
            {
                get { return "@NameKala"; }
            }
            public static string SumStock
            {
                get { return "@SumStock"; }
            }
            public static string Stock1
            {
                get { return "@Stock1"; }
            }
            public static string Stock2
            {
                get { return "@Stock2"; }
            }
            public static string Stock3
            {
                get { return "@Stock3"; }
            }
            public static string Stock4
            {
                get { return "@Stock4"; }
            }
            public static string Stock5
            {
                get { return "@Stock5"; }
            }
            public static string Stock6
            {
                get { return "@Stock6"; }
            }
            public static string Stock7
            {
                get { return "@Stock7"; }
            }
            public static string Stock8
            {
                get { return "@Stock8"; }
            }
            public static string Stock9
            {
                get { return "@Stock9"; }
            }
            public static string Stock10
            {
                get { return "@Stock10"; }
            }
            public static string Stock11
            {
                get { return "@Stock11"; }
            }
            public static string Stock12
            {
                get { return "@Stock12"; }
            }
            public static string Stock13
            {
                get { return "@Stock13"; }
            }
            public static string Stock14
            {
                get { return "@Stock14"; }
            }
            public static string Stock15
            {
                get { return "@Stock15"; }
            }
            public static string Stock16
            {
                get { return "@Stock16"; }
            }
            public static string Stock17
            {
                get { return "@Stock17"; }
            }
            public static string Stock18
            {
                get { return "@Stock18"; }
            }
            public static string Stock19
            {
                get { return "@Stock19"; }
            }
            /// <summary>
            /// Last entry. A new Stock slot added to the row must also get entries here and in
            /// Field, so that the three lists stay the same length.
            /// </summary>
            public static string Stock20
            {
                get { return "@Stock20"; }
            }
        }
    }
}
