/*
 * Loads every tbl_axGroh row whose GrohType equals the filter's GrohType into a list the caller
 * supplies. Each row's four optional parameter records come along through four LEFT JOINs on
 * tbl_pyGadavel. GrohLoadAllForEnteghal builds the query, opens the connection from
 * LIB.GeneralDAL, and reads each row into a new CL.axGroh. It sets CodeGroh and GrohType directly,
 * passes the object to FetchSqlDRDToClass, then fills the four parameter sub-objects from the
 * aliased join columns and appends the object. Failures are logged and turned into an
 * OperationStatus value rather than thrown. FetchSQLDRDToClassLoadAll maps the table's own columns
 * one by one, using the same null-to-default convention.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DALC
{
	public partial class axGrohComponentDB
	{
        /// <summary>
        /// Appends results to axGrohForLoad and never clears it, so items already in the list stay
        /// ahead of the new rows. Only axGrohFilter.GrohType is used from the filter. The returned
        /// status tells which stage failed, and a non-successful status can still come with some
        /// rows already added.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus GrohLoadAllForEnteghal(List<CL.axGroh> axGrohForLoad, CL.axGroh axGrohFilter)
    
		{
			// Starts as success; each catch below overwrites it, and the read loop sets it again
			// after the last row.
			DALC.LIB.GeneralDAL.OperationStatus OpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
                // Each join uses its own alias of tbl_pyGadavel, so the four parameter code/type
                // pairs come back under distinct column names (CodeParametr1..4, TypeParametr1..4)
                // that the reader looks up below. LEFT JOIN keeps a tbl_axGroh row even when its
                // parameter FK is NULL or matches no tbl_pyGadavel row; in that case the aliased
                // columns come back NULL. The GrohType condition is added to the command text as
                // the string ShartNumber returns, not as a SqlParameter.
                SqlCommand SqlCom = new SqlCommand( @" SELECT " +
											@" tbl_axGroh.*, "+
                                            @" tbl_Parametr1.CodeGadavel As CodeParametr1, " +
                                            @" tbl_Parametr1.GadavelType As TypeParametr1, " +
                                            @" tbl_Parametr2.CodeGadavel As CodeParametr2, " +
                                            @" tbl_Parametr2.GadavelType As TypeParametr2, " +
                                            @" tbl_Parametr3.CodeGadavel As CodeParametr3, " +
                                            @" tbl_Parametr3.GadavelType As TypeParametr3, " +
                                            @" tbl_Parametr4.CodeGadavel As CodeParametr4, " +
                                            @" tbl_Parametr4.GadavelType As TypeParametr4 " +
											@" FROM tbl_axGroh" +

                                            @" LEFT  JOIN tbl_pyGadavel AS tbl_Parametr1 " +
                                            @" ON tbl_axGroh.FK_tbl_pyGadavelParametr1 = tbl_Parametr1.SN_tbl_pyGadavel " +

                                            @" LEFT  JOIN tbl_pyGadavel AS tbl_Parametr2 " +
                                            @" ON tbl_axGroh.FK_tbl_pyGadavelParametr2 = tbl_Parametr2.SN_tbl_pyGadavel " +

                                            @" LEFT  JOIN tbl_pyGadavel AS tbl_Parametr3 " +
                                            @" ON tbl_axGroh.FK_tbl_pyGadavelParametr3 = tbl_Parametr3.SN_tbl_pyGadavel " +

                                            @" LEFT  JOIN tbl_pyGadavel AS tbl_Parametr4 " +
                                            @" ON tbl_axGroh.FK_tbl_pyGadavelParametr4 = tbl_Parametr4.SN_tbl_pyGadavel " +

											@" WHERE tbl_axGroh.GrohType = " + 
											DALC.LIB.GeneralDAL.ShartNumber(axGrohFilter.GrohType));

				SqlCom.CommandType = System.Data.CommandType.Text;
				// The using block disposes whatever object this property returned once the block
				// ends, even if an exception escapes. The explicit Close further down then only
				// matters on the normal path.
				SqlConnection conn  = LIB.GeneralDAL.Connection;
				using (conn)
				{
				    // Any exception from Open, ExecuteReader or the closing calls lands in the
				    // catch below and is reported as CanNotAccessDB, not only connection failures.
				    // Exceptions thrown while filling the list are handled by the nested try
				    // first.
				    try
				    {
						  //	--Open Connecton
						  SqlCom.Connection = conn;
						  // The connection must be open before ExecuteReader runs, and it must
						  // stay open until the reader is closed, because the reader streams rows
						  // from it.
						  conn.Open();

						  //--Execute Reader
						  SqlDataReader sqlDRD = SqlCom.ExecuteReader();
				
						  //--fill data To List
						  try
						  {
								  // With zero matching rows the loop body never runs, the list is
								  // left unchanged and the status stays OperationSuccessful.
								  while(sqlDRD.Read())
								  {
										// A new object is created for every row, so no values leak
										// from one row into the next. The parameter assignments
										// below write through cTemp.FK_tbl_pyGadavelParametrN, so
										// those nested objects must already exist after
										// construction, or a NullReferenceException ends the loop
										// in the catch below.
										CL.axGroh cTemp = new CL.axGroh();

                                        // GetOrdinal throws IndexOutOfRangeException when the
                                        // named column is missing from the result set. A NULL
                                        // CodeGroh becomes an empty string, so NULL and a stored
                                        // empty code look the same afterwards.
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeGroh)))
                                        {
                                            cTemp.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeGroh));
                                        }
                                        else
                                        {
                                            cTemp.CodeGroh = "";
                                        }
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GrohType)))
                                        {
                                            // GetInt32 does not convert types, so this read only
                                            // works if GrohType is a SQL int column. A NULL value
                                            // becomes 0.
                                            cTemp.GrohType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GrohType));
                                        }
                                        else
                                        {
                                            cTemp.GrohType = 0;
                                        }
                                        // Runs after the two direct reads above, so any value the
                                        // helper assigns to CodeGroh or GrohType replaces them. It
                                        // must run while the reader is still on the current row,
                                        // before the next Read call.
                                        FetchSqlDRDToClass(cTemp, sqlDRD);

                                         //----Parametr 1
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeParametr1")))
                                        {
                                            // A NULL here means either a NULL
                                            // FK_tbl_pyGadavelParametr1 or a key with no matching
                                            // tbl_pyGadavel row, because of the LEFT JOIN. Both
                                            // cases are stored as 0, so later code cannot tell
                                            // them apart from a real code of 0.
                                            cTemp.FK_tbl_pyGadavelParametr1.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CodeParametr1"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr1.CodeGadavel = 0;
                                        }
                                        // The type comes from the same joined row as
                                        // CodeParametr1, so both columns are NULL together when
                                        // the join finds nothing, and then the pair becomes 0 and
                                        // an empty string.
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeParametr1")))
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr1.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal("TypeParametr1"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr1.GadavelType = "";
                                        }
                                        //----Parametr 2
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeParametr2")))
                                        {
                                            // Same handling as parameter 1, read from the
                                            // tbl_Parametr2 alias.
                                            cTemp.FK_tbl_pyGadavelParametr2.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CodeParametr2"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr2.CodeGadavel = 0;
                                        }
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeParametr2")))
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr2.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal("TypeParametr2"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr2.GadavelType = "";
                                        }
                                        //----Parametr 3
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeParametr3")))
                                        {
                                            // Same handling as parameter 1, read from the
                                            // tbl_Parametr3 alias.
                                            cTemp.FK_tbl_pyGadavelParametr3.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CodeParametr3"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr3.CodeGadavel = 0;
                                        }
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeParametr3")))
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr3.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal("TypeParametr3"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr3.GadavelType = "";
                                        }
                                        //----Parametr 4
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeParametr4")))
                                        {
                                            // Same handling as parameter 1, read from the
                                            // tbl_Parametr4 alias. This is the last join the query
                                            // has.
                                            cTemp.FK_tbl_pyGadavelParametr4.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CodeParametr4"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr4.CodeGadavel = 0;
                                        }
                                        if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeParametr4")))
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr4.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal("TypeParametr4"));
                                        }
                                        else
                                        {
                                            cTemp.FK_tbl_pyGadavelParametr4.GadavelType = "";
                                        }

										//----Add Group to List
										axGrohForLoad.Add(cTemp);
								 }
								 // Reached only when every row mapped without an exception. The
								 // list then holds exactly the rows returned, in reader order.
								 OpStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
						  }
						  catch (Exception ex)
						  {
								 // Any exception while reading or mapping ends the loop here.
								 // Objects added before the failing row stay in axGrohForLoad, so
								 // with 10 rows and a bad 4th row the caller gets 3 objects and
								 // InvalidArgument. Passing a null axGrohForLoad also ends up
								 // here, because Add throws on the first row.
								 OpStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
								cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
						  }
				
						  //--Close DataReader
						  sqlDRD.Close();
						  // The reader is closed before the connection because it holds the
						  // connection's result stream. These lines also run after the nested
						  // catch, since that catch does not rethrow.
						  conn.Close();
				    }
				    catch (Exception ex)
				    {
                        // The logged text always says the connection could not be opened,
                        // whichever call inside the inner try actually failed.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
					   OpStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
				    }
				}
			}
				 catch (Exception ex)
			{
				 // Catches failures raised before the connection is opened: building the command
				 // text, for example a null axGrohFilter throwing NullReferenceException when
				 // GrohType is read, or ShartNumber throwing, and getting
				 // LIB.GeneralDAL.Connection.
				 OpStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
			}
			// The caller should check this status before using the list, because a partial list is
			// possible with InvalidArgument.
			return OpStatus;
		}
        /// <summary>
        /// Copies every listed column of the reader's current row into cTemp, in place, and returns
        /// nothing. The reader must already be on a row, and every CL.axGroh.Fields constant used
        /// here must name a column in that result set, or GetOrdinal throws. Nothing is caught
        /// here, so any exception goes to the caller. NULLs become an empty string, 0, false or
        /// CL.General.DefaultValues.DateDefaultValue, depending on the target type.
        /// </summary>
        private void FetchSQLDRDToClassLoadAll(SqlDataReader sqlDRD, CL.axGroh cTemp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.ID)))
            {
                // GetInt32 requires an int column; a bigint ID would throw InvalidCastException
                // instead of being narrowed.
                cTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.ID));
            }
            else
            {
                cTemp.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GrohType)))
            {
                cTemp.GrohType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GrohType));
            }
            else
            {
                cTemp.GrohType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axCoding)))
            {
                // The FK_tbl_axCoding column is stored as a string code in the nested CodeHesab
                // object, not as a number, and that nested object must already exist on cTemp.
                cTemp.CodeHesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axCoding));
            }
            else
            {
                cTemp.CodeHesab.CodeHesab = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz1)))
            {
                // The three FK_tbl_axMarkaz columns fill CodeMarakez on the separate nested
                // objects CodeMarkaz1, CodeMarkaz2 and CodeMarkaz3, one column per object.
                cTemp.CodeMarkaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz1));
            }
            else
            {
                cTemp.CodeMarkaz1.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz2)))
            {
                cTemp.CodeMarkaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz2));
            }
            else
            {
                cTemp.CodeMarkaz2.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz3)))
            {
                cTemp.CodeMarkaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz3));
            }
            else
            {
                cTemp.CodeMarkaz3.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh)))
            {
                cTemp.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh));
            }
            else
            {
                cTemp.NameGroh = "";
            }
             
            // Same CodeGroh mapping as in the loader above, so a caller that runs both writes the
            // same value twice.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeGroh)))
            {
                cTemp.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeGroh));
            }
            else
            {
                cTemp.CodeGroh = "";
            }
            // From here through CodePosti every column is read as a string, and each NULL becomes
            // an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Rabet)))
            {
                cTemp.Rabet = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Rabet));
            }
            else
            {
                cTemp.Rabet = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Masol)))
            {
                cTemp.Masol = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Masol));
            }
            else
            {
                cTemp.Masol = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Faliat)))
            {
                cTemp.Faliat = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Faliat));
            }
            else
            {
                cTemp.Faliat = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress1)))
            {
                cTemp.Adress1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress1));
            }
            else
            {
                cTemp.Adress1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress2)))
            {
                cTemp.Adress2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress2));
            }
            else
            {
                cTemp.Adress2 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress3)))
            {
                cTemp.Adress3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress3));
            }
            else
            {
                cTemp.Adress3 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress4)))
            {
                cTemp.Adress4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress4));
            }
            else
            {
                cTemp.Adress4 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel1)))
            {
                cTemp.Tel1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel1));
            }
            else
            {
                cTemp.Tel1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel2)))
            {
                cTemp.Tel2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel2));
            }
            else
            {
                cTemp.Tel2 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel3)))
            {
                cTemp.Tel3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel3));
            }
            else
            {
                cTemp.Tel3 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel4)))
            {
                cTemp.Tel4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel4));
            }
            else
            {
                cTemp.Tel4 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile1)))
            {
                cTemp.Mobile1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile1));
            }
            else
            {
                cTemp.Mobile1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile2)))
            {
                cTemp.Mobile2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile2));
            }
            else
            {
                cTemp.Mobile2 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.WebSait)))
            {
                // The column constant is Fields.WebSait while the property written is WebSite, so
                // a search for either spelling alone finds only one side of this mapping.
                cTemp.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.WebSait));
            }
            else
            {
                cTemp.WebSite = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Email)))
            {
                cTemp.Email = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Email));
            }
            else
            {
                cTemp.Email = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodePosti)))
            {
                cTemp.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodePosti));
            }
            else
            {
                cTemp.CodePosti = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeAll)))
            {
                // GetBoolean expects a bit column. A NULL becomes false, so an unset flag and an
                // explicit false cannot be told apart afterwards; the same holds for the four Type
                // flags that follow.
                cTemp.TypeAll = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeAll));
            }
            else
            {
                cTemp.TypeAll = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeDaryaft)))
            {
                cTemp.TypeDaryaft = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeDaryaft));
            }
            else
            {
                cTemp.TypeDaryaft = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeFrosh)))
            {
                cTemp.TypeFrosh = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeFrosh));
            }
            else
            {
                cTemp.TypeFrosh = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeKharid)))
            {
                cTemp.TypeKharid = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeKharid));
            }
            else
            {
                cTemp.TypeKharid = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypePardakht)))
            {
                cTemp.TypePardakht = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypePardakht));
            }
            else
            {
                cTemp.TypePardakht = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatIn)))
            {
                // GimatIn, GimatOut, TakhfifIn and TakhfifOut are read with GetInt32, while Gimat1
                // to Gimat20 below use GetInt64. Typed getters do not convert, so each column's
                // SQL type must match exactly: an int column read with GetInt64 throws
                // InvalidCastException.
                cTemp.GimatIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatIn));
            }
            else
            {
                cTemp.GimatIn = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatOut)))
            {
                cTemp.GimatOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatOut));
            }
            else
            {
                cTemp.GimatOut = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifIn)))
            {
                cTemp.TakhfifIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifIn));
            }
            else
            {
                cTemp.TakhfifIn = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifOut)))
            {
                cTemp.TakhfifOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifOut));
            }
            else
            {
                cTemp.TakhfifOut = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAz)))
            {
                cTemp.DateAz = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAz));
            }
            else
            {
                // A NULL date becomes the shared DateDefaultValue, so code that checks for "no
                // date" has to compare against that value rather than test for null.
                cTemp.DateAz = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTa)))
            {
                cTemp.DateTa = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTa));
            }
            else
            {
                cTemp.DateTa = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAzstr)))
            {
                // The string forms DateAzstr and DateTastr are read separately from the DateTime
                // columns DateAz and DateTa. Nothing here checks that the two forms of each date
                // agree, and each NULL string becomes an empty string.
                cTemp.DateAzstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAzstr));
            }
            else
            {
                cTemp.DateAzstr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTastr)))
            {
                cTemp.DateTastr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTastr));
            }
            else
            {
                cTemp.DateTastr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat1)))
            {
                // Gimat1 through Gimat20 all follow this pattern: they need bigint columns and
                // become 0 when NULL. Adding a Gimat21 would need its own block here and a
                // matching column in the result set.
                cTemp.Gimat1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat1));
            }
            else
            {
                cTemp.Gimat1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat2)))
            {
                cTemp.Gimat2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat2));
            }
            else
            {
                cTemp.Gimat2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat3)))
            {
                cTemp.Gimat3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat3));
            }
            else
            {
                cTemp.Gimat3 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat4)))
            {
                cTemp.Gimat4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat4));
            }
            else
            {
                cTemp.Gimat4 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat5)))
            {
                cTemp.Gimat5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat5));
            }
            else
            {
                cTemp.Gimat5 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat6)))
            {
                cTemp.Gimat6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat6));
            }
            else
            {
                cTemp.Gimat6 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat7)))
            {
                cTemp.Gimat7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat7));
            }
            else
            {
                cTemp.Gimat7 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat8)))
            {
                cTemp.Gimat8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat8));
            }
            else
            {
                cTemp.Gimat8 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat9)))
            {
                cTemp.Gimat9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat9));
            }
            else
            {
                cTemp.Gimat9 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat10)))
            {
                cTemp.Gimat10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat10));
            }
            else
            {
                cTemp.Gimat10 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat11)))
            {
                cTemp.Gimat11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat11));
            }
            else
            {
                cTemp.Gimat11 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat12)))
            {
                cTemp.Gimat12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat12));
            }
            else
            {
                cTemp.Gimat12 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat13)))
            {
                cTemp.Gimat13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat13));
            }
            else
            {
                cTemp.Gimat13 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat14)))
            {
                cTemp.Gimat14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat14));
            }
            else
            {
                cTemp.Gimat14 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat15)))
            {
                cTemp.Gimat15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat15));
            }
            else
            {
                cTemp.Gimat15 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat16)))
            {
                cTemp.Gimat16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat16));
            }
            else
            {
                cTemp.Gimat16 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat17)))
            {
                cTemp.Gimat17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat17));
            }
            else
            {
                cTemp.Gimat17 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat18)))
            {
                cTemp.Gimat18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat18));
            }
            else
            {
                cTemp.Gimat18 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat19)))
            {
                cTemp.Gimat19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat19));
            }
            else
            {
                cTemp.Gimat19 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat20)))
            {
                cTemp.Gimat20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat20));
            }
            else
            {
                // This is the last column mapped. Columns in the reader that no block here names
                // are ignored.
                cTemp.Gimat20 = 0;
            }
        }
	}
	
}
