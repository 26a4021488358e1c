/*
 * Collects a contract's services in a grid. The add button appends a row built from the looked-up
 * item and the typed amount and count. GetData turns the rows into hlContractService entities, and
 * SetData refills the grid from display records. Each added or removed row raises
 * OnTextValueChange.
 */
using cynevo.Setup.Utility;
using BLL;
using CL.EntityClasses;
using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Contracts.Entities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode;

namespace cynevo.renvivex.Hall.UserControls
{
    public partial class ListService : UserControl
    {
        /// <summary>
        /// Raised with no arguments after grid rows are added or removed, including once per row
        /// that SetData adds.
        /// </summary>
        public delegate void _OnTextValueChange();
        public event _OnTextValueChange OnTextValueChange;
        public ListService()
        {
            InitializeComponent();
        }

        private void BtnAddService_Click(object sender, EventArgs e)
        {
            axKalahaComponent bllkala = new axKalahaComponent();
            axKalaha kalasathanar = txtCodeKala.ReturnKala();
            bllkala.LoadKala(kalasathanar);

            // The checks run in the order code, amount, count; the first empty one shows a
            // message, takes focus and ends the click without adding a row.
            if (txtCodeKala.txtCode.Text == "") { MessageBox.Show("کد خدمات را وارد کنید"); txtCodeKala.Focus(); return; }
            else
                if (txtAmountOfService.Text == "") { MessageBox.Show("مبلغ خدمات را وارد کنید"); txtAmountOfService.Focus(); return; }
            else
                if (txtCountOfService.Text == "") { MessageBox.Show("تعداد خدمات را وارد کنید"); txtCountOfService.Focus(); return; }

            // Code and name come from the looked-up item, while amount and count are stored as the
            // typed text; the last cell holds the delete button's caption.
            dgvService.Rows.Add(kalasathanar.Code_Kala, kalasathanar.NameKala_Fa, txtAmountOfService.Text, txtCountOfService.Text, "X");
            txtCodeKala.txtCode.Text = "";
            txtCodeKala.txtName.Text = "";
            txtAmountOfService.Text = "";
            txtCountOfService.Text = "";
            txtCodeKala.Focus();
        }

        public List<hlContractService> GetData()
        {
            List<hlContractService> list = new List<hlContractService>();
            foreach (DataGridViewRow row in dgvService.Rows)
            {
                list.Add(new hlContractService()
                {
                    FK_tbl_axKalaha = row.Cells["clCode"].Value.ToString(),
                    Amount = row.Cells["clAmount"].ValueDouble(),
                    Count = row.Cells["clCount"].ValueDouble()
                });
            }

            return list;
        }

        public void SetData(List<hlContractServiceForShow> list)
        {
            dgvService.Rows.Clear();

            foreach (hlContractServiceForShow item in list)
            {
                // Amount and count are stored as TostringN0-formatted strings, which GetData reads
                // back through ValueDouble.
                dgvService.Rows.Add(item.CodeKala, item.NameKala, item.Amount.TostringN0(), item.Count.TostringN0(), "X");
            }
        }

        private void TxtAmountOfService_Enter(object sender, EventArgs e)
        {
            axKalahaComponent bllkala = new axKalahaComponent();
            axKalaha kalasathanar = txtCodeKala.ReturnKala();
            bllkala.LoadKala(kalasathanar);
            // Replaces the amount with the item's MablagFrosh1 every time the field gains focus,
            // overwriting any typed value.
            txtAmountOfService.Text = kalasathanar?.MablagFrosh1.ToStringN0();
        }

        private void DgvService_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so only body cells of the delete column remove a
            // row.
            if (e.ColumnIndex == this.clDelete.Index && e.RowIndex >= 0)
            {
                dgvService.Rows.Remove(dgvService.Rows[e.RowIndex]);
            }
        }

        private void DgvService_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            OnTextValueChange?.Invoke();
        }

        private void DgvService_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            OnTextValueChange?.Invoke();
        }
    }
}
