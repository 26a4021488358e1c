using CL.EntityClasses;
using DALC;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The code check of the code trees (DALC.CheckCoding, which 002's code pickers and tree views
    /// call): a code must end on a level of its coding, and every level above it must exist; a
    /// top-level code needs no parent. No server is here: a parent that can't be looked up counts
    /// as found (CheckExistCode), so the check then rests on the levels alone.
    /// </summary>
    public class CodingCheckTests
    {
        [Theory]
        [InlineData("01", CodeStatus.RangParentSahiah)]   // the group level: no parent to find
        [InlineData("0102", CodeStatus.RangParentSahiah)] // its group 01 can't be looked up: counts as found
        [InlineData("010", CodeStatus.RangDigar)]         // 3 digits end on no level of 2-2-3-3
        public void ACodeMustEndOnALevelUnderExistingParents(string code, CodeStatus expected)
        {
            var check = new CheckCoding { CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeHesab };
            Assert.Equal(expected, check.CodeCheck(new CodingCheck { Code = code, Coding = "2233" }));
        }
    }
}
