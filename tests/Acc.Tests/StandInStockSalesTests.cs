/*
 * Drives the warehouse, production, purchase and sales and point-of-sale code end to end against a
 * real SQL Server ledger. It calls the same components, data-access classes and forms the user
 * interface calls, then reads the stored rows back with Dapper. The constructor sets app-wide
 * state (the year's database, the administrator) before each test, and MakeBaseData adds the
 * warehouse, document types and items most tests build on, once per run. Helpers such as
 * NewDocument, SaveSalesInvoice and SaveOrder save their fixtures through the production save
 * paths, so a broken save fails at once. Form tests reach private controls and handlers by
 * reflection and run each step inside Messages, which closes any dialog the step opens and returns
 * its texts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BLL;
using BLL.Anbar;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.User;
using cynevo.Setup.Entities;
using Dapper;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The warehouse, production, purchase and sales and point-of-sale jobs on the SQL Server stand-in,
    /// on the fixture's ledger, through the code the forms call; each test makes its own rows (codes 27xx).
    /// </summary>
    [Collection("StandIn")]
    public class StandInStockSalesTests
    {
        /// <summary>
        /// The fiscal year picked in the constructor. Db() connects to this year's database, so the
        /// tests' own queries read the same ledger the components have just written to.
        /// </summary>
        readonly DataBaseWork _year;

        /// <summary>
        /// xUnit makes a new instance for every test, so this runs before each one. The collection
        /// attribute hands every instance the same fixture and keeps this collection's tests from
        /// running in parallel with each other.
        /// </summary>
        public StandInStockSalesTests(StandInFixture fixture)
        {
            // Connects first, because the list of years read next comes from the database this
            // opens.
            fixture.Connect();
            // As the login does for a ledger with no administrator password: the administrator, then the year.
            _year = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            // ManageApp holds the user for the whole process, so every component that any later
            // test calls sees the administrator.
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // Makes the chosen year the active database for the components. The result is asserted
            // so that a false return stops the test before anything is written to a different
            // ledger.
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(_year));
        }

        /// <summary>
        /// Each call returns a new connection to the active year's database, and callers dispose it
        /// with using. Dapper opens a closed connection for the length of each query it runs.
        /// </summary>
        SqlConnection Db() { return DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase); }

        /// <summary>
        /// Static, so shared by every instance of the class. The lock and the flag below turn the
        /// base data into a once-per-process step, although each test gets a fresh instance.
        /// </summary>
        static readonly object _baseLock = new object();
        /// <summary>
        /// Set only after every insert has passed. If one assertion throws, the flag stays false
        /// and the next test that calls MakeBaseData tries the whole step again.
        /// </summary>
        static bool _baseMade;

        /// <summary>Warehouse 27, a receipt type 271 and an issue type 272, items 2701 and 2702 of group 27, as the base-data forms save them.</summary>
        void MakeBaseData()
        {
            // The check and the set both happen under the lock, so two callers at the same moment
            // cannot both insert the same codes.
            lock (_baseLock)
            {
                // Later calls return at once, so any test may call this freely. The rows stay in
                // the database for the rest of the run.
                if (_baseMade) return;
                // Warehouse 27 is the one NewDocument puts every document in, unless a test
                // changes the code afterwards.
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful,
                    new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 27, NameAnbar = "انبار 27" }));
                // Tashkis 1 marks the receipt type and 2 the issue type. NewDocument passes the
                // same value to the header and to its type, and later tests read 2 back from a
                // stored issue header.
                var types = new IvAnbarTypeComponent();
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful,
                    types.InsertAnbarType(new IvAnbarType { Tashkis = 1, CodeAnbarType = 271, NameType = "رسید 271" }));
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful,
                    types.InsertAnbarType(new IvAnbarType { Tashkis = 2, CodeAnbarType = 272, NameType = "حواله 272" }));
                // The group code comes first in the array, so it exists before its two items are
                // inserted under it.
                var kala = new axKalahaComponent();
                // Under their group 27, as the item coding (2, 2, 3, 4 digits) wants for the forms' code checks.
                foreach (var code in new[] { "27", "2701", "2702" })
                    Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                        kala.InsertKalaha(new axKalaha { Code_Kala = code, NameKala_Fa = "کالا " + code }));
                _baseMade = true;
            }
        }

        /// <summary>
        /// Builds an unsaved document in memory for warehouse 27, dated today. tashkis is 1 for a
        /// receipt and 2 for an issue, type is the document type's code, and each tuple becomes one
        /// line. Only codes are set on the nested warehouse, type and item objects; the save
        /// resolves them. Each line's amount and remaining amount are quantity times price cut to a
        /// whole number: ("2701", 5, 1000) gives 5000, and 2.5 at 3 would give 7. With no tuples
        /// the document gets an empty line list.
        /// </summary>
        static IvAnbarList NewDocument(int tashkis, int type, params (string kala, double tedad, double gimat)[] rows)
        {
            var list = new IvAnbarList
            {
                Tashkis = tashkis,
                Date1 = DateTime.Today,
                FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = 27 },
                FK_tbl_IvAnbarType = new IvAnbarType { CodeAnbarType = type, Tashkis = tashkis },
                ListAnbarArticle = new List<IvAnbarArticle>(),
            };
            // Line numbers start at 1 and follow the order of the tuples. Later tests read rows
            // back ORDER BY Radif and expect that same order.
            int radif = 1;
            foreach (var r in rows)
                list.ListAnbarArticle.Add(new IvAnbarArticle
                {
                    Radif = radif++,
                    FK_tbl_axKalaha = new axKalaha { Code_Kala = r.kala },
                    Tedad1 = r.tedad,
                    Gimat = r.gimat,
                    Mablag = (long)(r.tedad * r.gimat),
                    MablagMande = (long)(r.tedad * r.gimat),
                    HasChange = true,
                });
            return list;
        }

        /// <summary>
        /// Follows a receipt through its whole life: inserted, read back by id alone, one line
        /// changed and saved over the same header, listed, and finally deleted so the list hides
        /// it.
        /// </summary>
        [Fact]
        public void AReceiptIsSavedReopenedEditedAndDeleted()
        {
            MakeBaseData();
            // Two lines, worth 5 × 1000 = 5000 and 2 × 2500 = 5000.
            var doc = NewDocument(1, 271, ("2701", 5, 1000), ("2702", 2, 2500));
            // The save is expected to write the header's new id and number back into doc. The next
            // two asserts check this, and the rest of the test uses the id.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(doc, false));
            Assert.NotEqual(0, doc.SN_tbl_IvAnbarList);
            Assert.NotEqual(0, doc.Num1);

            // Reopened as frmAnbarArticle loads it, a line edited and saved again.
            var again = new IvAnbarList { SN_tbl_IvAnbarList = doc.SN_tbl_IvAnbarList };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarListComponent().LoadIvAnbarList(again));
            // The lines are loaded by a second call, after the header, into the same object.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarArticleComponent().LoadIvAnbarArticle(again));
            Assert.Equal(new[] { "2701", "2702" }, again.ListAnbarArticle.Select(a => a.FK_tbl_axKalaha.Code_Kala).ToArray());
            Assert.Equal(27, again.FK_tbl_IvAnbar.CodeAnbar);
            // Only the first line is changed: its quantity goes from 5 to 7, and its amount is set
            // by hand to 7 × 1000 = 7000, because nothing in this test recomputes it.
            again.ListAnbarArticle[0].Tedad1 = 7;
            again.ListAnbarArticle[0].Mablag = 7000;
            // Marks the edited line for the save. The second line keeps whatever flag the load
            // gave it, and the check below expects its stored quantity to stay 2.
            again.ListAnbarArticle[0].HasChange = true;
            // The same save call again, now with a header that already has an id. The test expects
            // the existing lines to be updated in place rather than a second document being made.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(again, false));
            using (var conn = Db())
            {
                Assert.Equal(new[] { 7.0, 2.0 }, conn.Query<double>("SELECT Tedad1 FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = @id ORDER BY Radif", new { id = doc.SN_tbl_IvAnbarList }).ToArray());
                // The header's total quantity follows its lines: 7 + 2 = 9.
                Assert.Equal(9.0, conn.ExecuteScalar<double>("SELECT Tedad1Jam FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = doc.SN_tbl_IvAnbarList }));
            }

            // Listed as frmAnbarList fetches its page, then deleted as its delete button does (the rows stay, marked deleted).
            Assert.Contains(doc.SN_tbl_IvAnbarList, ListWarehouse27().Select(d => d.SN_tbl_IvAnbarList));
            // This call both checks and deletes. An empty string means there was no objection, and
            // the header is found flagged as deleted straight afterwards.
            Assert.Equal("", new DALC.Warehouse.Validation.BeforeDelete().Validate(doc.SN_tbl_IvAnbarList));
            using (var conn = Db())
                Assert.True(conn.ExecuteScalar<bool>("SELECT IsDeleteHead FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = doc.SN_tbl_IvAnbarList }));
            // The list leaves out headers that are flagged as deleted.
            Assert.DoesNotContain(doc.SN_tbl_IvAnbarList, ListWarehouse27().Select(d => d.SN_tbl_IvAnbarList));
        }

        [Fact]
        public void AReturnReceiptIsReadByItsHeaderId()
        {
            MakeBaseData();
            // A one-line receipt saved through the normal path, then read back by the
            // return-receipt reader.
            var doc = NewDocument(1, 271, ("2701", 2, 1000));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(doc, false));
            // By the header's id, as the remittance readers' GetRemittance takes it.
            var read = new DALC.Warehouse.Receipt.GetById.ReceiptOnlyReturnGetByIdDB().GetReceipt(doc.SN_tbl_IvAnbarList);
            Assert.NotNull(read.Data);
            // IdOfHead is cast because its static type is unknown. The test expects it to be the
            // header id that was passed to the reader.
            Assert.Equal(doc.SN_tbl_IvAnbarList, (int)read.Data.IdOfHead);
            // The dynamic Lines is cast to IEnumerable<dynamic> so Assert.Single can take it. The
            // one line's Kala must be the item code.
            Assert.Equal("2701", (string)Assert.Single((IEnumerable<dynamic>)read.Data.Lines).Kala);
        }

        /// <summary>
        /// The barcode reader's stock (frmInsertKalaByBarCodeReader, GetCodes.Mogodi) of an item that has
        /// its barcode among its extra barcodes too counts each receipt once.
        /// </summary>
        [Fact]
        public void AnItemsBarcodeStockCountsAReceiptOnceWhenItsExtraBarcodeRepeatsIt()
        {
            MakeBaseData();
            // Item 2705 is added here, outside the shared base data. Its own barcode is the one
            // the extra-barcode row below repeats.
            Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = "2705", NameKala_Fa = "کالا 2705", BarCode_Kala = "9272705" }));
            // The extra barcode row is written with plain SQL, so the item now carries the same
            // barcode in two places.
            using (var conn = Db())
                conn.Execute("INSERT INTO tbl_axKalahaBarcodes (Barcode, FK_tbl_axKalaha) VALUES ('9272705', '2705')");
            // One receipt of 5 of item 2705 into warehouse 27.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(NewDocument(1, 271, ("2705", 5, 1000)), false));
            // Stock by barcode for warehouse 27 as of today, given an empty list of codes.
            // Assert.Single requires exactly one result row.
            var stock = Assert.Single(BLL.KharidForush.BarcodeSame.GetCodes.Mogodi("9272705", 27, DateTime.Today, new List<CL.EntityClasses.KharidForush.BarcodSameCode.Code>()));
            Assert.Equal("2705", stock.code);
            // 5, not 10. A look-up that reached the receipt once through each of the two barcodes
            // would count it twice.
            Assert.Equal(5, stock.tedad);
        }

        /// <summary>The purchase and sales turnover report (مرور خرید و فروش) with a list of centres 1 picked: a sale of that centre counts.</summary>
        [Fact]
        public void TheTurnoverReportByAListOfCentres1CountsTheirSales()
        {
            // Written with plain SQL straight into the invoice tables, outside the 27xx codes.
            // Only the columns the report reads are filled, and no save component runs.
            using (var conn = Db())
            {
                // TypeFatktor 2 makes it a sale. OUTPUT INSERTED returns the new header's id for
                // the line insert below.
                int head = conn.ExecuteScalar<int>("INSERT INTO tbl_axFaktorHead (TypeFatktor, TabagheBandiFaktor, FK_tbl_axFaktorType, FK_tbl_axGroh2, FK_tbl_axGroh4, Date1, Date1str) OUTPUT INSERTED.SN_tbl_axFaktorHead VALUES (2, 0, 9171, '9171', '9172', '2026-04-10', '1405/01/21')");
                // One line of 3 pieces for 30000 under the new header.
                conn.Execute("INSERT INTO tbl_axFaktorArticle (FK_tbl_axFaktorList, FK_tbl_axKalaha, Tedad1, Mablag) VALUES (@head, '9171', 3, 30000)", new { head });
            }
            // The centre list carries 9171, the code the header was given, so the sale falls
            // inside the filter.
            var filter = new axReportFilterNew { ListCodeForFilterIn = new List<string> { "9171--2" }, ListCodeMarkaz1ForFilterIn = new List<string> { "9171" } };
            var rows = new BLL.KharidForush.frReportMororKharidForushComponent().LoadReportMororKharidForushBeTafkikKala(filter, null, false);
            // The sum over all returned rows must be the line's 3. A filter that dropped the
            // header would give 0.
            Assert.Equal(3.0, rows.Sum(r => r.TedadForush));
        }

        /// <summary>
        /// Fetches rows 1 to 1000 of warehouse 27's documents, the page the list form would ask
        /// for. A test that looks for a document relies on it falling inside this page.
        /// </summary>
        static List<IvAnbarListForShow> ListWarehouse27()
        {
            var filter = new axReportFilterNew { RowNumberAz = 1, RowNumberTa = 1000 };
            filter.ListCodeAnbarForFilterIn = new List<string> { "27" };
            var rows = new List<IvAnbarListForShow>();
            // The component fills the list passed in and returns only a status.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarListComponent().LoadIvAnbarList(rows, filter));
            return rows;
        }

        /// <summary>
        /// The linked forms window's warehouse documents of an order (frmLinkFormByOtherForm: the plain filter's
        /// list) and the warehouse documents' list with the invoice and order number columns on, in the modes
        /// "2-in one line" and "3-all numbers": the document is listed.
        /// </summary>
        [Fact]
        public void AnOrdersWarehouseDocumentIsListedWithTheNumberColumnsOn()
        {
            MakeBaseData();
            // A one-line receipt of 1 at 100; the order gets linked to this document.
            var receipt = NewDocument(1, 271, ("2701", 1, 100));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            int order;
            using (var conn = Db())
            {
                // An order header written with plain SQL, with IsDelete 0 so it counts as live.
                // OUTPUT INSERTED returns its id.
                order = conn.ExecuteScalar<int>("INSERT INTO tbl_frSefareshatList (Num1, Date1, IsDelete) OUTPUT INSERTED.SN_tbl_frSefareshatList VALUES (2768, @d, 0)", new { d = DateTime.Today });
                // The link row that ties the order to the receipt. The list-by-order call below
                // finds the receipt through this row.
                conn.Execute("INSERT INTO tbl_axLinkSefareshatByAnbarList (FK_tbl_frSefareshatList, FK_tbl_IvAnbarList) VALUES (@order, @doc)", new { order, doc = receipt.SN_tbl_IvAnbarList });
            }
            // The four app-wide settings are kept as one tuple and written back in finally, so no
            // other test sees the modes set here.
            var before = (ManageApp.Anbar.HeadNumFaktors, ManageApp.Anbar.TypeJointblFaktorBytblFaktor, ManageApp.Anbar.HeadNumSefareshs, ManageApp.Anbar.TypeJointblFaktorBytblSefareshat);
            try
            {
                // Both join modes run in turn against the same data.
                foreach (var mode in new[] { CL.Entities.Enums.JoinFaktorblFaktorKind.JoindedFaktor, CL.Entities.Enums.JoinFaktorblFaktorKind.JoinedFaktor_MotalebeyeForush })
                {
                    (ManageApp.Anbar.HeadNumFaktors, ManageApp.Anbar.TypeJointblFaktorBytblFaktor, ManageApp.Anbar.HeadNumSefareshs, ManageApp.Anbar.TypeJointblFaktorBytblSefareshat) = (true, mode, true, mode);
                    var rows = new List<IvAnbarList>();
                    // The filter carries only the order's id, so the load lists the documents
                    // linked to that order.
                    Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarListComponent().LoadIvAnbarList(rows, new IvAnbarList { FK_tbl_axSefareshList = order }));
                    // Exactly one document comes back: the linked receipt.
                    Assert.Equal(receipt.SN_tbl_IvAnbarList, Assert.Single(rows).SN_tbl_IvAnbarList);
                    // The general list must still show the receipt while the number columns are
                    // on.
                    Assert.Contains(receipt.SN_tbl_IvAnbarList, ListWarehouse27().Select(d => d.SN_tbl_IvAnbarList));
                }
            }
            finally
            {
                (ManageApp.Anbar.HeadNumFaktors, ManageApp.Anbar.TypeJointblFaktorBytblFaktor, ManageApp.Anbar.HeadNumSefareshs, ManageApp.Anbar.TypeJointblFaktorBytblSefareshat) = before;
            }
        }

        /// <summary>
        /// Reads an item's quantity in stock in warehouse 27 the way the save dialog checks it. The
        /// date is tomorrow, a day after every document these tests date today. Only Tedad1Mogodi
        /// is read back.
        /// </summary>
        static double Stock(string kala)
        {
            var mogodi = new IvAnbarMogodiKala();
            mogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = 27 };
            mogodi.FK_tbl_IvAnbarList.Date1 = DateTime.Today.AddDays(1);
            mogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = new axKalaha { Code_Kala = kala };
            // The component writes the quantity into the same object, and the status is asserted
            // before the quantity is read.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(mogodi));
            return mogodi.Tedad1Mogodi;
        }

        [Fact]
        public void AnIssueLowersTheStockTheSaveDialogChecks()
        {
            MakeBaseData();
            // Taken first, because other tests also move item 2702 in warehouse 27. Only the
            // difference is checked.
            double before = Stock("2702");
            var receipt = NewDocument(1, 271, ("2702", 10, 300));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // An issue of 4 of the same item: tashkis 2 with issue type 272.
            var issue = NewDocument(2, 272, ("2702", 4, 300));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));
            // 10 received and 4 issued leave the stock 6 higher than before.
            Assert.Equal(before + 6, Stock("2702"));
        }

        /// <summary>
        /// Makes a new invoice type with the given code, saves a two-line invoice of that type
        /// through the invoice save path, and returns the saved header with its id. The type is
        /// inserted on every call, so each call needs a type code that no other call in the run
        /// uses. tashkis 2 is a sale and 1 a purchase. A shift other than 0 ties the invoice to
        /// that shift and also marks the type as cash and barcode. setType may change the type
        /// before it is inserted.
        /// </summary>
        static axFaktorList SaveSalesInvoice(int typeCode, int shift = 0, int tashkis = 2, Action<axFaktorType> setType = null)
        {
            var type = new axFaktorType { Tashkis = tashkis, CodeFaktorType = typeCode, NameFaktorType = "فروش " + typeCode, CashAndBarCodeTypeFaktor = shift != 0 };
            // Runs before the insert, so the caller's settings are saved together with the type.
            setType?.Invoke(type);
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var head = new axFaktorList { TashkisFaktor = tashkis, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FaktorArticle = new List<axFaktorArticle>() };
            // The customer's group 1 code. Tests that group by customer rely on every invoice made
            // here having this same code.
            head.Groh1.CodeGroh = "2701";
            // Two lines: 2 of 2701 at 1500 = 3000, and 1 of 2702 at 4000 = 4000.
            foreach (var (kala, tedad, gimat, radif) in new[] { ("2701", 2.0, 1500.0, 1), ("2702", 1.0, 4000.0, 2) })
            {
                // The amount and the net amount are both quantity times price, cut to a whole
                // number.
                var line = new axFaktorArticle { Radif = radif, Tedad1 = tedad, Gimat = gimat, Mablag = (long)(tedad * gimat), MablagKhales = (long)(tedad * gimat) };
                line.Kala.Code_Kala = kala;
                head.FaktorArticle.Add(line);
            }
            // The totals are filled in to match the lines: 3000 + 4000 = 7000, and 2 + 1 = 3
            // pieces.
            head.JamAghlam = 7000;
            head.JamTedad1 = 3;
            head.JamGhabelPardakht = 7000;
            // A shift of 0 leaves the invoice outside any shift.
            head.FK_tbl_frCashShiftWork = shift;
            // The test expects the save to write the new id back into head.
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateFaktors().InsertNewFaktor(head));
            Assert.NotEqual(0, head.ID);
            return head;
        }

        [Fact]
        public void ASalesInvoiceIsSavedReloadedAndDeleted()
        {
            MakeBaseData();
            var head = SaveSalesInvoice(2701);

            // Only the id is set, so the checks below read what was actually stored.
            var again = new axFaktorList { ID = head.ID };
            Assert.Equal(BLL.OperationStatus.axFaktorListComponentStatus.OperationSuccessful, new axFaktorListComponent().FaktorListLoad(again));
            Assert.Equal(2701, again.FK_tbl_axFaktorType.CodeFaktorType);
            var lines = new List<axFaktorArticle>();
            // The lines are loaded into a separate list; the reloaded header says which invoice
            // they belong to.
            Assert.Equal(BLL.OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful, new axFaktorArticleComponent().FaktorListLoad(lines, again));
            // The lines come back in the order they were saved.
            Assert.Equal(new[] { "2701", "2702" }, lines.Select(l => l.Kala.Code_Kala).ToArray());
            using (var conn = Db())
                Assert.Equal(7000L, conn.ExecuteScalar<long>("SELECT JamAghlam FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @id", new { id = head.ID }));

            // The reloaded header is the one passed to the delete.
            Assert.Equal(BLL.OperationStatus.axFaktorListComponentStatus.OperationSuccessful, new axFaktorListComponent().DeleteFaktor(again));
        }

        /// <summary>Runs the action, closing each dialog it opens (the code's messages) and returning their texts.</summary>
        static List<string> Messages(System.Action act)
        {
            // Texts are added in the order their dialogs are found and closed.
            var texts = new List<string>();
            // Forms already open before the action are left alone, so only forms the action opens
            // are read and closed.
            var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
            // A Windows Forms timer ticks only while the UI thread pumps messages, which a modal
            // dialog's own loop does. Any dialog the action shows is therefore found and closed
            // about 100 ms after it opens. If the action shows nothing and pumps nothing, the
            // timer never ticks.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copied to a list first, because closing a form changes Application.OpenForms
                // while it is being walked.
                foreach (var open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                {
                    // Compared by object, not by type, so a second form of a type that was already
                    // open is still handled.
                    if (before.Contains(open)) continue;
                    // Mono's message box keeps its text in a field; a notice form in a label.
                    texts.AddRange(open.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(open) as string).Where(t => !string.IsNullOrEmpty(t)));
                    // Every child control with text is added too, buttons included. An empty
                    // result therefore means no new form with any such text was opened, and tests
                    // that expect one message check with Contains rather than an exact list.
                    texts.AddRange(open.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t)));
                    // Closing a modal dialog ends its loop, so the code inside the action carries
                    // on past its Show call.
                    open.Close();
                }
            };
            // Started just before the action, so only dialogs the action opens can be closed.
            timer.Start();
            // The timer is stopped and disposed even when the action throws, so it cannot close
            // forms belonging to a later test. The exception itself still reaches the caller.
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Runs a form's private event handler by name, with a null sender and empty event
        /// arguments, the way a click reaches it. A wrong name makes GetMethod return null and the
        /// call throw NullReferenceException. An exception inside the handler comes back wrapped in
        /// TargetInvocationException.
        /// </summary>
        static void Click(System.Windows.Forms.Form form, string handler)
        {
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Reads a field by name from the object's runtime type, which includes designer controls.
        /// GetField with these flags does not return private fields declared on a base class, so
        /// tests that need one of those go through the base type with typeof, as the XML send test
        /// does. The cast throws InvalidCastException when the field holds some other type.
        /// </summary>
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(form);
        }

        [Fact]
        public void ASerialSplitWithNothingTypedKeepsTheWholeQuantityOnItsFirstRow()
        {
            // A serial of 10 opened for splitting and confirmed at once: its first row holds all 10.
            using (var form = new cynevo.renvivex.Anbar.SpliteSerial.AnbarSpliteSerial(new axSerialKala { SerialKala = "S2701", Tedad1 = 10 },
                new axKalaha { Code_Kala = "2701" }, new IvAnbar { CodeAnbar = 27 }, new DateTime(2026, 4, 22)))
            {
                // Shown so the form's load code runs and its grid fills before the check.
                form.Show();
                // Its rows-removed handler reads row 0, which the grid's dispose has already removed.
                var grid = Field<System.Windows.Forms.DataGridView>(form, "dgvSerial");
                // A delegate built for the same form and method compares equal to the one the
                // designer attached, so this removal detaches that handler.
                grid.RowsRemoved -= (System.Windows.Forms.DataGridViewRowsRemovedEventHandler)Delegate.CreateDelegate(typeof(System.Windows.Forms.DataGridViewRowsRemovedEventHandler), form, "dgvSerial_RowsRemoved");
                bool passed = false;
                // The check is private and returns bool. It runs inside Messages so that any
                // message box is closed and its text collected; the empty result means none was
                // shown.
                Assert.Empty(Messages(() => passed = (bool)form.GetType().GetMethod("CheckParametrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, null)));
                // true means the split passes, with its one row carrying the whole 10.
                Assert.True(passed);
            }
        }

        [Fact]
        public void ATextFilesInvoiceImportWithoutDataLinesSavesNoInvoice()
        {
            // Only the first and the last line, which the import never reads as invoice rows.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-holo-" + Guid.NewGuid().ToString("N") + ".txt");
            // A unique name in the temp folder, holding only the two lines named in the comment
            // above.
            System.IO.File.WriteAllLines(path, new[] { "head", "end" });
            // Counts every invoice header, so the final assertion catches a header saved under any
            // type.
            string count = "SELECT COUNT(*) FROM tbl_axFaktorHead";
            int before;
            using (var conn = Db())
                before = conn.ExecuteScalar<int>(count);
            using (var form = new Acc.KharidForush.frmFaktorDaryaftFromHolo())
            {
                // Shown so the form's load code runs before its boxes are filled.
                form.Show();
                Field<System.Windows.Forms.TextBox>(form, "txtFileName").Text = path;
                // The invoice type box is a custom control; its inner text box takes the code.
                Field<Contorols.CodehaView>(form, "txtFaktorType").txtCode.Text = "2791";
                Click(form, "btnOk_Click");
                var label = Field<System.Windows.Forms.Label>(form, "lblInform");
                // The import reports on this label when it ends. The loop gives it at most 20
                // seconds.
                var until = DateTime.Now.AddSeconds(20);
                while (!label.Text.StartsWith("تعداد") && DateTime.Now < until)
                {
                    // Pumps pending messages, so work posted to the UI thread, such as the label
                    // update, can run while the test waits.
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // The exact text, with a count of 0.
                Assert.Equal("تعداد 0 فاکتور دریافت شد ", label.Text);
            }
            // The header count is unchanged, so no invoice was saved either.
            using (var conn = Db())
                Assert.Equal(before, conn.ExecuteScalar<int>(count));
        }

        [Fact]
        public void TheTablesFormSavesATableAndAsksForItsName()
        {
            // The form is never shown; its boxes still raise their change handlers when their text
            // is set.
            using (var form = new cynevo.renvivex.CashPos.Ixledor.frmInsertEditMizIxledor())
            {
                var code = Field<System.Windows.Forms.TextBox>(form, "txtCode");
                var name = Field<System.Windows.Forms.TextBox>(form, "txtName");
                // Typing a code may make the form look it up and show a message, so it runs inside
                // Messages.
                Messages(() => code.Text = "2791");
                name.Text = "میز 2791";
                // The first save, of table 2791.
                Messages(() => Click(form, "btnOk_Click"));
                // Tables are stored as groups of type 5; the check reads the saved name there.
                using (var conn = Db())
                    Assert.Equal("میز 2791", conn.ExecuteScalar<string>("SELECT NameGroh FROM tbl_axGroh WHERE GrohType = 5 AND Code_Groh = '2791'"));

                // Reopened by its code, then saved without a name: the form's own message, nothing saved.
                Messages(() => { code.Text = ""; code.Text = "2791"; });
                // The code box was emptied first because setting Text to the value it already
                // holds raises no TextChanged. The change back to 2791 then reloaded the saved
                // table's name.
                Assert.Equal("میز 2791", name.Text);
                // A new code with no table behind it.
                Messages(() => code.Text = "2792");
                name.Text = "";
                // The form's own message. Contains is used because Messages also returns the
                // dialog's other texts.
                Assert.Contains("نام میز وارد نشده است", Messages(() => Click(form, "btnOk_Click")));
                // No group of type 5 with code 2792 was written.
                using (var conn = Db())
                    Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axGroh WHERE GrohType = 5 AND Code_Groh = '2792'"));
            }
        }

        [Fact]
        public void TheBranchesFormTakesANameOfLettersAndSavesIt()
        {
            using (var form = new syviRo.form.Ixledor.frmInsertEditBranch())
            {
                // Shown, so the form's key handling is wired up as it would be for a user.
                form.Show();
                var name = Field<System.Windows.Forms.TextBox>(form, "txtName");
                // The code is set inside Messages in case its look-up shows a dialog.
                Messages(() => Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2795");
                // Typed into the name box key by key: the letters and the space go in as the digits do.
                StandInOfficeAssetsTests.TakesEveryKey(name, "شعبه 2795");
                // The full text is set again after the key-by-key typing, so the saved name does
                // not depend on what the typing left in the box.
                name.Text = "شعبه 2795";
                Messages(() => Click(form, "btnOk_Click"));
                // The name stored for branch 2795.
                using (var conn = Db())
                    Assert.Equal("شعبه 2795", conn.ExecuteScalar<string>("SELECT NameBranch FROM tbl_axBranch WHERE CodeBranch = 2795"));
            }
        }

        [Fact]
        public void ABillOfMaterialsIsSavedReloadedAndItsPartsReplaced()
        {
            MakeBaseData();
            // Formula 2701 for product 2701, with one part: 3 of 2702.
            var bom = new IvAnbarBOMList { CodeBOM = 2701, SharhBOM = "فرمول 2701", DateBOM = DateTime.Today, LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>() };
            bom.FK_tbl_axKalahaBOM.Code_Kala = "2701";
            var part = new IvAnbarBOMArticle { Tedad1 = 3 };
            part.FK_tbl_axKalahaGhate.Code_Kala = "2702";
            bom.LIstAnbarBOMArticle.Add(part);
            // Save returns null on success. The next test expects a non-null result when the save
            // fails.
            Assert.Null(new DALC.Production.Bom.InsertUpdateBOM(bom).Save());
            // The save writes the new header id back into bom.
            Assert.NotEqual(0, bom.SN_tbl_IvAnbarBOMList);

            // Reopened as the form loads it, by the product and the formula's code.
            var again = new IvAnbarBOMList { CodeBOM = 2701 };
            // Found by its product and its formula code rather than by id; the id it loads must
            // match the one saved.
            again.FK_tbl_axKalahaBOM.Code_Kala = "2701";
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarBOMListComponent().LoadIvBOMList(again));
            Assert.Equal(bom.SN_tbl_IvAnbarBOMList, again.SN_tbl_IvAnbarBOMList);
            Assert.Equal("فرمول 2701", again.SharhBOM);
            // The parts are loaded by a second call into the same object.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarBOMArticleComponent().LoadBOMArticle(again));
            // Tedad1 is a decimal on the formula's parts.
            Assert.Equal(3m, again.LIstAnbarBOMArticle.Single().Tedad1);

            // The one part goes from 3 to 4 on the reloaded object, which now carries the stored
            // id.
            again.LIstAnbarBOMArticle.Single().Tedad1 = 4;
            Assert.Null(new DALC.Production.Bom.InsertUpdateBOM(again).Save());
            // A single row with 4: a second save replaces the parts rather than adding to them.
            using (var conn = Db())
                Assert.Equal(new[] { 4.0 }, conn.Query<double>("SELECT Tedad1 FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = @id", new { id = bom.SN_tbl_IvAnbarBOMList }).ToArray());
            // Deleted by id, so formula 2701 does not stay behind.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarBOMListComponent().DeleteIvBOMList(bom.SN_tbl_IvAnbarBOMList));
        }

        [Fact]
        public void ABillOfMaterialsKeepsItsHeaderAndPartsWhenOneOfItsNewPartsFails()
        {
            MakeBaseData();
            // Formula 2702 for product 2701, first saved with one part of 3.
            var bom = new IvAnbarBOMList { CodeBOM = 2702, SharhBOM = "فرمول 2702", DateBOM = DateTime.Today, LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>() };
            bom.FK_tbl_axKalahaBOM.Code_Kala = "2701";
            var part = new IvAnbarBOMArticle { Tedad1 = 3 };
            part.FK_tbl_axKalahaGhate.Code_Kala = "2702";
            bom.LIstAnbarBOMArticle.Add(part);
            Assert.Null(new DALC.Production.Bom.InsertUpdateBOM(bom).Save());

            // Saved again with a new description, the part changed and a second part whose quantity its column
            // (decimal(18,4)) cannot hold: the save fails, and the stored bill stays as it was.
            bom.SharhBOM = "فرمول 2702 دوم";
            // The first part's quantity changes on the very object that was saved, so this second
            // save goes to the same header.
            part.Tedad1 = 4;
            // decimal(18,4) keeps 14 digits before the point, so the largest value it holds is
            // 99,999,999,999,999.9999. 1000000000000000 has 16 digits and cannot be stored.
            var tooMany = new IvAnbarBOMArticle { Tedad1 = 1000000000000000m };
            tooMany.FK_tbl_axKalahaGhate.Code_Kala = "2702";
            bom.LIstAnbarBOMArticle.Add(tooMany);
            // A non-null result is the failure this test expects.
            Assert.NotNull(new DALC.Production.Bom.InsertUpdateBOM(bom).Save());
            using (var conn = Db())
            {
                // Still one part, with its first quantity 3: neither the changed part nor the new
                // one reached the table.
                Assert.Equal(new[] { 3.0 }, conn.Query<double>("SELECT Tedad1 FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = @id", new { id = bom.SN_tbl_IvAnbarBOMList }).ToArray());
                // The description is also the first one, so the header update was undone together
                // with the parts.
                Assert.Equal("فرمول 2702", conn.ExecuteScalar<string>("SELECT SharhBOM FROM tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @id", new { id = bom.SN_tbl_IvAnbarBOMList }));
            }
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarBOMListComponent().DeleteIvBOMList(bom.SN_tbl_IvAnbarBOMList));
        }

        [Fact]
        public void TheKardexShowsAnItemsMovementsOfTheWarehouse()
        {
            MakeBaseData();
            // 8 in and 3 out of item 2701 in warehouse 27, both dated today.
            var receipt = NewDocument(1, 271, ("2701", 8, 1000));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            var issue = NewDocument(2, 272, ("2701", 3, 1000));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));

            // As frmAnbarReportKardeks (KardeksKala) fills its filter: the item, the warehouse, the dates.
            var filter = new axReportFilterNew { LoadMablag = true };
            // The item range runs from and to the same code, so only 2701 is reported.
            filter.AzCodeKala.Code_Kala = filter.TaCodeKala.Code_Kala = "2701";
            filter.ListCodeAnbarForFilterIn = new List<string> { "27" };
            // From yesterday to today, a range that holds both documents.
            filter.AzAnbarList.Date1 = DateTime.Today.AddDays(-1);
            filter.TaAnbarList.Date1 = DateTime.Today;
            var ds = new cynevo.DataSet.IvDataSet();
            // The report fills the kardex table of the typed data set.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarReportComponent().LoadReportKardeksKala(ds, filter));
            var rows = ds.AnbarReportKardeks.Cast<cynevo.DataSet.IvDataSet.AnbarReportKardeksRow>().ToList();
            // Every row is for item 2701.
            Assert.All(rows, r => Assert.Equal("2701", r.FK_tbl_axKalaha));
            // At least 8 in the period, since other tests also receive 2701 into warehouse 27 on
            // the same day.
            Assert.Contains(rows, r => r.Tedad1InTeyDore >= 8);

            // Browsed (مرور گزارش) as frmAnbarReportKardeks hands it on: item 2701 has no second unit.
            using (var browse = new Acc.Anbar.Report.frmAnbarReportMororKaredks(Acc.Anbar.Report.AnbarReportMororKardeksType.KardeksKala, ds, filter,
                new Acc.Anbar.Report.frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport()))
                Assert.Contains(Field<System.Windows.Forms.DataGridView>(browse, "GridViewList").Rows.Cast<System.Windows.Forms.DataGridViewRow>(), r => (r.Tag as string) == "2701");
        }

        [Fact]
        public void ALockedDocumentCannotBeDeleted()
        {
            MakeBaseData();
            // A receipt of 1 of 2702: the document that will be locked.
            var receipt = NewDocument(1, 271, ("2702", 1, 100));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));

            // The list's lock button opens the lock form with the chosen documents; it locks them as it loads.
            var chosen = new List<IvAnbarListForShow> { new IvAnbarListForShow { SN_tbl_IvAnbarList = receipt.SN_tbl_IvAnbarList } };
            // The lock form does its work while it loads. It is shown, given one pass of the
            // message loop and disposed, all inside Messages so the notice it shows is collected.
            var messages = Messages(() =>
            {
                var form = new Acc.Anbar.LockAndUnLock.frmAnbarLockAndUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.LockForm, chosen);
                form.Show();
                // DoEvents handles the messages waiting after Show, which is also when the timer
                // in Messages can close the notice.
                System.Windows.Forms.Application.DoEvents();
                form.Dispose();
            });
            // The notice counts the one document that was locked.
            Assert.Contains(messages, m => m.Contains("قفل کردن اطلاعات برای 1 برگه انبار"));
            using (var conn = Db())
                Assert.True(conn.ExecuteScalar<bool>("SELECT IsLocked FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList }));
            // A locked document is refused with the lock message. This document stays locked in
            // the database afterwards.
            Assert.Contains("قفل شده است. امکان حذف وجود ندارد", new DALC.Warehouse.Validation.BeforeDelete().Validate(receipt.SN_tbl_IvAnbarList));
        }

        [Fact]
        public void ATransferWhoseReceiptIsLockedCannotBeDeleted()
        {
            MakeBaseData();
            var types = new IvAnbarTypeComponent();
            // Receipt type 291, and transfer type 292 whose counterpart is 291.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, types.InsertAnbarType(new IvAnbarType { Tashkis = 1, CodeAnbarType = 291, NameType = "رسید انتقالی 291" }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, types.InsertAnbarType(new IvAnbarType { Tashkis = 2, CodeAnbarType = 292, NameType = "انتقال 292", FK_tbl_IvAnbarTypeGabegaei = 291 }));
            // Warehouse 31 receives the transfer.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 31, NameAnbar = "انبار 31" }));
            // An issue of 1 of 2701 out of warehouse 27, as a transfer.
            var transfer = NewDocument(2, 292, ("2701", 1, 1000));
            // The receiving warehouse. The save makes the counterpart receipt there.
            transfer.FK_tbl_IvAnbarMoghabel = new IvAnbar { CodeAnbar = 31 };
            // The test relies on the save writing the counterpart receipt's id into
            // FK_tbl_AnbarListMoghabel.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(transfer, false));

            // The receipt the transfer made in the other warehouse is locked through the list's lock button.
            var chosen = new List<IvAnbarListForShow> { new IvAnbarListForShow { SN_tbl_IvAnbarList = transfer.FK_tbl_AnbarListMoghabel } };
            // Locks only the counterpart receipt, in the same way as the previous test.
            Messages(() =>
            {
                var form = new Acc.Anbar.LockAndUnLock.frmAnbarLockAndUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.LockForm, chosen);
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                form.Dispose();
            });
            // The transfer itself is not locked, yet its delete is refused with a message naming
            // the counterpart sheet.
            Assert.Contains("برگه مقابل", new DALC.Warehouse.Validation.BeforeDelete().Validate(transfer.SN_tbl_IvAnbarList));
        }

        [Fact]
        public void ASalesOrderIsSavedReloadedAndDeleted()
        {
            MakeBaseData();
            // Tashkis 4 is the sales-order kind, the kind the sales orders menu list shows below.
            var type = new axFaktorType { Tashkis = 4, CodeFaktorType = 2704, NameFaktorType = "سفارش 2704" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var order = new frSefareshatList { TashkisSefaresh = 4, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>() };
            // The customer group code stored on the order.
            order.FK_tbl_axGroh1.CodeGroh = "2704";
            // Two lines: 5 × 1200 = 6000 and 2 × 900 = 1800.
            foreach (var (kala, tedad, gimat, radif) in new[] { ("2701", 5.0, 1200.0, 1), ("2702", 2.0, 900.0, 2) })
            {
                var line = new frSefareshatArticle { Radif = radif, Tedad1 = tedad, Gimat = gimat, Mablag = (long)(tedad * gimat), MablagKhales = (long)(tedad * gimat) };
                line.FK_tbl_axKalaha.Code_Kala = kala;
                order.FK_tbl_frSefareshatArticle.Add(line);
            }
            // 6000 + 1800 = 7800.
            order.JamAghlam = 7800;
            // The save writes the order's id back into order.
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
            Assert.NotEqual(0, order.ID);

            // Only the id is set, so the checks read the stored order.
            var again = new frSefareshatList { ID = order.ID };
            Assert.Equal(BLL.OperationStatus.frSefareshatListComponentStatus.OperationSuccessful, new frSefareshatListComponent().SefareshatListLoad(again));
            Assert.Equal(2704, again.FK_tbl_axFaktorType.CodeFaktorType);
            Assert.Equal("2704", again.FK_tbl_axGroh1.CodeGroh);
            var lines = new List<frSefareshatArticle>();
            Assert.Equal(BLL.OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful, new frSefareshatArticleComponent().SefareshArticleLoad(lines, again));
            // Sorted by row number before comparing, so the order the load returns them in does
            // not matter.
            Assert.Equal(new[] { 5.0, 2.0 }, lines.OrderBy(l => l.Radif).Select(l => l.Tedad1).ToArray());
            // The menu's list lists it as it opens: its decline box, on the tab "سایر شرط ها" not shown yet, filters by its first choice.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات فروش"))
                Assert.Contains(order.ID, Field<System.Windows.Forms.DataGridView>(list, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => (r.Tag as frSefareshatList)?.ID ?? 0));

            // Deleted last, after the list window has been closed.
            Assert.Equal(BLL.OperationStatus.frSefareshatListComponentStatus.OperationSuccessful, new frSefareshatListComponent().DeleteSefareshat(again));
        }

        /// <summary>A line's parameter text longer than its column (500) is refused by the database: the save says so.</summary>
        static string TooLongParameter() { return new string('پ', 501); }

        [Fact]
        public void AReceiptWhoseLineParameterIsRefusedIsNotReportedSaved()
        {
            MakeBaseData();
            var doc = NewDocument(1, 271, ("2701", 1, 1000));
            // 501 characters against the column's 500.
            doc.ListAnbarArticle[0].Parameter1Column = TooLongParameter();
            // isNotOk: the save reports the database's refusal instead of success.
            Assert.Equal(DALC.InsertSanadStatus.isNotOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(doc, false));
        }

        [Fact]
        public void AnOrderWhoseLineParameterIsRefusedIsNotReportedSaved()
        {
            MakeBaseData();
            // A type of its own for this one order.
            var type = new axFaktorType { Tashkis = 4, CodeFaktorType = 2797, NameFaktorType = "سفارش 2797" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var order = new frSefareshatList { TashkisSefaresh = 4, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>() };
            var line = new frSefareshatArticle { Radif = 1, Tedad1 = 1, Gimat = 1000, Mablag = 1000, MablagKhales = 1000, Parameter1Column = TooLongParameter() };
            line.FK_tbl_axKalaha.Code_Kala = "2701";
            order.FK_tbl_frSefareshatArticle.Add(line);
            // The order save reports the same refusal with InsertNotSuccessful.
            Assert.Equal(DALC.InsertSanadStatus.InsertNotSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
        }

        [Fact]
        public void AnInvoiceWhoseLineParameterIsRefusedIsNotReportedSaved()
        {
            MakeBaseData();
            var type = new axFaktorType { Tashkis = 2, CodeFaktorType = 2798, NameFaktorType = "فروش 2798" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var head = new axFaktorList { TashkisFaktor = 2, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FaktorArticle = new List<axFaktorArticle>() };
            var line = new axFaktorArticle { Radif = 1, Tedad1 = 1, Gimat = 1000, Mablag = 1000, MablagKhales = 1000, Parameter1Column = TooLongParameter() };
            line.Kala.Code_Kala = "2701";
            head.FaktorArticle.Add(line);
            // The invoice save reports it the same way.
            Assert.Equal(DALC.InsertSanadStatus.InsertNotSuccessful, new DALC.InsertUpdateFaktors().InsertNewFaktor(head));
        }

        [Fact]
        public void ASalesInvoiceIssuesItsWarehouseDocument()
        {
            MakeBaseData();
            // A sale of 2 of 2701 and 1 of 2702.
            var head = SaveSalesInvoice(2705);
            // The invoice type's warehouse settings (frmAnbarLinkAnbarByAnbarType): issue at once, into warehouse 27 with issue type 272.
            var type = head.FK_tbl_axFaktorType;
            // Set on the type object in memory only, after the type was saved. The issuing code
            // below is given this object.
            type.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = 1;
            // The warehouse and the document type codes are strings on this settings object.
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = "27";
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = "272";
            // As frmFaktorArticle does after the invoice is saved.
            new cynevo.renvivex.amisaskhfc.SodorBargeOnlineAnbarFromFaktor(type) { IsSodorBargeAnbarOnlineThisFaktor = true }
                .SodorBargeAnbarOnlineFaktor(head, new List<int>());
            // The link row from the invoice to its warehouse document is how the issue is found.
            using (var conn = Db())
            {
                // ExecuteScalar returns the first column of the first row. With no link row it
                // gives 0, which the next assert rejects.
                int anbarId = conn.ExecuteScalar<int>("SELECT FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @id", new { id = head.ID });
                Assert.NotEqual(0, anbarId);
                // Tashkis 2: the document is an issue.
                Assert.Equal(2, conn.ExecuteScalar<int>("SELECT Tashkis FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @anbarId", new { anbarId }));
                // The issue carries the invoice's lines and quantities, in the same order.
                Assert.Equal(new[] { ("2701", 2.0), ("2702", 1.0) },
                    conn.Query<(string, double)>("SELECT FK_tbl_axKalaha, Tedad1 FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = @anbarId ORDER BY Radif", new { anbarId }).ToArray());
            }
            // The invoice now has its warehouse document: a second run issues none.
            new cynevo.renvivex.amisaskhfc.SodorBargeOnlineAnbarFromFaktor(type) { IsSodorBargeAnbarOnlineThisFaktor = true }
                .SodorBargeAnbarOnlineFaktor(head, new List<int>());
            // Still one link row after the second run.
            using (var conn = Db())
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @id", new { id = head.ID }));
        }

        [Fact]
        public void AStockCountGivesTheShortageAndTheSurplusToIssueAndReceive()
        {
            MakeBaseData();
            // A warehouse of its own, so no other test's movements change the stock counted here.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful,
                new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 28, NameAnbar = "انبار 28" }));
            // 10 of 2702 and 1 of 2701, received into warehouse 28 on the next line.
            var receipt = NewDocument(1, 271, ("2702", 10, 300), ("2701", 1, 1000));
            receipt.FK_tbl_IvAnbar.CodeAnbar = 28;
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));

            // Saved as frmAnbarShomareshArticle saves it: 2702 counted 6 then 7 (10 in stock), 2701 counted 2 (1 in stock).
            var count = new IvAnbarShomareshList { FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = 28 }, Date1 = DateTime.Today, FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>() };
            // Two counts per line. The expected results below show which count is compared with
            // the stock.
            var a = new IvAnbarShomareshArticle { Radif = 1, Shomaresh1 = 6, Shomaresh2 = 7 };
            a.FK_tbl_axKalaha.Code_Kala = "2702";
            var b = new IvAnbarShomareshArticle { Radif = 2, Shomaresh1 = 2, Shomaresh2 = 2 };
            b.FK_tbl_axKalaha.Code_Kala = "2701";
            count.FK_tbl_IvAnbarShomareshArtivleList.AddRange(new[] { a, b });
            // The sheet's header is saved first, which gives it the id its lines need.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshListComponent().InsertIvAnbarShomareshList(count));
            // Each line is given the header's id before the lines are saved.
            foreach (var art in count.FK_tbl_IvAnbarShomareshArtivleList)
                art.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = count.SN_tbl_IvAnbarShomareshList;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshArticleComponent().InsertIvAnbarShomareshArticle(count.FK_tbl_IvAnbarShomareshArtivleList));

            // frmAnbarShomareshInsertSanadKasrEzafe: the rows of the issue (shortage) and of the receipt (surplus).
            var report = new IvAnbarShomareshReportComponent();
            // A fresh header that holds only the sheet's id, filled in by the loader.
            var forIssue = new IvAnbarShomareshList { SN_tbl_IvAnbarShomareshList = count.SN_tbl_IvAnbarShomareshList, FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>() };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, report.LoadIvAnbarShomareshListReportOnlyEzafeAnbar(forIssue));
            // Only 2702, short by 3: 10 in stock less the second count of 7. Had the first count
            // of 6 been used, the result would have been 4.
            Assert.Equal(new[] { ("2702", 3.0) }, forIssue.FK_tbl_IvAnbarShomareshArtivleList.Select(r => (r.FK_tbl_axKalaha.Code_Kala, r.Shomaresh1)).ToArray());
            var forReceipt = new IvAnbarShomareshList { SN_tbl_IvAnbarShomareshList = count.SN_tbl_IvAnbarShomareshList, FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>() };
            // The other loader, on another fresh header.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, report.LoadIvAnbarShomareshListReportOnlyKasrAnbar(forReceipt));
            // Only 2701, over by 1: counted 2 against 1 in stock.
            Assert.Equal(new[] { ("2701", 1.0) }, forReceipt.FK_tbl_IvAnbarShomareshArtivleList.Select(r => (r.FK_tbl_axKalaha.Code_Kala, r.Shomaresh1)).ToArray());
        }

        [Fact]
        public void AStockCountGivesTheSurplusOfAnItemTheWarehouseNeverMoved()
        {
            MakeBaseData();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful,
                new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 25, NameAnbar = "انبار 25" }));
            // Warehouse 25 has no document: 2701 counted 4 is all surplus, for the receipt.
            var count = new IvAnbarShomareshList { FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = 25 }, Date1 = DateTime.Today, FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>() };
            // Both counts are 4.
            var a = new IvAnbarShomareshArticle { Radif = 1, Shomaresh1 = 4, Shomaresh2 = 4 };
            a.FK_tbl_axKalaha.Code_Kala = "2701";
            count.FK_tbl_IvAnbarShomareshArtivleList.Add(a);
            // The header is saved first, and its id is then copied onto the line.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshListComponent().InsertIvAnbarShomareshList(count));
            a.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = count.SN_tbl_IvAnbarShomareshList;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshArticleComponent().InsertIvAnbarShomareshArticle(count.FK_tbl_IvAnbarShomareshArtivleList));

            var forReceipt = new IvAnbarShomareshList { SN_tbl_IvAnbarShomareshList = count.SN_tbl_IvAnbarShomareshList, FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>() };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshReportComponent().LoadIvAnbarShomareshListReportOnlyKasrAnbar(forReceipt));
            // With nothing in stock, the whole count of 4 comes back.
            Assert.Equal(new[] { ("2701", 4.0) }, forReceipt.FK_tbl_IvAnbarShomareshArtivleList.Select(r => (r.FK_tbl_axKalaha.Code_Kala, r.Shomaresh1)).ToArray());
        }

        /// <summary>A menu entry that opens a list first (frmShowListCode): the line chosen there (Enter), then the window it opens.</summary>
        static T PickedFromMenu<T>(string entry, Func<System.Windows.Forms.DataGridViewRow, bool> line) where T : System.Windows.Forms.Form
        {
            // Opens the menu entry through the other test class's helper; the entry's first window
            // is a list of codes.
            var list = StandInUnjoinedSavesTests.Open<cynevo.renvivex.frmShowListCode>(entry);
            var grid = Field<System.Windows.Forms.DataGridView>(list, "GridViewList");
            // Single throws if the predicate picks no row, or more than one. The current cell is
            // put on that row's code column.
            grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(line).Cells["clmnCode"];
            // The main window, whose MDI children are compared before and after.
            var main = StandInAccountingTests.MainMenu();
            // Copied before Enter is pressed, so the new child can be told apart from the old
            // ones.
            var before = main.MdiChildren.ToList();
            // Calls the list's own KeyDown handler with Enter, as pressing the key would.
            list.GetType().GetMethod("frmShowListCode_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, new object[] { list, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Enter) });
            // Exactly one new MDI child of the wanted type; Single throws otherwise.
            return main.MdiChildren.Except(before).OfType<T>().Single();
        }

        [Fact]
        public void TheMenusShortageDocumentOpensOnTheCountSheetChosenInItsList()
        {
            MakeBaseData();
            // A count sheet in warehouse 27 with number 63 and a description of its own. Only the
            // header is saved.
            var count = new IvAnbarShomareshList { FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = 27 }, Date1 = DateTime.Today, Num1 = 63, Sharh = "i63 count" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarShomareshListComponent().InsertIvAnbarShomareshList(count));
            // انبار > ایجاد سند کسر و اضافه انبارگردانی: the sheets' list, the sheet chosen, then the document's window on it.
            using (var form = PickedFromMenu<Acc.Anbar.frmAnbarShomareshInsertSanadKasrEzafe>("ایجاد سند کسر و اضافه انبارگردانی", r => (r.Tag as IvAnbarShomareshList)?.SN_tbl_IvAnbarShomareshList == count.SN_tbl_IvAnbarShomareshList))
                Assert.Equal((count.Num1.ToString(), "i63 count"), (Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtNum").txtValue.Text, Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtSharh").txtValue.Text));
        }

        [Fact]
        public void TheMenusCountSheetTakesTheWarehouseChosenInItsList()
        {
            MakeBaseData();
            // انبار > شمارش تعدادی انبار: the warehouses' list, 27 chosen; the sheet's warehouse box (read-only) shows it.
            using (var form = PickedFromMenu<Acc.Anbar.frmAnbarShomareshArticle>("شمارش تعدادی انبار", r => Convert.ToString(r.Cells["clmnCode"].Value) == "27"))
                Assert.Equal("27", Field<Contorols.CodehaView>(form, "txtCodeAnbar").txtCode.Text);
        }

        [Fact]
        public void APriceListGivesTheItemsPriceOnTheInvoiceDate()
        {
            MakeBaseData();
            // Price list 27, the code the look-ups below pass.
            var list = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala { CodeListGimat = 27, NameListGimat = "لیست 27" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.KharidForush.frFaktorListGimatKalaComponent().InsertFaktorListGimatKala(list));

            // Saved as frmFaktorListGimatKalaArticle saves it: the head, then its rows replaced.
            var head = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead
            {
                DateStart = DateTime.Today.AddDays(-1),
                DateExpire = DateTime.Today.AddDays(30),
                SharhList = "قیمت 27",
                ListFaktorListGimatKalaArticle = new List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaArticle>(),
            };
            // The head points to list 27 by its code.
            head.FK_tbl_FaktorListGimatKala.CodeListGimat = 27;
            var line = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaArticle { Gimat = 1700 };
            line.FK_tbl_axKalaha.Code_Kala = "2701";
            head.ListFaktorListGimatKalaArticle.Add(line);
            // TedadArticle matches the one line.
            head.TedadArticle = 1;
            // The head is saved first, which gives it the id its lines are tied to.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.KharidForush.frFaktorListGimatKalaHeadComponent().InsertFaktorListGimatKalaHead(head));
            var articles = new BLL.KharidForush.frFaktorListGimatKalaArticleComponent();
            // The head's lines are deleted before the new ones are written, the same replace the
            // form does.
            articles.DeleteFaktorListGimatKalaArticle(head);
            // Each line is tied to the head by id before it is inserted.
            line.FK_tbl_frFaktorListGimatKalaHead = head.SN_tbl_frFaktorListGimatKalaHead;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, articles.InsertFaktorListGimatKalaArticle(head.ListFaktorListGimatKalaArticle));

            // The invoice form's price look-up for the customer's list.
            Assert.Equal(1700, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate("2701", 27, DateTime.Today));
            // 60 days on is past the expiry at 30 days, and the look-up gives 0 there.
            Assert.Equal(0, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate("2701", 27, DateTime.Today.AddDays(60)));
        }

        [Fact]
        public void AShiftIsOpenedItsCashSalesListedAndItIsDeleted()
        {
            MakeBaseData();
            // As frmCashShiftWorkInsertEdit: a new number, then the shift saved and read back by its code.
            var shifts = new BLL.KharidForush.frCashShiftWorkComponent();
            var next = new CL.EntityClasses.KharidForush.frCashShiftWork();
            // NewCode writes a code into next; the shift itself takes one more than that value.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.NewCode(next));
            int code = next.CodeCashShiftWork + 1;
            // Opens at 08:00 and closes at 16:00 today, with 50000 in the cash box.
            var shift = new CL.EntityClasses.KharidForush.frCashShiftWork
            {
                CodeCashShiftWork = code, NameCashShiftWork = "شیفت صبح", DateTimeStartShift = DateTime.Today.AddHours(8), DateTimeEndShift = DateTime.Today.AddHours(16), MablagMogodiCash = 50000,
            };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.Insert(shift));
            // Read back by its code alone.
            var again = new CL.EntityClasses.KharidForush.frCashShiftWork { CodeCashShiftWork = code };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.Load(again));
            Assert.Equal("شیفت صبح", again.NameCashShiftWork);
            Assert.Equal(50000, again.MablagMogodiCash);

            // A cash sale of the shift, as the daily cash sale form saves it, in the shift's closing report.
            var sale = SaveSalesInvoice(2706, code);
            // The closing report fills an untyped data set, and its table is read by name.
            var ds = new System.Data.DataSet();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.LoadReportFaktor(ds, again));
            // Only this sale appears: the shift is new, and no other invoice has its code.
            Assert.Equal(new[] { sale.ID }, ds.Tables["Report_CashShiftWorkCloseFaktor"].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r["SN_tbl_axFaktorHead"])).ToArray());

            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.Delete(again));
            // The row is gone, not just flagged.
            using (var conn = Db())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_frCashShiftWork WHERE CodeCashShiftWork = @code", new { code }));
        }

        [Fact]
        public void TheInvoiceListTakesTheShiftsUpToOrFromTheChosenStartDate()
        {
            MakeBaseData();
            var shifts = new BLL.KharidForush.frCashShiftWorkComponent();
            // Makes a new shift on the given day and returns its code. Each call asks NewCode
            // again after the previous insert.
            Func<DateTime, int> shiftOn = day =>
            {
                var next = new CL.EntityClasses.KharidForush.frCashShiftWork();
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.NewCode(next));
                var shift = new CL.EntityClasses.KharidForush.frCashShiftWork { CodeCashShiftWork = next.CodeCashShiftWork + 1, NameCashShiftWork = "شیفت " + day.Day, DateTimeStartShift = day.AddHours(8), DateTimeEndShift = day.AddHours(16) };
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.Insert(shift));
                return shift.CodeCashShiftWork;
            };
            // One shift starts before the filter day and one after it, each with a sale on a type
            // of its own.
            var early = SaveSalesInvoice(2725, shiftOn(new DateTime(2026, 1, 5)));
            var late = SaveSalesInvoice(2726, shiftOn(new DateTime(2026, 1, 20)));
            var list = new BLL.axFaktorListComponent();
            // The invoice list with only the "to" box of the shift start date filled, then only the "from" box.
            var upTo = list.GetRows(new CL.EntityClasses.KharidForush.FaktorListForShowFilter { TaDateCashShiftWork = new DateTime(2026, 1, 10) }).Select(r => r.SN_tbl_axFaktorHead).ToList();
            // Only the "to" bound is set: the earlier shift's sale is in and the later one is out.
            Assert.Contains(early.ID, upTo);
            Assert.DoesNotContain(late.ID, upTo);
            // Only the "from" bound is set: the reverse.
            var from = list.GetRows(new CL.EntityClasses.KharidForush.FaktorListForShowFilter { AzDateCashShiftWork = new DateTime(2026, 1, 10) }).Select(r => r.SN_tbl_axFaktorHead).ToList();
            Assert.Contains(late.ID, from);
            Assert.DoesNotContain(early.ID, from);
        }

        [Fact]
        public void TheQuarterlyFileTakesTheChosenSalesInvoices()
        {
            MakeBaseData();
            // Two sales of 7000 each.
            var sale = SaveSalesInvoice(2707);
            var other = SaveSalesInvoice(2727);
            // frmKharidForushReportFasli's sales rows for the chosen invoices, which it hands to frmMakeFileForush_Detail.
            var filter = new CL.EntityClasses.KharidForush.KharidForushFasli.FrKharidForushFasli_DetailFilter
            { Ids = new List<int> { sale.ID, other.ID }, MablagType = 3, SharhType = 0, KalaKhadamatName = "فروش کالا", GroupMoshtari = false, KalaType = 2 };
            // One row per invoice when not grouped by customer.
            var rows = new axKharidForushMakeFileReportFasliComponent().ReportForush_Detail(filter);
            Assert.Equal(2, rows.Count);
            // Each row's price is the invoice total, 3000 + 4000 = 7000; the item-or-service name
            // and the kind come from the filter.
            Assert.All(rows, row => Assert.Equal((7000L, "فروش کالا", 2), (row.Price, row.KalaKhadamatName, row.KalaType)));

            // The tax office's Access file picked in the form, the rows written into its Foroush_Detail (TTMS64.Forush64
            // through OLE DB; the stand-in keeps them beside the file).
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ttms" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // A folder of its own, deleted with everything in it in finally.
            System.IO.Directory.CreateDirectory(folder);
            string file = System.IO.Path.Combine(folder, "TTMS.mdb");
            // An empty file at the path the form is given.
            System.IO.File.WriteAllBytes(file, new byte[0]);
            try
            {
                // The form takes the rows built above.
                using (var form = new cynevo.renvivex.KharidForush.KharidForushFasli.frmMakeFileForush_Detail(rows))
                {
                    form.Show();
                    ((System.Windows.Forms.TextBox)form.GetType().GetField("txtFileListKarkard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Text = file;
                    // The OK handler runs inside Messages; the empty result means no dialog at
                    // all, neither an error nor a notice.
                    Assert.Empty(Messages(() => form.GetType().GetMethod("btnOk_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty })));
                }
                var written = new System.Data.DataTable();
                // The rows written are read back from an XML file named after the database file.
                written.ReadXml(file + ".Foroush_Detail.xml");
                // Two rows, with every value read back as a string.
                Assert.Equal(new[] { ("7000", "فروش کالا", "2"), ("7000", "فروش کالا", "2") },
                    written.Rows.Cast<System.Data.DataRow>().Select(r => ((string)r["Price"], (string)r["KalaKhadamatName"], (string)r["KalaType"])).ToArray());
            }
            finally
            {
                // Removed even when an assertion fails.
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AnItemWithoutAPriceTakesItsGroupsPrice()
        {
            // The item coding's level lengths (2, 2, 3, 4), as the login works them out.
            cynevo.Setup.Entities.ManageApp.CodingKala.SerializeProperties();
            // Parent code 29 with a sales price of 5000, outside the 27xx base data.
            Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = "29", NameKala_Fa = "کالا 29", MablagFrosh1 = 5000 }));
            // Child 2901 with no price of its own; the look-up below must fall back to its
            // parent's 5000.
            Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = "2901", NameKala_Fa = "کالا 2901" }));
            // The invoice's price for an item without one, from its parent's (a type that prices from the parent code).
            Assert.Equal(5000.0, cynevo.code.CynevoCode.Kala.ReturnParentGimatKala("2901", 1));
        }

        [Fact]
        public void ATypesSecondWarehouseDateFlagIsKeptWhenTheTypeIsSavedAgain()
        {
            var type = new axFaktorType { Tashkis = 2, CodeFaktorType = 2709, NameFaktorType = "فروش 2709" };
            // The first save writes the type's id back into type.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // frmFaktorType's second warehouse tab: its date box ticked, the type saved again.
            type.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = true;
            // The same insert call is used again for an existing type. The test expects it to
            // succeed and the flag to be stored.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // The flag is read from the type's warehouse settings row, found by the type's id.
            using (var conn = Db())
                Assert.True(conn.ExecuteScalar<bool>("SELECT Date2M2 FROM tbl_IvAnbarFaktorToAnbarType WHERE FK_tbl_axFaktorType = @id", new { id = type.SN_tbl_axFaktorType }));
        }

        [Fact]
        public void AnInvoiceTypesStockDisplayChoiceIsSaved()
        {
            MakeBaseData();
            // The stock display form of a cash-only type: code 27 (a code its box takes), the parts' lowest stock, warehouse 27 for both; then تائید.
            using (var form = new Acc.KharidForush.frmFaktorTypeMogodiKalaShowType(CL.General.TypeCode.Acc_axFaktorTypeMablaghFaghatNaghdi, 27))
            {
                // Index 1 of the display choice, the value read back below.
                Field<System.Windows.Forms.ComboBox>(form, "cmbMogodiKalaShowType").SelectedIndex = 1;
                Field<Contorols.CodehaView>(form, "txtFK_tbl_IvAnbarGhateMogodi").txtCode.Text = "27";
                Field<Contorols.CodehaView>(form, "txtFK_tbl_IvAnbarMahsolMogodi").txtCode.Text = "27";
                Messages(() => Click(form, "btnOk_Click"));
            }
            // Read back for type 27 with tashkis 2.
            var saved = new axFaktorTypeMogodiKalaShowType { FK_tbl_axFaktorType = 27, Tashkis = 2 };
            new axFaktorTypeMogodiKalaShowTypeComponent().LoadFaktorTypeMogodiKalaShowType(saved);
            // The choice and both warehouses, as entered.
            Assert.Equal((1, 27, 27), (saved.MogodiKalaShowType, saved.FK_tbl_IvAnbarGhateMogodi, saved.FK_tbl_IvAnbarMahsolMogodi));
        }

        [Fact]
        public void TheQuarterlyFileSumsACustomersInvoicesUnderAnArticlesName()
        {
            MakeBaseData();
            var sale = SaveSalesInvoice(2708);
            // Both sales carry the same customer group 2701, set in SaveSalesInvoice.
            var other = SaveSalesInvoice(2728);
            // One row per customer, described by the name of an invoice's item (the form's grouping box and item-name choice).
            var filter = new CL.EntityClasses.KharidForush.KharidForushFasli.FrKharidForushFasli_DetailFilter
            { Ids = new List<int> { sale.ID, other.ID }, MablagType = 3, SharhType = 5, GroupMoshtari = true, KalaType = 2 };
            var rows = new axKharidForushMakeFileReportFasliComponent().ReportForush_Detail(filter);
            // One row for the customer: 7000 + 7000 = 14000.
            Assert.Equal(14000L, Assert.Single(rows).Price);
        }

        [Fact]
        public void AWarehouseDocumentGetsItsVoucher()
        {
            MakeBaseData();
            // A receipt type that issues vouchers: goods debited to 2731, the supplier credited to 2732.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarTypeComponent().InsertAnbarType(new IvAnbarType
            {
                Tashkis = 1, CodeAnbarType = 273, NameType = "رسید خرید 273", SodorSanadAnbarType = true, CodeHesabBedehkar = "2731", CodeHesabBestankar = "2732",
            }));
            // 4 × 1000 + 1 × 500 = 4500.
            var receipt = NewDocument(1, 273, ("2701", 4, 1000), ("2702", 1, 500));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));

            // frmAnbarSodorSanad, one voucher per document.
            new cynevo.renvivex.Anbar.AnbarSodorSanadGeneral().SodorSanadAnbarWithLoadData(new IvAnbarList { SN_tbl_IvAnbarList = receipt.SN_tbl_IvAnbarList });
            using (var conn = Db())
            {
                // The voucher id is written on the document's header.
                int voucher = conn.ExecuteScalar<int>("SELECT FK_tbl_axHeaderSanad FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList });
                Assert.NotEqual(0, voucher);
                var lines = conn.Query<(string, long, long)>("SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher", new { voucher }).ToList();
                // The whole 4500 is debited to goods.
                Assert.Equal(4500, lines.Where(l => l.Item1 == "2731").Sum(l => l.Item2));
                // The same 4500 is credited to the supplier, so the voucher balances on these two
                // accounts.
                Assert.Equal(4500, lines.Where(l => l.Item1 == "2732").Sum(l => l.Item3));
            }
            // With the setting that guards posted documents, a document with a voucher cannot be deleted.
            var before = ManageApp.System.ControlAsnadHesabForAsnadAnbar;
            try
            {
                // With the guard for posted documents on.
                ManageApp.System.ControlAsnadHesabForAsnadAnbar = 1;
                Assert.Contains("دارای سند حسابداری میباشد", new DALC.Warehouse.Validation.BeforeDelete().Validate(receipt.SN_tbl_IvAnbarList));
            }
            finally
            {
                // Put back even when the assertion fails.
                ManageApp.System.ControlAsnadHesabForAsnadAnbar = before;
            }
        }

        [Fact]
        public void ThePeriodsVoucherIsMadeWhenItsLastDocumentIssuesNone()
        {
            MakeBaseData();
            // Type 277 issues vouchers; type 271 from the base data does not.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarTypeComponent().InsertAnbarType(new IvAnbarType
            {
                Tashkis = 1, CodeAnbarType = 277, NameType = "رسید خرید 277", SodorSanadAnbarType = true, CodeHesabBedehkar = "2771", CodeHesabBestankar = "2772",
            }));
            // 2 × 1000 = 2000.
            var receipt = NewDocument(1, 277, ("2701", 2, 1000));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // The last document of the run is of type 271, which issues no voucher.
            var other = NewDocument(1, 271, ("2702", 1, 500));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(other, false));

            // frmAnbarSodorSanad's run over both, with no split.
            var documents = new[] { receipt, other }.Select(d => new IvAnbarList { SN_tbl_IvAnbarList = d.SN_tbl_IvAnbarList }).ToList();
            // Each header is loaded for the voucher run, one at a time.
            documents.ForEach(d => new IvAnbarListComponent().LoadIvAnbarListForSodorSanad(d, false));
            // One run over both documents, the receipt first and the document that makes no
            // voucher last.
            new cynevo.renvivex.Anbar.AnbarSodorSanadGeneral().SodorSanadAnbarLoadedData(documents);
            using (var conn = Db())
            {
                // The receipt got its voucher, although the run ended on a document that made
                // none.
                int voucher = conn.ExecuteScalar<int>("SELECT FK_tbl_axHeaderSanad FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList });
                Assert.NotEqual(0, voucher);
                // 2000 debited to 2771.
                Assert.Equal(2000, conn.ExecuteScalar<long>("SELECT SUM(MabBedehkar_ArticleSanad) FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher AND CodeHesab_ArticleSanad = '2771'", new { voucher }));
            }
        }

        [Fact]
        public void AReceiptsFirstDiscountIsTakenOffItsSuppliersLinePerItem()
        {
            MakeBaseData();
            // The supplier's side per item, and the first discount with no account of its own.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarTypeComponent().InsertAnbarType(new IvAnbarType
            {
                Tashkis = 1, CodeAnbarType = 278, NameType = "رسید خرید 278", SodorSanadAnbarType = true, CodeHesabBedehkar = "2781", CodeHesabBestankar = "2782",
                TarafMoshtariBeTafkikKala = true,
            }));
            // One line of 2 × 1000 = 2000.
            var receipt = NewDocument(1, 278, ("2701", 2, 1000));
            // The same discount of 200 on the line and on the header.
            receipt.ListAnbarArticle[0].MablagTakhfif1 = 200;
            receipt.Takhfif1 = 200;
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));

            new cynevo.renvivex.Anbar.AnbarSodorSanadGeneral().SodorSanadAnbarWithLoadData(new IvAnbarList { SN_tbl_IvAnbarList = receipt.SN_tbl_IvAnbarList });
            using (var conn = Db())
            {
                int voucher = conn.ExecuteScalar<int>("SELECT FK_tbl_axHeaderSanad FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList });
                Assert.NotEqual(0, voucher);
                var lines = conn.Query<(string, long, long)>("SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher", new { voucher }).ToList();
                // Goods are debited 2000 − 200 = 1800.
                Assert.Equal(1800, lines.Where(l => l.Item1 == "2781").Sum(l => l.Item2));
                // The supplier is credited the same 1800: the discount is taken off each item's
                // line rather than posted on a line of its own.
                Assert.Equal(1800, lines.Where(l => l.Item1 == "2782").Sum(l => l.Item3));
            }
        }

        [Fact]
        public void ATransferIssueMakesItsReceiptInTheOtherWarehouse()
        {
            MakeBaseData();
            // An issue type whose counterpart is the receipt type 275 (a transfer), and warehouse 29 to receive.
            var types = new IvAnbarTypeComponent();
            // Receipt type 275 is inserted first, so the transfer type can name it as its
            // counterpart.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, types.InsertAnbarType(new IvAnbarType { Tashkis = 1, CodeAnbarType = 275, NameType = "رسید انتقالی 275" }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, types.InsertAnbarType(new IvAnbarType { Tashkis = 2, CodeAnbarType = 274, NameType = "انتقال 274", FK_tbl_IvAnbarTypeGabegaei = 275 }));
            // Warehouse 29 receives.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 29, NameAnbar = "انبار 29" }));

            // 2 of 2701 and 1 of 2702, sent out of warehouse 27.
            var transfer = NewDocument(2, 274, ("2701", 2, 1000), ("2702", 1, 300));
            transfer.FK_tbl_IvAnbarMoghabel = new IvAnbar { CodeAnbar = 29 };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(transfer, false));
            // The save writes the counterpart receipt's id back onto the transfer.
            Assert.NotEqual(0, transfer.FK_tbl_AnbarListMoghabel);
            using (var conn = Db())
            {
                // QuerySingle throws unless exactly one row comes back.
                var head = conn.QuerySingle<(int, int, int)>("SELECT Tashkis, FK_tbl_IvAnbar, FK_tbl_IvAnbarType FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = transfer.FK_tbl_AnbarListMoghabel });
                // A receipt (tashkis 1) in warehouse 29, of type 275.
                Assert.Equal((1, 29, 275), head);
                // The same lines and quantities as the transfer.
                Assert.Equal(new[] { ("2701", 2.0), ("2702", 1.0) },
                    conn.Query<(string, double)>("SELECT FK_tbl_axKalaha, Tedad1 FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = @id ORDER BY Radif", new { id = transfer.FK_tbl_AnbarListMoghabel }).ToArray());
            }
        }

        [Fact]
        public void TheDriversFormSavesADriverAndAsksForItsCode()
        {
            using (var form = new cynevo.renvivex.CashPos.Ixledor.frmInsertEditPeikIxledor())
            {
                var code = Field<System.Windows.Forms.TextBox>(form, "txtCode");
                var name = Field<System.Windows.Forms.TextBox>(form, "txtName");
                // Typed inside Messages, since the box looks the code up.
                Messages(() => code.Text = "2793");
                name.Text = "راننده 2793";
                Messages(() => Click(form, "btnOk_Click"));
                // The drivers are the groups of level 4 (PeikIxledor.ReportTarafPeikCode).
                using (var conn = Db())
                    Assert.Equal("راننده 2793", conn.ExecuteScalar<string>("SELECT NameGroh FROM tbl_axGroh WHERE GrohType = 4 AND Code_Groh = '2793'"));

                // An empty code.
                Messages(() => code.Text = "");
                // A name is given, so the only thing missing is the code.
                name.Text = "بی کد";
                // The form's own message; this test does not read the database here.
                Assert.Contains("کد راننده وارد نشده است", Messages(() => Click(form, "btnOk_Click")));
            }
        }

        [Fact]
        public void TheDeliveryLinkTakesADriverOfTheDriversForm()
        {
            using (var form = new cynevo.renvivex.CashPos.Ixledor.frmInsertEditPeikIxledor())
            {
                // A driver is first saved through the drivers' form.
                Messages(() => Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2794");
                Field<System.Windows.Forms.TextBox>(form, "txtName").Text = "راننده 2794";
                Messages(() => Click(form, "btnOk_Click"));
            }
            // The link form is created but not shown.
            using (var link = new syviRo.Faktors.cpeds.frmLinkFaktorByPeik())
            {
                var driver = Field<cynevo.renvivex.Control.GadavelSelectCode>(link, "txtCodePeik");
                driver.txtCode.Text = "2794";
                // CheckCode returns true for a known code, here the driver saved just above.
                Assert.True(driver.CheckCode());
            }
        }

        [Fact]
        public void AReceiptKeepsItsSerialsAndExpiryDates()
        {
            MakeBaseData();
            // One line of 2 of 2702.
            var receipt = NewDocument(1, 271, ("2702", 2, 300));
            var line = receipt.ListAnbarArticle[0];
            // As the serial and expiry dialogs of frmAnbarArticle hand them to the save.
            line.SerialKalaList = new List<axSerialKala> { new axSerialKala { SerialKala = "SR-2702-A", Tedad1 = 1 }, new axSerialKala { SerialKala = "SR-2702-B", Tedad1 = 1 } };
            // One expiry entry covering the whole 2.
            line.DateExpireKalaList = new List<IvAnbarDateExpireKala> { new IvAnbarDateExpireKala { DateExpireKala = DateTime.Today.AddDays(100), Tedad1 = 2 } };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            using (var conn = Db())
            {
                // The receipt has one line, so there is a single article id.
                int article = conn.ExecuteScalar<int>("SELECT SN_tbl_IvAnbarArticle FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList });
                // The serials come back through the link table, sorted by their text.
                Assert.Equal(new[] { "SR-2702-A", "SR-2702-B" }, conn.Query<string>(
                    "SELECT s.SerialKala FROM tbl_axLinkSerialKalaByAnbarArticle l JOIN tbl_axSerialKala s ON s.SN_tbl_axSerialKala = l.FK_tbl_axSerialKala WHERE l.FK_tbl_IvAnbarArticle = @article ORDER BY s.SerialKala",
                    new { article }).ToArray());
                Assert.Equal(DateTime.Today.AddDays(100), conn.ExecuteScalar<DateTime>("SELECT DateExpireKala FROM tbl_IvAnbarDateExpireKala WHERE FK_tbl_IvAnbarArticle = @article", new { article }));
            }
            // The expiry dates report (frmAnbarReportDateExpireKala) lists the item.
            Assert.Contains(BLL.Anbar.IvAnbarReportDateExpireKalaComponent.LoadReport(new IvAnbarReportDateExpireKalaFilter()), r => r.DE_FK_tbl_axKalaha == "2702");
        }
    
        /// <summary>
        /// The dialog is only constructed, never shown, so only its constructor and designer code
        /// run.
        /// </summary>
        [Fact]
        public void TheSerialDialogOpensWithItsBarcodeReadersPortThreshold()
        {
            // Its designer sets the barcode reader's port threshold, which Mono's SerialPort threw on.
            using (var serials = new GeneralFRM.Forms.frmSerialInOutManage(new IvAnbarArticle(), NewDocument(1, 271), false, 0))
                Assert.Equal(9, Field<System.IO.Ports.SerialPort>(serials, "serialPort1").ReceivedBytesThreshold);
        }

        [Fact]
        public void AnIssuesSerialPickerTakesAStockedSerialIntoTheIssue()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2702", 1, 300));
            // The receipt carries serial SR-65.
            receipt.ListAnbarArticle[0].SerialKalaList = new List<axSerialKala> { new axSerialKala { SerialKala = "SR-65", Tedad1 = 1 } };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // An issue of 1 of 2702, saved without serials and then reloaded by id into head.
            var issue = NewDocument(2, 272, ("2702", 1, 300));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));
            var head = new IvAnbarList { SN_tbl_IvAnbarList = issue.SN_tbl_IvAnbarList };
            new IvAnbarListComponent().LoadIvAnbarList(head);
            // The issue as the list's edit opens it, its grid without a second quantity column (no title for it), and its
            // serial picker as its quantity cell opens it (frmAnbarArticle.ToolStripMenuItemFromSerialKala_Click).
            using (var form = new Acc.Anbar.frmAnbarArticle(head))
            {
                form.Show();
                var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                // No column at all exists under this name.
                Assert.Null(grid.Columns["clmnTedad2"]);
                // The picker is opened for the issue, warehouse 27 and item 2702, and writes into
                // the issue form's grid.
                using (var picker = new cynevo.renvivex.ControlAcc.frmInsertDataBySerialKala(head, 27, "2702", grid))
                {
                    picker.Show();
                    // The row tagged with the serial; Single throws if it is not listed.
                    var serial = Field<System.Windows.Forms.DataGridView>(picker, "dgvSerial").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                        .Single(r => (r.Tag as CL.EntityClasses.Accounting.SerialKala.SerialKalaForSelect)?.SerialKala == "SR-65");
                    // The overload taking one row is chosen by its parameter types.
                    picker.GetType().GetMethod("SelectOrUnselect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Windows.Forms.DataGridViewRow) }, null).Invoke(picker, new object[] { serial });
                }
                // Some grid row's line now holds the serial.
                Assert.Contains(grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>(), r => (r.Tag as IvAnbarArticle)?.SerialKalaList?.Any(k => k.SerialKala == "SR-65") == true);
            }
        }

        [Fact]
        public void ASerialPickersSplitDeleteOfASerialWhoseReceiptIsGoneIsRefused()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2702", 1, 300));
            receipt.ListAnbarArticle[0].SerialKalaList = new List<axSerialKala> { new axSerialKala { SerialKala = "SR-55", Tedad1 = 1 } };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // An issue's grid as the picker reads it: its item and quantity columns.
            var lines = new GeneralFRM.FennotroControl.GridViewFennotro();
            // Only the two columns the picker reads, with empty headers.
            lines.Columns.Add("clmnCodeKala", "");
            lines.Columns.Add("clmnTedad1", "");
            // A new, unsaved issue with no lines.
            using (var picker = new cynevo.renvivex.ControlAcc.frmInsertDataBySerialKala(NewDocument(2, 272), 27, "2702", lines))
            {
                picker.Show();
                var grid = Field<System.Windows.Forms.DataGridView>(picker, "dgvSerial");
                var serial = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (r.Tag as CL.EntityClasses.Accounting.SerialKala.SerialKalaForSelect)?.SerialKala == "SR-55");
                // The receipt deleted meanwhile (at another desk), then the row's split delete column clicked and confirmed.
                Assert.Equal("", new DALC.Warehouse.Validation.BeforeDelete().Validate(receipt.SN_tbl_IvAnbarList));
                // Clicks the split-delete column on the serial's row through the other class's
                // helper, which returns the texts shown.
                var texts = StandInOfficeAssetsTests.Answering(() => picker.GetType().GetMethod("dgvSerial_CellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(picker, new object[] { grid, new System.Windows.Forms.DataGridViewCellEventArgs(Field<System.Windows.Forms.DataGridViewColumn>(picker, "clmnDeleteSpliteSerial").Index, serial.Index) }));
                // The refusal starts with the text checked.
                Assert.Contains(texts, t => t.StartsWith("امکان حذف این ردیف وجود ندارد"));
            }
        }

        [Fact]
        public void AnInvoiceLinesSerialDialogTakesASerialOnce()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2702", 1, 300));
            receipt.ListAnbarArticle[0].SerialKalaList = new List<axSerialKala> { new axSerialKala { SerialKala = "SR-95-1", Tedad1 = 1 } };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // The sales line's serial dialog as the invoice's menu item opens it, the stocked serial
            // typed and inserted twice, then OK.
            var line = new axFaktorArticle();
            line.Kala.Code_Kala = "2702";
            // The item's serials are loaded into the line before the dialog reads it.
            BLL.axSerialKalaComponent.LoadSerialKala(line);
            using (var form = new GeneralFRM.Forms.frmSerialLinkByOutArticle(line, new axFaktorList { Date1 = DateTime.Today }, 27))
            {
                form.Show();
                Field<System.Windows.Forms.TextBox>(form, "txtAzSerialKala").Text = "SR-95-1";
                // Insert is pressed twice with the same serial and then OK, all inside Messages.
                Messages(() => { Click(form, "btnInsert_Click"); Click(form, "btnInsert_Click"); Click(form, "btnOk_Click"); });
            }
            // The serial is kept only once.
            Assert.Equal(new[] { "SR-95-1" }, line.SerialKalaList.Select(s => s.SerialKala));
        }

        [Fact]
        public void TheSerialReportsStateBoxListsTheSerialsOfThatState()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2702", 2, 300));
            // Two serials of 1 each, for the line of 2.
            var serials = receipt.ListAnbarArticle[0].SerialKalaList = new List<axSerialKala> { new axSerialKala { SerialKala = "SR-69-1", Tedad1 = 1 }, new axSerialKala { SerialKala = "SR-69-2", Tedad1 = 1 } };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            var issue = NewDocument(2, 272, ("2702", 1, 300));
            // The issue takes the first serial, SR-69-1.
            issue.ListAnbarArticle[0].SerialKalaList = new List<axSerialKala> { serials[0] };
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));
            // The menu's serial report run with "سریال های موجود", then "سریال های خارج شده" in its state box.
            using (var form = new Acc.Anbar.Report.frmAnbarReportInOutKala(Acc.Anbar.Report.AnbarReportInOutKala.SerialKalaReport))
                foreach (var (state, listed) in new[] { (1, "SR-69-2"), (2, "SR-69-1 SR-69-1") })
                {
                    var shown = new List<string>();
                    // The last argument picks the state in the box before the report runs; the
                    // helper returns the filled data set.
                    var data = StandInAccountingTests.RunReport(form, shown, null, null, null, () => Field<System.Windows.Forms.ComboBox>(form, "cmbSerialKalaState").SelectedIndex = state);
                    // No message was shown.
                    Assert.Empty(shown);
                    // Only this test's serials count, picked out by their prefix. In stock there
                    // is only SR-69-2; among those issued, SR-69-1 shows in two rows.
                    Assert.Equal(listed, string.Join(" ", data.Tables["AnbarReportRizGardesh"].Rows.Cast<System.Data.DataRow>().Select(r => (string)r["SerialKala"]).Where(k => k.StartsWith("SR-69-"))));
                }
        }

        [Fact]
        public void TheMenusFinalisingControlFinalisesAReceipt()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2701", 1, 500));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            using (var control = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarControl>("کنترل و قطعی کردن اسناد موقت انبار"))
            {
                // Without the date and item code checks, which read the login's fiscal year and item coding.
                Field<System.Windows.Forms.CheckBox>(control, "ckDate").Checked = Field<System.Windows.Forms.CheckBox>(control, "ckCodeKala").Checked = false;
                // The control's private run method.
                typeof(Acc.Anbar.frmAnbarControl).GetMethod("StartControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, null);
            }
            // The receipt is now final.
            using (var conn = Db())
                Assert.True(conn.ExecuteScalar<bool>("SELECT IsGhaeteiSanadAnbar FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @id", new { id = receipt.SN_tbl_IvAnbarList }));
        }

        /// <summary>Mono's grid commits its empty new row as it binds on show (twice); the user deletes those rows (no item in the code column).</summary>
        static void RemoveBlankRows(System.Windows.Forms.DataGridView grid)
        {
            // Rows other than the new row whose second cell holds no non-empty string. A cell with
            // a non-string value counts as blank too, because "as string" gives null. ToList comes
            // first, since removing rows while the collection is being walked would change it.
            foreach (var row in grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => !r.IsNewRow && string.IsNullOrEmpty(r.Cells[1].Value as string)).ToList())
                grid.Rows.Remove(row);
        }

        [Fact]
        public void AProductionFormsCalculateButtonSplitsTheTotalPriceByTheShares()
        {
            using (var form = new Acc.Anbar.AnbarTolid.frmAnbarTolidArticle())
            {
                form.Show();
                var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                RemoveBlankRows(grid);
                // A total price of 1000.
                Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtGimatKol").Text = "1000";
                // Two parts of 1 each, with shares of 60 and 40, which add up to 100.
                foreach (var zarib in new[] { 60, 40 })
                {
                    var row = grid.Rows[grid.Rows.Add()];
                    grid.SetCellValue(row, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnTedad1"), 1);
                    grid.SetCellValue(row, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnZarib"), zarib);
                }
                // The calculation runs without any message.
                Assert.Empty(Messages(() => Click(form, "btnMohasebe_Click")));
                // Each part's price is its share of the total price: 60% and 40% of 1000.
                Assert.Equal(new[] { 600.0, 400.0 }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => ((CL.EntityClasses.Anbar.AnbarTolid.IvAnbarTolidArticle)r.Tag).Gimat).ToArray());
            }
        }

        [Fact]
        public void AProductionFormIsSavedReloadedAndDeleted()
        {
            MakeBaseData();
            // The year's dates, as the login sets them for the date boxes' check.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // The item coding's level lengths, as the settings form works them out when it saves the coding (2, 2, 3, 4).
            var coding = ManageApp.CodingKala;
            // The coding object is replaced with a new default and put back in finally.
            ManageApp.CodingKala = new SettingBasicKala();
            ManageApp.CodingKala.SerializeProperties();
            try
            {
                int id;
                using (var form = new Acc.Anbar.AnbarTolid.frmAnbarTolidArticle())
                {
                    form.Show();
                    var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                    RemoveBlankRows(grid);
                    // A date inside the year set above.
                    Field<Acc.ControlForm.DateView>(form, "txtDate").ReturnDateStr = "1405/02/01";
                    // The warehouses and the product are typed inside Messages, since each box
                    // looks its code up.
                    Messages(() =>
                    {
                        Field<Contorols.CodehaView>(form, "txtCodeAnbarMabda").txtCode.Text = "27";
                        Field<Contorols.CodehaView>(form, "txtCodeAnbarMaghsad").txtCode.Text = "27";
                        Field<Contorols.Code>(form, "txtCodeKala").txtCode.Text = "2701";
                    });
                    // 2 of the product at a total of 3000.
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtTedadKol").Text = "2";
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtGimatKol").Text = "3000";
                    foreach (var (kala, tedad, gimat) in new[] { ("2702", 3, 300), ("2701", 1, 500) })
                    {
                        var row = grid.Rows[grid.Rows.Add()];
                        grid.SetCellValue(row, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnKala"), kala);
                        grid.SetCellValue(row, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnTedad1"), tedad);
                        grid.SetCellValue(row, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnGimat"), gimat);
                    }
                    // The save shows nothing.
                    Assert.Empty(Messages(() => Click(form, "btnSave_Click")));
                    // The form exposes the saved header with its new id.
                    id = form.ReturnIvAnbarTolidList.SN_tbl_IvAnbarTolidList;
                    Assert.NotEqual(0, id);
                }
                // MablagKol 6000 matches 2 × 3000; the product is 2701 and the source warehouse is
                // 27.
                using (var conn = Db())
                    Assert.Equal((6000L, "2701", 27), conn.QuerySingle<(long, string, int)>("SELECT MablagKol, FK_tbl_axKalahaCode, FK_tbl_IvAnbarMabda FROM tbl_IvAnbarTolidList WHERE SN_tbl_IvAnbarTolidList = @id", new { id }));

                // Listed by frmAnbarTolidList, reopened from its row, a part's quantity edited and saved again.
                CL.EntityClasses.Anbar.AnbarTolid.IvAnbarTolidList listed;
                // The list form is not shown; its private load is called directly.
                using (var list = new Acc.Anbar.AnbarTolid.frmAnbarTolidList())
                {
                    list.GetType().GetMethod("LoadList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, null);
                    // Single throws unless exactly one row carries this id.
                    listed = Field<GeneralFRM.FennotroControl.GridViewFennotro>(list, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                        .Select(r => r.Tag as CL.EntityClasses.Anbar.AnbarTolid.IvAnbarTolidList).Single(t => t != null && t.SN_tbl_IvAnbarTolidList == id);
                }
                // The date typed on the form was stored.
                Assert.Equal("1405/02/01", listed.Date1Str);
                // Opened in update mode on the listed header.
                using (var form = new Acc.Anbar.AnbarTolid.frmAnbarTolidArticle(listed, CL.General.FormMode.UpdateMode))
                {
                    form.Show();
                    var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                    RemoveBlankRows(grid);
                    // The part row of 2702.
                    var first = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().First(r => !r.IsNewRow && (r.Tag as CL.EntityClasses.Anbar.AnbarTolid.IvAnbarTolidArticle).FK_tbl_axKalahaGhate.Code_Kala == "2702");
                    // Its quantity goes from 3 to 4.
                    grid.SetCellValue(first, Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnTedad1"), 4);
                    Assert.Empty(Messages(() => Click(form, "btnSave_Click")));
                }
                // 2701 stays at 1 for 500, and 2702 becomes 4 at 300 = 1200.
                using (var conn = Db())
                    // Compared by item: the rows' order after the second save is not fixed (it varied between runs).
                    Assert.Equal(new[] { ("2701", 1.0, 500L), ("2702", 4.0, 1200L) },
                        conn.Query<(string, double, long)>("SELECT FK_tbl_axKalahaGhate, Tedad1, Mablag FROM tbl_IvAnbarTolidArticle WHERE FK_tbl_IvAnbarTolidList = @id ORDER BY FK_tbl_axKalahaGhate", new { id }).ToArray());

                // A part without its quantity: the form's own message, nothing saved.
                using (var form = new Acc.Anbar.AnbarTolid.frmAnbarTolidArticle())
                {
                    form.Show();
                    var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                    RemoveBlankRows(grid);
                    Field<Acc.ControlForm.DateView>(form, "txtDate").ReturnDateStr = "1405/02/02";
                    Messages(() =>
                    {
                        Field<Contorols.CodehaView>(form, "txtCodeAnbarMabda").txtCode.Text = "27";
                        Field<Contorols.CodehaView>(form, "txtCodeAnbarMaghsad").txtCode.Text = "27";
                        Field<Contorols.Code>(form, "txtCodeKala").txtCode.Text = "2701";
                    });
                    // A part row with an item and no quantity.
                    grid.SetCellValue(grid.Rows[grid.Rows.Add()], Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnKala"), "2702");
                    // The message names row 1, and nothing is saved.
                    Assert.Contains("تعداد 1 معتبر نیست", Messages(() => Click(form, "btnSave_Click")));
                    // No id was given.
                    Assert.Equal(0, form.ReturnIvAnbarTolidList.SN_tbl_IvAnbarTolidList);
                }

                // Deleted as the list's delete button does once the user says yes.
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Anbar.AnbarTolid.IvAnbarTolidListComponent().DeleteIvTolidList(listed));
                // The header row is gone.
                using (var conn = Db())
                    Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_IvAnbarTolidList WHERE SN_tbl_IvAnbarTolidList = @id", new { id }));
            }
            finally
            {
                // Put back even when an assertion failed.
                ManageApp.CodingKala = coding;
            }
        }

        [Fact]
        public void AProductionOrderIsListedAndDeleted()
        {
            MakeBaseData();
            // The sales order it is made for.
            var type = new axFaktorType { Tashkis = 4, CodeFaktorType = 2708, NameFaktorType = "سفارش 2708" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var order = new frSefareshatList { TashkisSefaresh = 4, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>() };
            order.FK_tbl_axGroh1.CodeGroh = "2708";
            // 2 of 2701 at 1000.
            var line = new frSefareshatArticle { Radif = 1, Tedad1 = 2, Gimat = 1000, Mablag = 2000, MablagKhales = 2000 };
            line.FK_tbl_axKalaha.Code_Kala = "2701";
            order.FK_tbl_frSefareshatArticle.Add(line);
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));

            // The product's bill of materials for that order.
            var bom = new IvAnbarBOMList { SharhBOM = "تولید سفارش 2708", DateBOM = DateTime.Today, DateBOMStr = "1405/02/03", FK_tbl_frSefareshatList = order.ID, LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>() };
            // Product 2701 with one part, 6 of 2702. The formula points to the order by its id.
            bom.FK_tbl_axKalahaBOM.Code_Kala = "2701";
            var part = new IvAnbarBOMArticle { Tedad1 = 6 };
            part.FK_tbl_axKalahaGhate.Code_Kala = "2702";
            bom.LIstAnbarBOMArticle.Add(part);
            // null means success.
            Assert.Null(new DALC.Production.Bom.InsertUpdateBOM(bom).Save());

            // frmAnbarBOMSefareshList (the menu's production orders) lists it with its order.
            using (var form = new Acc.Anbar.frmAnbarBOMSefareshList())
            {
                // LoadList is public here, and it runs without the form being shown.
                form.LoadList();
                // Single throws unless the formula is listed exactly once.
                var row = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                    .Select(r => r.Tag as CL.EntityClasses.Tolid.BOM.Sefaresh.ProBOMSefareshListShow).Single(t => t != null && t.Id == bom.SN_tbl_IvAnbarBOMList);
                // The row carries the order's id.
                Assert.Equal(order.ID, row.SefareshId);
                Assert.Equal("تولید سفارش 2708", row.SharhBOM);
            }

            // Deleted as the list's delete does once the user says yes.
            var delete = new DALC.Production.Bom.Sefaresh.Delete.BomSefareshDeleteDB(bom.SN_tbl_IvAnbarBOMList, ActiveDataBaseInformation.GetDataBase().ID);
            delete.Delete();
            // The result's message is shown if the assertion fails.
            Assert.True(delete.Result.IsSuccess, delete.Result.MessageRoot);
            // An empty filter lists every production order; the deleted one is not among them.
            Assert.DoesNotContain(bom.SN_tbl_IvAnbarBOMList, BLL.Tolid.BOM.Sefaresh.ProBOMSefareshListShowBLL.Get(new CL.EntityClasses.Tolid.BOM.Sefaresh.ProBOMSefareshListFilter()).Select(b => b.Id));
        }

        [Fact]
        public void AProductionReceiptIsInTheProductionReport()
        {
            MakeBaseData();
            // A production receipt type (frmAnbarTolidList accepts only such a type), then the receipt built as its button builds it:
            // each part a line with the form's item under it, issued from the counterpart document.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarTypeComponent().InsertAnbarType(new IvAnbarType
            {
                Tashkis = 1, CodeAnbarType = 276, NameType = "رسید تولید 276", FK_tbl_IvAnbarTypeTolid = 272, IsResidTolidWithoutBOM = true,
            }));
            // The header is built by hand, with its date text.
            var receipt = new IvAnbarList { Tashkis = 1, Date1 = DateTime.Today, Date1str = "1405/02/04" };
            receipt.FK_tbl_IvAnbar.CodeAnbar = 27;
            // The counterpart warehouse is also 27, so the counterpart issue goes out of the same
            // warehouse.
            receipt.FK_tbl_IvAnbarMoghabel.CodeAnbar = 27;
            receipt.FK_tbl_IvAnbarType.CodeAnbarType = 276;
            // The part line: 6 of 2702 at 300 = 1800, with 2 in its second quantity.
            var partLine = new IvAnbarArticle { Gimat = 300, Mablag = 1800, Tedad1 = 6, Tedad2 = 2 };
            partLine.FK_tbl_axKalaha.Code_Kala = "2702";
            // The product line, 2 of 2701 at 1000, hangs under the part line, not in the
            // document's own line list.
            var product = new IvAnbarArticle { Gimat = 1000, Tedad1 = 2, Mablag = 2000 };
            product.FK_tbl_axKalaha.Code_Kala = "2701";
            partLine.KalaBOMListArticle.Add(product);
            receipt.ListAnbarArticle.Add(partLine);
            // The overload with two flags. The test expects the save to write the counterpart
            // issue's id onto the receipt.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, true, false));

            // frmAnbarReportTolidKala with the warehouse 27 condition.
            var filter = new IvAnbarArticleTolidFilter { ListCodeAnbar = new List<string> { "27" } };
            // Only rows of this receipt are kept, since other tests' production documents are also
            // in warehouse 27.
            var rows = new BLL.Anbar.IvAnbarReportTolidComponent().LoadReportTolidAnbarNew(filter).Where(r => r.Tolid_FK_IvAnbarList == receipt.SN_tbl_IvAnbarList).ToList();
            // The produced part on the receipt, the item it is made from on the counterpart issue (the production form splits an item into parts).
            var row = Assert.Single(rows);
            // The source item 2701 at 2 and the produced item 2702 at 6.
            Assert.Equal(("2701", 2.0, "2702", 6.0), (row.Avalie_FK_axKalaha, row.Avalie_Tedad1, row.Tolid_FK_axKalaha, row.Tolid_Tedad1));
            // The source side points to the counterpart document.
            Assert.Equal(receipt.FK_tbl_AnbarListMoghabel, row.Avalie_FK_IvAnbarList);
        }

        [Fact]
        public void APurchaseInvoiceIssuesItsReceipt()
        {
            MakeBaseData();
            // Taken first; only the change is checked.
            double before = Stock("2702");
            // A purchase with the same two lines as a sale.
            var head = SaveSalesInvoice(2711, tashkis: 1);
            var again = new axFaktorList { ID = head.ID };
            Assert.Equal(BLL.OperationStatus.axFaktorListComponentStatus.OperationSuccessful, new axFaktorListComponent().FaktorListLoad(again));
            // Stored as a purchase.
            Assert.Equal(1, again.TashkisFaktor);
            // The purchase type's warehouse settings: receive at once into warehouse 27 with receipt type 271.
            var type = head.FK_tbl_axFaktorType;
            // Set in memory on the saved type, as in the sales test.
            type.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = 1;
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = "27";
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = "271";
            new cynevo.renvivex.amisaskhfc.SodorBargeOnlineAnbarFromFaktor(type) { IsSodorBargeAnbarOnlineThisFaktor = true }.SodorBargeAnbarOnlineFaktor(head, new List<int>());
            using (var conn = Db())
            {
                int anbarId = conn.ExecuteScalar<int>("SELECT FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @id", new { id = head.ID });
                // The linked document is a receipt.
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT Tashkis FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @anbarId", new { anbarId }));
            }
            // The invoice's line of 1 of 2702 adds 1; its 2701 line does not touch this item.
            Assert.Equal(before + 1, Stock("2702"));

            // The menu's purchase invoice list lists it.
            using (var list = new Acc.KharidForush.frmFaktorListNew(CL.General.TypeCode.Kharid_Tashkisi))
            {
                list.Show();
                // The list's private fetch runs inside Messages.
                Messages(() => list.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, null));
                // The grid's rows are tagged with the listed invoices; rows with other tags give
                // 0.
                Assert.Contains(head.ID, Field<System.Windows.Forms.DataGridView>(list, "GridViewListFaktor").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                    .Select(r => (r.Tag as axFaktorListForShow)?.SN_tbl_axFaktorHead ?? 0));
            }
        }

        [Fact]
        public void ThePurchaseListsTypeBoxReadsPurchaseTypesAndItsNewInvoiceTakesARow()
        {
            MakeBaseData();
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = 2713, NameFaktorType = "خرید 2713" }));
            // The menu's purchase invoice list: its type box names the purchase type typed into it.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور خرید"))
            {
                // The box names the type once its code is typed.
                var box = Field<Contorols.CodehaView>(list, "codehaViewFaktorType");
                box.txtCode.Text = "2713";
                Assert.Equal("خرید 2713", box.txtName.Text);

                // Its new-invoice button opens the invoice window; painting its article grid asks no repaint of it
                // (a repaint asked by each paint kept the program busy painting).
                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                Messages(() => Click(list, "btnNewListAsanad_Click"));
                // Exactly one new invoice window.
                var invoice = Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.Cash.frmFaktorArticle>().Except(before));
                try
                {
                    var grid = Field<System.Windows.Forms.DataGridView>(invoice, "GridViewFaktor");
                    // The tests' screen (640x480) leaves the grid no height; a user's shows its new-row.
                    grid.Size = new System.Drawing.Size(600, 150);
                    // Counts the repaint requests made while painting.
                    int asked = 0;
                    // A bitmap the size of the grid; DrawToBitmap paints the control into it
                    // without a screen.
                    using (var shot = new System.Drawing.Bitmap(600, 150))
                    {
                        // The first paint lays out its scroll bars; the second is a paint as the next ones are.
                        grid.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, 600, 150));
                        // Hooked only after the first paint, so only the second paint's requests
                        // are counted.
                        grid.Invalidated += (s, e) => asked++;
                        grid.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, 600, 150));
                    }
                    // The paint asked for no repaint of the grid.
                    Assert.Equal(0, asked);

                    // Item 2701 and its price typed into the new row, then its quantity: the row's amount is written once.
                    int amounts = 0;
                    // Counts writes to the amount column only.
                    grid.CellValueChanged += (s, e) => { if (grid.Columns[e.ColumnIndex].Name == "clmnMablag") amounts++; };
                    foreach (var (column, text) in new[] { ("clmnCodeKala", "2701"), ("clmnGimat", "50000"), ("clmnTedad1", "100") })
                    {
                        // Reset before each cell, so the count left at the end is that of the
                        // quantity's edit alone.
                        amounts = 0;
                        grid.CurrentCell = grid.Rows[0].Cells[column];
                        // BeginEdit opens the cell's editor, its text is replaced, and EndEdit
                        // commits it, as a user's typing would.
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = text;
                        grid.EndEdit();
                    }
                    // 100 × 50000 = 5,000,000, shown with group separators.
                    Assert.Equal("5,000,000", grid.Rows[0].Cells["clmnMablag"].Value);
                    // Written once during the quantity's edit.
                    Assert.Equal(1, amounts);
                }
                finally { invoice.Dispose(); }
            }
        }

        /// <summary>
        /// A purchase invoice of a new type opened from the menu's list (اضافه), as the user opens one, numbered and
        /// prepared (a date), with item 2701, 3 of it at 2500, typed into its first row, then checked.
        /// </summary>
        void WithANewPurchaseInvoiceRow(int type, System.Action<Acc.Cash.frmFaktorArticle> prepare, System.Action<Acc.Cash.frmFaktorArticle, System.Windows.Forms.DataGridView> check)
        {
            MakeBaseData();
            // Works out the item coding's level lengths, as the login does.
            ManageApp.CodingKala.SerializeProperties();
            // A purchase type of its own, so each caller passes a code that no other test uses for
            // a purchase type.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = type, NameFaktorType = "خرید " + type }));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور خرید"))
            {
                // The list's type box takes the type, so the new invoice opens with it.
                Field<Contorols.CodehaView>(list, "codehaViewFaktorType").txtCode.Text = type.ToString();
                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                Messages(() => Click(list, "btnNewListAsanad_Click"));
                // Exactly one new invoice window.
                var invoice = (Acc.Cash.frmFaktorArticle)Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.Cash.frmFaktorArticle>().Except(before));
                try
                {
                    var grid = Field<System.Windows.Forms.DataGridView>(invoice, "GridViewFaktor");
                    // The invoice number box is given the type code as its number.
                    invoice.txtSh1.Text = type.ToString();
                    // The caller's setup, such as the date, runs before the row is typed.
                    prepare(invoice);
                    foreach (var (column, text) in new[] { ("clmnCodeKala", "2701"), ("clmnTedad1", "3"), ("clmnGimat", "2500") })
                    {
                        // Code 2701, quantity 3 and price 2500 go into the first row, each through
                        // the cell's editor.
                        grid.CurrentCell = grid.Rows[0].Cells[column];
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = text;
                        grid.EndEdit();
                    }
                    // The caller's checks run while the invoice is still open; it is disposed
                    // afterwards.
                    check(invoice, grid);
                }
                finally { invoice.Dispose(); }
            }
        }

        /// <summary>Dated in the year, as the login sets it (an empty date is refused).</summary>
        static void DatedInTheYear(Acc.Cash.frmFaktorArticle invoice)
        {
            // The year's bounds that the date box checks against.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // A date inside those bounds.
            Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(invoice, "txtDate").ReturnDateStr = "1405/01/15";
        }

        [Fact]
        public void APurchaseInvoiceShowsItsRowsCodeAndPriceAfterItsSave()
        {
            // The save refills the grid with the focus on its button.
            WithANewPurchaseInvoiceRow(2714, DatedInTheYear, (invoice, grid) =>
            {
                // The save shows nothing.
                Assert.Empty(Messages(() => Click(invoice, "btnSaveArticleSanad_Click")));
                // After the save the row still shows the item, the price and 3 × 2500 = 7,500.
                Assert.Equal(("2701", "2500", "7,500"), (grid.Rows[0].Cells["clmnCodeKala"].Value, grid.Rows[0].Cells["clmnGimat"].Value, grid.Rows[0].Cells["clmnMablag"].Value));
            });
        }

        [Fact]
        public void ASavedPurchaseInvoiceClosesWithoutAskingToSave()
        {
            WithANewPurchaseInvoiceRow(2715, DatedInTheYear, (invoice, grid) =>
            {
                // Saved first.
                Assert.Empty(Messages(() => Click(invoice, "btnSaveArticleSanad_Click")));
                // Closing asks nothing.
                Assert.Empty(Messages(() => invoice.Close()));
                // Closing a form that was shown without a modal loop disposes it.
                Assert.True(invoice.IsDisposed);
            });
        }

        [Fact]
        public void TheMenusReceiptListOpensANewReceiptOfTheTypeTypedInIt()
        {
            MakeBaseData();
            // Links warehouse 27 with receipt type 271 (TashkisLink 1) before the list is opened.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvLinkAnbarByAnbarTypeComponent()
                .InsertLinkAnbarByAnbarType(new IvLinkAnbarByAnbarType { FK_tbl_IvAnbar = 27, FK_tbl_IvAnbarType = 271, TashkisLink = 1 }));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarList>("رسید انبار"))
            {
                // The new button shows for this user.
                Assert.True(Field<System.Windows.Forms.Control>(list, "btnNew").Visible);
                // Warehouse 27 is typed in first, then the type.
                Field<Contorols.CodehaView>(list, "codehaViewAnbar").txtCode.Text = "27";
                var type = Field<Contorols.CodehaView>(list, "codehaViewAnbarType");
                type.txtCode.Text = "271";
                // The type box names the type from its code.
                Assert.Equal("رسید 271", type.txtName.Text);

                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                // The button's messages are kept and checked later.
                var shown = Messages(() => Click(list, "btnNew_Click"));
                // One new receipt window.
                var receipt = (Acc.Anbar.frmAnbarArticle)Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.Anbar.frmAnbarArticle>().Except(before));
                try
                {
                    // No message was shown.
                    Assert.Empty(shown);
                    // The window took warehouse 27 and type 271 from the list.
                    Assert.Equal((27, 271), (receipt.ReturnAnbar.CodeAnbar, receipt.ReturnAnbarType.CodeAnbarType));
                }
                finally { receipt.Dispose(); }
            }
        }

        [Fact]
        public void TheMenusPurchaseOrderListOpensANewOrderOfTheTypeTypedInIt()
        {
            MakeBaseData();
            // Tashkis 3, a purchase order type.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 3, CodeFaktorType = 2751, NameFaktorType = "سفارش خرید 2751" }));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                var type = Field<Contorols.CodehaView>(list, "codehaViewFaktorType");
                type.txtCode.Text = "2751";
                Assert.Equal("سفارش خرید 2751", type.txtName.Text);
                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                var shown = Messages(() => Click(list, "btnNewListAsanad_Click"));
                // One new order window.
                var order = (Acc.KharidForush.frmSefareshatArticle)Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.KharidForush.frmSefareshatArticle>().Except(before));
                // The window's kind is purchase order, and its title ends with the type's name.
                try { Assert.Empty(shown); Assert.Equal(CL.General.FaktorType.SefareshKharid, order.CurrentFaktorType); Assert.EndsWith("=>> سفارش خرید 2751", order.Text); }
                finally { order.Dispose(); }
            }
        }

        [Fact]
        public void AReopenedOrderClosesWithoutAskingToSave()
        {
            MakeBaseData();
            var type = new axFaktorType { Tashkis = 3, CodeFaktorType = 2755, NameFaktorType = "سفارش خرید 2755" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // Totals filled in to match the one line: 2 × 1000 = 2000.
            var order = new frSefareshatList { TashkisSefaresh = 3, Num1 = 2755, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>(), JamAghlam = 2000, JamGhabelPardakht = 2000, JamTedad1 = 2 };
            var line = new frSefareshatArticle { Radif = 1, Tedad1 = 2, Gimat = 1000, Mablag = 2000, MablagKhales = 2000 };
            line.FK_tbl_axKalaha.Code_Kala = "2701";
            order.FK_tbl_frSefareshatArticle.Add(line);
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
            // Reopened from the menu's list as its edit button does, then closed untouched.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                // Opened from the list by the helper below.
                var form = Reopened(order, list);
                try
                {
                    // Closing the untouched order asks nothing.
                    Assert.Empty(Messages(() => form.Close()));
                    Assert.True(form.IsDisposed);
                }
                finally { form.Dispose(); }
            }
        }

        /// <summary>A purchase order of a new type (and a purchase invoice type, automatically numbered), 2 of item 2701 at 1000, dated in the year, as the order form saves it.</summary>
        frSefareshatList SaveOrder(int typeCode, out axFaktorType type)
        {
            MakeBaseData();
            // The item coding is worked out, as in WithANewPurchaseInvoiceRow.
            ManageApp.CodingKala.SerializeProperties();
            // The year's bounds, for the form checks later tests run on this order.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // Tashkis 3: a purchase order.
            type = new axFaktorType { Tashkis = 3, CodeFaktorType = typeCode, NameFaktorType = "سفارش خرید " + typeCode };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // The invoice type that Issue uses, with the next code and automatic numbering.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = typeCode + 1, NameFaktorType = "خرید " + (typeCode + 1), AutoNumber = true }));
            // The order number equals the type code, so messages that name the order show that
            // code.
            var order = new frSefareshatList { TashkisSefaresh = 3, Num1 = typeCode, Date1 = DateTime.Today, Date1str = "1405/02/05", FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>(), JamAghlam = 2000, JamGhabelPardakht = 2000, JamTedad1 = 2 };
            // 2 of 2701 at 1000, matching the totals of 2000 and 2.
            var line = new frSefareshatArticle { Radif = 1, Tedad1 = 2, Gimat = 1000, Mablag = 2000, MablagKhales = 2000 };
            line.FK_tbl_axKalaha.Code_Kala = "2701";
            order.FK_tbl_frSefareshatArticle.Add(line);
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
            return order;
        }

        /// <summary>
        /// The order's invoice (type: the order type's code + 1) issued as the order list's issue does: the issuing window
        /// loaded with the order, the invoice type and a date, checked, then issued; true when issued, and the messages.
        /// With presses above 1, تائید pressed again in the same window: the last press's result.
        /// </summary>
        static (bool, List<string>) Issue(frSefareshatList order, axFaktorType type, int presses = 1)
        {
            // Stays false when the header check fails, because && then skips the issue.
            bool issued = false;
            // The window gets only the order's id and the order type.
            using (var form = new Acc.KharidForush.frmSefareshatSodorFaktor { ReturnSefareshatListSodor = new frSefareshatList { ID = order.ID }, ReturnSefareshType = type, CurrentSefareshType = CL.General.FaktorType.SefareshKharid })
            {
                // The order type's code goes into its box, then the header data is loaded from it.
                form.txtTypeSefaresh.SetTextInt(type.CodeFaktorType);
                form.LoadFaktorTypeCodeAndDataHeader();
                // The invoice type is the order type's code + 1, the type SaveOrder made.
                Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtTypeFaktor").Text = (type.CodeFaktorType + 1).ToString();
                Field<System.Windows.Forms.Control>(form, "txtDate").Text = "1405/02/07";
                var shown = new List<string>();
                // Each press replaces the messages and the result, so the caller sees those of the
                // last press.
                for (int i = 0; i < presses; i++)
                    shown = Messages(() => issued = form.CheackHeadFaktor() && form.SodorFaktorSefareshat());
                return (issued, shown);
            }
        }

        /// <summary>The invoices issued from the order: number and its rows' item and quantity.</summary>
        List<(int, string, double)> Issued(frSefareshatList order)
        {
            // Finds invoices through the order's link rows. LEFT JOIN keeps an invoice even when
            // it has no line, and rows come back sorted by invoice number.
            using (var conn = Db())
                return conn.Query<(int, string, double)>("SELECT h.Num1, a.FK_tbl_axKalaha, a.Tedad1 FROM tbl_axLinkSefareshatByFaktorList l JOIN tbl_axFaktorHead h ON h.SN_tbl_axFaktorHead = l.FK_tbl_axFaktorList LEFT JOIN tbl_axFaktorArticle a ON a.FK_tbl_axFaktorList = h.SN_tbl_axFaktorHead WHERE l.FK_tbl_frSefareshatList = @id ORDER BY h.Num1", new { id = order.ID }).ToList();
        }

        /// <summary>The order reopened from its list as the list's edit button does.</summary>
        static System.Windows.Forms.Form Reopened(frSefareshatList order, Acc.KharidForush.frmSefareshatList list)
        {
            var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
            // The list's edit path, given only the order id, runs inside Messages.
            Messages(() => cynevo.code.NewListShow.EditSandFaktor.EditSefareshat(new frSefareshatList { ID = order.ID }, list));
            // Exactly one new order window; the caller disposes it.
            return Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.KharidForush.frmSefareshatArticle>().Except(before));
        }

        [Fact]
        public void AnOrderEditedFromItsListReopensWithItsRowsAndIssuesThem()
        {
            // Order 2757, with its invoice type 2758.
            var order = SaveOrder(2757, out var type);
            // Reopened from the list as its edit button does, its date changed and saved, then reopened.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
                foreach (var save in new[] { true, false })
                {
                    // The first pass edits the order and saves it; the second pass only reopens it
                    // and checks the rows.
                    var form = Reopened(order, list);
                    try
                    {
                        var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewFaktor");
                        // The row shows quantity 2 and price 1000 on both passes.
                        Assert.Equal(("2", "1000"), (Convert.ToString(grid.Rows[0].Cells["clmnTedad1"].Value), Convert.ToString(grid.Rows[0].Cells["clmnGimat"].Value)));
                        // The second pass stops here.
                        if (!save) continue;
                        // A new date inside the year.
                        Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateNew").ReturnDateStr = "1405/02/06";
                        Assert.Empty(Messages(() => Click(form, "btnSaveArticleSanad_Click")));
                    }
                    finally { form.Dispose(); }
                }
            // Issued from the order after it was saved again.
            var (issued, shown) = Issue(order, type);
            Assert.Empty(shown);
            Assert.True(issued);
            // Single throws unless exactly one invoice line came from the order.
            var row = Issued(order).Single();
            // The invoice line is 2 of 2701.
            Assert.Equal(("2701", 2.0), (row.Item2, row.Item3));
        }

        [Fact]
        public void AReopenedOrderWhoseQuantityOnlyIsChangedIsSaved()
        {
            var order = SaveOrder(2767, out _);
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                var form = Reopened(order, list);
                try
                {
                    // The row's quantity only, 2 -> 6, typed into its cell; then تائید.
                    var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewFaktor");
                    // The value is set on the cell directly, without opening its editor.
                    grid.CurrentCell = grid.Rows[0].Cells["clmnTedad1"];
                    grid.CurrentCell.Value = "6";
                    Assert.Empty(Messages(() => Click(form, "btnSaveArticleSanad_Click")));
                }
                finally { form.Dispose(); }
            }
            // Only rows not marked deleted are read, so a save that marks old rows deleted and
            // writes new ones still yields one value: 6.
            using (var conn = Db())
                Assert.Equal(6.0, conn.ExecuteScalar<double>("SELECT Tedad1 FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = @id AND IsDelete = 0", new { id = order.ID }));
        }

        [Fact]
        public void AnOrderRowsSecondQuantityTakenFromItsPackIsInTheTotals()
        {
            MakeBaseData();
            // Item 2703, 4 to a pack; an order type that fills the second quantity (packs) from the first.
            Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = "2703", NameKala_Fa = "کالا 2703", TedadDarBaste1 = 4, TedadDarBaste2 = 1 }));
            // AutoTedad2 fills the second quantity from the first.
            var type = new axFaktorType { Tashkis = 3, CodeFaktorType = 2784, NameFaktorType = "سفارش خرید 2784", AutoTedad2 = true };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // An order of one pack: 4 pieces.
            var order = new frSefareshatList { TashkisSefaresh = 3, Num1 = 2784, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>(), JamAghlam = 4000, JamGhabelPardakht = 4000, JamTedad1 = 4, JamTedad2 = 1 };
            var line = new frSefareshatArticle { Radif = 1, Tedad1 = 4, Tedad2 = 1, Gimat = 1000, Mablag = 4000, MablagKhales = 4000 };
            line.FK_tbl_axKalaha.Code_Kala = "2703";
            order.FK_tbl_frSefareshatArticle.Add(line);
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
            // The settings show the second quantity's column.
            int width = ManageApp.Faktor.FormArticleTedad2Width;
            ManageApp.Faktor.FormArticleTedad2Width = 80;
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                var form = Reopened(order, list);
                try
                {
                    // 12 typed into the row's first quantity: 3 packs, and the totals count them.
                    var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewFaktor");
                    grid.CurrentCell = grid.Rows[0].Cells["clmnTedad1"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = "12";
                    grid.EndEdit();
                    // 12 pieces at 4 a pack make 3 packs, and the total of the second quantities
                    // is 3.
                    Assert.Equal(("3", "3"), (Convert.ToString(grid.Rows[0].Cells["clmnTedad2"].Value), Field<System.Windows.Forms.Control>(form, "txtJamTedad2").Text));
                }
                finally { form.Dispose(); ManageApp.Faktor.FormArticleTedad2Width = width; }
            }
        }

        [Fact]
        public void AnOrderRowsFractionalLevyPercentIsSavedWithItsFraction()
        {
            // Order 2770, of 2 × 1000 = 2000.
            var order = SaveOrder(2770, out _);
            // The order type shows the rows' levy percent column (clmnDarsadAvarez).
            using (var conn = Db())
                conn.Execute("UPDATE tbl_axFaktorType SET clmnDarsadAvarez = 1 WHERE CodeFaktorType = 2770 AND TypeFaktorType = 3");
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                var form = Reopened(order, list);
                try
                {
                    // 9.5% typed into the row of 2000; then تائید.
                    var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewFaktor");
                    grid.CurrentCell = grid.Rows[0].Cells["clmnDarsadAvarez"];
                    // 9.5 is set on the cell.
                    grid.CurrentCell.Value = "9.5";
                    Assert.Empty(Messages(() => Click(form, "btnSaveArticleSanad_Click")));
                }
                finally { form.Dispose(); }
            }
            // 9.5% of 2000 is 190; with the fraction dropped, 9% would give 180.
            using (var conn = Db())
                Assert.Equal(190L, conn.ExecuteScalar<long>("SELECT DarsadAvarez FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = @id AND IsDelete = 0", new { id = order.ID }));
        }

        [Fact]
        public void AnInvoiceIssuedFromAnOrderTakesTheNextNumberOfItsType()
        {
            // Order 2761; its invoice type 2762 numbers automatically.
            var order = SaveOrder(2761, out var type);
            // Purchase invoice 1 of the invoice type already stands.
            var standing = new axFaktorList { TashkisFaktor = 1, Date1 = DateTime.Today, FK_tbl_axFaktorType = new axFaktorType { Tashkis = 1, CodeFaktorType = 2762 }, FaktorArticle = new List<axFaktorArticle>() };
            // An invoice of type 2762 saved with no number, which this test takes to be number 1.
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateFaktors().InsertNewFaktor(standing));
            Assert.True(Issue(order, type).Item1);
            // The issued invoice takes number 2.
            Assert.Equal(2, Issued(order).Single().Item1);
        }

        [Fact]
        public void AnOrderIssuedOnceIsRefusedASecondIssue()
        {
            var order = SaveOrder(2763, out var type);
            // The first issue.
            Assert.True(Issue(order, type).Item1);
            // A second issue, in a new window.
            var (again, shown) = Issue(order, type);
            // Refused with a message naming the order's number, 2763.
            Assert.Equal((false, "برگه 2763 قبلا صدور فاکتور شده است "), (again, shown.FirstOrDefault()));
            // Still only one invoice.
            Assert.Single(Issued(order));
        }

        [Fact]
        public void AnOrderIssuedIsRefusedASecondIssueInTheSameWindow()
        {
            var order = SaveOrder(2768, out var type);
            // Two presses in the same window; the second press is refused.
            var (again, shown) = Issue(order, type, 2);
            Assert.Equal((false, "برگه 2768 قبلا صدور فاکتور شده است "), (again, shown.FirstOrDefault()));
            Assert.Single(Issued(order));
        }

        [Fact]
        public void AnOrdersReceiptForTheRowsOfOneWarehouseTakesThatWarehousesRows()
        {
            MakeBaseData();
            // A purchase order type whose second warehouse step receives into warehouse 27 (type 272) the rows of that warehouse only.
            var type = new axFaktorType { Tashkis = 3, CodeFaktorType = 2785, NameFaktorType = "سفارش خرید 2785", SodorHavaleAnbarM2 = true };
            // The second step's warehouse 27 and type 272.
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = "27";
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = "272";
            // The value that decides which rows go to the document; the test expects only rows of
            // warehouse 27.
            type.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = 2;
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            var order = new frSefareshatList { TashkisSefaresh = 3, Num1 = 2785, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>() };
            foreach (var (kala, anbar, radif) in new[] { ("2701", 27, 1), ("2702", 28, 2) })
            {
                // Each row names its own warehouse: 27 for 2701 and 28 for 2702.
                var line = new frSefareshatArticle { Radif = radif, Tedad1 = 1, Gimat = 1000, Mablag = 1000, MablagKhales = 1000, FK_tbl_IvAnbarArticle = anbar };
                line.FK_tbl_axKalaha.Code_Kala = kala;
                order.FK_tbl_frSefareshatArticle.Add(line);
            }
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
            // The order chosen in the menu's list, then its "صدور رسید انبار".
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                // The list's rows are fetched first, so the order can be found.
                Listed(list, "GridView");
                var grid = Field<System.Windows.Forms.DataGridView>(list, "GridView");
                // The current cell is put on the first visible cell, since a DataGridView throws
                // when its current cell is set to an invisible one.
                grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().First(r => (r.Tag as frSefareshatList)?.ID == order.ID).Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                // The list's menu item runs inside Messages.
                Messages(() => Click(list, "ToolStripMenuItemSodorBargeResidAnbar_Click"));
                // One new receipt window.
                var receipt = Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<Acc.Anbar.frmAnbarArticle>().Except(before));
                try
                {
                    // Only 2701, the row of warehouse 27; rows with no item code are left out.
                    Assert.Equal(new[] { "2701" }, Field<System.Windows.Forms.DataGridView>(receipt, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                        .Select(r => (r.Tag as IvAnbarArticle)?.FK_tbl_axKalaha.Code_Kala).Where(c => !string.IsNullOrEmpty(c)));
                }
                finally { receipt.Dispose(); }
            }
        }

        [Fact]
        public void AnOrderSavedWithItsDateLeftEmptyIsRefused()
        {
            var order = SaveOrder(2765, out var type);
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
            {
                var form = Reopened(order, list);
                try
                {
                    // The date box is emptied.
                    Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateNew").ReturnDateStr = "";
                    // Only the first text is compared, since Messages also returns the dialog's
                    // other texts.
                    Assert.Equal(new[] { "تاریخ وارد شده معتبر نیست" }, Messages(() => Click(form, "btnSaveArticleSanad_Click")).Take(1));
                }
                finally { form.Dispose(); }
            }
        }

        [Fact]
        public void OrdersOfAnAutomaticNumberTypeAreNumberedInTurn()
        {
            // A tashkis 4 sales order type with automatic numbering, new to this test, so its
            // first order gets number 1.
            var type = new axFaktorType { Tashkis = 4, CodeFaktorType = 2756, NameFaktorType = "سفارش فروش 2756", AutoNumber = true };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(type));
            // Saved as the order form saves one whose number box its type disables (Num1 0).
            foreach (var expected in new[] { 1, 2 })
            {
                // Num1 is left at 0.
                var order = new frSefareshatList { TashkisSefaresh = 4, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>() };
                Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));
                // The number is read from the stored header: 1, then 2.
                using (var conn = Db())
                    Assert.Equal(expected, conn.ExecuteScalar<int>("SELECT Num1 FROM tbl_frSefareshatList WHERE SN_tbl_frSefareshatList = @id", new { id = order.ID }));
            }
        }

        [Fact]
        public void TheReceiptListListsAReceiptWithTheGroup1NameColumnShown()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2701", 4, 250));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // Gives the group 1 name column a width, so the list is fetched with that column
            // shown.
            ManageApp.Anbar.AnbarHeadGroh1NameWidth = 10;
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarList>("رسید انبار"))
            {
                Messages(() => list.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, null));
                Assert.Contains(Field<System.Windows.Forms.DataGridView>(list, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>(),
                    r => (r.Tag as IvAnbarListForShow)?.SN_tbl_IvAnbarList == receipt.SN_tbl_IvAnbarList);
            }
        }

        /// <summary>The rows' tags of a list window's grid after its FetchList, as its search shows them.</summary>
        static List<object> Listed(System.Windows.Forms.Form list, string grid)
        {
            // Fetches the way the list's search does, inside Messages.
            Messages(() => list.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, null));
            // Every row's tag, null included; callers filter them by type.
            return Field<System.Windows.Forms.DataGridView>(list, grid).Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Tag).ToList();
        }

        [Fact]
        public void TheMenusPurchaseListListsNoSalesInvoiceAndTheSalesListNoPurchase()
        {
            MakeBaseData();
            // A purchase and a sale with the same two lines.
            int purchase = SaveSalesInvoice(2761, tashkis: 1).ID, sale = SaveSalesInvoice(2762).ID;
            foreach (var (menu, own, other) in new[] { ("فاکتور خرید", purchase, sale), ("فاکتور فروش", sale, purchase) })
                using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>(menu))
                {
                    // Rows without an invoice tag give 0.
                    var ids = Listed(list, "GridViewListFaktor").Select(t => (t as axFaktorListForShow)?.SN_tbl_axFaktorHead ?? 0).ToList();
                    Assert.Contains(own, ids);
                    Assert.DoesNotContain(other, ids);
                }
        }

        [Fact]
        public void ThePurchaseListsProductionReceiptViewListsNoInvoiceWithoutOne()
        {
            MakeBaseData();
            // A purchase with no production receipt.
            int purchase = SaveSalesInvoice(2783, tashkis: 1).ID;
            // The menu's purchase list, its view "invoices with a production receipt": the invoice has none.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور خرید"))
            {
                // Choosing index 1 runs the list's change handler, so it goes inside Messages.
                Messages(() => Field<System.Windows.Forms.ToolStripComboBox>(list, "toolStripComboBoxSodorResidTolidTypeView").SelectedIndex = 1);
                Assert.DoesNotContain(purchase, Listed(list, "GridViewListFaktor").Select(t => (t as axFaktorListForShow)?.SN_tbl_axFaktorHead ?? 0));
            }
        }

        [Fact]
        public void APurchaseOrSalesListShowsAUserWithoutItsRightsNoDeleteButton()
        {
            var user = ManageApp.User;
            // The app-wide user and roles are kept and put back in finally.
            var roles = DALC.User.UserStaticsInDALC.ReturnListRoleKarbar;
            try
            {
                // A light user 5 with no roles at all.
                ManageApp.SetUserOnAppLight(5, "x");
                DALC.User.UserStaticsInDALC.ReturnListRoleKarbar = new List<string>();
                foreach (var kind in new[] { CL.General.TypeCode.Kharid_Tashkisi, CL.General.TypeCode.Forosh })
                    using (var list = new Acc.KharidForush.frmFaktorListNew(kind))
                    {
                        // Shown inside Messages; the handlers that run on Show set up the buttons.
                        Messages(list.Show);
                        // The kind's name is shown if this fails.
                        Assert.False(Field<System.Windows.Forms.Control>(list, "btnDeleteListAsanad").Visible, kind.ToString());
                    }
            }
            finally
            {
                DALC.User.UserStaticsInDALC.ReturnListRoleKarbar = roles;
                ManageApp.SetUserOnApp(user);
            }
        }

        [Fact]
        public void TheMenusPurchaseListsTypePickerListsNoSalesType()
        {
            foreach (var (tashkis, code) in new[] { (1, 2764), (2, 2765) })
                Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                    new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = tashkis, CodeFaktorType = code, NameFaktorType = "نوع " + code }));
            // Purchase type 2764 and sales type 2765 exist before the list opens.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور خرید"))
            {
                List<string> listed = null;
                // The helper runs the box's list button and hands the picker window, matched by
                // its type name, to the handler, which reads the codes and closes it.
                StandInAdminTests.Answering(() => Field<Contorols.CodehaView>(list, "codehaViewFaktorType").btnCode_Click(null, null), new Dictionary<string, Action<System.Windows.Forms.Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        listed = Field<System.Windows.Forms.DataGridView>(f, "GridViewList").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        f.Close();
                    },
                });
                Assert.Contains("2764", listed);
                Assert.DoesNotContain("2765", listed);
            }
        }

        [Fact]
        public void TheMenusReceiptListIsTitledAsReceiptsAndListsNoIssue()
        {
            MakeBaseData();
            var receipt = NewDocument(1, 271, ("2701", 3, 100));
            var issue = NewDocument(2, 272, ("2701", 1, 100));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarList>("رسید انبار"))
            {
                // The list's title.
                Assert.Equal("لیست رسیدهای موقت انبار", list.Text);
                var ids = Listed(list, "GridView").Select(t => (t as IvAnbarListForShow)?.SN_tbl_IvAnbarList ?? 0).ToList();
                Assert.Contains(receipt.SN_tbl_IvAnbarList, ids);
                Assert.DoesNotContain(issue.SN_tbl_IvAnbarList, ids);
            }
        }

        [Fact]
        public void TheOtherPaymentsRowTypeBoxNamesAPaymentType()
        {
            // A payment cash type.
            StandInAccountingTests.SaveCashType(new axCashType { Code_CashType = 2763, NameCash = "پرداخت 2763", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1, IsNaghd = true });
            using (var form = StandInUnjoinedSavesTests.Open<Acc.Cash.frmCashArticleEditNew>("سایر پرداختها"))
            {
                // The type box sits inside a nested control.
                var box = Field<Contorols.CodehaView>(Field<System.Windows.Forms.Control>(form, "cashArticleEditData1"), "txtCashType");
                box.txtCode.Text = "2763";
                Assert.Equal("پرداخت 2763", box.txtName.Text);
            }
        }

        [Fact]
        public void TheSalesListsIssueDialogNamesASalesInvoiceType()
        {
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 2, CodeFaktorType = 6302, NameFaktorType = "فروش 6302" }));
            // Written by the handler once the dialog opens.
            string named = null;
            // The menu's sales invoice list, its "حواله انبار" button: the issue dialog's invoice type box.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور فروش"))
                StandInAdminTests.Answering(() => Click(list, "btnSodorHavale_Click"), new Dictionary<string, Action<System.Windows.Forms.Form>>
                {
                    ["frmSodorHavaleFaktor"] = f =>
                    {
                        var box = Field<Contorols.CodehaView>(f, "codehaViewFaktorType");
                        box.txtCode.Text = "6302";
                        named = box.txtName.Text;
                        f.Close();
                    },
                });
            // Read only after the dialog has closed.
            Assert.Equal("فروش 6302", named);
        }

        [Fact]
        public void ANewLedgersPurchaseInvoiceShowsItsQuantityAndPriceColumns()
        {
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = 2752, NameFaktorType = "خرید 2752" }));
            // The invoice settings of a ledger none has configured yet (its year holds no settings row).
            ManageApp.Faktor = new SettingFaktor();
            // Opened in insert mode for purchase type 2752, with the default invoice settings set
            // just before.
            using (var invoice = new Acc.Cash.frmFaktorArticle(CL.General.FaktorType.Voroud, CL.General.FormMode.InsertMode, 2752))
            {
                invoice.Show();
                var grid = Field<System.Windows.Forms.DataGridView>(invoice, "GridViewFaktor");
                // Both columns are at least 80 wide.
                Assert.All(new[] { "clmnTedad1", "clmnGimat" }, c => Assert.True(grid.Columns[c].Width >= 80, c));
            }
        }

        [Fact]
        public void F12InAnInvoiceRowsAccountCellOffersTheAccountsReports()
        {
            // clmnHesab shows the rows' account column.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = 2757, NameFaktorType = "خرید 2757", clmnHesab = true }));
            using (var invoice = new Acc.Cash.frmFaktorArticle(CL.General.FaktorType.Voroud, CL.General.FormMode.InsertMode, 2757))
            {
                invoice.Show();
                var grid = Field<System.Windows.Forms.DataGridView>(invoice, "GridViewFaktor");
                // The account cell of the first row.
                grid.CurrentCell = grid.Rows[0].Cells["clmnCodeHesab"];
                // Its editor is opened, so the F12 handler gets an editing control.
                grid.BeginEdit(true);
                // F12 in the cell (the grid's OnF12KeyDown): the report picker of an account, as the cost centres' cells open theirs.
                var shown = Messages(() => invoice.GetType().GetMethod("GridViewFaktor_OnF12KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(invoice, new object[] { grid.EditingControl }));
                // The report picker's title is among the texts.
                Assert.Contains("انتخاب نوع گزارش", shown);
            }
        }

        [Fact]
        public void ANewLedgersInvoiceAndOrderListsShowNumberDateAndAmountAndItsInvoiceTheQuantityTitle()
        {
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful,
                new axFaktorTypeComponent().InsertFaktorType(new axFaktorType { Tashkis = 1, CodeFaktorType = 2753, NameFaktorType = "خرید 2753" }));
            // The invoice settings and titles of a ledger none has configured yet.
            ManageApp.Faktor = new SettingFaktor();
            // The titles are kept and put back in finally.
            var titles = ManageApp.Titles;
            ManageApp.Titles = new SettingTitles();
            try
            {
                // The purchase list's number, date and payable amount columns show.
                using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmFaktorListNew>("فاکتور خرید"))
                    Assert.All(new[] { "clmnNum1", "clmnDate", "clmnMablagGhabelPardakht" }, c => Assert.True(Field<System.Windows.Forms.DataGridView>(list, "GridViewListFaktor").Columns[c].Visible, c));
                // The order list's number, date and remaining amount columns show.
                using (var list = StandInUnjoinedSavesTests.Open<Acc.KharidForush.frmSefareshatList>("سفارشات خرید"))
                    Assert.All(new[] { "clmnNum1", "clmnDate", "clmnMablagMande" }, c => Assert.True(Field<System.Windows.Forms.DataGridView>(list, "GridView").Columns[c].Visible, c));
                using (var invoice = new Acc.Cash.frmFaktorArticle(CL.General.FaktorType.Voroud, CL.General.FormMode.InsertMode, 2753))
                {
                    invoice.Show();
                    // The default title of the first quantity.
                    Assert.Equal("تعداد 1", Field<System.Windows.Forms.DataGridView>(invoice, "GridViewFaktor").Columns["clmnTedad1"].HeaderText);
                }
            }
            finally { ManageApp.Titles = titles; }
        }

        [Fact]
        public void ANewLedgersWarehouseListShowsNumberAndDate()
        {
            // The warehouse settings of a ledger none has configured yet.
            var anbar = ManageApp.Anbar;
            // Default warehouse settings, put back in finally.
            ManageApp.Anbar = new SettingAnbar();
            try
            {
                using (var list = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarList>("رسید انبار"))
                    Assert.All(new[] { "clmnNum1", "clmnDate1" }, c => Assert.True(Field<System.Windows.Forms.DataGridView>(list, "GridView").Columns[c].Visible, c));
            }
            finally { ManageApp.Anbar = anbar; }
        }

        [Fact]
        public void TheMenusFormulaListListsASavedFormula()
        {
            MakeBaseData();
            // Formula 2702 for product 2702, with one part: 2 of 2701.
            var bom = new IvAnbarBOMList { CodeBOM = 2702, SharhBOM = "فرمول 2702", DateBOM = DateTime.Today, LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>() };
            bom.FK_tbl_axKalahaBOM.Code_Kala = "2702";
            var part = new IvAnbarBOMArticle { Tedad1 = 2 };
            part.FK_tbl_axKalahaGhate.Code_Kala = "2701";
            bom.LIstAnbarBOMArticle.Add(part);
            Assert.Null(new DALC.Production.Bom.InsertUpdateBOM(bom).Save());
            // The menu's formula list opens with the formula in it.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Anbar.frmAnbarBOMList>("فرمول ساخت"))
                Assert.Contains(Field<System.Windows.Forms.DataGridView>(list, "GridView").Rows.Cast<System.Windows.Forms.DataGridViewRow>(),
                    r => (r.Tag as IvAnbarBOMList)?.SN_tbl_IvAnbarBOMList == bom.SN_tbl_IvAnbarBOMList);
        }

        [Fact]
        public void AnInvoiceGetsItsVoucher()
        {
            MakeBaseData();
            // A sales type that issues vouchers: the customer's account 2741 debited, sales 2742 credited.
            var head = SaveSalesInvoice(2712, setType: t => { t.SodorSanad = true; t.CodeHesabBedehkar = "2741"; t.CodeHesabBestankar = "2742"; t.CodeHesabKala = "2742"; });
            // As the invoice form's voucher at save, with the setting that issues one for an invoice without a voucher.
            int made = 0;
            // Kept and put back in finally.
            var setting = ManageApp.Faktor.SodorMogadadType;
            List<string> shown;
            try
            {
                ManageApp.Faktor.SodorMogadadType = 1;
                shown = Messages(() =>
                {
                    // The voucher form is made with true; SodorSanadThisFaktor returns how many
                    // vouchers it made.
                    using (var form = new Acc.Cash.frmSodorSanad(true))
                        made = form.SodorSanadThisFaktor(head.ID, "");
                });
            }
            finally
            {
                ManageApp.Faktor.SodorMogadadType = setting;
            }
            using (var conn = Db())
            {
                // The voucher id is written on the invoice header.
                int voucher = conn.ExecuteScalar<int>("SELECT FK_tbl_axHeaderSanad FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @id", new { id = head.ID });
                var lines = conn.Query<(string, long, long)>("SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher", new { voucher }).ToList();
                // The assertion message lists what was found, to help with a failing run.
                Assert.True(made == 1 && voucher != 0, made + " " + voucher + " " + string.Join(";", lines) + " " + string.Join("|", shown));
                // Debits and credits balance.
                Assert.Equal(lines.Sum(l => l.Item2), lines.Sum(l => l.Item3));
                // The customer's account is debited with the invoice total of 7000.
                Assert.Equal(7000, lines.Where(l => l.Item1 == "2741").Sum(l => l.Item2));
            }
        }

        /// <summary>A day's invoices of a type that merges them get their one voucher even when the day's last invoice is passed over, having its voucher already.</summary>
        [Fact]
        public void ADaysMergedInvoicesGetTheirVoucherWhenTheLastIsPassedOver()
        {
            MakeBaseData();
            // Kept and put back in finally.
            var setting = ManageApp.Faktor.SodorMogadadType;
            try
            {
                // The setting that issues vouchers only for invoices without one.
                ManageApp.Faktor.SodorMogadadType = 1;
                foreach (var (tashkis, code) in new[] { (1, 2733), (2, 2735) })
                {
                    // Both types of each pair merge a day's invoices and issue vouchers, with the
                    // same accounts.
                    Action<axFaktorType> merging = t => { t.SodorSanad = true; t.EdghamFaktorhayeRozane = true; t.CodeHesabBedehkar = "2741"; t.CodeHesabBestankar = "2742"; t.CodeHesabKala = "2742"; };
                    // Two invoices of the same day, of two types.
                    var first = SaveSalesInvoice(code, tashkis: tashkis, setType: merging);
                    var last = SaveSalesInvoice(code + 1, tashkis: tashkis, setType: merging);
                    // The last invoice gets a voucher of its own first.
                    Messages(() => { using (var form = new Acc.Cash.frmSodorSanad(true)) form.SodorSanadThisFaktor(last.ID, ""); });
                    var day = new List<axFaktorList>();
                    var filter = new axReportFilterNew();
                    // Both invoices are loaded for the run.
                    filter.ListIDForFilterIn.AddRange(new[] { first.ID, last.ID });
                    new axFaktorListComponent().FaktorListForSodorSanad(day, filter);
                    // Sorted by whether each is the last one: false comes before true, so the
                    // first invoice lands at index 0 and the last at index 1.
                    day = day.OrderBy(f => f.ID == last.ID).ToList();
                    // The last invoice already has its voucher.
                    Assert.NotEqual(0, day[1].HeaderSanad.ID);
                    using (var form = new Acc.Cash.frmSodorSanad(true))
                    {
                        // An empty list for the run to fill, so only this run's vouchers are read.
                        form.ReturnListSanadHead = new List<axHeaderSanad>();
                        // The purchase run or the sales run, by kind.
                        if (tashkis == 1) form.SodorSanadFaktorKharid(day); else form.SodorSanadFaktorFroush(day);
                        // Only the first invoice is in the vouchers made, since the last one
                        // already had its own.
                        Assert.Equal(new[] { first.ID }, form.ReturnListSanadHead.SelectMany(h => h.ListFaktor).Select(f => f.ID));
                    }
                }
            }
            finally
            {
                ManageApp.Faktor.SodorMogadadType = setting;
            }
        }

        /// <summary>An invoice's voucher split per item puts a discount row at the invoice's currency rate, as the unsplit row.</summary>
        [Fact]
        public void PerItemDiscountRowsTakeTheInvoicesCurrencyRate()
        {
            // Kept and put back in finally.
            var setting = ManageApp.Faktor.SodorMogadadType;
            try
            {
                ManageApp.Faktor.SodorMogadadType = 1;
                // A purchase of 200 worth 10 in currency, its customer side split per item, with a discount of 50 on its one line: 2.5 in currency.
                var type = new axFaktorType { Tashkis = 1, TarafMoshtariBeTafkikKala = true, CodeHesabBestankar = "2741", CodeHesabTakhfif1 = "2743" };
                // Neither the type nor the invoice is saved; the voucher is built in memory from
                // them.
                var head = new axFaktorList { TashkisFaktor = 1, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, JamMablag = 200, JamTakhfif1 = 50, JamMablagArz = 10,
                    FaktorArticle = new List<axFaktorArticle> { new axFaktorArticle { Mablag = 200, MablagTakhfif1 = 50 } } };
                using (var form = new Acc.Cash.frmSodorSanad(true))
                {
                    form.ReturnListSanadHead = new List<axHeaderSanad>();
                    form.SodorSanadFaktorKharid(new List<axFaktorList> { head });
                    // The rows carrying the discount's amount of 50.
                    var discounts = form.ReturnListSanadHead.Single().ListArticle.Where(a => a.Mablag == 50).ToList();
                    // There are two such rows.
                    Assert.Equal(2, discounts.Count);
                    // 200 worth 10 in currency is 20 to a unit, so 50 is 50 / 20 = 2.5 in
                    // currency.
                    Assert.All(discounts, a => Assert.Equal(2.5, a.ArzMablag));
                }
            }
            finally
            {
                ManageApp.Faktor.SodorMogadadType = setting;
            }
        }

        [Fact]
        public void AnOrderBecomesAnInvoice()
        {
            MakeBaseData();
            var orderType = new axFaktorType { Tashkis = 4, CodeFaktorType = 2713, NameFaktorType = "سفارش 2713" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(orderType));
            // Sales type 2714, for the invoice.
            var invoiceType = new axFaktorType { Tashkis = 2, CodeFaktorType = 2714, NameFaktorType = "فروش 2714" };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(invoiceType));
            // Totals of 3000 and 3 to match the lines.
            var order = new frSefareshatList { TashkisSefaresh = 4, Date1 = DateTime.Today, FK_tbl_axFaktorType = orderType, FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>(), JamAghlam = 3000, JamGhabelPardakht = 3000, JamTedad1 = 3 };
            order.FK_tbl_axGroh1.CodeGroh = "2713";
            foreach (var (kala, tedad, gimat, radif) in new[] { ("2701", 1.0, 2000.0, 1), ("2702", 2.0, 500.0, 2) })
            {
                // 1 × 2000 = 2000 and 2 × 500 = 1000.
                var line = new frSefareshatArticle { Radif = radif, Tedad1 = tedad, Gimat = gimat, Mablag = (long)(tedad * gimat), MablagKhales = (long)(tedad * gimat) };
                line.FK_tbl_axKalaha.Code_Kala = kala;
                order.FK_tbl_frSefareshatArticle.Add(line);
            }
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateSefareshat().InsertNewSefareshat(order));

            // The order list's "invoice from the order": frmSefareshatSodorFaktor with the order, the invoice type and date chosen.
            using (var form = new Acc.KharidForush.frmSefareshatSodorFaktor())
            {
                // The full order object is given here.
                form.ReturnSefareshatListSodor = order;
                form.CurrentSefareshType = CL.General.FaktorType.SefareshForush;
                form.ReturnSefareshType = orderType;
                // The invoice type.
                Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtTypeFaktor").Text = "2714";
                Field<System.Windows.Forms.Control>(form, "txtDate").Text = "1405/02/05";
                // Returns true when the invoice was issued.
                Assert.True(form.SodorFaktorSefareshat());
                using (var conn = Db())
                {
                    // The form clears its invoice for the next one; the order's link names it.
                    var invoice = new axFaktorList { ID = conn.ExecuteScalar<int>("SELECT FK_tbl_axFaktorList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_frSefareshatList = @id", new { id = order.ID }) };
                    Assert.NotEqual(0, invoice.ID);
                    // A sale of type 2714 with the order's total of 3000.
                    Assert.Equal((2, 2714, 3000L), conn.QuerySingle<(int, int, long)>("SELECT TypeFatktor, FK_tbl_axFaktorType, JamAghlam FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @id", new { id = invoice.ID }));
                    // The order's lines, with their quantities.
                    Assert.Equal(new[] { ("2701", 1.0), ("2702", 2.0) }, conn.Query<(string, double)>("SELECT FK_tbl_axKalaha, Tedad1 FROM tbl_axFaktorArticle WHERE FK_tbl_axFaktorList = @id ORDER BY Radif", new { id = invoice.ID }).ToArray());
                }
            }

            // The order's warehouse document, linked as the order list's "warehouse document" links it: the linked forms
            // panel counts the orders of that document.
            var issue = NewDocument(2, 272, ("2702", 2, 500));
            // An issue of 2 of 2702.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));
            // The link is written the way the list's warehouse-document step writes it.
            Assert.True(GeneralFRM.GeneralACT.CreatLink.InsertLinkSefareshAndAnbar(order.ID, issue.SN_tbl_IvAnbarList, 0));
            var linked = new axLinkSefareshatByAnbarList { FK_tbl_IvAnbarList = issue.SN_tbl_IvAnbarList };
            // The loader writes the number of linked orders into FK_tbl_frSefareshatList, so the 1
            // checked below is a count, not an id.
            axLinkSefareshatByAnbarListComponent.LoadCountFormSefareshLinkedByAnbar(linked);
            Assert.Equal(1, linked.FK_tbl_frSefareshatList);
        }

        [Fact]
        public void TheWaitersFormSavesAWaiterReopensItAndAsksForItsName()
        {
            using (var form = new cynevo.renvivex.CashPos.Ixledor.frmInsertEditGarsonIxledor())
            {
                var code = Field<System.Windows.Forms.TextBox>(form, "txtCode");
                var name = Field<System.Windows.Forms.TextBox>(form, "txtName");
                // Typed inside Messages.
                Messages(() => code.Text = "2795");
                name.Text = "گارسون 2795";
                // The success message.
                Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => Click(form, "btnOk_Click")));
                // The waiters are the groups of level 6 (GarsonIxledor.ReportTarafGarsonCode).
                using (var conn = Db())
                    Assert.Equal("گارسون 2795", conn.ExecuteScalar<string>("SELECT NameGroh FROM tbl_axGroh WHERE GrohType = 6 AND Code_Groh = '2795'"));

                Messages(() => { code.Text = ""; code.Text = "2795"; });
                // As with the tables form, the code was emptied first so that setting it again
                // raised a change and reloaded the name.
                Assert.Equal("گارسون 2795", name.Text);
                // A new code, 2796.
                Messages(() => code.Text = "2796");
                name.Text = "";
                // The message about the missing name.
                Assert.Contains("نام گارسون وارد نشده است", Messages(() => Click(form, "btnOk_Click")));
            }
        }

        [Fact]
        public void TheKitchenPrinterGetsOnlyItsItemsOfAnInvoice()
        {
            MakeBaseData();
            // Saved as frmInsertEditPrinterPos saves it: the printer's place, then the item groups it prints (here item 2701).
            var printers = new BLL.KharidForush.frCashPrinterPosComponent();
            // Printer 27, with its printer name.
            var kitchen = new CL.EntityClasses.KharidForush.frCashPrinterPos { CodeCashPrinter = 27, NameCashPrinter = "آشپزخانه 27", PrinterName = "Kitchen27" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.Insert(kitchen));
            // The printer's existing links are cleared before the new one is added, as a save
            // does.
            printers.DeleteLink(kitchen);
            // Only item 2701 goes to this printer.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.InsertLink(new CL.EntityClasses.KharidForush.frCashPrinterPosLinkKala { FK_tbl_frCashPrinterPos = 27, FK_tbl_axKalaha = "2701" }));

            // A cash sale of 2701 and 2702: the kitchen print (NewListShow's PrintCashPrinter) finds the printer and its lines.
            var sale = SaveSalesInvoice(2715);
            var found = new List<CL.EntityClasses.KharidForush.frCashPrinterPos>();
            // The printers that have items on the sale.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.LoadListPrinter(found, sale));
            // Printer 27 is among them.
            var printer = Assert.Single(found, p => p.CodeCashPrinter == 27);
            Assert.Equal("Kitchen27", printer.PrinterName);
            var items = new List<string>();
            // This printer's items on the sale.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.LoadListKalaForThisPrinter(items, sale, printer));
            // 2702 is on the sale but not linked, so only 2701 comes back.
            Assert.Equal(new[] { "2701" }, items.ToArray());
        }

        [Fact]
        public void ThePeriodEndStockAndTheTurnoverDetailShowAWarehousesMovements()
        {
            MakeBaseData();
            // A warehouse of its own, so the totals below are this test's alone.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new IvAnbarComponent().InsertAnbar(new IvAnbar { CodeAnbar = 26, NameAnbar = "انبار 26" }));
            var receipt = NewDocument(1, 271, ("2702", 9, 300));
            // Moved to warehouse 26.
            receipt.FK_tbl_IvAnbar.CodeAnbar = 26;
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(receipt, false));
            // 4 out, also from warehouse 26.
            var issue = NewDocument(2, 272, ("2702", 4, 300));
            issue.FK_tbl_IvAnbar.CodeAnbar = 26;
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(issue, false));

            // frmAnbarReportKardeks as "period-end stock" and as "turnover detail" fill their filter: the warehouse, the item, the dates.
            axReportFilterNew Filter()
            {
                // A new filter on each call, so each report gets its own.
                var filter = new axReportFilterNew { LoadMablag = true };
                filter.AzCodeKala.Code_Kala = filter.TaCodeKala.Code_Kala = "2702";
                filter.ListCodeAnbarForFilterIn = new List<string> { "26" };
                filter.AzAnbarList.Date1 = DateTime.Today.AddDays(-1);
                filter.TaAnbarList.Date1 = DateTime.Today;
                return filter;
            }
            var reports = new IvAnbarReportComponent();
            var end = new cynevo.DataSet.IvDataSet();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, reports.LoadReportMogodiPayanDore(end, Filter()));
            // One row for the item.
            var row = Assert.Single(end.AnbarReportKardeks.Cast<cynevo.DataSet.IvDataSet.AnbarReportKardeksRow>());
            // 9 in and 4 out leave 9 − 4 = 5.
            Assert.Equal((9.0, 4.0, 5.0), (row.Tedad1InKol, row.Tedad1OutKol, row.Tedad1MandeKol));

            var detail = new cynevo.DataSet.IvDataSet();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, reports.LoadReportRizGardeshKala(detail, Filter()));
            // Both documents' ids, sorted. The receipt was saved first, so its identity id is the
            // smaller one.
            Assert.Equal(new[] { receipt.SN_tbl_IvAnbarList, issue.SN_tbl_IvAnbarList },
                detail.AnbarReportRizGardesh.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r["FK_tbl_IvAnbarList"])).OrderBy(i => i).ToArray());
        }

        [Fact]
        public void ADiscountListGivesTheItemsDiscountOnTheInvoiceDate()
        {
            MakeBaseData();
            // The customers' discount group (frmFaktorListGimatKala as discounts), then its list saved as its article form saves it.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.KharidForush.frFaktorListTakhfifKalaComponent()
                .InsertFaktorListTakhfifKala(new CL.EntityClasses.KharidForush.frFaktorListTakhfifKala { CodeListTakhfif = 27, NameListTakhfif = "تخفیف 27" }));
            // A list valid from yesterday for 30 days, with one line.
            var head = new CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead
            {
                DateStart = DateTime.Today.AddDays(-1), DateExpire = DateTime.Today.AddDays(30), SharhList = "تخفیف 27",
                ListFaktorListTakhfifKalaArticle = new List<CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle>(), TedadArticle = 1,
            };
            head.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif = 27;
            // 12.5 for 2702.
            var line = new CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle { Takhfif = 12.5 };
            line.FK_tbl_axKalaha.Code_Kala = "2702";
            head.ListFaktorListTakhfifKalaArticle.Add(line);
            // The head is saved first.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.KharidForush.frFaktorListTakhfifKalaHeadComponent().InsertFaktorListTakhfifKalaHead(head));
            var articles = new BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent();
            // The head's existing lines are removed before the new ones are written.
            articles.DeleteFaktorListTakhfifKalaArticle(head);
            // Tied to the head by id.
            line.FK_tbl_frFaktorListTakhfifKalaHead = head.SN_tbl_frFaktorListTakhfifKalaHead;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, articles.InsertFaktorListTakhfifKalaArticle(head.ListFaktorListTakhfifKalaArticle));

            // The invoice form's discount look-up for a customer of that group, inside and after the list's dates.
            Assert.Equal(12.5, cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.ReturnTakhfifKalaInDate("2702", 27, DateTime.Today));
            // After the expiry the look-up gives 0.
            Assert.Equal(0, cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.ReturnTakhfifKalaInDate("2702", 27, DateTime.Today.AddDays(60)));
            // An item that is not in the list gives 0.
            Assert.Equal(0, cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.ReturnTakhfifKalaInDate("2701", 27, DateTime.Today));
        }

        [Fact]
        public void AnInvoiceIsExportedToExcel()
        {
            MakeBaseData();
            var sale = SaveSalesInvoice(2716);
            // The invoice list's "send to Excel" with the invoice's row; its OK writes each invoice as a sheet row and
            // saves the workbook (the Excel stand-in writes a real .xlsx).
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "j27-invoices-" + sale.ID + ".xlsx");
            // A grid row that belongs to no grid, carrying the invoice as its tag.
            var row = new System.Windows.Forms.DataGridViewRow { Tag = new axFaktorListForShow { SN_tbl_axFaktorHead = sale.ID } };
            using (var form = new cynevo.mivinor.frmSendDataToExcel(new List<System.Windows.Forms.DataGridViewRow> { row }))
            {
                // A new workbook through the Excel interop types.
                var book = new Microsoft.Office.Interop.Excel.Application().Workbooks.Add();
                // Its first sheet.
                var sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.Worksheets.get_Item(1);
                // The invoices the form loaded into its private list.
                foreach (var head in Field<List<axFaktorList>>(form, "_FaktorList"))
                    form.GetType().GetMethod("InsertRow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { sheet, head, 2 });
                // Saved at the temp path.
                book.SaveAs(file);
            }
            // Read back with ClosedXML.
            using (var saved = new ClosedXML.Excel.XLWorkbook(file))
            {
                // Row 2, the row InsertRow was told to write.
                var cells = saved.Worksheet(1).Row(2);
                // Column 1 holds the invoice id.
                Assert.Equal(sale.ID, cells.Cell(1).GetValue<int>());
                // Column 13 holds the total, 7000.
                Assert.Equal(7000, cells.Cell(13).GetValue<long>());
            }
            System.IO.File.Delete(file);
        }

        [Fact]
        public void AnInvoiceIsSentToAFileAndMarkedSent()
        {
            MakeBaseData();
            var sale = SaveSalesInvoice(2717);
            // A temp file named by the invoice id.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "j27-invoices-" + sale.ID + ".xml");
            // The invoice list's "send invoices" for the chosen invoice: frmErsalFaktorAndSefaresh writes the XML file.
            using (var form = new Acc.Cash.frmErsalFaktorAndSefaresh(Acc.Cash.ErsalFaktorAndSefareshFormMode.Faktors, new List<int> { sale.ID }))
            {
                // The field and the handler are private to the base form type, so they are reached
                // through that type; GetType() on the derived form would not find them.
                var name = (System.Windows.Forms.TextBox)typeof(Acc.Sanad.frmErsalXml).GetField("txtFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
                // OK with no file name gives the form's message.
                Assert.Contains("فایل مقصد انتخاب نشده است", Messages(() => typeof(Acc.Sanad.frmErsalXml).GetMethod("btnOk_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty })));
                name.Text = file;
                // The second OK succeeds.
                Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => typeof(Acc.Sanad.frmErsalXml).GetMethod("btnOk_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty })));
            }
            var xml = System.Xml.Linq.XDocument.Load(file);
            // One invoice element.
            var faktor = Assert.Single(xml.Root.Element("Faktors").Elements("Faktor"));
            Assert.Equal("7000", faktor.Element("JamAghlam").Value);
            // Its lines' items, in order.
            Assert.Equal(new[] { "2701", "2702" }, faktor.Element("ARTICLES").Elements("Article").Select(a => a.Element("Kala").Value).ToArray());
            // The invoice is marked as sent.
            using (var conn = Db())
                Assert.True(conn.ExecuteScalar<bool>("SELECT IsErsal FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @id", new { id = sale.ID }));
            System.IO.File.Delete(file);
        }

        [Fact]
        public void AnInvoicesSmsWithoutANumberIsRefused()
        {
            MakeBaseData();
            var sale = SaveSalesInvoice(2718);
            // The invoice list's "SMS to the customer" opens frmOfficialSmsArticle for the invoice with the chosen text; with no
            // number chosen its OK gives its own message and saves nothing (a send goes through the SMS service of the source chosen).
            var sms = new CL.EntityClasses.Official.OfficialSMSList { MessageSMS = "فاکتور شما ثبت شد" };
            using (var form = new Acc.Offical.CRM.frmOfficialSmsArticle(sms, sale, CL.General.OfficialFormSenderSMSFormSender.Harajat))
            {
                // Shown inside Messages, with one pass of the message loop, since loading may show
                // dialogs.
                Messages(() => { form.Show(); System.Windows.Forms.Application.DoEvents(); });
                // OK with no number chosen.
                Assert.Contains("هیچ شماره ای برای ارسال پیام انتخاب نشده است", Messages(() => Click(form, "btnOk_Click")));
            }
            // The link rows are in the database behind ConnectionCTL, not the year's database that
            // Db() opens.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialSMSListLinkByFaktorHead WHERE FK_tbl_axFaktorHead = @id", new { id = sale.ID }));
        }

        [Fact]
        public void TheDailyDistributionListLoadsAndRefusesASheetWithoutACustomer()
        {
            // "Daily distribution" (customers' sale data): a customer's sheet of an item group (rows as a new sheet writes them),
            // read by the list; a new sheet needs a customer.
            int id;
            // Plain inserts; SCOPE_IDENTITY returns each new row's id.
            using (var conn = Db())
            {
                // Item group 27.
                int group = conn.ExecuteScalar<int>("INSERT INTO tbl_frDataSaleMoshtariGroupKala (Code, Name) VALUES ('27', N'گروه 27'); SELECT CAST(SCOPE_IDENTITY() AS int)");
                // A sheet for customer 2719 under that group.
                id = conn.ExecuteScalar<int>("INSERT INTO tbl_frDataSaleMoshtari (CodeMoshtari, Date1, Date1Str, FK_tbl_frDataSaleMoshtariGroupKala, Num1, Sharh) VALUES ('2719', @d, '1405/02/06', @group, 1, N'پخش 2719'); SELECT CAST(SCOPE_IDENTITY() AS int)", new { d = DateTime.Today, group });
            }
            // An empty filter; the sheet must be in the result.
            var listed = new BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent().Load(new CL.EntityClasses.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariFilter());
            // Single with a predicate throws unless exactly one row carries the id.
            Assert.Equal("پخش 2719", Assert.Single(listed, l => l.SN_tbl_frDataSaleMoshtari == id).Sharh);
            using (var form = new cynevo.renvivex.KharidForush.DataSaleMoshtari.frmListDataSalesMoshtari())
            {
                // Shown inside Messages.
                Messages(() => { form.Show(); System.Windows.Forms.Application.DoEvents(); });
                // New, with no customer chosen.
                Assert.Contains("مشتری به درستی انتخاب نشده است", Messages(() => Click(form, "btnNew_Click")));
            }
        }

        [Fact]
        public void TheDailyCashSaleFormSavesASaleAndRefusesAnEmptyOne()
        {
            MakeBaseData();
            // A cash sale type, as frmSelectNewFaktorType offers it; the form it opens (syviRo.frmForushForm1) takes item
            // codes into its grid and saves the sale.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(
                new axFaktorType { Tashkis = 2, CodeFaktorType = 2722, NameFaktorType = "فروش نقدی 2722", CashAndBarCodeTypeFaktor = true }));
            // The coding is replaced with a new default and put back in finally.
            var coding = ManageApp.CodingKala;
            ManageApp.CodingKala = new SettingBasicKala();
            ManageApp.CodingKala.SerializeProperties();
            try
            {
                // The form for cash type 2722.
                using (var form = new syviRo.frmForushForm1(2722))
                {
                    form.Show();
                    // Saving an empty sale gives the form's message.
                    Assert.Contains("اطلاعات جهت ثبت فاکتور وارد نشده است", Messages(() => Click(form, "btnSaveFaktor_Click")));
                    var code = Field<System.Windows.Forms.TextBox>(form, "txtCodeKalaCash");
                    var shown = new List<string>();
                    // 2701 is entered twice and 2702 once.
                    foreach (var kala in new[] { "2701", "2702", "2701" })
                    {
                        code.Text = kala;
                        // Each entry's texts are kept.
                        shown.AddRange(Messages(() => Click(form, "btnInsertCodeKalaToGrid_Click")));
                    }
                    shown.AddRange(Messages(() => Click(form, "btnSaveFaktor_Click")));
                    Assert.Contains("فاکتور ثبت شد", shown);
                    // The saved header, read from the form's private field.
                    int id = Field<axFaktorList>(form, "_ReturnFaktorHead").ID;
                    Assert.NotEqual(0, id);
                    using (var conn = Db())
                    {
                        // Of type 2722.
                        Assert.Equal(2722, conn.ExecuteScalar<int>("SELECT FK_tbl_axFaktorType FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @id", new { id }));
                        // Summed by item, so the check holds whether the repeated 2701 adds a row
                        // or raises the first row's quantity: 2701 gives 1 + 1 = 2 and 2702 gives
                        // 1.
                        Assert.Equal(new[] { ("2701", 2.0), ("2702", 1.0) }, conn.Query<(string, double)>(
                            "SELECT FK_tbl_axKalaha, SUM(Tedad1) FROM tbl_axFaktorArticle WHERE FK_tbl_axFaktorList = @id GROUP BY FK_tbl_axKalaha ORDER BY FK_tbl_axKalaha", new { id }).ToArray());
                    }
                }
            }
            finally
            {
                ManageApp.CodingKala = coding;
            }
        }

        [Fact]
        public void TheDailyCashSaleFormOpensWithAGoodsGroupLeftWithoutAColumnCount()
        {
            MakeBaseData();
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new axFaktorTypeComponent().InsertFaktorType(
                new axFaktorType { Tashkis = 2, CodeFaktorType = 2723, NameFaktorType = "فروش نقدی 2723", CashAndBarCodeTypeFaktor = true }));
            // A goods group of the register saved with its column count left at 0, holding item 2701.
            var groups = new BLL.KharidForush.frKalaCashGoruhComponent();
            // Group 2794 with no column count set, so it stays 0.
            var group = new CL.EntityClasses.KharidForush.frKalaCashGoruh { CodeGoruh = 2794, NameGoruh = "گروه 2794" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, groups.Insert(group));
            try
            {
                // Inside try, so the group is deleted even if linking fails.
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, groups.InsertLink(
                    new CL.EntityClasses.KharidForush.frKalaCashGoruhLinkedKala { FK_tbl_frKalaCashGoruh = 2794, FK_tbl_axKalaha = "2701" }));
                using (var form = new syviRo.frmForushForm1(2723))
                {
                    form.Show();
                    // The tab tagged with the group.
                    var page = Field<System.Windows.Forms.TabControl>(form, "tabControl1").TabPages.Cast<System.Windows.Forms.TabPage>()
                        .Single(t => t.Tag is CL.EntityClasses.KharidForush.frKalaCashGoruh g && g.CodeGoruh == 2794);
                    var buttons = page.Controls.OfType<System.Windows.Forms.TableLayoutPanel>().Single();
                    // A column count of 0 is shown as one column.
                    Assert.Equal(1, buttons.ColumnCount);
                    // One button, named by the item code.
                    Assert.Equal("2701", Assert.Single(buttons.Controls.Cast<System.Windows.Forms.Control>()).Name);
                }
            }
            finally
            {
                // The group is deleted.
                groups.Delete(group);
            }
        }

        [Fact]
        public void TheReceiptAndIssueListsOpenANewDocumentTitledByItsKind()
        {
            // The menu's receipt and issue lists open a new document with their kind (CreateNewFormAnbar).
            using (var receipt = new Acc.Anbar.frmAnbarArticle(CL.General.TypeCode.AnbarListResidMovaghat))
                Assert.Equal("فرم ایجاد و تصحیح رسید انبار", receipt.Text);
            // The title is already set when the constructor returns.
            using (var issue = new Acc.Anbar.frmAnbarArticle(CL.General.TypeCode.AnbarListHavale))
                Assert.Equal("فرم ایجاد و تصحیح حواله انبار", issue.Text);
        }

        [Fact]
        public void AReportsWarehouseBoxNamesAndFiltersItsWarehouse()
        {
            MakeBaseData();
            // The warehouse box (CodeHaShart) as the designers set it: the kardex's and the stock reports' (Anbar), the
            // expiry report's (cboAnbarShart), the stock control's (AnbarObject), the purchase and sales kardex's (SabtAnbar).
            foreach (var kind in new[] { CL.General.TypeCode.Anbar, CL.General.TypeCode.cboAnbarShart, CL.General.TypeCode.AnbarObject, CL.General.TypeCode.SabtAnbar })
                using (var box = new Acc.ControlForm.CodeHaShart { CurrentTypeCode = kind })
                {
                    // Typing the code fills the name box.
                    box.txtAzCode.Text = "27";
                    Assert.Equal("انبار 27", box.txtAzName.Text);
                    var filter = new axReportFilterNew();
                    // FetchShart writes the box's range into the filter.
                    box.FetchShart(filter);
                    // Its lower bound is warehouse 27.
                    Assert.Equal(27, filter.AzAnbar.CodeAnbar);
                }
        }

        [Fact]
        public void AReportsItemGroupAndListenerBoxesFilterTheReport()
        {
            // The boxes (CodeShart) as the reports' designers set them, read into the report's filter as
            // frmGardeshTafziliShenavar does (GeneralFAK.SanadShart.FetchReportShart).
            var fetch = typeof(Acc.Cash.GeneralFAK.SanadShart).GetMethod("FetchReportShart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                null, new[] { typeof(axReportFilterNew), typeof(Acc.ControlForm.CodeShart) }, null);
            // One filter gathers all three boxes' values.
            var filter = new axReportFilterNew();
            foreach (var (type, code) in new[] { (CL.General.TypeCode.ReportKala, "2701"), (CL.General.TypeCode.Groh2, "27"), (CL.General.TypeCode.ReportGrohHesab, "9") })
                using (var box = new Acc.ControlForm.CodeShart { CurrentFormType = type })
                {
                    // From and to the same code.
                    box.AzCode = box.TaCode = code;
                    // The method is static, so null is the target.
                    fetch.Invoke(null, new object[] { filter, box });
                }
            // Each box sets its own part of the filter: the item, group 2 and the listener
            // account.
            Assert.Equal(("2701", "27", "9"), (filter.AzCodeKala.Code_Kala, filter.AzCodeGroh2.CodeGroh, filter.AzCodeHesab.CodeTafziliShenavar));
        }

        /// <summary>The codes the list picker (NewListShow.LoadListAll, frmShowListCode) lists for a kind.</summary>
        static List<string> Picked(CL.General.TypeCode kind)
        {
            // Stays null if no picker opens.
            List<string> listed = null;
            // An owner form and a text box for the picker to report to; neither is shown.
            using (var owner = new System.Windows.Forms.Form())
            {
                var box = new System.Windows.Forms.TextBox();
                // The helper runs the picker and hands its window, matched by type name, to the
                // handler.
                StandInAdminTests.Answering(() => cynevo.code.NewListShow.LoadListAll(owner, box, kind, -1, ""), new Dictionary<string, Action<System.Windows.Forms.Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        listed = Field<System.Windows.Forms.DataGridView>(f, "GridViewList").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        f.Close();
                    },
                });
            }
            return listed;
        }

        [Fact]
        public void AnInvoicesIssueOpensAsAnIssueOfItsWarehouseAndType()
        {
            MakeBaseData();
            // The invoice list's issue for an invoice (frmFaktorListNew's ShowFormAnbar): its warehouse picker lists the warehouses, and the issue opens with warehouse 27 and issue type 272.
            Assert.Contains("27", Picked(CL.General.TypeCode.Form_AnbarHavaleSefareshGhatee));
            // Built with an empty invoice, warehouse 27 and type 272; the title, warehouse, type
            // name and tashkis 2 are read back.
            using (var form = new Acc.Anbar.frmAnbarArticle(new axFaktorList(), CL.General.TypeCode.Form_AnbarTypeHavaleSefareshGhatee, 27, 272, 0, 4))
                Assert.Equal(("فرم ایجاد و تصحیح حواله انبار", 27, "حواله 272", 2), (form.Text, form.ReturnAnbar.CodeAnbar, form.ReturnAnbarType.NameType, form.ReturnAnbarListInsUpd.Tashkis));
        }

        [Fact]
        public void AProductionReturnsIssuePicksAWarehouseAndAnIssueTypeAndOpensAsAnIssue()
        {
            MakeBaseData();
            // A production receipt's return (frmAnbarArticle's ToolStripMenuItemInsertFormBargashtTolid_Click): its pickers list the warehouses and the issue types, then the issue opens.
            Assert.Contains("27", Picked(CL.General.TypeCode.SarfasleAnbars));
            // The issue types picker.
            var types = Picked(CL.General.TypeCode.TypeHavaleSarfAnbars);
            Assert.Contains("272", types);
            // 271 is a receipt type, so it is not offered.
            Assert.DoesNotContain("271", types);
            // Built with an empty list of lines.
            using (var form = new Acc.Anbar.frmAnbarArticle(new List<IvAnbarArticle>(), CL.General.TypeCode.TypeHavaleSarfAnbars, 27, 272))
                Assert.Equal(("فرم ایجاد و تصحیح حواله انبار", 27, 2), (form.Text, form.ReturnAnbar.CodeAnbar, form.ReturnAnbarListInsUpd.Tashkis));
        }

        [Fact]
        public void AProductionReturnTakesBackItsShareOfTheParts()
        {
            MakeBaseData();
            // A production line of 10 of 2701 whose part line (30 of 2702) points to it, as a production receipt stores it.
            var doc = NewDocument(1, 271, ("2701", 10, 1000), ("2702", 30, 100));
            // 10 of 2701 and 30 of 2702: three parts for each product.
            Assert.Equal(DALC.InsertSanadStatus.IsOk, new cynevo.renvivex.InsertUpdateSanadAnbar().InsertSanadAnbar(doc, false));
            try
            {
                int made;
                using (var conn = Db())
                {
                    made = conn.ExecuteScalar<int>("SELECT SN_tbl_IvAnbarArticle FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = @id AND Radif = 1", new { id = doc.SN_tbl_IvAnbarList });
                    conn.Execute("UPDATE tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleTolid = @made WHERE FK_tbl_IvAnbarList = @id AND Radif = 2", new { made, id = doc.SN_tbl_IvAnbarList });
                }
                // Half of it returned (the production return's line from its source line): half of the parts come back.
                var back = new IvAnbarArticle { Tedad1 = 5 };
                // Fills back's part list from the product line's stored parts.
                cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebiBargashtTolid(made, back);
                // Returning 5 of 10 takes back 30 × 5 / 10 = 15 of 2702.
                Assert.Equal(("2702", 15.0), (back.KalaBOMListArticle.Single().FK_tbl_axKalaha.Code_Kala, back.KalaBOMListArticle.Single().Tedad1));
            }
            finally
            {
                // The document is deleted in finally; an empty result means the delete was
                // allowed.
                Assert.Equal("", new DALC.Warehouse.Validation.BeforeDelete().Validate(doc.SN_tbl_IvAnbarList));
            }
        }

        [Fact]
        public void AnInvoicesProductionReceiptOpensAsAReceiptOfItsWarehouseAndType()
        {
            MakeBaseData();
            // The invoice's production receipt (frmFaktorArticle's CheackIsNewResidTolid), with warehouse 27 and receipt type 271.
            using (var form = new Acc.Anbar.frmAnbarArticle(new axFaktorList(), CL.General.TypeCode.ResidTolid, 27, 271, 0, 4))
                Assert.Equal(("فرم ایجاد و تصحیح رسید انبار", 27, "رسید 271", 1), (form.Text, form.ReturnAnbar.CodeAnbar, form.ReturnAnbarType.NameType, form.ReturnAnbarListInsUpd.Tashkis));
        }

        [Fact]
        public void AReceiptsSaveCheckRefusesAnInvalidSecondDate()
        {
            MakeBaseData();
            // The year's bounds, for the date checks.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // A receipt dated on the year's last day (after the other tests' locked and final documents) whose second date has a month 13: the save's header check (frmSaveBoxDialogAnbarArticle.CheckHeaderAnbar) stops there.
            using (var form = new Acc.Anbar.frmAnbarArticle(new axFaktorList(), CL.General.TypeCode.ResidTolid, 27, 271, 0, 4))
            using (var box = new Acc.Anbar.frmSaveBoxDialogAnbarArticle(form, Acc.Anbar.SaveBoxDialogFetchTypeForm.AnbarSaveForm))
            {
                // Shown before its boxes are filled.
                form.Show();
                Field<System.Windows.Forms.TextBox>(form, "txtNum1").Text = "2790";
                Field<Acc.ControlForm.DateView>(form, "txtDate").ReturnDateStr = "1405/12/29";
                // Month 13, which no date has.
                Field<Acc.ControlForm.DateView>(form, "txtDate2").ReturnDateStr = "1405/13/15";
                // Reading Handle creates the dialog's window without showing it.
                Assert.NotEqual(IntPtr.Zero, box.Handle);
                // The private check, run for the receipt form; false means the header is refused.
                Assert.False((bool)box.GetType().GetMethod("CheckHeaderAnbar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(Acc.Anbar.frmAnbarArticle) }, null).Invoke(box, new object[] { form }));
                // The message in the dialog's info box names the second date.
                Assert.Contains("تاریخ 2 وارد شده معتبر نیست", Field<System.Windows.Forms.TextBox>(box, "txtInform").Text);
            }
        }

        [Fact]
        public void AKeyInAReportsWarehouseBoxOpensTheWarehouseList()
        {
            MakeBaseData();
            // A key other than a digit in the warehouse box (CodeHaShart, as the kardex sets it) opens the warehouses' list, as its list button does; the one picked is named.
            using (var form = new System.Windows.Forms.Form())
            using (var box = new Acc.ControlForm.CodeHaShart { CurrentTypeCode = CL.General.TypeCode.Anbar })
            {
                // The box is put on a form that is then shown.
                form.Controls.Add(box);
                form.Show();
                List<string> listed = null;
                // The private key handler, called with a space.
                StandInAdminTests.Answering(() => box.GetType().GetMethod("txtAzCode_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(box, new object[] { box.txtAzCode, new System.Windows.Forms.KeyPressEventArgs(' ') }), new Dictionary<string, Action<System.Windows.Forms.Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        // The handler picks warehouse 27 and confirms it through the list's
                        // private row selection.
                        var grid = Field<System.Windows.Forms.DataGridView>(f, "GridViewList");
                        listed = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().First(r => Convert.ToString(r.Cells["clmnCode"].Value) == "27").Cells["clmnCode"];
                        f.GetType().GetMethod("SelectRow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, null);
                    },
                });
                // 27 was offered.
                Assert.Contains("27", listed);
                // The box shows the picked code and its name.
                Assert.Equal(("27", "انبار 27"), (box.txtAzCode.Text, box.txtAzName.Text));
            }
        }

        [Fact]
        public void ACashGoodsGroupSavesTheItemTickedInItsGoodsTree()
        {
            MakeBaseData();
            // The register's goods group window (frmKalaCashGoruh): group 2786 with item 2701 ticked in its tree, then OK.
            var groups = new BLL.KharidForush.frKalaCashGoruhComponent();
            try
            {
                using (var form = new cynevo.renvivex.frmKalaCashGoruh())
                {
                    form.Show();
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtCode").Text = "2786";
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtName").Text = "گروه 2786";
                    // Ticks the item in the tree by its code.
                    Field<cynevo.renvivex.Control.TreeViewSelectNodeState>(form, "treeViewSelectNodeState1").FindToTreeView("2701");
                    // The success message.
                    Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => Click(form, "btnOk_Click")));
                }
                // The group's links hold only 2701.
                using (var conn = Db())
                    Assert.Equal(new[] { "2701" }, conn.Query<string>("SELECT FK_tbl_axKalaha FROM tbl_frKalaCashGoruhLinkedKala WHERE FK_tbl_frKalaCashGoruh = 2786").ToArray());
            }
            finally
            {
                // Removed by code in finally.
                groups.Delete(new CL.EntityClasses.KharidForush.frKalaCashGoruh { CodeGoruh = 2786 });
            }
        }

        [Fact]
        public void AReceiptsNewPriceTypedWithAFractionIsSavedWithIt()
        {
            MakeBaseData();
            // A purchase invoice of 2 of 2701 at 1500 and 1 of 2702 at 4000, received at once into warehouse 27.
            var head = SaveSalesInvoice(2787, tashkis: 1);
            var type = head.FK_tbl_axFaktorType;
            // Set in memory on the saved type, as for the other invoices.
            type.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = 1;
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = "27";
            type.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = "271";
            new cynevo.renvivex.amisaskhfc.SodorBargeOnlineAnbarFromFaktor(type) { IsSodorBargeAnbarOnlineThisFaktor = true }.SodorBargeAnbarOnlineFaktor(head, new List<int>());
            // The invoice list's receipt pricing: the new prices set to the purchase prices, then 1500.5 typed key by key into
            // 2701's new price, and saved.
            int article;
            using (var form = new cynevo.renvivex.KharidForush.frmFaktorQimatGozariResidAnbar(new axFaktorListForShow { SN_tbl_axFaktorHead = head.ID }))
            {
                form.Show();
                // The new prices are first set equal to the purchase prices.
                Click(form, "btnNewQimatEqualKharid_Click");
                var grid = Field<System.Windows.Forms.DataGridView>(form, "dgvList");
                // The receipt row of 2701.
                var row = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => ((CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar)r.Tag).CodeKala_Anbar == "2701");
                // Its receipt line id, read back at the end.
                article = ((CL.EntityClasses.KharidForush.FaktorQimatGozariBargeAnbar)row.Tag).SN_tbl_IvAnbarArticle;
                grid.CurrentCell = row.Cells["clmnGimatNew"];
                // The cell's editor is opened.
                grid.BeginEdit(true);
                var box = (System.Windows.Forms.TextBox)grid.EditingControl;
                // Emptied before typing.
                box.Text = "";
                foreach (char c in "1500.5")
                {
                    // Each character goes through the form's key handler first.
                    var key = new System.Windows.Forms.KeyPressEventArgs(c);
                    form.GetType().GetMethod("dgvList_OnCurrentCellKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { box, key });
                    // Handled means the form refused the key; otherwise the character is appended
                    // at the end, as a key press would add it.
                    if (!key.Handled)
                    {
                        box.Select(box.Text.Length, 0);
                        box.SelectedText = key.KeyChar.ToString();
                    }
                }
                // Commits the edit.
                grid.EndEdit();
                // The grid reports a row entered 600 ms late (WorkByTimer); a user's save comes after it.
                for (var until = DateTime.Now.AddSeconds(1); DateTime.Now < until; System.Threading.Thread.Sleep(50))
                    System.Windows.Forms.Application.DoEvents();
                // Saved through the helper, which handles any question the save asks.
                StandInAdminTests.Answering(() => Click(form, "btnSave_Click"));
            }
            // 1500.5 is stored with its fraction.
            using (var conn = Db())
                Assert.Equal(1500.5, conn.ExecuteScalar<double>("SELECT Gimat FROM tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = @article", new { article }));
        }
    }
}
