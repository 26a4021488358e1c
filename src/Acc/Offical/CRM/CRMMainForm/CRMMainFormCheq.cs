using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Offical.CRM.CRMMainForm
{
    /// <summary>
    /// The CRM main form's cheque panel: the cheques due today, as the due-cheque alarm
    /// (frmCashAlarmCheqRuz, cash list mode) finds them (received, in collection, paid). With no
    /// cheque due, FetchSize hides and disables the panel, as the other panels of the form.
    /// </summary>
    public class CRMMainFormCheq : UserControl
    {
        private readonly Label lblHead = new Label { Dock = DockStyle.Top, Text = "چک های سررسید امروز", Height = 22 };
        private readonly GridViewFennotro dgvCheq = new GridViewFennotro
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            ReadOnly = true,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            RowHeadersVisible = false
        };

        public CRMMainFormCheq()
        {
            RightToLeft = RightToLeft.Yes;
            dgvCheq.Columns.Add("clmnKind", "نوع");
            dgvCheq.Columns.Add("clmnNumChec", "شماره چک");
            dgvCheq.Columns.Add("clmnDateChec", "سررسید");
            dgvCheq.Columns.Add("clmnSharh", "شرح");
            dgvCheq.Columns.Add("clmnMablag", "مبلغ");
            Controls.Add(dgvCheq);
            Controls.Add(lblHead);
            lblHead.Font = new Font(lblHead.Font, FontStyle.Bold);
        }

        public void LoadAllItem()
        {
            DateTime today = ManageObject.DateTimeServerFinaly.Date;
            dgvCheq.Rows.Clear();
            LoadKind("دریافتنی", today, 2, 2, 3, 1);
            LoadKind("در جریان وصول", today, 2, 2, 7, 1);
            LoadKind("پرداختنی", today, 4, 2, 0, 0);
        }

        private void LoadKind(string kind, DateTime day, int vosoli, int bargashti, int vagozari, int filter1)
        {
            var filter = new axReportFilterNew();
            filter.AzCashArticle.DateChec = day;
            filter.TaCashArticle.DateChec = day;
            filter.ShartVosoli = vosoli;
            filter.ShartBargashti = bargashti;
            filter.ShartVagozari = vagozari;
            filter.NumberFilter1 = filter1;
            filter.Control = 0;
            var list = new List<axCashArticle>();
            if (new axCashArticleComponent().CashArticleLoadForAlarmCheq(list, filter) != OperationStatus.axCashArticleComponentStatus.NoError)
                return;
            foreach (axCashArticle item in list)
                dgvCheq.Rows[dgvCheq.Rows.Add(kind, item.NumChec, item.DateChecstr, item.Babat + item.Sharh, item.Mablag)].Tag = item;
        }

        internal void FetchSize()
        {
            if (dgvCheq.RowCount > 0)
            {
                if (dgvCheq.PreferredSize.Height < dgvCheq.Height)
                    MaximumSize = new Size(5000, Height - (dgvCheq.Height - dgvCheq.PreferredSize.Height));
            }
            else
            {
                Visible = false;
                Enabled = false;
            }
        }
    }
}
