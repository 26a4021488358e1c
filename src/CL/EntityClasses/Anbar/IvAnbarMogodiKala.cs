/*
 * Holds one record of stock figures: three numbered quantity groups (each with an In, Out and
 * Mogodi value), five price figures and four amount figures, alongside an IvAnbarArticle and an
 * IvAnbarList. The default constructor gives a usable object with fresh nested instances and every
 * figure at zero. The copy constructor builds fresh nested objects from the source's ones and
 * copies every number. The nested Field and Parametr classes return, for most of the figures, the
 * member's name as a plain string and the same name with an @ prefix.
 */
using System;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbarMogodiKala
    {
        /// <summary>
        /// Both constructors set this and FK_tbl_IvAnbarList to a new object, so neither is null
        /// unless a caller assigns null.
        /// </summary>
        public IvAnbarArticle FK_tbl_IvAnbarArticle { get; set; }

        public IvAnbarList FK_tbl_IvAnbarList { get; set; }

        
        /// <summary>
        /// Quantities come in three numbered groups; within each, In, Out and Mogodi are
        /// independent stored values, and nothing in this class computes Mogodi from In and Out.
        /// </summary>
        public double Tedad1In { get; set; }

        public double Tedad1Out { get; set; }

        public double Tedad1Mogodi { get; set; }

        public double Tedad2In { get; set; }

        public double Tedad2Out { get; set; }

        public double Tedad2Mogodi { get; set; }

        public double Tedad3In { get; set; }

        public double Tedad3Out { get; set; }

        public double Tedad3Mogodi { get; set; }

        public double GimatMiangin { get; set; }

        public double GimatArzMiangin { get; set; }

        public double GimatFifo { get; set; }

        public double GimatLastKharid { get; set; }

        public double GimatLastForush { get; set; }

        /// <summary>
        /// MablagIn, MablagOut and MablagMogodi are Int64 while the prices and MablagArzMogodi are
        /// double, so assigning a double result here needs an explicit cast, which drops the
        /// fraction.
        /// </summary>
        public Int64 MablagIn { get; set; }

        public Int64 MablagOut { get; set; }

        public Int64 MablagMogodi { get; set; }

        public Double MablagArzMogodi { get; set; }

        /// <summary>
        /// GimatArzMiangin and MablagArzMogodi are not assigned here; they keep the double default
        /// of 0, the same value the other figures get explicitly.
        /// </summary>
        public IvAnbarMogodiKala()
        {
            FK_tbl_IvAnbarArticle = new IvAnbarArticle();
            FK_tbl_IvAnbarList = new IvAnbarList();
       
            Tedad1In = 0;
            Tedad1Out = 0;
            Tedad1Mogodi = 0;
          
            Tedad2In = 0;
            Tedad2Out = 0;
            Tedad2Mogodi = 0;
          
            Tedad3In = 0;
            Tedad3Out = 0;
            Tedad3Mogodi = 0;
           

            GimatMiangin = 0;
            GimatFifo = 0;
            GimatLastKharid = 0;
            GimatLastForush = 0;

            MablagIn = 0;
            MablagOut = 0;
            MablagMogodi = 0;
       
        }

        /// <param name="newclass"></param>
        public IvAnbarMogodiKala(IvAnbarMogodiKala newclass)
        {
            // A null newclass throws NullReferenceException at this first member access. Each
            // nested object goes through its own type's copy constructor, so the new record holds
            // new IvAnbarArticle and IvAnbarList instances instead of the source's references.
            FK_tbl_IvAnbarArticle = new IvAnbarArticle(newclass.FK_tbl_IvAnbarArticle);
            FK_tbl_IvAnbarList = new IvAnbarList(newclass.FK_tbl_IvAnbarList);

            // All eighteen numeric members are copied by value, including the two that the default
            // constructor leaves implicit, so later changes to either record do not reach the
            // other.
            Tedad1In = newclass.Tedad1In;
            Tedad1Out = newclass.Tedad1Out;
            Tedad1Mogodi = newclass.Tedad1Mogodi;
          
            Tedad2In = newclass.Tedad2In;
            Tedad2Out = newclass.Tedad2Out;
            Tedad2Mogodi = newclass.Tedad2Mogodi;
          
            Tedad3In = newclass.Tedad3In;
            Tedad3Out = newclass.Tedad3Out;
            Tedad3Mogodi = newclass.Tedad3Mogodi;
        
            GimatMiangin = newclass.GimatMiangin;
            GimatArzMiangin = newclass.GimatArzMiangin;
            GimatFifo = newclass.GimatFifo;
            GimatLastKharid = newclass.GimatLastKharid;
            GimatLastForush = newclass.GimatLastForush;

            MablagIn = newclass.MablagIn;
            MablagOut = newclass.MablagOut;
            MablagMogodi = newclass.MablagMogodi;
            MablagArzMogodi = newclass.MablagArzMogodi;
        }

        /// <summary>
        /// Covers the quantity, price and amount members except GimatArzMiangin and
        /// MablagArzMogodi, and has no entry for the two nested objects; each property returns the
        /// member's own spelling.
        /// </summary>
        public class Field
        {
            public static string Tedad1In
            {
                get { return "Tedad1In"; }
            }
            public static string Tedad1Out
            {
                get { return "Tedad1Out"; }
            }
            public static string Tedad1Mogodi
            {
                get { return "Tedad1Mogodi"; }
            }

            public static string Tedad2In
            {
                get { return "Tedad2In"; }
            }
            public static string Tedad2Out
            {
                get { return "Tedad2Out"; }
            }
            public static string Tedad2Mogodi
            {
                get { return "Tedad2Mogodi"; }
            }


            public static string Tedad3In
            {
                get { return "Tedad3In"; }
            }
            public static string Tedad3Out
            {
                get { return "Tedad3Out"; }
            }
            public static string Tedad3Mogodi
            {
                get { return "Tedad3Mogodi"; }
            }

            
            public static string GimatMiangin
            {
                get { return "GimatMiangin"; }
            }

            public static string GimatFifo
            {
                get { return "GimatFifo"; }
            }

            public static string GimatLastKharid
            {
                get { return "GimatLastKharid"; }
            }

            public static string GimatLastForush
            {
                get { return "GimatLastForush"; }
            }

            public static string MablagIn
            {
                get { return "MablagIn"; }
            }

            public static string MablagOut
            {
                get { return "MablagOut"; }
            }

            public static string MablagMogodi
            {
                get { return "MablagMogodi"; }
            }

        }

        /// <summary>
        /// Mirrors Field for the same sixteen members, each name prefixed with @, so a name taken
        /// from one class pairs with its counterpart in the other.
        /// </summary>
        public class Parametr
        {
          
            public static string Tedad1In
            {
                get { return "@Tedad1In"; }
            }
            public static string Tedad1Out
            {
                get { return "@Tedad1Out"; }
            }
            public static string Tedad1Mogodi
            {
                get { return "@Tedad1Mogodi"; }
            }

            public static string Tedad2In
            {
                get { return "@Tedad2In"; }
            }
            public static string Tedad2Out
            {
                get { return "@Tedad2Out"; }
            }
            public static string Tedad2Mogodi
            {
                get { return "@Tedad2Mogodi"; }
            }

            public static string Tedad3In
            {
                get { return "@Tedad3In"; }
            }
            public static string Tedad3Out
            {
                get { return "@Tedad3Out"; }
            }
            public static string Tedad3Mogodi
            {
                get { return "@Tedad3Mogodi"; }
            }


            public static string GimatMiangin
            {
                get { return "@GimatMiangin"; }
            }

            public static string GimatFifo
            {
                get { return "@GimatFifo"; }
            }

            public static string GimatLastKharid
            {
                get { return "@GimatLastKharid"; }
            }

            public static string GimatLastForush
            {
                get { return "@GimatLastForush"; }
            }

            public static string MablagIn
            {
                get { return "@MablagIn"; }
            }

            public static string MablagOut
            {
                get { return "@MablagOut"; }
            }

            public static string MablagMogodi
            {
                get { return "@MablagMogodi"; }
            }

        }
    }
}
