/*
 * Builds and runs a parameterized SQL report that totals the parts needed to make a list of
 * selected items from their bills of materials. Each item contributes its BOM article rows, scaled
 * by the item's requested quantity. The rows are summed per part code, given the part's name where
 * one exists, and filled into a DataSet table. The load method turns failures into a status value
 * and logs them instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses.Anbar.BOMMavadFromMogodi;

namespace DALC.Anbar.BOMMavadFromMogodi
{
    public class IvAnbarBOMMavadFromMogodiComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful only when the fill completes; the outer, connection and fill
        /// catches yield UnhandledError, InvalidArgument and CanNotAccessDB respectively.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarReport(DataSet dtSet, List<IvAnbarBOMMavadFromMogodi> _lstfilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand();
                // Building the text also adds every parameter to this command's collection, so the
                // text and parameters must come from the same call.
                sqlComm.CommandText = ReturnQueryForReport(_lstfilter, sqlComm.Parameters);

                #region Set Prop SqlCommand
                sqlComm.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlComm.CommandType = CommandType.Text;
                #endregion

                #region Sql Execution
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConnection;
                    SqlDataAdapter adapter = new SqlDataAdapter(sqlComm);
                    try
                    {
                        sqlConnection.Open();
                        try
                        {
                            // Rows go into the table named "ReportBOMMavadFromMogodiKala" in the
                            // caller's DataSet, which is filled in place.
                            adapter.Fill(dtSet, "ReportBOMMavadFromMogodiKala");

                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)");
                        }

                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when opening the connection fails, since fill errors are caught
                        // by the inner handler.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Covers errors outside the connection block, such as building the query or
                // reading the connection and timeout settings.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Joins one sub-select per selected item with UNION ALL, then groups by part code. UNION
        /// ALL keeps duplicate rows, so a part used by two selected items is added twice in the
        /// Sum. With an empty list a sub-select that returns no rows stands in, so the report
        /// comes back empty.
        /// </summary>
        private string ReturnQueryForReport(List<IvAnbarBOMMavadFromMogodi> _lstfilter, SqlParameterCollection parameters)
        {
            string sqlStrQu = " " +
"  SELECT CodeKala,Tedad,IsNull(tbl_axKalaha.NameKala_Fa, '') as Kala_NameKala_Fa " +
" FROM" +
"    ( SELECT tbl_Kol.CodeKala, Sum(tbl_Kol.Tedad) as Tedad " +
" FROM (";

            int index = 0;
            foreach (IvAnbarBOMMavadFromMogodi item in _lstfilter)
            {
                sqlStrQu += ReturnQueryForReport(item, parameters, index);
                index++;
            }

            // Each sub-select ends with "UNION ALL " plus a line break, so the last 12 characters
            // are cut. With a Windows line break, "UNION ALL \r\n" is exactly 12 characters,
            // leaving no trailing UNION.
            if (index > 0)
                sqlStrQu = sqlStrQu.Remove(sqlStrQu.Length - 12, 12);
            else
                sqlStrQu += " SELECT FK_tbl_axKalahaGhate as CodeKala, Tedad1 as Tedad FROM tbl_IvAnbarBOMArticle WHERE 1 = 0 ";

            // The left join keeps parts with no row in tbl_axKalaha, and IsNull then gives them an
            // empty name.
            sqlStrQu += " ) as tbl_Kol Group By tbl_Kol.CodeKala  ) as tblAll" +
" LEFT  JOIN tbl_axKalaha ON tblAll.CodeKala = tbl_axKalaha.Code_Kala ORDER BY tblAll.CodeKala ";

            return sqlStrQu;
        }

        private string ReturnQueryForReport(IvAnbarBOMMavadFromMogodi item, SqlParameterCollection parameters, int index)
        {
            // The index keeps parameter names unique across sub-selects; the second item, for
            // example, uses @Tedad1_1, @CodeKala_1 and @CodeBOM_1.
            string suffix = index.ToString();
            parameters.AddWithValue("@Tedad1_" + suffix, item.Tedad1);
            // A null item code is sent as an empty string.
            parameters.AddWithValue("@CodeKala_" + suffix, (object)item.FK_tbl_axKalaha.Code_Kala ?? string.Empty);
            parameters.AddWithValue("@CodeBOM_" + suffix, item.FK_tbl_IvAnbarBOMList.CodeBOM);

            // Scales each part's per-unit quantity by the item's quantity, so 3 per unit for 4
            // items gives 12. The result is taken only from the BOM list whose item code and BOM
            // code both match.
            return 
            "           ( SELECT FK_tbl_axKalahaGhate as CodeKala, ( Tedad1 * @Tedad1_" + suffix + " ) as Tedad " + 
            "                  FROM tbl_IvAnbarBOMArticle " +
            "                  INNER JOIN tbl_IvAnbarBOMList " +
            "                  ON tbl_IvAnbarBOMArticle.FK_tbl_IvAnbarBOMList = tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList " +
            "                   AND FK_tbl_axKalahaBOM = @CodeKala_" + suffix + " AND CodeBOM = @CodeBOM_" + suffix + " ) " +
            "     UNION ALL " + Environment.NewLine;
        }
    }
}
