/*
 * An entity linking an axKalaha object and an IvAnbarBOMList object with a double quantity Tedad1.
 * The default constructor allocates both related objects and zeroes Tedad1, while the copy
 * constructor assigns all three fields from another instance. Field and Parametr give column and
 * '@'-prefixed parameter strings for the three properties, and the class has no key property of
 * its own.
 */
namespace CL.EntityClasses.Anbar.BOMMavadFromMogodi
{
    public class IvAnbarBOMMavadFromMogodi
    {
        axKalaha m_FK_tbl_axKalaha;
        IvAnbarBOMList m_FK_tbl_IvAnbarBOMList;
        double m_dTedad1;

        public axKalaha FK_tbl_axKalaha
        {
            get { return m_FK_tbl_axKalaha; }
            set { m_FK_tbl_axKalaha = value; }
        }
        public IvAnbarBOMList FK_tbl_IvAnbarBOMList
        {
            get { return m_FK_tbl_IvAnbarBOMList; }
            set { m_FK_tbl_IvAnbarBOMList = value; }
        }
        public double Tedad1
        {
            get { return m_dTedad1; }
            set { m_dTedad1 = value; }
        }
        public IvAnbarBOMMavadFromMogodi()
        {
            m_FK_tbl_axKalaha = new axKalaha();
            m_FK_tbl_IvAnbarBOMList = new IvAnbarBOMList();
            m_dTedad1 = 0;
        }
        /// <summary>
        /// Assigns the two related values directly rather than constructing new ones, and throws
        /// NullReferenceException if the argument is null.
        /// </summary>
        public IvAnbarBOMMavadFromMogodi(IvAnbarBOMMavadFromMogodi newclass)
        {
            m_FK_tbl_axKalaha = newclass.m_FK_tbl_axKalaha;
            m_FK_tbl_IvAnbarBOMList = newclass.m_FK_tbl_IvAnbarBOMList;
            m_dTedad1 = newclass.m_dTedad1;
        }

        public class Field
        {
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
            public static string FK_tbl_IvAnbarBOMList { get { return "FK_tbl_IvAnbarBOMList"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
        }
        public class Parametr
        {
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
            public static string FK_tbl_IvAnbarBOMList { get { return "@FK_tbl_IvAnbarBOMList"; } }
            public static string Tedad1 { get { return "@Tedad1"; } }
        }
    }
}
