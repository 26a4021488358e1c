/*
 * Reads rows of tbl_axGroh for one GrohType into a list of frListMoshtariIxledor, narrowed by
 * optional search text taken from the AzCodeGroh1 object of an axReportFilterNew. It also looks up
 * the Code_Groh of a row by exact phone match. The query text is built from SQL fragments, and
 * each fragment is added only when its filter field is not an empty string. AddFilterParameters
 * then supplies all six parameters whatever fragments were chosen. Load and FindCodeFromTel open a
 * connection, read, turn NULL columns into "" or 0, and return a GeneralDAL.OperationStatus
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using CL.EntityClasses.KharidForush;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no state; every call builds its own command and connection, so one instance can serve
    /// many calls.
    /// </summary>
    public class frListMoshtariIxledorComponentDB
    {
        #region GeneralListFunctions

        /// <summary>
        /// Joins the four Tel and two Mobile columns with a separator and does a substring match,
        /// so a term found in any one of them selects the row. ISNULL keeps one NULL column from
        /// making the whole joined string NULL. The separator keeps a term from matching across the
        /// end of one column and the start of the next. A null Tel1 also passes the != "" test, but
        /// the parameter then becomes "", and LIKE '%%' matches every joined string.
        /// </summary>
        private string ReturnFilterTel(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.Tel1 != "")
            {
                return
                        " AND (ISNULL(Tel1, '') + '!@#$%^' + ISNULL(Tel2, '') + '!@#$%^' + ISNULL(Tel3, '') + '!@#$%^' + ISNULL(Tel4, '') + '!@#$%^' + ISNULL(Mobile1, '') " +
                        " + '!@#$%^' + ISNULL(Mobile2, '')) Like '%' + @FilterTel + '%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Same pattern as the phone filter over the four address columns. The N prefix keeps the
        /// wildcard literals Unicode, so non-Latin address text is compared as nvarchar.
        /// </summary>
        private string ReturnFilterAddress(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.Adress1 != "")
            {
                return
                        " AND (ISNULL(Adress1, '') + '!@#$%^' + ISNULL(Adress2, '') + '!@#$%^' + ISNULL(Adress3, '') + '!@#$%^' + ISNULL(Adress4, '')) Like N'%' + @FilterAddress + N'%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Substring match on NameGroh: the term "ab" matches "xaby" anywhere in the name.
        /// </summary>
        private string ReturnFilterName(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.NameGroh != "")
            {
                return
                        " AND NameGroh Like N'%' + @FilterName + N'%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match only, since the wildcard is only on the right: "12" matches code "123" but
        /// not "512".
        /// </summary>
        private string ReturnFilterCode(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.CodeGroh != "")
            {
                return
                        " AND Code_Groh Like @FilterCode + '%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Substring match over the two mobile columns joined by the same separator used in the
        /// other filters.
        /// </summary>
        private string ReturnFilterMobile(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.Mobile1 != "")
            {
                return
                        " AND ( Mobile1 + '!@#$%^' + Mobile2 ) Like '%' + @FilterMobile + '%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Free-text search driven by the NameGroh_En field of the filter, not by an English-name
        /// column. It matches against code, the first 50 characters of the name, all addresses, all
        /// phones and both mobiles joined together, so one term can hit any of them.
        /// </summary>
        private string ReturnFilterAll(axReportFilterNew frFilter)
        {

            if (frFilter.AzCodeGroh1.NameGroh_En != "")
            {
                return
                        " AND (Code_Groh + '!@#$%^' + Substring(NameGroh, 1, 50) + '!@#$%^' + ISNULL(Adress1, '') + '!@#$%^' + ISNULL(Adress2, '') + '!@#$%^' + ISNULL(Adress3, '') " +
                        " + '!@#$%^' + ISNULL(Adress4, '') + '!@#$%^' + ISNULL(Tel1, '') + '!@#$%^' + ISNULL(Tel2, '') + '!@#$%^' + ISNULL(Tel3, '') + '!@#$%^' + ISNULL(Tel4, '') + '!@#$%^' + ISNULL(Mobile1, '') " +
                        " + '!@#$%^' + ISNULL(Mobile2, '')) Like N'%' + @FilterAll + N'%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Adds all six parameters even when their fragment is absent; unused parameters in a text
        /// command do not change the result. The ?? "" makes sure each parameter gets a value
        /// rather than null, because a null AddWithValue value is not sent as a supplied parameter.
        /// </summary>
        private void AddFilterParameters(SqlCommand sc, axReportFilterNew frFilter)
        {
            sc.Parameters.AddWithValue("@FilterTel", frFilter.AzCodeGroh1.Tel1 ?? "");
            sc.Parameters.AddWithValue("@FilterAddress", frFilter.AzCodeGroh1.Adress1 ?? "");
            sc.Parameters.AddWithValue("@FilterName", frFilter.AzCodeGroh1.NameGroh ?? "");
            sc.Parameters.AddWithValue("@FilterCode", frFilter.AzCodeGroh1.CodeGroh ?? "");
            sc.Parameters.AddWithValue("@FilterMobile", frFilter.AzCodeGroh1.Mobile1 ?? "");
            sc.Parameters.AddWithValue("@FilterAll", frFilter.AzCodeGroh1.NameGroh_En ?? "");
        }

        #endregion

        #region Load
        /// <summary>
        /// Maps the caller's type to the GrohType filter. Values 1 to 4 pass straight through, and
        /// any other value falls back to 1, so 0 or 7 both query GrohType = 1.
        /// </summary>
        private string ReturnQuery(axReportFilterNew frFilter, int _MoshtariType)
        {
            switch (_MoshtariType)
            {
                case 1:
                    return ReturnQueryGoruh(frFilter, 1);
                case 2:
                    return ReturnQueryGoruh(frFilter, 2);
                case 3:
                    return ReturnQueryGoruh(frFilter, 3);
                case 4:
                    return ReturnQueryGoruh(frFilter, 4);
                default:
                    return ReturnQueryGoruh(frFilter, 1);
            }
        }
        /// <summary>
        /// Builds the SELECT for one GrohType. Load reads columns by the names in
        /// frListMoshtariIxledor.Field, so each alias here must stay equal to its Field value, or
        /// GetOrdinal throws.
        /// </summary>
        private string ReturnQueryGoruh(axReportFilterNew frFilter, int _type)
        {
            // Each fragment begins with " AND", so fragments chain after the GrohType condition in
            // any combination, including none. Only the integer type is written into the text; the
            // filter strings reach the server as parameters. The three subqueries read
            // descriptions from tbl_pyGadavel, and TOP 1 keeps each one a single value. The LEFT
            // JOIN keeps rows with no matching sector, whose NameSectorAddress then comes back
            // NULL.
            return " SELECT Code_Groh as Code " +
                    " ,NameGroh as Name " +
                    " ,Adress1 as Address1 " +
                    " ,Adress4 as Tozihat " +
                    " ,Tel1 " +
                    " ,Tel2 " +
                    " ,Tel3 " +
                    " ,Tel4 " +
                    " ,Mobile1 " +
                    " ,Mobile2 as Fax " +
                    " ,Email " +
                    " ,EtebarMoshtari1 as RentSector " +
                    " ,EtebarMoshtari2 as RentDeliveryMan " +
                    " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr1) as Onvan " +
                    " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr2) as GoruhMoshtari " +
                    " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr3) as NahveAshnaei " +
                    " , NameSectorAddress " +

                    " FROM tbl_axGroh " +

                    " LEFT " +

                    " JOIN tbl_frSectorAddress ON tbl_axGroh.FK_tbl_frSectorAddress = tbl_frSectorAddress.CodeSectorAddress " +


                    @" Where 
                            GrohType = " + _type.ToString() + @"  " + ReturnFilterTel(frFilter) + ReturnFilterAddress(frFilter) + ReturnFilterName(frFilter)
                            + ReturnFilterCode(frFilter) + ReturnFilterMobile(frFilter) + ReturnFilterAll(frFilter);
        }

        /// <summary>
        /// Appends matching rows to the caller's list without clearing it first, so rows from an
        /// earlier call stay. The status tells where a failure happened. Errors while reading rows
        /// give InvalidArgument, and rows added before the error remain in lst. Errors opening the
        /// connection or executing the command give CanNotAccessDB. Errors before that, such as
        /// building the query or getting the connection, give UnhandledError. Each failure is
        /// logged before the status is set.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter, int _MoshtariType)
        {
            GeneralDAL.OperationStatus _status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sc = new SqlCommand(ReturnQuery(frFilter, _MoshtariType));
                sc.CommandType = CommandType.Text;
                // Parameters must be attached before ExecuteReader, because the command text
                // refers to all of them.
                AddFilterParameters(sc, frFilter);

                // The using block disposes the connection even when an inner catch has already
                // handled an exception.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sc.Connection = cn;
                    try
                    {
                        cn.Open();

                        // A failure here, such as a SQL error in the built text, is caught by the
                        // outer inner-try and reported as CanNotAccessDB, not InvalidArgument.
                        SqlDataReader rd = sc.ExecuteReader();


                        try
                        {

                            // One object per row. Every string column that is NULL becomes "", and
                            // the two numeric ones become 0, so callers never see null values.
                            while (rd.Read())
                            {
                                frListMoshtariIxledor st = new frListMoshtariIxledor();

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Code)))
                                {
                                    st.Code = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Code));
                                }
                                else
                                {
                                    st.Code = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Name)))
                                {
                                    st.Name = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Name));
                                }
                                else
                                {
                                    st.Name = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Address1)))
                                {
                                    st.Address1 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Address1));
                                }
                                else
                                {
                                    st.Address1 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Tozihat)))
                                {
                                    st.Tozihat = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Tozihat));
                                }
                                else
                                {
                                    st.Tozihat = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel1)))
                                {
                                    st.Tel1 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel1));
                                }
                                else
                                {
                                    st.Tel1 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel2)))
                                {
                                    st.Tel2 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel2));
                                }
                                else
                                {
                                    st.Tel2 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel3)))
                                {
                                    st.Tel3 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel3));
                                }
                                else
                                {
                                    st.Tel3 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel4)))
                                {
                                    st.Tel4 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Tel4));
                                }
                                else
                                {
                                    st.Tel4 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Mobile1)))
                                {
                                    st.Mobile1 = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Mobile1));
                                }
                                else
                                {
                                    st.Mobile1 = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Fax)))
                                {
                                    st.Fax = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Fax));
                                }
                                else
                                {
                                    st.Fax = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.NameSectorAddress)))
                                {
                                    st.NameSectorAddress = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.NameSectorAddress));
                                }
                                else
                                {
                                    st.NameSectorAddress = "";
                                }

                                // GetInt64 needs EtebarMoshtari1 to come back as bigint. Any other
                                // column type throws InvalidCastException, which ends the loop
                                // with InvalidArgument.
                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.RentSector)))
                                {
                                    st.RentSector = rd.GetInt64(rd.GetOrdinal(frListMoshtariIxledor.Field.RentSector));
                                }
                                else
                                {
                                    st.RentSector = 0;
                                }

                                // Same bigint rule applies to EtebarMoshtari2 aliased as
                                // RentDeliveryMan.
                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.RentDeliveryMan)))
                                {
                                    st.RentDeliveryMan = rd.GetInt64(rd.GetOrdinal(frListMoshtariIxledor.Field.RentDeliveryMan));
                                }
                                else
                                {
                                    st.RentDeliveryMan = 0;
                                }

                                // Onvan, GoruhMoshtari and NahveAshnaei come from the lookup
                                // subqueries. A foreign key with no matching tbl_pyGadavel row
                                // yields NULL and so becomes "".
                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Onvan)))
                                {
                                    st.Onvan = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Onvan));
                                }
                                else
                                {
                                    st.Onvan = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.GoruhMoshtari)))
                                {
                                    st.GoruhMoshtari = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.GoruhMoshtari));
                                }
                                else
                                {
                                    st.GoruhMoshtari = "";
                                }

                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.NahveAshnaei)))
                                {
                                    st.NahveAshnaei = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.NahveAshnaei));
                                }
                                else
                                {
                                    st.NahveAshnaei = "";
                                }

                                // The row is added only after every field is read, so a row whose
                                // reading throws is not added.
                                lst.Add(st);
                            }

                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter, int _MoshtariType)");
                            _status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        #region Close Streams

                        // The reader is closed after the reading catch, so it is closed whether or
                        // not reading failed.
                        rd.Close();
                        cn.Close();

                        #endregion
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter, int _MoshtariType)");
                        _status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter, int _MoshtariType)");
                _status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _status;
        }

        #endregion

        #region FindCodeFromTel

        /// <summary>
        /// Writes the Code_Groh of the first row whose phone columns equal axGr.Tel1 into
        /// axGr.CodeGroh. When no row matches, CodeGroh keeps whatever value it had before, and the
        /// status is still OperationSuccessful. Failures map to the same three statuses as in Load.
        /// </summary>
        public GeneralDAL.OperationStatus FindCodeFromTel(CL.axGroh axGr, int _MoshtariType)
        {
            GeneralDAL.OperationStatus _status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sc = new SqlCommand(ReturnQueryFindCodeFromTel(axGr, _MoshtariType));
                sc.CommandType = CommandType.Text;
                // A null Tel1 is sent as "", which then matches only rows where one of the six
                // columns holds an empty string.
                sc.Parameters.AddWithValue("@Tel", axGr.Tel1 ?? "");

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sc.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader rd = sc.ExecuteReader();


                        try
                        {
                            // Reads at most one row. The query has no ORDER BY, so when several
                            // rows share the phone number, the query does not fix which code is
                            // returned.
                            if (rd.Read())
                            {
                                if (!rd.IsDBNull(rd.GetOrdinal(frListMoshtariIxledor.Field.Code)))
                                {
                                    axGr.CodeGroh = rd.GetString(rd.GetOrdinal(frListMoshtariIxledor.Field.Code));
                                }
                                else
                                {
                                    axGr.CodeGroh = "";
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter)");
                            _status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        #region Close Streams

                        // Closing here runs after both a successful read and a caught reading
                        // error.
                        rd.Close();
                        cn.Close();

                        #endregion
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter)");
                        _status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter)");
                _status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _status;
        }

        /// <summary>
        /// Same type mapping as ReturnQuery: 1 to 4 pass through, and anything else falls back to
        /// 1.
        /// </summary>
        private string ReturnQueryFindCodeFromTel(CL.axGroh axGr, int _MoshtariType)
        {
            switch (_MoshtariType)
            {
                case 1:
                    return ReturnQueryFindCodeFromTelGoruh(axGr, 1);
                case 2:
                    return ReturnQueryFindCodeFromTelGoruh(axGr, 2);
                case 3:
                    return ReturnQueryFindCodeFromTelGoruh(axGr, 3);
                case 4:
                    return ReturnQueryFindCodeFromTelGoruh(axGr, 4);
                default:
                    return ReturnQueryFindCodeFromTelGoruh(axGr, 1);
            }
        }
        /// <summary>
        /// Uses exact equality through IN over the four Tel and two Mobile columns, unlike the LIKE
        /// filters in Load. So "0912" does not match a stored "09121234567", and NULL columns never
        /// match.
        /// </summary>
        private string ReturnQueryFindCodeFromTelGoruh(CL.axGroh axGr, int _type)
        {
            return " SELECT Code_Groh as Code " +
                    " FROM tbl_axGroh " +

                    @" Where 
                            GrohType = " + _type.ToString() + @" AND @Tel IN 
                                    ( 
                                        Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2
                                    ) ";
        }

        #endregion
    }
}
