/*
 * Handles the invoice form's keyboard shortcuts and its extra-features menu, and keeps the invoice
 * header and rows in step with related data. Menu items round the payable amount into the overall
 * discount, add rows from a barcode dialog or from chosen warehouse records, sync row prices with
 * item prices, and open payment and stock reports. Warehouse import runs in three steps: a
 * multi-select list dialog, then loading each record and its lines, then merging those lines into
 * GridViewFaktor. ReturnFaktorListUpdate is the shared invoice object that most handlers read or
 * update. ReturnListAnbarListIDForLink records which warehouse records are already linked, so the
 * same one is not imported twice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using Acc.ControlForm;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        #region دکمه های جستجوی کد کالا

        /// <summary>
        /// Shift+Enter in a grid cell editor; a null editor is ignored, as in the F4, F12 and
        /// Ctrl+Down handlers below.
        /// </summary>
        private void GridViewFaktor_OnEnterShiftKeyDown(TextBox sender)
        {
            if (sender != null)
            {
                ManageEnterShiftKey(sender);
            }
        }

        /// <summary>
        /// Esc runs the exit button's handler whether or not a cell editor is passed.
        /// </summary>
        private void GridViewFaktor_OnEscKeyDown(TextBox sender)
        {
            btnExitArticleFaktor_Click(null, null);
        }

        private void GridViewFaktor_OnF4KeyDown(TextBox sender)
        {
            if (sender != null)
            {
                EditCodes(sender);
            }
        }

        private void GridViewFaktor_OnF12KeyDown(TextBox sender)
        {
            if (sender != null)
            {
                ManageF12Key(sender);
            }
        }

        #endregion

        #region ریکوئست های کلی

        private void GridViewFaktor_OnDownControlKeyDown(TextBox sender)
        {
            if (sender != null)
            {
                ManageDownControlKey(sender);
            }
        }
        #endregion

        #region رخدادهای تغییر مبلغ و تعداد در فاکتور

        private void txtSh1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtParametrsMablag_OnTextValueChange(TextBox txt)
        {

        }
        #endregion

        #region منوی امکانات
        /// <summary>
        /// Opens the features menu at offset 0,0 from the button, so it appears at the button's
        /// top-left corner.
        /// </summary>
        private void btnEmkanat_Click(object sender, EventArgs e)
        {
                contextMenuStripEmkanat.Show(btnEmkanat, 0, 0);
        }

        private void ToolStripMenuItemRoundMablag_Click(object sender, EventArgs e)
        {
            RoundMablagFaktor();
        }

        /// <summary>
        /// گرد کردن مبلغ فاکتور بر اساس تنظیمات برنامه
        /// </summary>
        private void RoundMablagFaktor()
        {
            // Works out the amount below the rounding unit and adds it to the overall discount.
            // The payable amount is not changed here.
            double JamMablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(txtMabGhabelPardakht.Text);
            double TakhfifKol = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(txtTakhfifKol3.Text);

            int IntMablagRound = ManageApp.Faktor.MablagRound;
            // Builds the rounding unit as 10 to the power MablagRound by padding "1" with zeros;
            // for example, MablagRound 3 gives "1000" and a unit of 1000, while 0 gives a unit of
            // 1.
            int RoundOne = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int("1".PadRight(IntMablagRound + 1, '0'));

            // Despite its name, this holds the payable amount rounded down to the unit; for
            // example, 123456 with a unit of 1000 gives 123000.
            double TakhfifKolNew = Math.Floor(JamMablag / RoundOne) * RoundOne;

            // The dropped remainder, 456 in the example above, is added on top of the existing
            // overall discount rather than replacing it.
            double JamMablagEmitiaz = JamMablag - TakhfifKolNew;
            txtTakhfifKol3.Text = (TakhfifKol + JamMablagEmitiaz).ToString();
        }

        /// <summary>
        /// این تابع برای درج ردیف فاکتور بر اساس سفارشات فعال تعریف شده است
        /// </summary>
        private void ToolStripMenuItemFromSefareshat_Click(object sender, EventArgs e)
        {
            InsertRowFromSefareshat();
        }

        /// <summary>
        /// درج ردیف جدید بر اساس بارکد های اسکن شده توسط دستگاه بارکد خوان
        /// </summary>
        private void InsertRowFromBarCode()
        {
            // The dialog receives the invoice grid itself, so the rows it inserts go straight into
            // GridViewFaktor.
            frmInsertKalaByBarCodeReader fm = new frmInsertKalaByBarCodeReader(GridViewFaktor, InsertKalaByBarCodeReaderTypeForm.KharidForush, InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala);
            // Passes the current warehouse code and invoice date to the dialog.
            fm.codeAnbarForSameBarCode = this.txtCodeAnbar.txtCode.TextInt;
            fm.dateFormForSameBarCode = txtDate.ReturnDate;
            fm.Font = this.Font;
            FormsProperty.SetFormCenterWith(fm);
            // Top is set after centering, so the dialog stays centered horizontally but opens 100
            // pixels from the top.
            fm.Top = 100;
            fm.ShowDialog(this);
            // The result flags are checked in order, and only the first one that is set takes
            // effect: save, print, or print and then start a new invoice.
            if (fm.IsOkForm)
            {
                btnSaveArticleSanad_Click(null, null);
            }
            else if (fm.IsPrintForm)
            {
                btnPrintArticleSanad_Click(null, null);
            }
            else if (fm.IsPrintAndNewForm)
            {
                btnPrintArticleSanad_Click(null, null);
                InsertNewSanad();
            }
        }

        private void ToolStripMenuItemFromBarCode_Click(object sender, EventArgs e)
        {
            InsertRowFromBarCode();
        }

        private void ToolStripMenuItemCash_Click(object sender, EventArgs e)
        {
            DaryaftPardakht_Click();
        }

        private void DaryaftPardakht_Click()
        {
            // The role check is made against the features button.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEmkanat))
            {
                // Saves the invoice first, so that the payment screens work with a stored invoice;
                // if it still has no ID after saving, nothing else happens.
                btnSaveArticleSanad_Click(null, null);
                if (ReturnFaktorListUpdate.ID > 0)
                {
                    // Loads the amount already paid against this invoice and stores it with the
                    // current payable total, so the payment form can balance against both.
                    BLL.axBalanceFaktorAndCashComponent.FetchSumPardakhtShodeFaktor(ReturnFaktorListUpdate.ID);
                    ReturnFaktorListUpdate.JamPardakhtShode = GeneralFAK.ReturnFaktorListProperties.ReturnCashListMablagPardakhtiFaktor(ReturnFaktorListUpdate.ID).Mablag;
                    ReturnFaktorListUpdate.JamGhabelPardakht = txtMabGhabelPardakht.TextLong;
                    // An application setting picks the payment screen: 0 opens the full, maximized
                    // cash article form, and any other value opens the single-payment form. Both
                    // are modal.
                    if (ManageApp.Cash.FormDaryaftPardakhtFormFaktorType == 0)
                    {
                        frmCashArticleEditNew fr = new frmCashArticleEditNew(CurrentDaryaftPardakhtMode(ReturnFaktorListUpdate.FK_tbl_axFaktorType));
                        fr.SetFaktorListForBalance(ReturnFaktorListUpdate);
                        fr.Font = this.Font;
                        fr.WindowState = FormWindowState.Maximized;
                        fr.ShowDialog(this);
                    }
                    else
                    {
                        frmCashDaryaftPardakhtOnlyOne fr2 = new frmCashDaryaftPardakhtOnlyOne(CurrentDaryaftPardakhtMode(ReturnFaktorListUpdate.FK_tbl_axFaktorType));
                        fr2.ReturnFaktorListForBalance = ReturnFaktorListUpdate;
                        fr2.Font = this.Font;
                        fr2.ShowDialog(this);
                    }
                    // After the payment dialog closes, the paid sum is read again, so payments
                    // made in the dialog show up here; for example, 500000 payable and 200000 paid
                    // gives a remaining 300000.
                    ReturnFaktorListUpdate.JamPardakhtShode = GeneralFAK.ReturnFaktorListProperties.ReturnCashListMablagPardakhtiFaktor(ReturnFaktorListUpdate.ID).Mablag;
                    txtMablagPardakhtShode.Text = NumbersTools.InsertComma(ReturnFaktorListUpdate.JamPardakhtShode);
                    ReturnFaktorListUpdate.JamMande = ReturnFaktorListUpdate.JamGhabelPardakht - ReturnFaktorListUpdate.JamPardakhtShode;
                    txtJamMande.Text = NumbersTools.InsertComma(ReturnFaktorListUpdate.JamMande);
                }
            }
        }

        /// <summary>
        /// تست مجوز برای تغییر سند مالی
        /// </summary>
        /// <param name="cashTashkis"></param>
        /// <returns></returns>
        private bool CheckNotRoleCashUpdate(CL.General.CashTashkisMode cashTashkis)
        {
            // Returns true when the user lacks the viewing role for the given direction, payment
            // or receipt; any other mode returns false.
            switch (cashTashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.MoshahedeListPardakht))
                    {
                        return true;
                    }
                    else
                        return false;
                case CL.General.CashTashkisMode.Daryaft:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.MoshahedeListDaryaft))
                    {
                        return true;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// تست مجوز برای ثبت سند مالی
        /// </summary>
        /// <param name="cashTashkis"></param>
        /// <returns></returns>
        private bool CheckNotRoleCashInsertNew(CL.General.CashTashkisMode cashTashkis)
        {
            // Same pattern as CheckNotRoleCashUpdate, but tests the insert roles: true means the
            // user may not record a new payment or receipt.
            switch (cashTashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.InsertListPardakht))
                    {
                        return true;
                    }
                    else
                        return false;
                case CL.General.CashTashkisMode.Daryaft:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.InsertListDaryaft))
                    {
                        return true;
                    }
                    else
                        return false;
            }
            return false;
        }
        #endregion

        #region خواندن اطلاعات از بارگاه انبار

        private void ToolStripMenuItemFromAnbar_Click(object sender, EventArgs e)
        {
            // The document type code depends on whether the invoice type is Voroud.
            Anbar.frmAnbarList fm = new Anbar.frmAnbarList(CurrentFaktorType == CL.General.FaktorType.Voroud ? CL.General.TypeCode.CodePardakhtPardakhtAzFaktorKharidKol : CL.General.TypeCode.CodePardakhtPardakhtAzFaktorKharidJoze, Anbar.AnbarListFormTypeSanad.ListAll);
            // Copies one grouping code from this form into the list's filter, chosen by the
            // ReportFasliTarafHesabCode setting (0 to 3 for the first to fourth grouping); any
            // other value copies none.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                fm.codeGroh1.txtCode.Text = txtGroh1New.txtCode.Text;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                fm.codeGroh2.txtCode.Text = txtGroh2New.txtCode.Text;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                fm.codeGroh3.txtCode.Text = txtGroh3New.txtCode.Text;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                fm.codeGroh4.txtCode.Text = txtGroh4New.txtCode.Text;
            }
            fm.cmbLinkByFaktorState.SelectedIndex = 2;
            fm.CurrentAnbarListFormSelectMode = Anbar.AnbarListFormSelectMode.ForSelectAnbarList;
            // Limits the list to the warehouse and warehouse type linked to the current invoice
            // type.
            fm.codehaViewAnbar.txtCode.Text = ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar;
            fm.codehaViewAnbarType.txtCode.Text = ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType;
            fm.WindowState = FormWindowState.Maximized;
            fm.Font = this.Font;
            fm.ShowDialog(this);
            // A null or empty selection imports nothing; otherwise each chosen record is imported
            // in the order returned.
            if (fm.ReturnListAnbarID != null && fm.ReturnListAnbarID.Count > 0)
            {
                foreach (int i in fm.ReturnListAnbarID)
                {
                    AddDataAnbarListToFormKharid(i);
                }
            }
        }

        /// <summary>
        /// Imports one warehouse record by its serial number, and skips it if its ID is already in
        /// ReturnListAnbarListIDForLink. The header is loaded first and then its lines, and the
        /// record is linked and copied only if both loads succeed. A failed load leaves the form
        /// untouched.
        /// </summary>
        private void AddDataAnbarListToFormKharid(int _SNBarge)
        {
            CL.EntityClasses.Anbar.IvAnbarList il = new CL.EntityClasses.Anbar.IvAnbarList();
            il.SN_tbl_IvAnbarList = _SNBarge;
            if (!ReturnListAnbarListIDForLink.Contains(il.SN_tbl_IvAnbarList))
            {
                BLL.Anbar.IvAnbarListComponent ilc = new BLL.Anbar.IvAnbarListComponent();
                if (ilc.LoadIvAnbarList(il) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    BLL.Anbar.IvAnbarArticleComponent ilcc = new BLL.Anbar.IvAnbarArticleComponent();
                    if (ilcc.LoadIvAnbarArticle(il) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        ReturnListAnbarListIDForLink.Add(il.SN_tbl_IvAnbarList);
                        // The ID was added on the line above, so the header overload finds it
                        // already listed and only copies the header fields.
                        AddDataAnbarListToFormKharid(il);
                        foreach (CL.EntityClasses.Anbar.IvAnbarArticle art in il.ListAnbarArticle)
                        {
                            AddDataAnbarToFormKharid(art);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies a warehouse record's header into the invoice header and adds its ID to
        /// ReturnListAnbarListIDForLink if it is not there yet; isNewAnbarList is true when the ID
        /// is already present.
        /// </summary>
        private void AddDataAnbarListToFormKharid(CL.EntityClasses.Anbar.IvAnbarList ivAnbLst)
        {
            bool isNewAnbarList = false;
            foreach (int id in ReturnListAnbarListIDForLink)
            {
                if (id == ivAnbLst.SN_tbl_IvAnbarList)
                {
                    isNewAnbarList = true; break;
                }
            }
            if (!isNewAnbarList)
            {
                ReturnListAnbarListIDForLink.Add(ivAnbLst.SN_tbl_IvAnbarList);
            }
            // Only enabled grouping controls are overwritten, so locked header fields keep their
            // values.
            if (txtGroh1New.Enabled)
            {
                txtGroh1New.txtCode.Text = ivAnbLst.FK_tbl_axGroh1.CodeGroh;
            }
            if (txtGroh2New.Enabled)
            {
                txtGroh2New.txtCode.Text = ivAnbLst.FK_tbl_axGroh2.CodeGroh;
            }
            if (txtGroh3New.Enabled)
            {
                txtGroh3New.txtCode.Text = ivAnbLst.FK_tbl_axGroh3.CodeGroh;
            }
            if (txtGroh4New.Enabled)
            {
                txtGroh4New.txtCode.Text = ivAnbLst.FK_tbl_axGroh4.CodeGroh;
            }
            if (txtDate.ReturnDate == CL.General.DefaultValues.DateDefaultValue)
            {
                //در اینجا تاریخ فاکتور را مساوی تاریخ بارگاه انبار قرار دادم که اگر قبلاٌ تاریخ فاکتور وارد نشده، پر شود
                txtDate.ReturnDateStr = ivAnbLst.Date1str;
            }
        }

        /// <summary>
        /// Adds one warehouse line to the invoice grid. If the ReciveTypeRowsFaktorFromBargeAnbar
        /// setting is 1, every line becomes a new row. Otherwise a line whose item code already has
        /// a row is merged into the first such row.
        /// </summary>
        private void AddDataAnbarToFormKharid(CL.EntityClasses.Anbar.IvAnbarArticle art)
        {
            if (ManageApp.Faktor.ReciveTypeRowsFaktorFromBargeAnbar == 1)
            {
                DataGridViewRow dgr = GridViewFaktor.Rows[GridViewFaktor.Rows.Add()];
                GridViewFaktor.CurrentCell = dgr.Cells["clmnCodeKala"];
                dgr.Cells["clmnCodeKala"].Value = art.FK_tbl_axKalaha.Code_Kala;
                dgr.Cells["clmnSharh"].Value = art.Sharh;
                // In the new-row mode, the line's price is written only when the invoice type's
                // MohasebeGimat is Taghirpazir; otherwise the price cell is left empty.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == CL.General.FaktorOrBarnameChange.Taghirpazir)
                {
                    GridViewFaktor.CurrentCell = dgr.Cells["clmnGimat"];
                    dgr.Cells["clmnGimat"].Value = art.Gimat;
                }
                GridViewFaktor.CurrentCell = dgr.Cells["clmnTedad1"];
                dgr.Cells["clmnTedad1"].Value = art.Tedad1;
                // The second quantity is written only when clmnTedad2 exists, is not the first
                // column, and is visible; the same test is used in the merge branch and in
                // AddNewRowForGridAnbar.
                if (GridViewFaktor.Columns["clmnTedad2"] != null && GridViewFaktor.Columns["clmnTedad2"].Index > 0 && GridViewFaktor.Columns["clmnTedad2"].Visible)
                {
                    GridViewFaktor.CurrentCell = dgr.Cells["clmnTedad2"];
                    dgr.Cells["clmnTedad2"].Value = art.Tedad2;
                }
            }
            else
            {
                bool isNewCodeKala = false;
                foreach (DataGridViewRow row in GridViewFaktor.Rows)
                {
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == art.FK_tbl_axKalaha.Code_Kala)
                    {
                        // Existing quantities are added to, not replaced; for example, a row
                        // holding 3 that gets a line of 2 ends at 5. An empty cell counts as 0.
                        double Tedad1Old = row.Cells["clmnTedad1"].Value == null ? 0 : NumbersTools.ConvertString2Double(row.Cells["clmnTedad1"].Value.ToString());
                        double Tedad2Old = 0;
                        if (GridViewFaktor.Columns["clmnTedad2"] != null && GridViewFaktor.Columns["clmnTedad2"].Index > 0 && GridViewFaktor.Columns["clmnTedad2"].Visible)
                        {
                            Tedad2Old = row.Cells["clmnTedad2"].Value == null ? 0 : NumbersTools.ConvertString2Double(row.Cells["clmnTedad2"].Value.ToString());
                            GridViewFaktor.CurrentCell = row.Cells["clmnTedad2"];
                            row.Cells["clmnTedad2"].Value = art.Tedad2 + Tedad2Old;
                        }
                        // When merging, a line price of 0 leaves the row's current price alone,
                        // and any nonzero price overwrites it whatever the invoice type's price
                        // setting is.
                        if (art.Gimat != 0)
                        {
                            GridViewFaktor.CurrentCell = row.Cells["clmnGimat"];
                            row.Cells["clmnGimat"].Value = art.Gimat;
                        }
                        GridViewFaktor.CurrentCell = row.Cells["clmnTedad1"];
                        row.Cells["clmnTedad1"].Value = art.Tedad1 + Tedad1Old;
                        isNewCodeKala = true;
                        break;
                    }
                }
                // No row had the same item code, so a new row is added; unlike the new-row mode
                // above, it carries no description or price.
                if (!isNewCodeKala)
                {
                    AddNewRowForGridAnbar(art);
                }
            }
        }

        /// <summary>
        /// Adds a row with only the item code and quantities; clmnTedad2 is filled under the same
        /// column test as above.
        /// </summary>
        private void AddNewRowForGridAnbar(CL.EntityClasses.Anbar.IvAnbarArticle art)
        {
            DataGridViewRow dgr = GridViewFaktor.Rows[GridViewFaktor.Rows.Add()];
            GridViewFaktor.CurrentCell = dgr.Cells["clmnCodeKala"];
            dgr.Cells["clmnCodeKala"].Value = art.FK_tbl_axKalaha.Code_Kala;
            GridViewFaktor.CurrentCell = dgr.Cells["clmnTedad1"];
            dgr.Cells["clmnTedad1"].Value = art.Tedad1;
            if (GridViewFaktor.Columns["clmnTedad2"] != null && GridViewFaktor.Columns["clmnTedad2"].Index > 0 && GridViewFaktor.Columns["clmnTedad2"].Visible)
            {
                GridViewFaktor.CurrentCell = dgr.Cells["clmnTedad2"];
                dgr.Cells["clmnTedad2"].Value = art.Tedad2;
            }
        }
        #endregion

        #region بروز رسانی مراکز بر اساس دسترسی کاربر به مراکز
        private void txtGroh1New_OnCodeChange(string txtCode)
        {
            // When the setting is on, the first grouping's code is passed to the other three
            // groupings as the account code they link to by centre.
            if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                txtGroh2New.ReturnCodeHesabForLinkByMarkaz = txtCode;
                txtGroh3New.ReturnCodeHesabForLinkByMarkaz = txtCode;
                txtGroh4New.ReturnCodeHesabForLinkByMarkaz = txtCode;
            }
            else
            {
            }
        }

        private void txtGroh2New_OnCodeChange(string txtCode)
        {
            // With the setting on, the second grouping's code is looked up as a level-one centre.
            // Otherwise it is looked up as a level-2 grouping. Either way, the third and fourth
            // groupings are filled from the linked codes, and empty linked codes leave those
            // fields unchanged.
            if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                CL.EntityClasses.axMarakez mk = CynevoCode.ReturnMarkaz1(txtGroh2New.txtCode.Text);
                if (mk.FK_tbl_axMarkaz2 != "")
                {
                    txtGroh3New.txtCode.Text = mk.FK_tbl_axMarkaz2;
                }
                if (mk.FK_tbl_axMarkaz3 != "")
                {
                    txtGroh4New.txtCode.Text = mk.FK_tbl_axMarkaz3;
                }
            }
            else
            {
                CL.axGroh grh = CynevoCode.ReturnGrohFromCode(txtGroh2New.txtCode.Text, 2);
                if (grh.CodeMarkaz2.CodeMarakez != "")
                {
                    txtGroh3New.txtCode.Text = grh.CodeMarkaz2.CodeMarakez;
                }
                if (grh.CodeMarkaz3.CodeMarakez != "")
                {
                    txtGroh4New.txtCode.Text = grh.CodeMarkaz3.CodeMarakez;
                }
            }
        }

        private void txtGroh3New_OnCodeChange(string txtCode)
        {
            // Same pattern as the second grouping, one level down: only the fourth grouping is
            // filled, and only from a non-empty linked code.
            if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                CL.EntityClasses.axMarakez mk = CynevoCode.ReturnMarkaz2(txtGroh3New.txtCode.Text);
                if (mk.FK_tbl_axMarkaz3 != "")
                {
                    txtGroh4New.txtCode.Text = mk.FK_tbl_axMarkaz3;
                }
            }
            else
            {
                CL.axGroh grh = CynevoCode.ReturnGrohFromCode(txtGroh3New.txtCode.Text, 3);
                if (grh.CodeMarkaz3.CodeMarakez != "")
                {
                    txtGroh4New.txtCode.Text = grh.CodeMarkaz3.CodeMarakez;
                }
            }
        }

        private void txtGroh4New_OnCodeChange(string txtCode)
        {

        }
        #endregion


        private void txtDateNew_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            // Keeps the invoice object's Gregorian and Shamsi dates in step with the date control.
            ReturnFaktorListUpdate.Date1 = DateMiladi;
            ReturnFaktorListUpdate.Date1str = DateShamsi;
        }

        private void txtSharhNew_OnTextValueChange(TextBox txt)
        {
        }

        private void txtTozihatNew_OnTextValueChange(TextBox txt)
        {
        }

        private void txtSh2New_OnTextValueChange(TextBox txt)
        {
        }

        private void txtSh3New_OnTextValueChange(TextBox txt)
        {
        }

        private void txtDate2New_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
        }
        private void cmbTypePardakht_OnComboBoxValue_SelectedIndexChanged()
        {
            // Caches the selected payment type's data. Its discount percent is copied into the
            // form only when the invoice type's Takhfif2EditType is TakhfifBaHesabNaghd.
            _CurrentFaktorPardakhtTypeData = BLL.KharidForush.axFaktorPardakhtTypeDataComponent.ReturnPardakhtType(cmbPardakhTypeNew.Value());
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif2EditType == CL.General.FaktorTakhfif2EditType.TakhfifBaHesabNaghd)
            {
                txtDarSadTakhfifNew.TextString = _CurrentFaktorPardakhtTypeData.DarsadTakhfifPardakht.ToString();
            }
        }

        /// <summary>
        /// همسان سازی قیمت اقلام فاکتور با قیمت کالاها
        /// </summary>
        private void ToolStripMenuItemUpdateGimatKala_Click(object sender, EventArgs e)
        {
            // Each row's price cell is selected before FetchGimatKala reloads that row's price
            // from the item found by its code. If any row throws, the loop stops, rows already
            // processed keep their new prices, and the error goes to ErorInSystem.
            try
            {
                GridViewFaktor.Focus();
                foreach (DataGridViewRow dgr in GridViewFaktor.Rows)
                {
                    GridViewFaktor.SelectThisCell(dgr, clmnGimat);
                    CL.EntityClasses.axKalaha kl = CynevoCode.ReturnKala(GridViewFaktor.ReturnValueCell(dgr, clmnCodeKala));
                    FetchGimatKala(kl, dgr.Index);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }

        }

        private void txtDarSadAvarez_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both percent boxes use the same numeric key filter.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarSadTakhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            // Stores the warehouse code as an integer on the invoice object as soon as the code
            // changes.
            ReturnFaktorListUpdate.FK_tbl_IvAnbarHeader = txtCodeAnbar.txtCode.TextInt;
        }

        /// <summary>
        /// Opens the stock-per-warehouse report for the current row's item at the invoice date,
        /// with true as the third argument. The chosen warehouse code is written into the given
        /// text box only if the dialog returns OK, the code is nonzero, and the invoice type's
        /// CodeAnbarSelectType is aAnbarSelect.
        /// </summary>
        private void ShowItemShowReportMogodiInAnbars(TextBox txt)
        {
            if (GridViewFaktor.CurrentRow != null)
            {
                string CodeKala = GridViewFaktor.ReturnValueCell(GridViewFaktor.CurrentRow, clmnCodeKala);
                if (!string.IsNullOrEmpty(CodeKala))
                {
                    KharidForush.Report.frmKharidForushReportMandeKalaInIvAnbar fm = new KharidForush.Report.frmKharidForushReportMandeKalaInIvAnbar(CodeKala, txtDate.ReturnDate, true);
                    fm.Font = this.Font;
                    if (fm.ShowDialog(this) == DialogResult.OK)
                    {
                        if (fm.ReturnCodeAnbar != 0)
                        {
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == CL.General.FaktorType_CodeAnbarSelectType.aAnbarSelect)
                            {
                                txt.Text = fm.ReturnCodeAnbar.ToString();
                            }
                        }
                    }
                }
            }
        }

        private void ToolStripMenuItemShowReportMogodiInAnbars_Click(object sender, EventArgs e)
        {
            if (GridViewFaktor.CurrentRow != null)
            {
                string CodeKala = GridViewFaktor.ReturnValueCell(GridViewFaktor.CurrentRow, clmnCodeKala);
                if (!string.IsNullOrEmpty(CodeKala))
                {
                    // The menu version passes false and ignores the dialog's result, so it only
                    // shows the report.
                    KharidForush.Report.frmKharidForushReportMandeKalaInIvAnbar fm = new KharidForush.Report.frmKharidForushReportMandeKalaInIvAnbar(CodeKala, txtDate.ReturnDate, false);
                    fm.Font = this.Font;
                    fm.ShowDialog(this);
                }
            }
        }

        private void btnNexFaktorThisNumForm_Click(object sender, EventArgs e)
        {
            // Navigation needs a saved invoice (nonzero ID); the button records in
            // _FaktorHeadClosedAfterFormType which neighbouring invoice to open and then closes
            // this form. The next three handlers follow the same pattern.
            if (this.ReturnFaktorListUpdate.ID != 0)
            {
                _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.NextFaktorOpen;
                this.Close();
            }
        }

        private void btnPreviousFaktorThisNumForm_Click(object sender, EventArgs e)
        {
            if (this.ReturnFaktorListUpdate.ID != 0)
            {
                _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.PreviousFaktorOpen;
                this.Close();
            }
        }

        private void btnLastFaktorNoCodeTypeFaktor_Click(object sender, EventArgs e)
        {
            if (this.ReturnFaktorListUpdate.ID != 0)
            {
                _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.NextFaktorNoCodeTypeFaktorOpen;
                this.Close();
            }
        }

        private void btnFirstFaktorNoCodeTypeFaktor_Click(object sender, EventArgs e)
        {
            if (this.ReturnFaktorListUpdate.ID != 0)
            {
                _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.PreviousFaktorNoCodeTypeFaktorOpen;
                this.Close();
            }
        }

        private void GridViewFaktor_OnF10AltKeyDown(TextBox sender)
        {
            // Only the item-code column responds; Alt+F10 in any other column does nothing.
            switch (this.CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:

                    List<CL.EntityClasses.Anbar.IvAnbarReportMororClass> lstReportMoror = new List<CL.EntityClasses.Anbar.IvAnbarReportMororClass>();
                    CL.EntityClasses.axReportFilterNew rptFilter = new CL.EntityClasses.axReportFilterNew();
                    CL.EntityClasses.CodingCheck kss = new CL.EntityClasses.CodingCheck();
                    kss.Code = GridViewFaktor.ReturnValueCell(this.GridViewFaktor.CurrentRow, clmnCodeKala);
                    // Splits the current row's item code into its level codes (CodeGroh, CodeKol,
                    // CodeMo1 to CodeMo9).
                    CynevoCode.CheckCodeKalaNew.ReturnAllSathCode(kss);
                    // Picks the level just above the deepest filled one; for example, if CodeMo9
                    // is filled, CodeMo8 is used, and if CodeKol is the deepest filled level,
                    // CodeGroh is used. If no level is filled the result is empty and no report is
                    // shown.
                    string Code_Kala = kss.CodeMo9 != "" ? kss.CodeMo8 : kss.CodeMo8 != "" ? kss.CodeMo7 : kss.CodeMo7 != "" ? kss.CodeMo6 : kss.CodeMo6 != "" ? kss.CodeMo5 : kss.CodeMo5 != "" ? kss.CodeMo4 : kss.CodeMo4 != "" ? kss.CodeMo3 : kss.CodeMo3 != "" ? kss.CodeMo2 : kss.CodeMo2 != "" ? kss.CodeMo1 : kss.CodeMo1 != "" ? kss.CodeKol : kss.CodeKol != "" ? kss.CodeGroh : "";
                    if (Code_Kala.Trim() == "")
                    {
                    }
                    else
                    {
                        rptFilter.AzCodeKala.Code_Kala = Code_Kala;
                        // The report range runs from the chosen prefix to that prefix followed by
                        // a run of 9s, so every item code that starts with the prefix falls inside
                        // it.
                        rptFilter.TaCodeKala.Code_Kala = Code_Kala + "99999999999999999999999999";
                        BLL.Anbar.IvAnbarReportComponent ita = new BLL.Anbar.IvAnbarReportComponent();

                        //تنظیم گزارش مورد نظر

                        rptFilter.OrderReport = "FK_tbl_axKalaha";
                        rptFilter.OrderTypeReport = "FK_tbl_IvAnbar";

                        // Report rows are ordered by item and then by warehouse. If the load
                        // fails, nothing is shown; a successful load with no rows shows the
                        // no-data message.
                        if (ita.LoadReportMororAnbar(lstReportMoror, rptFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {

                            if (lstReportMoror.Count > 0)
                            {
                                Anbar.Report.frmAnbarReportMoror fm = new Anbar.Report.frmAnbarReportMoror(lstReportMoror, rptFilter, Anbar.Report.AnbarReportMororCodeType.FK_tbl_axKalaha, Anbar.Report.AnbarReportMororCodeType.FK_tbl_IvAnbar, false, false, false, false, false, false, false, false, true, false, false, false);
                                // The report opens as a non-modal child of this form's MDI parent,
                                // so the invoice stays usable.
                                fm.MdiParent = this.MdiParent;
                                fm.Show();
                            }
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                    }
                    break;
            }

        }

        private void GridViewFaktor_OnCellsKeyDown(KeyEventArgs e)
        {
            // Grid cell shortcuts: Ctrl+L inserts an item serial, Ctrl+K links a serial, and the
            // F12 control-key combination opens the item BOM list; only the first match runs.
            if (cynevoControl.KeyDownManage.CtrlL(e))
            {
                ToolStripMenuItemInsertSerialKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlK(e))
            {
                ToolStripMenuItemLinkSerialKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                ToolStripMenuItemListBOMKalaFormMogodiKala_Click(null, null);
            }
        }
    }
}
