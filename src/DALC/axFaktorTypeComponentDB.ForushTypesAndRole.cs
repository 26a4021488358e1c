/*
 * Reads rows of tbl_axFaktorType over a connection taken from LIB.GeneralDAL.Connection and copies
 * their columns into axFaktorType objects. Two methods append new objects to a list the caller
 * passes in, and two fill fields of a single object, keyed by its Tashkis (sent as TypeFaktorType)
 * and CodeFaktorType. None of them throws: failures are logged and reported through the returned
 * OperationStatus. A failure while building the command gives UnhandledError, a failure while
 * opening or executing gives CanNotAccessDB, and a failure while reading rows gives
 * InvalidArgument. A NULL column becomes 0 or an empty string.
 */
using cynevo.Setup.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;

namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// Appends to list without clearing it, so existing entries stay. If reading fails partway,
        /// the rows already read also stay, even though the status is InvalidArgument. Status
        /// starts as OperationSuccessful and is overwritten only by a catch block or by the success
        /// path.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)
        {
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The name column is the SQL fragment built by Dictionary.NameCaption, and the
                // join fragment narrows rows by the current user. Two groups pass the WHERE:
                // TypeFaktorType 2 with TabagheBandi 0, and TypeFaktorType 1 with TabagheBandi 2.
                // Sorting TabagheBandi descending puts every type-1 row (TabagheBandi 2) before
                // every type-2 row (TabagheBandi 0). Within each group rows sort by
                // CodeFaktorType, e.g. codes 5, 1, 3 come out as 1, 3, 5.
                SqlCommand command = new SqlCommand(
                "SELECT SN_tbl_axFaktorType, TypeFaktorType, CodeFaktorType, " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TabagheBandi " +
                "FROM tbl_axFaktorType " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") + "" +
                "WHERE (TypeFaktorType = 2 AND TabagheBandi = 0) OR (TypeFaktorType = 1 AND TabagheBandi = 2) " +
                "order By TabagheBandi DESC, CodeFaktorType");
                command.CommandType = CommandType.Text;

                // The using block disposes the connection even when the catch at CanNotAccessDB
                // skips the explicit Close calls below.
                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Executing sits inside the second try, so a bad query or a failed open is
                        // reported as CanNotAccessDB, not InvalidArgument.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Zero matching rows is not an error: the loop does nothing and the
                            // status stays OperationSuccessful.
                            while (reader.Read())
                            {
                                axFaktorType axFaktor = new axFaktorType();
                                // GetOrdinal looks up the column by name on each access and throws
                                // if the result has no such column. That error is caught below as
                                // InvalidArgument, so the aliases in the SELECT must match
                                // axFaktorType.Fields.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktor.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFaktor.SN_tbl_axFaktorType = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                {
                                    axFaktor.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                }
                                else
                                {
                                    axFaktor.CodeFaktorType = 0;
                                }
                                // The value comes from the NameCaption column, so that fragment's
                                // output name must equal Fields.NameFaktorType.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFaktor.NameFaktorType = reader.GetString(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    axFaktor.NameFaktorType = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.TabagheBandi)))
                                {
                                    axFaktor.TabagheBandi = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.TabagheBandi));
                                }
                                else
                                {
                                    axFaktor.TabagheBandi = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                {
                                    // The TypeFaktorType column is stored in Tashkis. The lookup
                                    // methods below send Tashkis back as @TypeFaktorType, so an
                                    // object filled here can be passed to them directly.
                                    axFaktor.Tashkis = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                }
                                else
                                {
                                    axFaktor.Tashkis = 0;
                                }
                                list.Add(axFaktor);
                            }
                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
                        }
                        // The reader is closed before its connection, and only on paths that reach
                        // this point.
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
            }

            return Status;
        }

        /// <summary>
        /// Writes the matching row's key into axFaktor.SN_tbl_axFaktorType. The match is on Tashkis
        /// and CodeFaktorType and is limited by the same user join as the list above. If no row
        /// matches, SN_tbl_axFaktorType keeps its prior value and the status is still
        /// OperationSuccessful. A caller that must detect no match should compare the key with a
        /// value it set before the call.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorTypeAndRoleUser(axFaktorType axFaktor)
        {
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Unlike the list query, this text puts an explicit space after the join fragment
                // before WHERE.
                SqlCommand command = new SqlCommand(" " +
                "SELECT SN_tbl_axFaktorType " +

                "FROM tbl_axFaktorType " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") + " " +

                "WHERE TypeFaktorType = @TypeFaktorType AND CodeFaktorType = @CodeFaktorType ");
                command.CommandType = CommandType.Text;

                // The names from axFaktorType.Parametrs must equal @TypeFaktorType and
                // @CodeFaktorType in the command text, or execution fails and reports
                // CanNotAccessDB.
                SqlParameter pr_TypeFaktorType = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
                pr_TypeFaktorType.Value = axFaktor.Tashkis;
                command.Parameters.Add(pr_TypeFaktorType);


                SqlParameter pr_CodeFaktorType = new SqlParameter(axFaktorType.Parametrs.CodeFaktorType, SqlDbType.Int);
                pr_CodeFaktorType.Value = axFaktor.CodeFaktorType;
                command.Parameters.Add(pr_CodeFaktorType);

                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is used. There is no ORDER BY, so if the join
                            // yields several rows, which key is written is not fixed.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktor.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    // A NULL key is written as 0, which the caller cannot tell
                                    // apart from a row with key 0.
                                    axFaktor.SN_tbl_axFaktorType = 0;
                                }

                            }
                            // Reached both when a row was found and when none was.
                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckFaktorTypeAndRoleUser(axFaktorType axFaktor)");
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckFaktorTypeAndRoleUser(axFaktorType axFaktor)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckFaktorTypeAndRoleUser(axFaktorType axFaktor)");
            }

            return Status;
        }

        /// <summary>
        /// Fills axFaktor.NameFaktorType for the row with the same Tashkis and CodeFaktorType. This
        /// query has no user join, so it can return a name for a type that
        /// CheckFaktorTypeAndRoleUser would not find for the current user.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus ReturnNameType(axFaktorType axFaktor)
        {
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TOP 1 caps the result at one row. Without ORDER BY, duplicate type/code pairs
                // give an arbitrary one.
                SqlCommand command = new SqlCommand(" " +
                "SELECT TOP 1 " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + "  " +
                "FROM tbl_axFaktorType  " +
                "WHERE TypeFaktorType = @TypeFaktorType AND CodeFaktorType = @CodeFaktorType ");
                command.CommandType = CommandType.Text;

                // Same parameter setup as the previous method. Tashkis is sent as the
                // TypeFaktorType value.
                SqlParameter pr_TypeFaktorType = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
                pr_TypeFaktorType.Value = axFaktor.Tashkis;
                command.Parameters.Add(pr_TypeFaktorType);


                SqlParameter pr_CodeFaktorType = new SqlParameter(axFaktorType.Parametrs.CodeFaktorType, SqlDbType.Int);
                pr_CodeFaktorType.Value = axFaktor.CodeFaktorType;
                command.Parameters.Add(pr_CodeFaktorType);

                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // If no row matches, NameFaktorType is left as it was rather than
                            // cleared, and the status is OperationSuccessful.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFaktor.NameFaktorType = reader.GetString(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    // A NULL name becomes an empty string, so callers cannot tell
                                    // a NULL name from a blank one.
                                    axFaktor.NameFaktorType = "";
                                }

                            }
                            // Success means the query ran, not that a name was found.
                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameType(axFaktorType axFaktor)");
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameType(axFaktorType axFaktor)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameType(axFaktorType axFaktor)");
            }

            return Status;
        }

        //مربوط به فرم صدور رسید تولید
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorForushTypeForSodorResidTolid(List<axFaktorType> list)
        {
            // Appends type-2 rows with TabagheBandi 0 and SodorHavaleAnbarM2 = 1 to list, without
            // clearing it. Unlike LoadTypeForushAndBargashtForush, it applies no user join and no
            // ORDER BY, and it reads the NameType column directly instead of the NameCaption
            // fragment. Its filter is therefore the type-2 half of that method's filter, narrowed
            // further by SodorHavaleAnbarM2.
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // No sort order is set, so the list order follows whatever the server returns.
                SqlCommand command = new SqlCommand(" " + 
                "SELECT SN_tbl_axFaktorType, TypeFaktorType, CodeFaktorType, NameType, TabagheBandi FROM tbl_axFaktorType WHERE TypeFaktorType = 2 AND TabagheBandi = 0 AND SodorHavaleAnbarM2 = 1 ");
                command.CommandType = CommandType.Text;

                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axFaktorType axFaktor = new axFaktorType();
                                // Reading the name via Fields.NameFaktorType only works if that
                                // field equals the raw column name NameType selected here.
                                // Otherwise GetOrdinal throws and the status becomes
                                // InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktor.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFaktor.SN_tbl_axFaktorType = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                {
                                    axFaktor.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                }
                                else
                                {
                                    axFaktor.CodeFaktorType = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFaktor.NameFaktorType = reader.GetString(reader.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    axFaktor.NameFaktorType = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.TabagheBandi)))
                                {
                                    axFaktor.TabagheBandi = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.TabagheBandi));
                                }
                                else
                                {
                                    axFaktor.TabagheBandi = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                {
                                    // As in the first method, TypeFaktorType goes into Tashkis.
                                    // Given the WHERE clause, every row added here has Tashkis 2.
                                    axFaktor.Tashkis = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                }
                                else
                                {
                                    axFaktor.Tashkis = 0;
                                }
                                list.Add(axFaktor);
                            }
                            // An empty result still counts as OperationSuccessful, leaving list
                            // unchanged.
                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows added before the failure remain in list.
                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when the open or execute step throws. The reader is then never
                        // created, and the connection is released by the using block.
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only when building the command fails, before any connection is opened.
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)");
            }

            return Status;
        }
    }
}
