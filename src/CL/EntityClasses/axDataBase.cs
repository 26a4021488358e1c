/*
 * Carries database connection settings and a query text as one changeable data object: name,
 * DataBaseMasir, server and version strings, a state flag, timeout and packet size numbers, SQL
 * text, connection string and Version. Every property is a plain get/set over its own private
 * field, so nothing here opens a connection, checks ranges or keeps the values consistent with
 * each other.
 */
using System;


namespace CL.EntityClasses
{
	/// <summary>
	/// Summary description for axDataBase.
	/// </summary>
	public class axDataBase
	{
		/// <summary>
		/// Sets every field to an empty string, false or 0, except m_strConnectionString, which
		/// stays null until ConnectionString is assigned.
		/// </summary>
		public axDataBase()
		{
			m_strDataBaseName	= "";
			m_strDataBaseMasir	= "";
			m_strDataBaseServer	= "";
			m_strDataBaseVersion= "";
			m_bState			= false;
			m_iPocketSize		= 0;
			m_iTimeOut			= 0;
			m_strSqlQuery		= "";
			m_strVersion		= "";
		}

		public string DataBaseName
		{
			get{ return m_strDataBaseName;   }
			set{ m_strDataBaseName = value;  }
		}

		public string DataBaseMasir
		{
			get{ return m_strDataBaseMasir;  }
			set{ m_strDataBaseMasir = value; }
		}

		public string DataBaseServer
		{
			get{ return m_strDataBaseServer; }
			set{ m_strDataBaseServer = value;}
		}

		/// <summary>
		/// DataBaseVersion and Version are backed by separate fields, so setting one leaves the
		/// other unchanged.
		/// </summary>
		public string DataBaseVersion
		{
			get{ return m_strDataBaseVersion; }
			set{ m_strDataBaseVersion = value; }
		}

		public bool DataBaseState
		{
			get{ return m_bState; }
			set{ m_bState = value; }
		}

		public int ConnectionTimeOut
		{
			get{ return m_iTimeOut;}
			set{ m_iTimeOut = value; }
		}

		/// <summary>
		/// PacketSize reads and writes m_iPocketSize, whose spelling differs from the property
		/// name.
		/// </summary>
		public int PacketSize
		{
			get{ return m_iPocketSize; }
			set{ m_iPocketSize = value; }
		}

		public string SQLQuery
		{
			get{ return m_strSqlQuery; }
			set{ m_strSqlQuery = value; }
		}

		public string ConnectionString
		{
			get{ return m_strConnectionString; }
			set{ m_strConnectionString = value; }
		}
		
		public string Version
		{
			get{ return m_strVersion; }
			set{ m_strVersion = value;}
		}

		private string m_strDataBaseName;
		private string m_strDataBaseMasir;
		private string m_strDataBaseServer;
		private string m_strDataBaseVersion;
		private bool m_bState;
		private int m_iTimeOut;
		private int m_iPocketSize;
		private string m_strSqlQuery;
		private string m_strConnectionString;
		private string m_strVersion;
	}
}
