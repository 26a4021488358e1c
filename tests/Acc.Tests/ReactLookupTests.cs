using CL.EntityClasses.React.Simple;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The React GetByCode lookups answer an empty code (null, zero or negative) before any
    /// database call, each under its own name for the result; all of them must read as the
    /// empty-code result, not as a free code for a new entry.
    /// </summary>
    public class ReactLookupTests
    {
        [Fact]
        public void EmptyCodeIsReportedAsEmptyWithoutALookup()
        {
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.CodeShoobe.GetByCodeShoobeDB().GetByCode(null).Result);
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.FaktorKharid.GetByCodeFaktorKharidDB().GetByCode(0).Result);
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.CodeArz.GetByCodeCodeArzDB().GetByCode(-1).Result);
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.FaktorForosh.GetByCodeFaktorForoshDB().GetByCode(null).Result);
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.Anbar.GetByCodeWarehouseDB().GetByCode(0).Result);
            Assert.Equal(ResultOfSimple.IsEmpty, new DALC.React.SefareshForosh.GetByCodeSefareshForoshDB().GetByCode(null).Result);

            var purchaseType = new DALC.React.PurchaseFaktorType.GetByCodePurchaseFaktorTypeDB().GetByCode(0);
            Assert.Equal(ResultOfSimple.IsEmpty, purchaseType.Result);
            Assert.False(purchaseType.IsSuccess);
            Assert.NotEqual(ResultOfSimple.NewCode, purchaseType.Result);
        }
    }
}
