/*
 * Models one picture row as a serial number, a reference to an axKalaha object and raw image
 * bytes, each behind a plain get/set property over a private field. The nested Field and Parametr
 * classes return the same three names as bare strings and with an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axKalahaPicture
    {
        private int m_iSN_tbl_axKalahaPicture; 
        private axKalaha m_FK_tbl_Kalaha;
        private byte[] m_ImageKala;

        public int SN_tbl_axKalahaPicture{
            get { return m_iSN_tbl_axKalahaPicture;}
            set { m_iSN_tbl_axKalahaPicture = value;}
        }
        public axKalaha FK_tbl_Kalaha{
            get { return m_FK_tbl_Kalaha;}
            set { m_FK_tbl_Kalaha = value;}
        }
        public byte[] ImageKala{
            get { return m_ImageKala;}
            set { m_ImageKala = value;}
        }

        /// <summary>
        /// The image starts as null, so code reading ImageKala must check before using its length;
        /// the axKalaha reference starts as a fresh instance rather than null.
        /// </summary>
        public axKalahaPicture()
        {
            m_iSN_tbl_axKalahaPicture = 0;
            m_FK_tbl_Kalaha = new axKalaha();
            m_ImageKala = null;
            
        }
        /// <summary>
        /// This is a shallow copy. The new object shares the same axKalaha instance and byte array,
        /// so changing bytes through one object shows in the other.
        /// </summary>
        public axKalahaPicture(axKalahaPicture newclass)
        {
            m_iSN_tbl_axKalahaPicture = newclass.m_iSN_tbl_axKalahaPicture;
            m_FK_tbl_Kalaha = newclass.m_FK_tbl_Kalaha;
            m_ImageKala = newclass.m_ImageKala;
            
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            public static string SN_tbl_axKalahaPicture { get { return "SN_tbl_axKalahaPicture"; } }
            public static string FK_tbl_Kalaha { get { return "FK_tbl_Kalaha"; } }
            public static string ImageKala { get { return "ImageKala"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axKalahaPicture { get { return "@SN_tbl_axKalahaPicture"; } }
            public static string FK_tbl_Kalaha { get { return "@FK_tbl_Kalaha"; } }
            public static string ImageKala { get { return "@ImageKala"; } }
        }
    }
}
