using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Xunit;
using ZXing;

namespace Acc.Tests
{
    /// <summary>
    /// The outside libraries as the program calls them. GeneralACT (021) is not in the build yet, so
    /// the barcode goes through BarcodeLib the way GeneralACT.BarCode.ReturnImageBarCode calls it
    /// (Encode with black on white, saved as BMP bytes); the report export goes through
    /// ReportDocument the way NewListShow and frmReportShow call it.
    /// </summary>
    public class OutsideLibraryTests
    {
        static byte[] ReturnImageBarCode(string code, BarcodeLib.TYPE type)
        {
            Image image = new BarcodeLib.Barcode().Encode(type, code, Color.Black, Color.White);
            MemoryStream ms = new MemoryStream();
            image.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
            return ms.ToArray();
        }

        [Theory]
        [InlineData("012345678905", BarcodeLib.TYPE.UPCA, BarcodeFormat.UPC_A)]
        [InlineData("ABC-1", BarcodeLib.TYPE.CODE128, BarcodeFormat.CODE_128)]
        [InlineData("Kala 1001", BarcodeLib.TYPE.CODE128B, BarcodeFormat.CODE_128)]
        [InlineData("CODE39", BarcodeLib.TYPE.CODE39, BarcodeFormat.CODE_39)]
        public void BarcodeImageDecodesBackToItsText(string code, BarcodeLib.TYPE type, BarcodeFormat format)
        {
            using (Bitmap bitmap = new Bitmap(new MemoryStream(ReturnImageBarCode(code, type))))
            {
                Result result = new BarcodeReader { Options = { TryHarder = true } }.Decode(bitmap);
                Assert.NotNull(result);
                Assert.Equal(format, result.BarcodeFormat);
                Assert.Equal(code, result.Text);
            }
        }

        [Fact]
        public void BarcodeOfTwelveLettersAsUpcaFailsToTheCaller()
        {
            Assert.ThrowsAny<System.Exception>(() => ReturnImageBarCode("ABCDEFGHIJKL", BarcodeLib.TYPE.UPCA));
        }

        class FaktorHeadPrint
        {
            public int SN_tbl_axFaktorHead { get; set; }
            public string NameMoshtari { get; set; }
            public decimal JamGhabelPardakht { get; set; }
        }

        [Fact]
        public void ReportExportWritesTheDataGiven()
        {
            string layout = Path.GetTempFileName();
            try
            {
                ReportDocument doc = new ReportDocument();
                doc.Load(layout);
                DataSet accDataSet = new DataSet();
                DataTable sanad = accDataSet.Tables.Add("v_tbl_axSanad");
                sanad.Columns.Add("Num_Sanad", typeof(int));
                sanad.Rows.Add(17);
                doc.SetDataSource(accDataSet);
                doc.Database.Tables["v_tbl_axFaktorHeadPrint"].SetDataSource(new List<FaktorHeadPrint>
                {
                    new FaktorHeadPrint { SN_tbl_axFaktorHead = 5, NameMoshtari = "علی-رضایی", JamGhabelPardakht = 1234567m }
                });
                doc.SetParameterValue("ShartDatNumSanad", "1403/01/01");

                DataSet written = new DataSet();
                written.ReadXml(doc.ExportToStream(ExportFormatType.CrystalReport));

                Assert.Equal(17, written.Tables["v_tbl_axSanad"].Rows[0]["Num_Sanad"]);
                DataRow head = written.Tables["v_tbl_axFaktorHeadPrint"].Rows[0];
                Assert.Equal(5, head["SN_tbl_axFaktorHead"]);
                Assert.Equal("علی-رضایی", head["NameMoshtari"]);
                Assert.Equal(1234567m, head["JamGhabelPardakht"]);
                DataRow parameter = written.Tables["Parameters"].Rows[0];
                Assert.Equal("ShartDatNumSanad", parameter["Name"]);
                Assert.Equal("1403/01/01", parameter["Value"]);
            }
            finally
            {
                File.Delete(layout);
            }
        }
    }
}
