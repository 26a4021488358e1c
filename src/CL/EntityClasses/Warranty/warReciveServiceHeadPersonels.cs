/*
 * Holds one warReciveServiceHeadPersonels record: its own id, the ids of a warReciveServiceHead
 * and of an axKarbar, and a NameKarbar string. One constructor sets everything to 0 or empty, and
 * the other copies another instance field by field. The nested Field and Parametr classes return
 * the bare and the @-prefixed names of the three int members. NameKarbar has no entry in either
 * class.
 */
using static CL.General;

namespace CL.EntityClasses.Warranty
{
        public class warReciveServiceHeadPersonels
		{
			#region " Fields Declaration "

			int m_iSN_tbl_warReciveServiceHeadPersonels;
			/// <summary>
			/// Only the head's id is kept here, whereas warReciveServiceKalaGaneby and
			/// warReciveServiceTamas hold a whole warReciveServiceHead object.
			/// </summary>
			int m_iFK_tbl_warReciveServiceHead;
			int m_iFK_tbl_axKarbar;
				
			string m_strNameKarbar;
			
			#endregion
			
			#region " Properties Set/Get "

			public int SN_tbl_warReciveServiceHeadPersonels
			{
				get	{ return m_iSN_tbl_warReciveServiceHeadPersonels; }
				set { m_iSN_tbl_warReciveServiceHeadPersonels = value; }		
			}
            public int FK_tbl_warReciveServiceHead
			{
				get	{ return m_iFK_tbl_warReciveServiceHead; }
				set { m_iFK_tbl_warReciveServiceHead = value; }		
			}

			
            public int FK_tbl_axKarbar
			{
				get	{ return m_iFK_tbl_axKarbar; }
				set { m_iFK_tbl_axKarbar = value; }		
			}
           
			public string NameKarbar
			{
				get	{ return m_strNameKarbar; }
				set { m_strNameKarbar = value; }		
			}

			#endregion

			#region " Constructors "
		
			public warReciveServiceHeadPersonels()
			{

				m_iSN_tbl_warReciveServiceHeadPersonels = 0;
				m_iFK_tbl_warReciveServiceHead = 0;
				m_iFK_tbl_axKarbar = 0;

				m_strNameKarbar = "";
			}
		
			/// <summary>
			/// Copies each field from newclass. They are all ints or an immutable string, so a
			/// later change to either object never reaches the other. A null newclass throws
			/// NullReferenceException on the first field read.
			/// </summary>
			public warReciveServiceHeadPersonels(warReciveServiceHeadPersonels newclass)
			{

				m_iSN_tbl_warReciveServiceHeadPersonels = newclass.m_iSN_tbl_warReciveServiceHeadPersonels;
				m_iFK_tbl_warReciveServiceHead = newclass.m_iFK_tbl_warReciveServiceHead;
				m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;

				m_strNameKarbar = newclass.m_strNameKarbar;
			}

			#endregion

			#region " Properties For Field "

			public class Field
			{
		    
		        
                public static string SN_tbl_warReciveServiceHeadPersonels 
                {
                    get { return "SN_tbl_warReciveServiceHeadPersonels"; }
                }
	            public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "FK_tbl_warReciveServiceHead"; }
                }
	            public static string FK_tbl_axKarbar 
                {
                    get { return "FK_tbl_axKarbar"; }
                }

            }

			#endregion


			#region " Properties For Parametr "

			public class Parametr
			{
				public static string SN_tbl_warReciveServiceHeadPersonels 
                {
                    get { return "@SN_tbl_warReciveServiceHeadPersonels"; }
                }
                public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "@FK_tbl_warReciveServiceHead"; }
                }
                public static string FK_tbl_axKarbar 
                {
                    get { return "@FK_tbl_axKarbar"; }
                }

            }

			#endregion
        }
} // namespace
