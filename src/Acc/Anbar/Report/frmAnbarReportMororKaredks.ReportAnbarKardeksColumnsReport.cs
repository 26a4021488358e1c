/*
 * Holds a fixed set of boolean switches that the report form frmAnbarReportMororKaredks uses to
 * record which of its clmn-named columns are chosen. The class is nested in the form, so outside
 * code refers to it as frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport. Each switch is
 * a private field behind a get/set property with no checks or side effects. The parameterless
 * constructor turns every switch off, and the second constructor copies every switch from another
 * instance into an independent one.
 */
namespace Acc.Anbar.Report
{
    using cynevo;
    using GeneralFRM;
    using GeneralFRM.AminControl;
    using Official;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frmAnbarReportMororKaredks : FormAmin
    {

    /// <summary>
    /// There are 33 switches: six item-level ones, then three groups (Aval, Tey, Kol). Each group
    /// has an In, Out and Mande triple of Tedad1, Tedad2 and Mablag, so 3 × 3 × 3 = 27. Adding a
    /// switch means adding its field, its property, a line in the parameterless constructor and a
    /// line in the copy constructor; a line missed in the copy constructor leaves that switch false
    /// in every copy.
    /// </summary>
    public class ReportAnbarKardeksColumnsReport
        {
            /// <summary>
            /// Item-level switches, kept apart from the 27 grouped ones; each is read and written
            /// only through its property and the two constructors.
            /// </summary>
            private bool m_bclmnCodeKala;
            private bool m_bclmnBarCodeKala;
            private bool m_bclmnNameKala;
            private bool m_bclmnVahed1Name;
            private bool m_bclmnVahed2Name;
            private bool m_bclmnFani;

            /// <summary>
            /// Aval group, In triple; the Tedad1, Tedad2, Mablag order here is repeated in every
            /// triple below and in both constructors.
            /// </summary>
            private bool m_bclmnAvalTedad1In;
            private bool m_bclmnAvalTedad2In;
            private bool m_bclmnAvalMablagIn;

            /// <summary>
            /// Aval group, Out triple, same three-way split as the In triple above.
            /// </summary>
            private bool m_bclmnAvalTedad1Out;
            private bool m_bclmnAvalTedad2Out;
            private bool m_bclmnAvalMablagOut;

            /// <summary>
            /// Aval group, Mande triple, which completes the nine Aval switches.
            /// </summary>
            private bool m_bclmnAvalTedad1Mande;
            private bool m_bclmnAvalTedad2Mande;
            private bool m_bclmnAvalMablagMande;


            /// <summary>
            /// Tey group, laid out exactly like the Aval group: In, Out, Mande, each split into
            /// Tedad1, Tedad2 and Mablag.
            /// </summary>
            private bool m_bclmnTeyTedad1In;
            private bool m_bclmnTeyTedad2In;
            private bool m_bclmnTeyMablagIn;

            /// <summary>
            /// Tey group, Out triple.
            /// </summary>
            private bool m_bclmnTeyTedad1Out;
            private bool m_bclmnTeyTedad2Out;
            private bool m_bclmnTeyMablagOut;

            /// <summary>
            /// Tey group, Mande triple.
            /// </summary>
            private bool m_bclmnTeyTedad1Mande;
            private bool m_bclmnTeyTedad2Mande;
            private bool m_bclmnTeyMablagMande;



            /// <summary>
            /// Kol group, the third block of nine, again In, Out, Mande by Tedad1, Tedad2, Mablag.
            /// </summary>
            private bool m_bclmnKolTedad1In;
            private bool m_bclmnKolTedad2In;
            private bool m_bclmnKolMablagIn;

            /// <summary>
            /// Kol group, Out triple.
            /// </summary>
            private bool m_bclmnKolTedad1Out;
            private bool m_bclmnKolTedad2Out;
            private bool m_bclmnKolMablagOut;

            /// <summary>
            /// Kol group, Mande triple.
            /// </summary>
            private bool m_bclmnKolTedad1Mande;
            private bool m_bclmnKolTedad2Mande;
            private bool m_bclmnKolMablagMande;

            /// <summary>
            /// Every property in this class follows this shape: the getter returns the backing
            /// field and the setter stores the value unchanged. No event is raised, so other code
            /// only sees a change when it reads the property again.
            /// </summary>
            public bool clmnCodeKala
            {
                get
                {
                    return m_bclmnCodeKala;
                }
                set
                {
                    m_bclmnCodeKala = value;
                }
            }

            public bool clmnBarCodeKala
            {
                get
                {
                    return m_bclmnBarCodeKala;
                }
                set
                {
                    m_bclmnBarCodeKala = value;
                }
            }

            public bool clmnNameKala
            {
                get
                {
                    return m_bclmnNameKala;
                }
                set
                {
                    m_bclmnNameKala = value;
                }
            }

            public bool clmnVahed1Name
            {
                get
                {
                    return m_bclmnVahed1Name;
                }
                set
                {
                    m_bclmnVahed1Name = value;
                }
            }


            public bool clmnVahed2Name
            {
                get
                {
                    return m_bclmnVahed2Name;
                }
                set
                {
                    m_bclmnVahed2Name = value;
                }
            }

            /// <summary>
            /// Last of the six item-level properties; the grouped ones follow from here on.
            /// </summary>
            public bool clmnFani
            {
                get
                {
                    return m_bclmnFani;
                }
                set
                {
                    m_bclmnFani = value;
                }
            }


            /// <summary>
            /// First property of the Aval In triple. Setting one member of a triple does not touch
            /// the other two, so Tedad1, Tedad2 and Mablag can each be on or off on their own.
            /// </summary>
            public bool clmnAvalTedad1In
            {
                get
                {
                    return m_bclmnAvalTedad1In;
                }
                set
                {
                    m_bclmnAvalTedad1In = value;
                }
            }

            public bool clmnAvalTedad2In
            {
                get
                {
                    return m_bclmnAvalTedad2In;
                }
                set
                {
                    m_bclmnAvalTedad2In = value;
                }
            }

            public bool clmnAvalMablagIn
            {
                get
                {
                    return m_bclmnAvalMablagIn;
                }
                set
                {
                    m_bclmnAvalMablagIn = value;
                }
            }



            public bool clmnAvalTedad1Out
            {
                get
                {
                    return m_bclmnAvalTedad1Out;
                }
                set
                {
                    m_bclmnAvalTedad1Out = value;
                }
            }

            public bool clmnAvalTedad2Out
            {
                get
                {
                    return m_bclmnAvalTedad2Out;
                }
                set
                {
                    m_bclmnAvalTedad2Out = value;
                }
            }

            public bool clmnAvalMablagOut
            {
                get
                {
                    return m_bclmnAvalMablagOut;
                }
                set
                {
                    m_bclmnAvalMablagOut = value;
                }
            }


            public bool clmnAvalTedad1Mande
            {
                get
                {
                    return m_bclmnAvalTedad1Mande;
                }
                set
                {
                    m_bclmnAvalTedad1Mande = value;
                }
            }

            public bool clmnAvalTedad2Mande
            {
                get
                {
                    return m_bclmnAvalTedad2Mande;
                }
                set
                {
                    m_bclmnAvalTedad2Mande = value;
                }
            }

            public bool clmnAvalMablagMande
            {
                get
                {
                    return m_bclmnAvalMablagMande;
                }
                set
                {
                    m_bclmnAvalMablagMande = value;
                }
            }


            /// <summary>
            /// Start of the Tey properties, which mirror the Aval properties name for name with
            /// Aval replaced by Tey.
            /// </summary>
            public bool clmnTeyTedad1In
            {
                get
                {
                    return m_bclmnTeyTedad1In;
                }
                set
                {
                    m_bclmnTeyTedad1In = value;
                }
            }

            public bool clmnTeyTedad2In
            {
                get
                {
                    return m_bclmnTeyTedad2In;
                }
                set
                {
                    m_bclmnTeyTedad2In = value;
                }
            }

            public bool clmnTeyMablagIn
            {
                get
                {
                    return m_bclmnTeyMablagIn;
                }
                set
                {
                    m_bclmnTeyMablagIn = value;
                }
            }



            public bool clmnTeyTedad1Out
            {
                get
                {
                    return m_bclmnTeyTedad1Out;
                }
                set
                {
                    m_bclmnTeyTedad1Out = value;
                }
            }

            public bool clmnTeyTedad2Out
            {
                get
                {
                    return m_bclmnTeyTedad2Out;
                }
                set
                {
                    m_bclmnTeyTedad2Out = value;
                }
            }

            public bool clmnTeyMablagOut
            {
                get
                {
                    return m_bclmnTeyMablagOut;
                }
                set
                {
                    m_bclmnTeyMablagOut = value;
                }
            }


            public bool clmnTeyTedad1Mande
            {
                get
                {
                    return m_bclmnTeyTedad1Mande;
                }
                set
                {
                    m_bclmnTeyTedad1Mande = value;
                }
            }

            public bool clmnTeyTedad2Mande
            {
                get
                {
                    return m_bclmnTeyTedad2Mande;
                }
                set
                {
                    m_bclmnTeyTedad2Mande = value;
                }
            }

            public bool clmnTeyMablagMande
            {
                get
                {
                    return m_bclmnTeyMablagMande;
                }
                set
                {
                    m_bclmnTeyMablagMande = value;
                }
            }




            /// <summary>
            /// Start of the Kol properties, the last group of nine.
            /// </summary>
            public bool clmnKolTedad1In
            {
                get
                {
                    return m_bclmnKolTedad1In;
                }
                set
                {
                    m_bclmnKolTedad1In = value;
                }
            }

            public bool clmnKolTedad2In
            {
                get
                {
                    return m_bclmnKolTedad2In;
                }
                set
                {
                    m_bclmnKolTedad2In = value;
                }
            }

            public bool clmnKolMablagIn
            {
                get
                {
                    return m_bclmnKolMablagIn;
                }
                set
                {
                    m_bclmnKolMablagIn = value;
                }
            }



            public bool clmnKolTedad1Out
            {
                get
                {
                    return m_bclmnKolTedad1Out;
                }
                set
                {
                    m_bclmnKolTedad1Out = value;
                }
            }

            public bool clmnKolTedad2Out
            {
                get
                {
                    return m_bclmnKolTedad2Out;
                }
                set
                {
                    m_bclmnKolTedad2Out = value;
                }
            }

            public bool clmnKolMablagOut
            {
                get
                {
                    return m_bclmnKolMablagOut;
                }
                set
                {
                    m_bclmnKolMablagOut = value;
                }
            }


            public bool clmnKolTedad1Mande
            {
                get
                {
                    return m_bclmnKolTedad1Mande;
                }
                set
                {
                    m_bclmnKolTedad1Mande = value;
                }
            }

            public bool clmnKolTedad2Mande
            {
                get
                {
                    return m_bclmnKolTedad2Mande;
                }
                set
                {
                    m_bclmnKolTedad2Mande = value;
                }
            }

            /// <summary>
            /// Last property in the class; it is backed by the last field in the Kol Mande triple.
            /// </summary>
            public bool clmnKolMablagMande
            {
                get
                {
                    return m_bclmnKolMablagMande;
                }
                set
                {
                    m_bclmnKolMablagMande = value;
                }
            }

            /// <summary>
            /// Builds an instance with every switch off. A caller that wants a column turns it on
            /// after construction, for example new ReportAnbarKardeksColumnsReport { clmnCodeKala =
            /// true }, which leaves only that one switch true.
            /// </summary>
            public ReportAnbarKardeksColumnsReport()
            {
                // false is also the value a bool field already has by default, so these
                // assignments spell out the starting state rather than change it.
                m_bclmnCodeKala = false;
                m_bclmnBarCodeKala = false;
                m_bclmnNameKala = false;
                m_bclmnVahed1Name = false;
                m_bclmnVahed2Name = false;
                m_bclmnFani = false;

                // Aval switches reset in the same In, Out, Mande order used in the field list,
                // which makes it easy to check each field against its line here.
                m_bclmnAvalTedad1In = false;
                m_bclmnAvalTedad2In = false;
                m_bclmnAvalMablagIn = false;

                m_bclmnAvalTedad1Out = false;
                m_bclmnAvalTedad2Out = false;
                m_bclmnAvalMablagOut = false;

                m_bclmnAvalTedad1Mande = false;
                m_bclmnAvalTedad2Mande = false;
                m_bclmnAvalMablagMande = false;


                // Tey switches reset, nine lines matching the nine Tey fields.
                m_bclmnTeyTedad1In = false;
                m_bclmnTeyTedad2In = false;
                m_bclmnTeyMablagIn = false;

                m_bclmnTeyTedad1Out = false;
                m_bclmnTeyTedad2Out = false;
                m_bclmnTeyMablagOut = false;

                m_bclmnTeyTedad1Mande = false;
                m_bclmnTeyTedad2Mande = false;
                m_bclmnTeyMablagMande = false;


                // Kol switches reset; together with the blocks above this covers all 33 fields.
                m_bclmnKolTedad1In = false;
                m_bclmnKolTedad2In = false;
                m_bclmnKolMablagIn = false;

                m_bclmnKolTedad1Out = false;
                m_bclmnKolTedad2Out = false;
                m_bclmnKolMablagOut = false;

                m_bclmnKolTedad1Mande = false;
                m_bclmnKolTedad2Mande = false;
                m_bclmnKolMablagMande = false;
            }

            /// <summary>
            /// Copy constructor: builds a new instance whose 33 switches equal those of newclass at
            /// the moment of the call. Because bool is a value type, later changes to either object
            /// do not show in the other. For example, if the source has only clmnFani true, the
            /// copy has only clmnFani true, and then setting copy.clmnFani = false leaves the
            /// source's clmnFani true. A null argument throws NullReferenceException on the first
            /// field read below.
            /// </summary>
            public ReportAnbarKardeksColumnsReport(frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport newclass)
            {
                // The private fields of newclass are read directly rather than through its
                // properties. C# allows this because access is checked per type, not per instance.
                m_bclmnCodeKala = newclass.m_bclmnCodeKala;
                m_bclmnBarCodeKala = newclass.m_bclmnBarCodeKala;
                m_bclmnNameKala = newclass.m_bclmnNameKala;
                m_bclmnVahed1Name = newclass.m_bclmnVahed1Name;
                m_bclmnVahed2Name = newclass.m_bclmnVahed2Name;
                m_bclmnFani = newclass.m_bclmnFani;

                // Aval block copied in the same order as in the field list.
                m_bclmnAvalTedad1In = newclass.m_bclmnAvalTedad1In;
                m_bclmnAvalTedad2In = newclass.m_bclmnAvalTedad2In;
                m_bclmnAvalMablagIn = newclass.m_bclmnAvalMablagIn;

                m_bclmnAvalTedad1Out = newclass.m_bclmnAvalTedad1Out;
                m_bclmnAvalTedad2Out = newclass.m_bclmnAvalTedad2Out;
                m_bclmnAvalMablagOut = newclass.m_bclmnAvalMablagOut;

                m_bclmnAvalTedad1Mande = newclass.m_bclmnAvalTedad1Mande;
                m_bclmnAvalTedad2Mande = newclass.m_bclmnAvalTedad2Mande;
                m_bclmnAvalMablagMande = newclass.m_bclmnAvalMablagMande;


                // Tey block copied, nine fields.
                m_bclmnTeyTedad1In = newclass.m_bclmnTeyTedad1In;
                m_bclmnTeyTedad2In = newclass.m_bclmnTeyTedad2In;
                m_bclmnTeyMablagIn = newclass.m_bclmnTeyMablagIn;

                m_bclmnTeyTedad1Out = newclass.m_bclmnTeyTedad1Out;
                m_bclmnTeyTedad2Out = newclass.m_bclmnTeyTedad2Out;
                m_bclmnTeyMablagOut = newclass.m_bclmnTeyMablagOut;

                m_bclmnTeyTedad1Mande = newclass.m_bclmnTeyTedad1Mande;
                m_bclmnTeyTedad2Mande = newclass.m_bclmnTeyTedad2Mande;
                m_bclmnTeyMablagMande = newclass.m_bclmnTeyMablagMande;



                // Kol block copied; after this last block every field of the new instance has a
                // value taken from newclass.
                m_bclmnKolTedad1In = newclass.m_bclmnKolTedad1In;
                m_bclmnKolTedad2In = newclass.m_bclmnKolTedad2In;
                m_bclmnKolMablagIn = newclass.m_bclmnKolMablagIn;

                m_bclmnKolTedad1Out = newclass.m_bclmnKolTedad1Out;
                m_bclmnKolTedad2Out = newclass.m_bclmnKolTedad2Out;
                m_bclmnKolMablagOut = newclass.m_bclmnKolMablagOut;

                // Final Kol Mande triple; any switch added to the class needs its own copy line
                // here or it stays false in copies.
                m_bclmnKolTedad1Mande = newclass.m_bclmnKolTedad1Mande;
                m_bclmnKolTedad2Mande = newclass.m_bclmnKolTedad2Mande;
                m_bclmnKolMablagMande = newclass.m_bclmnKolMablagMande;
            }
        }

    }
}
