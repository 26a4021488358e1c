using BLL;
using BLL.OperationStatus;
using CL.EntityClasses;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The year database's version stamp (the setup form writes it after the schema script): the
    /// business layer refuses an empty version before the data layer is asked; with a version and
    /// no server here, the data layer's failure reaches the form as a connection error.
    /// </summary>
    public class YearDataBaseTests
    {
        [Fact]
        public void TheVersionIsStampedOnlyWhenThereIsOne()
        {
            Assert.Equal(axYearComponentStatus.InvalidArgument,
                axYearComponent.SetVersionDataBase(new axDataBase { DataBaseName = "AccData", Version = "" }));
            Assert.Equal(axYearComponentStatus.ErrorInConnectionString,
                axYearComponent.SetVersionDataBase(new axDataBase { DataBaseName = "AccData", Version = "4.1" }));
        }
    }
}
