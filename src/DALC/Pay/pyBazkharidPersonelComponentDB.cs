namespace DALC.Pay
{
    #region Using Directives
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Reflection;
    using CL.EntityClasses.Pay;
    using DALC.LIB;
    using cynevo.Setup.Utility;
    #endregion

    /// <summary>
    /// Data access for the buy-back rows of tbl_pyBazkharidPersonel (written from its callers in
    /// BLL.Pay.pyBazkharidPersonelComponent, the forms frmPayBazkharidPersonel and
    /// frmPayMohasebeHogug, and the report queries of pyPersonelReportComponentDB). One row per
    /// employee (FK_tbl_pyPersonel, the personnel code) and month (DateAsar). The BeforeMah
    /// figures are not stored: they are the sums of the employee's earlier months, as the report
    /// query reads them.
    /// </summary>
    public class pyBazkharidPersonelComponentDB
    {
        static readonly string[] Kinds = { "Bon", "Eidi", "Morkhasi", "Sanavat" };

        /// <summary>The columns the buy-back form enters: bought, added, and the five parameter amounts.</summary>
        static readonly string[] FormColumns = Kinds.SelectMany(k => new[] { k + "KharidInMah", k + "InsertInMah" })
            .Concat(Enumerable.Range(1, 5).Select(i => "MablagParametrBazkharid" + i)).ToArray();

        /// <summary>Every stored figure of the month (the form's columns included).</summary>
        static readonly string[] MonthColumns = Kinds.SelectMany(k => new[] { k + "ShamelInMah", k + "UsedInMah", k + "MandehInMah", "MablagBazKharid" + k + "InMah", "MablagZakhire" + k + "InMah" })
            .Concat(new[] { "MorkhasiMandehInMahRuzane", "MorkhasiMandehInMahSaati", "MablagBazKharidEidiInMahMashmolMaliat", "MablagBazKharidEidiInMahMaliat", "MablagBazKharidEidiInMahGhabelPardakht" })
            .Concat(FormColumns).ToArray();

        const string KeyWhere = " FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ";

        public GeneralDAL.OperationStatus InsertBazkharidPersonel(pyBazkharidPersonel pyIns)
        {
            return Execute(InsertSql(MonthColumns), pyIns, MonthColumns, "InsertBazkharidPersonel");
        }

        /// <summary>Stores the form's columns of the month: the row is updated, or added when the month has none.</summary>
        public GeneralDAL.OperationStatus InsertBazkharidPersonelFromForm(pyBazkharidPersonel pyIns)
        {
            return Execute(UpsertSql(FormColumns), pyIns, FormColumns, "InsertBazkharidPersonelFromForm");
        }

        /// <summary>Stores every figure of the month after a calculation.</summary>
        public GeneralDAL.OperationStatus InsertBazkharidPersonelFromMohasebe(pyBazkharidPersonel pyIns)
        {
            return Execute(UpsertSql(MonthColumns), pyIns, MonthColumns, "InsertBazkharidPersonelFromMohasebe");
        }

        /// <summary>Links the month's row to the voucher issued for its buy-back.</summary>
        public GeneralDAL.OperationStatus InsertLinkSanadHesabdariBazKharid(pyBazkharidPersonel pyIns)
        {
            string[] cols = { "FK_tbl_axHeaderSanadBazKharid" };
            return Execute(" UPDATE tbl_pyBazkharidPersonel SET FK_tbl_axHeaderSanadBazKharid = @FK_tbl_axHeaderSanadBazKharid WHERE " + KeyWhere, pyIns, cols, "InsertLinkSanadHesabdariBazKharid");
        }

        /// <summary>Links the month's row to the voucher issued for its reserve.</summary>
        public GeneralDAL.OperationStatus InsertLinkSanadHesabdariZakhire(pyBazkharidPersonel pyIns)
        {
            string[] cols = { "FK_tbl_axHeaderSanadZakhire" };
            return Execute(" UPDATE tbl_pyBazkharidPersonel SET FK_tbl_axHeaderSanadZakhire = @FK_tbl_axHeaderSanadZakhire WHERE " + KeyWhere, pyIns, cols, "InsertLinkSanadHesabdariZakhire");
        }

        /// <summary>Reads the two voucher links of the row SN_tbl_pyBazkharidPersonel names.</summary>
        public GeneralDAL.OperationStatus LoadBazkharidPersonelSodorSanadSanadState(pyBazkharidPersonel pyLoad)
        {
            SqlCommand cmd = new SqlCommand(" SELECT TOP 1 IsNull(FK_tbl_axHeaderSanadZakhire, 0) AS FK_tbl_axHeaderSanadZakhire, IsNull(FK_tbl_axHeaderSanadBazKharid, 0) AS FK_tbl_axHeaderSanadBazKharid FROM tbl_pyBazkharidPersonel WHERE SN_tbl_pyBazkharidPersonel = @SN_tbl_pyBazkharidPersonel ");
            cmd.Parameters.Add(pyBazkharidPersonel.Parametr.SN_tbl_pyBazkharidPersonel, SqlDbType.Int).Value = pyLoad.SN_tbl_pyBazkharidPersonel;
            return Read(cmd, pyLoad, "LoadBazkharidPersonelSodorSanadSanadState");
        }

        /// <summary>
        /// Reads the employee's row of the month, with the sums of the earlier months as the
        /// BeforeMah figures; the remainder before the month is what was earned, less what was
        /// used and bought, plus what was added. The remainder of the month (what can be bought)
        /// is the remainder before it plus what was earned, less what was used, plus what was
        /// added, as frmPayMohasebeHogug works out the leave's; the leave's own is read as stored.
        /// A month with no row leaves the record as it is.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBazkharidPersonel(pyBazkharidPersonel pyLoad)
        {
            string before = string.Join(", ", Kinds.SelectMany(k => new[] { k + "Shamel", k + "Used", k + "Kharid", k + "Insert" })
                    .Select(c => SumBefore(c + "InMah") + " AS " + c + "BeforeMah")
                .Concat(Kinds.Select(k => SumBefore(k + "ShamelInMah - " + k + "UsedInMah - " + k + "KharidInMah + " + k + "InsertInMah") + " AS " + k + "MandehBeforeMah"))
                .Concat(Kinds.SelectMany(k => new[] { "MablagBazKharid" + k, "MablagZakhire" + k }).Select(c => SumBefore(c + "InMah") + " AS " + c + "BeforeMah"))
                .Concat(new[] { "Bon", "Eidi", "Sanavat" }.Select(k => "(" + SumBefore(k + "ShamelInMah - " + k + "UsedInMah - " + k + "KharidInMah + " + k + "InsertInMah") + " + " + k + "ShamelInMah - " + k + "UsedInMah + " + k + "InsertInMah) AS " + k + "MandehInMah")));
            SqlCommand cmd = new SqlCommand(" SELECT TOP 1 tbl_pyBazkharidPersonel.*, " + before + " FROM tbl_pyBazkharidPersonel WHERE " + KeyWhere);
            AddKey(cmd, pyLoad);
            return Read(cmd, pyLoad, "LoadBazkharidPersonel");
        }

        /// <summary>
        /// For carrying balances into another year: the employee's remainder at the month (the
        /// last row up to DateAsar) comes back as the amounts to add (the Insert figures).
        /// </summary>
        public GeneralDAL.OperationStatus LoadBazkharidPersonelForEnteghal(pyBazkharidPersonel pyLoad)
        {
            string mandeh = string.Join(", ", Kinds.Select(k => "IsNull(Sum(" + k + "ShamelInMah - " + k + "UsedInMah - " + k + "KharidInMah + " + k + "InsertInMah), 0) AS " + k + "InsertInMah"));
            SqlCommand cmd = new SqlCommand(" SELECT " + mandeh + " FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= @DateAsar ");
            AddKey(cmd, pyLoad);
            return Read(cmd, pyLoad, "LoadBazkharidPersonelForEnteghal");
        }

        /// <summary>Deletes the employee's row of the month.</summary>
        public GeneralDAL.OperationStatus DeleteBazkharidPersonel(pyBazkharidPersonel pyDel)
        {
            return Execute(" DELETE FROM tbl_pyBazkharidPersonel WHERE " + KeyWhere, pyDel, new string[0], "DeleteBazkharidPersonel");
        }

        /// <summary>Deletes every row of the month.</summary>
        public GeneralDAL.OperationStatus DeleteAllBazkharidPersonel(DateTime _dt)
        {
            return Execute(" DELETE FROM tbl_pyBazkharidPersonel WHERE DateAsar = @DateAsar ", new pyBazkharidPersonel { DateAsar = _dt }, new string[0], "DeleteAllBazkharidPersonel");
        }

        /// <summary>
        /// The group delete of a month: with deleteAllData every row goes, else only the rows in
        /// which nothing was bought or added by hand. Returns how many rows were deleted (-1 when
        /// the server could not be reached).
        /// </summary>
        public int deleteBazkharid(DateTime returnDateAsar, bool deleteAllData)
        {
            string sql = " DELETE FROM tbl_pyBazkharidPersonel WHERE DateAsar = @DateAsar ";
            if (!deleteAllData)
                sql += " AND " + string.Join(" AND ", FormColumns.Select(c => "IsNull(" + c + ", 0) = 0"));
            SqlCommand cmd = new SqlCommand(sql);
            cmd.Parameters.Add(pyBazkharidPersonel.Parametr.DateAsar, SqlDbType.DateTime).Value = returnDateAsar;
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    conn.Open();
                    return cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int deleteBazkharid(DateTime returnDateAsar, bool deleteAllData)");
                return -1;
            }
        }

        #region Helpers
        static string SumBefore(string expr)
        {
            return "IsNull((SELECT Sum(" + expr + ") FROM tbl_pyBazkharidPersonel AS Sumtbl WHERE Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar), 0)";
        }

        static string InsertSql(string[] cols)
        {
            return " INSERT INTO tbl_pyBazkharidPersonel (FK_tbl_pyPersonel, DateAsar, DateAsarStr, " + string.Join(", ", cols) + ") VALUES (@FK_tbl_pyPersonel, @DateAsar, @DateAsarStr, " + string.Join(", ", cols.Select(c => "@" + c)) + ") ";
        }

        static string UpsertSql(string[] cols)
        {
            return " IF EXISTS (SELECT 1 FROM tbl_pyBazkharidPersonel WHERE " + KeyWhere + ") " +
                   " UPDATE tbl_pyBazkharidPersonel SET DateAsarStr = @DateAsarStr, " + string.Join(", ", cols.Select(c => c + " = @" + c)) + " WHERE " + KeyWhere +
                   " ELSE " + InsertSql(cols);
        }

        static void AddKey(SqlCommand cmd, pyBazkharidPersonel py)
        {
            cmd.Parameters.Add(pyBazkharidPersonel.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10).Value = (object)py.FK_tbl_pyPersonel ?? "";
            cmd.Parameters.Add(pyBazkharidPersonel.Parametr.DateAsar, SqlDbType.DateTime).Value = py.DateAsar;
            cmd.Parameters.Add(pyBazkharidPersonel.Parametr.DateAsarStr, SqlDbType.VarChar, 7).Value = (object)py.DateAsarStr ?? "";
        }

        static GeneralDAL.OperationStatus Execute(string sql, pyBazkharidPersonel py, string[] cols, string name)
        {
            GeneralDAL.OperationStatus op;
            try
            {
                SqlCommand cmd = new SqlCommand(sql);
                cmd.CommandType = CommandType.Text;
                AddKey(cmd, py);
                foreach (string c in cols)
                    cmd.Parameters.AddWithValue("@" + c, typeof(pyBazkharidPersonel).GetProperty(c).GetValue(py));
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            op = i != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " + name + "(pyBazkharidPersonel)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " + name + "(pyBazkharidPersonel)");
            }
            return op;
        }

        /// <summary>Copies the first row's columns into the record's properties of the same name (int, long or double as the property is).</summary>
        static GeneralDAL.OperationStatus Read(SqlCommand cmd, pyBazkharidPersonel py, string name)
        {
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                                for (int i = 0; i < reader.FieldCount; i++)
                                {
                                    PropertyInfo p = typeof(pyBazkharidPersonel).GetProperty(reader.GetName(i));
                                    if (p == null || reader.IsDBNull(i)) continue;
                                    p.SetValue(py, p.PropertyType == typeof(string) ? reader.GetValue(i).ToString() : Convert.ChangeType(reader.GetValue(i), p.PropertyType));
                                }
                        }
                    }
                    catch (Exception ex)
                    {
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " + name + "(pyBazkharidPersonel)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " + name + "(pyBazkharidPersonel)");
            }
            return op;
        }
        #endregion
    }
}
