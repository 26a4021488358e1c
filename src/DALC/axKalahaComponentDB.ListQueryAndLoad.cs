/*
 * Builds SQL text that lists rows of tbl_axKalaha with user-dependent columns and filters, and
 * loads tbl_axKalaha data through two stored procedures. Returnsp_tbl_axKalahaLstShow assembles an
 * inner SELECT whose price and unit-name columns depend on ManageUser.ListColumns, adds join
 * fragments from GeneralDAL.LoadKarbarJoinForStatus, and wraps it in an outer query. The private
 * Return* helpers read the axKalaha filter object to produce the WHERE fragments. The public load
 * methods pass a Code_Kala parameter, copy reader rows into axKalaha objects, and report failures
 * as an OperationStatus after logging them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using CL.EntityClasses;
using static CL.General;

using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        #region "Protected Function"

        /// <summary>
        /// Returns the query text without running it. The inner SELECT computes aliased columns
        /// such as MablagFrosh1 and NameVahed1, and the outer "Select * from (...) as tblMain" lets
        /// the filters refer to those aliases by name. Because the outer query already starts with
        /// "Where SN_tbl_axKalaha &lt;&gt; 0", every outer helper must return either nothing or a
        /// clause that begins with AND. Rows are ordered by Code_Kala.
        /// </summary>
        string Returnsp_tbl_axKalahaLstShow(axKalaha axForFilter, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, bool notShowMaliData)
        {
            // Selects each price column only when its ListColumns setting is above zero. Otherwise
            // it selects a bigint 0 under the same alias, so the result set keeps the same column
            // names. For example, KKharid1 = 0 and KFroush1 = 2 give "Convert(bigint, 0) as
            // MablagKharid1" and a real "MablagFrosh1". Every fragment ends in a comma because
            // SaghfMogodi follows in the select list.
            string _Where_MaliSelect = (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid1 > 0 ? " MablagKharid1, " : " Convert(bigint, 0) as MablagKharid1, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid2 > 0 ? " MablagKharid2, " : " Convert(bigint, 0) as MablagKharid2, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid3 > 0 ? " MablagKharid3, " : " Convert(bigint, 0) as MablagKharid3, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush1 > 0 ? " MablagFrosh1, " : " Convert(bigint, 0) as MablagFrosh1, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush2 > 0 ? " MablagFrosh2, " : " Convert(bigint, 0) as MablagFrosh2, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush3 > 0 ? " MablagFrosh3, " : " Convert(bigint, 0) as MablagFrosh3, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush4 > 0 ? " MablagFrosh4, " : " Convert(bigint, 0) as MablagFrosh4, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush5 > 0 ? " MablagFrosh5, " : " Convert(bigint, 0) as MablagFrosh5, ");
            // The non-short-circuit | evaluates both flags. If either is true, all eight price
            // columns become zero regardless of ListColumns. The aliases stay the same, but the
            // sale columns now come before the purchase columns.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi | notShowMaliData)
            {
                _Where_MaliSelect = " Convert(bigint, 0) as MablagFrosh1, " + " Convert(bigint, 0) as MablagFrosh2, " + " Convert(bigint, 0) as MablagFrosh3, " + " Convert(bigint, 0) as MablagFrosh4, " + " Convert(bigint, 0) as MablagFrosh5, " +" Convert(bigint, 0) as MablagKharid1, " + " Convert(bigint, 0) as MablagKharid2, " + " Convert(bigint, 0) as MablagKharid3, ";
            }            
            string returnQuery =
                #region "query string"

 @" 	Select * from (
SELECT 	
SN_tbl_axKalaha, 
Code_Kala, ";
            #region محل نام کد کالا فارسی دو زبانه
                            // The outer name filter refers to NameKala_Fa, so the expression
                            // returned here has to produce a column with that name. The separating
                            // comma is appended here.
                            returnQuery += global::DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + ", ";
            #endregion
            // Each unit name is looked up by a TOP 1 subquery on tbl_axVahed, and IsNull turns a
            // missing match into ''. A unit column that is turned off in ListColumns is still
            // selected as '' under the same alias.
            returnQuery +=
            #region "نمایش واحد اصلی و واحد فرعی"
(cynevo.Setup.Entities.ManageUser.ListColumns.KVahed1 > 0 ? "IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed where CodeVahed = tbl_axKalaha.Vahed1), '') as NameVahed1," : "'' as NameVahed1, ") + (cynevo.Setup.Entities.ManageUser.ListColumns.KVahed2 > 0 ? "IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed where CodeVahed = tbl_axKalaha.Vahed2), '') as NameVahed2," : "'' as NameVahed2, ") +
            #endregion
@" NameKala_En, 
BarCode_Kala,
BarCode_KalaVahed2,
InActiveDate, 
Fani,
tbl_axKalaha.CodeState,
Esteghrar1,
Esteghrar2,
Esteghrar3,
" + _Where_MaliSelect

+ @"SaghfMogodi,
Sayer1,
Sayer2,
Sayer3

FROM           tbl_axKalaha " +global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByCustomerJoinListKala("tbl_axKalaha.Code_Kala", _CodeCustomerLinkedKala) + global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByAnbarJoinListKala("tbl_axKalaha.Code_Kala", _CodeAnbarLinkedKala)+global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axKalaha.Code_Kala")

+ ReturnWhereShartLastKala(axForFilter) +
            " ) as tblMain " +
@" Where SN_tbl_axKalaha <> 0 " + ReturnWhereInactiveKalaShart(axForFilter) + ReturnWhereCodeState(axForFilter) + ReturnWhereFilterNameAndOther(axForFilter) +

        #endregion

" Order By Code_Kala ";

            // _CodeCustomerLinkedKala and _CodeAnbarLinkedKala only reach the join helpers. Filter
            // values are embedded into the text through the GeneralDAL Shart* helpers, not passed
            // as SqlParameters.
            return returnQuery;
        }

        /// <summary>
        /// When InsertLastSerialPrinted is set, this excludes rows whose InActiveDate is later than
        /// DefaultValues.DateDefaultValue and no later than today. Rows with the default date, or
        /// with a date after today, stay in the list.
        /// </summary>
        private string ReturnWhereInactiveKalaShart(axKalaha axForFilter)
        {
            return axForFilter.InsertLastSerialPrinted ? " AND NOT (InActiveDate > " + global::DALC.LIB.GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND InActiveDate <= " + global::DALC.LIB.GeneralDAL.ShartDate(DateTime.Now.Date) + ") " : "";
        }
        /// <summary>
        /// This is the only WHERE of the inner query. It therefore starts with "where" and not
        /// "AND", and it filters tbl_axKalaha before the outer filters run.
        /// </summary>
        private string ReturnWhereShartLastKala(axKalaha axForFilter)
        {
            if (axForFilter.CodeNotKalaCode)
            {
                return " where tbl_axKalaha.IsParentCodeKala = 0 ";
            }

            return "";
        }
        /// <summary>
        /// Builds the text-search clause. MohasebeSizeInTedad == 1 selects word mode on
        /// NameKala_En; any other value selects phrase mode on NameKala_Fa. Empty search text in
        /// the chosen mode adds no condition.
        /// </summary>
        private string ReturnWhereFilterNameAndOther(axKalaha axForFilter)
        {
            #region " Filter Key Name "

            if (axForFilter.MohasebeSizeInTedad == 1)
            {
                #region English Key Name
                if (axForFilter.NameKala_En != "")
                {
                    // Concatenates NameKala_Fa, Code_Kala and each column enabled in ListColumns
                    // into one string, with the marker '♦♣♥' between values. Because of the
                    // marker, a search term can only match across two adjacent columns if the term
                    // itself contains the marker. Price columns are converted to varchar so they
                    // can be searched as text. Both barcode columns depend on KBarCode alone.
                    string _Sel = " AND ( Substring(NameKala_Fa, 1, 500) + '♦♣♥' + " + (cynevo.Setup.Entities.ManageUser.ListColumns.KNameLatin > 0 ? " Substring(NameKala_En, 1, 500) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer1 > 0 ? " Sayer1 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer2 > 0 ? " Sayer2 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer3 > 0 ? " Sayer3 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar1 > 0 ? " Esteghrar1 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar2 > 0 ? " Esteghrar2 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar3 > 0 ? " Esteghrar3 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFani > 0 ? " Substring(Fani, 1, 50) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush1 > 0 ? " Convert(varchar(20), MablagFrosh1) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush2 > 0 ? " Convert(varchar(20), MablagFrosh2) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush3 > 0 ? " Convert(varchar(20), MablagFrosh3) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush4 > 0 ? " Convert(varchar(20), MablagFrosh4) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush5 > 0 ? " Convert(varchar(20), MablagFrosh5) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid1 > 0 ? " Convert(varchar(20), MablagKharid1) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid2 > 0 ? " Convert(varchar(20), MablagKharid2) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid3 > 0 ? " Convert(varchar(20), MablagKharid3) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode > 0 ? " BarCode_Kala + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode > 0 ? " BarCode_KalaVahed2 + '♦♣♥' + " : "") + " Code_Kala ";
                    string _Where = "";

                    // Splits on single spaces, and each word adds its own AND clause, so a row
                    // must contain every word. For example, "red box" yields two clauses, one LIKE
                    // '%' + red + '%' and one for box, joined by AND.
                    string[] strSpl = axForFilter.NameKala_En.Split(' ');
                    foreach (string str in strSpl)
                    {
                        _Where += _Sel +" LIKE  '%' + " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(str) + " + '%') ";
                    }
                    return _Where;
                }

                #endregion
            }
            else
            {

                #region Persian Key Name
                // Phrase mode: the whole NameKala_Fa text becomes a single LIKE pattern, so its
                // words must appear together and in order.
                if (axForFilter.NameKala_Fa != "")
                {
                    // The searched column set is the same as in word mode, but there is only one
                    // clause, wrapped in '%' wildcards on both sides.
                    return " AND ( Substring(NameKala_Fa, 1, 500) + '♦♣♥' + " + (cynevo.Setup.Entities.ManageUser.ListColumns.KNameLatin > 0 ? " Substring(NameKala_En, 1, 500) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer1 > 0 ? " Sayer1 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer2 > 0 ? " Sayer2 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KSayer3 > 0 ? " Sayer3 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar1 > 0 ? " Esteghrar1 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar2 > 0 ? " Esteghrar2 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar3 > 0 ? " Esteghrar3 + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFani > 0 ? " Substring(Fani, 1, 50) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush1 > 0 ? " Convert(varchar(20), MablagFrosh1) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush2 > 0 ? " Convert(varchar(20), MablagFrosh2) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush3 > 0 ? " Convert(varchar(20), MablagFrosh3) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush4 > 0 ? " Convert(varchar(20), MablagFrosh4) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KFroush5 > 0 ? " Convert(varchar(20), MablagFrosh5) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid1 > 0 ? " Convert(varchar(20), MablagKharid1) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid2 > 0 ? " Convert(varchar(20), MablagKharid2) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KKharid3 > 0 ? " Convert(varchar(20), MablagKharid3) + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode > 0 ? " BarCode_Kala + '♦♣♥' + " : "") + (cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode > 0 ? " BarCode_KalaVahed2 + '♦♣♥' + " : "") + " Code_Kala "+
                    " LIKE  '%' + " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axForFilter.NameKala_Fa) + " + '%') ";
                }

                #endregion
            }
            #endregion

            // A single space is returned, so the concatenated query is left unchanged apart from
            // whitespace.
            return " ";
        }
        /// <summary>
        /// CodeState is referenced without a table prefix because the inner query exposes
        /// tbl_axKalaha.CodeState under that name.
        /// </summary>
        private string ReturnWhereCodeState(axKalaha axForFilter)
        {
            // Only the value 1 narrows the list. Any other CodeState adds no condition, so all
            // states are shown.
            if (axForFilter.CodeState == 1)
            {
                return " AND CodeState = 1 ";
            }

            return "";
        }
        #endregion
        #region "Public Function"
        /// <summary>
        /// Runs sp_tbl_axKalahaLstChild for axForFilter.Code_Kala and appends one axKalaha per row
        /// to axkForLoad. The list is not cleared first. Only Code_Kala and NameKala_Fa are filled,
        /// and a NULL becomes "". If reading fails partway, the rows already appended remain in the
        /// list.
        /// </summary>
        public OperationStatus CodeKalahaLoadForListForChild(List<axKalaha> axkForLoad, axKalaha axForFilter)
        {
            OperationStatus opsResult = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_axKalahaLstChild");
                sqlcmd.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlprm_Code_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                sqlprm_Code_Kala.Value = axForFilter.Code_Kala;
                sqlcmd.Parameters.Add(sqlprm_Code_Kala);

                // The using block disposes the connection even when Open or ExecuteReader throws.
                using (SqlConnection cnnConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcmd.Connection = cnnConn;
                    try
                    {
                        cnnConn.Open();
                        // ExecuteReader sits in the outer try, so a failing procedure call is
                        // reported as CanNotAccessDB, not InvalidArgument.
                        SqlDataReader reader = sqlcmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axKalaha _Least = new axKalaha();

                                // GetOrdinal throws if the procedure does not return the column.
                                // The inner catch turns that into InvalidArgument.
                                if (reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.Code_Kala)) == false)
                                { _Least.Code_Kala = reader.GetString(reader.GetOrdinal(axKalaha.Fields.Code_Kala)); }
                                else
                                { _Least.Code_Kala = ""; }

                                if (reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.NameKala_Fa)) == false)
                                { _Least.NameKala_Fa = reader.GetString(reader.GetOrdinal(axKalaha.Fields.NameKala_Fa)); }
                                else
                                { _Least.NameKala_Fa = ""; }

                                axkForLoad.Add(_Least);
                            }
                            opsResult = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opsResult = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }

                        // These closes run after the inner catch has handled any read error. They
                        // do not run if ExecuteReader itself threw; in that case only the using
                        // block's disposal applies.
                        reader.Close();
                        cnnConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opsResult = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                opsResult = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return opsResult;
        }
        /// <summary>
        /// با بازیابي مشخصات یک کد کالا جایگزین شده بازگشت داده مي شود مشخصات کالا در صورت ارور مقدار خالي
        /// </summary>
        public OperationStatus CodeKalahaLoad(axKalaha axkForLoad)
        {
            // The result starts as success. If the procedure returns no row, the method still
            // returns OperationSuccessful and axkForLoad keeps the values it came in with.
            OperationStatus opsResult = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_axKalahaSql");
                sqlcmd.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlprm_Code_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                sqlprm_Code_Kala.Value = axkForLoad.Code_Kala;
                sqlcmd.Parameters.Add(sqlprm_Code_Kala);

                using (SqlConnection cnnConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcmd.Connection = cnnConn;
                    try
                    {
                        cnnConn.Open();
                        SqlDataReader reader = sqlcmd.ExecuteReader();
                        try
                        {
                            // Only the first row is used. FetchsqlDrdToKala receives the reader
                            // and the same axkForLoad object, so the caller sees the results in
                            // the object it passed in.
                            if (reader.Read())
                            {
                                FetchsqlDrdToKala(reader, axkForLoad);
                                
                                opsResult = OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading or mapping the row is reported as
                            // InvalidArgument. Some fields of axkForLoad may already have been
                            // overwritten by then.
                            opsResult = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }

                        reader.Close();
                        cnnConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws, or when the reader or
                        // connection fails to close.
                        opsResult = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                opsResult = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return opsResult;
        }
        #endregion
    }
}
