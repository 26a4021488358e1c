/*
 * Edits the filter fields of one warehouse list or one cash article in a small dialog. Each
 * constructor sets the field names its combo boxes use, builds the shared layout through Build,
 * and selects the record's current values on Load. Save copies the choices back onto the record
 * and stores it through that record's component. The dialog closes with OK only when the store
 * reports success.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.controls;
using GeneralFRM.FennotroControl.PayControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// The filter change of one record (NewListShow.EditFiltersFormClass): a warehouse document's
    /// list filter (Filter1AnbarList) or a cash article's two filters (CashArticleFilter1/2),
    /// chosen from their tables of values and stored on OK (IvAnbarListComponent.SetFiltersForm,
    /// axCashArticleComponent.SetFiltersArticle). The dialog ends with OK only when the store
    /// succeeds, so the caller's list is fetched again only then.
    /// </summary>
    public class frmEditFiltersForm : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Each constructor sets only one of these two fields; Save tells the cases apart by
        /// whether _IvAnbarList is null.
        /// </summary>
        private readonly IvAnbarList _IvAnbarList;
        private readonly axCashArticle _CashArticle;
        private readonly PayLabelAndComboBox cmbFilter1 = new PayLabelAndComboBox { Dock = DockStyle.Top, LabelText = "فیلتر 1 :" };
        private readonly PayLabelAndComboBox cmbFilter2 = new PayLabelAndComboBox { Dock = DockStyle.Top, LabelText = "فیلتر 2 :" };

        public frmEditFiltersForm(IvAnbarList ivAnbarList)
        {
            _IvAnbarList = ivAnbarList;
            // Only cmbFilter1 gets a field name here, since Build(false) never adds cmbFilter2 to
            // the form.
            cmbFilter1.NameField = "Filter1AnbarList";
            Build(false);
            // The record's current filter is selected when the form loads, so it is the starting
            // choice.
            Load += (s, e) => cmbFilter1.SelectThiItemByIDGadval(_IvAnbarList.Filter1AnbarList);
        }

        public frmEditFiltersForm(axCashArticle cashArticle)
        {
            _CashArticle = cashArticle;
            cmbFilter1.NameField = "CashArticleFilter1";
            cmbFilter2.NameField = "CashArticleFilter2";
            Build(true);
            Load += (s, e) =>
            {
                cmbFilter1.SelectThiItemByIDGadval(_CashArticle.FK_tbl_pyGadavelFilter1);
                cmbFilter2.SelectThiItemByIDGadval(_CashArticle.FK_tbl_pyGadavelFilter2);
            };
        }

        private void Build(bool twoFilters)
        {
            Text = "تغییر فیلتر";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            KeyPreview = true;
            // The height makes room for the filter rows: 110 with two, 80 with one.
            ClientSize = new System.Drawing.Size(360, twoFilters ? 110 : 80);
            Button btnOk = new Button { Text = "ثبت", AutoSize = true };
            Button btnCancel = new Button { Text = "انصراف", AutoSize = true, DialogResult = DialogResult.Cancel };
            btnOk.Click += (s, e) => Save();
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            pnlButtons.Controls.AddRange(new Control[] { btnOk, btnCancel });
            // Docked controls are laid out in reverse order of adding, so adding cmbFilter2 first
            // puts filter 1 above filter 2 at the top.
            if (twoFilters)
                Controls.Add(cmbFilter2);
            Controls.Add(cmbFilter1);
            Controls.Add(pnlButtons);
            CancelButton = btnCancel;
            // F2 saves just like the OK button; KeyPreview lets the form see the key while a combo
            // box has focus.
            KeyDown += (s, e) => { if (cynevoControl.KeyDownManage.F2Key(e)) Save(); };
        }

        private void Save()
        {
            bool saved;
            if (_IvAnbarList != null)
            {
                // The chosen row's SN_tbl_pyGadavel is written onto the record before the store,
                // so the caller's object holds the new value even if the store fails.
                _IvAnbarList.Filter1AnbarList = cmbFilter1.Value().SN_tbl_pyGadavel;
                saved = new BLL.Anbar.IvAnbarListComponent().SetFiltersForm(_IvAnbarList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            }
            else
            {
                _CashArticle.FK_tbl_pyGadavelFilter1 = cmbFilter1.Value().SN_tbl_pyGadavel;
                _CashArticle.FK_tbl_pyGadavelFilter2 = cmbFilter2.Value().SN_tbl_pyGadavel;
                saved = new BLL.axCashArticleComponent().SetFiltersArticle(_CashArticle) == BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            }
            // On failure an error is shown and DialogResult stays unset, so the dialog remains
            // open and the caller does not fetch its list again.
            if (!saved)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            // Close is called here because the OK button carries no DialogResult of its own.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
