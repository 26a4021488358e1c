/*
 * Holds one record of six integer values behind get/set properties that do no checking. Nested
 * Field and Parametr classes give each property's name as text, the second with a leading @.
 * Nothing here validates the values or links them; FK_tbl_IvAnbarGhateMogodi and
 * FK_tbl_IvAnbarMahsolMogodi are ordinary ints set independently of each other. The default
 * constructor sets every field to zero, and the other constructor copies all six from an existing
 * instance.
 */
namespace CL.EntityClasses
{
    public class axFaktorTypeMogodiKalaShowType
    {
        /// <summary>
        /// All six backing fields are int, so the object has no null state. Every field holds 0
        /// until a setter or the copy constructor changes it.
        /// </summary>
        private int m_iSN_tbl_axFaktorTypeMogodiKalaShowType;
        private int m_iFK_tbl_axFaktorType;
        private int m_iTashkis;
        private int m_iMogodiKalaShowType;
        private int m_iFK_tbl_IvAnbarGhateMogodi;
        private int m_iFK_tbl_IvAnbarMahsolMogodi;


        #region Property

        public int SN_tbl_axFaktorTypeMogodiKalaShowType
        {
            get { return this.m_iSN_tbl_axFaktorTypeMogodiKalaShowType; }
            set { this.m_iSN_tbl_axFaktorTypeMogodiKalaShowType = value; }
        }
        public int FK_tbl_axFaktorType
        {
            get { return this.m_iFK_tbl_axFaktorType; }
            set { this.m_iFK_tbl_axFaktorType = value; }
        }
        public int Tashkis
        {
            get { return this.m_iTashkis; }
            set { this.m_iTashkis = value; }
        }
        /// <summary>
        /// MogodiKalaShowType is a plain int with no range check, so any value, including a
        /// negative one, is stored as given.
        /// </summary>
        public int MogodiKalaShowType
        {
            get { return this.m_iMogodiKalaShowType; }
            set { this.m_iMogodiKalaShowType = value; }
        }
        public int FK_tbl_IvAnbarGhateMogodi
        {
            get { return this.m_iFK_tbl_IvAnbarGhateMogodi; }
            set { this.m_iFK_tbl_IvAnbarGhateMogodi = value; }
        }
        public int FK_tbl_IvAnbarMahsolMogodi
        {
            get { return this.m_iFK_tbl_IvAnbarMahsolMogodi; }
            set { this.m_iFK_tbl_IvAnbarMahsolMogodi = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// Every getter returns the literal name of the property with the same name; for example,
        /// Field.MogodiKalaShowType yields "MogodiKalaShowType".
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axFaktorTypeMogodiKalaShowType
            {
                get { return "SN_tbl_axFaktorTypeMogodiKalaShowType"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "Tashkis"; }
            }
            public static string MogodiKalaShowType
            {
                get { return "MogodiKalaShowType"; }
            }
            public static string FK_tbl_IvAnbarGhateMogodi
            {
                get { return "FK_tbl_IvAnbarGhateMogodi"; }
            }
            public static string FK_tbl_IvAnbarMahsolMogodi
            {
                get { return "FK_tbl_IvAnbarMahsolMogodi"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axFaktorTypeMogodiKalaShowType
            {
                get { return "@SN_tbl_axFaktorTypeMogodiKalaShowType"; }
            }
            public static string FK_tbl_axFaktorType
            {
                get { return "@FK_tbl_axFaktorType"; }
            }
            public static string Tashkis
            {
                get { return "@Tashkis"; }
            }
            public static string MogodiKalaShowType
            {
                get { return "@MogodiKalaShowType"; }
            }
            public static string FK_tbl_IvAnbarGhateMogodi
            {
                get { return "@FK_tbl_IvAnbarGhateMogodi"; }
            }
            public static string FK_tbl_IvAnbarMahsolMogodi
            {
                get { return "@FK_tbl_IvAnbarMahsolMogodi"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Sets each field to 0 explicitly, which matches the value the runtime already gives an
        /// int field.
        /// </summary>
        public axFaktorTypeMogodiKalaShowType()
        {
        
            this.m_iSN_tbl_axFaktorTypeMogodiKalaShowType = 0;
            this.m_iFK_tbl_axFaktorType = 0;
            this.m_iTashkis = 0;
            this.m_iMogodiKalaShowType = 0;
            this.m_iFK_tbl_IvAnbarGhateMogodi = 0;
            this.m_iFK_tbl_IvAnbarMahsolMogodi = 0;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType newclass)
        {
            // Every field is an int, so this copies values only, and a later change to either
            // instance never affects the other. Passing null throws NullReferenceException at the
            // first read.
            this.m_iSN_tbl_axFaktorTypeMogodiKalaShowType = newclass.m_iSN_tbl_axFaktorTypeMogodiKalaShowType;
            this.m_iFK_tbl_axFaktorType = newclass.m_iFK_tbl_axFaktorType;
            this.m_iTashkis = newclass.m_iTashkis;
            this.m_iMogodiKalaShowType = newclass.m_iMogodiKalaShowType;
            this.m_iFK_tbl_IvAnbarGhateMogodi = newclass.m_iFK_tbl_IvAnbarGhateMogodi;
            this.m_iFK_tbl_IvAnbarMahsolMogodi = newclass.m_iFK_tbl_IvAnbarMahsolMogodi;
        }
 
        #endregion
    }
}
