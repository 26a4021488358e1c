/*
 * Manages the report form's filter menu and one grid-row command. A context menu opens from the
 * filter button. Each category handler (account, the three Markaz levels, item, warehouse and
 * control type) writes its chosen codes into a list on the shared ReturnFiltersReportFormCynevo
 * object. Every handler that changes that object then calls FetchTextMenuFilters, so the menu
 * labels, colours and button count always follow the current filter state. The order matters: the
 * lists must be updated before the refresh, or the labels would show the previous selection.
 * Dispose releases the designer components.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Report
{
    public partial class frmReportMoror : FormAmin
    {
        #region Menu
        
        private void tlsControlType0_Click(object sender, EventArgs e)
        {
            // The type test on Tag guards the cast that follows. A row with no Tag, or with a Tag
            // of another type, is ignored and nothing changes.
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is cynevo.DataSet.AccDataSet.sp_tbl_axGardeshlstRow)
            {
                // Passes the row's SN_tbl_axArticleSanad with the value 0 to
                // SetControlArticleType.
                SetControlArticleType(dgvForm.CurrentRow, ((cynevo.DataSet.AccDataSet.sp_tbl_axGardeshlstRow)dgvForm.CurrentRow.Tag).SN_tbl_axArticleSanad, 0);
            }
    
        }
        #endregion

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Cursor.Position is in screen coordinates, and PointToClient converts it into the
            // button's own coordinates. Show then places the menu at the pointer's spot, measured
            // from the button.
            contextMenuStripFilters.Show(btnFilter, btnFilter.PointToClient(Cursor.Position));
        }
        /// <summary>
        /// Refreshes every filter menu item and the filter button from
        /// ReturnFiltersReportFormCynevo. A null or empty list counts as inactive. sum counts
        /// active categories, not codes: three item codes plus two account codes show "(2)" on the
        /// button.
        /// </summary>
        private void FetchTextMenuFilters()
        {
            // Each active category adds exactly one to sum, however many codes it holds. Seven
            // account codes still add only 1.
            int sum = 0;
            if (this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Count > 0)
            {
                tlsFilterControlArticle.Text = this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Count.ToString() + " نوع کنترل فیلتر شده";
                tlsFilterControlArticle.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterControlArticle.Text = "فیلتر کنترل ردیفها";
                // An inactive item takes its colour from tlsFilterDeleteAll, so every item without
                // a filter shares that item's colour instead of a fixed one.
                tlsFilterControlArticle.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            if (this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn.Count > 0)
            {
                tlsFilterKala.Text = this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn.Count.ToString() + " کد کالا فیلتر شده";
                tlsFilterKala.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterKala.Text = "فیلتر کالا";
                tlsFilterKala.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            if (this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn.Count > 0)
            {
                tlsFilterHesab.Text = this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn.Count.ToString() + " کد حساب فیلتر شده";
                tlsFilterHesab.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterHesab.Text = "فیلتر حساب";
                tlsFilterHesab.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            if (this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                // The Markaz labels are built from ManageApp.Titles.NameMarkaz1Used rather than a
                // fixed word, so the caption follows whatever name that setting holds. The same
                // holds for levels 2 and 3 below.
                tlsFilterMarkaz1.Text = this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn.Count.ToString() + " کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " فیلتر شده";
                tlsFilterMarkaz1.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterMarkaz1.Text = "فیلتر " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                tlsFilterMarkaz1.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            if (this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                tlsFilterMarkaz2.Text = this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn.Count.ToString() + " کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " فیلتر شده";
                tlsFilterMarkaz2.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterMarkaz2.Text = "فیلتر " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                tlsFilterMarkaz2.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            if (this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                tlsFilterMarkaz3.Text = this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn.Count.ToString() + " کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " فیلتر شده";
                tlsFilterMarkaz3.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterMarkaz3.Text = "فیلتر " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                tlsFilterMarkaz3.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
            // The warehouse list, ListCodeAnbarForFilterIn, is what drives the tlsFilterArz menu
            // item.
            if (this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn != null && this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn.Count > 0)
            {
                tlsFilterArz.Text = this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn.Count.ToString() + " کد انبار فیلتر شده";
                tlsFilterArz.ForeColor = Color.Red;
                sum++;
            }
            else
            {
                tlsFilterArz.Text = "فیلتر انبار";
                tlsFilterArz.ForeColor = tlsFilterDeleteAll.ForeColor;
            }
          
            // If sum is 0, no list is active and the button falls back to its plain caption and
            // the shared default colour. Example: an item filter plus a Markaz2 filter give sum 2,
            // so the button shows its caption followed by "(2)".
            if (sum > 0)
            {
                btnFilter.ForeColor = Color.Red;
                btnFilter.Text = "فیلتر ها (" + sum.ToString() + ")";
            }
            else
            {
                btnFilter.ForeColor = tlsFilterDeleteAll.ForeColor;
                btnFilter.Text = "فیلتر ها";
            }
        }

        #region Filters

        private void tlsFilterHesab_Click(object sender, EventArgs e)
        {
            // This TextBox is never placed on the form. It only serves as the place where
            // ListDerakhtiOpen leaves the chosen code, which is read back on the next line.
            TextBox txtHesab = new TextBox();
            // The current account list is passed in along with the Hesab type code. The result is
            // judged only by the text box's Text once the call returns.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtHesab, CL.General.TypeCode.Hesab, true, this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn, 0 );
            // A non-empty result replaces the whole list with a new list holding just that one
            // code. Example: a list of "101" and "102" with "205" chosen becomes a list holding
            // only "205", and the label then shows 1. Empty text leaves the old list untouched, so
            // cancelling keeps the previous filter.
            if (txtHesab.Text !="")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn.Add(txtHesab.Text);
            }
            // The refresh runs even when nothing was chosen, which keeps the labels consistent
            // either way.
            FetchTextMenuFilters();
        }
        private void tlsFilterMarkaz1_Click(object sender, EventArgs e)
        {
            TextBox txtMarkaz1 = new TextBox();
            // Same pattern as the account filter, using the Markaz1 type code and list.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMarkaz1, CL.General.TypeCode.Markaz1, true, this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn, 0 );
            
            if (txtMarkaz1.Text != "")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn.Add(txtMarkaz1.Text);
            }
            FetchTextMenuFilters();
        }
        private void tlsFilterMarkaz2_Click(object sender, EventArgs e)
        {
            TextBox txtMarkaz2 = new TextBox();
            // Same pattern as the account filter, using the Markaz2 type code and list.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMarkaz2, CL.General.TypeCode.Markaz2, true, this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn, 0 );
            if (txtMarkaz2.Text != "")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn.Add(txtMarkaz2.Text);
            }
            FetchTextMenuFilters();
        }
        private void tlsFilterMarkaz3_Click(object sender, EventArgs e)
        {
            TextBox txtMarkaz3 = new TextBox();
            // Same pattern as the account filter, using the Markaz3 type code and list.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMarkaz3, CL.General.TypeCode.Markaz3, true, this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn, 0 );
            if (txtMarkaz3.Text != "")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn.Add(txtMarkaz3.Text);
            }
            FetchTextMenuFilters();
        }
        private void tlsFilterKala_Click(object sender, EventArgs e)
        {
            TextBox txtKala = new TextBox();
            // Same pattern as the account filter, using the Kala type code and list.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtKala, CL.General.TypeCode.Kala, true, this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn, 0 );
            if (txtKala.Text != "")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn.Add(txtKala.Text);
            }
            FetchTextMenuFilters();
        }
        private void tlsFilterArz_Click(object sender, EventArgs e)
        {
            TextBox txtAnbar = new TextBox();
            // Uses the Anbar type code and fills ListCodeAnbarForFilterIn, the list that
            // FetchTextMenuFilters shows on tlsFilterArz.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtAnbar, CL.General.TypeCode.Anbar, true, this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn, 0 );
            if (txtAnbar.Text != "")
            {
                this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn = new List<string>();
                this.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn.Add(txtAnbar.Text);
            }
            FetchTextMenuFilters();
        }
        private void tlsFilterDeleteAll_Click(object sender, EventArgs e)
        {
            // Replaces the whole filter object instead of clearing each list, so every category is
            // reset in one step. FetchTextMenuFilters treats null and empty lists alike, so the
            // labels return to their defaults either way. The check marks on the control-type
            // items are not touched here.
            this.ReturnFiltersReportFormCynevo = new CL.EntityClasses.axReportFilterNew();
            FetchTextMenuFilters();
        }
        private void tlsFilterControlArticle_DropDownOpening(object sender, EventArgs e)
        {
        }
        private void tlsFilterControlTypeDeleteAll_Click(object sender, EventArgs e)
        {
            // Only the check marks change in this method. ListCodeForFilterIn itself is rebuilt
            // only in tlsFilterControlType_CheckedChanged.
            tlsFilterControlType0.Checked = false;
            tlsFilterControlType1.Checked = false;
            tlsFilterControlType2.Checked = false;
            tlsFilterControlType3.Checked = false;
            tlsFilterControlType4.Checked = false;
            tlsFilterControlType5.Checked = false;
            tlsFilterControlType6.Checked = false;
            FetchTextMenuFilters();
        }
        private void tlsFilterControlTypeAll_Click(object sender, EventArgs e)
        {
            // Checks types 1 to 6. Type 0 keeps whatever state it had.
            tlsFilterControlType1.Checked = true;
            tlsFilterControlType2.Checked = true;
            tlsFilterControlType3.Checked = true;
            tlsFilterControlType4.Checked = true;
            tlsFilterControlType5.Checked = true;
            tlsFilterControlType6.Checked = true;
            FetchTextMenuFilters();
        }
        private void tlsFilterControlType_CheckedChanged(object sender, EventArgs e)
        {
            // The list is rebuilt from scratch on every change, so it always mirrors the seven
            // check marks exactly, in order "0" to "6". Example: with types 1 and 3 checked, the
            // list becomes "1" and "3", the menu item shows 2 types, and the category adds just 1
            // to the button count. With nothing checked, the list is empty and counts as inactive.
            this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn = new List<string>();
            if (tlsFilterControlType0.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("0");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("0");
            }
            if (tlsFilterControlType1.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("1");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("1");
            }
            if (tlsFilterControlType2.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("2");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("2");
            }
            if (tlsFilterControlType3.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("3");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("3");
            }
            if (tlsFilterControlType4.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("4");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("4");
            }
            if (tlsFilterControlType5.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("5");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("5");
            }
            if (tlsFilterControlType6.Checked)
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Add("6");
            }
            else
            {
                this.ReturnFiltersReportFormCynevo.ListCodeForFilterIn.Remove("6");
            }
            // Refreshes the labels after the list is complete, so the count shown matches the
            // final set of checked types.
            FetchTextMenuFilters();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true, meaning Dispose was
            // called directly rather than from a finalizer. The base class is always called
            // afterwards so it can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
