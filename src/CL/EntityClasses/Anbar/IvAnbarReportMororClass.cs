
/*
 * Carries one report row: two code-and-name pairs, three numbered quantity groups for In, Out and
 * Mande, and In, Out and Mande amounts, all kept in private fields behind plain get/set
 * properties. The default constructor starts the strings as empty strings and every number at
 * zero. The copy constructor reads the source's private fields directly, and because every field
 * is a number or an immutable string, the copy shares no changeable state with its source. Field
 * and Parametr give each of the sixteen members its name, plain and with an @ prefix.
 */
namespace CL.EntityClasses.Anbar
{
    public class IvAnbarReportMororClass
    {

        /// <summary>
        /// Code1 with Name1 and Code2 with Name2 form two separate pairs; nothing in the class
        /// relates one pair to the other.
        /// </summary>
        string m_strCode1;

        string m_strName1;

        string m_strCode2;

        string m_strName2;

        /// <summary>
        /// Quantity fields are declared by direction (all In, then all Out, then all Mande) rather
        /// than by group number; each is stored independently, and the class never derives a Mande
        /// value from In and Out.
        /// </summary>
        double m_dTedad1In;

        double m_dTedad2In;

        double m_dTedad3In;

        double m_dTedad1Out;

        double m_dTedad2Out;
        
        double m_dTedad3Out;

        double m_dTedad1Mande;

        double m_dTedad2Mande;

        double m_dTedad3Mande;

        /// <summary>
        /// Unlike the Int64 amounts in IvAnbarMogodiKala, the amounts here are double, so
        /// fractional values are kept as assigned.
        /// </summary>
        double m_dMablagIn;

        double m_dMablagOut;

        double m_dMablagMande;


        /// <summary>
        /// Each property only reads or writes its backing field, so a null assigned to a string
        /// property is stored as null despite the constructor's empty-string start.
        /// </summary>
        public string Code1
        {
            get { return m_strCode1;}
            set { m_strCode1 = value;}
        }

        public string Name1
        {
            get { return m_strName1; }
            set { m_strName1 = value; }
        }

        public string Code2
        {
            get { return m_strCode2; }
            set { m_strCode2 = value; }
        }

        public string Name2
        {
            get { return m_strName2; }
            set { m_strName2 = value; }
        }


        public double Tedad1In
        {
            get { return m_dTedad1In; }
            set { m_dTedad1In = value; }
        }

        public double Tedad2In
        {
            get { return m_dTedad2In; }
            set { m_dTedad2In = value; }
        }

        public double Tedad3In
        {
            get { return m_dTedad3In; }
            set { m_dTedad3In = value; }
        }



        public double Tedad1Out
        {
            get { return m_dTedad1Out; }
            set { m_dTedad1Out = value; }
        }

        public double Tedad2Out
        {
            get { return m_dTedad2Out; }
            set { m_dTedad2Out = value; }
        }

        public double Tedad3Out
        {
            get { return m_dTedad3Out; }
            set { m_dTedad3Out = value; }
        }

        public double Tedad1Mande
        {
            get { return m_dTedad1Mande; }
            set { m_dTedad1Mande = value; }
        }

        public double Tedad2Mande
        {
            get { return m_dTedad2Mande; }
            set { m_dTedad2Mande = value; }
        }

        public double Tedad3Mande
        {
            get { return m_dTedad3Mande; }
            set { m_dTedad3Mande = value; }
        }

        public double MablagIn
        {
            get { return m_dMablagIn; }
            set { m_dMablagIn = value; }
        }

        public double MablagOut
        {
            get { return m_dMablagOut; }
            set { m_dMablagOut = value; }
        }


        public double MablagMande
        {
            get { return m_dMablagMande; }
            set { m_dMablagMande = value; }
        }



        public IvAnbarReportMororClass()
        {

            // Empty strings rather than null, so a fresh row's text can be concatenated or
            // measured without a null check.
            m_strCode1 = "";
            m_strName1 = "";

            m_strCode2 = "";
            m_strName2 = "";

            // The numeric fields would already be 0 by default; these assignments only make that
            // start explicit.
            m_dTedad1In = 0;

            m_dTedad2In = 0;

            m_dTedad3In = 0;

            m_dTedad1Out = 0;

            m_dTedad2Out = 0;

            m_dTedad3Out = 0;

            m_dTedad1Mande = 0;

            m_dTedad2Mande = 0;

            m_dTedad3Mande = 0;

            m_dMablagIn = 0;

            m_dMablagOut = 0;

            m_dMablagMande = 0;
        }

        /// <param name="newclass"></param>
        public IvAnbarReportMororClass(IvAnbarReportMororClass newclass)
        {
            // Reading another instance's private fields is allowed because it is the same class; a
            // null newclass throws NullReferenceException here. Strings are immutable, so sharing
            // their references leaves the copy independent.
            m_strCode1 = newclass.m_strCode1;
            m_strName1 = newclass.m_strName1;

            m_strCode2 = newclass.m_strCode2;
            m_strName2 = newclass.m_strName2;

            m_dTedad1In = newclass.m_dTedad1In;

            m_dTedad2In = newclass.m_dTedad2In;

            m_dTedad3In = newclass.m_dTedad3In;

            m_dTedad1Out = newclass.m_dTedad1Out;

            m_dTedad2Out = newclass.m_dTedad2Out;

            m_dTedad3Out = newclass.m_dTedad3Out;

            m_dTedad1Mande = newclass.m_dTedad1Mande;

            m_dTedad2Mande = newclass.m_dTedad2Mande;

            m_dTedad3Mande = newclass.m_dTedad3Mande;

            m_dMablagIn = newclass.m_dMablagIn;

            m_dMablagOut = newclass.m_dMablagOut;

            m_dMablagMande = newclass.m_dMablagMande;
        }
        /// <summary>
        /// Returns each member's name spelled exactly as its property, so any lookup keyed by these
        /// strings must use the same spelling, including the Mande names.
        /// </summary>
        public class Field
        {

            public static string Code1
            {
                get { return "Code1"; }
            }

            public static string Name1
            {
                get { return "Name1"; }
            }

            public static string Code2
            {
                get { return "Code2"; }
            }

            public static string Name2
            {
                get { return "Name2"; }
            }


            public static string Tedad1In
            {
                get { return "Tedad1In"; }
            }

            public static string Tedad2In
            {
                get { return "Tedad2In"; }
            }

            public static string Tedad3In
            {
                get { return "Tedad3In"; }
            }



            public static string Tedad1Out
            {
                get { return "Tedad1Out"; }
            }

            public static string Tedad2Out
            {
                get { return "Tedad2Out"; }
            }

            public static string Tedad3Out
            {
                get { return "Tedad3Out"; }
            }

            public static string Tedad1Mande
            {
                get { return "Tedad1Mande"; }
            }

            public static string Tedad2Mande
            {
                get { return "Tedad2Mande"; }
            }

            public static string Tedad3Mande
            {
                get { return "Tedad3Mande"; }
            }

            public static string MablagIn
            {
                get { return "MablagIn"; }
            }

            public static string MablagOut
            {
                get { return "MablagOut"; }
            }


            public static string MablagMande
            {
                get { return "MablagMande"; }
            }
        }
        /// <summary>
        /// Same sixteen names as Field, each with an @ prefix; a new member stays matched only if
        /// it is added to the fields, both constructors, Field and Parametr together.
        /// </summary>
        public class Parametr
        {

            public static string Code1
            {
                get { return "@Code1"; }
            }

            public static string Name1
            {
                get { return "@Name1"; }
            }

            public static string Code2
            {
                get { return "@Code2"; }
            }

            public static string Name2
            {
                get { return "@Name2"; }
            }


            public static string Tedad1In
            {
                get { return "@Tedad1In"; }
            }

            public static string Tedad2In
            {
                get { return "@Tedad2In"; }
            }

            public static string Tedad3In
            {
                get { return "@Tedad3In"; }
            }



            public static string Tedad1Out
            {
                get { return "@Tedad1Out"; }
            }

            public static string Tedad2Out
            {
                get { return "@Tedad2Out"; }
            }

            public static string Tedad3Out
            {
                get { return "@Tedad3Out"; }
            }

            public static string Tedad1Mande
            {
                get { return "@Tedad1Mande"; }
            }

            public static string Tedad2Mande
            {
                get { return "@Tedad2Mande"; }
            }

            public static string Tedad3Mande
            {
                get { return "@Tedad3Mande"; }
            }

            public static string MablagIn
            {
                get { return "@MablagIn"; }
            }

            public static string MablagOut
            {
                get { return "@MablagOut"; }
            }


            public static string MablagMande
            {
                get { return "@MablagMande"; }
            }
        }
    }
}
