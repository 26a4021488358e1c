/*
 * Carries one pyTalmenexMahaneComment record: an int key, a personnel key held as a string, twenty
 * numbered comment strings, and a DateAsar date kept both as a DateTime and as a string. Each
 * property only reads and writes its private backing field. The default constructor gives every
 * field a starting value, and the copy constructor copies each field from another instance. Nested
 * Field and Parametr classes return, for each property, its bare name or that name with an @
 * prefix, so column and parameter names come from one place.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Unlike pyNaming, this class has no base class other than object, and it has no methods
    /// besides its constructors.
    /// </summary>
    public class pyTalmenexMahaneComment 
    {

        private int m_iSN_tbl_pyTalmenexMahaneComment;
        /// <summary>
        /// The personnel key is text rather than an int, so its unset value is an empty string, not
        /// zero.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// Twenty comment slots follow, numbered 1 to 20. A slot appears in six places: field,
        /// property, both constructors, Field and Parametr. A new slot needs an entry in each of
        /// them.
        /// </summary>
        private string m_strMablagTalmenexHogugRadif1Comment;
        private string m_strMablagTalmenexHogugRadif2Comment;
        private string m_strMablagTalmenexHogugRadif3Comment;
        private string m_strMablagTalmenexHogugRadif4Comment;
        private string m_strMablagTalmenexHogugRadif5Comment;
        private string m_strMablagTalmenexHogugRadif6Comment;
        private string m_strMablagTalmenexHogugRadif7Comment;
        private string m_strMablagTalmenexHogugRadif8Comment;
        private string m_strMablagTalmenexHogugRadif9Comment;
        private string m_strMablagTalmenexHogugRadif10Comment;
        private string m_strMablagTalmenexHogugRadif11Comment;
        private string m_strMablagTalmenexHogugRadif12Comment;
        private string m_strMablagTalmenexHogugRadif13Comment;
        private string m_strMablagTalmenexHogugRadif14Comment;
        private string m_strMablagTalmenexHogugRadif15Comment;
        private string m_strMablagTalmenexHogugRadif16Comment;
        private string m_strMablagTalmenexHogugRadif17Comment;
        private string m_strMablagTalmenexHogugRadif18Comment;
        private string m_strMablagTalmenexHogugRadif19Comment;
        private string m_strMablagTalmenexHogugRadif20Comment;
        /// <summary>
        /// DateTime is a value type, so this field is never null. Without the assignment in the
        /// default constructor it would hold DateTime.MinValue.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// Text form of the same date. Nothing here keeps it in step with m_dtDateAsar, so the two
        /// can differ unless a caller sets both.
        /// </summary>
        private string m_strDateAsarStr;

        /// <summary>
        /// Every property is a plain pass-through with no validation, trimming or change
        /// notification. Null can be stored in any string property, despite the empty-string
        /// defaults.
        /// </summary>
        public int SN_tbl_pyTalmenexMahaneComment { get => m_iSN_tbl_pyTalmenexMahaneComment; set => m_iSN_tbl_pyTalmenexMahaneComment = value; }
        /// <summary>
        /// Any text is accepted here, including null. The default constructor sets it to "".
        /// </summary>
        public string FK_tbl_pyPersonel { get => m_strFK_tbl_pyPersonel; set => m_strFK_tbl_pyPersonel = value; }
        public string MablagTalmenexHogugRadif1Comment { get => m_strMablagTalmenexHogugRadif1Comment; set => m_strMablagTalmenexHogugRadif1Comment = value; }
        public string MablagTalmenexHogugRadif2Comment { get => m_strMablagTalmenexHogugRadif2Comment; set => m_strMablagTalmenexHogugRadif2Comment = value; }
        public string MablagTalmenexHogugRadif3Comment { get => m_strMablagTalmenexHogugRadif3Comment; set => m_strMablagTalmenexHogugRadif3Comment = value; }
        public string MablagTalmenexHogugRadif4Comment { get => m_strMablagTalmenexHogugRadif4Comment; set => m_strMablagTalmenexHogugRadif4Comment = value; }
        public string MablagTalmenexHogugRadif5Comment { get => m_strMablagTalmenexHogugRadif5Comment; set => m_strMablagTalmenexHogugRadif5Comment = value; }
        public string MablagTalmenexHogugRadif6Comment { get => m_strMablagTalmenexHogugRadif6Comment; set => m_strMablagTalmenexHogugRadif6Comment = value; }
        public string MablagTalmenexHogugRadif7Comment { get => m_strMablagTalmenexHogugRadif7Comment; set => m_strMablagTalmenexHogugRadif7Comment = value; }
        public string MablagTalmenexHogugRadif8Comment { get => m_strMablagTalmenexHogugRadif8Comment; set => m_strMablagTalmenexHogugRadif8Comment = value; }
        public string MablagTalmenexHogugRadif9Comment { get => m_strMablagTalmenexHogugRadif9Comment; set => m_strMablagTalmenexHogugRadif9Comment = value; }
        public string MablagTalmenexHogugRadif10Comment { get => m_strMablagTalmenexHogugRadif10Comment; set => m_strMablagTalmenexHogugRadif10Comment = value; }
        public string MablagTalmenexHogugRadif11Comment { get => m_strMablagTalmenexHogugRadif11Comment; set => m_strMablagTalmenexHogugRadif11Comment = value; }
        public string MablagTalmenexHogugRadif12Comment { get => m_strMablagTalmenexHogugRadif12Comment; set => m_strMablagTalmenexHogugRadif12Comment = value; }
        public string MablagTalmenexHogugRadif13Comment { get => m_strMablagTalmenexHogugRadif13Comment; set => m_strMablagTalmenexHogugRadif13Comment = value; }
        public string MablagTalmenexHogugRadif14Comment { get => m_strMablagTalmenexHogugRadif14Comment; set => m_strMablagTalmenexHogugRadif14Comment = value; }
        public string MablagTalmenexHogugRadif15Comment { get => m_strMablagTalmenexHogugRadif15Comment; set => m_strMablagTalmenexHogugRadif15Comment = value; }
        public string MablagTalmenexHogugRadif16Comment { get => m_strMablagTalmenexHogugRadif16Comment; set => m_strMablagTalmenexHogugRadif16Comment = value; }
        public string MablagTalmenexHogugRadif17Comment { get => m_strMablagTalmenexHogugRadif17Comment; set => m_strMablagTalmenexHogugRadif17Comment = value; }
        public string MablagTalmenexHogugRadif18Comment { get => m_strMablagTalmenexHogugRadif18Comment; set => m_strMablagTalmenexHogugRadif18Comment = value; }
        public string MablagTalmenexHogugRadif19Comment { get => m_strMablagTalmenexHogugRadif19Comment; set => m_strMablagTalmenexHogugRadif19Comment = value; }
        public string MablagTalmenexHogugRadif20Comment { get => m_strMablagTalmenexHogugRadif20Comment; set => m_strMablagTalmenexHogugRadif20Comment = value; }
        /// <summary>
        /// Reading or writing DateAsar does not touch DateAsarStr, and the reverse holds too.
        /// </summary>
        public DateTime DateAsar { get => m_dtDateAsar; set => m_dtDateAsar = value; }
        /// <summary>
        /// No format check is applied; whatever string is assigned is returned unchanged.
        /// </summary>
        public string DateAsarStr { get => m_strDateAsarStr; set => m_strDateAsarStr = value; }

        /// <summary>
        /// Sets the key to 0 and every string to "", so a fresh instance has no null strings. The
        /// date takes the shared default from General.DefaultValues.
        /// </summary>
        public pyTalmenexMahaneComment()
        {
            m_iSN_tbl_pyTalmenexMahaneComment = 0;
            m_strFK_tbl_pyPersonel = "";
            // Comment slots 1 to 20 all start empty. An empty slot here looks the same as a
            // comment deliberately set to "".
            m_strMablagTalmenexHogugRadif1Comment = "";
            m_strMablagTalmenexHogugRadif2Comment = "";
            m_strMablagTalmenexHogugRadif3Comment = "";
            m_strMablagTalmenexHogugRadif4Comment = "";
            m_strMablagTalmenexHogugRadif5Comment = "";
            m_strMablagTalmenexHogugRadif6Comment = "";
            m_strMablagTalmenexHogugRadif7Comment = "";
            m_strMablagTalmenexHogugRadif8Comment = "";
            m_strMablagTalmenexHogugRadif9Comment = "";
            m_strMablagTalmenexHogugRadif10Comment = "";
            m_strMablagTalmenexHogugRadif11Comment = "";
            m_strMablagTalmenexHogugRadif12Comment = "";
            m_strMablagTalmenexHogugRadif13Comment = "";
            m_strMablagTalmenexHogugRadif14Comment = "";
            m_strMablagTalmenexHogugRadif15Comment = "";
            m_strMablagTalmenexHogugRadif16Comment = "";
            m_strMablagTalmenexHogugRadif17Comment = "";
            m_strMablagTalmenexHogugRadif18Comment = "";
            m_strMablagTalmenexHogugRadif19Comment = "";
            m_strMablagTalmenexHogugRadif20Comment = "";
            // The date default comes from a shared class, so changing
            // General.DefaultValues.DateDefaultValue changes what every new instance starts with.
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Copies all 24 fields from newclass by reading its private fields directly. A null
        /// newclass throws NullReferenceException on the first assignment.
        /// </summary>
        public pyTalmenexMahaneComment(pyTalmenexMahaneComment newclass)
        {
            // The key is copied as well, so the copy carries the same
            // SN_tbl_pyTalmenexMahaneComment as its source rather than 0.
            m_iSN_tbl_pyTalmenexMahaneComment = newclass.m_iSN_tbl_pyTalmenexMahaneComment;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            // Strings are immutable, so sharing the same references still leaves the copy
            // independent. Setting a comment on either instance later does not change the other.
            m_strMablagTalmenexHogugRadif1Comment = newclass.m_strMablagTalmenexHogugRadif1Comment;
            m_strMablagTalmenexHogugRadif2Comment = newclass.m_strMablagTalmenexHogugRadif2Comment;
            m_strMablagTalmenexHogugRadif3Comment = newclass.m_strMablagTalmenexHogugRadif3Comment;
            m_strMablagTalmenexHogugRadif4Comment = newclass.m_strMablagTalmenexHogugRadif4Comment;
            m_strMablagTalmenexHogugRadif5Comment = newclass.m_strMablagTalmenexHogugRadif5Comment;
            m_strMablagTalmenexHogugRadif6Comment = newclass.m_strMablagTalmenexHogugRadif6Comment;
            m_strMablagTalmenexHogugRadif7Comment = newclass.m_strMablagTalmenexHogugRadif7Comment;
            m_strMablagTalmenexHogugRadif8Comment = newclass.m_strMablagTalmenexHogugRadif8Comment;
            m_strMablagTalmenexHogugRadif9Comment = newclass.m_strMablagTalmenexHogugRadif9Comment;
            m_strMablagTalmenexHogugRadif10Comment = newclass.m_strMablagTalmenexHogugRadif10Comment;
            m_strMablagTalmenexHogugRadif11Comment = newclass.m_strMablagTalmenexHogugRadif11Comment;
            m_strMablagTalmenexHogugRadif12Comment = newclass.m_strMablagTalmenexHogugRadif12Comment;
            m_strMablagTalmenexHogugRadif13Comment = newclass.m_strMablagTalmenexHogugRadif13Comment;
            m_strMablagTalmenexHogugRadif14Comment = newclass.m_strMablagTalmenexHogugRadif14Comment;
            m_strMablagTalmenexHogugRadif15Comment = newclass.m_strMablagTalmenexHogugRadif15Comment;
            m_strMablagTalmenexHogugRadif16Comment = newclass.m_strMablagTalmenexHogugRadif16Comment;
            m_strMablagTalmenexHogugRadif17Comment = newclass.m_strMablagTalmenexHogugRadif17Comment;
            m_strMablagTalmenexHogugRadif18Comment = newclass.m_strMablagTalmenexHogugRadif18Comment;
            m_strMablagTalmenexHogugRadif19Comment = newclass.m_strMablagTalmenexHogugRadif19Comment;
            m_strMablagTalmenexHogugRadif20Comment = newclass.m_strMablagTalmenexHogugRadif20Comment;
            // DateTime is copied by value, so the two instances hold separate dates.
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        /// <summary>
        /// Each entry returns a fixed string equal to the matching property's name. If a property
        /// is renamed and its entry here is not, the two no longer match.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyTalmenexMahaneComment
            {
                get { return "SN_tbl_pyTalmenexMahaneComment"; }
            }


            public static string FK_tbl_pyPersonel
            {
                get { return "FK_tbl_pyPersonel"; }
            }


            /// <summary>
            /// Entries 1 through 20 follow one pattern: slot n returns MablagTalmenexHogugRadif,
            /// then n, then Comment. For example, slot 7 gives MablagTalmenexHogugRadif7Comment.
            /// </summary>
            public static string MablagTalmenexHogugRadif1Comment
            {
                get { return "MablagTalmenexHogugRadif1Comment"; }
            }


            public static string MablagTalmenexHogugRadif2Comment
            {
                get { return "MablagTalmenexHogugRadif2Comment"; }
            }


            public static string MablagTalmenexHogugRadif3Comment
            {
                get { return "MablagTalmenexHogugRadif3Comment"; }
            }


            public static string MablagTalmenexHogugRadif4Comment
            {
                get { return "MablagTalmenexHogugRadif4Comment"; }
            }


            public static string MablagTalmenexHogugRadif5Comment
            {
                get { return "MablagTalmenexHogugRadif5Comment"; }
            }


            public static string MablagTalmenexHogugRadif6Comment
            {
                get { return "MablagTalmenexHogugRadif6Comment"; }
            }


            public static string MablagTalmenexHogugRadif7Comment
            {
                get { return "MablagTalmenexHogugRadif7Comment"; }
            }


            public static string MablagTalmenexHogugRadif8Comment
            {
                get { return "MablagTalmenexHogugRadif8Comment"; }
            }


            public static string MablagTalmenexHogugRadif9Comment
            {
                get { return "MablagTalmenexHogugRadif9Comment"; }
            }


            public static string MablagTalmenexHogugRadif10Comment
            {
                get { return "MablagTalmenexHogugRadif10Comment"; }
            }


            public static string MablagTalmenexHogugRadif11Comment
            {
                get { return "MablagTalmenexHogugRadif11Comment"; }
            }


            public static string MablagTalmenexHogugRadif12Comment
            {
                get { return "MablagTalmenexHogugRadif12Comment"; }
            }


            public static string MablagTalmenexHogugRadif13Comment
            {
                get { return "MablagTalmenexHogugRadif13Comment"; }
            }


            public static string MablagTalmenexHogugRadif14Comment
            {
                get { return "MablagTalmenexHogugRadif14Comment"; }
            }


            public static string MablagTalmenexHogugRadif15Comment
            {
                get { return "MablagTalmenexHogugRadif15Comment"; }
            }


            public static string MablagTalmenexHogugRadif16Comment
            {
                get { return "MablagTalmenexHogugRadif16Comment"; }
            }


            public static string MablagTalmenexHogugRadif17Comment
            {
                get { return "MablagTalmenexHogugRadif17Comment"; }
            }


            public static string MablagTalmenexHogugRadif18Comment
            {
                get { return "MablagTalmenexHogugRadif18Comment"; }
            }


            public static string MablagTalmenexHogugRadif19Comment
            {
                get { return "MablagTalmenexHogugRadif19Comment"; }
            }


            /// <summary>
            /// Last of the twenty comment names; there is no entry above 20, matching the twenty
            /// backing fields.
            /// </summary>
            public static string MablagTalmenexHogugRadif20Comment
            {
                get { return "MablagTalmenexHogugRadif20Comment"; }
            }

            /// <summary>
            /// The DateTime form and the string form of the date have separate names, so each form
            /// can be read or written on its own.
            /// </summary>
            public static string DateAsar
            {
                get { return "DateAsar"; }
            }


            /// <summary>
            /// Name for the text form of the date, the last entry in Field.
            /// </summary>
            public static string DateAsarStr
            {
                get { return "DateAsarStr"; }
            }


        }

        /// <summary>
        /// Mirrors Field entry for entry, with @ in front of each name. Field.X and Parametr.X for
        /// the same X differ only by that prefix.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyTalmenexMahaneComment
            {
                get { return "@SN_tbl_pyTalmenexMahaneComment"; }
            }


            public static string FK_tbl_pyPersonel
            {
                get { return "@FK_tbl_pyPersonel"; }
            }


            public static string MablagTalmenexHogugRadif1Comment
            {
                get { return "@MablagTalmenexHogugRadif1Comment"; }
            }


            public static string MablagTalmenexHogugRadif2Comment
            {
                get { return "@MablagTalmenexHogugRadif2Comment"; }
            }


            public static string MablagTalmenexHogugRadif3Comment
            {
                get { return "@MablagTalmenexHogugRadif3Comment"; }
            }


            public static string MablagTalmenexHogugRadif4Comment
            {
                get { return "@MablagTalmenexHogugRadif4Comment"; }
            }


            public static string MablagTalmenexHogugRadif5Comment
            {
                get { return "@MablagTalmenexHogugRadif5Comment"; }
            }


            public static string MablagTalmenexHogugRadif6Comment
            {
                get { return "@MablagTalmenexHogugRadif6Comment"; }
            }


            public static string MablagTalmenexHogugRadif7Comment
            {
                get { return "@MablagTalmenexHogugRadif7Comment"; }
            }


            public static string MablagTalmenexHogugRadif8Comment
            {
                get { return "@MablagTalmenexHogugRadif8Comment"; }
            }


            public static string MablagTalmenexHogugRadif9Comment
            {
                get { return "@MablagTalmenexHogugRadif9Comment"; }
            }


            public static string MablagTalmenexHogugRadif10Comment
            {
                get { return "@MablagTalmenexHogugRadif10Comment"; }
            }


            public static string MablagTalmenexHogugRadif11Comment
            {
                get { return "@MablagTalmenexHogugRadif11Comment"; }
            }


            public static string MablagTalmenexHogugRadif12Comment
            {
                get { return "@MablagTalmenexHogugRadif12Comment"; }
            }


            public static string MablagTalmenexHogugRadif13Comment
            {
                get { return "@MablagTalmenexHogugRadif13Comment"; }
            }


            public static string MablagTalmenexHogugRadif14Comment
            {
                get { return "@MablagTalmenexHogugRadif14Comment"; }
            }


            public static string MablagTalmenexHogugRadif15Comment
            {
                get { return "@MablagTalmenexHogugRadif15Comment"; }
            }


            public static string MablagTalmenexHogugRadif16Comment
            {
                get { return "@MablagTalmenexHogugRadif16Comment"; }
            }


            public static string MablagTalmenexHogugRadif17Comment
            {
                get { return "@MablagTalmenexHogugRadif17Comment"; }
            }


            public static string MablagTalmenexHogugRadif18Comment
            {
                get { return "@MablagTalmenexHogugRadif18Comment"; }
            }


            public static string MablagTalmenexHogugRadif19Comment
            {
                get { return "@MablagTalmenexHogugRadif19Comment"; }
            }


            /// <summary>
            /// Last comment parameter. A twenty-first slot would need its own entry here as well as
            /// in Field.
            /// </summary>
            public static string MablagTalmenexHogugRadif20Comment
            {
                get { return "@MablagTalmenexHogugRadif20Comment"; }
            }

            /// <summary>
            /// As in Field, the date has one parameter name for the DateTime form and one for the
            /// string form.
            /// </summary>
            public static string DateAsar
            {
                get { return "@DateAsar"; }
            }


            public static string DateAsarStr
            {
                get { return "@DateAsarStr"; }
            }


        }

    }
}
