/*
 * Reads and writes tbl_axCoding, the chart of accounts, through Dapper and ADO.NET; each public
 * method returns a GeneralDAL.OperationStatus rather than throwing. Single cards go through
 * LoadCard and lists through LoadList, and both map a row with FillCard; DataSets go through
 * FillDataSet and writes through Execute, where zero affected rows means InvalidArgument. A
 * database failure is logged with the calling method's signature text and comes back as
 * CanNotAccessDB. CheckCodeHesab, ReturnAllSathCodeHesab and LoadTree split a code into level
 * prefixes using LevelLengths, which reads the lengths from CodingHesab, and they treat any longer
 * code that starts with an account's code as lying under it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// The rest of the chart of accounts that BLL.axCodingComponent (and through it
    /// CynevoCheckCodeS and the code boxes) calls, written from those callers: an account's card
    /// read by its code into the axCoding the caller passes (each Return.../...Pazir call reads the
    /// property it needs from it), the lists, update and delete, the level check, the level names,
    /// postings on an account and the account tree. A code that is not there gives InvalidArgument,
    /// so the caller's flag stays unset.
    /// </summary>
    public partial class axCodingComponentDB
    {
        private const string SelectCard = " SELECT TOP 1 * FROM tbl_axCoding WHERE Code_Hesabdari = @Code ";

        /// <summary>
        /// Copies one Dapper row, seen as a column-name dictionary, onto ax. A missing or NULL
        /// column sets its type's default (empty string, 0 or false) and overwrites what ax held.
        /// The FK_tbl_axMarkaz1..3 objects must already exist on ax, since only their CodeMarakez
        /// is set.
        /// </summary>
        private static void FillCard(axCoding ax, IDictionary<string, object> r)
        {
            // The four readers below share one out variable. Each reader sets it through
            // TryGetValue before reading it, so no value carries over between calls.
            object v;
            string S(string c) => r.TryGetValue(c, out v) && v != null && v != DBNull.Value ? Convert.ToString(v) : "";
            int I(string c) => r.TryGetValue(c, out v) && v != null && v != DBNull.Value ? Convert.ToInt32(v) : 0;
            long L(string c) => r.TryGetValue(c, out v) && v != null && v != DBNull.Value ? Convert.ToInt64(v) : 0;
            // B needs the value to be present and true; NULL or a missing column reads as false,
            // not as an error.
            bool B(string c) => r.TryGetValue(c, out v) && v != null && v != DBNull.Value && Convert.ToBoolean(v);
            ax.ID = I(axCoding.Fields.ID);
            ax.CodeHesab = S(axCoding.Fields.CodeHesab);
            ax.CodeTafziliShenavar = S(axCoding.Fields.CodeTafziliShenavar);
            ax.NameHesab_Fa = S(axCoding.Fields.NameHesab_Fa);
            ax.NameHesab_En = S(axCoding.Fields.NameHesab_EN);
            ax.Check_Markaz1 = B(axCoding.Fields.Check_Markaz1);
            ax.Check_Markaz2 = B(axCoding.Fields.Check_Markaz2);
            ax.Check_Markaz3 = B(axCoding.Fields.Check_Markaz3);
            ax.Check_Kala = B(axCoding.Fields.Check_Kala);
            ax.Check_Shomare = B(axCoding.Fields.Check_Shomare);
            ax.Check_Date = B(axCoding.Fields.Check_Date);
            ax.Check_Information = B(axCoding.Fields.Check_Information);
            ax.Check_Mahiat = I(axCoding.Fields.Check_Mahiat);
            ax.Check_NoeHesab = I(axCoding.Fields.Check_NoeHesab);
            ax.Tedad1 = B(axCoding.Fields.Tedad1);
            ax.Tedad2 = B(axCoding.Fields.Tedad2);
            ax.GimatIn = I(axCoding.Fields.GimatIn);
            ax.GimatOut = I(axCoding.Fields.GimatOut);
            ax.TakhfifIn = I(axCoding.Fields.TakhfifIn);
            ax.TakhfifOut = I(axCoding.Fields.TakhfifOut);
            ax.FK_tbl_axCoding = S(axCoding.Fields.FK_tbl_axCoding);
            ax.FK_tbl_axMarkaz1.CodeMarakez = S(axCoding.Fields.FK_tbl_axMarkaz1);
            ax.FK_tbl_axMarkaz2.CodeMarakez = S(axCoding.Fields.FK_tbl_axMarkaz2);
            ax.FK_tbl_axMarkaz3.CodeMarakez = S(axCoding.Fields.FK_tbl_axMarkaz3);
            ax.Adress1 = S(axCoding.Fields.Adress1);
            ax.Adress2 = S(axCoding.Fields.Adress2);
            ax.Adress3 = S(axCoding.Fields.Adress3);
            ax.Adress4 = S(axCoding.Fields.Adress4);
            ax.Tel1 = S(axCoding.Fields.Tel1);
            ax.Tel2 = S(axCoding.Fields.Tel2);
            ax.Tel3 = S(axCoding.Fields.Tel3);
            ax.Tel4 = S(axCoding.Fields.Tel4);
            ax.Mobile1 = S(axCoding.Fields.Mobile1);
            ax.Mobile2 = S(axCoding.Fields.Mobile2);
            ax.SharhArticleSanad = S(axCoding.Fields.SharhArticleSanad);
            ax.MohasebeAvarez = B(axCoding.Fields.MohasebeAvarez);
            ax.EtebarMoshtari1 = L(axCoding.Fields.EtebarMoshtari1);
            ax.EtebarMoshtari2 = L(axCoding.Fields.EtebarMoshtari2);
            ax.FK_tbl_FaktorListGimatKala = I(axCoding.Fields.FK_tbl_FaktorListGimatKala);
            ax.FK_tbl_FaktorListTakhfifKala = I(axCoding.Fields.FK_tbl_FaktorListTakhfifKala);
            ax.FK_tbl_axCodingHesabBankDargaryanPardakhtani = S(axCoding.Fields.FK_tbl_axCodingHesabBankDargaryanPardakhtani);
            ax.FK_tbl_axCodingHesabBankPoshtiban = S(axCoding.Fields.FK_tbl_axCodingHesabBankPoshtiban);
            ax.Ostan = S(axCoding.Fields.Ostan);
            ax.Shahrestan = S(axCoding.Fields.Shahrestan);
            ax.Shahr = S(axCoding.Fields.Shahr);
            ax.CodePosti = S(axCoding.Fields.CodePosti);
            ax.Email = S(axCoding.Fields.Email);
            ax.Faliat = S(axCoding.Fields.Faliat);
            ax.Masol = S(axCoding.Fields.Masol);
            ax.Rabet = S(axCoding.Fields.Rabet);
            ax.WebSite = S(axCoding.Fields.WebSait);
            ax.CodeEghtesadi = S(axCoding.Fields.CodeEghtesadi);
            ax.SabtCode = S(axCoding.Fields.SabtCode);
            ax.CodeMeli = S(axCoding.Fields.CodeMeli);
            ax.CodeShahrOstan = S(axCoding.Fields.CodeShahrOstan);
            ax.PishCodeShahrestan = S(axCoding.Fields.PishCodeShahrestan);
            ax.TypeCodeKharidForush = I(axCoding.Fields.TypeCodeKharidForush);
            ax.MahiatCodeKharidForush = I(axCoding.Fields.MahiatCodeKharidForush);
            ax.DateAzstr = S(axCoding.Fields.DateAzstr);
            ax.DateTastr = S(axCoding.Fields.DateTastr);
            // DateAz and DateTa change only when the column holds a DateTime. A NULL, a missing
            // column or any other type leaves the date ax already had.
            if (r.TryGetValue(axCoding.Fields.DateAz, out v) && v is DateTime az) ax.DateAz = az;
            if (r.TryGetValue(axCoding.Fields.DateTa, out v) && v is DateTime ta) ax.DateTa = ta;
            // Gimat1 to Gimat14 are set by name through reflection, each read as a long with 0 for
            // NULL. Every one of those properties must exist on axCoding and accept a long;
            // otherwise GetProperty returns null or SetValue throws, and LoadCard turns that into
            // CanNotAccessDB.
            for (int i = 1; i <= 14; i++)
                typeof(axCoding).GetProperty("Gimat" + i).SetValue(ax, L("Gimat" + i));
        }

        /// <summary>Reads the row the query selects (by @Code) into ax.</summary>
        private GeneralDAL.OperationStatus LoadCard(axCoding ax, string sql, string code, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault without a type gives Dapper's dynamic row, which also
                    // implements IDictionary<string, object>. With no matching row it is null, and
                    // the method returns InvalidArgument without touching ax.
                    var row = conn.QueryFirstOrDefault(sql, new { Code = code }) as IDictionary<string, object>;
                    if (row == null) return GeneralDAL.OperationStatus.InvalidArgument;
                    FillCard(ax, row);
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                // where holds the public method's signature text, so the log names the caller
                // rather than LoadCard.
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// The lookup key is ax.CodeHesab, so the caller must set it first. FillCard then
        /// overwrites CodeHesab with the stored code, along with every other column.
        /// </summary>
        private GeneralDAL.OperationStatus Card(axCoding ax, string where) => LoadCard(ax, SelectCard, ax.CodeHesab, where);

        /// <summary>
        /// Each method from here to ReturnFaktorListTakhfifKalaMoshtari loads the same full card
        /// and differs only in the text logged on failure. The caller reads whichever property it
        /// needs, so all of them give OperationSuccessful for a found account and InvalidArgument
        /// for an absent code.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabCheck(axCoding axcForCheck) => Card(axcForCheck, "public GeneralDAL.OperationStatus CodeHesabCheck(axCoding axcForCheck)");
        public GeneralDAL.OperationStatus NoeHesabReturn(axCoding axcForCheck) => Card(axcForCheck, "public GeneralDAL.OperationStatus NoeHesabReturn(axCoding axcForCheck)");
        public GeneralDAL.OperationStatus MahiatHesabReturn(axCoding axcForCheck) => Card(axcForCheck, "public GeneralDAL.OperationStatus MahiatHesabReturn(axCoding axcForCheck)");
        public GeneralDAL.OperationStatus ReturnHesabName(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnHesabName(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnGimatVorudType(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnGimatVorudType(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnGimatKhorogType(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnGimatKhorogType(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnTakhfifVorudType(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnTakhfifVorudType(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnTakhfifKhorogType(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnTakhfifKhorogType(axCoding axCode)");
        /// <summary>The account's parameter comes back in SharhArticleSanad (CynevoCheckCodeS.ReturnParametr1).</summary>
        public GeneralDAL.OperationStatus ReturnPatametr1(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnPatametr1(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnSharhArticleSanad(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnSharhArticleSanad(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeHesabBankPoshtiban(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeHesabBankPoshtiban(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeHesabBankDargaryanPardakhtani(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeHesabBankDargaryanPardakhtani(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeHesabTakmili(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeHesabTakmili(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeMarkaz1Takmili(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeMarkaz1Takmili(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeMarkaz2Takmili(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeMarkaz2Takmili(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnCodeMarkaz3Takmili(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnCodeMarkaz3Takmili(axCoding axCode)");
        public GeneralDAL.OperationStatus CodeHesabCheckKalaPazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckKalaPazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckMarkaz1Pazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckMarkaz1Pazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckMarkaz2Pazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckMarkaz2Pazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckMarkaz3Pazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckMarkaz3Pazir(axCoding axCod)");
        /// <summary>The currency flag is the account's Check_Information (CynevoCode.IsHesabMablagArzPazirTick).</summary>
        public GeneralDAL.OperationStatus CodeHesabCheckArzPazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckArzPazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckDatePazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckDatePazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckShomarePazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckShomarePazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckTedad1Pazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckTedad1Pazir(axCoding axCod)");
        public GeneralDAL.OperationStatus CodeHesabCheckTedad2Pazir(axCoding axCod) => Card(axCod, "public GeneralDAL.OperationStatus CodeHesabCheckTedad2Pazir(axCoding axCod)");
        public GeneralDAL.OperationStatus ReturnMohasebeAvarezHesab(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezHesab(axCoding axCode)");
        /// <summary>p picks the credit limit (1 or 2), the address, phone or mobile slot; the card fills them all and the caller reads its slot.</summary>
        public GeneralDAL.OperationStatus ReturnMablagEtebar(axCoding axCode, int p) => Card(axCode, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axCoding axCode, int p)");
        /// <summary>
        /// As with ReturnMablagEtebar, p is not used here; the whole card is loaded and the caller
        /// picks the slot.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAdrress(axCoding axCode, int p) => Card(axCode, "public GeneralDAL.OperationStatus ReturnAdrress(axCoding axCode, int p)");
        public GeneralDAL.OperationStatus ReturnTel(axCoding axCode, int p) => Card(axCode, "public GeneralDAL.OperationStatus ReturnTel(axCoding axCode, int p)");
        public GeneralDAL.OperationStatus ReturnMobile(axCoding axCode, int p) => Card(axCode, "public GeneralDAL.OperationStatus ReturnMobile(axCoding axCode, int p)");
        public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari(axCoding axCode)");
        public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari(axCoding axCode) => Card(axCode, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari(axCoding axCode)");

        /// <summary>
        /// From a bank account code (set by the caller in FK_tbl_axCodingHesabBankDargaryanPardakhtani)
        /// back to the account that names it as its payable-cheques link; the code comes back in CodeHesab.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesabAsnadPardakhtaniFromCodeBank(axCoding axCode)
        {
            // The lookup value is the bank code the caller put in
            // FK_tbl_axCodingHesabBankDargaryanPardakhtani. ORDER BY makes the lowest account code
            // win when several accounts name the same bank. FillCard then replaces every field,
            // the bank code included, with that account's values.
            return LoadCard(axCode, " SELECT TOP 1 * FROM tbl_axCoding WHERE FK_tbl_axCodingHesabBankDargaryanPardakhtani = @Code ORDER BY Code_Hesabdari ",
                axCode.FK_tbl_axCodingHesabBankDargaryanPardakhtani, "public GeneralDAL.OperationStatus ReturnCodeHesabAsnadPardakhtaniFromCodeBank(axCoding axCode)");
        }

        /// <summary>
        /// As ReturnCodeHesabAsnadPardakhtaniFromCodeBank, for the account that names the bank as its
        /// collection (backing bank) link.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(axCoding axCode)
        {
            // The bank code is again taken from FK_tbl_axCodingHesabBankDargaryanPardakhtani,
            // while the match is on FK_tbl_axCodingHesabBankPoshtiban. The lowest matching account
            // code wins.
            return LoadCard(axCode, " SELECT TOP 1 * FROM tbl_axCoding WHERE FK_tbl_axCodingHesabBankPoshtiban = @Code ORDER BY Code_Hesabdari ",
                axCode.FK_tbl_axCodingHesabBankDargaryanPardakhtani, "public GeneralDAL.OperationStatus ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(axCoding axCode)");
        }

        /// <summary>
        /// Appends one axCoding per row to the caller's list without clearing it, so a list reused
        /// across calls keeps growing. An empty result still returns OperationSuccessful. If an
        /// exception occurs after some rows were added, those rows stay in the list and
        /// CanNotAccessDB is returned.
        /// </summary>
        private GeneralDAL.OperationStatus LoadList(List<axCoding> list, string sql, object param, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    foreach (IDictionary<string, object> row in conn.Query(sql, param))
                    {
                        axCoding ax = new axCoding();
                        FillCard(ax, row);
                        list.Add(ax);
                    }
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Returns the whole chart in ascending code order; CodeHesabLoadDESC below runs the same
        /// query in reverse order.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabLoad(List<axCoding> axcForLoad) =>
            LoadList(axcForLoad, " SELECT * FROM tbl_axCoding ORDER BY Code_Hesabdari ", null, "public GeneralDAL.OperationStatus CodeHesabLoad(List<axCoding> axcForLoad)");

        public GeneralDAL.OperationStatus CodeHesabLoadDESC(List<axCoding> axForLoad) =>
            LoadList(axForLoad, " SELECT * FROM tbl_axCoding ORDER BY Code_Hesabdari DESC ", null, "public GeneralDAL.OperationStatus CodeHesabLoadDESC(List<axCoding> axForLoad)");

        /// <summary>The accounts to move to another ledger: every account, parents before their children.</summary>
        public GeneralDAL.OperationStatus CodeHesabLoadForEnteghal(List<axCoding> axcForLoad) =>
            LoadList(axcForLoad, " SELECT * FROM tbl_axCoding ORDER BY Len(Code_Hesabdari), Code_Hesabdari ", null, "public GeneralDAL.OperationStatus CodeHesabLoadForEnteghal(List<axCoding> axcForLoad)");

        /// <summary>The accounts whose code has iLenCode digits and is longer than the group level (iLenCodeGroh).</summary>
        public GeneralDAL.OperationStatus CodeHesabLoadForFilter(List<axCoding> axcForLoad, int iLenCode, int iLenCodeGroh) =>
            LoadList(axcForLoad, " SELECT * FROM tbl_axCoding WHERE Len(Code_Hesabdari) = @LenCode AND Len(Code_Hesabdari) > @LenGroh ORDER BY Code_Hesabdari ",
                new { LenCode = iLenCode, LenGroh = iLenCodeGroh }, "public GeneralDAL.OperationStatus CodeHesabLoadForFilter(List<axCoding> axcForLoad, int iLenCode, int iLenCodeGroh)");

        /// <summary>
        /// With no filter, the whole chart goes in code order into the DataSet's tbl_axCoding
        /// table.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabLoad(DataSet ReturnDataSet) => FillDataSet(ReturnDataSet, "", null, "public GeneralDAL.OperationStatus CodeHesabLoad(DataSet ReturnDataSet)");

        /// <summary>The accounts between the filter's AzCodeHesab and TaCodeHesab (an empty bound is open).</summary>
        public GeneralDAL.OperationStatus CodeHesabLoad(DataSet ReturnDataSet, axReportFilterNew axShartCode) =>
            FillDataSet(ReturnDataSet, " WHERE (@Az = N'' OR Code_Hesabdari >= @Az) AND (@Ta = N'' OR Code_Hesabdari <= @Ta) ",
                new[] { new SqlParameter("@Az", axShartCode.AzCodeHesab.CodeHesab ?? ""), new SqlParameter("@Ta", axShartCode.TaCodeHesab.CodeHesab ?? "") },
                "public GeneralDAL.OperationStatus CodeHesabLoad(DataSet ReturnDataSet, axReportFilterNew axShartCode)");

        /// <summary>
        /// Runs SELECT * with the given WHERE fragment (empty for none), ordered by code, and fills
        /// the DataSet table named tbl_axCoding; Fill adds the rows to that table if it already
        /// exists. In the ranged overload the bounds compare as strings: Ta 12 keeps 12 but not
        /// 1205, and Az 11 lets 1105 in.
        /// </summary>
        private GeneralDAL.OperationStatus FillDataSet(DataSet ds, string where, SqlParameter[] prms, string logWhere)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                using (SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_axCoding " + where + " ORDER BY Code_Hesabdari ", conn))
                {
                    // Only the ranged overload attaches parameters; the plain one passes null.
                    if (prms != null) cmd.Parameters.AddRange(prms);
                    // SqlDataAdapter.Fill opens and closes the connection itself when it finds it
                    // closed.
                    new SqlDataAdapter(cmd).Fill(ds, "tbl_axCoding");
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, logWhere);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Runs one statement and maps the affected-row count: nonzero is OperationSuccessful, zero
        /// is InvalidArgument. An update or delete that matches nothing therefore reports
        /// InvalidArgument, and so does deleting from an already empty table. A connection passed
        /// in is disposed here, just like the default one.
        /// </summary>
        private GeneralDAL.OperationStatus Execute(string sql, object param, string where, SqlConnection connection = null)
        {
            try
            {
                using (SqlConnection conn = connection ?? GeneralDAL.Connection)
                {
                    return conn.Execute(sql, param) != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Writes the card's names, the voucher-row checks and the links, by its key (ID).</summary>
        public GeneralDAL.OperationStatus CodeHesabUpdate(axCoding axcForAdd)
        {
            // Matches on SN_tbl_axCoding through ID, so Code_Hesabdari itself can be changed. Null
            // names are stored as empty strings. Columns not in the SET list, such as addresses,
            // phones and prices, keep their stored values.
            return Execute(" UPDATE tbl_axCoding SET Code_Hesabdari = @CodeHesab, NameCode_Fa = @NameHesab_Fa, NameCode_EN = @NameHesab_En, "
                + " Check_Markaz1 = @Check_Markaz1, Check_Markaz2 = @Check_Markaz2, Check_Markaz3 = @Check_Markaz3, Check_Kala = @Check_Kala, "
                + " Check_Shomare = @Check_Shomare, Check_Date = @Check_Date, Check_Information = @Check_Information, Check_Mahiat = @Check_Mahiat, "
                + " Check_NoeHesab = @Check_NoeHesab, Tedad1 = @Tedad1, Tedad2 = @Tedad2 WHERE SN_tbl_axCoding = @ID ",
                new
                {
                    axcForAdd.CodeHesab, NameHesab_Fa = axcForAdd.NameHesab_Fa ?? "", NameHesab_En = axcForAdd.NameHesab_En ?? "",
                    axcForAdd.Check_Markaz1, axcForAdd.Check_Markaz2, axcForAdd.Check_Markaz3, axcForAdd.Check_Kala, axcForAdd.Check_Shomare,
                    axcForAdd.Check_Date, axcForAdd.Check_Information, axcForAdd.Check_Mahiat, axcForAdd.Check_NoeHesab, axcForAdd.Tedad1, axcForAdd.Tedad2,
                    axcForAdd.ID
                }, "public GeneralDAL.OperationStatus CodeHesabUpdate(axCoding axcForAdd)");
        }

        /// <summary>
        /// Deletes only the row with exactly this code, so accounts under it remain. An absent code
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabDelete(axCoding axForDelet) =>
            Execute(" DELETE FROM tbl_axCoding WHERE Code_Hesabdari = @Code ", new { Code = axForDelet.CodeHesab }, "public GeneralDAL.OperationStatus CodeHesabDelete(axCoding axForDelet)");

        /// <summary>
        /// Empties tbl_axCoding on the default connection; an already empty table gives
        /// InvalidArgument because no row was affected.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllHesab() =>
            Execute(" DELETE FROM tbl_axCoding ", null, "public GeneralDAL.OperationStatus DeleteAllHesab()");

        /// <summary>Empties the chart of accounts of the given year's database.</summary>
        public GeneralDAL.OperationStatus CodeHesabDeleteAll(CL.User.DataBaseWork db) =>
            Execute(" DELETE FROM tbl_axCoding ", null, "public GeneralDAL.OperationStatus CodeHesabDeleteAll(DataBaseWork db)", GeneralDAL.ReturnConnection(db));

        /// <summary>Adds each account of the list; the first failure stops and is returned.</summary>
        public GeneralDAL.OperationStatus CodeHesabAdd(List<axCoding> axcForAdd)
        {
            // An empty list returns OperationSuccessful without touching the database.
            foreach (axCoding ax in axcForAdd)
            {
                GeneralDAL.OperationStatus st = CodeHesabAdd(ax);
                if (st != GeneralDAL.OperationStatus.OperationSuccessful) return st;
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Voucher rows posted on the account itself (CodeHesabIsGardesh) and on the accounts under
        /// it (ChildCodeHesabIsGardesh).
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabHasGardesh(axCodeHasGardesh CodeHasGardesh)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Both counts come from one round trip. Child matches the prefix with LIKE, so
                    // it counts postings on every account below, at any depth. With a null Code,
                    // both the concatenation and the equality yield NULL, so both counts are 0.
                    var r = conn.QueryFirst(" SELECT (SELECT COUNT(*) FROM tbl_axArticleSanad WHERE CodeHesab_ArticleSanad = @Code) AS Own, "
                        + " (SELECT COUNT(*) FROM tbl_axArticleSanad WHERE CodeHesab_ArticleSanad LIKE @Code + '%' AND CodeHesab_ArticleSanad <> @Code) AS Child ",
                        new { Code = CodeHasGardesh.Code });
                    // COUNT(*) comes back as an int, so the casts from the dynamic row hold.
                    CodeHasGardesh.CodeHesabIsGardesh = (int)r.Own;
                    CodeHasGardesh.ChildCodeHesabIsGardesh = (int)r.Child;
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeHesabHasGardesh(axCodeHasGardesh CodeHasGardesh)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Counts the accounts under the code (longer codes that start with it) into CountChild.</summary>
        public GeneralDAL.OperationStatus CodeHesabHasChild(axCodeHasChild axRep)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Counts all descendants, not just the next level: for code 11 it counts 1101
                    // and 110101 alike.
                    axRep.CountChild = conn.ExecuteScalar<int>(" SELECT COUNT(*) FROM tbl_axCoding WHERE Code_Hesabdari LIKE @Code + '%' AND Code_Hesabdari <> @Code ", new { Code = axRep.Code });
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeHesabHasChild(axCodeHasChild axRep)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>The running lengths of the account coding's levels (group, total, details 1-4).</summary>
        private static int[] LevelLengths()
        {
            // Zero lengths are dropped, and Distinct keeps the first of any repeats in the listed
            // order. For example, lengths 1, 2, 4, 6, 0, 0 give {1, 2, 4, 6}. A length's index
            // plus one is the level number used by CheckCodeHesab and LoadTree.
            return new[] { CodingHesab.LenGroh, CodingHesab.LenTaKol, CodingHesab.LenTaMo1, CodingHesab.LenTaMo2, CodingHesab.LenTaMo3, CodingHesab.LenTaMo4 }
                .Where(l => l > 0).Distinct().ToArray();
        }

        /// <summary>
        /// The level check of CynevoCheckCodeS.CheckCodeHesab: SathCode is the level whose length
        /// the code has (0 when the account is not there or its length is no level's), ExistSathN
        /// whether the code's level-N prefix is an account, CodeIsParent whether accounts stand under it.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCodeHesab(axCodeCheck axCheck)
        {
            try
            {
                // A null code becomes empty. Then no prefix fits, the query looks only for an
                // empty code, SathCode is 0 and CodeIsParent is false.
                string code = axCheck.FK_tbl_axCoding.CodeHesab ?? "";
                int[] lens = LevelLengths();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // One query fetches the full code plus every level prefix the code is long
                    // enough for, using Dapper's list expansion for IN. With levels {1, 2, 4, 6}
                    // and code 1101, it asks for 1, 11 and 1101.
                    HashSet<string> found = new HashSet<string>(conn.Query<string>(" SELECT Code_Hesabdari FROM tbl_axCoding WHERE Code_Hesabdari IN @Codes ",
                        new { Codes = lens.Where(l => l <= code.Length).Select(l => code.Substring(0, l)).Concat(new[] { code }).Distinct().ToList() }));
                    // IndexOf gives -1 for a length that is no level, so level becomes 0. For 1101
                    // the index is 2, so the level is 3.
                    int level = Array.IndexOf(lens, code.Length) + 1;
                    axCheck.SathCode = found.Contains(code) ? level : 0;
                    // Flags are set only for the configured levels, at most six. ExistSath flags
                    // past the last configured level are not assigned and keep whatever the
                    // caller's object held. For 1101, ExistSath4 is false because a six-character
                    // prefix cannot be taken.
                    for (int i = 0; i < lens.Length && i < 6; i++)
                    {
                        bool exist = lens[i] <= code.Length && found.Contains(code.Substring(0, lens[i]));
                        switch (i)
                        {
                            case 0: axCheck.ExistSath1 = exist; break;
                            case 1: axCheck.ExistSath2 = exist; break;
                            case 2: axCheck.ExistSath3 = exist; break;
                            case 3: axCheck.ExistSath4 = exist; break;
                            case 4: axCheck.ExistSath5 = exist; break;
                            case 5: axCheck.ExistSath6 = exist; break;
                        }
                    }
                    // A second query: the code counts as a parent when any longer code starts with
                    // it.
                    axCheck.CodeIsParent = code != "" && conn.ExecuteScalar<int>(" SELECT COUNT(*) FROM tbl_axCoding WHERE Code_Hesabdari LIKE @Code + '%' AND Code_Hesabdari <> @Code ", new { Code = code }) > 0;
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeHesab(axCodeCheck axCheck)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Each level's prefix of the code and that account's name (CodeGroh/NameGroh ... CodeMo4/NameMo4).</summary>
        public GeneralDAL.OperationStatus ReturnAllSathCodeHesab(CodingCheck _CodeSath)
        {
            try
            {
                // With levels {1, 2, 4, 6} and code 110105, the result is CodeGroh 1, CodeKol 11,
                // CodeMo1 1101 and CodeMo2 110105, each with its stored name. Only levels no
                // longer than the code are kept, so later Code and Name pairs are not assigned and
                // keep their previous values.
                string code = _CodeSath.Code ?? "";
                int[] lens = LevelLengths().Where(l => l <= code.Length).ToArray();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // A prefix with no account returns no row and gets an empty name below, as
                    // does a NULL name. Two rows with the same code would make ToDictionary throw,
                    // which ends as CanNotAccessDB.
                    var names = conn.Query(" SELECT Code_Hesabdari, NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari IN @Codes ",
                        new { Codes = lens.Select(l => code.Substring(0, l)).ToList() })
                        .ToDictionary(r => (string)r.Code_Hesabdari, r => (string)(r.NameCode_Fa ?? ""));
                    for (int i = 0; i < lens.Length; i++)
                    {
                        string c = code.Substring(0, lens[i]);
                        string n = names.TryGetValue(c, out string v) ? v : "";
                        switch (i)
                        {
                            case 0: _CodeSath.CodeGroh = c; _CodeSath.NameGroh = n; break;
                            case 1: _CodeSath.CodeKol = c; _CodeSath.NameKol = n; break;
                            case 2: _CodeSath.CodeMo1 = c; _CodeSath.NameMo1 = n; break;
                            case 3: _CodeSath.CodeMo2 = c; _CodeSath.NameMo2 = n; break;
                            case 4: _CodeSath.CodeMo3 = c; _CodeSath.NameMo3 = n; break;
                            case 5: _CodeSath.CodeMo4 = c; _CodeSath.NameMo4 = n; break;
                        }
                    }
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeHesab(CodingCheck _CodeSath)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
        /// <summary>
        /// Sets IsParentCodeHesab of every account above the code to the number of accounts under
        /// it, as the cost centres' FetchCountParentCode does.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCountParentCode(axCoding axCode)
        {
            // The derived table holds the ancestors of @Code, meaning shorter codes that @Code
            // extends. Each one gets the count of every longer code starting with it, at any
            // depth. For 110105, the rows 1, 11 and 1101 are updated, and 1101 gets the number of
            // codes under 1101.
            GeneralDAL.OperationStatus st = Execute(@" Update tblParent Set IsParentCodeHesab = CountChild 
FROM (SELECT Code_Hesabdari, IsParentCodeHesab, 
(SELECT Count(1) FROM tbl_axCoding as tblCount Where Len(tblCount.Code_Hesabdari) > 
Len(tbl_axCoding.Code_Hesabdari) AND tblCount.Code_Hesabdari LIKE tbl_axCoding.Code_Hesabdari + '%') as CountChild 
FROM tbl_axCoding Where Len(Code_Hesabdari) < Len(@Code) AND @Code Like Code_Hesabdari + '%') as tblParent ",
                new { Code = axCode.CodeHesab }, "public GeneralDAL.OperationStatus FetchCountParentCode(axCoding axCode)");
            // Zero rows are updated when no account stands above the code, so that case is
            // reported as success; any other status passes through.
            return st == GeneralDAL.OperationStatus.InvalidArgument ? GeneralDAL.OperationStatus.OperationSuccessful : st;
        }

        /// <summary>
        /// Selects full-length accounts (LenCodingHesab) whose last LenCodeTafzili characters fall
        /// in the string range from CodeTafziliTop to CodeTafziliLast. For example, with length 8,
        /// tail 3 and range 001 to 099, account 11010045 is kept because its tail 045 is in range.
        /// </summary>
        private const string TafziliWhere = " LEN(Code_Hesabdari) = @LenCodingHesab AND RIGHT(Code_Hesabdari, @LenCodeTafzili) >= @CodeTafziliTop AND RIGHT(Code_Hesabdari, @LenCodeTafzili) <= @CodeTafziliLast ";

        /// <summary>
        /// Both lengths come straight from the filter entity, and null range ends become empty
        /// strings. Only FetchTafziliShenavarKholaseAll reads Tafzili; the other callers pass an
        /// empty one.
        /// </summary>
        private static object TafziliParams(axCoding axFil, string tafzili) => new
        {
            axFil.LenCodingHesab, axFil.LenCodeTafzili, CodeTafziliTop = axFil.CodeTafziliTop ?? "", CodeTafziliLast = axFil.CodeTafziliLast ?? "", Tafzili = tafzili ?? ""
        };

        /// <summary>Every floating-detail account (full length, last level in the persons' range), in code order.</summary>
        public GeneralDAL.OperationStatus TafziliShenavarLoadAll(List<axCoding> axCode, axCoding axFilter) =>
            LoadList(axCode, " SELECT * FROM tbl_axCoding WHERE " + TafziliWhere + " ORDER BY Code_Hesabdari ", TafziliParams(axFilter, ""),
                "public GeneralDAL.OperationStatus TafziliShenavarLoadAll(List<axCoding> axCode, axCoding axFilter)");

        /// <summary>One row per floating detail (its last level), the first account that carries it, in detail order.</summary>
        public GeneralDAL.OperationStatus TafziliShenavarKholaseLoad(List<axCoding> axCode, axCoding axFilter) =>
            LoadList(axCode, " SELECT * FROM (SELECT *, ROW_NUMBER() OVER (PARTITION BY RIGHT(Code_Hesabdari, @LenCodeTafzili) ORDER BY Code_Hesabdari) AS RowTafzili FROM tbl_axCoding WHERE "
                + TafziliWhere + ") AS t WHERE RowTafzili = 1 ORDER BY RIGHT(Code_Hesabdari, @LenCodeTafzili) ", TafziliParams(axFilter, ""),
                "public GeneralDAL.OperationStatus TafziliShenavarKholaseLoad(List<axCoding> axCode, axCoding axFilter)");

        /// <summary>
        /// The card of the floating detail axCode.CodeTafziliShenavar, from the first account that carries
        /// it, so a new account under another parent takes its name and particulars; not found leaves axCode as it is.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTafziliShenavarKholaseAll(axCoding axCode, axCoding axFil)
        {
            // The detail and the code are saved first because FillCard overwrites both with the
            // source account's values; they are restored after the fill.
            string tafzili = axCode.CodeTafziliShenavar, code = axCode.CodeHesab;
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var row = conn.QueryFirstOrDefault(" SELECT TOP 1 * FROM tbl_axCoding WHERE " + TafziliWhere + " AND RIGHT(Code_Hesabdari, @LenCodeTafzili) = @Tafzili ORDER BY Code_Hesabdari ",
                        TafziliParams(axFil, tafzili)) as IDictionary<string, object>;
                    // When no account in range carries this detail, InvalidArgument is returned
                    // before FillCard runs.
                    if (row == null) return GeneralDAL.OperationStatus.InvalidArgument;
                    FillCard(axCode, row);
                    // ID is cleared so the card no longer holds the source row's key, which is the
                    // key CodeHesabUpdate matches on.
                    axCode.ID = 0;
                    axCode.CodeHesab = code;
                    axCode.CodeTafziliShenavar = tafzili;
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTafziliShenavarKholaseAll(axCoding axCode, axCoding axFil)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// The account tree: each account with its level prefixes (Sath1Code..Sath6Code), its level and
        /// its number of children; with _ByLinkMarakez, one row per cost centre linked to a full-length
        /// account (tbl_axLinkMarkaz1..3) under it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHesabAndMarakez(List<CodesShowOnTreeView> lstHesab, bool _ByLinkMarakez)
        {
            // Takes every account in code order, aliased to the Code and Name columns that Dapper
            // maps onto CodesShowOnTreeView.
            return LoadTree(lstHesab, " SELECT Code_Hesabdari AS Code, NameCode_Fa AS Name FROM tbl_axCoding ORDER BY Code_Hesabdari ", null, _ByLinkMarakez,
                "public GeneralDAL.OperationStatus LoadHesabAndMarakez(List<CodesShowOnTreeView> lstHesab, bool _ByLinkMarakez)");
        }

        /// <summary>
        /// The account tree without cost centres; with a warehouse document type, only the accounts
        /// that type's rows may use (tbl_IvAnbarTypeLinkByHesab) and the accounts above them.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHesabOnly(List<CodesShowOnTreeView> lstHesab, int _FK_tbl_IvAnbarType)
        {
            // Type 0 means no filter. Otherwise an account is kept when some link row's account
            // code starts with it, which covers the linked account and every account above it. The
            // AnbarType parameter is passed in both cases, but only the filtered query uses it.
            return LoadTree(lstHesab, _FK_tbl_IvAnbarType == 0
                    ? " SELECT Code_Hesabdari AS Code, NameCode_Fa AS Name FROM tbl_axCoding ORDER BY Code_Hesabdari "
                    : " SELECT c.Code_Hesabdari AS Code, c.NameCode_Fa AS Name FROM tbl_axCoding AS c WHERE EXISTS (SELECT 1 FROM tbl_IvAnbarTypeLinkByHesab AS l "
                      + " WHERE l.FK_tbl_IvAnbarType = @AnbarType AND l.FK_tbl_axCoding LIKE c.Code_Hesabdari + '%') ORDER BY c.Code_Hesabdari ",
                new { AnbarType = _FK_tbl_IvAnbarType }, false, "public GeneralDAL.OperationStatus LoadHesabOnly(List<CodesShowOnTreeView> lstHesab, int _FK_tbl_IvAnbarType)");
        }

        /// <summary>
        /// Builds tree rows from the query's Code and Name columns and the level lengths, appending
        /// to lst without clearing it. With byLinkMarakez, each full-length account (length
        /// CodingHesab.Len) is followed in lst by one extra row per linked cost centre.
        /// </summary>
        private GeneralDAL.OperationStatus LoadTree(List<CodesShowOnTreeView> lst, string sql, object param, bool byLinkMarakez, string where)
        {
            try
            {
                int[] lens = LevelLengths();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // A list is needed because CountChild below counts across every row of the
                    // result for each row.
                    List<CodesShowOnTreeView> rows = conn.Query<CodesShowOnTreeView>(sql, param).ToList();
                    foreach (CodesShowOnTreeView r in rows)
                    {
                        string c = r.Code ?? "";
                        // Takes one prefix per configured level, empty where the level is longer
                        // than the code. Levels {1, 2, 4, 6} and code 1101 give 1, 11, 1101 and
                        // empty. Sath5Code and Sath6Code are empty because only four levels exist.
                        string[] sath = lens.Select(l => l <= c.Length ? c.Substring(0, l) : "").ToArray();
                        r.Sath1Code = sath.Length > 0 ? sath[0] : ""; r.Sath2Code = sath.Length > 1 ? sath[1] : "";
                        r.Sath3Code = sath.Length > 2 ? sath[2] : ""; r.Sath4Code = sath.Length > 3 ? sath[3] : "";
                        r.Sath5Code = sath.Length > 4 ? sath[4] : ""; r.Sath6Code = sath.Length > 5 ? sath[5] : "";
                        // Uses the same rule as CheckCodeHesab: level 3 for 1101, and 0 for a
                        // length that is no level.
                        r.LevelState = Array.IndexOf(lens, c.Length) + 1;
                        // Counts all descendants within this result only. In LoadHesabOnly's
                        // filtered tree, an account's count therefore covers just the kept
                        // accounts below it.
                        r.CountChild = rows.Count(o => o.Code != null && o.Code.Length > c.Length && o.Code.StartsWith(c));
                        lst.Add(r);
                        if (byLinkMarakez && c.Length == CodingHesab.Len)
                        {
                            // Runs one query per full-length account and joins the link tables to
                            // the centre tables with LEFT JOIN, so a link with no centre row still
                            // appears with a null name. The literal 1, 2 or 3 in Sath tells which
                            // table the row came from.
                            foreach (var m in conn.Query(" SELECT l.Code_Markaz1ForLink AS Code, m.NameMarkaz1_Fa AS Name, 1 AS Sath FROM tbl_axLinkMarkaz1 AS l LEFT JOIN tbl_axMarkaz1 AS m ON m.Code_Markaz1 = l.Code_Markaz1ForLink WHERE l.Code_HesabdariForLink = @Code "
                                + " UNION ALL SELECT l.Code_Markaz2ForLink, m.NameMarkaz2_Fa, 2 FROM tbl_axLinkMarkaz2 AS l LEFT JOIN tbl_axMarkaz2 AS m ON m.Code_Markaz2 = l.Code_Markaz2ForLink WHERE l.Code_HesabdariForLink = @Code "
                                + " UNION ALL SELECT l.Code_Markaz3ForLink, m.NameMarkaz3_Fa, 3 FROM tbl_axLinkMarkaz3 AS l LEFT JOIN tbl_axMarkaz3 AS m ON m.Code_Markaz3 = l.Code_Markaz3ForLink WHERE l.Code_HesabdariForLink = @Code ", new { Code = c }))
                            {
                                // The extra row repeats the account's code, name, prefixes and
                                // level so it sits under the same account in the tree; its
                                // CountChild is not set.
                                CodesShowOnTreeView link = new CodesShowOnTreeView { Code = c, Name = r.Name, Sath1Code = r.Sath1Code, Sath2Code = r.Sath2Code, Sath3Code = r.Sath3Code,
                                    Sath4Code = r.Sath4Code, Sath5Code = r.Sath5Code, Sath6Code = r.Sath6Code, LevelState = r.LevelState };
                                // Exactly one of the three centre slots is filled, chosen by Sath:
                                // 1 fills Markaz1, 2 fills Markaz2, and any other value fills
                                // Markaz3.
                                if ((int)m.Sath == 1) { link.CodeMarkaz1 = (string)m.Code; link.NameMarkaz1 = (string)m.Name; }
                                else if ((int)m.Sath == 2) { link.CodeMarkaz2 = (string)m.Code; link.NameMarkaz2 = (string)m.Name; }
                                else { link.CodeMarkaz3 = (string)m.Code; link.NameMarkaz3 = (string)m.Name; }
                                lst.Add(link);
                            }
                        }
                    }
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                // Rows appended to lst before a failure stay there.
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
