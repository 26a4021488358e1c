/*
 * Lists advance-payment request records in a read-only grid and lets the user add, edit or delete
 * them, issue a cash payment document from one, or open the document already issued. LoadList is
 * the centre: it builds a filter from the show-all checkbox, month combo and year spinner, loads
 * the records, and puts each record object in its row's Tag, which every button handler reads
 * back. The form's Enter event and each filter control reload the list. RowEnter saves the
 * selected record's SN so each reload can select the same record again. Issuing a cash document
 * checks the payment type and its settings first, then refuses if a link to a cash document
 * already exists. Deleting is blocked while such a link exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.controls;
using CL.EntityClasses.Pay.DarkhastMosaede;
using static cynevo.code.NewListShow;
using cynevo.Setup.Utility;
using BLL.Pay.MosaedeDarkhast;
using CL.EntityClasses.Pay;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Pay;
using CL.EntityClasses;
using Acc.Pay.Report;
using BLL.LIB;
using static BLL.LIB.GeneralBLL;
using static cynevo.Setup.Entities.ManageApp;
using Acc.EntityClasses;
using BLL;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Hogugi.Mosaede
{
    /// <summary>
    /// فرم لیست پرداخت مساعده
    /// </summary>
    public partial class frmPayMosaedeList : FormAmin
    {
        public frmPayMosaedeList()
        {
            // Must come first, because the columns are created inside InitializeComponent. The
            // lines after it mark the date column and the three numeric columns so the grid
            // handles their values by type.
            InitializeComponent();
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnMablagJam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedadJam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }
        #region -- Event --
        /// <summary>
        /// Opens an empty entry form as a non-modal child of the same MDI parent. The list is not
        /// refreshed here; LoadList runs again from the Enter handler.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            frmPayMosaedeArticle frm = new frmPayMosaedeArticle();
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Acts only when the current row carries the record object that LoadList stored in its
            // Tag. The same object is handed to the entry form in update mode. F4 and a cell
            // double-click also call this handler.
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is pyMosaedeDarkhastList)
            {
                frmPayMosaedeArticle frm = new frmPayMosaedeArticle(GridView.CurrentRow.Tag as pyMosaedeDarkhastList, CL.General.FormMode.UpdateMode);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is pyMosaedeDarkhastList)
            {
                // A link query needs only the request's SN set as its key. If a cash document is
                // already linked, deletion stops with an error before the user is asked anything.
                pyLinkMosaedeDarkhastByCashList p = new pyLinkMosaedeDarkhastByCashList();
                pyLinkMosaedeDarkhastByCashListComponent c = new pyLinkMosaedeDarkhastByCashListComponent();
                p.FK_tbl_pyMosaedeDarkhastList = (GridView.CurrentRow.Tag as pyMosaedeDarkhastList).SN_tbl_pyMosaedeDarkhastList;
                if (c.IsLinkMosaedeDarkhastByCashList(p))
                {
                    cynevoControl.ErorInSystem("برگه انتخابی برای حذف دارای برگه پرداخت خزانه داری میباشد" + Environment.NewLine + " امکان حذف وجود ندارد");
                    return;
                }
                // Button2 is the default, so pressing Enter means No. Only Yes deletes; No and
                // Cancel do nothing. The list reloads and the success message shows only when the
                // delete reports OperationSuccessful.
                if (MessageBox.Show(" آیا ردیف انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    pyMosaedeDarkhastList p1 = GridView.CurrentRow.Tag as pyMosaedeDarkhastList;
                    pyMosaedeDarkhastListComponent c1 = new pyMosaedeDarkhastListComponent();
                    if (c1.DeleteMosaedeDarkhast(p1) == ComponentStatus.OperationSuccessful)
                    {
                        LoadList();
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    }
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form first. The handlers are
        /// called with null sender and args because none of them reads either.
        /// </summary>
        private void frmPayMosaedeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }


        private void frmPayMosaedeList_Enter(object sender, EventArgs e)
        {
            LoadList();
        }

        /// <summary>
        /// نمایش لیست مساعده های پرداخت شده در فرم
        /// </summary>
        private void LoadList()
        {
            // Reads the saved ID before the grid is cleared and refilled. RowEnter writes this
            // same saved ID whenever a row is entered, so reading it first keeps the value from
            // before the refill.
            int sn = GridView.GetFormOptionID(this);
            GridView.Rows.Clear();
            axReportFilterNew pyFil = new axReportFilterNew();
            FetchShartReport(pyFil);
            List<pyMosaedeDarkhastList> lstmosaede = new List<pyMosaedeDarkhastList>();
            pyMosaedeDarkhastListComponent c = new pyMosaedeDarkhastListComponent();
            // Rows are added only when the load reports OperationSuccessful; otherwise the grid
            // stays empty.
            if (c.LoadMosaedeDarkhast(lstmosaede, pyFil) == ComponentStatus.OperationSuccessful)
            {
                foreach (pyMosaedeDarkhastList item in lstmosaede)
                {
                    // Values must follow the designer's column order: number, date, month name,
                    // description, payment type name, head count, amount. A record whose SN equals
                    // the saved ID, for example 15 == 15, is selected again.
                    int i = GridView.Rows.Add(item.SN_tbl_pyMosaedeDarkhastList, item.Date1Str, GetNameMah(item), item.Sharh, item.NameCashTypePardakhtMosaede,item.Tedad1Nafarat, item.MablagKol);
                    GridView.Rows[i].Tag = item;
                    if (item.SN_tbl_pyMosaedeDarkhastList == sn)
                    {
                        GridView.SelectThisRow(i);
                    }
                }
            }
        }

        private string GetNameMah(pyMosaedeDarkhastList item)
        {
            // Takes the month from DateAsar, not Date1. The Shamsi month number is turned into its
            // name.
            return DateConvertor.ReturnNameMontShamsi(DateConvertor.GetMonthShamsi(item.DateAsar));
        }


        private void FetchShartReport(axReportFilterNew pyFil)
        {
            // When the box is checked, the filter keeps its defaults and no date restriction is
            // set. When unchecked, the combo's SelectedIndex is used as the month number. Entries
            // 1 to 12 line up with months 1 to 12 because entry 0 is the leading prompt item. For
            // example, year 1400 and index 7 give the first day of month 7 of 1400. The decimal
            // 1400 becomes the string "1400" and then the int 1400.
            if (!ckShowAllBarge.Checked)
            {
                pyFil.AzPersonel.DateAsar = DateConvertor.ReturnFirstDayOfMonth(txtSal.Value.ToString().ToInt(), cmbMah.cmbValue.SelectedIndex);
            }
        }
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Saves the entered record's SN under this form's option, which LoadList reads back to
            // reselect the row.
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is pyMosaedeDarkhastList)
            {
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as pyMosaedeDarkhastList).SN_tbl_pyMosaedeDarkhastList);
            }
        }

        private void btnCashBargeSodor_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is pyMosaedeDarkhastList)
            {
                pyMosaedeDarkhastList p = GridView.CurrentRow.Tag as pyMosaedeDarkhastList;
                // The order matters. First the payment type and its settings are checked. Then an
                // existing link is refused, so one request never gets two cash documents.
                if (CheckCashTypeManage(p))
                {
                    pyLinkMosaedeDarkhastByCashList p1 = new pyLinkMosaedeDarkhastByCashList();
                    p1.FK_tbl_pyMosaedeDarkhastList = p.SN_tbl_pyMosaedeDarkhastList;
                    pyLinkMosaedeDarkhastByCashListComponent c = new pyLinkMosaedeDarkhastByCashListComponent();

                    if (c.IsLinkMosaedeDarkhastByCashList(p1))
                    {
                        cynevoControl.ErorInSystem("برگه پرداخت مساعده خزانه داری قبلا صادر شده است");
                        return;
                    }
                    pyMosaedeDarkhastListComponent c1 = new pyMosaedeDarkhastListComponent();
                    // Both loads refill the same object from storage: first the header, then its
                    // article list. The document is therefore built from current data rather than
                    // from the values shown in the grid row.
                    c1.LoadMosaedeDarkhast(p);
                    pyMosaedeDarkhastArticleComponent c2 = new pyMosaedeDarkhastArticleComponent();
                    c2.LoadMosaedeDarkhast(p);
                    FetchMosaedeDarkhastToCashList(p);
                    LoadList();
                }
            }
        }

        /// <summary>
        /// Returns true only when the request has a nonzero payment type and loading settings for
        /// that type yields a nonzero SN. Each of the two failure cases shows its own error and
        /// returns false.
        /// </summary>
        private bool CheckCashTypeManage(pyMosaedeDarkhastList pyMosList)
        {
            if (pyMosList.FK_tbl_axCashTypePardakhtMosaede != 0)
            {
                pySodorFormMosaedeToCashManage p1 = new pySodorFormMosaedeToCashManage();
                p1.FK_tbl_axCashType = pyMosList.FK_tbl_axCashTypePardakhtMosaede;
                pySodorFormMosaedeToCashManageComponent c = new pySodorFormMosaedeToCashManageComponent();
                c.LoadSodorFormMosaedeToCashManage(p1);
                if (p1.SN_tbl_pySodorFormMosaedeToCashManage != 0)
                {
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem("تنظیمات کد نوع پرداخت انتخاب شده انجام نشده است");
                    return false;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد نوع پرداخت انتخاب نشده است");
                return false;
            }

        }

        /// <summary>
        /// محتویات رکورد پاس شده را به برگه پرداخت اضافه می کند
        /// </summary>
        /// <param name="pyMosList"></param>
        private void FetchMosaedeDarkhastToCashList(pyMosaedeDarkhastList pyMosList)
        {
            // Loads the settings for the request's payment type again. Their FK fields are the
            // coding sources used below for every account and centre slot.
            pySodorFormMosaedeToCashManage p = new pySodorFormMosaedeToCashManage();
            p.FK_tbl_axCashType = pyMosList.FK_tbl_axCashTypePardakhtMosaede;
            pySodorFormMosaedeToCashManageComponent c = new pySodorFormMosaedeToCashManageComponent();
            c.LoadSodorFormMosaedeToCashManage(p);


            // The header copies date, total amount, description and head count from the request.
            // It is marked as a group payment with type 0, under the current user's code.
            axCashList pyCashlist = new axCashList();
            pyCashlist.CashTashkis = 0;
            pyCashlist.Date1 = pyMosList.Date1;
            pyCashlist.Date1str = pyMosList.Date1Str;
            pyCashlist.IsPardakhtGorohi = true;
            pyCashlist.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            pyCashlist.Mablag = pyMosList.MablagKol;
            pyCashlist.Sharh = pyMosList.Sharh;
            pyCashlist.TedadArticle = pyMosList.Tedad1Nafarat;

            // This form is only constructed, not displayed. Its ReturnCode resolves each code from
            // a settings field and a person.
            frmPaySodorSanadHesab ps = new frmPaySodorSanadHesab(PaySodorSanadHesabType.SodorSanadHesab);

            pyPersonelComponent c1 = new pyPersonelComponent();

            // Puts each person's DateAsar at the first day of the request's Shamsi month before
            // LoadPerson. A Date1 of 1401/05/20 gives 1401/05/01, so person data is read as of
            // that month.
            DateTime dt = DateConvertor.ReturnFirstDayOfMonth(DateConvertor.GetYaerShamsi(pyMosList.Date1), DateConvertor.GetMonthShamsi(pyMosList.Date1));
            // One cash article per person. It gets the request's payment type and the person's
            // advance amount. It also gets 16 resolved codes: four account slots (source,
            // destination, two intermediates), each repeated for three centres.
            foreach (pyMosaedeDarkhastArticle item in pyMosList.ListMosaedeDarkhastArticle)
            {
                item.FK_tbl_pyPersonel.DateAsar = dt;
                c1.LoadPerson(item.FK_tbl_pyPersonel);
                axCashArticle pycashArticle = new axCashArticle();
                pycashArticle.CashType.Code_CashType = pyMosList.FK_tbl_axCashTypePardakhtMosaede;
                pycashArticle.HesabMabda.CodeGroh = ps.ReturnCode(p.FK_tbl_axCodingMabda, item.FK_tbl_pyPersonel);
                pycashArticle.HesabMagsad.CodeGroh = ps.ReturnCode(p.FK_tbl_axCodingMagsad, item.FK_tbl_pyPersonel);
                pycashArticle.HesabVaset1.CodeGroh = ps.ReturnCode(p.FK_tbl_axCodingVaset1, item.FK_tbl_pyPersonel);
                pycashArticle.HesabVaset2.CodeGroh = ps.ReturnCode(p.FK_tbl_axCodingVaset2, item.FK_tbl_pyPersonel);

                pycashArticle.Markaz1Mabda.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz1Mabda, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz1Magsad.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz1Magsad, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz1Vaset1.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz1Vaset1, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz1Vaset2.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz1Vaset2, item.FK_tbl_pyPersonel);

                pycashArticle.Markaz2Mabda.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz2Mabda, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz2Magsad.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz2Magsad, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz2Vaset1.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz2Vaset1, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz2Vaset2.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz2Vaset2, item.FK_tbl_pyPersonel);

                pycashArticle.Markaz3Mabda.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz3Mabda, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz3Magsad.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz3Magsad, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz3Vaset1.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz3Vaset1, item.FK_tbl_pyPersonel);
                pycashArticle.Markaz3Vaset2.CodeGroh = ps.ReturnCode(p.FK_tbl_axMarkaz3Vaset2, item.FK_tbl_pyPersonel);
                pycashArticle.Mablag = item.MablagMosaede;
                pyCashlist.ListArticle.Add(pycashArticle);
            }
            // With no articles, nothing is written and no document opens. The link uses
            // pyCashlist.ID read after InsertNewCash, so it must be written after the insert. The
            // new document is then opened for editing.
            if (pyCashlist.ListArticle.Count > 0)
            {
                InsertUpdateCash ic = new InsertUpdateCash();
                ic.InsertNewCash(pyCashlist);
                pyLinkMosaedeDarkhastByCashList p1 = new pyLinkMosaedeDarkhastByCashList();
                p1.FK_tbl_pyMosaedeDarkhastList = pyMosList.SN_tbl_pyMosaedeDarkhastList;
                p1.FK_tbl_axCashList = pyCashlist.ID;
                pyLinkMosaedeDarkhastByCashListComponent c2 = new pyLinkMosaedeDarkhastByCashListComponent();
                c2.InsertLinkMosaedeDarkhastByCashList(p1);
                EditSandFaktor.EditCashList(this, pyCashlist.ID);
            }
        }
        #endregion

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click gives RowIndex -1 and is ignored.
            if (e.RowIndex > -1)
            {
                btnEdit_Click(null, null);
            }
        }


        #region -- Properties --

        private void btnMoshahedeBargeAnbar_Click(object sender, EventArgs e)
        {
            // Does nothing when no cash document is linked. Otherwise it loads the link to get the
            // cash document's ID and opens that document.
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is pyMosaedeDarkhastList)
            {
                pyLinkMosaedeDarkhastByCashList p = new pyLinkMosaedeDarkhastByCashList();
                p.FK_tbl_pyMosaedeDarkhastList = (GridView.CurrentRow.Tag as pyMosaedeDarkhastList).SN_tbl_pyMosaedeDarkhastList;
                pyLinkMosaedeDarkhastByCashListComponent c = new pyLinkMosaedeDarkhastByCashListComponent();
                if (c.IsLinkMosaedeDarkhastByCashList(p))
                {
                    c.LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(p);
                    EditSandFaktor.EditCashList(this, p.FK_tbl_axCashList);
                }
            }
        }

        private void ckShowAllBarge_CheckedChanged(object sender, EventArgs e)
        {
            // The month combo is usable only while the date filter applies, that is when the box
            // is unchecked.
            cmbMah.Enabled = !ckShowAllBarge.Checked;
            LoadList();
        }

        private void cmbMah_OnComboBoxValue_SelectedIndexChanged()
        {
            // Every month change reloads, including a change back to the prompt entry 0.
            LoadList();
        }
        #endregion

        private void txtSal_ValueChanged(object sender, EventArgs e)
        {
            // The spinner is read-only for typing in the designer, but its arrows still change the
            // value, and each change reloads the list.
            LoadList();
        }


    }
}
