/*
 * Drives the private SQL builders of frSefareshatListComponentDB with axReportFilterNew filters
 * and compares the text they return, exactly or by fragment. Call<T> finds each private method by
 * name and by the runtime types of its arguments, and Squash folds whitespace so comparisons
 * ignore the builder's layout. The order-saving routine of InsertUpdateSefareshat is run on an
 * order whose lines are then inspected for their discount shares, links and remaining amount.
 * Barcode images from GeneralACT are decoded back with ZXing to check both the format and the
 * text.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using CL.EntityClasses;
using DALC;
using Xunit;
using ZXing;

namespace Acc.Tests
{
    /// <summary>
    /// The orders rules that run without SQL Server: the SQL the order component writes for the
    /// filters its forms fill, the spread of an order's header discounts over its lines, and the
    /// barcode images of GeneralACT.
    /// </summary>
    public class OrdersTests
    {
        /// <summary>
        /// Overloads are matched by each argument's runtime type, so no argument may be null
        /// (GetType would throw) and a long only matches a long parameter.
        /// </summary>
        static T Call<T>(object target, string name, params object[] args)
        {
            var m = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, System.Array.ConvertAll(args, a => a.GetType()), null);
            return (T)m.Invoke(target, args);
        }

        /// <summary>
        /// Every run of whitespace, line breaks included, becomes one space, so expected strings
        /// keep single leading and trailing spaces but not the builder's indentation.
        /// </summary>
        static string Squash(string sql)
        {
            return System.Text.RegularExpressions.Regex.Replace(sql, @"\s+", " ");
        }

        [Fact]
        public void OrderKindFilterPicksPurchaseOrSalesOrdersAndTheirTypeRange()
        {
            var db = new frSefareshatListComponentDB();
            // Mode 1 selects purchase orders: TypeFaktor 3 plus the Vorud type range, here 2 to 5.
            var purchase = new axReportFilterNew { OnlyVorodKhorogShart = 1 };
            purchase.AzFaktorTypeVorud.CodeFaktorType = 2;
            purchase.TaFaktorTypeVorud.CodeFaktorType = 5;
            Assert.Equal(" ( tbl_frSefareshatList.FK_tbl_axFaktorType >= 2 AND tbl_frSefareshatList.FK_tbl_axFaktorType <= 5 AND tbl_frSefareshatList.TypeFaktor = 3 ) AND ",
                Squash(Call<string>(db, "SqlStringReturnShartTypeFaktor", purchase)));

            var sales = new axReportFilterNew { OnlyVorodKhorogShart = 2 };
            // Mode 2 with no type codes set yields only the TypeFaktor 4 condition.
            Assert.Equal(" tbl_frSefareshatList.TypeFaktor = 4 AND ", Squash(Call<string>(db, "SqlStringReturnShartTypeFaktor", sales)));

            var both = new axReportFilterNew { OnlyVorodKhorogShart = 0 };
            both.AzFaktorTypeKhorog.CodeFaktorType = 7;
            // Mode 0 ORs the two kinds; only the sales side has a code (7), so only it gets a
            // lower bound. Every non-empty result ends with AND, ready for the next condition.
            Assert.Equal("( (tbl_frSefareshatList.TypeFaktor = 3) OR (tbl_frSefareshatList.FK_tbl_axFaktorType >= 7 AND tbl_frSefareshatList.TypeFaktor = 4 ) ) AND ",
                Squash(Call<string>(db, "SqlStringReturnShartTypeFaktor", both)));
            // A filter left at its defaults yields an empty string.
            Assert.Equal("", Call<string>(db, "SqlStringReturnShartTypeFaktor", new axReportFilterNew()));
        }

        [Fact]
        public void SpecialReportOfTheListFormFiltersByWhatTheFormFilled()
        {
            var db = new frSefareshatListComponentDB();
            // The ID list limits the orders to 11 and 12; the code K'1 checks that its quote is
            // doubled inside the N'' literal.
            var filter = new axReportFilterNew { ListAttachedFormIDToLetter = new List<int> { 11, 12 }, NumberFilter1 = 2 };
            filter.AzFaktorType.CodeFaktorType = 3;
            filter.AzFaktorHead.TashkisFaktor = 4;
            filter.AzFaktorHead.ID = 90;
            filter.AzCodeKala.Code_Kala = "K'1";
            // A state of -1 adds no subquery, so only State2, set to 1, appears.
            filter.StateDataFormClassShart.State1 = -1;
            filter.StateDataFormClassShart.State2 = 1;
            filter.StateDataFormClassShart.State3 = -1;
            filter.StateDataFormClassShart.State4 = -1;
            // ShartVosoli 4 is expected to add ControlSefaresh = 0 and a HAVING clause keeping
            // rows whose TashkisForm 6 quantities sum to 0.
            filter.ShartVosoli = 4;
            // Sort keys 1 and 6 give Num1 and JamMande, the -1 key is skipped, and
            // SN_tbl_frSefareshatList comes last.
            filter.Sort1 = 1;
            filter.Sort2 = -1;
            filter.Sort3 = 6;
            string sql = Squash(Call<string>(db, "ReturnspForLoadSefareshatReportVizhe", filter));

            Assert.Contains("tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( 11, 12 ) AND", sql);
            Assert.Contains("tbl_frSefareshatList.FK_tbl_axFaktorType = 3 AND", sql);
            Assert.Contains("tbl_frSefareshatList.TypeFaktor = 4 AND", sql);
            Assert.Contains("IN ( SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_axFaktorList = 90 ) AND", sql);
            Assert.Contains("FK_tbl_axKalaha = N'K''1' AND IsDelete = 0", sql);
            Assert.Contains("State2 FROM tbl_StateDataFormClass", sql);
            Assert.Contains("= 1 AND", sql);
            Assert.DoesNotContain("State1 FROM", sql);
            Assert.Contains("tbl_frSefareshatList.ControlSefaresh = 0 AND", sql);
            Assert.Contains("HAVING SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) = 0", sql);
            Assert.EndsWith("tbl_frSefareshatList.IsDelete = 0 ORDER BY tbl_frSefareshatList.Num1 , tbl_frSefareshatList.JamMande , tbl_frSefareshatList.SN_tbl_frSefareshatList ", sql);

            var none = new axReportFilterNew();
            none.StateDataFormClassShart.State1 = -1;
            none.StateDataFormClassShart.State2 = -1;
            none.StateDataFormClassShart.State3 = -1;
            none.StateDataFormClassShart.State4 = -1;
            none.Sort1 = none.Sort2 = none.Sort3 = -1;
            // With every state and sort at -1, WHERE keeps only IsDelete = 0 and the ordering
            // falls back to Date1, Num1.
            Assert.EndsWith("WHERE tbl_frSefareshatList.IsDelete = 0 ORDER BY tbl_frSefareshatList.Date1, tbl_frSefareshatList.Num1 ", Squash(Call<string>(db, "ReturnspForLoadSefareshatReportVizhe", none)));
        }

        [Fact]
        public void ListPagesAreCutFromTheNumberedListAndCountFindsTheCurrentOrder()
        {
            var db = new frSefareshatListComponentDB();
            // Rows 21 to 40 are cut from the ROW_NUMBER list; CurrentID 57 lets the count query
            // report that order's row number.
            var filter = new axReportFilterNew { RowNumberAz = 21, RowNumberTa = 40, CurrentID = 57 };
            filter.Sort1 = filter.Sort2 = filter.Sort3 = -1;
            string list = Squash(Call<string>(db, "QueryList", filter));
            Assert.StartsWith("SELECT tblKol.* FROM ( SELECT tbl_frSefareshatList.*, ROW_NUMBER() OVER( ORDER BY tbl_frSefareshatList.Date1, tbl_frSefareshatList.Num1 ) AS ROWNumber,", list);
            Assert.EndsWith(") as tblKol Where tblKol.ROWNumber BetWeen 21 AND 40 ORDER BY ROWNumber ", list);

            string count = Squash(Call<string>(db, "QueryCount", filter));
            Assert.Contains("Max(Case When tblKol.SN_tbl_frSefareshatList = 57 then ROWNumber else 0 End) as RowNumberCurrentCode", count);

            // RowNumberTa 0 drops the BETWEEN cut, and CurrentID 0 turns the reported position
            // into a constant 0.
            filter.RowNumberTa = 0;
            filter.CurrentID = 0;
            Assert.Contains("Convert(bigint, 0) as RowNumberCurrentCode", Call<string>(db, "QueryCount", filter));
            Assert.EndsWith(") as tblKol ORDER BY ROWNumber ", Squash(Call<string>(db, "QueryList", filter)));
        }

        [Fact]
        public void HeaderDiscountsAreSpreadOverTheLinesByTheirNetAmount()
        {
            var save = new InsertUpdateSefareshat();
            // Net amounts 5000 and 15000 share the header discount 1000 by weight: 1000*5000/20000
            // = 250 and 1000*15000/20000 = 750.
            var order = new frSefareshatList { ID = 31, JamAghlam = 20000, JamTakhfif2 = 1000, JamAvarez2 = 90, JamPardakhtShode = 4000 };
            order.FK_tbl_frSefareshatArticle.Add(new frSefareshatArticle { MablagKhales = 5000 });
            order.FK_tbl_frSefareshatArticle.Add(new frSefareshatArticle { MablagKhales = 15000 });
            Call<object>(save, "FetchIdFaktorToArtSefareshat", order);

            Assert.Equal(250, order.FK_tbl_frSefareshatArticle[0].Takhfif2);
            Assert.Equal(750, order.FK_tbl_frSefareshatArticle[1].Takhfif2);
            Assert.Equal(0, order.FK_tbl_frSefareshatArticle[1].Takhfif3);
            // Each line is also linked back to its order, ID 31.
            Assert.All(order.FK_tbl_frSefareshatArticle, a => Assert.Equal(31, a.FK_tbl_frSefareshatList.ID));
            // JamMande is JamAghlam minus JamTakhfif2 plus JamAvarez2 minus JamPardakhtShode:
            // 20000 - 1000 + 90 - 4000 = 15090.
            Assert.Equal(20000 - 1000 + 90 - 4000, order.JamMande);

            // Running the spread again with a zero header discount must clear the shares written
            // by the first run.
            order.JamTakhfif2 = 0;
            Call<object>(save, "FetchIdFaktorToArtSefareshat", order);
            Assert.Equal(0, order.FK_tbl_frSefareshatArticle[0].Takhfif2);
        }

        [Fact]
        public void BarcodeImagesDecodeBackToTheirText()
        {
            // BarcodeReader.Decode returns null when it finds no barcode, so an unreadable image
            // fails at the BarcodeFormat access.
            var reader = new BarcodeReader();
            Result Decode(byte[] bmp)
            {
                using (var bitmap = new Bitmap(new MemoryStream(bmp)))
                {
                    return reader.Decode(bitmap);
                }
            }

            // The format follows the text: twelve digits with a valid check digit (5 here) come
            // out as UPC-A, while text with letters comes out as Code 128.
            var upca = Decode(GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode("012345678905"));
            Assert.Equal(BarcodeFormat.UPC_A, upca.BarcodeFormat);
            Assert.Equal("012345678905", upca.Text);

            var code128 = Decode(GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode("ABC-1"));
            Assert.Equal(BarcodeFormat.CODE_128, code128.BarcodeFormat);
            Assert.Equal("ABC-1", code128.Text);

            // Code 39 holds upper-case letters, digits and the space, so KALA 42 must decode back
            // unchanged.
            var code39 = Decode(GeneralFRM.GeneralACT.BarCode.ReturnImageBarCODE39("KALA 42"));
            Assert.Equal(BarcodeFormat.CODE_39, code39.BarcodeFormat);
            Assert.Equal("KALA 42", code39.Text);
        }
    }
}
