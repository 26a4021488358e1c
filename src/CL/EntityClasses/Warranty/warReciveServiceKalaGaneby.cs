/*
 * Holds one warReciveServiceKalaGaneby record. It links to a warReciveServiceHead and an axKalaha
 * by object reference and adds a description, a double quantity and a Deleted flag. The default
 * constructor fills both references with new objects and sets the rest to empty, 0 and false. The
 * copy constructor copies each field and shares the two referenced objects with its source. Field
 * and Parametr return the bare and the @-prefixed names of all six members, one for each property.
 */
using static CL.General;

namespace CL.EntityClasses.Warranty
{
        public class warReciveServiceKalaGaneby
		{
			#region " Fields Declaration "

			int m_iSN_tbl_warReciveServiceKalaGaneby;
			/// <summary>
			/// Holds the whole head object, though Field names it FK_tbl_warReciveServiceHead. The
			/// class does not choose which member of the head supplies a single value for that
			/// name.
			/// </summary>
			warReciveServiceHead m_FK_tbl_warReciveServiceHead;
			axKalaha m_FK_tbl_axKalaha;

			string m_strSharh;
			/// <summary>
			/// Tedad is a double, so fractional quantities such as 2.5 fit.
			/// </summary>
			double m_dTedad;
			bool m_bDeleted;

            
			#endregion
			
			#region " Properties Set/Get "

			public int SN_tbl_warReciveServiceKalaGaneby
			{
				get	{ return m_iSN_tbl_warReciveServiceKalaGaneby; }
				set { m_iSN_tbl_warReciveServiceKalaGaneby = value; }		
			}
            public warReciveServiceHead FK_tbl_warReciveServiceHead
			{
				get	{ return m_FK_tbl_warReciveServiceHead; }
				set { m_FK_tbl_warReciveServiceHead = value; }		
			}
            public axKalaha FK_tbl_axKalaha
			{
				get	{ return m_FK_tbl_axKalaha; }
				set { m_FK_tbl_axKalaha = value; }		
			}


			public string Sharh
			{
				get	{ return m_strSharh; }
				set { m_strSharh = value; }		
			}
            public double Tedad
			{
				get	{ return m_dTedad; }
				set { m_dTedad = value; }		
			}
            public bool Deleted
			{
				get	{ return m_bDeleted; }
				set { m_bDeleted = value; }		
			}
			#endregion

			#region " Constructors "
		
			public warReciveServiceKalaGaneby()
			{

				m_iSN_tbl_warReciveServiceKalaGaneby = 0;
                // Creating both objects here keeps FK_tbl_warReciveServiceHead and FK_tbl_axKalaha
                // non-null on a new instance. Reading their members therefore cannot throw until a
                // caller assigns null.
                m_FK_tbl_warReciveServiceHead = new warReciveServiceHead();
                m_FK_tbl_axKalaha = new axKalaha();


				m_strSharh = "";
				m_dTedad = 0;
				m_bDeleted = false;
			}
		
			/// <summary>
			/// For the head and axKalaha, only references are copied. After b = new
			/// warReciveServiceKalaGaneby(a), editing a member of b.FK_tbl_warReciveServiceHead
			/// also changes what a sees. Assigning a new object to b's property leaves a untouched.
			/// A null newclass throws NullReferenceException.
			/// </summary>
			public warReciveServiceKalaGaneby(warReciveServiceKalaGaneby newclass)
			{

				m_iSN_tbl_warReciveServiceKalaGaneby = newclass.m_iSN_tbl_warReciveServiceKalaGaneby;
                m_FK_tbl_warReciveServiceHead = newclass.m_FK_tbl_warReciveServiceHead;
                m_FK_tbl_axKalaha = newclass.m_FK_tbl_axKalaha;

				m_strSharh = newclass.m_strSharh;
				m_dTedad = newclass.m_dTedad;
				m_bDeleted = newclass.m_bDeleted;

            }

			#endregion

			#region " Properties For Field "

			public class Field
			{
                public static string SN_tbl_warReciveServiceKalaGaneby 
                {
                    get { return "SN_tbl_warReciveServiceKalaGaneby"; }
                }
		        
                public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "FK_tbl_warReciveServiceHead"; }
                }
                public static string FK_tbl_axKalaha 
                {
                    get { return "FK_tbl_axKalaha"; }
                }

		        	        
                public static string Sharh 
                {
                    get { return "Sharh"; }
                }
		        
                public static string Tedad 
                {
                    get { return "Tedad"; }
                }
                public static string Deleted 
                {
                    get { return "Deleted"; }
                }
                
            }

			#endregion

			#region " Properties For Parametr "

			public class Parametr
			{
		        
                public static string SN_tbl_warReciveServiceKalaGaneby 
                {
                    get { return "@SN_tbl_warReciveServiceKalaGaneby"; }
                }
                public static string FK_tbl_warReciveServiceHead 
                {
                    get { return "@FK_tbl_warReciveServiceHead"; }
                }
                public static string FK_tbl_axKalaha 
                {
                    get { return "@FK_tbl_axKalaha"; }
                }

                public static string Sharh 
                {
                    get { return "@Sharh"; }
                }
                public static string Tedad 
                {
                    get { return "@Tedad"; }
                }
                public static string Deleted 
                {
                    get { return "@Deleted"; }
                }
                }

			#endregion


         }

       
} // namespace
