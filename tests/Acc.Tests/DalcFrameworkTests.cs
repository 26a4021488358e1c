/*
 * Checks the data framework's value objects, its conversion of parameter descriptions into
 * SqlParameters, its tree codes, and the mapping of flat and head-with-lines saves into SQL. Value
 * objects are built from text or numbers and checked for validity, rounding and null conversions.
 * Tree codes are checked in three steps: the coding pattern is read, the check query is built, and
 * a code is judged against rows built by hand. The save classes give Config or ConfigHead a
 * delegate that only keeps the payload it receives, so each test reads the generated query text
 * and parameters and no database is reached.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using DALC.Freamwork.Dtos;
using DALC.Freamwork.Dtos.Human;
using DALC.Freamwork.Dtos.Objects;
using DALC.Freamwork.Dtos.Objects.MyObjects;
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Getter.TreeCode;
using DALC.Freamwork.Sql.Utility;
using Flat = DALC.Freamwork.Sql.Saver.Flat;
using HeadLines = DALC.Freamwork.Sql.Saver.HeadLines;
using Executer = DALC.Freamwork.Sql.Executer;
using SqlDto = DALC.Freamwork.Sql.SqlDto;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The value objects of DALC.Freamwork.Dtos: what counts as a valid value, and how text and
    /// numbers are read into them.
    /// </summary>
    public class DalcFrameworkValueTests
    {
        [Fact]
        public void AmountIsWholeAndPositive()
        {
            // Zero fails along with null, so an amount has to be above zero.
            Assert.True(MyAmount.IsNaA(0m));
            Assert.True(MyAmount.IsNaA(null));
            Assert.False(MyAmount.IsNaA(1m));
            // The comma is dropped as a thousands separator, just as Normalized turns "12,345"
            // into "12345", which gives 1234.
            Assert.Equal(1234L, MyAmount.Parse("1,234"));
            Assert.False(MyAmount.TryParse("abc", out var bad));
            // A failed TryParse still sets its out value, to 0.
            Assert.Equal(0L, bad);
            // The cast goes through the type's conversion operator, so a null reference gives 0
            // and does not throw.
            Assert.Equal(0L, (long)(MyAmount)null);
        }

        [Fact]
        public void PercentStaysWithinZeroToHundredAndKeepsThreeDigits()
        {
            // 100.5 is over the bound, while 100 itself passes, so the upper bound is inclusive.
            Assert.True(MyPercent.IsNaP(100.5m));
            Assert.True(MyPercent.IsNaP(-1m));
            Assert.False(MyPercent.IsNaP(100m));
            Assert.True(MyPercent.TryParse("12.3456", out var p));
            // 12.3456 is kept to three decimals, and the fourth digit 5 rounds it up to 12.346.
            Assert.Equal(12.346m, p);
            // An out-of-range 150 is not an error here: Parse gives 0.
            Assert.Equal(0m, MyPercent.Parse("150"));
        }

        [Fact]
        public void QuantityAcceptsZeroAndRoundsToEven()
        {
            // Unlike an amount, zero is a valid quantity, and even -0.001 is rejected.
            Assert.False(MyQTY.IsNaQ(0m));
            Assert.True(MyQTY.IsNaQ(-0.001m));
            var q = new MyQTY(1.2345m);
            // 1.2345 kept to three digits gives 1.234: the dropped 5 follows an even 4, so it
            // rounds to even and not up.
            Assert.Equal(1.234m, q.DecimalValue);
            // 1.9 gives 1, so LongValue drops the fraction instead of rounding.
            Assert.Equal(1L, new MyQTY(1.9m).LongValue);
            // 2.5 gives 2 and not 3, so the half does not round up.
            Assert.Equal(2, new MyQTY(2.5m).IntValue);
            // A null quantity converts to an empty string, not to "0".
            Assert.Equal("", (string)(MyQTY)null);
        }

        [Fact]
        public void ForeignKeyAndIntRejectNegatives()
        {
            Assert.True(MyForeignKey.IsNaFK(-1));
            Assert.True(MyForeignKey.IsNaFK(null));
            // Zero counts as a foreign key; only negatives and null fail.
            Assert.False(MyForeignKey.IsNaFK(0));
            // A negative text parses to 0 rather than to -5.
            Assert.Equal(0L, MyForeignKey.Parse("-5"));
            Assert.True(MyInt.TryParse("42", out var i));
            Assert.Equal(42L, i);
            Assert.True(MyInt.IsNaI(-1));
        }

        [Fact]
        public void NumberTextIsNormalizedToTheCultureSeparator()
        {
            // The expected text is built from the current culture's percent decimal separator, so
            // these checks hold under any culture the tests run in.
            var sep = CultureInfo.CurrentCulture.NumberFormat.PercentDecimalSeparator;
            // A lone comma followed by three digits is taken as a thousands separator and removed.
            Assert.Equal("12345", MyObject.Utility.Normalized("12,345"));
            // When both a comma and a point are present, the comma groups and the point is the
            // decimal.
            Assert.Equal("1234" + sep + "5", MyObject.Utility.Normalized("1,234.5"));
            // A leading "0," makes the comma a decimal separator, even though three digits follow
            // it.
            Assert.Equal("0" + sep + "123", MyObject.Utility.Normalized("0,123"));
            Assert.Equal("12" + sep + "5", MyObject.Utility.Normalized("12,5"));
            // A trailing minus sign is moved to the front.
            Assert.Equal("-5", MyObject.Utility.Normalized("5-"));
            Assert.Equal("", MyObject.Utility.Normalized(null));
        }

        [Fact]
        public void PersianDateIsReadPaddedAndWidened()
        {
            var d = new MyDateFa("1402/5/9");
            // A one-digit month and day are padded to two digits each.
            Assert.Equal("1402/05/09", d.PersianValue);
            // DateTime holds the Gregorian date of the same day, through PersianCalendar.
            Assert.Equal(new PersianCalendar().ToDateTime(1402, 5, 9, 0, 0, 0, 0), d.DateTime);
            // A dash is accepted as the separator, and a two-digit year 99 is widened to 1399.
            Assert.Equal("1399/12/01", new MyDateFa("99-12-1").PersianValue);
            // A one-digit year 5 becomes 1405, not 1305.
            Assert.Equal("1405/01/01", new MyDateFa("5/1/1").PersianValue);
            // Mixing '/' and '-' in one date makes it invalid.
            Assert.Equal(MyDateValues.SimpleState.inValid, new MyDateFa("1402/05-09").SimpleValidate());
            // Empty text is reported as empty, which is a different state from invalid.
            Assert.Equal(MyDateValues.SimpleState.empty, new MyDateFa("").SimpleValidate());
            // A null date converts to MyDateTime.DefaultValue rather than throwing.
            Assert.Equal(MyDateTime.DefaultValue, (System.DateTime)(MyDateFa)null);
        }

        [Fact]
        public void PersianDateIsCheckedAgainstItsRange()
        {
            var d = new MyDateFa("1402/05/09");
            var day = d.DateTime.Value;
            // The bounds are inclusive: a day equal to both the lower and the upper bound is
            // valid.
            Assert.Equal(MyDateValues.State.valid, d.Validate(day, day));
            // The state says which side of the range the date falls on: Befor is before the lower
            // bound and After is past the upper one.
            Assert.Equal(MyDateValues.State.Befor, d.Validate(day.AddDays(1), day.AddDays(2)));
            Assert.Equal(MyDateValues.State.After, d.Validate(day.AddDays(-2), day.AddDays(-1)));
        }
    }

    /// <summary>
    /// SqlCommandParameters: how the framework's parameter descriptions become SqlParameters.
    /// </summary>
    public class DalcFrameworkSqlParameterTests
    {
        /// <summary>
        /// The fixed true argument is what the nvarchar case below reads back as IsNullable; size
        /// is given only for text types.
        /// </summary>
        private static SqlDto.MySqlParameter P(string name, object value, MySqlDBType type, int? size = null)
            => new SqlDto.MySqlParameter(name, value, type, true, size);

        [Fact]
        public void DecimalAndTextTypesGetTheirPrecisionAndSize()
        {
            var money = SqlCommandParameters.GetSqlParameter(P("Amount", 12.5m, MySqlDBType.Money));
            Assert.Equal(SqlDbType.Decimal, money.SqlDbType);
            // Money becomes Decimal(28,14), whatever value it holds.
            Assert.Equal(28, money.Precision);
            Assert.Equal(14, money.Scale);

            var real = SqlCommandParameters.GetSqlParameter(P("Rate", 1.5m, MySqlDBType.real));
            // real becomes a decimal of precision 8 and scale 4.
            Assert.Equal(8, real.Precision);
            Assert.Equal(4, real.Scale);

            var date = SqlCommandParameters.GetSqlParameter(P("Date", "1402/05/09", MySqlDBType.date));
            // A date is sent as VarChar(10) text, the length of a yyyy/mm/dd value, and not as a
            // date type.
            Assert.Equal(SqlDbType.VarChar, date.SqlDbType);
            Assert.Equal(10, date.Size);

            var name = SqlCommandParameters.GetSqlParameter(P("Name", "Ali", MySqlDBType.nvarchar, 40));
            Assert.Equal(40, name.Size);
            Assert.True(name.IsNullable);
        }

        [Fact]
        public void OnlyAPositiveHeadIdReplacesTheValue()
        {
            // A head id above zero replaces the parameter's own value (3 becomes 7), while 0
            // leaves the 3 in place.
            Assert.Equal(7L, SqlCommandParameters.GetSqlParameter(P("HeadId", 3L, MySqlDBType.Long), 7).Value);
            Assert.Equal(3L, SqlCommandParameters.GetSqlParameter(P("HeadId", 3L, MySqlDBType.Long), 0).Value);
        }

        /// <summary>
        /// The command timeout is the larger of the configured one (30 seconds, the setting's default: no
        /// config file sets it) and the caller's own.
        /// </summary>
        [Fact]
        public void CommandTimeoutIsTheLargerOfTheConfiguredAndTheCallers()
        {
            Assert.Equal(250, SqlCommandTimeOut.GetCommandTimeout(250));
            Assert.Equal(30, SqlCommandTimeOut.GetCommandTimeout(10));
            Assert.Equal(30, SqlCommandTimeOut.GetCommandTimeout());
        }

        [Fact]
        public void AddClearsTheCommandAndGivesTheHeadIdOnlyToTheHeadIdEntry()
        {
            var cmd = new SqlCommand();
            // This earlier parameter has to disappear, because Add clears the command before
            // adding the new ones.
            cmd.Parameters.AddWithValue("@Old", 1);
            IDictionary<string, object> values = new ExpandoObject();
            // The key is lower-case "headid" while the parameter is named "@HeadId", yet the head
            // id still reaches it, while "Qty" keeps its own 5.
            values["headid"] = P("@HeadId", 1L, MySqlDBType.Long);
            values["Qty"] = P("@Qty", 5L, MySqlDBType.Long);

            SqlCommandParameters.Add(cmd, values, 9);

            // The parameters follow the order in which the entries were added.
            Assert.Equal(new[] { "@HeadId", "@Qty" }, cmd.Parameters.Cast<SqlParameter>().Select(p => p.ParameterName));
            Assert.Equal(9L, cmd.Parameters["@HeadId"].Value);
            Assert.Equal(5L, cmd.Parameters["@Qty"].Value);
        }
    }

    /// <summary>
    /// Tree codes (item and person codes): the coding pattern, the check query and the check of a
    /// code against the rows that query returns.
    /// </summary>
    public class DalcFrameworkTreeCodeTests
    {
        /// <summary>
        /// Builds getter info through the setter's chain with fixed column, database and table
        /// names, so that only the coding pattern varies between cases.
        /// </summary>
        private static MyKalaGetInfo Info(string coding)
        {
            var set = new Save.PropertyManager().GetMyKalaSetterInfo("Kala");
            set.Coding(coding).SqlId("Id").SqlCode("Code").SqlName("Name").SqlCountOfChild("Cnt")
               .SqlDataBaseName("Db").SqlTableName("tbl_Kala").Caption("کالا");
            return set.MyGetterInfo;
        }

        /// <summary>
        /// Only Level is set; the cases below read it relative to the code being checked: 1 is an
        /// ancestor row, 0 the code's own row and -1 a child row.
        /// </summary>
        private static MyTreeCodeValues.DetailForCheck Row(int level) => new MyTreeCodeValues.DetailForCheck { Level = level };

        [Fact]
        public void CodingPatternGivesTheLengthOfEachLevel()
        {
            // The dashes are removed and "03" counts as 3, so the level lengths are 2, 3 and 3,
            // and the cumulative lengths are 2, 5 and 8.
            var c = new MyTreeCodeValues.CodingDetail("2-03-3");
            Assert.Equal("233", c.Coding);
            Assert.Equal(2, c.ToLevel1Length);
            Assert.Equal(5, c.ToLevel2Length);
            Assert.Equal(8, c.ToLastLevelLength);
            // Only three levels are defined, so the fourth level and the length up to it are null.
            Assert.Null(c.Level4Length);
            Assert.Null(c.ToLevel4Length);
        }

        [Fact]
        public void CheckQueryAsksForTheProperAncestorsTheCodeAndItsChildren()
        {
            // "12345" is 5 long, the end of level 2 under "233", so its only proper ancestor is
            // the level-1 prefix "12".
            var sql = new MyTreeCodeValues.Query<MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>(new MyKala("12345"), Info("233")).Get();
            Assert.Contains("[Level1] as", sql);
            Assert.DoesNotContain("[Level2] as", sql);
            Assert.Contains("Where [Code] = '12'", sql);
            Assert.Contains("Where [Code] = '12345'", sql);
            // Children are found as the codes whose first 5 characters equal the code.
            Assert.Contains("Left([Code], 5) = '12345'", sql);
            Assert.Contains("FROM [Db].[dbo].[tbl_Kala]", sql);
            // An empty code produces no query at all.
            Assert.Equal("", new MyTreeCodeValues.Query<MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>(new MyKala(""), Info("233")).Get());
            // A single quote in the code is doubled, so it stays inside the SQL string literal.
            Assert.Contains("= 'a''b'", new MyTreeCodeValues.Query<MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>(new MyKala("a'b"), Info("3")).Get());
        }

        [Fact]
        public void CodeIsCheckedAgainstItsRows()
        {
            // An empty string from Check means the code passed; any other text is the message
            // explaining why it failed.
            string Check(string code, params int[] levels) =>
                MyTreeCodeValues.AptInfo<MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>.IsCodeApt
                    .Check(levels.Select(Row).Cast<ITreeCodeDetailForCheck>().ToList(), new MyKala(code), Info("233"));

            Assert.Equal("", Check("12345", 1, 0));
            // 1234 matches none of the cumulative lengths 2, 5 or 8.
            Assert.Contains("معتبر نیست", Check("1234", 1, 0));        // no level is 4 long
            Assert.Contains("معتبر نیست", Check("12345", 1));          // the code's own row is missing
            Assert.Contains("افزونگی", Check("12345", 1, 0, 0));        // two rows for one code
            Assert.Contains("سرفصل بالاتر ندارد", Check("12345", 0));   // no parent row
            Assert.Contains("سرفصل جزء دارد", Check("12345", 1, 0, -1)); // only last-level codes pass
            // With the coding "0" no level has a length, and the message differs from those of the
            // code checks above.
            Assert.Contains("پیکره بندی", MyTreeCodeValues.AptInfo<MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>.IsCodeApt
                .Check(new List<ITreeCodeDetailForCheck> { Row(0) }, new MyKala("12"), Info("0")));
        }
    }

    /// <summary>
    /// The Dto mapping of a flat (one-row) save: the configured columns become the save query and
    /// its parameters, and validation stops the save before the executer runs.
    /// </summary>
    public class DalcFrameworkFlatSaveTests
    {
        /// <summary>
        /// Config's delegate only stores the payload in Sent and returns an empty response, so
        /// TrySave builds everything up to the executer and nothing is sent to the server.
        /// </summary>
        private class Member : HumanSave
        {
            public MyString Title { get; set; }
            public Flat.IPayload Sent;

            public Member()
            {
                // Human places the table in the HR schema, HardDelete is set, and Title is an
                // nvarchar(40) not-null column whose validation allows at most 10 characters and
                // may be left empty.
                Config(p => { Sent = p; return new Executer.Flat.Response(); })
                    .Connection("Server=localhost;Database=Db")
                    .DataBase("Db").Table("tbl_Member").Human.HardDelete.ColumnId("Id").Int
                    .Prop(Title).Name("Title").NVarChar.Size(40).NotNull.Ties().Caption("عنوان").MaxLength(10).Optional.End();
            }
        }

        [Fact]
        public void ValidValuesBecomeTheSaveQueryAndParameters()
        {
            var m = new Member { Title = "Ali" };
            // Both out values are set, and a successful save leaves the message empty.
            Assert.True(m.TrySave(out var message, out _));
            Assert.Equal("", message);
            var q = m.Sent.QuerySave;
            // The save is a single statement that updates the row when its Id exists and inserts
            // it otherwise.
            Assert.Contains("IF EXISTS(SELECT * FROM [Db].[HR].[tbl_Member] WHERE [Db].[HR].[tbl_Member].[Id] = @Id)", q);
            Assert.Contains("[Title] = @Title", q);
            Assert.Contains("INSERT INTO [Db].[HR].[tbl_Member]", q);
            var title = (IMySqlParameter)m.Sent.Parameters["Title"];
            Assert.Equal("Ali", title.Value);
            Assert.Equal(40, title.Size);
            // NotNull in the column configuration gives a parameter that is not nullable.
            Assert.False(title.IsNullable);
            // A new member is sent with Id 0.
            Assert.Equal(0L, ((IMySqlParameter)m.Sent.Parameters["Id"]).Value);
        }

        [Fact]
        public void InvalidValuesStopTheSaveWithTheirMessage()
        {
            // 11 characters exceeds the maximum length of 10, so validation fails and the message
            // names the caption.
            var m = new Member { Title = "01234567890" };
            Assert.False(m.TrySave(out var message, out var response));
            Assert.Contains("عنوان", message);
            Assert.Null(response);
            // The delegate was never called, so Sent is still null.
            Assert.Null(m.Sent);
        }
    }

    /// <summary>
    /// The Dto mapping of a head with lines: head, lines, soft-delete and totals statements and
    /// the per-line parameters, and the validation of the lines.
    /// </summary>
    public class DalcFrameworkHeadLinesSaveTests
    {
        private class OrderLine : Head.Line
        {
            public MyQTY Qty { get; set; }
        }

        private class Order : Head<OrderLine>
        {
            public MyNum Num1 { get; set; }
            public HeadLines.IPayload Sent;

            public Order()
            {
                // Product places both tables in the Prod schema, and soft deletion marks rows
                // through IsDeleted.
                ConfigHead(p => { Sent = p; return new Executer.Head.Response(); })
                    .Connection("Server=localhost;Database=Db").DataBase("Db").Table("Order").Product
                    .SoftDelete("IsDeleted").Soft.ColumnId("Id").Int
                    .Prop(Num1).Name("OpsNum").Int.NotNull.Ties().Caption("شماره").Required.End();
                // l is the line whose members the lines configuration maps; ConfigLines assigns
                // it, because it is an out argument.
                OrderLine l;
                // Each line's Index becomes the required RowNumber column; the lines must exist,
                // they link to the head through OrderId, and their Qty values are summed into the
                // head's TotalQty.
                ConfigLines(out l).Connection("Server=localhost;Database=Db").DataBase("Db").Table("OrderLine").Product
                    .SoftDelete("IsDeleted").Soft.ColumnId("Id").Int.MustHaveLines.ForeignKeyHead("OrderId")
                    .Prop(l.Index).Name("RowNumber").Int.NotNull.Ties().Caption("ردیف").Required.Next
                    .Prop(l.Qty).Name("Qty").QTY.NotNull.Ties().Caption("مقدار").QTY1.None.Optional
                    .Totalizing.Head("TotalQty").Lines("Qty").Sum.End();
            }
        }

        [Fact]
        public void HeadLinesDeletionAndTotalsBecomeOnePayload()
        {
            var o = new Order { Num1 = new MyNum(12) };
            // The line's Qty is set from a plain decimal, 2.5.
            o.AddLine(new OrderLine { Index = 1, Qty = 2.5m });
            // Rows 4 and 7 are listed for deletion.
            o.DeletedRowsId.AddRange(new[] { 4, 7 });

            // The message is passed to the assertion so that a failure shows why the save was
            // refused.
            Assert.True(o.TrySave(out var message, out _), message);
            var p = o.Sent;
            Assert.Contains("INSERT INTO [Db].[Prod].[Order]", p.HeadQuerySave);
            // The head insert reads back its new identity as a BigInt.
            Assert.Contains("Select CAST(SCOPE_IDENTITY() as BigInt) as Id", p.HeadQuerySave);
            Assert.Contains("INSERT INTO [Db].[Prod].[OrderLine] \n ( \nOrderId \n ,", p.LinesQuerySave);
            Assert.Contains("@OrderId", p.LinesQuerySave);
            var line = p.LinesParameters.Single();
            // Each line carries its mapped columns in configuration order, then Id and HeadId, and
            // HeadId's parameter is named after the foreign key column OrderId.
            Assert.Equal(new[] { "RowNumber", "Qty", "Id", "HeadId" }, line.Keys);
            Assert.Equal("OrderId", ((IMySqlParameter)line["HeadId"]).ParameterName);
            Assert.Equal(2.5m, ((IMySqlParameter)line["Qty"]).Value);
            // With soft deletion the listed rows are flagged with IsDeleted = 1, not removed.
            Assert.Contains("SET [Db].[Prod].[OrderLine].[IsDeleted] = 1", p.LinesDeleteQuery);
            Assert.Contains("in (4, 7)", p.LinesDeleteQuery);
            // The totals query sums Qty under an alias built from the source and target columns,
            // writes that sum into the head's TotalQty, and counts only lines whose IsDeleted is
            // null.
            Assert.Contains("SUM(Qty) [TotalOf_Qty_TotalQty]", p.HeadTotalizeQuery);
            Assert.Contains("[CTE_Head].[TotalQty] = [CTE_Head].[TotalOf_Qty_TotalQty]", p.HeadTotalizeQuery);
            Assert.Contains("AND [l].[IsDeleted] is null", p.HeadTotalizeQuery);
        }

        [Fact]
        public void MissingOrWrongLinesStopTheSave()
        {
            var empty = new Order { Num1 = new MyNum(12) };
            // MustHaveLines makes a head with no lines fail validation.
            Assert.False(empty.TrySave(out var message, out _));
            Assert.Contains("هیچ ردیفی", message);

            var bad = new Order { Num1 = new MyNum(12) };
            bad.AddLine(new OrderLine { Index = 1, Qty = 1m });
            // The second line has no Index, so its required RowNumber is missing.
            bad.AddLine(new OrderLine { Qty = 1m });
            Assert.False(bad.TrySave(out message, out _));
            // The message reports the row by its 1-based position, here 2.
            Assert.Contains("اشکال در ردیف شماره 2", message);
            Assert.Contains("درج مقدار ردیف, اجباری", message);
            Assert.Null(bad.Sent);
        }
    }
}
