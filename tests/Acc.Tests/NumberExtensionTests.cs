/*
 * Pins the Percent and ToLong extensions for decimal, double and long: a percent rounded to the
 * requested places, zero for a non-positive total or part, and half-to-even rounding into long.
 */
using cynevo.Setup.Utility;
using Xunit;

namespace Acc.Tests
{
    public class NumberExtensionTests
    {
        [Fact]
        public void DecimalPercentRoundsAndGivesZeroForNonPositiveTotal()
        {
            Assert.Equal(33.33m, 1m.Percent(3m, 2));
            Assert.Equal(0m, 5m.Percent(0m, 2));
            Assert.Equal(0m, (-1m).Percent(10m, 2));
        }

        [Fact]
        public void DecimalToLongRoundsToEven()
        {
            // Both halves go to the even neighbour, so 2.5 gives 2 and 3.5 gives 4; rounding away
            // from zero would give 3 for the first.
            Assert.Equal(2L, 2.5m.ToLong());
            Assert.Equal(4L, 3.5m.ToLong());
        }

        [Fact]
        public void DoubleAndLongPercentGiveZeroForNonPositivePartsAndDivideWithoutTruncating()
        {
            Assert.Equal(12.5, 25.0.Percent(200.0, 1));
            Assert.Equal(0.0, 25.0.Percent(-1.0, 1));
            Assert.Equal(0.0, 0.0.Percent(200.0, 1));
            // 1 of 3 gives 33.33 and not 0, so the long overload must not divide as integers
            // before scaling.
            Assert.Equal(33.33m, 1L.Percent(3L, 2));
            Assert.Equal(0m, 1L.Percent(0L, 2));
            Assert.Equal(2L, 2.5.ToLong());
        }
    }
}
