/*
 * Carries a string WhereQuery and a long MablagMande as a plain pair of values. Field gives their
 * names, and Parametr gives the same names prefixed with @ for SQL parameters.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	public class axMandeHesabMoshtari
	{
		private string 	m_strWhereQuery;
		public string 	WhereQuery
		{
			get { return m_strWhereQuery; }
			set	{ m_strWhereQuery = value; }
		}

		private long 	m_lMablagMande;
		public long 	MablagMande
		{
			get { return m_lMablagMande; }
			set	{ m_lMablagMande = value; }
		}

		//--------------------------------------------------------
		public axMandeHesabMoshtari()
		{
			// WhereQuery starts as an empty string rather than null, so callers can call string
			// methods on it without a null check, and MablagMande starts at 0.
			m_strWhereQuery = "";
			m_lMablagMande = 0;
		}
		
		public axMandeHesabMoshtari(axMandeHesabMoshtari newclass)
		{
			m_strWhereQuery = newclass.m_strWhereQuery;
			m_lMablagMande = newclass.m_lMablagMande;
		}

		//-------------------------------------------------
		public class Field
		{
			public static string WhereQuery
			{
				get	{ return "WhereQuery"; }
			}

			public static string MablagMande
			{
				get	{ return "MablagMande"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string WhereQuery
			{
				get	{ return "@WhereQuery"; }
			}

			public static string MablagMande
			{
				get	{ return "@MablagMande"; }
			}

		}

	}
}
