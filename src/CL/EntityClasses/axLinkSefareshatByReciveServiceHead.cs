/*
 * Holds one link row as three int values, its own key and two foreign keys, each behind a get/set
 * property with no checks. Both constructors set all three values, and the nested Field and
 * Parametr classes return the column names and their parameter names as fixed strings.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	/// <summary>
	/// Link row between an order list entry and a service receipt header.
	/// </summary>
	public class axLinkSefareshatByReciveServiceHead
	{
		/// <summary>
		/// Key of the link row itself, separate from the two keys it links; starts at 0.
		/// </summary>
		private int 	m_iSN_tbl_axLinkSefareshatByReciveServiceHead;
		public int 	SN_tbl_axLinkSefareshatByReciveServiceHead
		{
			get { return m_iSN_tbl_axLinkSefareshatByReciveServiceHead; }
			set	{ m_iSN_tbl_axLinkSefareshatByReciveServiceHead = value; }
		}

		/// <summary>
		/// Foreign keys default to 0 in the constructor, so a 0 here can mean "not set" as well as
		/// a real key.
		/// </summary>
		private int 	m_iFK_tbl_frSefareshatList;
		public int 	FK_tbl_frSefareshatList
		{
			get { return m_iFK_tbl_frSefareshatList; }
			set	{ m_iFK_tbl_frSefareshatList = value; }
		}

		/// <summary>
		/// Second side of the link; the class does not check that either foreign key is set before
		/// use.
		/// </summary>
		private int 	m_iFK_tbl_warReciveServiceHead;
		public int 	FK_tbl_warReciveServiceHead
		{
			get { return m_iFK_tbl_warReciveServiceHead; }
			set	{ m_iFK_tbl_warReciveServiceHead = value; }
		}

		//--------------------------------------------------------
		public axLinkSefareshatByReciveServiceHead()
		{
			m_iSN_tbl_axLinkSefareshatByReciveServiceHead = 0;
			m_iFK_tbl_frSefareshatList = 0;
			m_iFK_tbl_warReciveServiceHead = 0;
		}
		
		/// <summary>
		/// Copy constructor; a null argument throws NullReferenceException.
		/// </summary>
		public axLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead newclass)
		{
			// All fields are ints, so after this copy the two objects share nothing and later
			// changes to one don't show in the other.
			m_iSN_tbl_axLinkSefareshatByReciveServiceHead = newclass.m_iSN_tbl_axLinkSefareshatByReciveServiceHead;
			m_iFK_tbl_frSefareshatList = newclass.m_iFK_tbl_frSefareshatList;
			m_iFK_tbl_warReciveServiceHead = newclass.m_iFK_tbl_warReciveServiceHead;
		}

		//-------------------------------------------------
		public class Field
		{
			public static string SN_tbl_axLinkSefareshatByReciveServiceHead
			{
				get	{ return "SN_tbl_axLinkSefareshatByReciveServiceHead"; }
			}

			public static string FK_tbl_frSefareshatList
			{
				get	{ return "FK_tbl_frSefareshatList"; }
			}

			public static string FK_tbl_warReciveServiceHead
			{
				get	{ return "FK_tbl_warReciveServiceHead"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axLinkSefareshatByReciveServiceHead
			{
				get	{ return "@SN_tbl_axLinkSefareshatByReciveServiceHead"; }
			}

			public static string FK_tbl_frSefareshatList
			{
				get	{ return "@FK_tbl_frSefareshatList"; }
			}

			public static string FK_tbl_warReciveServiceHead
			{
				get	{ return "@FK_tbl_warReciveServiceHead"; }
			}

		}

	}
}
