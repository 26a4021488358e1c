/*
 * Lets the user pick one predefined SMS text for a sender kind. On Load, the texts for that kind
 * are read once into _Texts. Each change to txtName rebuilds the grid from _Texts without
 * reloading. The form has KeyPreview on, so Enter selects, Escape closes and Down moves into the
 * grid. Choosing a row sets ReturnOfficialSMSTextPredefined and DialogResult OK; Escape leaves
 * that property null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using static BLL.LIB.GeneralBLL;
using static CL.General;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// The list of predefined SMS texts a sender form may use (written from its caller,
    /// NewListShow.ShowListSMSTextPredefined): the texts saved for the given sender kind
    /// (FormSenderSMS), narrowed by what is typed into txtName. Choosing a line (double click or
    /// Enter) closes the list with OK and the text in ReturnOfficialSMSTextPredefined.
    /// </summary>
    public class frmOfficialSmsTextPredefinedForSendListForSelect : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView GridViewList = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private readonly OfficialFormSenderSMSFormSender _CurrentSender;
        /// <summary>
        /// Holds every loaded text, and ShowTexts filters from this list rather than the grid.
        /// </summary>
        private readonly List<OfficialSMSTextPredefined> _Texts = new List<OfficialSMSTextPredefined>();

        /// <summary>
        /// Stays null unless a row is chosen, and may be null if the chosen row has no Tag.
        /// </summary>
        public OfficialSMSTextPredefined ReturnOfficialSMSTextPredefined { get; private set; }

        public frmOfficialSmsTextPredefinedForSendListForSelect(OfficialFormSenderSMSFormSender _Current)
        {
            _CurrentSender = _Current;
            Text = "متن های پیش فرض پیامک";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            // Lets the form see Enter, Escape and Down before the focused control does.
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(520, 400);
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnText", HeaderText = "متن", ReadOnly = true });
            Controls.Add(GridViewList);
            // The grid is added before the text box, so the top-docked box is laid out first and
            // the grid fills the rest.
            Controls.Add(txtName);
            txtName.TextChanged += (s, e) => ShowTexts();
            // A header double click has RowIndex -1 and is ignored.
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            KeyDown += (s, e) =>
            {
                // Enter selects the current row even while typing in txtName, and Handled keeps
                // the key from the control.
                if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
            };
            Load += (s, e) =>
            {
                OfficialSMSTextPredefined fil = new OfficialSMSTextPredefined();
                fil.FormSenderSMS = (int)_CurrentSender;
                // On failure an error is shown, but ShowTexts still runs with whatever _Texts
                // holds.
                if (new OfficialSMSTextPredefinedComponent().Load(_Texts, fil) != ComponentStatus.OperationSuccessful)
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                ShowTexts();
            };
        }

        private void ShowTexts()
        {
            // An empty or all-space filter shows every text.
            string f = txtName.Text.Trim();
            GridViewList.Rows.Clear();
            foreach (OfficialSMSTextPredefined item in _Texts)
            {
                // Matching is an ordinal, case-sensitive substring test. A null text counts as
                // empty, so it is hidden whenever a filter is typed.
                if (f.Length > 0 && (item.TextPredefined ?? "").IndexOf(f, StringComparison.Ordinal) < 0)
                    continue;
                int i = GridViewList.Rows.Add(item.TextPredefined);
                GridViewList.Rows[i].Tag = item;
            }
        }

        private void SelectRow()
        {
            if (GridViewList.CurrentRow == null)
                return;
            ReturnOfficialSMSTextPredefined = GridViewList.CurrentRow.Tag as OfficialSMSTextPredefined;
            // On a modal form, setting DialogResult closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
