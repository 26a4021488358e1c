using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// The account lists the code trees (Acc.frmDerakhti), the cost-centre form (its linked
    /// accounts) and BLL.axCodingComponent load.
    /// </summary>
    public partial class axCodingComponentDB
    {
        /// <summary>
        /// Appends the accounts whose code starts with the filter's code (all of them for an empty
        /// code), in code order, so each parent comes before its children.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabLoadForList(List<axCoding> axForLoad, axCoding axForFilter)
        {
            return LoadCodeHesabList(axForLoad, "SELECT SN_tbl_axCoding, Code_Hesabdari, NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari LIKE @Code_Hesabdari + '%' ORDER BY Code_Hesabdari",
                cmd => cmd.Parameters.Add(axCoding.Parametrs.CodeHesab, SqlDbType.NVarChar, 200).Value = axForFilter.CodeHesab ?? "",
                "public GeneralDAL.OperationStatus CodeHesabLoadForList(List<axCoding> axForLoad, axCoding axForFilter)");
        }

        /// <summary>
        /// The floating detail (tafzili shenavar) accounts: the full-length accounts whose last
        /// level (LenCodeTafzili digits) lies between CodeTafziliTop and CodeTafziliLast, the range
        /// of the persons' detail codes, with the accounts above them, in code order.
        /// </summary>
        public GeneralDAL.OperationStatus TafziliShenavarCodeAsliLoad(List<axCoding> axForLoad, axCoding axFil)
        {
            return LoadCodeHesabList(axForLoad,
                "SELECT SN_tbl_axCoding, Code_Hesabdari, NameCode_Fa FROM tbl_axCoding AS c WHERE EXISTS (SELECT 1 FROM tbl_axCoding AS t" +
                " WHERE LEN(t.Code_Hesabdari) = @LenCodingHesab AND RIGHT(t.Code_Hesabdari, @LenCodeTafzili) >= @CodeTafziliTop" +
                " AND RIGHT(t.Code_Hesabdari, @LenCodeTafzili) <= @CodeTafziliLast AND t.Code_Hesabdari LIKE c.Code_Hesabdari + '%')" +
                " ORDER BY Code_Hesabdari",
                cmd =>
                {
                    cmd.Parameters.Add("@LenCodingHesab", SqlDbType.Int).Value = axFil.LenCodingHesab;
                    cmd.Parameters.Add("@LenCodeTafzili", SqlDbType.Int).Value = axFil.LenCodeTafzili;
                    cmd.Parameters.Add("@CodeTafziliTop", SqlDbType.NVarChar, 200).Value = axFil.CodeTafziliTop ?? "";
                    cmd.Parameters.Add("@CodeTafziliLast", SqlDbType.NVarChar, 200).Value = axFil.CodeTafziliLast ?? "";
                },
                "public GeneralDAL.OperationStatus TafziliShenavarCodeAsliLoad(List<axCoding> axForLoad, axCoding axFil)");
        }

        /// <summary>
        /// The accounts linked to the cost centre whose code is set on obj (one of its three
        /// levels, through tbl_axLinkMarkaz1, 2 or 3), with their names, in code order; an empty
        /// list when no level has a code or the database cannot be read.
        /// </summary>
        public List<CodesShowOnList> ReturnListHesabLinked(axCoding obj)
        {
            List<CodesShowOnList> list = new List<CodesShowOnList>();
            int level = !string.IsNullOrEmpty(obj.FK_tbl_axMarkaz1.CodeMarakez) ? 1
                      : !string.IsNullOrEmpty(obj.FK_tbl_axMarkaz2.CodeMarakez) ? 2
                      : !string.IsNullOrEmpty(obj.FK_tbl_axMarkaz3.CodeMarakez) ? 3 : 0;
            if (level == 0)
                return list;
            string code = level == 1 ? obj.FK_tbl_axMarkaz1.CodeMarakez : level == 2 ? obj.FK_tbl_axMarkaz2.CodeMarakez : obj.FK_tbl_axMarkaz3.CodeMarakez;
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCommand cmd = new SqlCommand("SELECT tbl_axCoding.Code_Hesabdari, tbl_axCoding.NameCode_Fa FROM tbl_axCoding INNER JOIN tbl_axLinkMarkaz" + level +
                        " ON tbl_axCoding.Code_Hesabdari = tbl_axLinkMarkaz" + level + ".Code_HesabdariForLink WHERE tbl_axLinkMarkaz" + level + ".Code_Markaz" + level +
                        "ForLink = @CodeMarkaz ORDER BY tbl_axCoding.Code_Hesabdari", conn);
                    cmd.Parameters.Add("@CodeMarkaz", SqlDbType.NVarChar, 50).Value = code;
                    conn.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            list.Add(new CodesShowOnList
                            {
                                Code = reader.GetString(0),
                                NameCode = reader.IsDBNull(1) ? "" : reader.GetString(1)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<CodesShowOnList> ReturnListHesabLinked(axCoding obj)");
            }
            return list;
        }

        private GeneralDAL.OperationStatus LoadCodeHesabList(List<axCoding> axForLoad, string query, Action<SqlCommand> setParameters, string caller)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCommand cmd = new SqlCommand(query, conn);
                    setParameters(cmd);
                    conn.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            axCoding row = new axCoding();
                            row.ID = reader.GetInt32(reader.GetOrdinal(axCoding.Fields.ID));
                            row.CodeHesab = reader.GetString(reader.GetOrdinal(axCoding.Fields.CodeHesab));
                            if (!reader.IsDBNull(reader.GetOrdinal(axCoding.Fields.NameHesab_Fa)))
                                row.NameHesab_Fa = reader.GetString(reader.GetOrdinal(axCoding.Fields.NameHesab_Fa));
                            axForLoad.Add(row);
                        }
                    }
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, caller);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
