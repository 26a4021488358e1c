using CL.EntityClasses;
using DALC;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Fixed assets and the data layer: the rules that run without SQL Server.
    /// </summary>
    public class AssetsAndDataTests
    {
        /// <summary>
        /// The coding structure ("2233": one digit per level) splits a code into its levels and the
        /// prefixes the parent lookups use; a level the code is too short for, or one after a zero
        /// length, stays unset.
        /// </summary>
        [Fact]
        public void CodingStructureSplitsCodeIntoLevels()
        {
            var check = new CheckCoding();
            var c = new CodingCheck { Coding = "2233", Code = "0102001" };
            check.ReturnLen(c);
            Assert.Equal(new[] { 2, 2, 3, 3, 0 }, new[] { c.LenCodeGroh, c.LenCodeKol, c.LenCodeMo1, c.LenCodeMo2, c.LenCodeMo3 });
            check.ReturnSath(c);
            Assert.Equal("01", c.CodeGroh);
            Assert.Equal("02", c.CodeKol);
            Assert.Equal("001", c.CodeMo1);
            Assert.Equal("0102", c.TaCodeKol);
            Assert.Equal("0102001", c.TaCodeMo1);
            Assert.True(c.RangMo1);
            Assert.False(c.RangMo2);

            var gap = new CodingCheck { Coding = "2033", Code = "0102001" };
            check.ReturnLen(gap);
            check.ReturnSath(gap);
            Assert.True(gap.RangGroh);
            Assert.False(gap.RangKol);
            Assert.False(gap.RangMo1);
        }
        /// <summary>
        /// CynevoCheckCodeS: an account code the chart of accounts can't confirm (here no server
        /// answers) is never reported valid, for the account check and the bank-code check built on
        /// it; a description template without the tag looks nothing up.
        /// </summary>
        [Fact]
        public void AccountCodeChecksRefuseWhatTheyCannotConfirm()
        {
            Assert.Equal(CL.General.CodeRangeCheck.CodeIsNotRang, BLL.CynevoCheckCodeS.CheckCodeHesab("1101"));
            Assert.False(BLL.CynevoCheckCodeS.CheckVizheCodeBank("1101"));
            Assert.Equal("", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName("خرید دارایی", "{نگد}", "1101"));
        }
    }
}
