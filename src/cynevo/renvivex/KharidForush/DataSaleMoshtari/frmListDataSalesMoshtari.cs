/*
 * Lists daily customer sale sheets for one customer on one date, narrowed by two parameter combos,
 * a route combo, a goods group and two approval-state combos. ReturnFilter turns the controls into
 * a FrDataSaleMoshtariFilter. LoadRows loads matching rows into dgvList and keeps each entity in
 * the row Tag, which every button and double-click handler reads back. The buttons create, edit,
 * delete, approve and un-approve sheets, open stock and print forms, and issue orders and
 * invoices. Issuing runs SodorForms per sheet: SodorSefaresh saves an order, SodorFaktor builds an
 * invoice from that order's totals, and the component then stores both ids on the sheet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using GeneralFRM.FennotroControl;
using BLL.KharidForush.DataSaleMoshtari;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using cynevo.Setup.Entities;
using cynevo.controls;
using CL;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.code;
using static GeneralFRM.GeneralACT;
using cynevo.Setup;
using cynevo.Setup.Utility;
using Acc.KharidForush.DataSaleGorup;
using BLL.KharidForush;
using Acc.KharidForush;
using static Acc.Cash.GeneralFAK;
using CL.EntityClasses;
using Contorols;
using GeneralFRM.AminControl;
using TypeCode = CL.General.TypeCode;
namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    public partial class frmListDataSalesMoshtari : FormAmin
    {
        /// <summary>
        /// Picks the customer code type and the route combo's field name from the application
        /// setting, sets the date, configures columns and loads the goods groups. The filter change
        /// handlers are not attached here; LoadRows attaches them, so filter edits only trigger
        /// reloads after the first load.
        /// </summary>
        public frmListDataSalesMoshtari()
        {
            this.InitializeComponent();

            // Values 1 to 3 choose CodeTaraf1 to CodeTaraf3 with a matching "frmMar" prefix; any
            // other value falls to CodeTaraf with "frmHesab". For example, with 2 the designer
            // value "_CodeParametr1" becomes "frmMar2_CodeParametr1".
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    this.txtCodeMoshtari.CurrentTypeCode = TypeCode.CodeTaraf1;
                    this.cmbCodeParametr1.NameField = "frmMar1" + this.cmbCodeParametr1.NameField;
                    break;
                case 2:
                    this.txtCodeMoshtari.CurrentTypeCode = TypeCode.CodeTaraf2;
                    this.cmbCodeParametr1.NameField = "frmMar2" + this.cmbCodeParametr1.NameField;
                    break;
                case 3:
                    this.txtCodeMoshtari.CurrentTypeCode = TypeCode.CodeTaraf3;
                    this.cmbCodeParametr1.NameField = "frmMar3" + this.cmbCodeParametr1.NameField;

                    break;
                default:
                    this.txtCodeMoshtari.CurrentTypeCode = TypeCode.CodeTaraf;
                    this.cmbCodeParametr1.NameField = "frmHesab" + this.cmbCodeParametr1.NameField;
                    break;
            }

            // Defaults the date box to the server's current date as a Persian date string, so the
            // first load shows that day's sheets.
            this.txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();



            this.clmnParametr1.NameField = "DataSaleGorup_Parametr1";
            this.clmnParametr2.NameField = "DataSaleGorup_Parametr2";
            // Copied after the switch so the route column uses the same prefixed field name as the
            // route combo; moving this line above the switch would give the column the unprefixed
            // name.
            this.clmnCodeParametr1.NameField = this.cmbCodeParametr1.NameField;



            this.clmnNumFaktor.NameFieldInSetupString = "NumFaktorDataSale";
            this.clmnNumSefaresh.NameFieldInSetupString = "NumSefareshDataSale";

            // One setting serves as both the visibility flag and the pixel width: 90 shows the
            // invoice-number column 90 wide, while 0 or a negative value hides it.
            if (ManageApp.Faktor.NumFaktorDataSale > 0)
            {
                this.clmnNumFaktor.Visible = true;
                this.clmnNumFaktor.Width = ManageApp.Faktor.NumFaktorDataSale;
            }
            else
            {
                this.clmnNumFaktor.Visible = false;
            }

            if (ManageApp.Faktor.NumSefareshDataSale > 0)
            {
                this.clmnNumSefaresh.Visible = true;
                this.clmnNumSefaresh.Width = ManageApp.Faktor.NumSefareshDataSale;
            }
            else
            {
                this.clmnNumSefaresh.Visible = false;
            }

            this.LoadGroupKala();
        }

        /// <summary>
        /// Fills the goods-group combo, showing Name and using SN_tbl_frDataSaleMoshtariGroupKala
        /// as the value; both strings must match property names of the loaded items.
        /// </summary>
        void LoadGroupKala()
        {
            // Clearing DataSource first makes the combo drop its old binding before the new list
            // is bound.
            this.cmbGroupKala.cmbValue.DataSource = null;
            this.cmbGroupKala.cmbValue.DataSource = FrDataSaleMoshtariGroupKalaComponent.Load();
            this.cmbGroupKala.cmbValue.DisplayMember = "Name";
            this.cmbGroupKala.cmbValue.ValueMember = "SN_tbl_frDataSaleMoshtariGroupKala";
            // Leaves no group selected, so ReturnFilter keeps the group id at 0 until the user
            // picks one.
            this.cmbGroupKala.cmbValue.SelectedItem = null;
        }

        /// <summary>
        /// Creates a new sheet for the chosen customer, the two parameters and the date. On success
        /// the list is reloaded; each known failure result maps to its own error message, and any
        /// other result gets a general error.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Only the customer code and the two parameter ids are set here; the date is passed to
            // NewForm separately.
            var head = new CL.EntityClasses.KharidForush.DataSaleMoshtari.frDataSaleMoshtari()
            {
                CodeMoshtari = this.txtCodeMoshtari.txtCode.Text,
                FK_tbl_pyGadavelParametr1 = this.cmbParametr1.Value().SN_tbl_pyGadavel,
                FK_tbl_pyGadavelParametr2 = this.cmbParametr2.Value().SN_tbl_pyGadavel
            };



            var component = new FrDataSaleMoshtariComponent();
            switch (component.NewForm(head, this.txtDate.ReturnDate))
            {
                case FrDataSaleMoshtariResultType.ok:
                    this.LoadRows();
                    break;
                case FrDataSaleMoshtariResultType.EmptyCodeMoshtari:
                    cynevoControl.ErorInSystem("مشتری به درستی انتخاب نشده است");
                    break;
                // For this result the message comes from cmbParametr1's ErrorText rather than a
                // fixed string.
                case FrDataSaleMoshtariResultType.EmptyMasirParametr1OInAppSetup:
                    cynevoControl.ErorInSystem(this.cmbParametr1.ErrorText);
                    break;
                case FrDataSaleMoshtariResultType.HasDuplicateFormInDate:
                    cynevoControl.ErorInSystem("برای مشتری انتخاب شده در این تاریخ قبلا برگه جدید ایجاد شده است");
                    break;
                case FrDataSaleMoshtariResultType.NoLines:
                    cynevoControl.ErorInSystem("برای مشتری انتخاب شده هیچ کالایی انتخاب نشده است");
                    break;
                default:
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    break;
            }
        }

        /// <summary>
        /// Reloads the grid from the current filter. Every filter change handler is detached first
        /// and reattached at the end, so change events raised while the filter is read and the grid
        /// is rebuilt cannot start a nested reload. Removing a handler that was never attached does
        /// nothing, so the first call is fine.
        /// </summary>
        private void LoadRows()
        {
            this.txtDate.OnDateChangeNoEror -= new PayLabelAndDateBox._OnDateChangeNoEror(TxtDate_OnDateChangeNoEror);
            this.txtCodeMoshtari.OnCodeChange -= new Code._OnCodeChange(TxtCodeMoshtari_OnCodeChange);
            this.cmbParametr1.OnComboBoxValue_SelectedIndexChanged -= new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbParametr2.OnComboBoxValue_SelectedIndexChanged -= new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr2_OnComboBoxValue_SelectedIndexChanged);
            this.cmbCodeParametr1.OnComboBoxValue_SelectedIndexChanged -= new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbCodeParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbIsOkFormState.OnComboBoxValue_SelectedIndexChanged -= cmbIsOkFormState_OnComboBoxValue_SelectedIndexChanged;
            this.cmbGroupKala.OnComboBoxValue_SelectedIndexChanged -= cmbGoruh_OnComboBoxValue_SelectedIndexChanged;
            this.cmbIsOkCountState.OnComboBoxValue_SelectedIndexChanged -= cmbIsOkCountState_OnComboBoxValue_SelectedIndexChanged;
            var component = new BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent();
            // ReturnFilter runs before the grid is cleared, so filter.Ids holds the rows that were
            // selected before the reload.
            var list = component.Load(this.ReturnFilter());
            this.dgvList.ClearRows(true);
            foreach (var dataSale in list)
            {
                // The value order must match the column order set in the designer: order number,
                // invoice number, serial, then the count-approval flag in clmnIsOk and the
                // form-approval flag in clmnOk. A state of 1 shows as checked; any other value
                // shows as unchecked.
                var gridRow = this.dgvList.Rows[this.dgvList.Rows.Add(new object[]
                {         
                    dataSale.NumSefaresh,
                    dataSale.NumFaktor,
                    dataSale.SN_tbl_frDataSaleMoshtari,
                    dataSale.IsOkCountState == 1 ? true : false,
                    dataSale.IsOkFormState == 1 ? true : false,
                    dataSale.Num1,
                    dataSale.Date1Str,
                    dataSale.NameMoshtari,
                    dataSale.NameGroupKala,
                    dataSale.Sharh,
                    dataSale.Tozihat,
                    dataSale.NameParametr1,
                    dataSale.NameParametr2,
                    dataSale.NameMasirParametr
                })];
                // The Tag keeps the full entity so the handlers can read ids and states without
                // parsing cell text.
                gridRow.Tag = dataSale;
            }
            // Called after the rows are added; SaveSelectionRow is set in the designer, so this is
            // where the grid's saved selection is applied again.
            this.dgvList.LoadRowSelected();
            this.txtDate.OnDateChangeNoEror += new PayLabelAndDateBox._OnDateChangeNoEror(TxtDate_OnDateChangeNoEror);
            this.txtCodeMoshtari.OnCodeChange += new Code._OnCodeChange(TxtCodeMoshtari_OnCodeChange);
            this.cmbParametr1.OnComboBoxValue_SelectedIndexChanged += new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbParametr2.OnComboBoxValue_SelectedIndexChanged += new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr2_OnComboBoxValue_SelectedIndexChanged);
            this.cmbCodeParametr1.OnComboBoxValue_SelectedIndexChanged += new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbCodeParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbIsOkFormState.OnComboBoxValue_SelectedIndexChanged += cmbIsOkFormState_OnComboBoxValue_SelectedIndexChanged;
            this.cmbGroupKala.OnComboBoxValue_SelectedIndexChanged += cmbGoruh_OnComboBoxValue_SelectedIndexChanged;
            this.cmbIsOkCountState.OnComboBoxValue_SelectedIndexChanged += cmbIsOkCountState_OnComboBoxValue_SelectedIndexChanged;
        }

        /// <summary>
        /// Builds the list filter. The customer code is used as both ends of the code range and the
        /// date as both ends of the date range, so one customer on one day is matched; an empty
        /// code box puts empty strings into both bounds.
        /// </summary>
        FrDataSaleMoshtariFilter ReturnFilter()
        {




            var filter = new FrDataSaleMoshtariFilter
            {
                SN_tbl_frDataSaleMoshtariGroupKala = 0,
                AzCodeMoshtari = this.txtCodeMoshtari.txtCode.Text,
                TaCodeMoshtari = this.txtCodeMoshtari.txtCode.Text,
                AzDate = this.txtDate.ReturnDate,
                TaDate = this.txtDate.ReturnDate
            };


            int SN_tbl_frDataSaleMoshtariGroupKala;
            // The type test rejects a null or non-int SelectedValue, and only a positive id
            // replaces the default 0.
            if (this.cmbGroupKala.cmbValue.SelectedValue is int && (SN_tbl_frDataSaleMoshtariGroupKala = (int)this.cmbGroupKala.cmbValue.SelectedValue) > 0)
            {
                filter.SN_tbl_frDataSaleMoshtariGroupKala = SN_tbl_frDataSaleMoshtariGroupKala;
            }

            // The filter is passed to each combo through a different interface, and each combo's
            // SetFilter fills in its own part.
            this.cmbParametr1.SetFilter((IFilterReportGadavelID1)filter);
            this.cmbParametr2.SetFilter((IFilterReportGadavelID2)filter);
            this.cmbCodeParametr1.SetFilter((IFilterReportGadavelID3)filter);
            this.cmbIsOkFormState.SetFilter((IFilterReportState1)filter);
            this.cmbIsOkCountState.SetFilter((IFilterReportState2)filter);

            // Only the Tag is read here. Rows whose Tag is not a frDataSaleMoshtariShowList, or
            // whose ID is 0 or less, are skipped, and Distinct removes repeated ids.
            var selectIDQueryList = from DataGridViewRow r in this.dgvList.SelectedRows
                                    where ((r.Tag as frDataSaleMoshtariShowList) != null && (r.Tag as frDataSaleMoshtariShowList).ID > 0)
                                    select r.Tag as frDataSaleMoshtariShowList;

            filter.Ids = (from r in selectIDQueryList
                          select r.ID).Distinct().ToList<int>();

            return filter;

        }

        /// <summary>
        /// Every filter control change, like this one, leads to a full LoadRows.
        /// </summary>
        private void CmbParametr2_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        private void CmbParametr1_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        private void CmbCodeParametr1_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        private void TxtCodeMoshtari_OnCodeChange(string txtCode)
        {
            this.LoadRows();
        }

        private void TxtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.LoadRows();
        }

        /// <summary>
        /// Entering the form reloads the list. The first time, this is also what attaches the
        /// filter change handlers.
        /// </summary>
        private void ListDataSalesMoshtari_Enter(object sender, EventArgs e)
        {
            this.LoadRows();
        }

        /// <summary>
        /// Opens the lines form for the current row. The header is reloaded by its serial and group
        /// id instead of being built from the grid row, and the lines form opens as a non-modal
        /// child of the same MDI parent.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            var row = this.dgvList.CurrentRowTagData() as frDataSaleMoshtariShowList;
            if (row != null)
            {

                var component = new FrDataSaleMoshtariComponent();
                var head = component.Load(row.SN_tbl_frDataSaleMoshtari, row.FK_tbl_frDataSaleMoshtariGroupKala);
                var frm = new frmListDataSaleMoshtariLines(head)
                {
                    MdiParent = this.MdiParent
                };

                frm.Show();

            }
        }

        /// <summary>
        /// With KeyPreview set in the designer the form sees F3, F4 and F8 first and runs the New,
        /// Edit and Delete handlers with null arguments. Those handlers ignore their arguments.
        /// </summary>
        private void frmListDataSalesMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnNew_Click(null, null);
            }
            else
            {
                if (cynevoControl.KeyDownManage.F4Key(e))
                {
                    this.btnEdit_Click(null, null);
                }
                else
                {
                    if (cynevoControl.KeyDownManage.F8Key(e))
                    {
                        this.btnDelete_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// A sheet is deleted only after CheckReadOnlyForm passes and the user answers Yes; the
        /// second button is the default, so Enter does not confirm.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = this.dgvList.CurrentRowTagData() as frDataSaleMoshtariShowList;
            if (row != null && this.CheckReadOnlyForm(row.SN_tbl_frDataSaleMoshtari))
            {

                if (cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف ردیف انتخابی هستید؟", "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    // The list is reloaded before the success message so the removed row is
                    // already gone when the message shows.
                    if (FrDataSaleMoshtariComponent.CancelBarge(row.SN_tbl_frDataSaleMoshtari))
                    {
                        this.LoadRows();
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف");
                    }



                }
            }
        }





        /// <summary>
        /// Returns false after showing a message when the sheet has a sale invoice, a sale
        /// pre-invoice or an approval. Any other CheckHasGardesh result returns true and lets the
        /// delete go on.
        /// </summary>
        private bool CheckReadOnlyForm(int id)
        {
            switch (FrDataSaleMoshtariComponent.CheckHasGardesh(id))
            {
                case DataSaleMoshtariHasGardesh.hasFaktorForush:
                    cynevoControl.ErorInSystem("فرم انتخاب شده دارای فاکتور فروش میباشد \n امکان حذف وجود ندارد");
                    return false;
                case DataSaleMoshtariHasGardesh.hasPishFaktorForush:
                    cynevoControl.ErorInSystem("فرم انتخاب شده دارای پیش فاکتور فروش میباشد \n امکان حذف وجود ندارد");
                    return false;
                case DataSaleMoshtariHasGardesh.haveAccept:
                    cynevoControl.ErorInSystem("فرم انتخاب شده تایید شده است \n امکان حذف وجود ندارد");
                    return false;
            }
            return true;
        }



        /// <summary>
        /// A double-click on the invoice-number or order-number cell opens the linked invoice or
        /// order list when its id is positive. A double-click on any other data cell acts like
        /// Edit.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The two link columns are matched before e.RowIndex is checked and use the current
            // row, so a double-click on their headers also acts on the current row.
            if (e.ColumnIndex == this.clmnNumFaktor.Index)
            {
                var row = this.dgvList.CurrentRowTagData() as frDataSaleMoshtariShowList;
                if (row != null && row.FK_tbl_axFaktorHead > 0)
                {
                    var list = new List<int>() { row.FK_tbl_axFaktorHead };
                    this.ShowFormFaktorList(list);
                }
            }
            else
            {
                if (e.ColumnIndex == this.clmnNumSefaresh.Index)
                {
                    var row = this.dgvList.CurrentRowTagData() as frDataSaleMoshtariShowList;
                    if (row != null && row.FK_tbl_frSefareshatList > 0)
                    {
                        var ids = new List<int>() { row.FK_tbl_frSefareshatList };
                        this.ShowFormSefareshList(ids);
                    }
                }
                else
                {
                    // Header double-clicks on the other columns have RowIndex -1 and are ignored.
                    if (e.RowIndex > -1)
                    {
                        this.btnEdit_Click(null, null);
                    }
                }
            }
        }


        /// <summary>
        /// Opens the sale order list as an MDI child and hands it the given ids through
        /// ReturnListAttachedFormIDToLetter.
        /// </summary>
        void ShowFormSefareshList(List<int> list)
        {
            var frm = new Acc.KharidForush.frmSefareshatList(TypeCode.CodeListFormSefareshForush, FormSelectMode.ForWorkFormSefaresh)
            {
                ReturnListAttachedFormIDToLetter = list,
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        /// <summary>
        /// Opens the sale invoice list in the same way, handing it the given invoice ids.
        /// </summary>
        void ShowFormFaktorList(List<int> list)
        {
            var frm = new Acc.KharidForush.frmFaktorListNew(TypeCode.CodeFaktorListForush)
            {
                ReturnListAttachedFormIDToLetter = list,
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        private void btnTaeid_Click(object sender, EventArgs e)
        {
            this.ShowAcceptForm();
        }

        /// <summary>
        /// The count-approval form gets a new filter from the current controls and the current
        /// selection, not the rows already shown.
        /// </summary>
        void ShowAcceptForm()
        {
            var frm = new frmAcceptCountDataSaleMoshtariAll(this.ReturnFilter())
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        private void btnMogodi_Click(object sender, EventArgs e)
        {
            var frm = new frmMogodiDataSaleGorup()
            {
                MdiParent = this.MdiParent
            };

            frm.Show();
        }



        /// <summary>
        /// Issues an order and an invoice for each sheet that LoadListForSodrFaktor returns for the
        /// chosen rows. Both the order code and the invoice code settings must be nonzero, or the
        /// method stops with an error.
        /// </summary>
        private void btnSodorSefaresh_Click(object sender, EventArgs e)
        {


            if (ManageApp.Faktor.CodeSefareshForushDataSale == 0 || ManageApp.Faktor.CodeFaktorForushDataSale == 0)
            {
                cynevoControl.ErorInSystem("تنظیمات به درستی انجام نشده است");
                return;
            }

            // With more than one row selected only the selection is used; with one or no row
            // selected every grid row is used. For example, selecting just one row out of 12 still
            // sends all 12 ids.
            var ids = (from DataGridViewRow r in (dgvList.SelectedRows.Count > 1
                                                 ? (System.Collections.ICollection)dgvList.SelectedRows
                                                 : dgvList.Rows)
                       where (this.dgvList.CurrentRowTagData(r) as frDataSaleMoshtariShowList) != null
                       && (this.dgvList.CurrentRowTagData(r) as frDataSaleMoshtariShowList).SN_tbl_frDataSaleMoshtari > 0
                       select (r.Tag as frDataSaleMoshtariShowList).SN_tbl_frDataSaleMoshtari).ToList<int>();


            var list = FrDataSaleMoshtariComponent.LoadListForSodrFaktor(ids);


            // The confirmation shows how many sheets came back from LoadListForSodrFaktor. Nothing
            // happens when that list is null or empty, or when the answer is not Yes.
            if (list != null && list.Count > 0 && cynevoControl.MessageBoxSelf.Show(this,
                                                                     string.Format("تعداد {0} فرم آماده ثبت سفارش و فاکتور میباشد\n آیا تایید میکنید؟",
                                                                     list.Count),
                                                                     "توجه", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                                                                     MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {

                // Both id lists are rebuilt on each run before SodorForms adds to them, so ids
                // from an earlier run are not kept.
                this.SefareshListIDSodorShode = new List<int>();
                this.faktorListIDSodorShode = new List<int>();
                int i = 0;
                foreach (var head in list)
                {


                    // Counts only the sheets for which SodorForms returned true.
                    i += SodorForms(head) ? 1 : 0;

                }

                cynevoControl.ErorInSystem(string.Format("عملیات صدور فاکتور و پیش فاکتور برای تعداد {0} فرم با موفقیت انجام شد", i));
                // Opens the invoice list on the invoices created in this run; if none were
                // created, the list is empty.
                this.ShowFormFaktorList(faktorListIDSodorShode);
            }







        }

        /// <summary>
        /// Ids of the orders created during the current issuing run; filled by SodorForms.
        /// </summary>
        List<int> SefareshListIDSodorShode;
        /// <summary>
        /// Ids of the invoices created during the current issuing run; filled by SodorForms and
        /// passed to the invoice list afterwards.
        /// </summary>
        List<int> faktorListIDSodorShode;




        /// <summary>
        /// Loads the sheet's lines and, when there are any, creates the order, then the invoice
        /// from that order, and finally saves both ids on the sheet. The order must come first
        /// because SodorFaktor copies the order's saved totals and id. It returns true whenever
        /// lines exist, even if the order or invoice had no qualifying lines; ids of 0 are left out
        /// of the two lists.
        /// </summary>
        bool SodorForms(frDataSaleMoshtari head)
        {
            var component = new FrDataSaleMoshtariComponent();
            head.Items = component.LoadLinesForSodorBarge(head);
            if (head.Items != null && head.Items.Count > 0)
            {

                // 1 ایجاد سفارش
                var sefaresh = this.SodorSefaresh(head);
                // 2 ایجاد فاکتور
                var faktor = this.SodorFaktor(head, sefaresh);
                head.FK_tbl_axFaktorHead = faktor.ID;
                head.FK_tbl_frSefareshatList = sefaresh.ID;
                if (head.FK_tbl_frSefareshatList != 0)
                {
                    this.SefareshListIDSodorShode.Add(head.FK_tbl_frSefareshatList);
                }

                if (head.FK_tbl_axFaktorHead != 0)
                {
                    this.faktorListIDSodorShode.Add(head.FK_tbl_axFaktorHead);
                }

                // 3 ثبت شماره سفارش و فاکتور
                component.SaveIdsSefareshAndFaktor(head);
                return true;
            }
            return false;

        }



        /// <summary>
        /// صدور سفارش
        /// </summary>
        /// <param name="head"></param>
        /// <returns></returns>
        frSefareshatList SodorSefaresh(frDataSaleMoshtari head)
        {
            // The order type comes from the order code setting, and the customer code goes into
            // FK_tbl_axGroh2. The customer's center record is looked up once and reused for every
            // line's price and levy.
            var sefaresh = new frSefareshatList
            {
                FK_tbl_axFaktorType = cynevo.code.CynevoCode.ReturnFaktorTypeFromCode(ManageApp.Faktor.CodeSefareshForushDataSale, 4),
                Date1str = head.Date1Str,
                Date1 = head.Date1Str.ToDateTime(),
                Sharh = head.Sharh,
                Tozihat = head.Tozihat,
                EditForFaktor = true,
                Karbar = ManageApp.User.CodeKarbar
            };
            sefaresh.FK_tbl_axGroh2.CodeGroh = head.CodeMoshtari;
            sefaresh.TashkisSefaresh = sefaresh.FK_tbl_axFaktorType.Tashkis;
            var codeMarkazMasirInOutFaktor = cynevo.code.CynevoCode.ReturnMarkaz1(sefaresh.FK_tbl_axGroh2.CodeGroh);


            // Keeps lines whose ordered quantity plus approved quantity is positive. A line with
            // Tedad1 0 and Tedad1OK 2 still becomes an article, with an order amount of 0.
            var linesWithQuantity = from item in head.Items
                           where item.Tedad1 + item.Tedad1OK > 0
                           select item;
            // Each article holds two sets of figures: the ordered quantity (Tedad1) and the
            // quantity for the invoice (Tedad1OK), both at the same unit price. For example, price
            // 12500, Tedad1 3 and Tedad1OK 2 give Mablag 37500 and MablagSodorFaktor 25000.
            foreach (var item in linesWithQuantity.ToList())
            {
                var article = new frSefareshatArticle();
                article.FK_tbl_axKalaha.Code_Kala = item.CodeKala;

                article.FK_tbl_axKalahaSodorFaktor.Code_Kala = item.CodeKala;
                article.Sharh = item.NameKala;
                article.Tedad1 = (double)item.Tedad1;
                article.Gimat = this.ReturnGimatKala(sefaresh.FK_tbl_axGroh2.CodeGroh, article.FK_tbl_axKalaha.Code_Kala, sefaresh.FK_tbl_axFaktorType, sefaresh.Date1, codeMarkazMasirInOutFaktor);

                // Convert.ToInt64 rounds the double product to the nearest whole number, with
                // halves going to the even neighbour.
                article.Mablag = Convert.ToInt64(article.Gimat * article.Tedad1);
                article.Tedad1SodorFaktor = (double)item.Tedad1OK;
                article.GimatSodorFaktor = article.Gimat;
                article.MablagSodorFaktor = Convert.ToInt64(article.GimatSodorFaktor * article.Tedad1SodorFaktor);

                // The levy is computed only when the customer's center enables it and the goods
                // item has a nonzero levy percent; otherwise Avarez and AvarezSodorFaktor keep the
                // values the new article starts with.
                if (codeMarkazMasirInOutFaktor.MohasebeAvarez)
                {
                    var itemKala = CynevoCode.ReturnKala(article.FK_tbl_axKalaha.Code_Kala);

                    if (itemKala.AvarezDarsad != 0)
                    {
                        article.DarsadAvarezclmn = itemKala.AvarezDarsad;

                        article.Avarez = Convert.ToInt64(article.Mablag * (article.DarsadAvarezclmn / 100));
                        article.AvarezSodorFaktor = Convert.ToInt64(article.MablagSodorFaktor * (article.DarsadAvarezclmn / 100));
                    }

                }

                // The net amount is the amount plus the levy; with no levy, 37500 stays 37500.
                article.MablagKhales = article.Mablag + article.Avarez;
                article.MablagKhalesSodorFaktor = article.MablagSodorFaktor + article.AvarezSodorFaktor;
                sefaresh.FK_tbl_frSefareshatArticle.Add(article);
            }
            // The order is saved only if at least one article was added; otherwise it is returned
            // unsaved, and SodorForms then sees its ID.
            if (sefaresh.FK_tbl_frSefareshatArticle.Count > 0)
            {
                var insertNewSefareshat = new DALC.InsertUpdateSefareshat();


                // The next number is read just before the insert. The insert, the invoice-quantity
                // insert and the total recalculation must stay in this order, because SodorFaktor
                // reads the totals that FetchAllJamHeaderAfterSave fills in.
                sefaresh.Num1 = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(sefaresh.FK_tbl_axFaktorType.CodeFaktorType, sefaresh.FK_tbl_axFaktorType.Tashkis);
                insertNewSefareshat.InsertNewSefareshat(sefaresh);
                insertNewSefareshat.InsertSefareshatSodorFaktor(sefaresh);
                BLL.frSefareshatListComponent.FetchAllJamHeaderAfterSave(sefaresh);
            }
            return sefaresh;
        }
        /// <summary>
        /// صدور فاکتور
        /// </summary>
        /// <param name="head"></param>
        /// <returns></returns>
        axFaktorList SodorFaktor(frDataSaleMoshtari head, frSefareshatList sefaresh)
        {
            // Builds the invoice header from the order's invoice-side totals, dates, warehouse
            // link and texts, so its figures follow the approved quantities rather than the
            // ordered ones.
            var faktor = new axFaktorList
            {
                JamAvarez1 = sefaresh.JamAvarez1SodorFaktor,
                JamAvarez2 = sefaresh.JamAvarez2SodorFaktor,
                JamAvarez3 = sefaresh.JamAvarez3SodorFaktor,
                JamGhabelPardakht = sefaresh.JamGhabelPardakhtSodorFaktor,
                JamAghlam = sefaresh.JamAghlamSodorFaktor,
                JamTakhfif1 = sefaresh.JamTakhfif1SodorFaktor,
                JamTakhfif2 = sefaresh.JamTakhfif2SodorFaktor,
                JamTakhfif3 = sefaresh.JamTakhfif3SodorFaktor,
                JamTedad1 = sefaresh.JamTedad1SodorFaktor,
                JamTedad2 = sefaresh.JamTedad2SodorFaktor,
                DarsadTakhfif = sefaresh.DarsadTakhfifSodorFaktor,
                DarsadAvarez = sefaresh.DarsadAvarezSodorFaktor,
                JamMablag = sefaresh.JamMablagSodorFaktor,
                JamMande = sefaresh.JamMandeSodorFaktor,
                Date1 = sefaresh.Date1,
                Date1str = sefaresh.Date1str,
                Date2 = sefaresh.Date2,
                Date2str = sefaresh.Date2str,
                FK_tbl_IvAnbarHeader = sefaresh.FK_tbl_IvAnbarHeader,
                Sharh = sefaresh.Sharh,
                Tozihat = sefaresh.Tozihat
            };
            faktor.JamGhabelPardakht = sefaresh.JamGhabelPardakhtSodorFaktor;

            // The invoice type comes from the invoice code setting, and its Tashkis is copied into
            // TashkisFaktor.
            faktor.FK_tbl_axFaktorType = cynevo.code.CynevoCode.ReturnFaktorTypeFromCode(ManageApp.Faktor.CodeFaktorForushDataSale, 2);

            faktor.TashkisFaktor = faktor.FK_tbl_axFaktorType.Tashkis;

            faktor.Groh1.CodeGroh = sefaresh.FK_tbl_axGroh1.CodeGroh;
            faktor.Groh2.CodeGroh = sefaresh.FK_tbl_axGroh2.CodeGroh;
            faktor.Groh3.CodeGroh = sefaresh.FK_tbl_axGroh3.CodeGroh;
            faktor.Groh4.CodeGroh = sefaresh.FK_tbl_axGroh4.CodeGroh;

            faktor.FaktorArticle = this.ReturnFaktorLinesFromSefaresh(sefaresh);
            // The invoice is inserted only when the order has invoice lines. The order-to-invoice
            // link, of kind 11, is created only when the insert reports ok; otherwise the invoice
            // is returned as built.
            if (faktor.FaktorArticle.Count > 0)
            {
                var component = new DALC.InsertUpdateFaktors();

                var result = component.InsertNewFaktor(faktor);
                if (result == DALC.InsertSanadStatus.ok)
                {
                    GeneralFRM.GeneralACT.CreatLink.InsertLinkSefareshAndFaktor(sefaresh.ID, faktor.ID, 11);
                }

            }
            return faktor;
        }







        /// <summary>
        /// Turns the order articles that have a positive invoice quantity into invoice articles.
        /// Each one takes the invoice-side amounts, its goods code and its three center codes, and
        /// points back to the order's id.
        /// </summary>
        List<axFaktorArticle> ReturnFaktorLinesFromSefaresh(frSefareshatList sefaresh)
        {
            var list = new List<axFaktorArticle>();

            var linelist = from frSefareshatArticle i in sefaresh.FK_tbl_frSefareshatArticle
                           where i.Tedad1SodorFaktor > 0
                           select i;
            foreach (var line in linelist.ToList())
            {
                axFaktorArticle article = new axFaktorArticle
                {
                    Mablag = line.MablagSodorFaktor,
                    Gimat = line.GimatSodorFaktor,
                    GimatArz = line.GimatArzSodorFaktor,
                    MablagAvarez1 = line.AvarezSodorFaktor,
                    MablagKhales = line.MablagKhalesSodorFaktor,
                    MablagTakhfif1 = line.Takhfif1SodorFaktor,
                    Tedad1 = line.Tedad1SodorFaktor,
                    Tedad2 = line.Tedad2SodorFaktor,
                    DarsadAvarezclmn = line.DarsadAvarezclmn,
                    DarsadTakhfifclmn = line.DarsadTakhfifclmn,
                    SerialKala = line.SerialKala,
                    NumKala = line.NumKala,
                    NumCabinet = line.NumCabinet,
                    SizeKala = line.SizeKala,
                    Radif = line.Radif,


                    Sharh = line.Sharh
                };
                article.Kala.Code_Kala = line.FK_tbl_axKalaha.Code_Kala;
                article.Markaz1.CodeMarakez = line.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez;
                article.Markaz2.CodeMarakez = line.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez;
                article.Markaz3.CodeMarakez = line.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez;
                article.FK_tbl_frSefareshatList.ID = sefaresh.ID;
                if (article.Tedad1 != 0)
                {
                    list.Add(article);
                }

            }
            return list;
        }





        /// <summary>
        /// Chooses the unit price for a goods item. A price method of 16 looks up the dated price
        /// by goods and customer code, and 17 looks it up by goods and the price list attached to
        /// the type. Any other method uses the center's GimatOut to choose among MablagFrosh1 to
        /// MablagFrosh10.
        /// </summary>
        double ReturnGimatKala(string _Groh2, string _Kala, axFaktorType _FaktorType, DateTime _DateFaktor, axMarakez axMar)
        {

            if (_FaktorType.MohasebeGimat == 16)
            {
                return CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(_Kala, _Groh2, _DateFaktor);
            }
            if (_FaktorType.MohasebeGimat == 17)
            {
                return CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(_Kala, _FaktorType.FK_tbl_FaktorListGimatKala, _DateFaktor);
            }

            var kala = CynevoCode.ReturnKala(_Kala);

            switch (axMar.GimatOut)
            {
                case 1:
                    return kala.MablagFrosh1;

                case 2:
                    return kala.MablagFrosh2;

                case 3:
                    return kala.MablagFrosh3;

                case 4:
                    return kala.MablagFrosh4;

                case 5:
                    return kala.MablagFrosh5;

                case 6:
                    return kala.MablagFrosh6;

                case 7:
                    return kala.MablagFrosh7;

                case 8:
                    return kala.MablagFrosh8;

                case 9:
                    return kala.MablagFrosh9;

                case 10:
                    return kala.MablagFrosh10;

                // A GimatOut outside 1 to 10, such as 0, falls back to MablagFrosh2.
                default:
                    return kala.MablagFrosh2;

            }
        }





        /// <summary>
        /// Removes the count approval from the current row only when CheckHasGardesh reports an
        /// approval and the user answers Yes. A sheet with an invoice or pre-invoice only gets a
        /// message, and any other state does nothing.
        /// </summary>
        private void btnUndoTaeid_Click(object sender, EventArgs e)
        {

            // CheckRoleClick is set to true in the designer; while it is false this handler does
            // nothing.
            if (this.btnUndoTaeid.CheckRoleClick)
            {
                var row = this.dgvList.CurrentRowTagData() as frDataSaleMoshtariShowList;
                if (row != null)
                {

                    switch (FrDataSaleMoshtariComponent.CheckHasGardesh(row.SN_tbl_frDataSaleMoshtari))
                    {
                        case DataSaleMoshtariHasGardesh.hasFaktorForush:
                            cynevoControl.ErorInSystem("برگه انتخاب شده دارای فاکتور میباشد");
                            break;
                        case DataSaleMoshtariHasGardesh.hasPishFaktorForush:
                            cynevoControl.ErorInSystem("برگه انتخاب شده دارای پیش فاکتور میباشد");
                            break;
                        case DataSaleMoshtariHasGardesh.haveAccept:
                            if (cynevoControl.MessageBoxSelf.Show(this, "آیا ردیف انتخاب شده از وضعیت تایید شده خارج شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                            {
                                if (FrDataSaleMoshtariComponent.UnAcceptCount(row))
                                {
                                    this.LoadRows();
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                }
                            }
                            break;

                    }

                }

            }



        }

        private void btnPrinte_Click(object sender, EventArgs e)
        {


            // Collects selected rows whose form state is approved (1). The list only decides
            // whether printing may go ahead; the print form itself receives the current filter.
            var ids = (from DataGridViewRow r in dgvList.SelectedRows
                       where (r.Tag as frDataSaleMoshtariShowList) != null
                       && (r.Tag as frDataSaleMoshtariShowList).SN_tbl_frDataSaleMoshtari > 0 && (r.Tag as frDataSaleMoshtariShowList).IsOkFormState == 1
                       select (r.Tag as IEntity).ID).ToList<int>();

            // Printing stops with a message when no approved row is selected.
            if (ids.Count == 0)
            {
                cynevoControl.ErorInSystem("هیچ ردیف تایید شده ای انتخاب نشده است");
                return;
            }

            this.ShowPrintForm(null);
        }
        void ShowPrintForm(frDataSaleMoshtariGroupKala groupKala)
        {

            // The print form receives a new filter built from the controls and the current
            // selection.
            var frm = new frmPrinteDataSalesMoshtari(this.ReturnFilter())
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        /// <summary>
        /// Returns the sheet entities to act on, using the same rule as issuing: the selection when
        /// more than one row is selected, otherwise every row. Rows with a serial of 0 or less are
        /// skipped.
        /// </summary>
        List<frDataSaleMoshtariShowList> ReturnSelectedRows()
        {

            var selecteblock = from DataGridViewRow row in ((dgvList.SelectedRows.Count > 1
                                                            ? (System.Collections.ICollection)dgvList.SelectedRows
                                                            : dgvList.Rows))
                               where (this.dgvList.CurrentRowTagData(row) as frDataSaleMoshtariShowList) != null
                               && (this.dgvList.CurrentRowTagData(row) as frDataSaleMoshtariShowList).SN_tbl_frDataSaleMoshtari > 0
                               select row.Tag as frDataSaleMoshtariShowList;


            return selecteblock.ToList<frDataSaleMoshtariShowList>();
        }

        private void cmbIsOkFormState_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        /// <summary>
        /// Approves the selected rows whose form state is 0. Rows already approved are left out,
        /// and the user must confirm with Yes before AcceptForm runs; on success the list is
        /// reloaded.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            var list = (from DataGridViewRow r in this.dgvList.SelectedRows
                        let row = r.Tag as frDataSaleMoshtariShowList
                        where row != null && row.SN_tbl_frDataSaleMoshtari > 0 && row.IsOkFormState == 0
                        select row).ToList<frDataSaleMoshtariShowList>();

            if (list.Count == 0)
            {
                cynevoControl.ErorInSystem("هیچ ردیف تایید نشده ای انتخاب نشده است");
                return;
            }

            if (cynevoControl.MessageBoxSelf.Show(this, "آیا ردیف های انتخاب شده تایید نشده، تایید شوند؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                if (FrDataSaleMoshtariComponent.AcceptForm(list))
                {
                    this.LoadRows();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        private void cmbGoruh_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        /// <summary>
        /// The designer also sets this button as the form's CancelButton, so pressing Esc closes
        /// the form as well.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbIsOkCountState_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }



    }
}
