using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.Cash
{
    /// <summary>
    /// The banks (tbl_axBank): the list, adding or renaming a bank, deleting one, and picking one.
    /// The caller puts its code into txtCodeBank before it opens the window and reads txtCodeBank back when
    /// it closes (NewListShow.EditCodes: a non-empty code replaces the caller's).
    /// </summary>
    public class frmBankEdit : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtCodeBank = new TextBox { Width = 80 };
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

        public frmBankEdit()
        {
            Text = "بانکها";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(420, 360);
            GridViewList.Columns.Add("clmnCode", "کد");
            GridViewList.Columns.Add("clmnName", "نام");

            Button btnSave = new Button { Text = "ثبت", AutoSize = true };
            Button btnDelete = new Button { Text = "حذف", AutoSize = true };
            Button btnOk = new Button { Text = "انتخاب", AutoSize = true };
            Button btnCancel = new Button { Text = "انصراف", AutoSize = true };
            btnSave.Click += (s, e) => SaveCode();
            btnDelete.Click += (s, e) => DeleteCode();
            btnOk.Click += (s, e) => SelectRow();
            btnCancel.Click += (s, e) => Close();
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            GridViewList.SelectionChanged += (s, e) => ShowRow();
            KeyDown += (s, e) =>
            {
                if (cynevoControl.KeyDownManage.F2Key(e)) SaveCode();
                else if (e.KeyCode == Keys.Escape) Close();
            };

            FlowLayoutPanel pnlEdit = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            pnlEdit.Controls.AddRange(new Control[] { new Label { Text = "کد :", AutoSize = true }, txtCodeBank, new Label { Text = "نام :", AutoSize = true }, txtName });
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            pnlButtons.Controls.AddRange(new Control[] { btnOk, btnSave, btnDelete, btnCancel });
            Controls.Add(GridViewList);
            Controls.Add(pnlEdit);
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            Load += (s, e) => LoadList();
        }

        /// <summary>Fills the list and puts the caller's code on its row, when it has one.</summary>
        private void LoadList()
        {
            string code = txtCodeBank.Text.Trim();
            GridViewList.Rows.Clear();
            List<axBank> list = new List<axBank>();
            if (new axBankComponent().BankLoadAll(list, new axBank { NameBank = "" }) != BLL.OperationStatus.axBankComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            foreach (axBank item in list)
            {
                int i = GridViewList.Rows.Add(item.CodeBank, item.NameBank);
                if (item.CodeBank.ToString() == code)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[0];
            }
            txtCodeBank.Text = code;
        }

        private void ShowRow()
        {
            if (GridViewList.CurrentRow == null)
                return;
            txtCodeBank.Text = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            txtName.Text = Convert.ToString(GridViewList.CurrentRow.Cells[1].Value);
        }

        private void SelectRow()
        {
            if (GridViewList.CurrentRow != null)
                txtCodeBank.Text = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            Close();
        }

        /// <summary>Adds the code, or renames it when it is there already.</summary>
        private void SaveCode()
        {
            int code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCodeBank.Text.Trim());
            if (code <= 0 || txtName.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("کد و نام را وارد کنید");
                return;
            }
            axBank item = new axBank();
            item.CodeBank = code;
            // An existing code keeps its other fields; only its name changes.
            new axBankComponent().CheckBankLoad(item);
            item.NameBank = txtName.Text.Trim();
            if (new axBankComponent().InsertBank(item) != BLL.OperationStatus.axBankComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            LoadList();
        }

        private void DeleteCode()
        {
            int code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCodeBank.Text.Trim());
            if (code <= 0)
                return;
            if (MessageBox.Show(this, "کد " + code + " حذف شود؟", Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            axBank item = new axBank();
            item.CodeBank = code;
            if (new axBankComponent().DeleteBank(item) != BLL.OperationStatus.axBankComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            txtCodeBank.Text = "";
            txtName.Text = "";
            LoadList();
        }
    }
}
