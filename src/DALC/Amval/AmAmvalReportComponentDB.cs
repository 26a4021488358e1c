using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using static CL.General;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC.Amval
{
	/// <summary>
	/// The class holds no fields, so one instance can serve any number of report loads. Each public
	/// call builds its own command and opens and disposes its own connection. The private helpers
	/// are reached only through the two Load methods, and each one reads only the axReportFilterNew
	/// passed down to it.
	/// </summary>
	public class AmAmvalReportComponentDB
	{

	#region ReportEstehlakDaraei
		
		/// <summary>
		/// Loads the reduced form of the report: rows of tbl_AmAmvalCartGaranti whose SN is not 0,
		/// narrowed only by the filter's ID list and always sorted by CodeCartGaranti ascending.
		/// The range, group and sort settings of axFil play no part in row selection here. The
		/// computed amount columns in the head query still read its Az and Ta DateSanadDasti
		/// values, so axFil and those nested objects must be populated even for this call.
		/// </summary>
		public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraeiNoAllFilter(DataSet dtSet, axReportFilterNew axFil)
		{
			// Starts as success, and each catch below overwrites it. The value returned therefore
			// reflects the block whose catch ran, and it stays successful only when no exception
			// was thrown.
			GeneralDAL.OperationStatus ops = GeneralDAL.OperationStatus.OperationSuccessful;
			// Outer guard. Failures while building the SQL text land in the last catch and give
			// UnhandledError, for example a null nested object in axFil that a helper
			// dereferences. A failure in the GeneralDAL.Connection getter lands there too.
			try
			{
				// The whole statement is built before any connection exists, so a filter that
				// cannot be turned into SQL fails without touching the database.
				string commandText = ReturnSqlStringForReportEstehlakDaraeiNoAllFilter(axFil);

				SqlCommand cmd = new SqlCommand(commandText);
				// The timeout comes from the shared database settings rather than the SqlCommand
				// default. It governs the Fill below, which evaluates several correlated
				// subqueries and function calls for every row returned.
				cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
				cmd.CommandType = CommandType.Text;

				// The using block disposes the connection on every path out of it. This includes
				// the path where Open throws and the explicit Close further down is skipped.
				using (SqlConnection oConnection = GeneralDAL.Connection)
				{
					cmd.Connection = oConnection;
					// The adapter is built on cmd, so it uses the text, timeout and connection
					// that were set on it just above.
					SqlDataAdapter da = new SqlDataAdapter(cmd);
					try
					{
						// The connection is opened explicitly instead of letting Fill open it.
						// Because of this, an Open failure is caught by the middle catch and
						// reported apart from errors raised while the query runs.
						oConnection.Open();
						try
						{
							// Fill creates the named table if the DataSet lacks it. If the table
							// already exists, the rows are added to it, or merged if it has a
							// primary key, so reusing one DataSet across calls accumulates
							// results. Both loaders write to this same table name.
							da.Fill(dtSet, "ReportAmvalEstehlakDaraei");
							ops = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception Ex)		   //  Runtime error
						{
							// An error while the query executes or its rows are read maps to
							// CanNotAccessDB. This catch does not rethrow, so the Close on the
							// next line still runs.
							ops = GeneralDAL.OperationStatus.CanNotAccessDB;
							// The logged context string is the method's signature, which tells the
							// two loaders apart in the log.
							Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraeiNoAllFilter(DataSet dtSet, axReportFilterNew axFil)");
						}
						oConnection.Close();	   // close connection
					}
					catch (Exception genEx)		 //  DataBase connection error  
					{
						// Reached when Open or Close throws, and such failures are reported as
						// InvalidArgument. An error from Fill itself never arrives here because
						// the inner catch has already handled it.
						ops = GeneralDAL.OperationStatus.InvalidArgument;
						Logger.Log(Logger.LogLayer.DAL, genEx, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraeiNoAllFilter(DataSet dtSet, axReportFilterNew axFil)");
					}
				}
			}
			catch (Exception exOps)
			{
				// Any exception not handled inside ends here after logging, including those from
				// building commandText and from obtaining the connection.
				ops = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, exOps, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraeiNoAllFilter(DataSet dtSet, axReportFilterNew axFil)");
			}
			// None of the catches rethrow, so callers learn of failure only through this status.
			// On any status other than success, dtSet may hold no new rows.
			return ops;
		}


		/// <summary>
		/// Reduced statement. SN &lt;&gt; 0 gives the WHERE a fixed first term so that the ID
		/// fragment, which begins with AND, can follow it. With no ID list, that term only drops
		/// rows whose SN is 0. With IDs 5 and 9, the text becomes the head query, then Where ...SN
		/// &lt;&gt; 0 AND ...SN IN followed by the list from StringShartInNumber, then Order By
		/// CodeCartGaranti.
		/// </summary>
		private string ReturnSqlStringForReportEstehlakDaraeiNoAllFilter(axReportFilterNew axFil)
		{
			return
				ReturnSqlStringForReportEstehlakDaraeiHeadQuery(axFil) +
				" Where tbl_AmAmvalCartGaranti.SN_tbl_AmAmvalCartGaranti <> 0 " + ReturnShartIDDaraei(axFil) +
				" Order By tbl_AmAmvalCartGaranti.CodeCartGaranti ";
		}



		/// <summary>
		/// Loads the full report. Execution, timeout and status mapping are the same as in
		/// LoadReportAmvalEstehlakDaraeiNoAllFilter. The WHERE clause here applies every filter
		/// field of axFil, and the row order follows the filter's sort field and direction.
		/// </summary>
		public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)
		{
			GeneralDAL.OperationStatus ops = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Many nested objects of axFil are dereferenced while this text is built, such as
				// AzAmvalCartDaraei, TaCodeHesab and AzCodeGroh5. If any of them is null, the
				// exception surfaces here and the outer catch returns UnhandledError.
				string commandText = ReturnSqlStringForReportEstehlakDaraei(axFil);

				SqlCommand cmd = new SqlCommand(commandText);
				cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
				cmd.CommandType = CommandType.Text;

				using (SqlConnection oConnection = GeneralDAL.Connection)
				{
					cmd.Connection = oConnection;
					SqlDataAdapter da = new SqlDataAdapter(cmd);
					try
					{
						oConnection.Open();
						try
						{
							// Same target table name as the reduced loader, so a caller that mixes
							// both on one DataSet gets the rows of both in a single table.
							da.Fill(dtSet, "ReportAmvalEstehlakDaraei");
							ops = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception Ex)		   //  Runtime error
						{
							ops = GeneralDAL.OperationStatus.CanNotAccessDB;
							Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
						}
						oConnection.Close();	   // close connection
					}
					catch (Exception genEx)		 //  DataBase connection error  
					{
						ops = GeneralDAL.OperationStatus.InvalidArgument;
						Logger.Log(Logger.LogLayer.DAL, genEx, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
					}
				}
			}
			catch (Exception exOps)
			{
				ops = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, exOps, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
			}
			// As in the reduced loader, the status is the only failure signal to callers.
			return ops;
		}


		/// <summary>
		/// The base predicate DateBahreBardariStr &lt;&gt; N'' keeps only rows with a non-empty
		/// string in that column, and a NULL there also fails the comparison. Each helper then adds
		/// a self-contained AND fragment or nothing, so their order here does not change which rows
		/// come back. The statement ends with the field from ReturnOrderFieldReport and an optional
		/// DESC. For example, OrderReport 2 with OrderTypeReport 1 sorts by NumPelak descending.
		/// </summary>
		private string ReturnSqlStringForReportEstehlakDaraei(axReportFilterNew axFil)
		{
			return  
				ReturnSqlStringForReportEstehlakDaraeiHeadQuery(axFil) +
				" Where tbl_AmAmvalCartGaranti.DateBahreBardariStr <> N'' "
				 + ReturnShartIDDaraei(axFil)
				+ ReturnShartCodeDaraei(axFil)
				+ ReturnShartCodeGrohDaraei(axFil)
				+ ReturnShartCodeKala(axFil)
				+ ReturnShartCodeHesab(axFil)
				+ ReturnShartCodeMarkaz1(axFil)
				+ ReturnShartCodeMarkaz2(axFil)
				+ ReturnShartCodeMarkaz3(axFil)
				+ ReturnShartCodeGroh5(axFil)
				+ ReturnShartCodeGroh6(axFil)
				+ ReturnShartCodeGroh7(axFil)
				+ ReturnShartCodeGroh8(axFil)
				+ ReturnShartRaveshMohasebe(axFil)
				+ ReturnShartDateBahrebardari(axFil)
				+ ReturnShartNumPelak(axFil)
				+  " Order By "
				+ ReturnOrderFieldReport(axFil)
				+ ReturnOrderTypeReport(axFil)  ;
		}

		/// <summary>
		/// Returns the SELECT list and the FROM and JOIN part shared by both loaders, with no
		/// WHERE. Every join is LEFT, so an asset with no match in a lookup table is still
		/// returned, with NULLs in that table's columns. tbl_IvAnbarList is joined twice under the
		/// Havale and Resid aliases. tbl_axGroh is joined four times, and the four copies are kept
		/// apart by GrohType 5 to 8 in the ON clause.
		/// </summary>
		private string ReturnSqlStringForReportEstehlakDaraeiHeadQuery(axReportFilterNew axFil)
		{
			// For each linked record (FK_tbl_axHeaderSanad, FK_tbl_axFaktorList,
			// FK_tbl_IvAnbarListHavale and FK_tbl_IvAnbarListResid), a key of 0 takes the value
			// from the row's own Dasti columns, and any other key takes it from the joined table.
			// For example, FK_tbl_axHeaderSanad 0 gives NumSanad = NumSanadDasti, while 12 gives
			// the joined Num_Sanad, or NULL if no header has SN 12. Each ReturnFieldMablagEstehlak
			// fragment ends with a comma, and the constant 0 as Teeest closes the list before
			// FROM.
			return

			" SELECT " +
			"     tbl_AmAmvalCartGaranti.SN_tbl_AmAmvalCartGaranti, " +

			"  tbl_AmAmvalCartGaranti.CodeCartGaranti, " +
			"  tbl_AmAmvalCartGaranti.NameCartGaranti, " +
			"  tbl_AmAmvalCartGaranti.NumPelak, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axKalaha, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axGroh5, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axGroh6, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axGroh7, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axGroh8, " +
			"  tbl_AmAmvalCartGaranti.MahalEsteghrar, " +
			"  tbl_AmAmvalCartGaranti.MahalEsteghrar2, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat1, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat2, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat3, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat4, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat5, " +
			"  tbl_AmAmvalCartGaranti.SayerMoshakhasat6, " +
			"  tbl_AmAmvalCartGaranti.TypeMohasebe, " +
			"  tbl_AmAmvalCartGaranti.NerkhMohasebe, " +
			"  tbl_AmAmvalCartGaranti.DateBahreBardari, " +
			"  tbl_AmAmvalCartGaranti.DateBahreBardariStr, " +
			"  tbl_AmAmvalCartGaranti.DateKharid, " +
			"  tbl_AmAmvalCartGaranti.DateKharidStr, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 THEN tbl_AmAmvalCartGaranti.NumSanadDasti ELSE tbl_axHeaderSanad.Num_Sanad End ) AS NumSanad, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 THEN tbl_AmAmvalCartGaranti.NumFareiSanadDasti ELSE tbl_axHeaderSanad.Num_Atf End ) AS NumFareiSanad, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 THEN tbl_AmAmvalCartGaranti.DateSanadDasti ELSE tbl_axHeaderSanad.Date_Sanad End ) AS DateSanad, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 THEN tbl_AmAmvalCartGaranti.DateSanadDastiStr ELSE tbl_axHeaderSanad.Date_SanadStr End ) AS DateSanadStr, " +
			"  tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 THEN tbl_AmAmvalCartGaranti.NumFaktorDasti ELSE tbl_axFaktorHead.Num1 End ) AS NumFaktor, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 THEN tbl_AmAmvalCartGaranti.DateFaktorDasti ELSE tbl_axFaktorHead.Date1 End ) AS DateFaktor, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 THEN tbl_AmAmvalCartGaranti.DateFaktorDastiStr ELSE tbl_axFaktorHead.Date1Str End ) AS DateFaktorStr, " +
            "  tbl_AmAmvalCartGaranti.NameMoshtariDasti as NameMoshtari, " +
            "  tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 THEN tbl_AmAmvalCartGaranti.NumHavaleBargeAnbarDasti ELSE tbl_IvAnbarListHavale.Num1 End ) AS NumHavaleBargeAnbar, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 THEN tbl_AmAmvalCartGaranti.DateHavaleAnbarDasti ELSE tbl_IvAnbarListHavale.Date1 End ) AS Date1HavaleBargeAnbar, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 THEN tbl_AmAmvalCartGaranti.DateHavaleAnbarDastiStr ELSE tbl_IvAnbarListHavale.Date1Str End ) AS Date1HavaleBargeAnbarStr, " +
            "  tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 THEN tbl_AmAmvalCartGaranti.NumResidBargeAnbarDasti ELSE tbl_IvAnbarListResid.Num1 End ) AS NumResidBargeAnbar, " +
            "  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 THEN tbl_AmAmvalCartGaranti.DateResidAnbarDasti ELSE tbl_IvAnbarListResid.Date1 End ) AS Date1ResidBargeAnbar, " +
			"  ( CASE When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 THEN tbl_AmAmvalCartGaranti.DateResidAnbarDastiStr ELSE tbl_IvAnbarListResid.Date1Str End ) AS Date1ResidBargeAnbarStr, " +




            //tbl_GrohDaraei
			"  tbl_GrohDaraei.NameCode_Fa as GrohDaraei_Name, " +
			"  tbl_GrohDaraei.NameCode_En as GrohDaraei_NameCode_En, " +
			"  tbl_GrohDaraei.Rabet as GrohDaraei_Rabet, " +
			"  tbl_GrohDaraei.Masol as GrohDaraei_Masol, " +
			"  tbl_GrohDaraei.Adress1 as GrohDaraei_Adress1, " +
			"  tbl_GrohDaraei.Adress2 as GrohDaraei_Adress2, " +
			"  tbl_GrohDaraei.Adress3 as GrohDaraei_Adress3, " +
			"  tbl_GrohDaraei.Adress4 as GrohDaraei_Adress4, " +
			"  tbl_GrohDaraei.Tel1 as GrohDaraei_Tel1, " +
			"  tbl_GrohDaraei.Tel2 as GrohDaraei_Tel2, " +
			"  tbl_GrohDaraei.Tel3 as GrohDaraei_Tel3, " +
			"  tbl_GrohDaraei.Tel4 as GrohDaraei_Tel4, " +
			"  tbl_GrohDaraei.Mobile1 as GrohDaraei_Mobile1, " +
			"  tbl_GrohDaraei.Mobile2 as GrohDaraei_Mobile2, " +
			"  tbl_GrohDaraei.Faliat as GrohDaraei_Faliat, " +
			"  tbl_GrohDaraei.WebSait as GrohDaraei_WebSait, " +
			"  tbl_GrohDaraei.Email as GrohDaraei_Email, " +
			"  tbl_GrohDaraei.CodePosti as GrohDaraei_CodePosti, " +
			"  tbl_GrohDaraei.Ostan as GrohDaraei_Ostan, " +
			"  tbl_GrohDaraei.Shahr as GrohDaraei_Shahr, " +
			"  tbl_GrohDaraei.Shahrestan as GrohDaraei_Shahrestan, " +
			"  tbl_GrohDaraei.SabtCode as GrohDaraei_SabtCode, " +
			"  tbl_GrohDaraei.CodeEghtesadi as GrohDaraei_CodeEghtesadi, " +
			"  tbl_GrohDaraei.FK_tbl_axCoding as GrohDaraei_FK_tbl_axCoding, " +
			"  tbl_GrohDaraei.FK_tbl_axMarkaz1 as GrohDaraei_FK_tbl_axMarkaz1, " +
			"  tbl_GrohDaraei.FK_tbl_axMarkaz2 as GrohDaraei_FK_tbl_axMarkaz2, " +
			"  tbl_GrohDaraei.FK_tbl_axMarkaz3 as GrohDaraei_FK_tbl_axMarkaz3, " +
			"  tbl_GrohDaraei.CodeMeli as GrohDaraei_CodeMeli, " +



            //tbl_HesabDaraei
			"  tbl_HesabDaraei.NameCode_Fa as Hesab_Name, " +
			"  tbl_HesabDaraei.NameCode_En as Hesab_NameCode_En, " +
			"  tbl_HesabDaraei.Rabet as Hesab_Rabet, " +
			"  tbl_HesabDaraei.Masol as Hesab_Masol, " +
			"  tbl_HesabDaraei.Adress1 as Hesab_Adress1, " +
			"  tbl_HesabDaraei.Adress2 as Hesab_Adress2, " +
			"  tbl_HesabDaraei.Adress3 as Hesab_Adress3, " +
			"  tbl_HesabDaraei.Adress4 as Hesab_Adress4, " +
			"  tbl_HesabDaraei.Tel1 as Hesab_Tel1, " +
			"  tbl_HesabDaraei.Tel2 as Hesab_Tel2, " +
			"  tbl_HesabDaraei.Tel3 as Hesab_Tel3, " +
			"  tbl_HesabDaraei.Tel4 as Hesab_Tel4, " +
			"  tbl_HesabDaraei.Mobile1 as Hesab_Mobile1, " +
			"  tbl_HesabDaraei.Mobile2 as Hesab_Mobile2, " +
			"  tbl_HesabDaraei.Faliat as Hesab_Faliat, " +
			"  tbl_HesabDaraei.WebSait as Hesab_WebSait, " +
			"  tbl_HesabDaraei.Email as Hesab_Email, " +
			"  tbl_HesabDaraei.CodePosti as Hesab_CodePosti, " +
			"  tbl_HesabDaraei.Ostan as Hesab_Ostan, " +
			"  tbl_HesabDaraei.Shahr as Hesab_Shahr, " +
			"  tbl_HesabDaraei.Shahrestan as Hesab_Shahrestan, " +
			"  tbl_HesabDaraei.SabtCode as Hesab_SabtCode, " +
			"  tbl_HesabDaraei.CodeEghtesadi as Hesab_CodeEghtesadi, " +
			"  tbl_HesabDaraei.FK_tbl_axCoding as Hesab_FK_tbl_axCoding, " +
			"  tbl_HesabDaraei.FK_tbl_axMarkaz1 as Hesab_FK_tbl_axMarkaz1, " +
			"  tbl_HesabDaraei.FK_tbl_axMarkaz2 as Hesab_FK_tbl_axMarkaz2, " +
			"  tbl_HesabDaraei.FK_tbl_axMarkaz3 as Hesab_FK_tbl_axMarkaz3, " +
			"  tbl_HesabDaraei.CodeMeli as Hesab_CodeMeli, " +



            //tbl_Markaz1Daraei
			"  tbl_Markaz1Daraei.NameMarkaz1_Fa as Markaz1Daraei_NameMarkaz1, " +
			"  tbl_Markaz1Daraei.NameMarkaz1_En as Markaz1Daraei_NameMarkaz1_En, " +
			"  tbl_Markaz1Daraei.Rabet as Markaz1Daraei_Rabet, " +
			"  tbl_Markaz1Daraei.Masol as Markaz1Daraei_Masol, " +
			"  tbl_Markaz1Daraei.Adress1 as Markaz1Daraei_Adress1, " +
			"  tbl_Markaz1Daraei.Adress2 as Markaz1Daraei_Adress2, " +
			"  tbl_Markaz1Daraei.Adress3 as Markaz1Daraei_Adress3, " +
			"  tbl_Markaz1Daraei.Adress4 as Markaz1Daraei_Adress4, " +
			"  tbl_Markaz1Daraei.Tel1 as Markaz1Daraei_Tel1, " +
			"  tbl_Markaz1Daraei.Tel2 as Markaz1Daraei_Tel2, " +
			"  tbl_Markaz1Daraei.Tel3 as Markaz1Daraei_Tel3, " +
			"  tbl_Markaz1Daraei.Tel4 as Markaz1Daraei_Tel4, " +
			"  tbl_Markaz1Daraei.Mobile1 as Markaz1Daraei_Mobile1, " +
			"  tbl_Markaz1Daraei.Mobile2 as Markaz1Daraei_Mobile2, " +
			"  tbl_Markaz1Daraei.Faliat as Markaz1Daraei_Faliat, " +
			"  tbl_Markaz1Daraei.WebSait as Markaz1Daraei_WebSait, " +
			"  tbl_Markaz1Daraei.Email as Markaz1Daraei_Email, " +
			"  tbl_Markaz1Daraei.CodePosti as Markaz1Daraei_CodePosti, " +
			"  tbl_Markaz1Daraei.Ostan as Markaz1Daraei_Ostan, " +
			"  tbl_Markaz1Daraei.Shahr as Markaz1Daraei_Shahr, " +
			"  tbl_Markaz1Daraei.Shahrestan as Markaz1Daraei_Shahrestan, " +
			"  tbl_Markaz1Daraei.SabtCode as Markaz1Daraei_SabtCode, " +
			"  tbl_Markaz1Daraei.CodeEghtesadi as Markaz1Daraei_CodeEghtesadi, " +
			"  tbl_Markaz1Daraei.CodeMeli as Markaz1Daraei_CodeMeli, " +
			"  tbl_Markaz1Daraei.SharhArticleSanad as Markaz1Daraei_SharhArticleSanad, " +
            
			"  tbl_Markaz2Daraei.NameMarkaz2_Fa as Markaz2Daraei_NameMarkaz2, " +
			"  tbl_Markaz2Daraei.NameMarkaz2_En as Markaz2Daraei_NameMarkaz2_En, " +
			"  tbl_Markaz2Daraei.Rabet as Markaz2Daraei_Rabet, " +
			"  tbl_Markaz2Daraei.Masol as Markaz2Daraei_Masol, " +
			"  tbl_Markaz2Daraei.Adress1 as Markaz2Daraei_Adress1, " +
			"  tbl_Markaz2Daraei.Adress2 as Markaz2Daraei_Adress2, " +
			"  tbl_Markaz2Daraei.Adress3 as Markaz2Daraei_Adress3, " +
			"  tbl_Markaz2Daraei.Adress4 as Markaz2Daraei_Adress4, " +
			"  tbl_Markaz2Daraei.Tel1 as Markaz2Daraei_Tel1, " +
			"  tbl_Markaz2Daraei.Tel2 as Markaz2Daraei_Tel2, " +
			"  tbl_Markaz2Daraei.Tel3 as Markaz2Daraei_Tel3, " +
			"  tbl_Markaz2Daraei.Tel4 as Markaz2Daraei_Tel4, " +
			"  tbl_Markaz2Daraei.Mobile1 as Markaz2Daraei_Mobile1, " +
			"  tbl_Markaz2Daraei.Mobile2 as Markaz2Daraei_Mobile2, " +
			"  tbl_Markaz2Daraei.Faliat as Markaz2Daraei_Faliat, " +
			"  tbl_Markaz2Daraei.WebSait as Markaz2Daraei_WebSait, " +
			"  tbl_Markaz2Daraei.Email as Markaz2Daraei_Email, " +
			"  tbl_Markaz2Daraei.CodePosti as Markaz2Daraei_CodePosti, " +
			"  tbl_Markaz2Daraei.Ostan as Markaz2Daraei_Ostan, " +
			"  tbl_Markaz2Daraei.Shahr as Markaz2Daraei_Shahr, " +
			"  tbl_Markaz2Daraei.Shahrestan as Markaz2Daraei_Shahrestan, " +
			"  tbl_Markaz2Daraei.SabtCode as Markaz2Daraei_SabtCode, " +
			"  tbl_Markaz2Daraei.CodeEghtesadi as Markaz2Daraei_CodeEghtesadi, " +
			"  tbl_Markaz2Daraei.CodeMeli as Markaz2Daraei_CodeMeli, " +
			"  tbl_Markaz2Daraei.SharhArticleSanad as Markaz2Daraei_SharhArticleSanad, " +
            
			"  tbl_Markaz3Daraei.NameMarkaz3_Fa as Markaz3Daraei_NameMarkaz3, " +
			"  tbl_Markaz3Daraei.NameMarkaz3_En as Markaz3Daraei_NameMarkaz3_En, " +
			"  tbl_Markaz3Daraei.Rabet as Markaz3Daraei_Rabet, " +
			"  tbl_Markaz3Daraei.Masol as Markaz3Daraei_Masol, " +
			"  tbl_Markaz3Daraei.Adress1 as Markaz3Daraei_Adress1, " +
			"  tbl_Markaz3Daraei.Adress2 as Markaz3Daraei_Adress2, " +
			"  tbl_Markaz3Daraei.Adress3 as Markaz3Daraei_Adress3, " +
			"  tbl_Markaz3Daraei.Adress4 as Markaz3Daraei_Adress4, " +
			"  tbl_Markaz3Daraei.Tel1 as Markaz3Daraei_Tel1, " +
			"  tbl_Markaz3Daraei.Tel2 as Markaz3Daraei_Tel2, " +
			"  tbl_Markaz3Daraei.Tel3 as Markaz3Daraei_Tel3, " +
			"  tbl_Markaz3Daraei.Tel4 as Markaz3Daraei_Tel4, " +
			"  tbl_Markaz3Daraei.Mobile1 as Markaz3Daraei_Mobile1, " +
			"  tbl_Markaz3Daraei.Mobile2 as Markaz3Daraei_Mobile2, " +
			"  tbl_Markaz3Daraei.Faliat as Markaz3Daraei_Faliat, " +
			"  tbl_Markaz3Daraei.WebSait as Markaz3Daraei_WebSait, " +
			"  tbl_Markaz3Daraei.Email as Markaz3Daraei_Email, " +
			"  tbl_Markaz3Daraei.CodePosti as Markaz3Daraei_CodePosti, " +
			"  tbl_Markaz3Daraei.Ostan as Markaz3Daraei_Ostan, " +
			"  tbl_Markaz3Daraei.Shahr as Markaz3Daraei_Shahr, " +
			"  tbl_Markaz3Daraei.Shahrestan as Markaz3Daraei_Shahrestan, " +
			"  tbl_Markaz3Daraei.SabtCode as Markaz3Daraei_SabtCode, " +
			"  tbl_Markaz3Daraei.CodeEghtesadi as Markaz3Daraei_CodeEghtesadi, " +
			"  tbl_Markaz3Daraei.CodeMeli as Markaz3Daraei_CodeMeli, " +
			"  tbl_Markaz3Daraei.SharhArticleSanad as Markaz3Daraei_SharhArticleSanad, " +


            //tbl_Groh5Daraei
			"  tbl_Groh5Daraei.FK_tbl_axCoding as Groh5_FK_tbl_axCoding, " +
			"  tbl_Groh5Daraei.FK_tbl_axMarkaz1 as Groh5_FK_tbl_axMarkaz1, " +
			"  tbl_Groh5Daraei.FK_tbl_axMarkaz2 as Groh5_FK_tbl_axMarkaz2, " +
			"  tbl_Groh5Daraei.FK_tbl_axMarkaz3 as Groh5_FK_tbl_axMarkaz3, " +
			"  tbl_Groh5Daraei.NameGroh as Groh5_NameGroh, " +
			"  tbl_Groh5Daraei.NameGroh_En as Groh5_NameGroh_En, " +
			"  tbl_Groh5Daraei.Rabet as Groh5_Rabet, " +
			"  tbl_Groh5Daraei.Masol as Groh5_Masol, " +
			"  tbl_Groh5Daraei.Adress1 as Groh5_Adress1, " +
			"  tbl_Groh5Daraei.Adress2 as Groh5_Adress2, " +
			"  tbl_Groh5Daraei.Adress3 as Groh5_Adress3, " +
			"  tbl_Groh5Daraei.Adress4 as Groh5_Adress4, " +
			"  tbl_Groh5Daraei.Tel1 as Groh5_Tel1, " +
			"  tbl_Groh5Daraei.Tel2 as Groh5_Tel2, " +
			"  tbl_Groh5Daraei.Tel3 as Groh5_Tel3, " +
			"  tbl_Groh5Daraei.Tel4 as Groh5_Tel4, " +
			"  tbl_Groh5Daraei.Mobile1 as Groh5_Mobile1, " +
			"  tbl_Groh5Daraei.Mobile2 as Groh5_Mobile2, " +
			"  tbl_Groh5Daraei.Faliat as Groh5_Faliat, " +
			"  tbl_Groh5Daraei.WebSait as Groh5_WebSait, " +
			"  tbl_Groh5Daraei.Email as Groh5_Email, " +
			"  tbl_Groh5Daraei.CodePosti as Groh5_CodePosti, " +
			"  tbl_Groh5Daraei.GimatIn as Groh5_GimatIn, " +
			"  tbl_Groh5Daraei.GimatOut as Groh5_GimatOut, " +
			"  tbl_Groh5Daraei.TakhfifIn as Groh5_TakhfifIn, " +
			"  tbl_Groh5Daraei.TakhfifOut as Groh5_TakhfifOut, " +
			"  tbl_Groh5Daraei.DateAz as Groh5_DateAz, " +
			"  tbl_Groh5Daraei.DateTa as Groh5_DateTa, " +
			"  tbl_Groh5Daraei.DateAzstr as Groh5_DateAzstr, " +
			"  tbl_Groh5Daraei.DateTastr as Groh5_DateTastr, " +
            
            
			"  tbl_Groh6Daraei.FK_tbl_axCoding as Groh6_FK_tbl_axCoding, " +
			"  tbl_Groh6Daraei.FK_tbl_axMarkaz1 as Groh6_FK_tbl_axMarkaz1, " +
			"  tbl_Groh6Daraei.FK_tbl_axMarkaz2 as Groh6_FK_tbl_axMarkaz2, " +
			"  tbl_Groh6Daraei.FK_tbl_axMarkaz3 as Groh6_FK_tbl_axMarkaz3, " +
			"  tbl_Groh6Daraei.NameGroh as Groh6_NameGroh, " +
			"  tbl_Groh6Daraei.NameGroh_En as Groh6_NameGroh_En, " +
			"  tbl_Groh6Daraei.Rabet as Groh6_Rabet, " +
			"  tbl_Groh6Daraei.Masol as Groh6_Masol, " +
			"  tbl_Groh6Daraei.Adress1 as Groh6_Adress1, " +
			"  tbl_Groh6Daraei.Adress2 as Groh6_Adress2, " +
			"  tbl_Groh6Daraei.Adress3 as Groh6_Adress3, " +
			"  tbl_Groh6Daraei.Adress4 as Groh6_Adress4, " +
			"  tbl_Groh6Daraei.Tel1 as Groh6_Tel1, " +
			"  tbl_Groh6Daraei.Tel2 as Groh6_Tel2, " +
			"  tbl_Groh6Daraei.Tel3 as Groh6_Tel3, " +
			"  tbl_Groh6Daraei.Tel4 as Groh6_Tel4, " +
			"  tbl_Groh6Daraei.Mobile1 as Groh6_Mobile1, " +
			"  tbl_Groh6Daraei.Mobile2 as Groh6_Mobile2, " +
			"  tbl_Groh6Daraei.Faliat as Groh6_Faliat, " +
			"  tbl_Groh6Daraei.WebSait as Groh6_WebSait, " +
			"  tbl_Groh6Daraei.Email as Groh6_Email, " +
			"  tbl_Groh6Daraei.CodePosti as Groh6_CodePosti, " +
			"  tbl_Groh6Daraei.GimatIn as Groh6_GimatIn, " +
			"  tbl_Groh6Daraei.GimatOut as Groh6_GimatOut, " +
			"  tbl_Groh6Daraei.TakhfifIn as Groh6_TakhfifIn, " +
			"  tbl_Groh6Daraei.TakhfifOut as Groh6_TakhfifOut, " +
			"  tbl_Groh6Daraei.DateAz as Groh6_DateAz, " +
			"  tbl_Groh6Daraei.DateTa as Groh6_DateTa, " +
			"  tbl_Groh6Daraei.DateAzstr as Groh6_DateAzstr, " +
			"  tbl_Groh6Daraei.DateTastr as Groh6_DateTastr, " +
            
            
			"  tbl_Groh7Daraei.FK_tbl_axCoding as Groh7_FK_tbl_axCoding, " +
			"  tbl_Groh7Daraei.FK_tbl_axMarkaz1 as Groh7_FK_tbl_axMarkaz1, " +
			"  tbl_Groh7Daraei.FK_tbl_axMarkaz2 as Groh7_FK_tbl_axMarkaz2, " +
			"  tbl_Groh7Daraei.FK_tbl_axMarkaz3 as Groh7_FK_tbl_axMarkaz3, " +
			"  tbl_Groh7Daraei.NameGroh as Groh7_NameGroh, " +
			"  tbl_Groh7Daraei.NameGroh_En as Groh7_NameGroh_En, " +
			"  tbl_Groh7Daraei.Rabet as Groh7_Rabet, " +
			"  tbl_Groh7Daraei.Masol as Groh7_Masol, " +
			"  tbl_Groh7Daraei.Adress1 as Groh7_Adress1, " +
			"  tbl_Groh7Daraei.Adress2 as Groh7_Adress2, " +
			"  tbl_Groh7Daraei.Adress3 as Groh7_Adress3, " +
			"  tbl_Groh7Daraei.Adress4 as Groh7_Adress4, " +
			"  tbl_Groh7Daraei.Tel1 as Groh7_Tel1, " +
			"  tbl_Groh7Daraei.Tel2 as Groh7_Tel2, " +
			"  tbl_Groh7Daraei.Tel3 as Groh7_Tel3, " +
			"  tbl_Groh7Daraei.Tel4 as Groh7_Tel4, " +
			"  tbl_Groh7Daraei.Mobile1 as Groh7_Mobile1, " +
			"  tbl_Groh7Daraei.Mobile2 as Groh7_Mobile2, " +
			"  tbl_Groh7Daraei.Faliat as Groh7_Faliat, " +
			"  tbl_Groh7Daraei.WebSait as Groh7_WebSait, " +
			"  tbl_Groh7Daraei.Email as Groh7_Email, " +
			"  tbl_Groh7Daraei.CodePosti as Groh7_CodePosti, " +
			"  tbl_Groh7Daraei.GimatIn as Groh7_GimatIn, " +
			"  tbl_Groh7Daraei.GimatOut as Groh7_GimatOut, " +
			"  tbl_Groh7Daraei.TakhfifIn as Groh7_TakhfifIn, " +
			"  tbl_Groh7Daraei.TakhfifOut as Groh7_TakhfifOut, " +
			"  tbl_Groh7Daraei.DateAz as Groh7_DateAz, " +
			"  tbl_Groh7Daraei.DateTa as Groh7_DateTa, " +
			"  tbl_Groh7Daraei.DateAzstr as Groh7_DateAzstr, " +
			"  tbl_Groh7Daraei.DateTastr as Groh7_DateTastr, " +
            
            
			"  tbl_Groh8Daraei.FK_tbl_axCoding as Groh8_FK_tbl_axCoding, " +
			"  tbl_Groh8Daraei.FK_tbl_axMarkaz1 as Groh8_FK_tbl_axMarkaz1, " +
			"  tbl_Groh8Daraei.FK_tbl_axMarkaz2 as Groh8_FK_tbl_axMarkaz2, " +
			"  tbl_Groh8Daraei.FK_tbl_axMarkaz3 as Groh8_FK_tbl_axMarkaz3, " +
			"  tbl_Groh8Daraei.NameGroh as Groh8_NameGroh, " +
			"  tbl_Groh8Daraei.NameGroh_En as Groh8_NameGroh_En, " +
			"  tbl_Groh8Daraei.Rabet as Groh8_Rabet, " +
			"  tbl_Groh8Daraei.Masol as Groh8_Masol, " +
			"  tbl_Groh8Daraei.Adress1 as Groh8_Adress1, " +
			"  tbl_Groh8Daraei.Adress2 as Groh8_Adress2, " +
			"  tbl_Groh8Daraei.Adress3 as Groh8_Adress3, " +
			"  tbl_Groh8Daraei.Adress4 as Groh8_Adress4, " +
			"  tbl_Groh8Daraei.Tel1 as Groh8_Tel1, " +
			"  tbl_Groh8Daraei.Tel2 as Groh8_Tel2, " +
			"  tbl_Groh8Daraei.Tel3 as Groh8_Tel3, " +
			"  tbl_Groh8Daraei.Tel4 as Groh8_Tel4, " +
			"  tbl_Groh8Daraei.Mobile1 as Groh8_Mobile1, " +
			"  tbl_Groh8Daraei.Mobile2 as Groh8_Mobile2, " +
			"  tbl_Groh8Daraei.Faliat as Groh8_Faliat, " +
			"  tbl_Groh8Daraei.WebSait as Groh8_WebSait, " +
			"  tbl_Groh8Daraei.Email as Groh8_Email, " +
			"  tbl_Groh8Daraei.CodePosti as Groh8_CodePosti, " +
			"  tbl_Groh8Daraei.GimatIn as Groh8_GimatIn, " +
			"  tbl_Groh8Daraei.GimatOut as Groh8_GimatOut, " +
			"  tbl_Groh8Daraei.TakhfifIn as Groh8_TakhfifIn, " +
			"  tbl_Groh8Daraei.TakhfifOut as Groh8_TakhfifOut, " +
			"  tbl_Groh8Daraei.DateAz as Groh8_DateAz, " +
			"  tbl_Groh8Daraei.DateTa as Groh8_DateTa, " +
			"  tbl_Groh8Daraei.DateAzstr as Groh8_DateAzstr, " +
			"  tbl_Groh8Daraei.DateTastr as Groh8_DateTastr, " +



                ReturnFieldMablagEstehlak(axFil) +

			"	0 as Teeest " +
        
			"  FROM         tbl_AmAmvalCartGaranti " +
			"  LEFT  JOIN tbl_IvAnbarList as tbl_IvAnbarListHavale ON tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = tbl_IvAnbarListHavale.SN_tbl_IvAnbarList " +
			"  LEFT  JOIN tbl_IvAnbarList as tbl_IvAnbarListResid ON tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = tbl_IvAnbarListResid.SN_tbl_IvAnbarList " +
			"  LEFT  JOIN tbl_axFaktorHead  ON tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
			"  LEFT  JOIN tbl_axHeaderSanad ON tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad " +
			"  LEFT  JOIN tbl_axKalaha ON tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
			"  LEFT  JOIN tbl_axCoding AS tbl_GrohDaraei ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = tbl_GrohDaraei.Code_Hesabdari " +
			"  LEFT  JOIN tbl_axCoding AS tbl_HesabDaraei ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab = tbl_HesabDaraei.Code_Hesabdari " +
			"  LEFT  JOIN tbl_axMarkaz1 AS tbl_Markaz1Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 = tbl_Markaz1Daraei.Code_Markaz1  " +
			"  LEFT  JOIN tbl_axMarkaz2 AS tbl_Markaz2Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 = tbl_Markaz2Daraei.Code_Markaz2  " +
			"  LEFT  JOIN tbl_axMarkaz3 AS tbl_Markaz3Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 = tbl_Markaz3Daraei.Code_Markaz3  " +
			"  LEFT  JOIN tbl_axGroh AS tbl_Groh5Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 = tbl_Groh5Daraei.Code_Groh AND tbl_Groh5Daraei.GrohType = 5  " +
			"  LEFT  JOIN tbl_axGroh AS tbl_Groh6Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 = tbl_Groh6Daraei.Code_Groh AND tbl_Groh6Daraei.GrohType = 6  " +
			"  LEFT  JOIN tbl_axGroh AS tbl_Groh7Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 = tbl_Groh7Daraei.Code_Groh AND tbl_Groh7Daraei.GrohType = 7 " +
			"  LEFT  JOIN tbl_axGroh AS tbl_Groh8Daraei ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 = tbl_Groh8Daraei.Code_Groh AND tbl_Groh8Daraei.GrohType = 8 ";
		}



		#region FilterShart

		/// <summary>
		/// Adds an IN test on SN_tbl_AmAmvalCartGaranti when the filter carries at least one ID. A
		/// null or empty list adds nothing, so the query is widened to all rows rather than
		/// narrowed to none. Both the reduced and the full statement use this fragment.
		/// </summary>
		private string ReturnShartIDDaraei(axReportFilterNew axFil)
		{
			// The null check comes before Count, so a filter without a list reaches the
			// empty-string branch instead of throwing.
			if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
			{
                // IDs go through StringShartInNumber, the numeric list formatter. This differs
                // from the group-code list further down, which uses StringShartInVarchar.
                return " AND tbl_AmAmvalCartGaranti.SN_tbl_AmAmvalCartGaranti IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
			}
			else
				return "";
		}

        /// <summary>
        /// Sort direction. Only an OrderTypeReport whose ToString is "1" gives DESC. Null, "0" or
        /// any other value returns an empty string, which leaves SQL's default ascending order.
        /// </summary>
        private string ReturnOrderTypeReport(axReportFilterNew axFil)
        {
            if (axFil.OrderTypeReport != null && axFil.OrderTypeReport.ToString() == "1")
            {
                return " DESC ";
            }
            else
                return "";

        }

        /// <summary>
        /// Maps OrderReport, compared through its ToString text, to one column of
        /// tbl_AmAmvalCartGaranti. The values "0" to "18" each pick a column, and anything else,
        /// such as "19" or "-1", falls back to CodeCartGaranti, the same column as "0". Each result
        /// is padded with spaces so it sits cleanly between Order By and the direction.
        /// </summary>
        private string ReturnOrderFieldReport(axReportFilterNew axFil)
        {
            if (axFil.OrderReport.ToString() == "0")
            {
                return " tbl_AmAmvalCartGaranti.CodeCartGaranti ";
            }
            else if (axFil.OrderReport.ToString() == "1")
            {
                return " tbl_AmAmvalCartGaranti.NameCartGaranti ";
            }
            else if (axFil.OrderReport.ToString() == "2")
            {
                return " tbl_AmAmvalCartGaranti.NumPelak ";
            }
            else if (axFil.OrderReport.ToString() == "3")
            {
                // Values "3" to "12" sort on the codes stored in the asset row, not on names from
                // the joined lookup tables. For example, "6" orders by the FK_tbl_axMarkaz1 code
                // itself.
                return " tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei ";
            }
            else if (axFil.OrderReport.ToString() == "4")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab ";
            }
            else if (axFil.OrderReport.ToString() == "5")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axKalaha ";
            }
            else if (axFil.OrderReport.ToString() == "6")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 ";
            }
            else if (axFil.OrderReport.ToString() == "7")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 ";
            }
            else if (axFil.OrderReport.ToString() == "8")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 ";
            }
            else if (axFil.OrderReport.ToString() == "9")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 ";
            }
            else if (axFil.OrderReport.ToString() == "10")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 ";
            }
            else if (axFil.OrderReport.ToString() == "11")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 ";
            }
            else if (axFil.OrderReport.ToString() == "12")
            {
                return " tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 ";
            }
            else if (axFil.OrderReport.ToString() == "13")
            {
                // "13" sorts on the stored MablagEstehlakGhabl column, not on any of the period
                // sums computed in ReturnFieldMablagEstehlak.
                return " tbl_AmAmvalCartGaranti.MablagEstehlakGhabl ";
            }
            else if (axFil.OrderReport.ToString() == "14")
            {
                return " tbl_AmAmvalCartGaranti.TypeMohasebe ";
            }
            else if (axFil.OrderReport.ToString() == "15")
            {
                return " tbl_AmAmvalCartGaranti.NerkhMohasebe ";
            }
            else if (axFil.OrderReport.ToString() == "16")
            {
                return " tbl_AmAmvalCartGaranti.DateBahreBardari ";
            }
            else if (axFil.OrderReport.ToString() == "17")
            {
                return " tbl_AmAmvalCartGaranti.DateKharid ";
            }
            else if (axFil.OrderReport.ToString() == "18")
            {
                // MablagKharid is also returned as a plain column by ReturnFieldMablagEstehlak, so
                // this order matches a value visible in the result.
                return " tbl_AmAmvalCartGaranti.MablagKharid ";
            }
            else
            {
                // The fallback makes an unrecognised value behave exactly like "0" instead of
                // producing an Order By with no column.
                return " tbl_AmAmvalCartGaranti.CodeCartGaranti ";
            }
        }


        /// <summary>
        /// Filters on TypeMohasebe using the value from AzAmvalCartDaraei only, and the Ta side is
        /// never read. Values 0 and 1 each produce an equality test. Any other value, for example 2
        /// or -1, adds no condition, so rows of both kinds are returned.
        /// </summary>
        private string ReturnShartRaveshMohasebe(axReportFilterNew axFil)
        {
            if (axFil.AzAmvalCartDaraei.TypeMohasebe == 0)
            {
                return " AND tbl_AmAmvalCartGaranti.TypeMohasebe = 0 ";
            }
            else if (axFil.AzAmvalCartDaraei.TypeMohasebe == 1)
            {
                return " AND tbl_AmAmvalCartGaranti.TypeMohasebe = 1 ";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Range filter on DateBahreBardari. ShartCheckMode.ReturnShartMode, given the Az and Ta
        /// values, picks the shape of the fragment. Az gives a lower bound and Ta an upper bound.
        /// AzTa gives both bounds, each inclusive, and Javab gives an equality on the Az value
        /// alone. Any other mode adds nothing. Dates are rendered by GeneralDAL.ShartDateNullEmpty.
        /// </summary>
        private string ReturnShartDateBahrebardari(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateBahreBardari , axFil.TaAmvalCartDaraei.DateBahreBardari))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.DateBahreBardari >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateBahreBardari) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.DateBahreBardari <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateBahreBardari) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Both comparisons include their endpoint, so a row dated exactly on the Az or
                    // the Ta value is kept.
                    return " AND tbl_AmAmvalCartGaranti.DateBahreBardari >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateBahreBardari) + " AND tbl_AmAmvalCartGaranti.DateBahreBardari <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateBahreBardari) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    // Javab reads only the Az value, so whatever is in the Ta field has no effect
                    // on this branch.
                    return " AND tbl_AmAmvalCartGaranti.DateBahreBardari = " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateBahreBardari) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Same four-way pattern, applied to FK_tbl_axCodingHesab using CodeHesab from AzCodeHesab
        /// and TaCodeHesab, rendered by ShartStringEmpty. The bounds are inclusive, and for Javab
        /// only the Az code is used.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Filter on FK_tbl_axMarkaz1 using CodeMarakez from AzCodeMarkaz1 and TaCodeMarkaz1. The
        /// Markaz2 and Markaz3 helpers below repeat this exactly with their own column and filter
        /// pair, so a change to one usually needs the same change in the other two.
        /// </summary>
        private string ReturnShartCodeMarkaz1(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";

                default:
                    return "";

            }
        }

        /// <summary>
        /// Markaz2 version of the previous helper. It reads only AzCodeMarkaz2 and TaCodeMarkaz2
        /// and tests only FK_tbl_axMarkaz2.
        /// </summary>
        private string ReturnShartCodeMarkaz2(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Markaz3 version. Both AzCodeMarkaz3 and TaCodeMarkaz3 are read before the mode is known,
        /// so both must be non-null even when only one bound is wanted.
        /// </summary>
        private string ReturnShartCodeMarkaz3(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Filter on the FK_tbl_axGroh5 code stored in the asset row. The GrohType = 5 test exists
        /// only in the join, so this filter does not depend on a matching tbl_axGroh row existing.
        /// The Groh6 to Groh8 helpers follow the same pattern with their own column and filter
        /// pair.
        /// </summary>
        private string ReturnShartCodeGroh5(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh5.CodeGroh, axFil.TaCodeGroh5.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh5.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh5.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh5.CodeGroh) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh5.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh5.CodeGroh) + " ";

                default:
                    return "";

            }
        }

        /// <summary>
        /// Groh6 version, reading AzCodeGroh6 and TaCodeGroh6 and testing FK_tbl_axGroh6.
        /// </summary>
        private string ReturnShartCodeGroh6(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh6.CodeGroh, axFil.TaCodeGroh6.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh6.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh6.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh6.CodeGroh) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh6.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh6.CodeGroh) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Groh7 version, reading AzCodeGroh7 and TaCodeGroh7 and testing FK_tbl_axGroh7.
        /// </summary>
        private string ReturnShartCodeGroh7(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh7.CodeGroh, axFil.TaCodeGroh7.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh7.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh7.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh7.CodeGroh) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh7.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh7.CodeGroh) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Groh8 version, reading AzCodeGroh8 and TaCodeGroh8 and testing FK_tbl_axGroh8.
        /// </summary>
        private string ReturnShartCodeGroh8(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh8.CodeGroh, axFil.TaCodeGroh8.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh8.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh8.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh8.CodeGroh) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh8.CodeGroh) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh8.CodeGroh) + " ";

                default:
                    return "";

            }
        }


        /// <summary>
        /// Filter on NumPelak using the NumPelak values of AzAmvalCartDaraei and TaAmvalCartDaraei,
        /// rendered by ShartStringEmpty. The bounds are inclusive, and Javab compares against the
        /// Az value only.
        /// </summary>
        private string ReturnShartNumPelak(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.NumPelak , axFil.TaAmvalCartDaraei.NumPelak))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.NumPelak) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.NumPelak) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.NumPelak) + " AND tbl_AmAmvalCartGaranti.NumPelak <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.NumPelak) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak = " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.NumPelak) + " ";

                default:
                    return "";

            }
        }

		/// <summary>
		/// Filter on FK_tbl_axKalaha using Code_Kala from the nested FK_tbl_axKalaha objects of
		/// both AzAmvalCartDaraei and TaAmvalCartDaraei. Both nested objects are read before the
		/// mode is decided, so each must be non-null or the exception reaches the loader's outer
		/// catch.
		/// </summary>
		private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
			switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala, axFil.TaAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
					return " AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
					return " AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
					return " AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
					return " AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala) + " ";

                default:
                    return "";

            }
        }

		/// <summary>
		/// Group filter with two inputs. A non-empty ListCodeHesabForFilterInM2 takes precedence
		/// and produces an IN list through StringShartInVarchar. Only when that list is null or
		/// empty does the Az and Ta range on FK_tbl_axCodingGrohDaraei apply. For example, a list
		/// of two codes plus an Az code yields only the IN condition, and the Az code is ignored.
		/// </summary>
		private string ReturnShartCodeGrohDaraei(axReportFilterNew axFil)
        {
			if (axFil.ListCodeHesabForFilterInM2 != null && axFil.ListCodeHesabForFilterInM2.Count > 0)
			{
                return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterInM2);
			}
			else
			{
				// The range branch reads CodeHesab through the nested FK_tbl_axCodingGrohDaraei
				// objects, so those objects must exist whenever the list is empty.
				switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab, axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
				{
					case ShartCheckMode.ShartModeStateDALC.Az:
						return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab) + " ";

					case ShartCheckMode.ShartModeStateDALC.Ta:
						return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab) + " ";

					case ShartCheckMode.ShartModeStateDALC.AzTa:
						return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab) + " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= " + GeneralDAL.ShartStringEmpty(axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab) + " ";

					case ShartCheckMode.ShartModeStateDALC.Javab:
						return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = " + GeneralDAL.ShartStringEmpty(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab) + " ";

					default:
						return "";
				}
			}
        }




        /// <summary>
        /// Filter on CodeCartGaranti. Its bounds are rendered with ShartNumberNULL0, unlike the
        /// code filters above, which use ShartStringEmpty.
        /// </summary>
        private string ReturnShartCodeDaraei(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.CodeCartGaranti, axFil.TaAmvalCartDaraei.CodeCartGaranti))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
					return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
					return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
					return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti) + " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti) + " ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
					return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti = " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti) + " ";

                default:
                    return "";

            }
        }

		#endregion





		/// <summary>
		/// Builds the computed part of the SELECT list, which sits just before the closing constant
		/// column of the head query. The order is: stored purchase and opening values, the three
		/// history sums, two dbo function columns, the state-change sums and latest dates, then the
		/// two BahaieTamamShode columns. Every piece ends with a comma, which the head query's 0 as
		/// Teeest then closes.
		/// </summary>
		private string ReturnFieldMablagEstehlak(axReportFilterNew axFil)
		{
		// The two AmvalReturnMablagKahesh functions receive CodeCartGaranti and the Ta
		// DateSanadDasti rendered by ShartDate. When Ta still equals
		// DefaultValues.DateDefaultValue, they receive the literal null instead, and how they
		// treat it is defined in the database. AmvalReturnGimatTamamShodeDaraei takes no date, so
		// that column ignores the filter period.
		return
				" tbl_AmAmvalCartGaranti.MablagKharid, " +
				" tbl_AmAmvalCartGaranti.MablagGimatTamamShodeEbtedaieDore As MablagGimatTamamShodeEbtedaieDore, " +
				" tbl_AmAmvalCartGaranti.MablagEstehlakGhabl As MablagEstehlakGhabl, " +

				ReturnFieldMablagEstehlakAvalDore(axFil) +

				ReturnFieldMablagEstehlakTeyDore(axFil) +

				ReturnFieldMablagEstehlakPayanDore(axFil) +

				" dbo.AmvalReturnGimatTamamShodeDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti) As BahaieTamamShodeDaraei, " +
				" dbo.AmvalReturnMablagKaheshEstehlakAzBarkenariDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti, " + ((axFil.TaAmvalCartDaraei.DateSanadDasti!=DefaultValues.DateDefaultValue)?GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti):"null") + " ) As MablagKaheshEstehlakAzBarkenariDaraei, " +
				" dbo.AmvalReturnMablagKaheshEstehlakAzForushDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti, " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti) : "null") + " ) As MablagKaheshEstehlakAzForushDaraei, " +

                ReturnFieldMablagTamiratAsasiDaraei(axFil) +

                ReturnFieldDateTamiratAsasiDaraei(axFil) +

                ReturnFieldMablagTagdidArzyabiDaraei(axFil) +

                ReturnFieldDateTagdidArzyabiDaraei(axFil) +

                ReturnFieldMablagForushDaraei(axFil) +

                ReturnFieldDateForushDaraei(axFil) +


                ReturnFieldDateBarkenariDaraei(axFil) +

                ReturnFieldBahaieTamamShodeAvalDore(axFil) +

                ReturnFieldBahaieTamamShodeTeyDore(axFil);

		}

        /// <summary>
        /// Chooses the BahaieTamamShodeDaraeiTeyDore column. The branch test reads the Az
        /// DateSanadDasti, while the date passed to AmvalReturnGimatTamamShodeDaraeiTeyDore is the
        /// Ta value. Without an Az date, the undated AmvalReturnGimatTamamShodeDaraei supplies the
        /// column, giving the same value as BahaieTamamShodeDaraei.
        /// </summary>
        private string ReturnFieldBahaieTamamShodeTeyDore(axReportFilterNew axFil)
        {
            if (axFil.AzAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue)
            {
                return " dbo.AmvalReturnGimatTamamShodeDaraeiTeyDore(tbl_AmAmvalCartGaranti.CodeCartGaranti, " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti) + ") As BahaieTamamShodeDaraeiTeyDore, ";
            }
            else
                return "dbo.AmvalReturnGimatTamamShodeDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti) As BahaieTamamShodeDaraeiTeyDore, ";
        }

        /// <summary>
        /// Opening-value column. With an Az date, AmvalReturnGimatTamamShodeDaraeiAvalDore is
        /// evaluated at that date. Without one, the column is the constant 0, just as
        /// MablagEstehlakAvalDore is 0 when there is no start date.
        /// </summary>
        private string ReturnFieldBahaieTamamShodeAvalDore(axReportFilterNew axFil)
        {
            if (axFil.AzAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue)
            {
                return " dbo.AmvalReturnGimatTamamShodeDaraeiAvalDore(tbl_AmAmvalCartGaranti.CodeCartGaranti, " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti) + ") As BahaieTamamShodeDaraeiAvalDore, ";
            }
            else
                return " 0 As BahaieTamamShodeDaraeiAvalDore, ";
        }

        /// <summary>
        /// Sums MablagEstehlak in tbl_AmAmvalHistoryDaraei for this asset strictly before the Az
        /// date, then rounds to zero decimal places. IsNull turns the NULL that Sum returns over no
        /// rows into 0. The history rows are linked through CodeCartGaranti, not the SN key.
        /// Without an Az date the column is the constant 0.
        /// </summary>
        private string ReturnFieldMablagEstehlakAvalDore(axReportFilterNew axFil)
        {
            if (axFil.AzAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue)
            {
                return " Round((SELECT IsNull(Sum(MablagEstehlak),0) FROM tbl_AmAmvalHistoryDaraei " +
                                        "WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND DateEstehlak < " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateSanadDasti) + "),0)  As MablagEstehlakAvalDore, ";
            }
            else
                return " 0 As MablagEstehlakAvalDore, ";
        }

        /// <summary>
        /// Sums MablagStateChange over this asset's rows in tbl_AmAmvalCartDaraeiStateChenge with
        /// Tashkis = 1. When a Ta date is set, only rows up to and including it count; otherwise
        /// all dates count. The sum is rounded, and it is 0 when no row matches. These rows are
        /// linked through FK_tbl_AmAmvalCartDaraei = CodeCartGaranti.
        /// </summary>
        private string ReturnFieldMablagTamiratAsasiDaraei(axReportFilterNew axFil)
        {
            return " Round((SELECT IsNull(Sum(MablagStateChange),0) FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 1 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue)?" AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti):"") + " ),0)  As MablagTamiratAsasiDaraei, ";
        }

        /// <summary>
        /// Same sum as the previous helper with Tashkis = 2 and its own alias. The inclusive Ta
        /// cutoff is the same.
        /// </summary>
        private string ReturnFieldMablagTagdidArzyabiDaraei(axReportFilterNew axFil)
        {
            return " Round((SELECT IsNull(Sum(MablagStateChange),0) FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 2 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " ),0)  As MablagTagdidArzyabiDaraei, ";
        }

        /// <summary>
        /// Same sum again with Tashkis = 3. Like its siblings, it takes no lower bound from the Az
        /// date, so it always counts from the asset's first state-change row.
        /// </summary>
        private string ReturnFieldMablagForushDaraei(axReportFilterNew axFil)
        {
            return " Round((SELECT IsNull(Sum(MablagStateChange),0) FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 3 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " ),0)  As MablagForushDaraei, ";
        }

        /// <summary>
        /// Returns the greatest DateStateChangeStr by string order among rows with Tashkis = 4, or
        /// '' when the asset has none. The Ta cutoff tests the DateStateChange column, not the
        /// string that is returned. Tashkis 4 has only this date column, with no matching amount
        /// column.
        /// </summary>
        private string ReturnFieldDateBarkenariDaraei(axReportFilterNew axFil)
        {
            return " (SELECT IsNull(Max(DateStateChangeStr),'') FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 4 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " )  As DateBarkenariDaraeiStr, ";
        }

        /// <summary>
        /// Date companion of MablagTamiratAsasiDaraei. It uses the same Tashkis = 1 rows and the
        /// same Ta cutoff, so the date and the amount describe one set of rows.
        /// </summary>
        private string ReturnFieldDateTamiratAsasiDaraei(axReportFilterNew axFil)
        {
            return " (SELECT IsNull(Max(DateStateChangeStr),'') FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 1 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " )  As DateTamiratAsasiDaraeiStr, ";
        }

        /// <summary>
        /// Date companion of MablagTagdidArzyabiDaraei (Tashkis = 2). It returns '' rather than
        /// NULL when nothing matches, which keeps the column a plain string.
        /// </summary>
        private string ReturnFieldDateTagdidArzyabiDaraei(axReportFilterNew axFil)
        {
            return " (SELECT IsNull(Max(DateStateChangeStr),'') FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 2 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " )  As DateTagdidArzyabiDaraeiStr, ";
		}

        /// <summary>
        /// Date companion of MablagForushDaraei (Tashkis = 3), under the same inclusive Ta cutoff.
        /// </summary>
        private string ReturnFieldDateForushDaraei(axReportFilterNew axFil)
        {
            return " (SELECT IsNull(Max(DateStateChangeStr),'') FROM tbl_AmAmvalCartDaraeiStateChenge " +
                                        "WHERE tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                            "AND tbl_AmAmvalCartDaraeiStateChenge.Tashkis = 3 " + ((axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue) ? " AND DateStateChange <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) : "") + " )  As DateForushDaraeiStr, ";
        }

        /// <summary>
        /// Period sum, shaped by ReturnShartMode over the Az and Ta DateSanadDasti. Az counts
        /// entries on or after Az, and Ta counts entries before Ta. AzTa counts from Az up to but
        /// not including Ta, and Javab only entries dated exactly Az. Any other mode counts the
        /// whole history. These bounds line up with the &lt; Az of AvalDore and the &lt; Ta of
        /// PayanDore.
        /// </summary>
        private string ReturnFieldMablagEstehlakTeyDore(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateSanadDasti, axFil.TaAmvalCartDaraei.DateSanadDasti))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " Round((SELECT IsNull(Sum(MablagEstehlak), 0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti  AND DateEstehlak >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateSanadDasti) + " ),0) As MablagEstehlakTeyDore, ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    // With only Ta given, this covers everything before Ta, which is the same set
                    // of rows as MablagEstehlakPayanDore.
                    return " Round((SELECT IsNull(Sum(MablagEstehlak), 0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti  AND DateEstehlak < " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) + " ),0) As MablagEstehlakTeyDore, ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    // With amounts of 100 before Az, 40 between Az and Ta, and 10 on or after Ta,
                    // AvalDore is 100, this sum is 40 and PayanDore is 140. Before rounding,
                    // AvalDore plus this sum equals PayanDore whenever both dates are set.
                    return " Round((SELECT IsNull(Sum(MablagEstehlak), 0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti  AND DateEstehlak >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateSanadDasti) + " AND DateEstehlak < " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) + " ),0) As MablagEstehlakTeyDore, ";

                case ShartCheckMode.ShartModeStateDALC.Javab:
                    // Javab counts only entries whose DateEstehlak equals the Az value exactly.
                    return " Round((SELECT IsNull(Sum(MablagEstehlak), 0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti  AND DateEstehlak = " + GeneralDAL.ShartDateNullEmpty(axFil.AzAmvalCartDaraei.DateSanadDasti) + " ),0) As MablagEstehlakTeyDore, ";

                default:
                    // No usable dates, so the whole history of the asset is summed, matching
                    // PayanDore when Ta is also at its default.
                    return " Round((SELECT IsNull(Sum(MablagEstehlak), 0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti  ),0) As MablagEstehlakTeyDore, ";

            }
        }

        /// <summary>
        /// Closing total: the history strictly before the Ta date, or the full history when Ta is
        /// left at DefaultValues.DateDefaultValue. It ignores the Az date, so it includes the
        /// amounts already counted in MablagEstehlakAvalDore.
        /// </summary>
        private string ReturnFieldMablagEstehlakPayanDore(axReportFilterNew axFil)
        {
            if (axFil.TaAmvalCartDaraei.DateSanadDasti != DefaultValues.DateDefaultValue)
            {
                return " Round((SELECT IsNull(Sum(MablagEstehlak),0) FROM tbl_AmAmvalHistoryDaraei " +
                                                    "WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti " +
                                                        "AND DateEstehlak < " + GeneralDAL.ShartDateNullEmpty(axFil.TaAmvalCartDaraei.DateSanadDasti) + "),0)  As MablagEstehlakPayanDore, ";
            }
            else
                return " Round((SELECT IsNull(Sum(MablagEstehlak),0) FROM tbl_AmAmvalHistoryDaraei " +
                                                 "WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti),0)  As MablagEstehlakPayanDore, ";
        }

		#endregion
	}
}
