/*
 * Holds one IvAnbar record in memory and supplies the names that tie it to the database. The
 * nested Field class returns the bare column names, and Parametrs returns the same names with a
 * leading "@" for use as SQL parameter names. Each column has a private field with a get/set
 * property of matching name. Every constructor sets every field except m_iSN_tbl_IvAnbar, which
 * the copy constructor does not assign. The constructors that take React.Warehouse save and delete
 * objects read only Code, Id and Name, so every other field starts at its default.
 */
using System.Data.SqlClient;
using System.Web;

namespace CL.EntityClasses.Anbar
{
    public class IvAnbar
    {
        #region " ___ طراح کلاسها ___"
        #region " '---- توابع فیلدی جدول بانک اطلاعاتی";
		/// <summary>
		/// Column names for the table. Each getter returns its own property name, except ID, which
		/// returns "SN_tbl_IvAnbar", so the ID property maps to that key column.
		/// </summary>
		public class Field
		{
			public static string ID
			{
			   get{return "SN_tbl_IvAnbar";}
			}
			public static string CodeAnbar
			{
			   get{return "CodeAnbar";}
			}
			public static string NameAnbar
			{
			   get{return "NameAnbar";}
			}
			public static string NahveGimatGozari
			{
			   get{return "NahveGimatGozari";}
			}
			public static string FK_tbl_axKalahaStart
			{
			   get{return "FK_tbl_axKalahaStart";}
			}
			public static string FK_tbl_axKalahaEnd
			{
			   get{return "FK_tbl_axKalahaEnd";}
			}
			public static string Num2JoinByOtherAnbar
			{
			   get{return "Num2JoinByOtherAnbar";}
			}
			public static string Num3JoinByOtherAnbar
			{
			   get{return "Num3JoinByOtherAnbar";}
			}
			public static string ControlNum2BargeAnbar
			{
			   get{return "ControlNum2BargeAnbar";}
			}
			public static string ControlNum3BargeAnbar
			{
			   get{return "ControlNum3BargeAnbar";}
			}
			public static string StateTedad1MogodiManfiCodeAnbar
			{
			   get{return "StateTedad1MogodiManfiCodeAnbar";}
			}
			public static string FK_tbl_axCoding
			{
			   get{return "FK_tbl_axCoding";}
			}
			public static string FK_tbl_axMarkaz1
			{
			   get{return "FK_tbl_axMarkaz1";}
			}
			public static string FK_tbl_axMarkaz2
			{
			   get{return "FK_tbl_axMarkaz2";}
			}
			public static string FK_tbl_axMarkaz3
			{
			   get{return "FK_tbl_axMarkaz3";}
			}
		}
		#endregion
		#region " '---- توابع پارامتری جدول بانک اطلاعاتی"
		/// <summary>
		/// Parameter names matching Field one for one, each with the "@" prefix SQL Server expects.
		/// When a column is added, add it to Field, to this class, and as a field and property
		/// below, or command text and parameters will fall out of step.
		/// </summary>
		public class Parametrs
		{
			public static string ID
			{
			   get{return "@SN_tbl_IvAnbar";}
			}
			public static string CodeAnbar
			{
			   get{return "@CodeAnbar";}
			}
			public static string NameAnbar
			{
			   get{return "@NameAnbar";}
			}
			public static string NahveGimatGozari
			{
			   get{return "@NahveGimatGozari";}
			}
			public static string FK_tbl_axKalahaStart
			{
			   get{return "@FK_tbl_axKalahaStart";}
			}
			public static string FK_tbl_axKalahaEnd
			{
			   get{return "@FK_tbl_axKalahaEnd";}
			}
			public static string Num2JoinByOtherAnbar
			{
			   get{return "@Num2JoinByOtherAnbar";}
			}
			public static string Num3JoinByOtherAnbar
			{
			   get{return "@Num3JoinByOtherAnbar";}
			}
			public static string ControlNum2BargeAnbar
			{
			   get{return "@ControlNum2BargeAnbar";}
			}
			public static string ControlNum3BargeAnbar
			{
			   get{return "@ControlNum3BargeAnbar";}
			}
			public static string StateTedad1MogodiManfiCodeAnbar
			{
			   get{return "@StateTedad1MogodiManfiCodeAnbar";}
			}
			public static string FK_tbl_axCoding
			{
			   get{return "@FK_tbl_axCoding";}
			}
			public static string FK_tbl_axMarkaz1
			{
			   get{return "@FK_tbl_axMarkaz1";}
			}
			public static string FK_tbl_axMarkaz2
			{
			   get{return "@FK_tbl_axMarkaz2";}
			}
			public static string FK_tbl_axMarkaz3
			{
			   get{return "@FK_tbl_axMarkaz3";}
			}
		}
		#endregion
		#region " '---- Vars"
        /// <summary>
        /// These initializers already give the defaults: 0 for ints, "" for strings and false for
        /// bools. Every constructor except the copy constructor sets the same values again, so a
        /// new object never has a null string unless a caller sets one.
        /// </summary>
        int m_iSN_tbl_IvAnbar = 0;
        int m_iCodeAnbar = 0;
        string m_strNameAnbar = "";
        int m_iNahveGimatGozari =0;
        /// <summary>
        /// Start and end are axKalaha objects, while the other FK_ members hold plain strings.
        /// </summary>
        axKalaha m_FK_tbl_axKalahaStart= new axKalaha();
        axKalaha m_FK_tbl_axKalahaEnd= new axKalaha();
        string m_strFK_tbl_axCoding = "";
        string m_strFK_tbl_axMarkaz1 = "";
        string m_strFK_tbl_axMarkaz2 = "";
        string m_strFK_tbl_axMarkaz3 = "";
        int m_iNum2JoinByOtherAnbar = 0;
        int m_iNum3JoinByOtherAnbar = 0;
        bool m_bControlNum2BargeAnbar = false;
        bool m_bControlNum3BargeAnbar = false;
        int m_iStateTedad1MogodiManfiCodeAnbar = 0;
        #endregion
		#region "---- Methods"
        /// <summary>
        /// Resets every field to the same defaults the initializers give, and replaces both
        /// axKalaha instances with new ones.
        /// </summary>
        public IvAnbar()
        {
            m_FK_tbl_axKalahaEnd = new axKalaha();
            m_FK_tbl_axKalahaStart=new axKalaha();
            m_iCodeAnbar = 0;
            m_iNahveGimatGozari = 0;
            m_iSN_tbl_IvAnbar = 0;
            m_strNameAnbar = "";

            m_iNum2JoinByOtherAnbar = 0;
            m_iNum3JoinByOtherAnbar = 0;
            m_bControlNum2BargeAnbar = false;
            m_bControlNum3BargeAnbar = false;
            m_iStateTedad1MogodiManfiCodeAnbar = 0;
            m_strFK_tbl_axCoding = "";
            m_strFK_tbl_axMarkaz1 = "";
            m_strFK_tbl_axMarkaz2 = "";
            m_strFK_tbl_axMarkaz3 = "";
        }

        /// <summary>
        /// Takes Id, Code and Name from the save request and turns nulls into 0 or "". For example,
        /// Id = null, Code = 5 and Name = null give ID 0, CodeAnbar 5 and NameAnbar "".
        /// NahveGimatGozari and all the remaining fields stay at their defaults, whatever else the
        /// request carries.
        /// </summary>
        public IvAnbar(React.Warehouse.SaveWarehouse save)
        {
            m_FK_tbl_axKalahaEnd = new axKalaha();
            m_FK_tbl_axKalahaStart = new axKalaha();
            m_iCodeAnbar = save.Code ?? 0;
            m_iNahveGimatGozari = 0;
            m_iSN_tbl_IvAnbar = save.Id ?? 0;
            m_strNameAnbar = save.Name ?? "";

            m_iNum2JoinByOtherAnbar = 0;
            m_iNum3JoinByOtherAnbar = 0;
            m_bControlNum2BargeAnbar = false;
            m_bControlNum3BargeAnbar = false;
            m_iStateTedad1MogodiManfiCodeAnbar = 0;
            m_strFK_tbl_axCoding = "";
            m_strFK_tbl_axMarkaz1 = "";
            m_strFK_tbl_axMarkaz2 = "";
            m_strFK_tbl_axMarkaz3 = "";
        }

        /// <summary>
        /// Maps a delete request exactly as the save constructor maps a save request: Id, Code and
        /// Name with null replaced by 0 or "", and every other field at its default.
        /// </summary>
        public IvAnbar(React.Warehouse.DeleteWarehouse delete)
        {
            m_FK_tbl_axKalahaEnd = new axKalaha();
            m_FK_tbl_axKalahaStart = new axKalaha();
            m_iCodeAnbar = delete.Code ?? 0;
            m_iNahveGimatGozari = 0;
            m_iSN_tbl_IvAnbar = delete.Id ?? 0;
            m_strNameAnbar = delete.Name ?? "";

            m_iNum2JoinByOtherAnbar = 0;
            m_iNum3JoinByOtherAnbar = 0;
            m_bControlNum2BargeAnbar = false;
            m_bControlNum3BargeAnbar = false;
            m_iStateTedad1MogodiManfiCodeAnbar = 0;
            m_strFK_tbl_axCoding = "";
            m_strFK_tbl_axMarkaz1 = "";
            m_strFK_tbl_axMarkaz2 = "";
            m_strFK_tbl_axMarkaz3 = "";
        }

        /// <summary>
        /// Copies fields one by one from another instance, which must not be null or the first read
        /// throws NullReferenceException. The two axKalaha values are assigned from the source, not
        /// created anew.
        /// </summary>
        public IvAnbar(IvAnbar ivAnbar)
        {
            m_FK_tbl_axKalahaEnd = ivAnbar.m_FK_tbl_axKalahaEnd;
            m_FK_tbl_axKalahaStart = ivAnbar.m_FK_tbl_axKalahaStart;
            m_iCodeAnbar = ivAnbar.m_iCodeAnbar;
            m_iNahveGimatGozari = ivAnbar.m_iNahveGimatGozari ;
            m_strNameAnbar = ivAnbar.m_strNameAnbar;

            m_strFK_tbl_axCoding = ivAnbar.m_strFK_tbl_axCoding;
            m_strFK_tbl_axMarkaz1 = ivAnbar.m_strFK_tbl_axMarkaz1;
            m_strFK_tbl_axMarkaz2 = ivAnbar.m_strFK_tbl_axMarkaz2;
            m_strFK_tbl_axMarkaz3 = ivAnbar.m_strFK_tbl_axMarkaz3;
            m_iNum2JoinByOtherAnbar = ivAnbar.m_iNum2JoinByOtherAnbar;
            
            m_iNum3JoinByOtherAnbar = ivAnbar.m_iNum3JoinByOtherAnbar;
            m_bControlNum2BargeAnbar = ivAnbar.m_bControlNum2BargeAnbar;
            m_bControlNum3BargeAnbar = ivAnbar.m_bControlNum3BargeAnbar;
            m_iStateTedad1MogodiManfiCodeAnbar=ivAnbar.m_iStateTedad1MogodiManfiCodeAnbar;
        }
        #endregion
        #region "---- Get & Sets"
        	/// <summary>
        	/// Backed by m_iSN_tbl_IvAnbar, whose column name comes from Field.ID and parameter
        	/// name from Parametrs.ID.
        	/// </summary>
        	public int ID
		{
			get{return m_iSN_tbl_IvAnbar;}
			set{ m_iSN_tbl_IvAnbar= value ;}
		}
		public int CodeAnbar
		{
			get{return m_iCodeAnbar;}
			set{ m_iCodeAnbar= value ;}
		}
		public string NameAnbar
		{
			get{return m_strNameAnbar;}
			set{ m_strNameAnbar= value ;}
		}
		public int NahveGimatGozari
		{
			get{return m_iNahveGimatGozari;}
			set{ m_iNahveGimatGozari= value ;}
		}
		public axKalaha FK_tbl_axKalahaStart
		{
			get{return m_FK_tbl_axKalahaStart;}
			set{ m_FK_tbl_axKalahaStart= value ;}
		}
		public axKalaha FK_tbl_axKalahaEnd
		{
			get{return m_FK_tbl_axKalahaEnd;}
			set{ m_FK_tbl_axKalahaEnd= value ;}
		}
		
		public string FK_tbl_axCoding
		{
			get{return m_strFK_tbl_axCoding;}
			set{ m_strFK_tbl_axCoding= value ;}
		}
		public string FK_tbl_axMarkaz1
		{
			get{return m_strFK_tbl_axMarkaz1;}
			set{ m_strFK_tbl_axMarkaz1= value ;}
		}
		public string FK_tbl_axMarkaz2
		{
			get{return m_strFK_tbl_axMarkaz2;}
			set{ m_strFK_tbl_axMarkaz2= value ;}
		}
		public string FK_tbl_axMarkaz3
		{
			get{return m_strFK_tbl_axMarkaz3;}
			set{ m_strFK_tbl_axMarkaz3= value ;}
		}
		public int Num2JoinByOtherAnbar
		{
			get{return m_iNum2JoinByOtherAnbar;}
			set{ m_iNum2JoinByOtherAnbar= value ;}
		}
		public int Num3JoinByOtherAnbar
		{
			get{return m_iNum3JoinByOtherAnbar;}
			set{ m_iNum3JoinByOtherAnbar= value ;}
		}
		/// <summary>
		/// Defaults to false in every constructor that does not copy from another instance.
		/// </summary>
		public bool ControlNum2BargeAnbar
		{
			get{return m_bControlNum2BargeAnbar;}
			set{ m_bControlNum2BargeAnbar= value ;}
		}
		public bool ControlNum3BargeAnbar
		{
			get{return m_bControlNum3BargeAnbar;}
			set{ m_bControlNum3BargeAnbar= value ;}
		}
		public int StateTedad1MogodiManfiCodeAnbar
		{
			get{return m_iStateTedad1MogodiManfiCodeAnbar;}
			set{ m_iStateTedad1MogodiManfiCodeAnbar= value ;}
		}
        #endregion
        #endregion
    }
}
