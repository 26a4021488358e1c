/*
 * Checks the code checks of several windows against a real year database. Each test seeds items,
 * accounts, cash types, currencies or cost centres through the business components, with codes in
 * the 43 range and names starting "i43". It then opens the real window or its barcode helper form,
 * fills named controls, fires handlers through StandInAccountingTests.Click and asserts on the
 * returned messages, the grid rows or the rows read back with Dapper. xUnit builds a new instance
 * for every test, so the constructor's year opening and coding setup run before each one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using CL.User;
using Dapper;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The code checks of the windows whose answers (CL.General.CodeRangeCheck) were read by the wrong member, on the
    /// SQL Server stand-in: each window takes a valid code and refuses a wrong one with its message.
    /// </summary>
    [Collection("StandIn")]
    public class StandInCodeCheckTests
    {
        /// <summary>
        /// The year database opened for the test; its NameDataBase opens direct connections that
        /// confirm what a window actually saved.
        /// </summary>
        readonly DataBaseWork _year;

        public StandInCodeCheckTests(StandInFixture fixture)
        {
            // The fixture is shared by the collection, while the year is opened again for each
            // test instance.
            _year = StandInAccountingTests.OpenYear(fixture);
            // The item coding's level lengths (2, 2, 3, 4), as the login works them out.
            cynevo.Setup.Entities.ManageApp.CodingKala.SerializeProperties();
        }

        /// <summary>
        /// Controls are reached by their field name as a string, so a renamed designer field is not
        /// caught by the compiler, only when the test runs.
        /// </summary>
        static T Field<T>(object form, string name) => StandInAccountingTests.Field<T>(form, name);

        /// <summary>Items 43 (group), 4301 (under it, with sub-items) and 4301001, each with a barcode of its own.</summary>
        static void Items()
        {
            // Three levels of one branch: 4301 has 4301001 under it, so only 4301001 is a leaf.
            // The barcode is "943" plus the code, so 4301001 scans as 9434301001 and 4301 as
            // 9434301, the two values the tests type.
            foreach (var code in new[] { "43", "4301", "4301001" })
                Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                    new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = code, NameKala_Fa = "i43 " + code, BarCode_Kala = "943" + code }));
        }

        [Fact]
        public void TheStockCountsBarcodeTakesAnItemAndRefusesOneWithSubItems()
        {
            Items();
            using (var count = new Acc.Anbar.frmAnbarShomareshArticle(0, Acc.Anbar.AnbarShomareshArticleTypeShomaresh.Tedadi))
            {
                count.Show();
                // The count's grid is handed to the scan form, which adds its rows there, so its
                // row count shows whether a scan was taken.
                var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(count, "GridView");
                // As the count's Ctrl+B opens it on its grid: a barcode scanned, then Enter.
                using (var scan = new Acc.Anbar.Shomaresh.frmAnbarShomareshInsertKalaByBarCode(grid))
                {
                    scan.Show();
                    var list = Field<DataGridView>(scan, "dgvList");
                    // Counts are compared with this baseline rather than absolute numbers, because
                    // the grid may already hold rows such as a new-row line before any scan.
                    int rows = grid.Rows.Count;
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301001";
                    StandInAccountingTests.Click(scan, "btnInsertKalaToGrid_Click");
                    // Column 2 of the scan form's own list carries the refusal text; an empty list
                    // of texts from its non-new rows means the leaf item was accepted.
                    Assert.Empty(list.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[2].Value)));
                    // Taken: a row added to the count for it.
                    Assert.Equal(rows + 1, grid.Rows.Count);

                    // 9434301 belongs to 4301, which has a sub-item, so it must be refused. The
                    // message shows in the list's last non-new row and the count grid keeps rows +
                    // 1.
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301";
                    StandInAccountingTests.Click(scan, "btnInsertKalaToGrid_Click");
                    Assert.Equal("کد کالای انتخابی سرفصل جزء دارد", Convert.ToString(list.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[2].Value));
                    Assert.Equal(rows + 1, grid.Rows.Count);
                }
            }
        }

        [Fact]
        public void TheStockCountsBarcodeDeleteLeavesARowWithNothingInTheChosenCount()
        {
            Items();
            using (var count = new Acc.Anbar.frmAnbarShomareshArticle(0, Acc.Anbar.AnbarShomareshArticleTypeShomaresh.Tedadi))
            {
                count.Show();
                var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(count, "GridView");
                using (var scan = new Acc.Anbar.Shomaresh.frmAnbarShomareshInsertKalaByBarCode(grid))
                {
                    scan.Show();
                    // Baseline taken before the first scan, so rows + 1 afterwards means the
                    // delete left the scanned item's row in place.
                    int rows = grid.Rows.Count;
                    // 4301001 counted 1 in the first count, then deleted (F8) with the second count chosen.
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301001";
                    StandInAccountingTests.Click(scan, "btnInsertKalaToGrid_Click");
                    // Index 1 picks the second count column, while the scan above put its 1 into
                    // the first count, clmnShomaresh1.
                    Field<ComboBox>(scan, "cmbColumnName").SelectedIndex = 1;
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301001";
                    // The delete reads the same barcode against the chosen second count, which
                    // holds nothing for this item.
                    StandInAccountingTests.Click(scan, "btnDelete_Click");
                    // The second count holds nothing of it, so the row and its first count stay.
                    Assert.Equal(rows + 1, grid.Rows.Count);
                    // Single also proves that neither the scan nor the delete added a second row
                    // for 4301001.
                    var row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["clmnCodeKala"].Value) == "4301001");
                    Assert.Equal("1", Convert.ToString(row.Cells["clmnShomaresh1"].Value));
                }
            }
        }

        [Fact]
        public void TheInvoicesBarcodeDeleteOfOneRowsQuantityRemovesThatRowOnly()
        {
            Items();
            // An invoice grid holding 4301001 twice, as two scans leave it with the new-row option; 1 of it deleted (F8).
            using (var grid = new GeneralFRM.FennotroControl.GridViewFennotro { AllowUserToAddRows = false })
            {
                // Only the item-code and quantity columns are built, the two the barcode form
                // reads in this case.
                grid.Columns.Add("clmnCodeKala", "");
                grid.Columns.Add("clmnTedad1", "");
                grid.Rows.Add("4301001", "1");
                grid.Rows.Add("4301001", "1");
                using (var scan = new Acc.ControlForm.frmInsertKalaByBarCodeReader(grid, Acc.ControlForm.InsertKalaByBarCodeReaderTypeForm.KharidForush, Acc.ControlForm.InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala))
                {
                    scan.Show();
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301001";
                    Field<TextBox>(scan, "txtTedad").Text = "1";
                    // Deleting a quantity of 1 matches a row holding exactly 1. Single after the
                    // delete shows that one row went and the other identical row stayed.
                    StandInAccountingTests.Click(scan, "btnDelete_Click");
                    Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                }
            }
        }

        [Fact]
        public void ThePriceListsBarcodeTakesAnItemAndRefusesOneWithSubItems()
        {
            Items();
            var list = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala { CodeListGimat = 43, NameListGimat = "i43 list" };
            // The price list header 43 is inserted first, because the new list below refers to it
            // through its code.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.KharidForush.frFaktorListGimatKalaComponent().InsertFaktorListGimatKala(list));
            // A new list of price list 43, as the list window's new button opens it, and its Ctrl+B.
            var head = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead();
            head.FK_tbl_FaktorListGimatKala.CodeListGimat = 43;
            using (var form = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaArticle(head, CL.General.FormMode.InsertMode))
            {
                form.Show();
                var grid = Field<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                using (var scan = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatInsertKalaByBarCode(grid, Acc.KharidForush.ListGimatKala.FaktorListGimatInsertKalaByBarCodeFormType.Gimat))
                {
                    scan.Show();
                    int rows = grid.Rows.Count;
                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301001";
                    // Here Click returns the messages shown directly; an empty result with one
                    // more grid row means the leaf item was taken.
                    Assert.Empty(StandInAccountingTests.Click(scan, "btnInsertKalaToGrid_Click"));
                    Assert.Equal(rows + 1, grid.Rows.Count);

                    Field<TextBox>(scan, "txtBarCodeKala").Text = "9434301";
                    // The group 4301 is refused with exactly one message and the grid keeps its
                    // single added row.
                    Assert.Equal(new[] { "کد کالای انتخابی سرفصل جزء دارد" }, StandInAccountingTests.Click(scan, "btnInsertKalaToGrid_Click"));
                    Assert.Equal(rows + 1, grid.Rows.Count);
                }
            }
        }

        [Fact]
        public void ACashRowsSourceAccountIsTakenAndAnUnknownOneRefused()
        {
            // Accounts 4, 431 and 43101 make one chain, so 43101 is a valid leaf and 43199 exists
            // nowhere. The insert results are not asserted.
            foreach (var code in new[] { "4", "431", "43101" })
                new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = code, NameHesab_Fa = "i43 " + code });
            // A payment cash type whose rows name their source account, checked on each row.
            var type = new axCashType { Code_CashType = 4302, NameCash = "i43 other", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1, IsNaghd = true, EnableHesabMabda = true, ControlHesabMabda = true };
            // Every writable string property left null is set to empty text, so no string field
            // reaches the insert as null, as the cash type window would save it.
            foreach (var p in typeof(axCashType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(type) == null))
                p.SetValue(type, "");
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().InsertCashType(type));
            // Filter 4301 of kind CashArticleFilter1 goes into the year database; the payment row
            // picks it by its text "i43 filter".
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyGadavelComponent().InsertGadavel(new CL.EntityClasses.Pay.pyGadavel { CodeGadavel = 4301, SharhGadavel = "i43 filter", GadavelType = "CashArticleFilter1" }, CL.General.GadavelControlDataBase.DataBaseSalMali));
            using (var form = new Acc.Cash.frmCashArticleEditNew(CL.General.CashTashkisMode.Pardakht))
            {
                // The cash window is shown as an MDI child of the main menu, the way it is opened
                // in the program.
                form.MdiParent = StandInAccountingTests.MainMenu();
                form.Show();
                // Account 43199 was never added, so the row is refused. The same row with 43101 is
                // then accepted, and one row in dgvCash proves the refused row was not kept.
                Assert.Equal(new[] { "کد معتبر نیست" }, StandInAccountingTests.OtherPaymentRow(form, "4302", "1200", "i43 filter", "43199"));
                Assert.Empty(StandInAccountingTests.OtherPaymentRow(form, "4302", "1200", "i43 filter", "43101"));
                Assert.Single(Field<DataGridView>(form, "dgvCash").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            }
        }

        [Fact]
        public void ABouncedChequeTakesAnAccountAndRefusesOneWithSubAccounts()
        {
            foreach (var code in new[] { "4", "431", "43101" })
                new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = code, NameHesab_Fa = "i43 " + code });
            // The cheque's cash type checks the account it bounces to; the bounce type proposes 43101.
            var cheque = StandInAccountingTests.ReceivedCheque("I43-B1", 2900, new DateTime(2026, 4, 22), "1405/02/02", 4303, t => t.ControlHesabMagsad = true);
            var bounce = new axCashDaryaftBargashtyType { CodeDaryaftBargashtyType = 4301, NameDaryaftBargashtyType = "i43 bounced", TypeDaryaftBargashtyType = 2 };
            foreach (var p in typeof(axCashDaryaftBargashtyType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(bounce) == null))
                p.SetValue(bounce, "");
            // The bounce type proposes 43101, which the form must copy into its account box once
            // the type is chosen.
            bounce.FK_tbl_CodeHesabBargashty = "43101";
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new axCashDaryaftBargashtyTypeComponent().Insert(bounce));
            using (var form = new cynevo.renvivex.Cash.frmCashBargashtCheq(cheque))
            {
                form.Show();
                var types = Field<ComboBox>(form, "cmbFK_tbl_CashDaryaftBargashtyTypeCode");
                // Selecting the item from the combo's own items, not a new object, lets the form
                // see a real selection and fill in the proposed account.
                types.SelectedItem = types.Items.Cast<axCashDaryaftBargashtyType>().Single(t => t.CodeDaryaftBargashtyType == 4301);
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateBargasht").Text = "1405/02/03";
                var account = Field<Contorols.Code>(form, "txtCodeHesabAmaliat");
                Assert.Equal("43101", account.txtCode.Text);
                // 431 has 43101 under it, so it is refused as an account with sub-accounts.
                account.txtCode.Text = "431";
                Assert.Equal(new[] { "کد حساب سرفصل جزء دارد" }, StandInAccountingTests.Click(form, "btn_Ok_Click"));
                account.txtCode.Text = "43101";
                // Only messages about the account code must be gone; other messages may still
                // appear, so the check is on the prefix and not an empty result.
                Assert.DoesNotContain(StandInAccountingTests.Click(form, "btn_Ok_Click"), m => m.StartsWith("کد حساب"));
            }
            // The bounce date read back for cheque I43-B1 proves the accepted bounce was saved.
            using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                Assert.Equal("1405/02/03", db.ExecuteScalar<string>("SELECT DateBargashtstr FROM tbl_axCashArticle WHERE NumChec = 'I43-B1'"));
        }

        [Fact]
        public void AVoucherRowsCurrencyIsTakenAndAnUnknownOneRefused()
        {
            foreach (var code in new[] { "4", "431", "43101", "43102" })
                new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = code, NameHesab_Fa = "i43 " + code });
            // Currency 943 is a rial one, so rows need no amount in currency; 944 is never added
            // and must be refused.
            Assert.Equal(BLL.OperationStatus.axArzComponentStatus.OperationSuccessful, new axArzComponent().InsertArz(new axArz { CodeArz = 943, NameArz = "i43 rial", IsRial = true }));
            // The ledger with currencies on every row (its settings' multi-currency kind 1), as the login loads it; the
            // currency a rial one, whose rows need no amount in currency.
            int kind = cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType;
            // The multi-currency kind is a static setting shared with other tests, so its old
            // value is kept and restored in finally even if an assertion fails.
            cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType = 1;
            try
            {
                var form = StandInVoucherGridTests.NewVoucher(out DataGridView grid);
                StandInVoucherGridTests.Type(grid, 0, "clmnHesab", "43101");
                StandInVoucherGridTests.Type(grid, 0, "clmnArz", "944");
                StandInVoucherGridTests.Type(grid, 0, "clmnMablagBedehkar", "800");
                StandInVoucherGridTests.Type(grid, 1, "clmnHesab", "43102");
                StandInVoucherGridTests.Type(grid, 1, "clmnArz", "943");
                StandInVoucherGridTests.Type(grid, 1, "clmnMablagBestankar", "800");
                // Moving the current cell to row 2 ends the edit of row 1, so both typed rows are
                // committed before saving.
                grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
                form.txtDate.Text = "1405/01/17";
                string text = null;
                // Row 0 carries the unknown currency 944, so saving must bring the currency
                // message; questions asked on the way are answered Yes.
                StandInVoucherGridTests.Answering(() => text = StandInVoucherGridTests.SaveDialogText(form, "کد ارز وارد شده معتبر نیست"), DialogResult.Yes);
                Assert.Contains("کد ارز وارد شده معتبر نیست", text);
                StandInVoucherGridTests.Type(grid, 0, "clmnArz", "943");
                grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
                // second starts as empty text, not null, so the Assert.Null below proves the
                // second save really ran and reported no message.
                string second = "";
                StandInVoucherGridTests.Answering(() => second = StandInVoucherGridTests.SaveDialogText(form, "معتبر نیست"), DialogResult.Yes);
                Assert.Null(second);
                using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                    Assert.Equal(new[] { 943, 943 }, db.Query<int>("SELECT CodeArz_ArticleSanad FROM tbl_axArticleSanad WHERE CodeHesab_ArticleSanad IN ('43101', '43102') ORDER BY CodeHesab_ArticleSanad"));
                // Closing answers No to the question the close raises, so nothing more is written
                // before the check ends.
                StandInVoucherGridTests.Answering(form.Close, DialogResult.No);
            }
            finally
            {
                cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType = kind;
            }
        }

        [Fact]
        public void AChequeHandedOnTakesAnAccountAndRefusesAnUnknownOne()
        {
            // Accounts 4 and 431 above 43101; the cheque's cash type checks the account it is handed to.
            foreach (var code in new[] { "4", "431", "43101" })
                new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = code, NameHesab_Fa = "i43 " + code });
            // Cash type 4301 has ControlHesabVaset2 set, so the account the cheque is handed to is
            // checked.
            var cheque = StandInAccountingTests.ReceivedCheque("I43-V1", 3100, new DateTime(2026, 4, 20), "1405/01/31", 4301, t => t.ControlHesabVaset2 = true);
            using (var form = new Acc.Cash.frmCashChangeStateCheck(cheque, Acc.Cash.ChangeStateCheck.Vagozari, 1))
            {
                form.Show();
                Field<GeneralFRM.AminControl.DateTextBox>(form, "txtDateAmaliat").Text = "1405/01/25";
                var account = Field<Contorols.Code>(form, "txtCodeHesabAmaliat");
                // 43199 is not in the coding, so Ok must refuse it with exactly one message.
                account.txtCode.Text = "43199";
                Assert.Equal(new[] { "کد حساب معتبر نیست" }, StandInAccountingTests.Click(form, "btn_Ok_Click"));
                account.txtCode.Text = "43101";
                // With 43101 the handover goes through with no message, and it is saved before the
                // form closes.
                Assert.Empty(StandInAccountingTests.Click(form, "btn_Ok_Click"));
                form.Close();
            }
            using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                Assert.Equal("1405/01/25", db.ExecuteScalar<string>("SELECT DateVagozaristr FROM tbl_axCashArticle WHERE NumChec = 'I43-V1'"));
        }

        /// <summary>A centre as its window saves it: the given fields, every other text empty.</summary>
        static axMarakez Centre(axMarakez centre)
        {
            // Same null-to-empty step as the cash and bounce types: each writable string property
            // still null becomes empty text, and fields already given are kept.
            foreach (var p in typeof(axMarakez).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(centre) == null))
                p.SetValue(centre, "");
            return centre;
        }

        [Fact]
        public void ACostCentre3GivesTheAccountItIsLinkedTo()
        {
            // Cost centre 3 4391 linked to account 43101 and to cost centre 2 4392, as vouchers made from it read it.
            Assert.Equal(BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful,
                new axMarkaz3Component().Markaz3Add(Centre(new axMarakez { CodeMarakez = "4391", NameMarakez_Fa = "i43 m3", FK_tbl_axCoding = "43101", FK_tbl_axMarkaz2 = "4392" })));
            // The account comes from cost centre 3's own link, FK_tbl_axCoding 43101, not from its
            // link to cost centre 2.
            Assert.Equal("43101", CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3("4391"));
        }

        [Fact]
        public void ACustomerCentresSecondCreditLimitIsItsOwn()
        {
            // Cost centre 1 4391 with credit limits 1000 and 2500.
            Assert.Equal(BLL.OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful,
                new axMarkaz1Component().Markaz1Add(Centre(new axMarakez { CodeMarakez = "4391", NameMarakez_Fa = "i43 m1", EtebarMoshtari1 = 1000, EtebarMoshtari2 = 2500 })));
            // The two limits differ, 1000 and 2500, so a lookup that read the first limit for the
            // second would fail on the next line.
            Assert.Equal(1000, CynevoCheckCodeS.Marakez.ReturnMablagEtebar1MoshtariMarkaz1("4391"));
            Assert.Equal(2500, CynevoCheckCodeS.Marakez.ReturnMablagEtebar2MoshtariMarkaz1("4391"));
        }

        [Fact]
        public void ACostCentre2ListedForTheGridKeepsItsFirstAddressAndPhones()
        {
            // Cost centre 2 4394 with its first and second address and phone and its first mobile, as the centres' window lists it.
            Assert.Equal(BLL.OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful,
                new axMarkaz2Component().Markaz2Add(Centre(new axMarakez { CodeMarakez = "4394", NameMarakez_Fa = "i43 m2 a", Adress1 = "m2 a1", Adress2 = "m2 a2", Tel1 = "m2 t1", Tel2 = "m2 t2", Mobile1 = "m2 mob1" })));
            var list = new System.Collections.Generic.List<axMarakez>();
            // LoadAll fills the list and gets a blank centre built the same way, every string
            // empty.
            Assert.Equal(BLL.OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful, new axMarkaz2Component().Markaz2LoadAll(list, Centre(new axMarakez())));
            var m2 = list.Single(m => m.CodeMarakez == "4394");
            // All five fields come back in order, so none is dropped or swapped with another, such
            // as the first address with the second.
            Assert.Equal(new[] { "m2 a1", "m2 a2", "m2 t1", "m2 t2", "m2 mob1" }, new[] { m2.Adress1, m2.Adress2, m2.Tel1, m2.Tel2, m2.Mobile1 });
        }

        [Fact]
        public void ACostCentre3ListedForTheGridKeepsItsFirstAddressAndPhone()
        {
            // Cost centre 3 4394 with its first and second address and phone, as the centres' window lists it.
            Assert.Equal(BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful,
                new axMarkaz3Component().Markaz3Add(Centre(new axMarakez { CodeMarakez = "4394", NameMarakez_Fa = "i43 m3 a", Adress1 = "m3 a1", Adress2 = "m3 a2", Tel1 = "m3 t1", Tel2 = "m3 t2" })));
            var list = new System.Collections.Generic.List<axMarakez>();
            Assert.Equal(BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful, new axMarkaz3Component().Markaz3LoadAll(list, Centre(new axMarakez())));
            var m3 = list.Single(m => m.CodeMarakez == "4394");
            // The same check for cost centre 3, which has four of these fields and no mobile.
            Assert.Equal(new[] { "m3 a1", "m3 a2", "m3 t1", "m3 t2" }, new[] { m3.Adress1, m3.Adress2, m3.Tel1, m3.Tel2 });
        }
    }
}
