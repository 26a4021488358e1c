using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("Acc.Tests.StandInFirst", "Acc.Tests")]

namespace Acc.Tests
{
    /// <summary>
    /// The tests on the SQL Server stand-in run first, from the state a fresh start has: the other tests
    /// set the program's static settings (startup file, lock type, user) to cases of their own.
    /// </summary>
    public class StandInFirst : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName == "StandIn" ? 0 : 1);
        }
    }
}
