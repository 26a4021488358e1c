/*
 * Reads and writes the chart of accounts in tbl_axCoding through GeneralDAL.Connection, and each
 * method opens its own connection. Every method catches any exception, logs it under the method's
 * signature and returns CanNotAccessDB; the status is the only failure signal a caller gets.
 * CodeHesabExist and CodeHesabLoadForCheckChild answer questions about one code: how many rows
 * match it exactly, and which rows form its subtree. CodeHesabAdd writes an account card in two
 * steps on the same open connection. An upsert keyed on the code produces the row key, and a
 * Dapper update then writes the other columns on that key, so the second step depends on the
 * first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses;
using Dapper;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// The chart of accounts (tbl_axCoding of the year database; column names from
    /// axCoding.Fields). Only the members that DALC's own callers use are here (CheckExistCode,
    /// CheckCoding, React's SaveAccountDB); the class is partial so the rest that the business
    /// layer calls can join it.
    /// </summary>
    public partial class axCodingComponentDB
    {
        /// <summary>
        /// Counts the rows whose account code is exactly Code into CountChild.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabExist(axCodeHasChild CodeHesab)
        {
            // Any failure, including the connection not opening, leaves CountChild unchanged,
            // because the assignment at the cast is never reached.
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM tbl_axCoding WHERE Code_Hesabdari = @Code_Hesabdari", conn);
                    // The parameter name taken from axCoding.Parametrs.CodeHesab has to be the
                    // @Code_Hesabdari used in the query text, or the command fails and the method
                    // returns CanNotAccessDB.
                    cmd.Parameters.Add(axCoding.Parametrs.CodeHesab, SqlDbType.NVarChar, 200).Value = CodeHesab.Code;
                    conn.Open();
                    // COUNT(*) always returns exactly one int row, so the cast gets 0 when nothing
                    // matches rather than null. A result of 1 means the code exists once, and a
                    // higher result means it is stored more than once.
                    CodeHesab.CountChild = (int)cmd.ExecuteScalar();
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeHesabExist(axCodeHasChild CodeHesab)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Appends the account with the filter's code and every account under it (codes that
        /// start with it), so one row means the account has no child.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabLoadForCheckChild(List<axCoding> axForLoad, axCoding axForFilter)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The prefix match includes the account itself and everything under it. For
                    // example, filter "11" matches "11", "1101" and "110102", and the ORDER BY
                    // puts "11" first, so exactly one row means there are no children. An empty
                    // code matches every row.
                    SqlCommand cmd = new SqlCommand("SELECT SN_tbl_axCoding, Code_Hesabdari, NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari LIKE @Code_Hesabdari + '%' ORDER BY Code_Hesabdari", conn);
                    cmd.Parameters.Add(axCoding.Parametrs.CodeHesab, SqlDbType.NVarChar, 200).Value = axForFilter.CodeHesab;
                    conn.Open();
                    // The column names read from axCoding.Fields must name the three selected
                    // columns, or GetOrdinal throws and the method returns CanNotAccessDB.
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            axCoding row = new axCoding();
                            row.ID = reader.GetInt32(reader.GetOrdinal(axCoding.Fields.ID));
                            row.CodeHesab = reader.GetString(reader.GetOrdinal(axCoding.Fields.CodeHesab));
                            // A NULL NameCode_Fa leaves NameHesab_Fa at the value a new axCoding
                            // has. The code and key columns are read without a null check.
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
                // Rows appended before the failure stay in axForLoad, so on CanNotAccessDB the
                // list can hold part of the subtree.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeHesabLoadForCheckChild(List<axCoding> axForLoad, axCoding axForFilter)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Adds the account with its code, names and the checks that a voucher row of it needs
        /// (centres, item, number, date, information, quantities), or updates them when the code is
        /// in the chart already (the card saves both through here); its key is set on ID. The rest of
        /// the card is written then on that key.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabAdd(axCoding axcForAdd)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The card's save: a code already in the chart is updated, a new one added.
                    SqlCommand cmd = new SqlCommand(
                        " IF EXISTS (SELECT 1 FROM tbl_axCoding WHERE Code_Hesabdari = @Code_Hesabdari) " +
                        " BEGIN " +
                        " UPDATE tbl_axCoding SET NameCode_Fa = @NameCode_Fa, NameCode_EN = @NameCode_EN, Check_Markaz1 = @Check_Markaz1, Check_Markaz2 = @Check_Markaz2, Check_Markaz3 = @Check_Markaz3, " +
                        " Check_Kala = @Check_Kala, Check_Shomare = @Check_Shomare, Check_Date = @Check_Date, Check_Information = @Check_Information, Check_Mahiat = @Check_Mahiat, " +
                        " Check_NoeHesab = @Check_NoeHesab, Tedad1 = @Tedad1, Tedad2 = @Tedad2 WHERE Code_Hesabdari = @Code_Hesabdari; " +
                        " SELECT MIN(SN_tbl_axCoding) FROM tbl_axCoding WHERE Code_Hesabdari = @Code_Hesabdari " +
                        " END " +
                        " ELSE " +
                        " BEGIN " +
                        " INSERT INTO tbl_axCoding (Code_Hesabdari, NameCode_Fa, NameCode_EN, Check_Markaz1, Check_Markaz2, Check_Markaz3, Check_Kala, Check_Shomare, Check_Date, Check_Information, Check_Mahiat, Check_NoeHesab, Tedad1, Tedad2) " +
                        " VALUES (@Code_Hesabdari, @NameCode_Fa, @NameCode_EN, @Check_Markaz1, @Check_Markaz2, @Check_Markaz3, @Check_Kala, @Check_Shomare, @Check_Date, @Check_Information, @Check_Mahiat, @Check_NoeHesab, @Tedad1, @Tedad2); " +
                        " SELECT CAST(SCOPE_IDENTITY() AS int) " +
                        " END ", conn);
                    // The code is the key of both branches of the batch: it decides whether to
                    // update or insert, and it is the WHERE of the update.
                    cmd.Parameters.Add(axCoding.Parametrs.CodeHesab, SqlDbType.NVarChar, 200).Value = axcForAdd.CodeHesab;
                    // Null names are written as empty strings, so the name columns never receive
                    // NULL from this method.
                    cmd.Parameters.Add(axCoding.Parametrs.NameHesab_Fa, SqlDbType.NVarChar, 500).Value = axcForAdd.NameHesab_Fa ?? "";
                    cmd.Parameters.Add(axCoding.Parametrs.NameHesab_EN, SqlDbType.NVarChar, 500).Value = axcForAdd.NameHesab_En ?? "";
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Markaz1, SqlDbType.Bit).Value = axcForAdd.Check_Markaz1;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Markaz2, SqlDbType.Bit).Value = axcForAdd.Check_Markaz2;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Markaz3, SqlDbType.Bit).Value = axcForAdd.Check_Markaz3;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Kala, SqlDbType.Bit).Value = axcForAdd.Check_Kala;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Shomare, SqlDbType.Bit).Value = axcForAdd.Check_Shomare;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Date, SqlDbType.Bit).Value = axcForAdd.Check_Date;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Information, SqlDbType.Bit).Value = axcForAdd.Check_Information;
                    // Mahiat and NoeHesab go in as ints, while the other checks and both Tedad
                    // flags are bits.
                    cmd.Parameters.Add(axCoding.Parametrs.Check_Mahiat, SqlDbType.Int).Value = axcForAdd.Check_Mahiat;
                    cmd.Parameters.Add(axCoding.Parametrs.Check_NoeHesab, SqlDbType.Int).Value = axcForAdd.Check_NoeHesab;
                    cmd.Parameters.Add(axCoding.Parametrs.Tedad1, SqlDbType.Bit).Value = axcForAdd.Tedad1;
                    cmd.Parameters.Add(axCoding.Parametrs.Tedad2, SqlDbType.Bit).Value = axcForAdd.Tedad2;
                    conn.Open();
                    // Both branches end in a SELECT that returns one int. The update branch
                    // returns the smallest key among rows with this code, and the insert branch
                    // returns the new identity. For example, updating an existing "1101" with key
                    // 42 sets ID to 42. The second statement below is keyed on this ID.
                    axcForAdd.ID = (int)cmd.ExecuteScalar();
                    // The person tab, addresses, prices and links, as FillCard reads them back.
                    var card = new DynamicParameters(axcForAdd);
                    // Dapper turns the entity's properties into parameters, so every @name in the
                    // update below has to be a property of axcForAdd, including @ID set just
                    // above. The three centre codes sit on nested objects, so they are added here
                    // under the names Markaz1 to Markaz3. If a centre object is null, the
                    // exception comes after the first statement has already been written, and the
                    // method still returns CanNotAccessDB.
                    card.AddDynamicParams(new { Markaz1 = axcForAdd.FK_tbl_axMarkaz1.CodeMarakez, Markaz2 = axcForAdd.FK_tbl_axMarkaz2.CodeMarakez, Markaz3 = axcForAdd.FK_tbl_axMarkaz3.CodeMarakez });
                    // The Range expression adds "Gimat1 = @Gimat1" through "Gimat14 = @Gimat14",
                    // joined by commas. The WebSait column takes the @WebSite property.
                    conn.Execute(" UPDATE tbl_axCoding SET Tel1 = @Tel1, Tel2 = @Tel2, Tel3 = @Tel3, Tel4 = @Tel4, Mobile1 = @Mobile1, Mobile2 = @Mobile2, Rabet = @Rabet, Masol = @Masol, " +
                        " Adress1 = @Adress1, Adress2 = @Adress2, Adress3 = @Adress3, Adress4 = @Adress4, Faliat = @Faliat, WebSait = @WebSite, Email = @Email, CodePosti = @CodePosti, " +
                        " Ostan = @Ostan, Shahr = @Shahr, Shahrestan = @Shahrestan, SabtCode = @SabtCode, CodeEghtesadi = @CodeEghtesadi, CodeMeli = @CodeMeli, FK_tbl_axCoding = @FK_tbl_axCoding, " +
                        " FK_tbl_axMarkaz1 = @Markaz1, FK_tbl_axMarkaz2 = @Markaz2, FK_tbl_axMarkaz3 = @Markaz3, MohasebeAvarez = @MohasebeAvarez, GimatIn = @GimatIn, GimatOut = @GimatOut, " +
                        " TakhfifIn = @TakhfifIn, TakhfifOut = @TakhfifOut, CodeShahrOstan = @CodeShahrOstan, PishCodeShahrestan = @PishCodeShahrestan, TypeCodeKharidForush = @TypeCodeKharidForush, " +
                        " MahiatCodeKharidForush = @MahiatCodeKharidForush, EtebarMoshtari1 = @EtebarMoshtari1, EtebarMoshtari2 = @EtebarMoshtari2, DateAzstr = @DateAzstr, DateTastr = @DateTastr, " +
                        " DateAz = @DateAz, DateTa = @DateTa, SharhArticleSanad = @SharhArticleSanad, FK_tbl_FaktorListGimatKala = @FK_tbl_FaktorListGimatKala, FK_tbl_FaktorListTakhfifKala = @FK_tbl_FaktorListTakhfifKala, " +
                        " FK_tbl_axCodingHesabBankDargaryanPardakhtani = @FK_tbl_axCodingHesabBankDargaryanPardakhtani, FK_tbl_axCodingHesabBankPoshtiban = @FK_tbl_axCodingHesabBankPoshtiban, " +
                        " FK_tbl_frSectorAddress = @FK_tbl_frSectorAddress, " + string.Join(", ", Enumerable.Range(1, 14).Select(i => "Gimat" + i + " = @Gimat" + i)) +
                        " WHERE SN_tbl_axCoding = @ID ", card);
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeHesabAdd(axCoding axcForAdd)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
