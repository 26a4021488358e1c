/*
 * Builds the opening of a SQL Server WITH clause over article rows: one CTE per chosen fiscal-year
 * database, then a _lines CTE that stacks them with union all. The constructor takes the search
 * parameters and reads the user's attached databases and current database. GetLinesQuery then
 * picks the databases, emits one Article CTE for each and joins them. Each CTE selects article and
 * header columns, a code column from the subclass, a code and level pair per dimension worked out
 * from configured coding lengths, and the parent and range filters built from SP. The text ends
 * with an open "), ", so the caller must append further CTEs and the final select.
 */
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.React.Users;
using DALC.User;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALC.Accounting.Report
{
    /// <summary>
    /// Subclasses supply the abstract members. Within this class only GetCodeField is put into the
    /// SQL, right after the SharhOfRow column, so its text must start with a comma and may refer to
    /// the aliases a and h.
    /// </summary>
    public abstract class QueryArticle
    {
        #region "Fields"
        public abstract string GetCodeField();
        public abstract string GetCurretLevelCodeFields();
        public abstract string GetLeftJoinToCode();
        public abstract string GetNameOfCode();
        public abstract string GetCode();

        /// <summary>
        /// Prefix match on the first N characters of the code, where N is the parent's length. For
        /// ParentCodeHesab "12" this yields " and left(a.FK_tbl_axHesab,2) = '12'", which matches
        /// "12", "1201" and "12013". Single quotes are doubled, as SQL string literals require.
        /// </summary>
        public string GetFilterParentCodeHesab()
        {
            if (string.IsNullOrEmpty(SP.ParentCodeHesab))
            {
                return "";
            }
            else return string.Format(" and left(a.FK_tbl_axHesab,{0}) = '{1}' \n ", SP.ParentCodeHesab.Length, SP.ParentCodeHesab.Replace("'", "''"));
        }
        /// <summary>
        /// Same prefix rule as the account filter, but the Markaz and Kala filters name the column
        /// without the a alias.
        /// </summary>
        public string GetFilterParentCodeMarkaz1()
        {
            if (string.IsNullOrEmpty(SP.ParentCodeMarkaz1))
            {
                return "";
            }
            else return string.Format(" and left(FK_tbl_axMarkaz1,{0}) = '{1}' \n ", SP.ParentCodeMarkaz1.Length, SP.ParentCodeMarkaz1.Replace("'", "''"));
        }
        public string GetFilterParentCodeMarkaz2()
        {
            if (string.IsNullOrEmpty(SP.ParentCodeMarkaz2))
            {
                return "";
            }
            else return string.Format(" and left(FK_tbl_axMarkaz2,{0}) = '{1}' \n ", SP.ParentCodeMarkaz2.Length, SP.ParentCodeMarkaz2.Replace("'", "''"));
        }
        public string GetFilterParentCodeMarkaz3()
        {
            if (string.IsNullOrEmpty(SP.ParentCodeMarkaz3))
            {
                return "";
            }
            else return string.Format(" and left(FK_tbl_axMarkaz3,{0}) = '{1}' \n ", SP.ParentCodeMarkaz3.Length, SP.ParentCodeMarkaz3.Replace("'", "''"));
        }
        public string GetFilterParentCodeKala()
        {
            if (string.IsNullOrEmpty(SP.ParentCodeKala))
            {
                return "";
            }
            else return string.Format(" and left(FK_tbl_axKalaha,{0}) = '{1}' \n ", SP.ParentCodeKala.Length, SP.ParentCodeKala.Replace("'", "''"));
        }
        #endregion
        /// <summary>
        /// Must be non-null before GetLinesQuery runs, since every filter builder dereferences it.
        /// </summary>
        public ArticleSearchParameter SP { get; set; }
        public QueryArticle(ArticleSearchParameter sp)
        {
            this.SP = sp;
            // Read once at construction. If the static user data is later replaced, this instance
            // keeps the references it took here.
            this.Years = UserStaticsInDALC.User.UserData.AttachedData;
            this.CurrentData = UserStaticsInDALC.User.UserData.CurrentDataBase;
        }
        public List<AttachedData> Years { get; set; }
        public AttachedData CurrentData { get; set; }
        /// <summary>
        /// Set by GetDataBaseNames and read by both loops in GetLinesQuery. It holds the Years
        /// entries whose ID was requested or is the current database, in Years order.
        /// </summary>
        public List<AttachedData> DataBase { get; set; }
        /// <summary>
        /// yearsId lists extra database IDs to include beside the current one, and null means the
        /// current one only. Returns " with " followed by one CTE per database and the _lines
        /// union, ending in "), ".
        /// </summary>
        public string GetLinesQuery(List<int> yearsId)
        {
            var query = " with \n ";

            // Must run before the loops below, which read DataBase.
            GetDataBaseNames(yearsId);

            DataBase.ForEach(i =>
            {
                query += Article(i);
            });

            query += " \n _lines as ( \n ";
            // Aggregate without a seed throws on an empty sequence, so DataBase needs at least one
            // entry; it has one when CurrentData.ID appears in Years. For databases A and B this
            // gives "select * from [A] union all select * from [B]". select * lines up because
            // every Article CTE has the same columns in the same order.
            query += DataBase.Select(i => UnionAllSelect(i)).ToArray().Aggregate((a, b) => a + " \n union all \n " + b);
            // The trailing comma leaves the WITH clause open for the caller's next CTE.
            query += "), \n ";

            return query;
        }
        #region "Query Of _Article select"
        /// <summary>
        /// Emits one CTE named after the database and reads that database's tables by three-part
        /// name, so each year is queried in place. Year and YearId are written as literals so rows
        /// still show their source after the union. Only rows with IsDeleteArticle and IsDeleteHead
        /// both 0 are kept. The parent filters, then the range filters, are appended to that where
        /// as AND conditions.
        /// </summary>
        private string Article(AttachedData year)
        {
            return " [" + year.NameData + "] as (                                   \n SELECT                                                    \n" +
                   string.Format("   {0} [Year]                                  \n", year.SalMali) +
                   string.Format("  ,{0} [YearId]                                     \n", year.ID) +
                   "  ,a.Radif row                                            \n" +
                   "   ,a.SN_tbl_IvAnbarArticle id                             \n" +
                   "  ,a.Sharh SharhOfRow                                     \n" +
                   GetCodeField() + "                                        \n" +
                   GetKalaFields() + "                                       \n" +
                   GetHesabFields() + "                                      \n" +
                   GetMarkaz1Fields() + "                                    \n" +
                   GetMarkaz2Fields() + "                                    \n" +
                   GetMarkaz3Fields() + "                                    \n" +
                   "   ,a.Mablag                                               \n" +
                   "   ,a.Tedad1 Tedad1                                        \n" +
                   "   ,a.Tedad2 Tedad2                                        \n" +
                   "   ,h.Num1                                                 \n" +
                   "   ,h.Num2                                                 \n" +
                   "   ,a.FK_tbl_axHesab                                       \n" +
                   "   ,a.FK_tbl_axKalaha                                      \n" +
                   "   ,a.FK_tbl_axMarkaz1                                     \n" +
                   "   ,a.FK_tbl_axMarkaz2                                     \n" +
                   "   ,a.FK_tbl_axMarkaz3                                     \n" +
                   "   ,h.FK_tbl_axHeaderSanad voucherId, h.Date1, h.Date1str  \n" +
                   " FROM [" + year.NameData + "].[dbo].[tbl_IvAnbarArticle] as a   \n" +
                   " INNER JOIN [" + year.NameData + "].[dbo].[tbl_IvAnbarList] h on h.SN_tbl_IvAnbarList = a.FK_tbl_IvAnbarList \n" +
                   " where a.IsDeleteArticle = 0 and h.IsDeleteHead = 0       \n" +
                   GetFilterParentCodeHesab() +
                   GetFilterParentCodeKala() +
                   GetFilterParentCodeMarkaz1() +
                   GetFilterParentCodeMarkaz2() +
                   GetFilterParentCodeMarkaz3() +
                   GetFilterFullCodeHesab() +
                   GetFilterFullCodeKala() +
                   GetFilterFullCodeMarkaz1() +
                   GetFilterFullCodeMarkaz2() +
                   GetFilterFullCodeMarkaz3() +
                   "                                                          \n" +
                   "    ),                                                     \n";
        }
        /// <summary>
        /// Range filter by string comparison. The From bound is inclusive as given. The To bound
        /// gets thirteen nines appended, so with ToCodeHesab "12" the condition is &lt;=
        /// '129999999999999', which keeps "1205" and "129" but drops "13". Either bound may be set
        /// alone.
        /// </summary>
        private string GetFilterFullCodeHesab()
        {
            var filter = "";
            if (!string.IsNullOrEmpty(SP.FromCodeHesab))
            {
                filter += " AND [a].[FK_tbl_axHesab] >= '" + SP.FromCodeHesab.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(SP.ToCodeHesab))
            {
                filter += " AND [a].[FK_tbl_axHesab] <= '" + SP.ToCodeHesab.Replace("'", "''") + "9999999999999' ";
            }
            return filter;
        }

        /// <summary>
        /// Same From/To rule, applied to the Kala code column.
        /// </summary>
        private string GetFilterFullCodeKala()
        {
            var filter = "";
            if (!string.IsNullOrEmpty(SP.FromCodeKala))
            {
                filter += " AND [a].[FK_tbl_axKalaha] >= '" + SP.FromCodeKala.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(SP.ToCodeKala))
            {
                filter += " AND [a].[FK_tbl_axKalaha] <= '" + SP.ToCodeKala.Replace("'", "''") + "9999999999999' ";
            }
            return filter;
        }

        /// <summary>
        /// Same From/To rule for Markaz1; the Markaz2 and Markaz3 builders below repeat it.
        /// </summary>
        private string GetFilterFullCodeMarkaz1()
        {
            var filter = "";
            if (!string.IsNullOrEmpty(SP.FromCodeMarkaz1))
            {
                filter += " AND [a].[FK_tbl_axMarkaz1] >= '" + SP.FromCodeMarkaz1.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(SP.ToCodeMarkaz1))
            {
                filter += " AND [a].[FK_tbl_axMarkaz1] <= '" + SP.ToCodeMarkaz1.Replace("'", "''") + "9999999999999' ";
            }
            return filter;
        }

        private string GetFilterFullCodeMarkaz2()
        {
            var filter = "";
            if (!string.IsNullOrEmpty(SP.FromCodeMarkaz2))
            {
                filter += " AND [a].[FK_tbl_axMarkaz2] >= '" + SP.FromCodeMarkaz2.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(SP.ToCodeMarkaz2))
            {
                filter += " AND [a].[FK_tbl_axMarkaz2] <= '" + SP.ToCodeMarkaz2.Replace("'", "''") + "9999999999999' ";
            }
            return filter;
        }

        private string GetFilterFullCodeMarkaz3()
        {
            var filter = "";
            if (!string.IsNullOrEmpty(SP.FromCodeMarkaz3))
            {
                filter += " AND [a].[FK_tbl_axMarkaz3] >= '" + SP.FromCodeMarkaz3.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrEmpty(SP.ToCodeMarkaz3))
            {
                filter += " AND [a].[FK_tbl_axMarkaz3] <= '" + SP.ToCodeMarkaz3.Replace("'", "''") + "9999999999999' ";
            }
            return filter;
        }
        /// <summary>
        /// One branch of the _lines union. The bracketed name refers to the CTE that Article
        /// emitted for this database, not to the database itself.
        /// </summary>
        private string UnionAllSelect(AttachedData year)
        {
            return " select * from [" + year.NameData + "] \n ";
        }
        /// <summary>
        /// Fills DataBase with the Years entries whose ID is in yearsId or equals the current
        /// database ID. IDs absent from Years are dropped. Duplicates do no harm, since Contains
        /// only tests membership. The result keeps Years order, not yearsId order.
        /// </summary>
        private void GetDataBaseNames(List<int> yearsId)
        {
            if (yearsId == null)
            {
                yearsId = new List<int>();
            }

            // Appends to the caller's list, so a list passed in also holds CurrentData.ID after
            // this call.
            yearsId.Add(CurrentData.ID);

            DataBase = Years.Where(i => yearsId.Contains(i.ID)).ToList();
        }
        #endregion "Query Of _Article select"
        #region GetHesabFields
        /// <summary>
        /// Emits HesabCode and HesabLevel, where the level comes from matching the code's length
        /// against the length configured for each level. With LenGroh 1, LenTaKol 3 and LenTaMo1 5,
        /// code "12013" has length 5 and gets level 3, while "1201" matches no length and gets 0. A
        /// level number stays tied to its position even when an earlier length is 0.
        /// </summary>
        private string GetHesabFields()
        {
            // With no group length configured, every row gets level 0 and no CASE is built.
            if (CodingHesab.LenGroh == 0)
            {
                return " , a.FK_tbl_axHesab as HesabCode, 0 as HesabLevel ";
            }
            var cGroh = string.Format("when {0} then 1 ", CodingHesab.LenGroh);
            // A zero length is left out, so the CASE never tests Len = 0.
            var cTaKol = CodingHesab.LenTaKol > 0 ? string.Format("when {0} then 2 ", CodingHesab.LenTaKol) : "";
            var cTaMo1 = CodingHesab.LenTaMo1 > 0 ? string.Format("when {0} then 3 ", CodingHesab.LenTaMo1) : "";
            var cTaMo2 = CodingHesab.LenTaMo2 > 0 ? string.Format("when {0} then 4 ", CodingHesab.LenTaMo2) : "";
            var cTaMo3 = CodingHesab.LenTaMo3 > 0 ? string.Format("when {0} then 5 ", CodingHesab.LenTaMo3) : "";
            var cTaMo4 = CodingHesab.LenTaMo4 > 0 ? string.Format("when {0} then 6 ", CodingHesab.LenTaMo4) : "";

            return "  , a.FK_tbl_axHesab as HesabCode "
             + "  ,(case  Len(a.FK_tbl_axHesab) "
             + "  " + cGroh
             + "  " + cTaKol
             + "  " + cTaMo1
             + "  " + cTaMo2
             + "  " + cTaMo3
             + "  " + cTaMo4
             + " else  0 end) HesabLevel ";

        }
        #endregion GetHesabFields
        #region Markaz
        /// <summary>
        /// Same length-to-level CASE as the account code, limited to three levels. The Markaz2 and
        /// Markaz3 builders below follow the same pattern.
        /// </summary>
        private string GetMarkaz1Fields()
        {
            if (CodingMarkaz1.LenGroh == 0)
            {
                return " , a.FK_tbl_axMarkaz1 as Markaz1Code, 0 as Markaz1Level ";
            }
            var cGroh = string.Format("when {0} then 1 ", CodingMarkaz1.LenGroh);
            var cTaKol = CodingMarkaz1.LenTaKol > 0 ? string.Format("when {0} then 2 ", CodingMarkaz1.LenTaKol) : "";
            var cTaMo1 = CodingMarkaz1.LenTaMo1 > 0 ? string.Format("when {0} then 3 ", CodingMarkaz1.LenTaMo1) : "";

            return "  , a.FK_tbl_axMarkaz1 as Markaz1Code "
             + "  ,(case  Len(a.FK_tbl_axMarkaz1) "
             + "  " + cGroh
             + "  " + cTaKol
             + "  " + cTaMo1
             + " else  0 end) Markaz1Level ";

        }
        private string GetMarkaz2Fields()
        {
            if (CodingMarkaz2.LenGroh == 0)
            {
                return " , a.FK_tbl_axMarkaz2 as Markaz2Code, 0 as Markaz2Level ";
            }
            var cGroh = string.Format("when {0} then 1 ", CodingMarkaz2.LenGroh);
            var cTaKol = CodingMarkaz2.LenTaKol > 0 ? string.Format("when {0} then 2 ", CodingMarkaz2.LenTaKol) : "";
            var cTaMo1 = CodingMarkaz2.LenTaMo1 > 0 ? string.Format("when {0} then 3 ", CodingMarkaz2.LenTaMo1) : "";

            return "  , a.FK_tbl_axMarkaz2 as Markaz2Code "
             + "  ,(case  Len(a.FK_tbl_axMarkaz2) "
             + "  " + cGroh
             + "  " + cTaKol
             + "  " + cTaMo1
             + " else  0 end) Markaz2Level ";

        }
        private string GetMarkaz3Fields()
        {
            if (CodingMarkaz3.LenGroh == 0)
            {
                return " , a.FK_tbl_axMarkaz3 as Markaz3Code, 0 as Markaz3Level ";
            }
            var cGroh = string.Format("when {0} then 1 ", CodingMarkaz3.LenGroh);
            var cTaKol = CodingMarkaz3.LenTaKol > 0 ? string.Format("when {0} then 2 ", CodingMarkaz3.LenTaKol) : "";
            var cTaMo1 = CodingMarkaz3.LenTaMo1 > 0 ? string.Format("when {0} then 3 ", CodingMarkaz3.LenTaMo1) : "";

            return "  , a.FK_tbl_axMarkaz3 as Markaz3Code "
             + "  ,(case  Len(a.FK_tbl_axMarkaz3) "
             + "  " + cGroh
             + "  " + cTaKol
             + "  " + cTaMo1
             + " else  0 end) Markaz3Level ";

        }
        #endregion Markaz
        #region GetKalaFields
        /// <summary>
        /// Same length-to-level CASE, with up to nine levels for the Kala code.
        /// </summary>
        private string GetKalaFields()
        {
            if (CodingKala.LenGroh == 0)
            {
                return " , a.FK_tbl_axKalaha as KalaCode, 0 as KalaLevel ";
            }
            var cGroh = string.Format("when {0} then 1 ", CodingKala.LenGroh);
            var cTaKol = CodingKala.LenTaKol > 0 ? string.Format("when {0} then 2 ", CodingKala.LenTaKol) : "";
            var cTaMo1 = CodingKala.LenTaMo1 > 0 ? string.Format("when {0} then 3 ", CodingKala.LenTaMo1) : "";
            var cTaMo2 = CodingKala.LenTaMo2 > 0 ? string.Format("when {0} then 4 ", CodingKala.LenTaMo2) : "";
            var cTaMo3 = CodingKala.LenTaMo3 > 0 ? string.Format("when {0} then 5 ", CodingKala.LenTaMo3) : "";
            var cTaMo4 = CodingKala.LenTaMo4 > 0 ? string.Format("when {0} then 6 ", CodingKala.LenTaMo4) : "";
            var cTaMo5 = CodingKala.LenTaMo5 > 0 ? string.Format("when {0} then 7 ", CodingKala.LenTaMo5) : "";
            var cTaMo6 = CodingKala.LenTaMo6 > 0 ? string.Format("when {0} then 8 ", CodingKala.LenTaMo6) : "";
            var cTaMo7 = CodingKala.LenTaMo7 > 0 ? string.Format("when {0} then 9 ", CodingKala.LenTaMo7) : "";

            return "  , a.FK_tbl_axKalaha as KalaCode "
             + "  ,(case  Len(a.FK_tbl_axKalaha) "
             + "  " + cGroh
             + "  " + cTaKol
             + "  " + cTaMo1
             + "  " + cTaMo2
             + "  " + cTaMo3
             + "  " + cTaMo4
             + "  " + cTaMo5
             + "  " + cTaMo6
             + "  " + cTaMo7
             + " else  0 end) KalaLevel ";

        }
        #endregion GetKalaFields


    }
}
