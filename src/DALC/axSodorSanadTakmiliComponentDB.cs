/*
 * Reads, inserts and deletes one settings row through three stored procedures. Values move between
 * SqlClient parameters or a data reader and an axSodorSanadTakmili entity that the caller passes
 * in and that is changed in place. LoadSodorSanad and DeleteSodorSanadTakmili pick the row by the
 * same three keys: FK_tbl_axFaktorType, FK_tbl_IvAnbarType and Tashkis. AddSodorSanad sends every
 * field and may write a serial number back into the entity. LoadSodorSanad hands the reader's
 * current row to the private FetchSQLDRD2axSodorSanad, which maps each column and turns NULL into
 * 0, false or an empty string. Each public method opens its own connection, logs any exception it
 * catches and returns a GeneralDAL.OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;

#region NameSpace

namespace DALC
{
    #region class Services

    /// <summary>
    /// The class declares no fields, so an instance keeps no state between calls. Load, Add and
    /// Delete can be called on the same instance in any order. Each call builds its own SqlCommand
    /// and takes its own connection from GeneralDAL.Connection.
    /// </summary>
    public class axSodorSanadTakmiliComponentDB
    {
        #region  "LoadSodorSanad"

        /// <summary>
        /// Loads the single settings row that matches invoice type, warehouse type and Tashkis into
        /// axTak, which the caller owns and which is filled in place. If no row matches, axTak is
        /// left untouched and the status is still OperationSuccessful. Callers must check the
        /// loaded values, not just the status, to tell "not found" from "found".
        /// </summary>
        public GeneralDAL.OperationStatus LoadSodorSanad(axSodorSanadTakmili axTak)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The command is created with only the procedure name and no connection. The
                // connection is attached inside the using block below, once every parameter is in
                // place. Parameter names come from axSodorSanadTakmili.Parametr, so they have to
                // match the names the procedure declares.
                SqlCommand sqlCmdGetSanadTakmili = new SqlCommand("sp_tbl_axSodorSanadTakmiliSql");
                sqlCmdGetSanadTakmili.CommandType = CommandType.StoredProcedure;

                // Only the three key values are sent, each as an Int parameter taken from the
                // entity's current property. The serial number is not sent, so the row is chosen
                // by these keys alone. Whatever value each key property holds at call time is
                // passed through unchanged.
                SqlParameter sqlPrmFK_tbl_axFaktorType;
                sqlPrmFK_tbl_axFaktorType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                // If axTak is null, this line throws before any connection exists. The outer catch
                // then reports UnhandledError.
                sqlPrmFK_tbl_axFaktorType.Value = axTak.FK_tbl_axFaktorType;
                sqlCmdGetSanadTakmili.Parameters.Add(sqlPrmFK_tbl_axFaktorType);

                SqlParameter sqlPrmFK_tbl_IvAnbarType;
                sqlPrmFK_tbl_IvAnbarType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                sqlPrmFK_tbl_IvAnbarType.Value = axTak.FK_tbl_IvAnbarType;
                sqlCmdGetSanadTakmili.Parameters.Add(sqlPrmFK_tbl_IvAnbarType);

                SqlParameter sqlPrmTashkis;
                // Tashkis is the third key. With the two FK values it forms the same key set that
                // DeleteSodorSanadTakmili sends, so a Load and a Delete with the same three values
                // address the same rows.
                sqlPrmTashkis = new SqlParameter(axSodorSanadTakmili.Parametr.Tashkis, SqlDbType.Int);
                sqlPrmTashkis.Value = axTak.Tashkis;
                sqlCmdGetSanadTakmili.Parameters.Add(sqlPrmTashkis);

                // The connection comes from GeneralDAL.Connection and is disposed when this using
                // block ends. That holds both on the normal path and after the middle catch has
                // handled an error.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmdGetSanadTakmili.Connection = sqlCon;

                    try
                    {
                        // Opening sits inside the middle try. A connection that cannot be opened
                        // is therefore logged and reported as CanNotAccessDB, not as
                        // UnhandledError.
                        sqlCon.Open();

                        // The reader is not wrapped in a using block and is closed explicitly
                        // further down. If ExecuteReader itself throws, no reader exists and
                        // control passes straight to the middle catch.
                        SqlDataReader sqlDRD = sqlCmdGetSanadTakmili.ExecuteReader();

                        // This try encloses the Read call as well as the mapping. An exception
                        // from either one is caught by the inner catch and turned into
                        // InvalidArgument, and the reader is still closed afterwards.
                        try
                        {
                            // Only the first row is read. Any further rows the procedure returns
                            // for the same keys are ignored.
                            if (sqlDRD.Read())
                            {
                                // The mapping writes fields one by one. If it throws partway
                                // through, axTak is left partly overwritten with new values and
                                // partly holding the old ones.
                                FetchSQLDRD2axSodorSanad(sqlDRD, axTak);
                            }
                        }
                        catch (Exception exc)
                        {
                            // All three catch blocks in this method pass the same signature text
                            // to Logger.Log. Only the status value and the exception itself show
                            // which level the failure came from.
                            Logger.Log(Logger.LogLayer.BLL, exc,
                                       "public GeneralDAL.OperationStatus LoadSodorSanad(axSodorSanadTakmili axTak)");

                            // A mapping failure, such as a missing column or a column type that
                            // does not match its GetInt32, GetBoolean or GetString call, lands
                            // here. It is reported as InvalidArgument, not as a database failure.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Closing the reader here is still reached after a mapping error, because
                        // the inner catch swallows that error.
                        sqlDRD.Close();

                        // This explicit Close is reached only when nothing escaped to the middle
                        // catch. On the error path the connection is closed by the using block's
                        // disposal instead.
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.BLL, exc,
                                   "public GeneralDAL.OperationStatus LoadSodorSanad(axSodorSanadTakmili axTak)");

                        // Failures in opening the connection, executing the procedure or reading
                        // the first row end up here as CanNotAccessDB. The using block still
                        // disposes the connection.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.BLL, exc,
                           "public GeneralDAL.OperationStatus LoadSodorSanad(axSodorSanadTakmili axTak)");

                // This outer catch only covers failures while the command and its parameters are
                // being built, before any connection is made.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Example: if a row is found whose GimatType column is NULL and whose other columns
            // are valid, the result is OperationSuccessful with GimatType set to 0. If a row lacks
            // the SharhMogodiKala column, the result is InvalidArgument, and every field mapped
            // before that column has already been replaced.
            return operationStatus;
        }

        #endregion

        #region private void FetchSQLDRD2axSodorSanad(SqlDataReader sqlDRD, axSodorSanadTakmili axSodorSanadTakmiliLoad)

        /// <summary>
        /// Copies every column of the current row into the entity. NULL maps to 0 for integers,
        /// false for flags and an empty string for text, so a loaded object never holds null
        /// strings. Each column is looked up by name. A column missing from the result throws
        /// IndexOutOfRangeException, which the caller reports as InvalidArgument. A loaded row
        /// therefore saves back through AddSodorSanad with empty strings rather than nulls.
        /// </summary>
        private void FetchSQLDRD2axSodorSanad(SqlDataReader sqlDRD, axSodorSanadTakmili axSodorSanadTakmiliLoad)
        {
            #region SN_tbl_axSodorSanadTakmili

            // A NULL serial number becomes 0. A caller cannot tell a NULL serial from a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SN_tbl_axSodorSanadTakmili)))
            {
                // Each block calls GetOrdinal twice with the same name, once for the NULL test and
                // once for the read, and both calls give the same index. GetInt32 on a
                // SqlDataReader does no conversion, so a column of a type other than SQL int
                // throws InvalidCastException. The caller reports that as InvalidArgument.
                axSodorSanadTakmiliLoad.SN_tbl_axSodorSanadTakmili =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SN_tbl_axSodorSanadTakmili));
            }
            else
            {
                axSodorSanadTakmiliLoad.SN_tbl_axSodorSanadTakmili = 0;
            }

            #endregion

            #region FK_tbl_axFaktorType

            // The row's key values replace the ones the caller supplied. After loading,
            // FK_tbl_axFaktorType, FK_tbl_IvAnbarType and Tashkis hold what the procedure returned
            // rather than what was asked for. A NULL key becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_axFaktorType)))
            {
                axSodorSanadTakmiliLoad.FK_tbl_axFaktorType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_axFaktorType));
            }
            else
            {
                axSodorSanadTakmiliLoad.FK_tbl_axFaktorType = 0;
            }

            #endregion

            #region FK_tbl_IvAnbarType

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_IvAnbarType)))
            {
                // The warehouse-type key is read back in the same way. If the procedure returned a
                // row for other keys than those sent, the entity would now carry those other keys.
                axSodorSanadTakmiliLoad.FK_tbl_IvAnbarType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_IvAnbarType));
            }
            else
            {
                axSodorSanadTakmiliLoad.FK_tbl_IvAnbarType = 0;
            }

            #endregion

            #region FK_tbl_axArz

            // FK_tbl_axArz must already hold an object, because only its CodeArz is set here. A
            // null reference throws, and the caller reports InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_axArz)))
            {
                // CodeArz is the only member of FK_tbl_axArz that this method writes. Any other
                // members of that object keep whatever values they had before the load.
                axSodorSanadTakmiliLoad.FK_tbl_axArz.CodeArz =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.FK_tbl_axArz));
            }
            else
            {
                axSodorSanadTakmiliLoad.FK_tbl_axArz.CodeArz = 0;
            }

            #endregion

            #region Tashkis

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Tashkis)))
            {
                // Tashkis is the last of the three key values to be read back. It follows the same
                // rule: a NULL key becomes 0 in the entity.
                axSodorSanadTakmiliLoad.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Tashkis));
            }
            else
            {
                axSodorSanadTakmiliLoad.Tashkis = 0;
            }

            #endregion

            #region GimatType

            // GimatType is copied as a plain integer with no range check. Any stored int reaches
            // the entity unchanged, and only NULL is replaced, by 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.GimatType)))
            {
                axSodorSanadTakmiliLoad.GimatType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.GimatType));
            }
            else
            {
                axSodorSanadTakmiliLoad.GimatType = 0;
            }

            #endregion

            #region GimatTamaShodeBeTafkikKala

            // GetBoolean requires the column to be a SQL bit. A column of any other type throws
            // instead of converting.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.GimatTamaShodeBeTafkikKala)))
            {
                // Six flag columns follow this one and the next five blocks, all in the same
                // pattern: a bit value is copied, and NULL becomes false. After loading, a NULL
                // flag and a stored 0 cannot be told apart.
                axSodorSanadTakmiliLoad.GimatTamaShodeBeTafkikKala =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.GimatTamaShodeBeTafkikKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.GimatTamaShodeBeTafkikKala = false;
            }
            #endregion

            #region MogodiKalaBeTafkikKala

            // The fields come in pairs, one for the GimatTamaShode side and one for the MogodiKala
            // side. They are mapped in the same order in which AddSodorSanad adds its parameters,
            // which makes it easy to check that a field appears in both methods.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.MogodiKalaBeTafkikKala)))
            {
                axSodorSanadTakmiliLoad.MogodiKalaBeTafkikKala =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.MogodiKalaBeTafkikKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.MogodiKalaBeTafkikKala = false;
            }
            #endregion

            #region CodeKalaInGimatTamamShodeKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeKalaInGimatTamamShodeKala)))
            {
                // Example: a stored 1 in this column sets CodeKalaInGimatTamamShodeKala to true,
                // while both 0 and NULL set it to false.
                axSodorSanadTakmiliLoad.CodeKalaInGimatTamamShodeKala =
                    sqlDRD.GetBoolean(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeKalaInGimatTamamShodeKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeKalaInGimatTamamShodeKala = false;
            }

            #endregion

            #region CodeKalaInMogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeKalaInMogodiKala)))
            {
                axSodorSanadTakmiliLoad.CodeKalaInMogodiKala =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeKalaInMogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeKalaInMogodiKala = false;
            }

            #endregion

            #region TedadInGimatTamamShodeKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.TedadInGimatTamamShodeKala)))
            {
                // The Tedad pair is the last of the flags. Once these two have been read, every
                // bool property on the entity has been overwritten from the row.
                axSodorSanadTakmiliLoad.TedadInGimatTamamShodeKala =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.TedadInGimatTamamShodeKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.TedadInGimatTamamShodeKala = false;
            }

            #endregion

            #region TedadInMogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.TedadInMogodiKala)))
            {
                axSodorSanadTakmiliLoad.TedadInMogodiKala =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.TedadInMogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.TedadInMogodiKala = false;
            }
            #endregion

            #region CodeHesabGimatTamamShode

            // GetString requires a character column. NULL becomes an empty string so that later
            // string handling never meets null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeHesabGimatTamamShode)))
            {
                // The text is copied without trimming or any length check, so the entity receives
                // whatever the column holds. When the entity is saved again, AddSodorSanad cuts
                // this code to 20 characters. Example: a 25-character stored code loads in full
                // but is sent back as its first 20 characters.
                axSodorSanadTakmiliLoad.CodeHesabGimatTamamShode =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeHesabGimatTamamShode));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeHesabGimatTamamShode = "";
            }
            #endregion

            #region CodeHesabMogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeHesabMogodiKala)))
            {
                // Every column from here to the end of the method is text, read with GetString,
                // with NULL replaced by an empty string.
                axSodorSanadTakmiliLoad.CodeHesabMogodiKala =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeHesabMogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeHesabMogodiKala = "";
            }
            #endregion

            #region CodeMarkaz1GimatTamamShode

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz1GimatTamamShode)))
            {
                // The CodeMarkaz columns come in three numbered levels. Each level has one value
                // for the GimatTamaShode side and one for the MogodiKala side, giving six columns
                // mapped one after another.
                axSodorSanadTakmiliLoad.CodeMarkaz1GimatTamamShode =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz1GimatTamamShode));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz1GimatTamamShode = "";
            }

            #endregion

            #region CodeMarkaz1MogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz1MogodiKala)))
            {
                axSodorSanadTakmiliLoad.CodeMarkaz1MogodiKala =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz1MogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz1MogodiKala = "";
            }
            #endregion

            #region CodeMarkaz2GimatTamamShode

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz2GimatTamamShode)))
            {
                axSodorSanadTakmiliLoad.CodeMarkaz2GimatTamamShode =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz2GimatTamamShode));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz2GimatTamamShode = "";
            }

            #endregion

            #region CodeMarkaz2MogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz2MogodiKala)))
            {
                axSodorSanadTakmiliLoad.CodeMarkaz2MogodiKala =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz2MogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz2MogodiKala = "";
            }
            #endregion

            #region CodeMarkaz3GimatTamamShode

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz3GimatTamamShode)))
            {
                axSodorSanadTakmiliLoad.CodeMarkaz3GimatTamamShode =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz3GimatTamamShode));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz3GimatTamamShode = "";
            }
            #endregion

            #region CodeMarkaz3MogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz3MogodiKala)))
            {
                axSodorSanadTakmiliLoad.CodeMarkaz3MogodiKala =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.CodeMarkaz3MogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.CodeMarkaz3MogodiKala = "";
            }

            #endregion

            #region SharhGimatTamamShode

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SharhGimatTamamShode)))
            {
                // The two description columns are read like the codes. AddSodorSanad, however,
                // sends them with room for 250 characters instead of 20.
                axSodorSanadTakmiliLoad.SharhGimatTamamShode =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SharhGimatTamamShode));
            }
            else
            {
                axSodorSanadTakmiliLoad.SharhGimatTamamShode = "";
            }

            #endregion

            #region SharhMogodiKala

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SharhMogodiKala)))
            {
                axSodorSanadTakmiliLoad.SharhMogodiKala =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.SharhMogodiKala));
            }
            else
            {
                axSodorSanadTakmiliLoad.SharhMogodiKala = "";
            }
            #endregion

            #region Parametr1CodeHesabBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeHesabBedehkar)))
            {
                // From here on the columns form a grid. There are five numbered slots, each with a
                // Bedehkar and a Bestankar value, for the account code, for each of the three
                // CodeMarkaz levels and for the description. That makes 50 columns, all read as
                // strings with NULL turned into an empty string.
                axSodorSanadTakmiliLoad.Parametr1CodeHesabBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeHesabBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeHesabBedehkar = "";
            }
            #endregion

            #region Parametr2CodeHesabBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeHesabBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeHesabBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeHesabBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeHesabBedehkar = "";
            }

            #endregion

            #region Parametr3CodeHesabBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeHesabBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeHesabBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeHesabBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeHesabBedehkar = "";
            }

            #endregion

            #region Parametr4CodeHesabBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeHesabBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeHesabBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeHesabBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeHesabBedehkar = "";
            }
            #endregion

            #region Parametr5CodeHesabBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeHesabBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeHesabBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeHesabBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeHesabBedehkar = "";
            }
            #endregion

            #region Parametr1CodeHesabBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeHesabBestankar)))
            {
                // The Bedehkar slots 1 to 5 are mapped before the Bestankar slots. If a Bestankar
                // column is missing from the result, all five Bedehkar values have already been
                // replaced by the time the exception is thrown.
                axSodorSanadTakmiliLoad.Parametr1CodeHesabBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeHesabBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeHesabBestankar = "";
            }
            #endregion

            #region Parametr2CodeHesabBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeHesabBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeHesabBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeHesabBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeHesabBestankar = "";
            }
            #endregion

            #region Parametr3CodeHesabBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeHesabBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeHesabBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeHesabBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeHesabBestankar = "";
            }
            #endregion

            #region Parametr4CodeHesabBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeHesabBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeHesabBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeHesabBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeHesabBestankar = "";
            }
            #endregion

            #region Parametr5CodeHesabBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeHesabBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeHesabBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeHesabBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeHesabBestankar = "";
            }

            #endregion

            #region Parametr1CodeMarkaz1Bedehkar

            // This starts the slots for the first CodeMarkaz level. The second and third levels
            // follow in the same Bedehkar-then-Bestankar order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz1Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz1Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz1Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz1Bedehkar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz1Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz1Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz1Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz1Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz1Bedehkar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz1Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz1Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz1Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz1Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz1Bedehkar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz1Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz1Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz1Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz1Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz1Bedehkar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz1Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz1Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz1Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz1Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz1Bedehkar = "";
            }
            #endregion

            #region Parametr1CodeMarkaz1Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz1Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz1Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz1Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz1Bestankar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz1Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz1Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz1Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz1Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz1Bestankar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz1Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz1Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz1Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz1Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz1Bestankar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz1Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz1Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz1Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz1Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz1Bestankar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz1Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz1Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz1Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz1Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz1Bestankar = "";
            }
            #endregion

            #region Parametr1CodeMarkaz2Bedehkar

            // These are the second-level CodeMarkaz slots, laid out exactly like the first level:
            // slots 1 to 5 for Bedehkar, then slots 1 to 5 for Bestankar.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz2Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz2Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz2Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz2Bedehkar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz2Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz2Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz2Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz2Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz2Bedehkar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz2Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz2Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz2Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz2Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz2Bedehkar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz2Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz2Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz2Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz2Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz2Bedehkar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz2Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz2Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz2Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz2Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz2Bedehkar = "";
            }
            #endregion

            #region Parametr1CodeMarkaz2Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz2Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz2Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz2Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz2Bestankar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz2Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz2Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz2Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz2Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz2Bestankar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz2Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz2Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz2Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz2Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz2Bestankar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz2Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz2Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz2Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz2Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz2Bestankar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz2Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz2Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz2Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz2Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz2Bestankar = "";
            }
            #endregion

            #region Parametr1CodeMarkaz3Bedehkar

            // These are the third-level CodeMarkaz slots, the last group of 20-character codes
            // before the description slots.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz3Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz3Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz3Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz3Bedehkar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz3Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz3Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz3Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz3Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz3Bedehkar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz3Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz3Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz3Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz3Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz3Bedehkar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz3Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz3Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz3Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz3Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz3Bedehkar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz3Bedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz3Bedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz3Bedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz3Bedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz3Bedehkar = "";
            }
            #endregion

            #region Parametr1CodeMarkaz3Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz3Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz3Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1CodeMarkaz3Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1CodeMarkaz3Bestankar = "";
            }
            #endregion

            #region Parametr2CodeMarkaz3Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz3Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz3Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2CodeMarkaz3Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2CodeMarkaz3Bestankar = "";
            }

            #endregion

            #region Parametr3CodeMarkaz3Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz3Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz3Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3CodeMarkaz3Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3CodeMarkaz3Bestankar = "";
            }

            #endregion

            #region Parametr4CodeMarkaz3Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4CodeMarkaz3Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz3Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4CodeMarkaz3Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4CodeMarkaz3Bestankar = "";
            }
            #endregion

            #region Parametr5CodeMarkaz3Bestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz3Bestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz3Bestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5CodeMarkaz3Bestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5CodeMarkaz3Bestankar = "";
            }
            #endregion

            #region Parametr1SharhBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1SharhBedehkar)))
            {
                // The description slots are mapped last. A column missing here throws only after
                // every earlier field, including all 40 code slots, has been overwritten.
                axSodorSanadTakmiliLoad.Parametr1SharhBedehkar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1SharhBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1SharhBedehkar = "";
            }
            #endregion

            #region Parametr2SharhBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2SharhBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr2SharhBedehkar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2SharhBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2SharhBedehkar = "";
            }

            #endregion

            #region Parametr3SharhBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3SharhBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr3SharhBedehkar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3SharhBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3SharhBedehkar = "";
            }

            #endregion

            #region Parametr4SharhBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4SharhBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr4SharhBedehkar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4SharhBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4SharhBedehkar = "";
            }
            #endregion

            #region Parametr5SharhBedehkar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5SharhBedehkar)))
            {
                axSodorSanadTakmiliLoad.Parametr5SharhBedehkar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5SharhBedehkar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr5SharhBedehkar = "";
            }
            #endregion

            #region Parametr1SharhBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1SharhBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr1SharhBestankar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr1SharhBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr1SharhBestankar = "";
            }
            #endregion

            #region Parametr2SharhBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2SharhBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr2SharhBestankar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr2SharhBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr2SharhBestankar = "";
            }

            #endregion

            #region Parametr3SharhBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3SharhBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr3SharhBestankar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr3SharhBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr3SharhBestankar = "";
            }

            #endregion

            #region Parametr4SharhBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr4SharhBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr4SharhBestankar =
                    sqlDRD.GetString(
                        sqlDRD.GetOrdinal(
                            axSodorSanadTakmili.Field.Parametr4SharhBestankar));
            }
            else
            {
                axSodorSanadTakmiliLoad.Parametr4SharhBestankar = "";
            }
            #endregion

            #region Parametr5SharhBestankar

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5SharhBestankar)))
            {
                axSodorSanadTakmiliLoad.Parametr5SharhBestankar =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(axSodorSanadTakmili.Field.Parametr5SharhBestankar));
            }
            else
            {
                // This is the last assignment. Reaching the end of the method means every field
                // listed above was taken from the current row, and the reader has not been moved
                // to any other row.
                axSodorSanadTakmiliLoad.Parametr5SharhBestankar = "";
            }

            #endregion
        }

        #endregion

        #region  "AddSodorSanad"
        /// <summary>
        /// Inserts one settings row through sp_tbl_axSodorSanadTakmiliIns inside its own
        /// transaction. A failure while building parameters gives UnhandledError. A failure in
        /// open, execute or commit gives CanNotAccessDB. A row count of zero gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus AddSodorSanad(axSodorSanadTakmili axSodorSanadTakmiliIns)
        {
            // The status starts as success and is set again inside the transaction block. On the
            // normal path the returned value therefore comes from the row-count test, not from
            // this line.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the procedure name is given here. The connection and transaction are
                // attached after BeginTransaction, because SqlClient requires a command's
                // Transaction property to be set when its connection has a pending local
                // transaction.
                SqlCommand sqlCmdAddXxxx = new SqlCommand("sp_tbl_axSodorSanadTakmiliIns");
                sqlCmdAddXxxx.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlPrmSN_tbl_axSodorSanadTakmili;

                sqlPrmSN_tbl_axSodorSanadTakmili = new SqlParameter(axSodorSanadTakmili.Parametr.SN_tbl_axSodorSanadTakmili, SqlDbType.Int);

                // InputOutput lets the procedure both receive the current serial number and write
                // a value back into this parameter.
                sqlPrmSN_tbl_axSodorSanadTakmili.Direction = ParameterDirection.InputOutput;

                // If axSodorSanadTakmiliIns is null, this is the first line to throw, and the
                // result is UnhandledError. Otherwise the entity's current serial number becomes
                // the input half of the parameter, and the procedure decides what to do with it.
                sqlPrmSN_tbl_axSodorSanadTakmili.Value = axSodorSanadTakmiliIns.SN_tbl_axSodorSanadTakmili;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmSN_tbl_axSodorSanadTakmili);

                SqlParameter sqlPrmFK_tbl_axFaktorType;

                // The same three key parameters that LoadSodorSanad and DeleteSodorSanadTakmili
                // send are added here under the same Parametr names.
                sqlPrmFK_tbl_axFaktorType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);

                sqlPrmFK_tbl_axFaktorType.Value = axSodorSanadTakmiliIns.FK_tbl_axFaktorType;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmFK_tbl_axFaktorType);

                SqlParameter sqlPrmFK_tbl_IvAnbarType;

                sqlPrmFK_tbl_IvAnbarType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);

                sqlPrmFK_tbl_IvAnbarType.Value = axSodorSanadTakmiliIns.FK_tbl_IvAnbarType;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmFK_tbl_IvAnbarType);

                SqlParameter sqlPrmFK_tbl_axArz;

                sqlPrmFK_tbl_axArz = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_axArz, SqlDbType.Int);

                // Only CodeArz is sent, so FK_tbl_axArz must be a non-null object. Otherwise a
                // NullReferenceException is thrown while the command is being built, and the
                // method reports UnhandledError.
                sqlPrmFK_tbl_axArz.Value = axSodorSanadTakmiliIns.FK_tbl_axArz.CodeArz;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmFK_tbl_axArz);

                SqlParameter sqlPrmTashkis;

                sqlPrmTashkis = new SqlParameter(axSodorSanadTakmili.Parametr.Tashkis, SqlDbType.Int);

                sqlPrmTashkis.Value = axSodorSanadTakmiliIns.Tashkis;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmTashkis);

                SqlParameter sqlPrmGimatType;

                // GimatType is sent as Int with no range check on this side. Any int the entity
                // holds is passed through to the procedure.
                sqlPrmGimatType = new SqlParameter(axSodorSanadTakmili.Parametr.GimatType, SqlDbType.Int);

                sqlPrmGimatType.Value = axSodorSanadTakmiliIns.GimatType;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmGimatType);

                SqlParameter sqlPrmGimatTamaShodeBeTafkikKala;

                // Flags are sent as Bit. A false value is stored as 0, not as NULL.
                sqlPrmGimatTamaShodeBeTafkikKala = new SqlParameter(axSodorSanadTakmili.Parametr.GimatTamaShodeBeTafkikKala, SqlDbType.Bit);

                sqlPrmGimatTamaShodeBeTafkikKala.Value = axSodorSanadTakmiliIns.GimatTamaShodeBeTafkikKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmGimatTamaShodeBeTafkikKala);

                SqlParameter sqlPrmMogodiKalaBeTafkikKala;

                // The six Bit parameters match the six flags that FetchSQLDRD2axSodorSanad reads
                // back. A flag saved here and loaded again returns with the same value.
                sqlPrmMogodiKalaBeTafkikKala = new SqlParameter(axSodorSanadTakmili.Parametr.MogodiKalaBeTafkikKala, SqlDbType.Bit);

                sqlPrmMogodiKalaBeTafkikKala.Value = axSodorSanadTakmiliIns.MogodiKalaBeTafkikKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmMogodiKalaBeTafkikKala);

                SqlParameter sqlPrmCodeKalaInGimatTamamShodeKala;

                sqlPrmCodeKalaInGimatTamamShodeKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeKalaInGimatTamamShodeKala, SqlDbType.Bit);

                sqlPrmCodeKalaInGimatTamamShodeKala.Value = axSodorSanadTakmiliIns.CodeKalaInGimatTamamShodeKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeKalaInGimatTamamShodeKala);

                SqlParameter sqlPrmCodeKalaInMogodiKala;

                sqlPrmCodeKalaInMogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeKalaInMogodiKala, SqlDbType.Bit);

                sqlPrmCodeKalaInMogodiKala.Value = axSodorSanadTakmiliIns.CodeKalaInMogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeKalaInMogodiKala);

                SqlParameter sqlPrmTedadInGimatTamamShodeKala;

                sqlPrmTedadInGimatTamamShodeKala = new SqlParameter(axSodorSanadTakmili.Parametr.TedadInGimatTamamShodeKala, SqlDbType.Bit);

                sqlPrmTedadInGimatTamamShodeKala.Value = axSodorSanadTakmiliIns.TedadInGimatTamamShodeKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmTedadInGimatTamamShodeKala);

                SqlParameter sqlPrmTedadInMogodiKala;

                sqlPrmTedadInMogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.TedadInMogodiKala, SqlDbType.Bit);

                sqlPrmTedadInMogodiKala.Value = axSodorSanadTakmiliIns.TedadInMogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmTedadInMogodiKala);

                SqlParameter sqlPrmCodeHesabGimatTamamShode;

                // An explicit size of 20 makes SqlClient truncate longer input strings to 20
                // characters rather than reject them. The cost-centre and account-code parameters
                // below use the same size.
                sqlPrmCodeHesabGimatTamamShode = new SqlParameter(axSodorSanadTakmili.Parametr.CodeHesabGimatTamamShode, SqlDbType.NVarChar, 20);

                // Example: a 23-character code is sent as its first 20 characters. Loading the row
                // back then yields a value different from the one the entity held when it was
                // saved.
                sqlPrmCodeHesabGimatTamamShode.Value = axSodorSanadTakmiliIns.CodeHesabGimatTamamShode;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeHesabGimatTamamShode);

                SqlParameter sqlPrmCodeHesabMogodiKala;

                sqlPrmCodeHesabMogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeHesabMogodiKala, SqlDbType.NVarChar, 20);

                sqlPrmCodeHesabMogodiKala.Value = axSodorSanadTakmiliIns.CodeHesabMogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeHesabMogodiKala);

                SqlParameter sqlPrmCodeMarkaz1GimatTamamShode;

                // The six CodeMarkaz parameters, three levels with two sides each, use
                // NVarChar(20) like the account codes.
                sqlPrmCodeMarkaz1GimatTamamShode = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz1GimatTamamShode, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz1GimatTamamShode.Value = axSodorSanadTakmiliIns.CodeMarkaz1GimatTamamShode;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz1GimatTamamShode);

                SqlParameter sqlPrmCodeMarkaz1MogodiKala;

                sqlPrmCodeMarkaz1MogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz1MogodiKala, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz1MogodiKala.Value = axSodorSanadTakmiliIns.CodeMarkaz1MogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz1MogodiKala);

                SqlParameter sqlPrmCodeMarkaz2GimatTamamShode;

                sqlPrmCodeMarkaz2GimatTamamShode = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz2GimatTamamShode, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz2GimatTamamShode.Value = axSodorSanadTakmiliIns.CodeMarkaz2GimatTamamShode;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz2GimatTamamShode);

                SqlParameter sqlPrmCodeMarkaz2MogodiKala;

                sqlPrmCodeMarkaz2MogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz2MogodiKala, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz2MogodiKala.Value = axSodorSanadTakmiliIns.CodeMarkaz2MogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz2MogodiKala);

                SqlParameter sqlPrmCodeMarkaz3GimatTamamShode;

                sqlPrmCodeMarkaz3GimatTamamShode = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz3GimatTamamShode, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz3GimatTamamShode.Value = axSodorSanadTakmiliIns.CodeMarkaz3GimatTamamShode;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz3GimatTamamShode);

                SqlParameter sqlPrmCodeMarkaz3MogodiKala;

                sqlPrmCodeMarkaz3MogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.CodeMarkaz3MogodiKala, SqlDbType.NVarChar, 20);

                sqlPrmCodeMarkaz3MogodiKala.Value = axSodorSanadTakmiliIns.CodeMarkaz3MogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmCodeMarkaz3MogodiKala);

                SqlParameter sqlPrmSharhGimatTamamShode;

                // Description parameters are sized at 250 characters. A longer text is cut to 250
                // when it is sent.
                sqlPrmSharhGimatTamamShode = new SqlParameter(axSodorSanadTakmili.Parametr.SharhGimatTamamShode, SqlDbType.NVarChar, 250);

                // Example: a 300-character description is sent as its first 250 characters.
                sqlPrmSharhGimatTamamShode.Value = axSodorSanadTakmiliIns.SharhGimatTamamShode;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmSharhGimatTamamShode);

                SqlParameter sqlPrmSharhMogodiKala;

                sqlPrmSharhMogodiKala = new SqlParameter(axSodorSanadTakmili.Parametr.SharhMogodiKala, SqlDbType.NVarChar, 250);

                sqlPrmSharhMogodiKala.Value = axSodorSanadTakmiliIns.SharhMogodiKala;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmSharhMogodiKala);

                SqlParameter sqlPrmParametr1CodeHesabBedehkar;

                // The 50 slot parameters follow the same grid as the mapping method: five Bedehkar
                // and five Bestankar slots for the account code, for each CodeMarkaz level and for
                // the description. The 40 code slots are NVarChar(20), and the 10 description
                // slots are NVarChar(250).
                sqlPrmParametr1CodeHesabBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeHesabBedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeHesabBedehkar.Value = axSodorSanadTakmiliIns.Parametr1CodeHesabBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeHesabBedehkar);

                SqlParameter sqlPrmParametr2CodeHesabBedehkar;

                sqlPrmParametr2CodeHesabBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeHesabBedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeHesabBedehkar.Value = axSodorSanadTakmiliIns.Parametr2CodeHesabBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeHesabBedehkar);

                SqlParameter sqlPrmParametr3CodeHesabBedehkar;

                sqlPrmParametr3CodeHesabBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeHesabBedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeHesabBedehkar.Value = axSodorSanadTakmiliIns.Parametr3CodeHesabBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeHesabBedehkar);

                SqlParameter sqlPrmParametr4CodeHesabBedehkar;

                sqlPrmParametr4CodeHesabBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeHesabBedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeHesabBedehkar.Value = axSodorSanadTakmiliIns.Parametr4CodeHesabBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeHesabBedehkar);

                SqlParameter sqlPrmParametr5CodeHesabBedehkar;

                sqlPrmParametr5CodeHesabBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeHesabBedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeHesabBedehkar.Value = axSodorSanadTakmiliIns.Parametr5CodeHesabBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeHesabBedehkar);

                SqlParameter sqlPrmParametr1CodeHesabBestankar;

                sqlPrmParametr1CodeHesabBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeHesabBestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeHesabBestankar.Value = axSodorSanadTakmiliIns.Parametr1CodeHesabBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeHesabBestankar);

                SqlParameter sqlPrmParametr2CodeHesabBestankar;

                sqlPrmParametr2CodeHesabBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeHesabBestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeHesabBestankar.Value = axSodorSanadTakmiliIns.Parametr2CodeHesabBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeHesabBestankar);

                SqlParameter sqlPrmParametr3CodeHesabBestankar;

                sqlPrmParametr3CodeHesabBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeHesabBestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeHesabBestankar.Value = axSodorSanadTakmiliIns.Parametr3CodeHesabBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeHesabBestankar);

                SqlParameter sqlPrmParametr4CodeHesabBestankar;

                sqlPrmParametr4CodeHesabBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeHesabBestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeHesabBestankar.Value = axSodorSanadTakmiliIns.Parametr4CodeHesabBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeHesabBestankar);

                SqlParameter sqlPrmParametr5CodeHesabBestankar;

                sqlPrmParametr5CodeHesabBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeHesabBestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeHesabBestankar.Value = axSodorSanadTakmiliIns.Parametr5CodeHesabBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeHesabBestankar);

                SqlParameter sqlPrmParametr1CodeMarkaz1Bedehkar;

                // The first CodeMarkaz level's slots begin here. The second and third levels
                // repeat the layout with their own parameter names.
                sqlPrmParametr1CodeMarkaz1Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz1Bedehkar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz1Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz1Bedehkar);

                SqlParameter sqlPrmParametr2CodeMarkaz1Bedehkar;

                sqlPrmParametr2CodeMarkaz1Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz1Bedehkar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz1Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz1Bedehkar);

                SqlParameter sqlPrmParametr3CodeMarkaz1Bedehkar;

                sqlPrmParametr3CodeMarkaz1Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz1Bedehkar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz1Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz1Bedehkar);

                SqlParameter sqlPrmParametr4CodeMarkaz1Bedehkar;

                sqlPrmParametr4CodeMarkaz1Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz1Bedehkar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz1Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz1Bedehkar);

                SqlParameter sqlPrmParametr5CodeMarkaz1Bedehkar;

                sqlPrmParametr5CodeMarkaz1Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz1Bedehkar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz1Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz1Bedehkar);

                SqlParameter sqlPrmParametr1CodeMarkaz1Bestankar;

                sqlPrmParametr1CodeMarkaz1Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz1Bestankar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz1Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz1Bestankar);

                SqlParameter sqlPrmParametr2CodeMarkaz1Bestankar;

                sqlPrmParametr2CodeMarkaz1Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz1Bestankar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz1Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz1Bestankar);

                SqlParameter sqlPrmParametr3CodeMarkaz1Bestankar;

                sqlPrmParametr3CodeMarkaz1Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz1Bestankar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz1Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz1Bestankar);

                SqlParameter sqlPrmParametr4CodeMarkaz1Bestankar;

                sqlPrmParametr4CodeMarkaz1Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz1Bestankar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz1Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz1Bestankar);

                SqlParameter sqlPrmParametr5CodeMarkaz1Bestankar;

                sqlPrmParametr5CodeMarkaz1Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz1Bestankar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz1Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz1Bestankar);

                SqlParameter sqlPrmParametr1CodeMarkaz2Bedehkar;

                sqlPrmParametr1CodeMarkaz2Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz2Bedehkar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz2Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz2Bedehkar);

                SqlParameter sqlPrmParametr2CodeMarkaz2Bedehkar;

                sqlPrmParametr2CodeMarkaz2Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz2Bedehkar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz2Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz2Bedehkar);

                SqlParameter sqlPrmParametr3CodeMarkaz2Bedehkar;

                sqlPrmParametr3CodeMarkaz2Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz2Bedehkar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz2Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz2Bedehkar);

                SqlParameter sqlPrmParametr4CodeMarkaz2Bedehkar;

                sqlPrmParametr4CodeMarkaz2Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz2Bedehkar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz2Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz2Bedehkar);

                SqlParameter sqlPrmParametr5CodeMarkaz2Bedehkar;

                sqlPrmParametr5CodeMarkaz2Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz2Bedehkar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz2Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz2Bedehkar);

                SqlParameter sqlPrmParametr1CodeMarkaz2Bestankar;

                sqlPrmParametr1CodeMarkaz2Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz2Bestankar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz2Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz2Bestankar);

                SqlParameter sqlPrmParametr2CodeMarkaz2Bestankar;

                sqlPrmParametr2CodeMarkaz2Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz2Bestankar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz2Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz2Bestankar);

                SqlParameter sqlPrmParametr3CodeMarkaz2Bestankar;

                sqlPrmParametr3CodeMarkaz2Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz2Bestankar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz2Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz2Bestankar);

                SqlParameter sqlPrmParametr4CodeMarkaz2Bestankar;

                sqlPrmParametr4CodeMarkaz2Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz2Bestankar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz2Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz2Bestankar);

                SqlParameter sqlPrmParametr5CodeMarkaz2Bestankar;

                sqlPrmParametr5CodeMarkaz2Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz2Bestankar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz2Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz2Bestankar);

                SqlParameter sqlPrmParametr1CodeMarkaz3Bedehkar;

                sqlPrmParametr1CodeMarkaz3Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz3Bedehkar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz3Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz3Bedehkar);

                SqlParameter sqlPrmParametr2CodeMarkaz3Bedehkar;

                sqlPrmParametr2CodeMarkaz3Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz3Bedehkar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz3Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz3Bedehkar);

                SqlParameter sqlPrmParametr3CodeMarkaz3Bedehkar;

                sqlPrmParametr3CodeMarkaz3Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz3Bedehkar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz3Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz3Bedehkar);

                SqlParameter sqlPrmParametr4CodeMarkaz3Bedehkar;

                sqlPrmParametr4CodeMarkaz3Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz3Bedehkar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz3Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz3Bedehkar);

                SqlParameter sqlPrmParametr5CodeMarkaz3Bedehkar;

                sqlPrmParametr5CodeMarkaz3Bedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz3Bedehkar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz3Bedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz3Bedehkar);

                SqlParameter sqlPrmParametr1CodeMarkaz3Bestankar;

                sqlPrmParametr1CodeMarkaz3Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr1CodeMarkaz3Bestankar.Value = axSodorSanadTakmiliIns.Parametr1CodeMarkaz3Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1CodeMarkaz3Bestankar);

                SqlParameter sqlPrmParametr2CodeMarkaz3Bestankar;

                sqlPrmParametr2CodeMarkaz3Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr2CodeMarkaz3Bestankar.Value = axSodorSanadTakmiliIns.Parametr2CodeMarkaz3Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2CodeMarkaz3Bestankar);

                SqlParameter sqlPrmParametr3CodeMarkaz3Bestankar;

                sqlPrmParametr3CodeMarkaz3Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr3CodeMarkaz3Bestankar.Value = axSodorSanadTakmiliIns.Parametr3CodeMarkaz3Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3CodeMarkaz3Bestankar);

                SqlParameter sqlPrmParametr4CodeMarkaz3Bestankar;

                sqlPrmParametr4CodeMarkaz3Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr4CodeMarkaz3Bestankar.Value = axSodorSanadTakmiliIns.Parametr4CodeMarkaz3Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4CodeMarkaz3Bestankar);

                SqlParameter sqlPrmParametr5CodeMarkaz3Bestankar;

                sqlPrmParametr5CodeMarkaz3Bestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);

                sqlPrmParametr5CodeMarkaz3Bestankar.Value = axSodorSanadTakmiliIns.Parametr5CodeMarkaz3Bestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5CodeMarkaz3Bestankar);

                SqlParameter sqlPrmParametr1SharhBedehkar;

                // The description slots start here, and from this point the size changes from 20
                // to 250 characters.
                sqlPrmParametr1SharhBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1SharhBedehkar, SqlDbType.NVarChar, 250);

                sqlPrmParametr1SharhBedehkar.Value = axSodorSanadTakmiliIns.Parametr1SharhBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1SharhBedehkar);

                SqlParameter sqlPrmParametr2SharhBedehkar;

                sqlPrmParametr2SharhBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2SharhBedehkar, SqlDbType.NVarChar, 250);

                sqlPrmParametr2SharhBedehkar.Value = axSodorSanadTakmiliIns.Parametr2SharhBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2SharhBedehkar);

                SqlParameter sqlPrmParametr3SharhBedehkar;

                sqlPrmParametr3SharhBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3SharhBedehkar, SqlDbType.NVarChar, 250);

                sqlPrmParametr3SharhBedehkar.Value = axSodorSanadTakmiliIns.Parametr3SharhBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3SharhBedehkar);

                SqlParameter sqlPrmParametr4SharhBedehkar;

                sqlPrmParametr4SharhBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4SharhBedehkar, SqlDbType.NVarChar, 250);

                sqlPrmParametr4SharhBedehkar.Value = axSodorSanadTakmiliIns.Parametr4SharhBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4SharhBedehkar);

                SqlParameter sqlPrmParametr5SharhBedehkar;

                sqlPrmParametr5SharhBedehkar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5SharhBedehkar, SqlDbType.NVarChar, 250);

                sqlPrmParametr5SharhBedehkar.Value = axSodorSanadTakmiliIns.Parametr5SharhBedehkar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5SharhBedehkar);

                SqlParameter sqlPrmParametr1SharhBestankar;

                sqlPrmParametr1SharhBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr1SharhBestankar, SqlDbType.NVarChar, 250);

                sqlPrmParametr1SharhBestankar.Value = axSodorSanadTakmiliIns.Parametr1SharhBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr1SharhBestankar);

                SqlParameter sqlPrmParametr2SharhBestankar;

                sqlPrmParametr2SharhBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr2SharhBestankar, SqlDbType.NVarChar, 250);

                sqlPrmParametr2SharhBestankar.Value = axSodorSanadTakmiliIns.Parametr2SharhBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr2SharhBestankar);

                SqlParameter sqlPrmParametr3SharhBestankar;

                sqlPrmParametr3SharhBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr3SharhBestankar, SqlDbType.NVarChar, 250);

                sqlPrmParametr3SharhBestankar.Value = axSodorSanadTakmiliIns.Parametr3SharhBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr3SharhBestankar);

                SqlParameter sqlPrmParametr4SharhBestankar;

                sqlPrmParametr4SharhBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr4SharhBestankar, SqlDbType.NVarChar, 250);

                sqlPrmParametr4SharhBestankar.Value = axSodorSanadTakmiliIns.Parametr4SharhBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr4SharhBestankar);

                SqlParameter sqlPrmParametr5SharhBestankar;

                sqlPrmParametr5SharhBestankar = new SqlParameter(axSodorSanadTakmili.Parametr.Parametr5SharhBestankar, SqlDbType.NVarChar, 250);

                sqlPrmParametr5SharhBestankar.Value = axSodorSanadTakmiliIns.Parametr5SharhBestankar;

                sqlCmdAddXxxx.Parameters.Add(sqlPrmParametr5SharhBestankar);

                // This call runs after every parameter has been added, so it sees the complete set
                // that will be sent to the procedure.
                GeneralDAL.ReCorrectSQLParameters(sqlCmdAddXxxx);

                // No connection exists until this point. An error raised while building parameters
                // or inside ReCorrectSQLParameters leaves no connection or transaction to clean
                // up.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the middle try means that a connection failure is
                        // reported as CanNotAccessDB.
                        sqlCon.Open();

                        // The transaction is disposed by its using block. After a successful
                        // Commit, disposal has nothing left to undo.
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlCmdAddXxxx.Connection = sqlCon;
                            sqlCmdAddXxxx.Transaction = sqlTrn;

                            int intRowcount;
                            // The count is the number of rows the procedure's statements report as
                            // affected. Example: one inserted row with row counting on gives 1 and
                            // OperationSuccessful. A procedure that reports counts but changes
                            // nothing gives 0 and InvalidArgument.
                            intRowcount = sqlCmdAddXxxx.ExecuteNonQuery();

                            // The output half is read right after execution. If the procedure
                            // leaves the parameter NULL, the entity keeps the serial number it was
                            // sent with.
                            if (sqlPrmSN_tbl_axSodorSanadTakmili.Value != DBNull.Value)
                            {
                                // This write-back happens before Commit. If Commit then throws,
                                // the entity already holds the procedure's value while the method
                                // returns CanNotAccessDB.
                                axSodorSanadTakmiliIns.SN_tbl_axSodorSanadTakmili = Convert.ToInt32(sqlPrmSN_tbl_axSodorSanadTakmili.Value);
                            }

                            // The commit comes before the row count is inspected. A zero count is
                            // reported as InvalidArgument, but whatever the procedure did has
                            // already been committed.
                            sqlTrn.Commit();

                            // The connection is closed after Commit, still inside the
                            // transaction's using block. When the transaction is then disposed,
                            // there is no uncommitted work left to roll back.
                            sqlCon.Close();

                            // ExecuteNonQuery reports -1 when the procedure turns off row
                            // counting. That value is not zero, so it is treated as success here.
                            // Only an explicit count of zero becomes InvalidArgument.
                            if (intRowcount != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus =GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // If execution fails before the commit, disposing the transaction in the
                        // using block rolls it back.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Here the status is set before logging, the reverse of LoadSodorSanad's
                        // order. The order does not change the value that is returned.
                        Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus AddSodorSanad(axSodorSanadTakmili axSodorSanadTakmiliIns)");
                    }
                }
            }
            catch (Exception exc)
            {
                // This catch also covers the ReCorrectSQLParameters call, so an exception thrown
                // there gives UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus AddSodorSanad(axSodorSanadTakmili axSodorSanadTakmiliIns)");
            }

            // Example outcomes: a null FK_tbl_axArz gives UnhandledError. An unreachable database
            // gives CanNotAccessDB. A run that reports one row gives OperationSuccessful, with the
            // serial number written back if the procedure set it. A run that reports zero rows
            // gives InvalidArgument after the commit.
            return operationStatus;
        }

        #endregion

        #region  "DeleteSodorSanadTakmili"

        /// <summary>
        /// Deletes through sp_tbl_axSodorSanadTakmiliDel inside a transaction of its own, using
        /// only the three key values. A failure while building parameters gives UnhandledError, a
        /// failure in open, execute or commit gives CanNotAccessDB, and zero affected rows gives
        /// InvalidArgument. The entity is only read, never changed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSodorSanadTakmili(axSodorSanadTakmili axTak)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // No serial number is sent, so the procedure addresses rows by key alone. How many
                // rows one key set removes is up to the procedure.
                SqlCommand sqlCmdDel = new SqlCommand("sp_tbl_axSodorSanadTakmiliDel");
                sqlCmdDel.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlPrmFK_axFaktorType;
                // The parameter is added under the FK_tbl_axFaktorType name from Parametr, the
                // same name the other two methods use, even though the local variable name
                // differs.
                sqlPrmFK_axFaktorType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlPrmFK_axFaktorType.Value = axTak.FK_tbl_axFaktorType;
                sqlCmdDel.Parameters.Add(sqlPrmFK_axFaktorType);

                SqlParameter sqlPrmFK_tbl_IvAnbarType;
                sqlPrmFK_tbl_IvAnbarType = new SqlParameter(axSodorSanadTakmili.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                sqlPrmFK_tbl_IvAnbarType.Value = axTak.FK_tbl_IvAnbarType;
                sqlCmdDel.Parameters.Add(sqlPrmFK_tbl_IvAnbarType);

                SqlParameter sqlPrmTashkis;
                sqlPrmTashkis = new SqlParameter(axSodorSanadTakmili.Parametr.Tashkis, SqlDbType.Int);
                sqlPrmTashkis.Value = axTak.Tashkis;
                sqlCmdDel.Parameters.Add(sqlPrmTashkis);

                // Unlike AddSodorSanad, this method does not call ReCorrectSQLParameters. The
                // three Int parameters are sent exactly as built.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        // The connection and transaction are set on the command after
                        // BeginTransaction, because SqlClient requires this when the connection
                        // has a pending local transaction.
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlCmdDel.Connection = sqlCon;
                            sqlCmdDel.Transaction = sqlTrn;

                            int intRowcount;
                            // Example: a key set that matches two rows, with row counting on,
                            // gives 2 and therefore OperationSuccessful. A key set that matches no
                            // rows gives 0 and therefore InvalidArgument.
                            intRowcount = sqlCmdDel.ExecuteNonQuery();

                            // The commit happens before the row count is checked. A zero count
                            // still leaves the transaction committed and only changes the status
                            // that is returned.
                            sqlTrn.Commit();

                            sqlCon.Close();

                            // ExecuteNonQuery returns -1 when the procedure suppresses row counts.
                            // That value is not zero, so it counts as success, the same way it
                            // does in AddSodorSanad.
                            if (intRowcount != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // If execution throws before the commit, leaving the transaction's using
                        // block rolls the transaction back.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exc,
                                   "public GeneralDAL.OperationStatus DeleteSodorSanadTakmili(axSodorSanadTakmili axTak)");
                    }
                }
            }
            catch (Exception exc)
            {
                // Only the command and its three parameters are built before the connection is
                // reached, so this status appears mainly when axTak itself is null and the first
                // property access throws.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exc,
                           "public GeneralDAL.OperationStatus DeleteSodorSanadTakmili(axSodorSanadTakmili axTak)");
            }

            return operationStatus;
        }

        #endregion
    }

    #endregion
}

#endregion
