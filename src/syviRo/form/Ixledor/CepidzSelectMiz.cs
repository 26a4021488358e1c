/*
 * Builds a grid of table buttons from the list returned by MizIxledor.ReturnListMiz and drives one
 * shared context menu whose items depend on each table's state. FetchButtonMiz disposes whatever
 * the control currently shows and rebuilds it, with one tab per seating place;
 * ReturnTabelLayuotMiz lays the buttons out and SetStateMiz labels and colours each one. Each
 * button keeps its frMiz in Tag, which the Opening handler and every menu click handler read back
 * through the menu's SourceControl. After printing or paying, the whole grid is rebuilt; after
 * reserving or cancelling, only the clicked button is restyled. _LastTabSelected carries the
 * chosen tab across rebuilds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;
using static cynevo.renvivex.amisaskhfc;
using cynevo.Setup.Utility;

namespace syviRo.form.Ixledor
{
    // Control is the WinForms one here (the namespace syviRo.Control would otherwise hide it).
    using Control = System.Windows.Forms.Control;
    public partial class CepidzSelectMiz : UserControl
    {
        /// <summary>
        /// Name of the tab the user last selected, in the form "tpgItem" plus the place code. It
        /// starts empty, so on the first build no tab matches and the TabControl keeps its default
        /// tab.
        /// </summary>
        string _LastTabSelected = "";

        public CepidzSelectMiz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the list is empty the method returns early and leaves the controls from the
        /// previous build on screen.
        /// </summary>
        public void FetchButtonMiz()
        {
            List<frMiz> _lstMiz = cynevo.code.NewListShow.MizIxledor.ReturnListMiz();
            if (_lstMiz.Count > 0)
            {
                // The controls are copied to a list before Clear, because Clear empties the
                // collection but does not dispose them. The loop below then disposes each one,
                // including any buttons from an earlier build.
                List<Control> _oldControls = Controls.Cast<Control>().ToList();
                Controls.Clear();
                foreach (Control _oldControl in _oldControls)
                {
                    _oldControl.Dispose();
                }
                // The group key is an anonymous type, so two keys match only when both the code
                // and the name are equal. The same code paired with two different names therefore
                // gives two tabs.
                var groupedByMahal = (from i in _lstMiz
                        group i by new
                        {
                            i.CodeMahalEsteghrar,
                            i.NameMahalEsteghrar

                        } into item
                        select new { item.Key, item }).ToList();

                if (groupedByMahal.Count > 0)
                {
                    TabControl tbcMahalMiz = new TabControl();
                    tbcMahalMiz.Name = "tbcMahalMiz";
                    tbcMahalMiz.Dock = DockStyle.Fill;
                    tbcMahalMiz.RightToLeftLayout = true;
                    // The handler only records the selected tab's name, so the next FetchButtonMiz
                    // can reselect it.
                    tbcMahalMiz.SelectedIndexChanged += new EventHandler(tbcMahalMiz_SelectedIndexChanged);
                    Controls.Add(tbcMahalMiz);

                    foreach (var item in groupedByMahal)
                    {
                        TabPage tpgItem = new TabPage();
                        tpgItem.Name = "tpgItem" + item.Key.CodeMahalEsteghrar.ToString();
                        tpgItem.Text = "  " + item.Key.NameMahalEsteghrar + "  ";
                        tpgItem.Controls.Add(ReturnTabelLayuotMiz(item.item.ToList()));
                        tbcMahalMiz.TabPages.Add(tpgItem);
                        // This restores the tab that was selected before the rebuild, matched by
                        // name.
                        if (_LastTabSelected != null && _LastTabSelected == tpgItem.Name)
                        {
                            tbcMahalMiz.SelectedTab = tpgItem;
                        }
                    }
                }
                else
                {
                    Controls.Add(ReturnTabelLayuotMiz(_lstMiz));
                } 
                
                
            }
        }

        void tbcMahalMiz_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl _sender = sender as TabControl;
            if (_sender != null)
            { 
                _LastTabSelected = _sender.SelectedTab.Name;
            }

        }

        TableLayoutPanel ReturnTabelLayuotMiz(List<frMiz> _lstMiz)
        {  
            TableLayoutPanel tableLayoutPanel = new TableLayoutPanel();
            tableLayoutPanel.ColumnCount = 0;
            tableLayoutPanel.Dock = DockStyle.Fill;
            tableLayoutPanel.Name = "tableLayoutPanelButton";
            tableLayoutPanel.RowCount = 0;
            tableLayoutPanel.TabIndex = 0;


            tableLayoutPanel.RowCount = 6;
            // The grid always has 6 rows, and the column count is the ceiling of the table count
            // divided by 6. For example, 14 tables give ceil(14/6.0) = 3 columns.
            tableLayoutPanel.ColumnCount = Convert.ToInt32(Math.Ceiling(_lstMiz.Count / Convert.ToDouble(tableLayoutPanel.RowCount)));
            // This is integer division, so 3 columns give 33 each and 6 rows give 16 each. Percent
            // styles are shared out in proportion, so the cells still split the space evenly.
            float ColumnPercent = 100 / tableLayoutPanel.ColumnCount;
            float RowPercent = 100 / tableLayoutPanel.RowCount;



            for (int i = 0; i < tableLayoutPanel.ColumnCount; i++)
            {
                tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, ColumnPercent));
            }
            for (int i = 0; i < tableLayoutPanel.RowCount; i++)
            {
                tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, RowPercent));
            }

            // Buttons fill the grid row by row: the column index goes up until ColumnCount-1, then
            // wraps to 0 and the row index goes up. With 14 tables and 3 columns they fill rows 0
            // to 4, and the last row holds 2 buttons.
            int _iColumn = 0;
            int _iRow = 0;
            foreach (frMiz item in _lstMiz)
            {

                GeneralFRM.FennotroControl.ButtonFennotro btn = new GeneralFRM.FennotroControl.ButtonFennotro();
                // The button's Name is the table code. Tag holds the whole frMiz, which the menu
                // handlers read back later.
                btn.Name = item.CodeMiz;
                SetStateMiz(btn, item);

                btn.Margin = new Padding(1);
                // Attaching the menu lets a right-click open it as well; btn_Click opens the same
                // menu on a normal click.
                btn.ContextMenuStrip = contextMenuStrip1;
                btn.Dock = DockStyle.Fill;
                btn.Tag = item;
                btn.Click += new EventHandler(btn_Click);
                tableLayoutPanel.Controls.Add(btn, _iColumn, _iRow);

                if (_iColumn == tableLayoutPanel.ColumnCount - 1)
                {
                    _iColumn = 0;
                    _iRow++;

                }
                else
                {
                    _iColumn++;
                }

            }
            return tableLayoutPanel;
        }



        void SetStateMiz(GeneralFRM.FennotroControl.ButtonFennotro btn, frMiz item)
        {
            // The checks run in priority order: an open invoice wins over a reservation, and a
            // reservation wins over inactive. A table with an invoice shows its receipt number,
            // the invoice time as HH:MM and the amount formatted with N0 after its name.
            if (item.FK_tbl_axFaktorHead != 0)
            {
                btn.Text = item.NameMiz + string.Format("(فیش:{0} ساعت:{1} مبلغ:{2})",
                                                        item.NumFormCashShiftWork,
                                                        item.DateFaktor.FormatHH_MM(), item.GhabelPardakht.ToStringN0());

                btn.BackColor = Color.LightBlue;
            }
            else if (item.IsReserved)
            {
                btn.Text = item.NameMiz + "(رزو شده)";
                btn.BackColor = Color.LightPink;
            }
            else if (item.InActive)
            {
                btn.Text = item.NameMiz + "(غیر فعال)";
                // An inactive table is only disabled; its BackColor is not set here.
                btn.Enabled = false;
            }
            else
            {
                btn.Text = item.NameMiz;
                // The free state copies this user control's background colour, so a table whose
                // reservation was cancelled loses its pink when restyled.
                btn.BackColor = BackColor;
            }



        }

        void btn_Click(object sender, EventArgs e)
        {
            (sender as GeneralFRM.FennotroControl.ButtonFennotro).ShowContextMenu(contextMenuStrip1);
        }



        /// <summary>
        /// The menu has the same three states as SetStateMiz: invoice, reserved, free. For an
        /// invoice or a reservation, the visible items are enabled only when the table's
        /// FK_tbl_frCashShiftWork equals the current cash shift's code; otherwise they stay visible
        /// but disabled. For a free table, Reserve is enabled whatever the shift.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if ((sender as ContextMenuStrip).SourceControl is GeneralFRM.FennotroControl.ButtonFennotro
               && (((sender as ContextMenuStrip).SourceControl as GeneralFRM.FennotroControl.ButtonFennotro)).Tag != null
               && ((((sender as ContextMenuStrip).SourceControl as GeneralFRM.FennotroControl.ButtonFennotro)).Tag) is frMiz)
            {

                frMiz item = (((sender as ContextMenuStrip).SourceControl as GeneralFRM.FennotroControl.ButtonFennotro)).Tag as frMiz;
                if (item.FK_tbl_axFaktorHead != 0)
                {
                    tlsEdit.Visible = true;
                    tlsPrint.Visible = true;
                    tlsReserv.Visible = false;
                    tlsReservCancel.Visible = false;
                    tlsTasvieh.Visible = true;
                    if (item.FK_tbl_frCashShiftWork == ShiftWork.ReturnCashShiftWork.CodeCashShiftWork)
                    {

                        tlsEdit.Enabled = true;
                        tlsPrint.Enabled = true;
                        tlsReserv.Enabled = false;
                        tlsReservCancel.Enabled = false;
                        tlsTasvieh.Enabled = true;
                    }
                    else
                    {
                        tlsEdit.Enabled = false;
                        tlsPrint.Enabled = false;
                        tlsReserv.Enabled = false;
                        tlsReservCancel.Enabled = false;
                        tlsTasvieh.Enabled = false;
                    }
                }
                else if (item.IsReserved)
                {
                    tlsEdit.Visible = false;
                    tlsPrint.Visible = false;
                    tlsReserv.Visible = false;
                    tlsReservCancel.Visible = true;
                    tlsTasvieh.Visible = false;
                    if (item.FK_tbl_frCashShiftWork == ShiftWork.ReturnCashShiftWork.CodeCashShiftWork)
                    {

                        tlsEdit.Enabled = false;
                        tlsPrint.Enabled = false;
                        tlsReserv.Enabled = false;
                        tlsReservCancel.Enabled = true;
                        tlsTasvieh.Enabled = false;
                    }
                    else
                    {
                        tlsEdit.Enabled = false;
                        tlsPrint.Enabled = false;
                        tlsReserv.Enabled = false;
                        tlsReservCancel.Enabled = false;
                        tlsTasvieh.Enabled = false;
                    }
                }
                else
                {
                    tlsEdit.Visible = false;
                    tlsPrint.Visible = false;
                    tlsReserv.Visible = true;
                    tlsReservCancel.Visible = false;
                    tlsTasvieh.Visible = false;

                    tlsEdit.Enabled = false;
                    tlsPrint.Enabled = false;
                    tlsReserv.Enabled = true;
                    tlsReservCancel.Enabled = false;
                    tlsTasvieh.Enabled = false;

                }


            }
            else
            {
                // The menu is cancelled when its source is not a button carrying an frMiz, so no
                // item can run without a table.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Printing loads the invoice by its id alone. The grid is then rebuilt from a fresh list,
        /// so every button shows its current state.
        /// </summary>
        private void tlsPrint_Click(object sender, EventArgs e)
        {
            Control ContolSource = ((sender as ToolStripMenuItem).Owner as ContextMenuStrip).SourceControl;
            if (ContolSource != null && (ContolSource is GeneralFRM.FennotroControl.ButtonFennotro)
              && ContolSource.Tag != null
              && ContolSource.Tag is frMiz)
            {

                CL.EntityClasses.axFaktorList _axFaktorList = new CL.EntityClasses.axFaktorList();
                _axFaktorList.ID = (ContolSource.Tag as frMiz).FK_tbl_axFaktorHead;

                cynevo.code.NewListShow.CashPrintPos.PrintFaktorByLoadData(_axFaktorList);
                FetchButtonMiz();

            }
        }

        private void tlsTasvieh_Click(object sender, EventArgs e)
        {
            Control ContolSource = ((sender as ToolStripMenuItem).Owner as ContextMenuStrip).SourceControl;
            if (ContolSource != null && (ContolSource is GeneralFRM.FennotroControl.ButtonFennotro)
              && ContolSource.Tag != null
              && ContolSource.Tag is frMiz)
            {
                // The containing form is passed to PayCash, whereas Edit passes that form's
                // MdiParent. The grid is rebuilt after payment.
                Form _ParentForm = this.FindForm();
                CL.EntityClasses.axFaktorList _axFaktorList1 = new CL.EntityClasses.axFaktorList();
                _axFaktorList1.ID = (ContolSource.Tag as frMiz).FK_tbl_axFaktorHead;

                cynevo.code.NewListShow.CashPrintPos.PayCash(_ParentForm, _axFaktorList1);
                FetchButtonMiz();

            }
        }

        private void tlsReserv_Click(object sender, EventArgs e)
        {
            Control ContolSource = ((sender as ToolStripMenuItem).Owner as ContextMenuStrip).SourceControl;
            if (ContolSource != null && (ContolSource is GeneralFRM.FennotroControl.ButtonFennotro)
              && ContolSource.Tag != null
              && ContolSource.Tag is frMiz)
            {

                frMiz _frMiz = ContolSource.Tag as frMiz;
                // The current shift is stamped on the table before reserving. Because of this, the
                // Opening handler later enables Cancel Reservation for this table during the same
                // shift.
                _frMiz.FK_tbl_frCashShiftWork=ShiftWork.ReturnCashShiftWork.CodeCashShiftWork; 
                BLL.KharidForush.frMizComponent.ReservMiz(_frMiz);
                // Only this button is restyled, with no refetch. SetStateMiz reads the same frMiz
                // object, so the new label depends on what ReservMiz changed on it.
                SetStateMiz(ContolSource as GeneralFRM.FennotroControl.ButtonFennotro, _frMiz);

            }
        }

        private void tlsReservCancel_Click(object sender, EventArgs e)
        {
            Control ContolSource = ((sender as ToolStripMenuItem).Owner as ContextMenuStrip).SourceControl;
            if (ContolSource != null && (ContolSource is GeneralFRM.FennotroControl.ButtonFennotro)
              && ContolSource.Tag != null
              && ContolSource.Tag is frMiz)
            {

                frMiz _frMiz = ContolSource.Tag as frMiz;
                // As with reserving, the current shift is stamped on the table first, and only the
                // clicked button is restyled from the same object afterwards.
                _frMiz.FK_tbl_frCashShiftWork=ShiftWork.ReturnCashShiftWork.CodeCashShiftWork; 
                BLL.KharidForush.frMizComponent.UnReservMiz(_frMiz);
                SetStateMiz(ContolSource as GeneralFRM.FennotroControl.ButtonFennotro, _frMiz);

            }
        }

        private void tlsEdit_Click(object sender, EventArgs e)
        {
            Control ContolSource = ((sender as ToolStripMenuItem).Owner as ContextMenuStrip).SourceControl;
            if (ContolSource != null && (ContolSource is GeneralFRM.FennotroControl.ButtonFennotro)
              && ContolSource.Tag != null
              && ContolSource.Tag is frMiz)
            {
                // The invoice editor gets the MDI parent of the containing form and the invoice
                // id. No rebuild follows here, so the buttons keep their old text until the next
                // FetchButtonMiz.
                Form _ParentForm = this.FindForm().MdiParent;
                CL.EntityClasses.axFaktorList _axFaktorList1 = new CL.EntityClasses.axFaktorList();
                _axFaktorList1.ID = (ContolSource.Tag as frMiz).FK_tbl_axFaktorHead;

                cynevo.code.NewListShow.EditFaktor(_ParentForm, _axFaktorList1);

            }
        }
   
    }
}
