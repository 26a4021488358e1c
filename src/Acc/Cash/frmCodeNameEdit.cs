/*
 * A derived form supplies the table through three hooks (LoadCodes, SaveCode(int, string) and
 * DeleteCode(int)), and this base builds the grid, the two text boxes and the buttons around them.
 * Opening the window, saving and deleting all end in LoadList, which refills the grid from
 * LoadCodes. Moving the grid's selection copies that row into txtCode and txtName. So txtCode is
 * both the box being edited and the value the caller reads back, and picking a row or closing the
 * window leaves whatever it holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.Cash
{
    /// <summary>
    /// A code table's window (units, banks): the list, adding or renaming a code, deleting one, and picking one.
    /// The caller puts its code into txtCode before it opens the window and reads txtCode back when
    /// it closes (NewListShow.EditCodes: a non-empty code replaces the caller's).
    /// </summary>
    public abstract class frmCodeNameEdit : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Public so the caller can seed and read the code; it is overwritten whenever the grid's
        /// selection moves.
        /// </summary>
        public TextBox txtCode = new TextBox { Width = 80 };
        private readonly TextBox txtName = new TextBox { Width = 220 };
        private readonly DataGridView GridViewList = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        protected frmCodeNameEdit(string title)
        {
            Text = title;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form's KeyDown handler below see keys pressed while a text box
            // or the grid has focus.
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(420, 360);
            GridViewList.Columns.Add("clmnCode", "کد");
            GridViewList.Columns.Add("clmnName", "نام");

            Button btnSave = new Button { Text = "ثبت", AutoSize = true };
            Button btnDelete = new Button { Text = "حذف", AutoSize = true };
            Button btnOk = new Button { Text = "انتخاب", AutoSize = true };
            Button btnCancel = new Button { Text = "انصراف", AutoSize = true };
            // The parameterless SaveCode and DeleteCode are the button handlers; the overloads
            // with arguments are the abstract hooks they call.
            btnSave.Click += (s, e) => SaveCode();
            btnDelete.Click += (s, e) => DeleteCode();
            btnOk.Click += (s, e) => SelectRow();
            btnCancel.Click += (s, e) => Close();
            // A double-click on the header row has RowIndex -1 and is ignored.
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            GridViewList.SelectionChanged += (s, e) => ShowRow();
            KeyDown += (s, e) =>
            {
                if (cynevoControl.KeyDownManage.F2Key(e)) SaveCode();
                else if (e.KeyCode == Keys.Escape) Close();
            };

            FlowLayoutPanel pnlEdit = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            pnlEdit.Controls.AddRange(new Control[] { new Label { Text = "کد :", AutoSize = true }, txtCode, new Label { Text = "نام :", AutoSize = true }, txtName });
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            pnlButtons.Controls.AddRange(new Control[] { btnOk, btnSave, btnDelete, btnCancel });
            // The Fill grid is added before the docked panels because WinForms docks controls from
            // the last added backward, so the panels take their strips first and the grid fills
            // what is left.
            Controls.Add(GridViewList);
            Controls.Add(pnlEdit);
            Controls.Add(pnlButtons);
            // Enter picks the current row, as the select button does.
            AcceptButton = btnOk;
            Load += (s, e) => LoadList();
        }

        /// <summary>Fills the list and puts the caller's code on its row, when it has one.</summary>
        private void LoadList()
        {
            // The caller's code is kept because adding rows and setting CurrentCell fire
            // SelectionChanged, whose ShowRow overwrites txtCode; the last step of this method
            // puts the code back.
            string code = txtCode.Text.Trim();
            GridViewList.Rows.Clear();
            List<KeyValuePair<int, string>> list = LoadCodes();
            // A failed load shows an error and leaves the grid empty.
            if (list == null)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            foreach (KeyValuePair<int, string> item in list)
            {
                int i = GridViewList.Rows.Add(item.Key, item.Value);
                // Codes are matched as text, so code 7 marks its row only when the trimmed box
                // holds exactly "7"; "07" marks nothing.
                if (item.Key.ToString() == code)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[0];
            }
            txtCode.Text = code;
        }

        private void ShowRow()
        {
            // CurrentRow is null when no row is current, as with an empty grid.
            if (GridViewList.CurrentRow == null)
                return;
            txtCode.Text = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            txtName.Text = Convert.ToString(GridViewList.CurrentRow.Cells[1].Value);
        }

        private void SelectRow()
        {
            // With no current row the caller gets txtCode as it was typed.
            if (GridViewList.CurrentRow != null)
                txtCode.Text = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            Close();
        }

        /// <summary>Adds the code, or renames it when it is there already.</summary>
        private void SaveCode()
        {
            int code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCode.Text.Trim());
            // A code that converts to 0 or less, or a blank name, is refused before the hook is
            // called.
            if (code <= 0 || txtName.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("کد و نام را وارد کنید");
                return;
            }
            if (!SaveCode(code, txtName.Text.Trim()))
            {
                cynevoControl.ErorInSystem();
                return;
            }
            // txtCode still holds the saved code, so the reload marks its row again.
            LoadList();
        }

        private void DeleteCode()
        {
            int code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCode.Text.Trim());
            // A code of 0 or less does nothing and shows no message, unlike saving.
            if (code <= 0)
                return;
            if (MessageBox.Show(this, "کد " + code + " حذف شود؟", Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            if (!DeleteCode(code))
            {
                cynevoControl.ErorInSystem();
                return;
            }
            // The boxes are cleared so the reload does not look for the deleted code.
            txtCode.Text = "";
            txtName.Text = "";
            LoadList();
        }

        /// <summary>The table's codes and names; null when the load failed.</summary>
        protected abstract List<KeyValuePair<int, string>> LoadCodes();
        /// <summary>Adds the code, or renames it when it is there already (its other fields kept).</summary>
        protected abstract bool SaveCode(int code, string name);
        /// <summary>
        /// Removes the code; a false result makes DeleteCode() show an error and skip the reload.
        /// </summary>
        protected abstract bool DeleteCode(int code);
    }
}
