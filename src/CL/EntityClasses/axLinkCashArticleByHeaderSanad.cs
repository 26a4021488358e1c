/*
 * Holds one row of tbl_axLinkCashArticleByHeaderSanad, tying a record keyed FK_tbl_axCashArticle
 * to one keyed FK_tbl_axHeaderSanad, with an int Marhale beside them and
 * SN_tbl_axLinkCashArticleByHeaderSanad as the row's own key. The properties are bare get/set
 * wrappers over private ints, with no checks. Field gives the column names, and Fields inherits
 * Field unchanged, so the same static names can also be reached as Fields.X. Parametr gives the
 * @-prefixed parameter names, and its strings differ from Field's only by that prefix, so renaming
 * a column means changing both classes.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	public class axLinkCashArticleByHeaderSanad
	{
		private int 	m_iSN_tbl_axLinkCashArticleByHeaderSanad;
		public int 	SN_tbl_axLinkCashArticleByHeaderSanad
		{
			get { return m_iSN_tbl_axLinkCashArticleByHeaderSanad; }
			set	{ m_iSN_tbl_axLinkCashArticleByHeaderSanad = value; }
		}

		private int 	m_iFK_tbl_axHeaderSanad;
		public int 	FK_tbl_axHeaderSanad
		{
			get { return m_iFK_tbl_axHeaderSanad; }
			set	{ m_iFK_tbl_axHeaderSanad = value; }
		}

		private int 	m_iFK_tbl_axCashArticle;
		public int 	FK_tbl_axCashArticle
		{
			get { return m_iFK_tbl_axCashArticle; }
			set	{ m_iFK_tbl_axCashArticle = value; }
		}

		private int 	m_iMarhale;
		public int 	Marhale
		{
			get { return m_iMarhale; }
			set	{ m_iMarhale = value; }
		}

		//--------------------------------------------------------
		public axLinkCashArticleByHeaderSanad()
		{
			// All four ints, Marhale included, start at 0 until a caller sets them.
			m_iSN_tbl_axLinkCashArticleByHeaderSanad = 0;
			m_iFK_tbl_axHeaderSanad = 0;
			m_iFK_tbl_axCashArticle = 0;
			m_iMarhale = 0;
		}
		
		public axLinkCashArticleByHeaderSanad(axLinkCashArticleByHeaderSanad newclass)
		{
			// Copies all four values from newclass. A null newclass throws NullReferenceException
			// on this first read.
			m_iSN_tbl_axLinkCashArticleByHeaderSanad = newclass.m_iSN_tbl_axLinkCashArticleByHeaderSanad;
			m_iFK_tbl_axHeaderSanad = newclass.m_iFK_tbl_axHeaderSanad;
			m_iFK_tbl_axCashArticle = newclass.m_iFK_tbl_axCashArticle;
			m_iMarhale = newclass.m_iMarhale;
		}

		//-------------------------------------------------
		/// <summary>
		/// The link table, and its column names under the name the cash-line queries use.
		/// </summary>
		public static string TableName { get { return "tbl_axLinkCashArticleByHeaderSanad"; } }
		public class Fields : Field
		{
		}

		public class Field
		{
			public static string SN_tbl_axLinkCashArticleByHeaderSanad
			{
				get	{ return "SN_tbl_axLinkCashArticleByHeaderSanad"; }
			}

			public static string FK_tbl_axHeaderSanad
			{
				get	{ return "FK_tbl_axHeaderSanad"; }
			}

			public static string FK_tbl_axCashArticle
			{
				get	{ return "FK_tbl_axCashArticle"; }
			}

			public static string Marhale
			{
				get	{ return "Marhale"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axLinkCashArticleByHeaderSanad
			{
				get	{ return "@SN_tbl_axLinkCashArticleByHeaderSanad"; }
			}

			public static string FK_tbl_axHeaderSanad
			{
				get	{ return "@FK_tbl_axHeaderSanad"; }
			}

			public static string FK_tbl_axCashArticle
			{
				get	{ return "@FK_tbl_axCashArticle"; }
			}

			public static string Marhale
			{
				get	{ return "@Marhale"; }
			}

		}

	}
}
