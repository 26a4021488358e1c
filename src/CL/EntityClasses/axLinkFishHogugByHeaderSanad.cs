/*
 * Represents one link row holding three ints: its own serial number
 * SN_tbl_axLinkFishHogugByHeaderSanad plus the keys FK_tbl_pyFishHogug and FK_tbl_axHeaderSanad,
 * each exposed through a plain get/set property. The nested Field and Parametr classes return
 * those three names as bare strings and again with an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axLinkFishHogugByHeaderSanad
    {
        private int m_iSN_tbl_axLinkFishHogugByHeaderSanad;
        private int m_iFK_tbl_pyFishHogug;
        private int m_iFK_tbl_axHeaderSanad;
        public int SN_tbl_axLinkFishHogugByHeaderSanad
        {
            get { return m_iSN_tbl_axLinkFishHogugByHeaderSanad; }
            set { m_iSN_tbl_axLinkFishHogugByHeaderSanad = value; }
        }
        public int FK_tbl_pyFishHogug
        {
            get { return m_iFK_tbl_pyFishHogug; }
            set { m_iFK_tbl_pyFishHogug = value; }
        }
        public int FK_tbl_axHeaderSanad
        {
            get { return m_iFK_tbl_axHeaderSanad; }
            set { m_iFK_tbl_axHeaderSanad = value; }
        }

        /// <summary>
        /// Every value starts at 0, and no check here stops a caller from leaving a key at 0 or
        /// storing a negative or repeated value.
        /// </summary>
        public axLinkFishHogugByHeaderSanad()
        {
            m_iSN_tbl_axLinkFishHogugByHeaderSanad = 0;
            m_iFK_tbl_pyFishHogug = 0;
            m_iFK_tbl_axHeaderSanad = 0;
        }
        /// <summary>
        /// newclass must not be null; the three ints are copied by value, so later changes to
        /// either object never reach the other.
        /// </summary>
        public axLinkFishHogugByHeaderSanad(axLinkFishHogugByHeaderSanad newclass)
        {
            m_iSN_tbl_axLinkFishHogugByHeaderSanad = newclass.m_iSN_tbl_axLinkFishHogugByHeaderSanad;
            m_iFK_tbl_pyFishHogug = newclass.m_iFK_tbl_pyFishHogug;
            m_iFK_tbl_axHeaderSanad = newclass.m_iFK_tbl_axHeaderSanad;
        }

        //--------------------------------------------------------------------
        //Public Classes

        public class Field
        {
            /// <summary>
            /// Each entry returns its property name as written, for example "FK_tbl_pyFishHogug".
            /// </summary>
            public static string SN_tbl_axLinkFishHogugByHeaderSanad { get { return "SN_tbl_axLinkFishHogugByHeaderSanad"; } }
            public static string FK_tbl_pyFishHogug { get { return "FK_tbl_pyFishHogug"; } }
            public static string FK_tbl_axHeaderSanad { get { return "FK_tbl_axHeaderSanad"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axLinkFishHogugByHeaderSanad { get { return "@SN_tbl_axLinkFishHogugByHeaderSanad"; } }
            public static string FK_tbl_pyFishHogug { get { return "@FK_tbl_pyFishHogug"; } }
            public static string FK_tbl_axHeaderSanad { get { return "@FK_tbl_axHeaderSanad"; } }
        }
    }
}
