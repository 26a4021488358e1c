/*
 * Holds one warReciveServiceTamas record: a reference to its warReciveServiceHead, one date kept
 * as both DateTime and string, two text fields and a Deleted flag. The default constructor creates
 * a new head object and sets the DateTime from DefaultValues, reached through the using static of
 * CL.General. It sets the remaining members to empty or false. The copy constructor copies every
 * field and shares the head object. Field and Parametr give the bare and the @-prefixed names of
 * six members; Deleted has no entry in either.
 */
using System;
using static CL.General;

namespace CL.EntityClasses.Warranty
{
        public class warReciveServiceTamas
		{
			#region " Fields Declaration "

			int m_iSN_tbl_warReciveServiceTamas;
			warReciveServiceHead m_FK_tbl_warReciveServiceHead;
            
            /// <summary>
            /// DateTamas and DateTamasstr are separate fields with plain setters. Assigning one
            /// leaves the other unchanged, so callers must keep the two in step themselves.
            /// </summary>
            DateTime m_dtDateTamas;
            string m_strDateTamasstr;

			string m_strSharhTamas;
			string m_strResultTamas;
			bool m_bDeleted;

            
			#endregion
			
			#region " Properties Set/Get "

			public int SN_tbl_warReciveServiceTamas
			{
				get	{ return m_iSN_tbl_warReciveServiceTamas; }
				set { m_iSN_tbl_warReciveServiceTamas = value; }		
			}
            public warReciveServiceHead FK_tbl_warReciveServiceHead
			{
				get	{ return m_FK_tbl_warReciveServiceHead; }
				set { m_FK_tbl_warReciveServiceHead = value; }		
			}


            public DateTime DateTamas
			{
				get	{ return m_dtDateTamas; }
				set { m_dtDateTamas = value; }		
			}
            public string DateTamasstr
			{
				get	{ return m_strDateTamasstr; }
				set { m_strDateTamasstr = value; }		
			}




			public string SharhTamas
			{
				get	{ return m_strSharhTamas; }
				set { m_strSharhTamas = value; }		
			}
            public string ResultTamas
			{
				get	{ return m_strResultTamas; }
				set { m_strResultTamas = value; }		
			}
            public bool Deleted
			{
				get	{ return m_bDeleted; }
				set { m_bDeleted = value; }		
			}
			#endregion

			#region " Constructors "
		
			public warReciveServiceTamas()
			{

				m_iSN_tbl_warReciveServiceTamas = 0;
                // A fresh head object keeps FK_tbl_warReciveServiceHead non-null on a new
                // instance, so reading its members does not throw.
                m_FK_tbl_warReciveServiceHead = new warReciveServiceHead();

                // The starting value comes from DefaultValues.DateDefaultValue, not from a
                // literal. To tell whether DateTamas still holds its starting value, compare it
                // against that same member.
                m_dtDateTamas = DefaultValues.DateDefaultValue;
                m_strDateTamasstr = "";
				m_strSharhTamas = "";
				m_strResultTamas = "";
				m_bDeleted = false;
			}
		
			/// <summary>
			/// The head is shared by reference with newclass, while the DateTime, bool and strings
			/// behave as independent values. A null newclass throws NullReferenceException.
			/// </summary>
			public warReciveServiceTamas(warReciveServiceTamas newclass)
			{

				m_iSN_tbl_warReciveServiceTamas = newclass.m_iSN_tbl_warReciveServiceTamas;
                m_FK_tbl_warReciveServiceHead = newclass.m_FK_tbl_warReciveServiceHead;

                m_dtDateTamas = newclass.m_dtDateTamas;
                m_strDateTamasstr = newclass.m_strDateTamasstr;
				m_strSharhTamas = newclass.m_strSharhTamas;
				m_strResultTamas = newclass.m_strResultTamas;
				m_bDeleted = newclass.m_bDeleted;

            }

			#endregion

			#region " Properties For Field "

			public class Field
			{
                public static string SN_tbl_warReciveServiceTamas 
                {
                    get { return "SN_tbl_warReciveServiceTamas"; }
                }
		        
                public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "FK_tbl_warReciveServiceHead"; }
                }

		        
                public static string DateTamas 
                {
                    get { return "DateTamas"; }
                }
		        
                public static string DateTamasstr 
                {
                    get { return "DateTamasstr"; }
                }

		        	        
                public static string SharhTamas 
                {
                    get { return "SharhTamas"; }
                }
		        
                public static string ResultTamas 
                {
                    get { return "ResultTamas"; }
                }
                
            }

			#endregion

			#region " Properties For Parametr "

			public class Parametr
			{
		        
                public static string SN_tbl_warReciveServiceTamas 
                {
                    get { return "@SN_tbl_warReciveServiceTamas"; }
                }
                public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "@FK_tbl_warReciveServiceHead"; }
                }


                public static string DateTamas 
                {
                    get { return "@DateTamas"; }
                }
                public static string DateTamasstr 
                {
                    get { return "@DateTamasstr"; }
                }


                public static string SharhTamas 
                {
                    get { return "@SharhTamas"; }
                }
                public static string ResultTamas 
                {
                    get { return "@ResultTamas"; }
                }
                }

			#endregion


         }

       
} // namespace
