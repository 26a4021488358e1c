/*
 * Copies the current row of an open SqlDataReader into an existing axMarakez object, one column at
 * a time. Each column is found by name with GetOrdinal, using the constants in
 * axMarakez.FieldsMar1, FieldsMar2 and FieldsMar3. It is then checked for DBNull and read with the
 * typed getter that matches the property's type. A null column stores a fallback instead: 0, 0L,
 * string.Empty, false or General.DefaultValues.DateDefaultValue. The caller must already have
 * called Read on the reader and remains responsible for closing it, since this code only reads the
 * current row and never moves the reader.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;
using System.Transactions;

namespace DALC
{
	public partial class axMarkaz1ComponentDB
	{
		#region Fetch methods

		/// <summary>
		/// Fills axForLoad in place and returns nothing. sqlDRD must be positioned on a row, and
		/// axForLoad must not be null. Every column named below must be present in the result set,
		/// because GetOrdinal throws IndexOutOfRangeException for an unknown name. Each typed
		/// getter throws InvalidCastException when the SQL type differs from the one it expects. If
		/// an exception is thrown partway through, the properties assigned before it keep their new
		/// values.
		/// </summary>
		private void FetchSQLDRD2axMarkaz(SqlDataReader sqlDRD,axMarakez axForLoad)
		{
			// A null ID becomes 0, so after loading, an ID of 0 means either a stored 0 or a null
			// column.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.ID)))
			{
				axForLoad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.ID));
			}
			else
			{
				axForLoad.ID = 0;
			}
			// The constant is CodeMarkaz, but the property it fills is CodeMarakez. Property names
			// and column constant names do not always match, so both must be changed together.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz)))
			{
				axForLoad.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz));
			}
			else
			{
				// Null text columns become string.Empty rather than null. Callers therefore see ""
				// both for empty strings and for null columns.
				axForLoad.CodeMarakez = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa)))
			{
				axForLoad.NameMarakez_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa));
			}
			else
			{
				axForLoad.NameMarakez_Fa = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Rabet)))
			{
				axForLoad.Rabet = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Rabet));
			}
			else
			{
				axForLoad.Rabet = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Masol)))
			{
				axForLoad.Masol = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Masol));
			}
			else
			{
				axForLoad.Masol = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Faliat)))
			{
				axForLoad.Faliat = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Faliat));
			}
			else
			{
				axForLoad.Faliat = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress1)))
			{
				axForLoad.Adress1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress1));
			}
			else
			{
				axForLoad.Adress1 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress2)))
			{
				axForLoad.Adress2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress2));
			}
			else
			{
				axForLoad.Adress2 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress3)))
			{
				axForLoad.Adress3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress3));
			}
			else
			{
				axForLoad.Adress3 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress4)))
			{
				axForLoad.Adress4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Adress4));
			}
			else
			{
				axForLoad.Adress4 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel1)))
			{
				axForLoad.Tel1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel1));
			}
			else
			{
				axForLoad.Tel1 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel2)))
			{
				axForLoad.Tel2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel2));
			}
			else
			{
				axForLoad.Tel2 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel3)))
			{
				axForLoad.Tel3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel3));
			}
			else
			{
				axForLoad.Tel3 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel4)))
			{
				axForLoad.Tel4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Tel4));
			}
			else
			{
				axForLoad.Tel4 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Mobile1)))
			{
				axForLoad.Mobile1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Mobile1));
			}
			else
			{
				axForLoad.Mobile1 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Mobile2)))
			{
				axForLoad.Mobile2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Mobile2));
			}
			else
			{
				axForLoad.Mobile2 = string.Empty;
			}
			// The WebSait constant fills the WebSite property. This is another place where the
			// column name and the property name differ.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.WebSait)))
			{
				axForLoad.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.WebSait));
			}
			else
			{
				axForLoad.WebSite = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Email)))
			{
				axForLoad.Email = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Email));
			}
			else
			{
				axForLoad.Email = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodePosti)))
			{
				axForLoad.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodePosti));
			}
			else
			{
				axForLoad.CodePosti = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeEghtesadi)))
			{
				axForLoad.CodeEghtesadi = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeEghtesadi));
			}
			else
			{
				axForLoad.CodeEghtesadi = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.SabtCode)))
			{
				axForLoad.SabtCode = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.SabtCode));
			}
			else
			{
				axForLoad.SabtCode = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Ostan)))
			{
				axForLoad.Ostan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Ostan));
			}
			else
			{
				axForLoad.Ostan = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Shahrestan)))
			{
				axForLoad.Shahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Shahrestan));
			}
			else
			{
				axForLoad.Shahrestan = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Shahr)))
			{
				axForLoad.Shahr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.Shahr));
			}
			else
			{
				axForLoad.Shahr = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeMeli)))
			{
				axForLoad.CodeMeli = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeMeli));
			}
			else
			{
				axForLoad.CodeMeli = string.Empty;
			}
			// GetInt32 requires the column to be SQL int. A bigint, decimal or money column here
			// would throw rather than convert. The same applies to GimatOut, TakhfifIn and
			// TakhfifOut below.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.GimatIn)))
			{
				axForLoad.GimatIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.GimatIn));
			}
			else
			{
				axForLoad.GimatIn = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.GimatOut)))
			{
				axForLoad.GimatOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.GimatOut));
			}
			else
			{
				axForLoad.GimatOut = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TakhfifIn)))
			{
				axForLoad.TakhfifIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TakhfifIn));
			}
			else
			{
				axForLoad.TakhfifIn = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TakhfifOut)))
			{
				axForLoad.TakhfifOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TakhfifOut));
			}
			else
			{
				axForLoad.TakhfifOut = 0;
			}
			// DateAzstr and DateTastr are read as text. DateAz and DateTa are read below as
			// DateTime from separate columns. Each of the four is loaded on its own, and nothing
			// checks that a text date matches its DateTime counterpart.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateAzstr)))
			{
				axForLoad.DateAzstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateAzstr));
			}
			else
			{
				axForLoad.DateAzstr = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateTastr)))
			{
				axForLoad.DateTastr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateTastr));
			}
			else
			{
				axForLoad.DateTastr = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateAz)))
			{
				// GetDateTime already returns a DateTime, so Convert.ToDateTime passes the value
				// through unchanged.
				axForLoad.DateAz = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateAz)));
			}
			else
			{
				// A null date gets General.DefaultValues.DateDefaultValue rather than
				// DateTime.MinValue. Code that tests for "no date" on a loaded object should
				// compare against that same constant.
				axForLoad.DateAz = General.DefaultValues.DateDefaultValue;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateTa)))
			{
				axForLoad.DateTa = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.DateTa)));
			}
			else
			{
				axForLoad.DateTa = General.DefaultValues.DateDefaultValue;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.SharhArticleSanad)))
			{
				axForLoad.SharhArticleSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.SharhArticleSanad));
			}
			else
			{
				axForLoad.SharhArticleSanad = string.Empty;
			}
			// These foreign keys to coding and markaz rows are held as strings and become
			// string.Empty when null. The list and sector keys further down are integers that
			// become 0 instead.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding)))
			{
				axForLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding));
			}
			else
			{
				axForLoad.FK_tbl_axCoding = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1)))
			{
				axForLoad.FK_tbl_axMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1));
			}
			else
			{
				axForLoad.FK_tbl_axMarkaz1 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2)))
			{
				axForLoad.FK_tbl_axMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2));
			}
			else
			{
				axForLoad.FK_tbl_axMarkaz2 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3)))
			{
				axForLoad.FK_tbl_axMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3));
			}
			else
			{
				axForLoad.FK_tbl_axMarkaz3 = string.Empty;
			}
			// The two SayerCodeLinkHesab columns take their names from FieldsMar2 rather than
			// FieldsMar1. The query that feeds this reader must therefore return columns named
			// across all three constant classes.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab1)))
			{
				axForLoad.SayerCodeLinkHesab1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab1));
			}
			else
			{
				axForLoad.SayerCodeLinkHesab1 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab2)))
			{
				axForLoad.SayerCodeLinkHesab2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab2));
			}
			else
			{
				axForLoad.SayerCodeLinkHesab2 = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MohasebeAvarez)))
			{
				// GetBoolean expects a SQL bit column. A null value leaves MohasebeAvarez false,
				// so after loading, false also covers the null case.
				axForLoad.MohasebeAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MohasebeAvarez));
			}
			else
			{
				axForLoad.MohasebeAvarez = false;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan)))
			{
				axForLoad.CodeShahrOstan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan));
			}
			else
			{
				axForLoad.CodeShahrOstan = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan)))
			{
				axForLoad.PishCodeShahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan));
			}
			else
			{
				axForLoad.PishCodeShahrestan = string.Empty;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush)))
			{
				// For TypeCodeKharidForush and MahiatCodeKharidForush, 0 stands for a null column
				// as well as a stored 0.
				axForLoad.TypeCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush));
			}
			else
			{
				axForLoad.TypeCodeKharidForush = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush)))
			{
				axForLoad.MahiatCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush));
			}
			else
			{
				axForLoad.MahiatCodeKharidForush = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr1)))
			{
				// This writes into the SN_tbl_pyGadavel member of the nested
				// FK_tbl_pyGadavelParametr1 object rather than replacing that object. The nested
				// objects for parameters 1 to 4 must therefore already exist on axForLoad, or this
				// assignment fails.
				axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr1));
			}
			else
			{
				axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr2)))
			{
				axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr2));
			}
			else
			{
				axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr3)))
			{
				axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr3));
			}
			else
			{
				axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr4)))
			{
				axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr4));
			}
			else
			{
				axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1)))
			{
				// Customer credit values are read with GetInt64, so the column must be SQL bigint.
				// GetInt64 does not widen an int column, and an int column here would throw. A
				// null value becomes 0L.
				axForLoad.EtebarMoshtari1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1));
			}
			else
			{
				axForLoad.EtebarMoshtari1 = 0L;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2)))
			{
				axForLoad.EtebarMoshtari2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2));
			}
			else
			{
				axForLoad.EtebarMoshtari2 = 0L;
			}
			// FK_tbl_FaktorListGimatKala and FK_tbl_FaktorListTakhfifKala are integer keys, and
			// each becomes 0 when its column is null.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListGimatKala)))
			{
				axForLoad.FK_tbl_FaktorListGimatKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListGimatKala));
			}
			else
			{
				axForLoad.FK_tbl_FaktorListGimatKala = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala)))
			{
				axForLoad.FK_tbl_FaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala));
			}
			else
			{
				axForLoad.FK_tbl_FaktorListTakhfifKala = 0;
			}
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala)))
            {
				axForLoad.FK_tbl_FaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala));
			}
			else
            {
				axForLoad.FK_tbl_FaktorListTakhfifKala = 0;
			}
			// The column constant FK_tbl_axMarkaz1HesabBankPoshtiban fills the property
			// FK_tbl_axMarkazHesabBankPoshtiban. The value is kept as a string, with string.Empty
			// for null.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1HesabBankPoshtiban)))
            {
				axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1HesabBankPoshtiban));
			}
			else
            {
				axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = string.Empty;
			}
			// The sector address key is the only column named through FieldsMar3. It is an integer
			// that becomes 0 when null. It is the last value copied, so an exception from any
			// earlier column means this property is never assigned.
			if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress)))
			{
				axForLoad.FK_tbl_frSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress));
			}
			else
			{
				axForLoad.FK_tbl_frSectorAddress = 0;
			}
		}
		#endregion
	}
}
