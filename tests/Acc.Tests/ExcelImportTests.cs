using System.Linq;
using cynevo.Setup.Entities;
using Priroto;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The voucher import's column map (018), looked up the way frmImportSanadFromExcel's
    /// FetchPropertiesColumns looks up each header of the sheet (the form itself is not in the
    /// build yet).
    /// </summary>
    public class ExcelImportTests
    {
        static ImportSanadFromExcelClass.ColumnCodeHesab Find(string header)
        {
            return new ImportSanadFromExcelClass.ColumnSanadList().ColumnsSanadList.FirstOrDefault(s => s.NameDataColumn == header);
        }

        [Theory]
        [InlineData("Num_Sanad", "Num_Sanad")]
        [InlineData("Atf_Sanad", "Num_Atf")]
        [InlineData("SanadDate", "Date_Sanadstr")]
        [InlineData("Date", "Date_Sanadstr")]
        [InlineData("Hesab", "CodeHesab_ArticleSanad")]
        [InlineData("Markaz2", "CodeMarkaz2_ArticleSanad")]
        [InlineData("NumCheq", "NumAtf_ArticleSanad")]
        [InlineData("DateCheq", "DateAtf_ArticleSanadstr")]
        [InlineData("MabBed", "MabBedehkar_ArticleSanad")]
        [InlineData("MabBes", "MabBestankar_ArticleSanad")]
        [InlineData("ArzBes", "ArzMabBestankar")]
        public void SheetHeaderMapsToItsField(string header, string field)
        {
            Assert.Equal(field, Find(header).NameColumn);
        }

        [Fact]
        public void UnknownHeaderHasNoFieldAndCaptionsFollowTheTitles()
        {
            Assert.Null(Find("Mablag"));
            Assert.Null(Find("date"));
            Assert.Equal(Find("Date").TextColumn, Find("Date_Sanad").TextColumn);

            string old = ManageApp.Titles.NameMarkaz1Used;
            try
            {
                ManageApp.Titles.NameMarkaz1Used = "پروژه";
                Assert.Equal("پروژه", Find("Markaz1").TextColumn);
            }
            finally
            {
                ManageApp.Titles.NameMarkaz1Used = old;
            }
        }
    }
}
