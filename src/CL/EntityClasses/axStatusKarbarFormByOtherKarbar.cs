/*
 * Pairs two integer foreign keys in one record, stored in private fields behind get/set properties
 * and both 0 by default. Field gives their column names and Parametr gives the same names with a
 * leading '@'. The copy constructor duplicates both keys from another instance.
 */
namespace CL.EntityClasses
{
    public class axStatusKarbarFormByOtherKarbar
    {
        private int m_iFK_tbl_axKarbar;
        private int m_iFK_tbl_axKarbarOther;

        public int FK_tbl_axKarbar
        {
            set { m_iFK_tbl_axKarbar = value; }
            get { return m_iFK_tbl_axKarbar; }
        }

        public int FK_tbl_axKarbarOther
        {
            set { m_iFK_tbl_axKarbarOther = value; }
            get { return m_iFK_tbl_axKarbarOther; }
        }



        public axStatusKarbarFormByOtherKarbar()
        {
            m_iFK_tbl_axKarbar = 0;
            m_iFK_tbl_axKarbarOther = 0;
        }


        /// <summary>
        /// A null newclass throws NullReferenceException when its first field is read. Otherwise
        /// the new object is fully independent, since both members are value types.
        /// </summary>
        public axStatusKarbarFormByOtherKarbar(axStatusKarbarFormByOtherKarbar newclass)
        {
            m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            m_iFK_tbl_axKarbarOther = newclass.m_iFK_tbl_axKarbarOther;
        }

        public class Field
        {
            /// <summary>
            /// FK_tbl_axKarbar
            /// </summary>
            public static string FK_tbl_axKarbar
            {
                get { return "FK_tbl_axKarbar"; }
            }
            /// <summary>
            /// FK_tbl_axKarbarOther
            /// </summary>
            public static string FK_tbl_axKarbarOther
            {
                get { return "FK_tbl_axKarbarOther"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// FK_tbl_axKarbar
            /// </summary>
            public static string FK_tbl_axKarbar
            {
                get { return "@FK_tbl_axKarbar"; }
            }
            /// <summary>
            /// FK_tbl_axKarbarOther
            /// </summary>
            public static string FK_tbl_axKarbarOther
            {
                get { return "@FK_tbl_axKarbarOther"; }
            }
        }
    }
}
