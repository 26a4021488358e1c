/*
 * Checks hierarchical tree codes, where each digit of a coding string is the length of one level
 * and a code's level follows from its total length. SetInfo stores the coding, the table and
 * column names, a row-fetching delegate and the last-level rule as ties, and GetInfo reads them
 * back with defaults. To check a value, AptInfo asks GetInfo for SQL text built by Query, passes
 * it to the stored delegate, and hands the returned rows to IsCodeApt. Query tags each row with a
 * level marker: the code itself, each ancestor prefix, or a longer descendant. IsCodeApt runs its
 * checks in a fixed order and stops at the first error, returning that message or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Getter.TreeCode;
using static DALC.Freamwork.Dtos.Save;

namespace DALC.Freamwork.Dtos.Objects
{
    /// <summary>
    /// Holds the nested helper, query, check and configuration types, and the private tie keys that
    /// GetInfo reads and SetInfo writes.
    /// </summary>
    public abstract class MyTreeCodeValues
    {
        public class Utility
        {
            /// <summary>
            /// Maps null to an empty string and returns any other value as it is. Inside IsCodeApt
            /// the name Utility resolves to IsCodeApt's own nested Utility class, not to this one.
            /// </summary>
            public static string Parse(string value)
            {
                return value ?? "";
            }
        }
        /// <summary>
        /// Wraps a parsed coding whose digits are per-level lengths. For coding "234", level 1 has
        /// 2 characters, level 2 has 3 and level 3 has 4, so full codes have lengths 2, 5 and 9.
        /// </summary>
        public class CodingDetail
        {
            #region ctor and properties
            public string Coding { get; }
            /// <summary>
            /// One level per remaining digit, because Parse keeps only nonzero digits.
            /// </summary>
            public int LevelsLength => Coding.Length;
            #region levels

            public int? Level1Length => GetLevel(1);
            public int? Level2Length => GetLevel(2);
            public int? Level3Length => GetLevel(3);
            public int? Level4Length => GetLevel(4);
            public int? Level5Length => GetLevel(5);
            public int? Level6Length => GetLevel(6);
            public int? Level7Length => GetLevel(7);
            public int? Level8Length => GetLevel(8);
            public int? Level9Length => GetLevel(9);
            /// <summary>
            /// Levels are numbered from 1, matching the LevelNLength properties.
            /// </summary>
            private int? GetLevel(int level)
            {
                return GetLevel(Coding, level);
            }

            /// <summary>
            /// Reads the single digit at index level - 1. For "234", level 2 gives 3 and level 4
            /// gives null. Level must be at least 1, because level 0 makes Substring start at -1
            /// and throw.
            /// </summary>
            public static int? GetLevel(string coding, int level)
            {
                if (coding.Length >= level)
                {
                    return int.Parse(coding.Substring(level - 1, 1));
                }
                return null;
            }
            #endregion

            #region to levels

            public int? ToLevel1Length => GetToLevel(1);
            public int? ToLevel2Length => GetToLevel(2);
            public int? ToLevel3Length => GetToLevel(3);
            public int? ToLevel4Length => GetToLevel(4);
            public int? ToLevel5Length => GetToLevel(5);
            public int? ToLevel6Length => GetToLevel(6);
            public int? ToLevel7Length => GetToLevel(7);
            public int? ToLevel8Length => GetToLevel(8);
            public int? ToLevel9Length => GetToLevel(9);
            /// <summary>
            /// Cumulative length of a code up to and including the given level.
            /// </summary>
            private int? GetToLevel(int level)
            {
                return GetToLevel(Coding, level);
            }
            /// <summary>
            /// GetToLevel is called with the level equal to the coding length, so it never returns
            /// null and .Value does not throw. An empty coding gives 0.
            /// </summary>
            public int ToLastLevelLength => GetToLevel(Coding.Length).Value;

            /// <summary>
            /// Sums the first level digits. For "234", level 2 gives 2 + 3 = 5 and level 3 gives 9.
            /// Asking for a level past the last digit returns null, and callers treat null as a
            /// level that does not exist.
            /// </summary>
            public static int? GetToLevel(string coding, int level)
            {
                if (level > coding.Length)
                {
                    return null;
                }

                return coding.Substring(0, level).ToList().Select(i => int.Parse(i.ToString())).Sum();
            }
            #endregion
            /// <summary>
            /// The coding is normalised once here, so every level property reads digits only.
            /// </summary>
            public CodingDetail(string coding)
            {
                Coding = Parse(coding);
            }
            #endregion

            /// <summary>
            /// Null or empty input gives an empty coding. GetInfo.CodingDetails never builds an
            /// instance from an empty coding, but a coding with no nonzero digits still parses to
            /// empty here.
            /// </summary>
            public static string Parse(string coding)
            {
                if (string.IsNullOrEmpty(coding))
                {
                    return "";
                }
                // Every '0' is removed first, then the text is split on runs of non-digits and
                // joined, so only nonzero digits remain. Example: "2-3-0-4" becomes "2-3--4", then
                // ["2","3","4"], then "234".
                var arry = Regex.Split(coding.Replace("0", ""), @"\D+");
                return string.Join("", arry);
            }
        }

        /// <summary>
        /// One row returned by the check query. Level holds the marker set by Query.BodyOfCte: the
        /// ancestor's level number, 0 for the code itself, or -1 for a longer code beneath it.
        /// </summary>
        public class DetailForCheck : ITreeCodeDetailForCheck, IIdentity
        {
            #region ctor and properties
            public long Id { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public long CountOfChild { get; set; }
            public int Level { get; set; }
            #endregion
        }

        /// <summary>
        /// Builds one T-SQL statement with common table expressions. It returns the checked code,
        /// one prefix per ancestor level and all longer codes under it, each tagged with a level
        /// marker.
        /// </summary>
        public class Query<MY,GETINFO,SETINFO,APTINFO>
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where MY : MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            public MY MyTreeCodeValue { get; }
            public GETINFO MyInfo { get; }

            public Query(MY myTreeCodeValue, GETINFO myInfo)
            {
                this.MyTreeCodeValue = myTreeCodeValue;
                this.MyInfo = myInfo;
            }
            /// <summary>
            /// Returns an empty string when there is no value, so callers must cope with an empty
            /// query.
            /// </summary>
            public string Get()
            {
                if (this.MyTreeCodeValue == null)
                {
                    return "";

                }
                if (string.IsNullOrEmpty(MyTreeCodeValue.Value))
                {
                    return "";
                }
                var code = this.MyTreeCodeValue.Value;
                // CTE definitions come first, each ending in a comma, then [AllLevel] unions them.
                // Coding "234" and code "12345" trace as follows. Cumulative lengths are 2, 5 and
                // 9. Only 2 is shorter than 5, so only [Level1] is emitted, selecting code "12"
                // with marker 1. Then come [CurrentCode] for "12345" and [ChildrenCode] for longer
                // codes starting with "12345". The level calls must stay in step with the union
                // calls, or [AllLevel] refers to a CTE that was never defined.
                return "With \n " +
                        this.LevelsQuery(1, this.MyInfo.CodingDetails.ToLevel1Length, code) +
                        this.LevelsQuery(2, this.MyInfo.CodingDetails.ToLevel2Length, code) +
                        this.LevelsQuery(3, this.MyInfo.CodingDetails.ToLevel3Length, code) +
                        this.LevelsQuery(4, this.MyInfo.CodingDetails.ToLevel4Length, code) +
                        this.LevelsQuery(5, this.MyInfo.CodingDetails.ToLevel5Length, code) +
                        this.LevelsQuery(6, this.MyInfo.CodingDetails.ToLevel6Length, code) +
                        this.LevelsQuery(7, this.MyInfo.CodingDetails.ToLevel7Length, code) +
                        this.LevelsQuery(8, this.MyInfo.CodingDetails.ToLevel8Length, code) +
                        this.LevelsQuery(9, this.MyInfo.CodingDetails.ToLevel9Length, code) +
                        this.CurrentCodeQuery(code) +
                        this.ChildrenCodeQuery(code) +
                        " [AllLevel] as \n " +
                        " ( \n " +
                        this.UnionLevelCteQuery(1, this.MyInfo.CodingDetails.ToLevel1Length, code) +
                        this.UnionLevelCteQuery(2, this.MyInfo.CodingDetails.ToLevel2Length, code) +
                        this.UnionLevelCteQuery(3, this.MyInfo.CodingDetails.ToLevel3Length, code) +
                        this.UnionLevelCteQuery(4, this.MyInfo.CodingDetails.ToLevel4Length, code) +
                        this.UnionLevelCteQuery(5, this.MyInfo.CodingDetails.ToLevel5Length, code) +
                        this.UnionLevelCteQuery(6, this.MyInfo.CodingDetails.ToLevel6Length, code) +
                        this.UnionLevelCteQuery(7, this.MyInfo.CodingDetails.ToLevel7Length, code) +
                        this.UnionLevelCteQuery(8, this.MyInfo.CodingDetails.ToLevel8Length, code) +
                        this.UnionLevelCteQuery(9, this.MyInfo.CodingDetails.ToLevel9Length, code) +
                        "   Select * FROM [CurrentCode] \n" +
                        "    Union all \n" +
                        "   Select * FROM [ChildrenCode] \n" +
                        "  ) \n" +
                        " \n SELECT * FROM [AllLevel] \n";

            }
            /// <summary>
            /// Exact match on the full code with marker 0. IsCodeExsit expects exactly one such
            /// row.
            /// </summary>
            private string CurrentCodeQuery(string code)
            {
                return " [CurrentCode] as \n " +
                        " ( \n " +
                        this.BodyOfCte(0) +
                        "  Where [" + this.MyInfo.SqlCode + "] = '" + EscapeSqlLiteral(code) + "' \n" +
                        "  ) \n ,";
            }
            /// <summary>
            /// Prefix match restricted to longer codes with marker -1. Code "12" matches "125" and
            /// "12345" at any depth, but not "12" itself or "13".
            /// </summary>
            private string ChildrenCodeQuery(string code)
            {
                return " [ChildrenCode] as \n " +
                        " ( \n " +
                        this.BodyOfCte(-1) +
                        "  Where Left([" + this.MyInfo.SqlCode + "], " + code.Length + ") = '" + EscapeSqlLiteral(code) + "'  and " +
                        "Len(" + this.MyInfo.SqlCode + ") > " + code.Length + " \n " +
                        " ) \n ,";
            }
            /// <summary>
            /// One CTE per ancestor level, selecting the row whose code equals the first length
            /// characters of the checked code. The trailing comma is needed because [CurrentCode]
            /// always follows.
            /// </summary>
            private string LevelsQuery(int level, int? length, string code)
            {
                if (IsValidValuesForGetBodyOfQuery(length, code))
                {
                    return " [Level" + level + "] as \n " +
                        " ( \n " +
                        this.BodyOfCte(level) +
                        "  Where [" + this.MyInfo.SqlCode + "] = '" + EscapeSqlLiteral(code.Substring(0, length.Value)) + "' \n" +
                        "  ) \n " +
                        ",";
                }

                return "";
            }
            /// <summary>
            /// Uses the same condition as LevelsQuery, so it unions only the LevelN CTEs that were
            /// actually defined.
            /// </summary>
            private string UnionLevelCteQuery(int level, int? length, string code)
            {
                if (IsValidValuesForGetBodyOfQuery(length, code))
                {
                    return "    Select * FROM Level" + level + " \n " +
                          "    Union all \n ";
                }

                return "";
            }
            private static bool IsValidValuesForGetBodyOfQuery(int? length, string code)
            {
                // The prefix must be strictly shorter than the code. The level whose length equals
                // the code length is the code itself, which [CurrentCode] already covers, and a
                // null length means that level does not exist in the coding.
                return !string.IsNullOrEmpty(code) && code.Length > 0 && length.HasValue && length.Value < code.Length;
            }
            /// <summary>
            /// Doubles every single quote so a quote inside the value does not end the SQL string
            /// literal: a'b becomes a''b. Only the code values pass through here, not the
            /// configured column or table names.
            /// </summary>
            private static string EscapeSqlLiteral(string value)
            {
                return value.Replace("'", "''");
            }
            /// <summary>
            /// Shared select list for every CTE. It aliases the configured columns to Id, Code,
            /// Name and CountofChild, adds the marker as a constant Level column, and reads from
            /// the database.schema.table name given by GetInfo.
            /// </summary>
            private string BodyOfCte(int level)
            {
                return "    SELECT [" + this.MyInfo.SqlId + "] [Id] \n " +
                        "\t\t  ,[" + this.MyInfo.SqlCode + "] [Code] \n " +
                        "\t\t  ,[" + this.MyInfo.SqlName + "] [Name] \n " +
                        "\t\t  ,[" + this.MyInfo.SqlChildOfCount + "] [CountofChild] \n " +
                        "\t\t  ," + level + " [Level] \n " +
                        "      FROM [" + this.MyInfo.SqlDataBaseName + "].[" + this.MyInfo.SqlSchema + "].[" + this.MyInfo.SqlTableName + "] \n ";
            }
        }

        public class AptInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// When no delegate is configured, list stays null, and IsObviouslyOk then reports any
            /// non-empty code as not valid. The delegate gets the connection string and the query
            /// text, and the Result of its response is taken as the row list.
            /// </summary>
            public string IsTreeCodeApt(BaseSave owner)
            {
                List<ITreeCodeDetailForCheck> list = null;
                var myObjectValue = this.MyObjectValue(owner);
                if (this.MyGetterInfo.DetailOfKalaGetter != null)
                {
                    list = this.MyGetterInfo.DetailOfKalaGetter(this.MyGetterInfo.SqlConnectionString, this.MyGetterInfo.GetQueryOfCheck(myObjectValue)).Result;
                }

                return IsCodeApt.Check(list, myObjectValue, this.MyGetterInfo);
            }

            /// <summary>
            /// Concatenating with "" turns a null result into an empty string. An empty string
            /// means the value passed.
            /// </summary>
            public override string IsAptMessage(BaseSave owner)
            {
                return "" + this.IsTreeCodeApt(owner);
            }
            #region IsCodeApt
            /// <summary>
            /// One instance per check, discarded after Start. Message holds only the most recent
            /// error, because every SetMessage method overwrites it.
            /// </summary>
            public class IsCodeApt
            {
                /// <summary>
                /// Outcome of the checks that need no database rows. Only CodeIsValid leaves
                /// Message empty.
                /// </summary>
                public enum ObviouslyState
                {
                    CodeIsRequired = 0, 
                    CodeMustBeEmpty,
                    CodeNotValid,
                    CodingDetailsNotConfig,
                    CodeIsValid
                }
                /// <summary>
                /// Values equal the level numbers, so casting a member to int gives the level that
                /// CheckParentsValid compares against the ancestor count.
                /// </summary>
                public enum Level
                {
                    none = 0, Level1 = 1,
                    Level2, Level3, Level4,
                    Level5, Level6,
                    Level7, Level8, Level9
                }
                /// <summary>
                /// Result of counting rows with marker 0.
                /// </summary>
                public enum CodeExsit
                {
                    NotExsit = 0, Valid = 1, MoreThan1 = 2
                }
                /// <summary>
                /// Result of comparing the ancestor row count with the level of the code.
                /// </summary>
                public enum ParentState
                {
                    NotEnough = 0, Valid = 1, MoreThan = 2
                }
                #region ctor and properties
                public List<ITreeCodeDetailForCheck> DetailsForChecks { get; }
                /// <summary>
                /// An error is present exactly when Message is non-empty. That is why the
                /// constructor starts Message at "" and not null.
                /// </summary>
                public bool HasError => !string.IsNullOrEmpty(this.Message);
                public string Message { get; set; }
                public MY MyObjectValue { get; }
                public GETINFO MyGetInfo { get; }
                public CodingDetail CodingDetails { get; set; }
                public string Code { get; }
                public string ErroredCode { get; }
                public ITreeCodeDetailForCheck CurrentDetail { get; set; }

                public IsCodeApt(List<ITreeCodeDetailForCheck> list, MY myObjectValue, GETINFO myGetInfo)
                {
                    this.Message = "";
                    this.DetailsForChecks = list;
                    this.MyObjectValue = myObjectValue;
                    this.MyGetInfo = myGetInfo;
                    // GetInfo.CodingDetails builds a new object on every read. It is read once
                    // here, and it is null when no coding is configured.
                    this.CodingDetails = this.MyGetInfo.CodingDetails;

                    // A null value checks as an empty code. Messages then show a fixed placeholder
                    // in braces instead of the code.
                    if (myObjectValue == null)
                    {
                        Code = "";
                        ErroredCode = "{ــ}";
                    }
                    else
                    {
                        // All checks use this parsed value, and messages show it wrapped in
                        // braces.
                        Code = this.MyObjectValue.ParsedValue;
                        ErroredCode = "{" + this.Code + "}";
                    }
                }
                #endregion

                /// <summary>
                /// The checks depend on their order. IsObviouslyOk guarantees a non-empty coding, a
                /// non-empty code, a non-null non-empty row list and a matching level before the
                /// later steps use them. Each later step runs only while no error is set.
                /// </summary>
                public string Start()
                {
                    this.IsObviouslyOk();
                    // An empty code that passed the obvious checks, meaning it is not required, is
                    // accepted here with an empty message.
                    if (this.HasError || string.IsNullOrEmpty(this.Code))
                    {
                        return this.Message;
                    }

                    this.IsCodeExsit();
                    if (this.HasError)
                    {
                        return this.Message;
                    }

                    this.IsCodeHasParent();
                    if (this.HasError)
                    {
                        return this.Message;
                    }

                    // This is the last check, so its message, or the empty one, is returned as is.
                    this.IsCodeHasChildren();

                    return this.Message;
                }

                #region checks
                /// <summary>
                /// Translates the state into a message. CodeIsValid has no case, so it leaves
                /// Message empty.
                /// </summary>
                private void IsObviouslyOk()
                {
                    switch (Utility.IsObviouslyOk(this.CodingDetails, this.DetailsForChecks, this.Code, this.MyGetInfo.Requierd, this.MyGetInfo.MustBeEmpty))
                    {
                        case ObviouslyState.CodingDetailsNotConfig:
                            this.SetMessageCodingDetailsNotSet();
                            break;
                        case ObviouslyState.CodeIsRequired:
                            this.SetMessageCodeIsEmpty();
                            break;
                        case ObviouslyState.CodeMustBeEmpty:
                            this.SetMessageCodeBustBeEmpty();
                            break;
                        case ObviouslyState.CodeNotValid:
                            this.SetMessageCodeNotValid();
                            break;
                    }

                }

                /// <summary>
                /// Callers ignore the bool and use only caption, which is "" when no caption is
                /// configured.
                /// </summary>
                private bool HasCaption(out string caption)
                {
                    if (string.IsNullOrEmpty(this.MyGetInfo.Caption))
                    {
                        caption = "";
                        return false;
                    }
                    caption = this.MyGetInfo.Caption;
                    return true;
                }

                /// <summary>
                /// Rows with marker -1 come from [ChildrenCode]. A code with any of them is
                /// rejected only when OnlyLastLevel is in force.
                /// </summary>
                private void IsCodeHasChildren()
                {
                    if (Utility.IsCodeHasChildren(
                            this.MyGetInfo.OnlyLastLevel,
                            this.DetailsForChecks.Where(d => d.Level == -1).ToList().Count
                        ))
                    {
                        this.SetMessageCodeHasChild();
                    }
                }
                /// <summary>
                /// Counts the rows with marker 0 from [CurrentCode]. None means the code is not in
                /// the table, and more than one means it is duplicated.
                /// </summary>
                private void IsCodeExsit()
                {
                    switch (Utility.IsCodeExsit(
                        this.DetailsForChecks.Where(d => d.Level == 0).ToList().Count)
                    )
                    {
                        case CodeExsit.NotExsit:
                            this.SetMessageCodeNotValid();
                            break;
                        case CodeExsit.MoreThan1:
                            this.SetMessageCodeMoreThan();
                            break;
                    }
                }
                /// <summary>
                /// Rows with positive markers are the ancestor prefixes, at most one CTE per
                /// ancestor level. The level of the code then says how many there should be.
                /// </summary>
                private void IsCodeHasParent()
                {
                    var parents = this.DetailsForChecks.Where(d => d.Level > 0).ToList();
                    var detail = this.DetailsForChecks.Find(d => d.Level == 0);
                    var level = Utility.GetLevelOfCurrentCode(this.CodingDetails, this.Code);
                    // A code whose length matches no cumulative level length falls to the default
                    // branch and is reported as not valid.
                    switch (level)
                    {
                        case Level.Level1:
                        case Level.Level2:
                        case Level.Level3:
                        case Level.Level4:
                        case Level.Level5:
                        case Level.Level6:
                        case Level.Level7:
                        case Level.Level8:
                        case Level.Level9:
                            this.CheckParentsValid((int)level, parents);
                            break;
                        default:
                            this.SetMessageCodeNotValid();
                            break;
                    }
                }
                /// <summary>
                /// parents comes from ToList and so is never null here, which means parentsCount
                /// always has a value on this path.
                /// </summary>
                private void CheckParentsValid(int level, List<ITreeCodeDetailForCheck> parents)
                {
                    switch (Utility.CheckParentsValid(level, parents?.Count))
                    {
                        case ParentState.NotEnough:
                            this.SetMessageCodeNotEnoughParents();
                            break;
                        case ParentState.MoreThan:
                            this.SetMessageCodeNotValidParents();
                            break;
                    }
                }
                #endregion

                #region errors
                /// <summary>
                /// Each message setter builds its text from the configured caption and ErroredCode,
                /// and replaces any earlier message.
                /// </summary>
                private void SetMessageCodeIsEmpty()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کد " + caption + " " + this.ErroredCode + " وارد نشده است. \n";
                }
                private void SetMessageCodingDetailsNotSet()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کدینگ " + caption + " " + this.ErroredCode + " به درستی پیکره بندی نشده است. \n";
                }
                private void SetMessageCodeBustBeEmpty()
                {
                    this.HasCaption(out var caption);
                    this.Message = caption + " " + this.ErroredCode + " پذیر نمی باشد. \n";
                }
                private void SetMessageCodeHasChild()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کد " + caption + " " + this.ErroredCode + " سرفصل جزء دارد. ";
                }
                private void SetMessageCodeNotValid()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کد " + caption + " " + this.ErroredCode + " معتبر نیست. \n";
                }
                private void SetMessageCodeMoreThan()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کد " + caption + " " + this.ErroredCode + " افزونگی دارد. \n";
                }
                private void SetMessageCodeNotEnoughParents()
                {
                    this.HasCaption(out var caption);
                    this.Message = "کد " + caption + " " + this.ErroredCode + " سرفصل بالاتر ندارد. \n";
                }
                private void SetMessageCodeNotValidParents()
                {
                    this.HasCaption(out var caption);
                    this.Message = "اشکال در سرفصلهای بالاتر کد " + caption + " " + this.ErroredCode + " \n";
                }
                #endregion

                #region static checkes

                /// <summary>
                /// Entry point used by AptInfo. It builds a checker for the rows and value and
                /// returns Start's message.
                /// </summary>
                public static string Check(List<ITreeCodeDetailForCheck> list, MY myObjectValue, GETINFO myGetterInfo)
                {
                    var isCodeApt = new IsCodeApt(list, myObjectValue, myGetterInfo);
                    return isCodeApt.Start();
                }

                /// <summary>
                /// Pure functions on plain values. The instance methods above wrap them to set
                /// messages.
                /// </summary>
                public static class Utility
                {
                    /// <summary>
                    /// Checks run in a fixed order: coding configured, then the required rule, then
                    /// the must-be-empty rule. An empty code then passes, and finally the row list
                    /// and the code length are checked. When both flags are true, an empty code
                    /// gives CodeIsRequired and a non-empty one gives CodeMustBeEmpty.
                    /// </summary>
                    public static ObviouslyState IsObviouslyOk(CodingDetail codingDetails, List<ITreeCodeDetailForCheck> detailsForChecks, 
                        string code, bool required, bool mustBeEmpty)
                    {
                        if (codingDetails == null)
                        {
                            return ObviouslyState.CodingDetailsNotConfig;
                        }

                        if (string.IsNullOrEmpty(codingDetails.Coding) )
                        {
                            return ObviouslyState.CodingDetailsNotConfig;
                        }
                        if (IsCodeRequiredButEmpty(code, required))
                        {
                            return ObviouslyState.CodeIsRequired;
                        }

                        if (IsCodeMustBeEmptyButHasCode(code, mustBeEmpty))
                        {
                            return ObviouslyState.CodeMustBeEmpty;
                        }

                        // An empty code that is not required is valid without looking at any rows.
                        if (string.IsNullOrEmpty(code))
                        {
                            return ObviouslyState.CodeIsValid;
                        }

                        if (detailsForChecks == null)
                        {
                            return ObviouslyState.CodeNotValid;
                        }
                        // No rows at all means the query found neither the code nor any ancestor
                        // or descendant, so the code is reported not valid before the existence
                        // check.
                        if (detailsForChecks.Count == 0)
                        {
                            return ObviouslyState.CodeNotValid;
                        }
                        // Example: with coding "234", a code of length 4 matches none of 2, 5 or 9
                        // and is rejected here.
                        if (GetLevelOfCurrentCode(codingDetails, code) == Level.none)
                        {
                            return ObviouslyState.CodeNotValid;
                        }
                        return ObviouslyState.CodeIsValid;
                    }
                    public static bool IsCodeRequiredButEmpty(string code, bool required)
                    {
                        return required && string.IsNullOrEmpty(code);
                    }
                    public static bool IsCodeMustBeEmptyButHasCode(string code, bool mustBeEmpty)
                    {
                        return mustBeEmpty && !string.IsNullOrEmpty(code);
                    }

                    /// <summary>
                    /// Reports a problem only when OnlyLastLevel is true and at least one
                    /// descendant row exists. A null count counts as no children.
                    /// </summary>
                    public static bool IsCodeHasChildren(bool onlyLastLevel, int? lengthOfChildren)
                    {
                        if (onlyLastLevel && lengthOfChildren.HasValue && lengthOfChildren.Value > 0)
                        {
                            return true;
                        }
                        return false;
                    }

                    /// <summary>
                    /// A null count or 0 gives NotExsit, exactly 1 gives Valid, and 2 or more give
                    /// MoreThan1.
                    /// </summary>
                    public static CodeExsit IsCodeExsit(int? length)
                    {
                        if (length.HasValue)
                        {
                            if (length.Value < 1)
                            {
                                return CodeExsit.NotExsit;
                            }
                            if (length.Value == 1)
                            {
                                return CodeExsit.Valid;
                            }
                            return CodeExsit.MoreThan1;
                        }
                        return CodeExsit.NotExsit;
                    }

                    /// <summary>
                    /// The first cumulative length equal to the code length decides the level. With
                    /// coding "234", lengths 2, 5 and 9 give Level1, Level2 and Level3. Levels
                    /// missing from the coding give null lengths, and comparing an int with null is
                    /// false, so they never match. code must not be null.
                    /// </summary>
                    public static Level GetLevelOfCurrentCode(CodingDetail codingDetail, string code)
                    {
                        if (code.Length == codingDetail.ToLevel1Length)
                        {
                            return Level.Level1;
                        }
                        if (code.Length == codingDetail.ToLevel2Length)
                        {
                            return Level.Level2;
                        }
                        if (code.Length == codingDetail.ToLevel3Length)
                        {
                            return Level.Level3;
                        }
                        if (code.Length == codingDetail.ToLevel4Length)
                        {
                            return Level.Level4;
                        }
                        if (code.Length == codingDetail.ToLevel5Length)
                        {
                            return Level.Level5;
                        }
                        if (code.Length == codingDetail.ToLevel6Length)
                        {
                            return Level.Level6;
                        }
                        if (code.Length == codingDetail.ToLevel7Length)
                        {
                            return Level.Level7;
                        }
                        if (code.Length == codingDetail.ToLevel8Length)
                        {
                            return Level.Level8;
                        }
                        if (code.Length == codingDetail.ToLevel9Length)
                        {
                            return Level.Level9;
                        }
                        return Level.none;
                    }

                    /// <summary>
                    /// A code at level k needs exactly k - 1 ancestor rows. With level 3, a count
                    /// of 2 gives Valid, 1 gives NotEnough (a missing ancestor) and 3 gives
                    /// MoreThan (a duplicated ancestor).
                    /// </summary>
                    public static ParentState CheckParentsValid(int level, int? parentsCount)
                    {
                        if (level > 1)
                        {
                            if (!parentsCount.HasValue)
                            {
                                return ParentState.NotEnough;
                            }
                        }
                        var levelOfParent = level - 1;
                        // Comparisons with a null count are false. A level 1 code with no count
                        // therefore gets through both tests and comes out Valid.
                        if (parentsCount < levelOfParent)
                        {
                            return ParentState.NotEnough;
                        }
                        if (parentsCount > levelOfParent)
                        {
                            return ParentState.MoreThan;
                        }
                        return ParentState.Valid;
                    }

                }
                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Read side of the configuration. Every property reads a tie written by the matching
        /// SetInfo member under the same key.
        /// </summary>
        public class GetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            #region fors checkes
            /// <summary>
            /// The as cast yields null when no delegate was stored or the stored object has another
            /// type. IsTreeCodeApt then skips the query.
            /// </summary>
            public Func<string, string, IResponse> DetailOfKalaGetter =>
                    this.MySetterInfo.GetTie(GetDetailFuncTieKey) as Func<string, string, IResponse>;
            /// <summary>
            /// Returns an empty string without a coding. IsObviouslyOk reports that case as
            /// CodingDetailsNotConfig anyway.
            /// </summary>
            public string GetQueryOfCheck(MY myTreeCodeValue)
            {
                if (string.IsNullOrEmpty(Coding))
                {
                    return "";
                }
                // The cast relies on this object being a GETINFO, as the self-referencing generic
                // constraints require.
                var query = new Query<MY, GETINFO, SETINFO, APTINFO>(myTreeCodeValue, (GETINFO)this);
                return query.Get();
            }
            #endregion

            #region infos
            /// <summary>
            /// True or false only when a bool was stored, null otherwise.
            /// </summary>
            public bool? AllLevelsAreValid
            {
                get
                {
                    var value = this.MySetterInfo.GetTie(AllLevelsAreValidTieKey);
                    if (value is bool)
                    {
                        var b = (bool)value;
                        return b;
                    }

                    return null;
                }
            }
            /// <summary>
            /// True unless AllLevelsAreValid was explicitly set to true, so by default a code with
            /// descendant rows is rejected.
            /// </summary>
            public bool OnlyLastLevel
            {
                get { return !this.AllLevelsAreValid.HasValue ? true : !AllLevelsAreValid.Value; }
            }
            public string Coding
            {
                get { return this.MySetterInfo.GetStringTie(CodingTieKey); }
            }
            /// <summary>
            /// A new parsed CodingDetail is built on every read, or null when no coding is stored.
            /// </summary>
            public CodingDetail CodingDetails
            {
                get
                {
                    if (string.IsNullOrEmpty(this.Coding))
                    {
                        return null;
                    }
                    return new CodingDetail(this.Coding);
                }
            }
            /// <summary>
            /// When nothing is stored, the fixed default text on the right of ?? is returned. The
            /// query builder therefore never concatenates a null.
            /// </summary>
            public string SqlId
            {
                get { return this.MySetterInfo.GetStringTie(SqlIdColumnNameTieKey) ?? "TreeCodeIdsNotConfig"; }
            }
            public string SqlCode
            {
                get { return this.MySetterInfo.GetStringTie(SqlCodeColumnNameTieKey) ?? "TreeCodeCodesNotConfig"; }
            }
            public string SqlName
            {
                get { return this.MySetterInfo.GetStringTie(SqlNameColumnNameTieKey) ?? "TreeCodeNameNotConfig"; }
            }
            public string SqlChildOfCount
            {
                get { return this.MySetterInfo.GetStringTie(SqlCountOfChildColumnNameTieKey) ?? "TreeCodeChildOfCountNotConfig"; }
            }
            public string SqlDataBaseName
            {
                get { return this.MySetterInfo.GetStringTie(SqlDataBaseNameTieKey) ?? "TreeCodeDataBaseNameNotConfig"; }
            }
            public string SqlConnectionString
            {
                get { return this.MySetterInfo.GetStringTie(SqlConnectionStringNameTieKey) ?? "TreeConnectionStringNotConfig"; }
            }
            public string SqlSchema
            {
                // The schema defaults to dbo when none is configured.
                get { return this.MySetterInfo.GetStringTie(SqlSchemaNameTieKey) ?? "dbo"; }
            }
            public string SqlTableName
            {
                get { return this.MySetterInfo.GetStringTie(SqlTableNameTieKey) ?? "TreeCodeDataBaseTableNameNotConfig"; }
            }
            #endregion
        }

        /// <summary>
        /// Fluent write side of the configuration. Each member stores a tie and returns this as
        /// SETINFO, so calls can be chained.
        /// </summary>
        public class SetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            #region for checkes 
            /// <summary>
            /// Stores the delegate that runs the check query. It is called with the connection
            /// string first and the SQL text second.
            /// </summary>
            public SETINFO DetailOfKalaGetter(Func<string, string, IResponse> func)
            {
                this.SetTie(GetDetailFuncTieKey, func);
                return (SETINFO)this;
            }
            #endregion

            #region infos

            /// <summary>
            /// Reading this property is what stores the flag. AllLevelsAreValid and OnlyLastLevel
            /// write the same key, so whichever is read last decides the setting.
            /// </summary>
            public SETINFO AllLevelsAreValid
            {
                get
                {
                    this.SetTie(AllLevelsAreValidTieKey, true);
                    return (SETINFO)this;
                }
            }
            public SETINFO OnlyLastLevel
            {
                get
                {
                    this.SetTie(AllLevelsAreValidTieKey, false);
                    return (SETINFO)this;
                }
            }
            /// <summary>
            /// Stores the raw coding. GetInfo parses it on every read of CodingDetails, so zeros
            /// and separators may be left in the stored value.
            /// </summary>
            public SETINFO Coding(string coding)
            {
                this.SetTie(CodingTieKey, coding);
                return (SETINFO)this;
            }
            /// <summary>
            /// Internal, unlike the other setters, so the connection string can be set only from
            /// within this assembly.
            /// </summary>
            internal SETINFO SqlConnectionString(string connectionString)
            {
                this.SetStringTie(SqlConnectionStringNameTieKey, connectionString);
                return (SETINFO)this;
            }
            public SETINFO SqlId(string IdColumnName)
            {
                this.SetStringTie(SqlIdColumnNameTieKey, IdColumnName);
                return (SETINFO)this;

            }
            public SETINFO SqlCode(string CodeColumnName)
            {
                this.SetStringTie(SqlCodeColumnNameTieKey, CodeColumnName);
                return (SETINFO)this;

            }
            public SETINFO SqlName(string NameColumnName)
            {
                this.SetStringTie(SqlNameColumnNameTieKey, NameColumnName);
                return (SETINFO)this;

            }
            public SETINFO SqlCountOfChild(string CountOfChildColumnName)
            {
                this.SetStringTie(SqlCountOfChildColumnNameTieKey, CountOfChildColumnName);
                return (SETINFO)this;

            }
            public SETINFO SqlDataBaseName(string DataBaseName)
            {
                this.SetStringTie(SqlDataBaseNameTieKey, DataBaseName);
                return (SETINFO)this;

            }
            public SETINFO SqlSchema(string SchemaName)
            {
                this.SetStringTie(SqlSchemaNameTieKey, SchemaName);
                return (SETINFO)this;

            }
            public SETINFO SqlTableName(string TableName)
            {
                this.SetStringTie(SqlTableNameTieKey, TableName);
                return (SETINFO)this;

            }
            #endregion
        }
        #region keys
        /// <summary>
        /// Tie keys shared by the GetInfo readers and the SetInfo writers. Each pair must use the
        /// same constant, or a setting is written under one key and read from another.
        /// </summary>
        private const string CodingTieKey = "Coding";
        private const string SqlIdColumnNameTieKey = "SqlIdColumnName";
        private const string SqlCodeColumnNameTieKey = "SqlCodeColumnName";
        private const string SqlNameColumnNameTieKey = "SqlNameColumnName";
        private const string SqlCountOfChildColumnNameTieKey = "SqlCountOfChildColumnName";
        
        private const string SqlConnectionStringNameTieKey = "SqlConnectionStringName";
        private const string SqlDataBaseNameTieKey = "SqlDataBaseName";
        private const string SqlSchemaNameTieKey = "SqlSchemaName";
        private const string SqlTableNameTieKey = "SqlTableName";

        private const string GetDetailFuncTieKey = "GetDetailFunc";

        private const string AllLevelsAreValidTieKey = "AllLevelsAreValid";

        #endregion
    }
}
