/*
 * Stores a form name, a control name and a Point for one record keyed by SN_tbl_axControlLocation.
 * Nested classes name its columns and parameters. System.Drawing supplies the Point struct.
 */
using System.Drawing;

namespace CL.EntityClasses
{
    public class axControlLocation
    {
        #region Class Members
        int m_iSN_tbl_axControlLocation;
        string m_strFormName;
        string m_strControlName;
        Point m_Point;
        #endregion Class Members

        #region Accessors
        public int SN_tbl_axControlLocation
        {
            get { return m_iSN_tbl_axControlLocation; }
            set { m_iSN_tbl_axControlLocation = value; }
        }
        public string FormName
        {
            get { return m_strFormName; }
            set { m_strFormName = value; }
        }
        public string ControlName
        {
            get { return m_strControlName; }
            set { m_strControlName = value; }
        }
        /// <summary>
        /// The property indicate control point
        /// </summary>
        public Point Point
        {
            get { return m_Point; }
            set { m_Point = value; }
        }
        #endregion Accessors

        #region Copy Constructor
        /// <summary>
        /// new Point() is (0, 0), so a fresh instance sits at the origin with empty names.
        /// </summary>
        public axControlLocation()
        {
            m_iSN_tbl_axControlLocation = 0;
            m_strFormName = "";
            m_strControlName = "";
            m_Point = new Point();
        }
        public axControlLocation(axControlLocation newclass)
        {
            m_iSN_tbl_axControlLocation = newclass.m_iSN_tbl_axControlLocation;
            m_strFormName = newclass.m_strFormName;
            m_strControlName = newclass.m_strControlName;
            // Point is a struct, so rebuilding it from X and Y gives the same independent copy
            // that plain assignment would.
            m_Point = new Point(newclass.Point.X, newclass.Point.Y);
        }
        #endregion Copy Constructor

        /// <summary>
        /// There is no Point column name: the position is split into ControlX and ControlY. Code
        /// that maps to and from these names must pack and unpack Point.X and Point.Y itself.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axControlLocation { get { return "SN_tbl_axControlLocation"; } }
            public static string FormName { get { return "FormName"; } }
            public static string ControlName { get { return "ControlName"; } }
            public static string ControlX { get { return "ControlX"; } }
            public static string ControlY { get { return "ControlY"; } }
            
            public Field()
            { }
        }
        /// <summary>
        /// The same five names as Field, each prefixed with @.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_axControlLocation { get { return "@SN_tbl_axControlLocation"; } }
            public static string FormName { get { return "@FormName"; } }
            public static string ControlName { get { return "@ControlName"; } }
            public static string ControlX { get { return "@ControlX"; } }
            public static string ControlY { get { return "@ControlY"; } }

            public Parametr()
            { }
        }

    }
}
