/*
 * Holds one component line of an IvAnbarBOMList header: the axKalaha object in
 * FK_tbl_axKalahaGhate, three quantities, a price and a note. It supplies column and @-prefixed
 * parameter names for those six fields plus the line's own key and the header key. The default
 * constructor builds fresh objects for both references. The copy constructor gives the copy its
 * own axKalaha but leaves it pointing at the source's header.
 */
using static CL.General;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbarBOMArticle
    {
        #region variable
        /// <summary>
        /// Each getter returns its own property name as a literal, so the eight names match the
        /// eight properties one to one.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarBOMArticle
            {
                get
                {
                    return "SN_tbl_IvAnbarBOMArticle";
                }
            }
            public static string FK_tbl_IvAnbarBOMList
            {
                get
                {
                    return "FK_tbl_IvAnbarBOMList";
                }
            }
            public static string FK_tbl_axKalahaGhate
            {
                get
                {
                    return "FK_tbl_axKalahaGhate";
                }
            }
            public static string Tedad1
            {
                get
                {
                    return "Tedad1";
                }
            }
            public static string Tedad2
            {
                get
                {
                    return "Tedad2";
                }
            }
            public static string Tedad3
            {
                get
                {
                    return "Tedad3";
                }
            }
            public static string Gimat
            {
                get
                {
                    return "Gimat";
                }
            }
            public static string Tozihat
            {
                get
                {
                    return "Tozihat";
                }
            }
        }
        public class Parametr
        {
            public static string SN_tbl_IvAnbarBOMArticle
            {
                get
                {
                    return "@SN_tbl_IvAnbarBOMArticle";
                }
            }
            public static string FK_tbl_IvAnbarBOMList
            {
                get
                {
                    return "@FK_tbl_IvAnbarBOMList";
                }
            }
            public static string FK_tbl_axKalahaGhate
            {
                get
                {
                    return "@FK_tbl_axKalahaGhate";
                }
            }
            public static string Tedad1
            {
                get
                {
                    return "@Tedad1";
                }
            }
            public static string Tedad2
            {
                get
                {
                    return "@Tedad2";
                }
            }
            public static string Tedad3
            {
                get
                {
                    return "@Tedad3";
                }
            }
            public static string Gimat
            {
                get
                {
                    return "@Gimat";
                }
            }
            public static string Tozihat
            {
                get
                {
                    return "@Tozihat";
                }
            }
        }
        #endregion

        #region Construstor
        /// <summary>
        /// Starts a line with zero quantities and price, an empty note and new objects in both
        /// reference fields. The new IvAnbarBOMList does not list this line among its components,
        /// so header and line do not point at each other until a caller links them.
        /// </summary>
        public IvAnbarBOMArticle()
        {
            SN_tbl_IvAnbarBOMArticle = 0;
            FK_tbl_IvAnbarBOMList = new IvAnbarBOMList();
            FK_tbl_axKalahaGhate = new axKalaha();
            Tedad1 = 0;
            Tedad2 = 0;
            Tedad3 = 0;
            Gimat = 0;
            Tozihat = "";
        }
        /// <summary>
        /// Copy constructor. It throws NullReferenceException when newclass is null. The header is
        /// shared with the source rather than copied, since IvAnbarBOMList's copy constructor
        /// copies the source's components in turn. Copying a component therefore does not copy
        /// the component lines of its header.
        /// </summary>
        public IvAnbarBOMArticle(IvAnbarBOMArticle newclass)
        {
            SN_tbl_IvAnbarBOMArticle = newclass.SN_tbl_IvAnbarBOMArticle;
            FK_tbl_IvAnbarBOMList = newclass.FK_tbl_IvAnbarBOMList;
            // Unlike the header, FK_tbl_axKalahaGhate goes through axKalaha's copy constructor, so
            // the copy holds its own axKalaha object.
            FK_tbl_axKalahaGhate = new axKalaha(newclass.FK_tbl_axKalahaGhate);
            Tedad1 = newclass.Tedad1;
            Tedad2 = newclass.Tedad2;
            Tedad3 = newclass.Tedad3;
            Gimat = newclass.Gimat;
            Tozihat = newclass.Tozihat;
        }
        #endregion

        #region variable-property
        public int SN_tbl_IvAnbarBOMArticle { get; set; }
        public IvAnbarBOMList FK_tbl_IvAnbarBOMList { get; set; }
        public axKalaha FK_tbl_axKalahaGhate { get; set; }
        /// <summary>
        /// Quantities are decimal but Gimat is double, so a product of the two needs an explicit
        /// cast of one side. For example, (double)Tedad1 * Gimat with Tedad1 = 3 and Gimat = 12.5
        /// gives 37.5.
        /// </summary>
        public decimal Tedad1 { get; set; }
        public decimal Tedad2 { get; set; }
        public decimal Tedad3 { get; set; }
        public double Gimat { get; set; }
        public string Tozihat { get; set; }
        #endregion
    }
}
