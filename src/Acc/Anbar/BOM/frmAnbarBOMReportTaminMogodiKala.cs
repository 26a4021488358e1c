/*
 * Reports, for one bill of materials (BOM), how much of each component the checked warehouses hold
 * and how far each falls short of the quantity needed. The constructor fills a checkbox tree with
 * warehouses and prefills the item and BOM codes. A valid item code enables the BOM code box. A
 * BOM code that resolves to a stored record pre-checks matching warehouses and enables the order
 * count, the tree and the show button. Show (button or F2) reloads the BOM with its articles,
 * rebuilds one column per checked warehouse plus total and shortage columns, fills one row per
 * article, then adds the per-warehouse quantities. The checked tree nodes drive both the report
 * filter and the dynamic columns; row and cell Tags carry the articles and numeric totals used in
 * later arithmetic.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using Contorols;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using BLL.LIB;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using cynevo.Setup;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.code;
using static CL.General;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.BOM
{
    public partial class frmAnbarBOMReportTaminMogodiKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Order matters: the tree must be filled before txtCodeBOM is set, because its TextChanged
        /// handler walks the tree nodes. The BOM code is set after the item code because
        /// FetchEnableCodeBOM, reached from txtCodeKala_OnCodeChange, blanks txtCodeBOM.
        /// </summary>
        public frmAnbarBOMReportTaminMogodiKala(IvAnbarBOMList _BOM)
        {
            InitializeComponent();
            GridListManage.FetchColor(dgvBOM);
            LoadAnbar();
            // The date defaults to the server date and later becomes the filter's Date1 in
            // FetchReportFilter.
            txtDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
            txtCodeKala.txtCode.Text = _BOM.FK_tbl_axKalahaBOM.Code_Kala;
            txtCodeBOM.SetTextInt(_BOM.CodeBOM);
        }
        #region Methods
        private void LoadAnbar()
        {
            List<IvAnbar> lst = new List<IvAnbar>();
            IvAnbarComponent entityIvAnbarComponent = new IvAnbarComponent();
            entityIvAnbarComponent.LoadAnbar(lst);
            FetchToTreeView(lst);
        }
        /// <summary>
        /// Each node's Tag keeps its IvAnbar so later code can match warehouses by CodeAnbar; code
        /// 3 with name X gives the text "[3]  X". All nodes start unchecked.
        /// </summary>
        private void FetchToTreeView(List<IvAnbar> lst)
        {
            treeViewAnbar.Nodes.Clear();
            foreach (IvAnbar row in lst)
            {
                TreeNode node = new TreeNode();
                node.Text = "[" + row.CodeAnbar.ToString() + "]  " + row.NameAnbar;
                node.Tag = row;
                node.Checked = false;
                treeViewAnbar.Nodes.Add(node);
            }
        }
        #endregion
        #region BOM
        /// <summary>
        /// Only a CodeIsRang result enables BOM entry; any other result disables it. Both branches
        /// blank the BOM code, so the BOM lookup reruns for the new item.
        /// </summary>
        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            if (txtCodeKala.CheckCode() == CL.General.CodeRangeCheck.CodeIsRang)
            {
                FetchEnableCodeBOM(true);
            }
            else
            {
                FetchEnableCodeBOM(false);
            }
        }
        /// <summary>
        /// Blanking txtCodeBOM in both modes raises txtCodeBOM_TextChanged, so the old BOM's
        /// description and report state are refreshed rather than left behind.
        /// </summary>
        private void FetchEnableCodeBOM(bool _Mode)
        {
            if (_Mode)
            {
                txtCodeBOM.Text = "";
                btnCodeBOM.Enabled = true;
                txtCodeBOM.Enabled = true;
            }
            else
            {
                txtCodeBOM.Text = "";
                btnCodeBOM.Enabled = false;
                txtCodeBOM.Enabled = false;
            }
        }
        /// <summary>
        /// Runs on every change of the BOM code. The BOM is looked up by code plus item code, and a
        /// positive serial means a stored BOM was found.
        /// </summary>
        private void txtCodeBOM_TextChanged(object sender, EventArgs e)
        {
            IvAnbarBOMList _BOM = new IvAnbarBOMList();
            _BOM.CodeBOM = txtCodeBOM.TextInt;
            _BOM.FK_tbl_axKalahaBOM.Code_Kala = txtCodeKala.txtCode.Text;
            IvAnbarBOMListComponent entityIvAnbarBOMListComponent = new IvAnbarBOMListComponent();
            entityIvAnbarBOMListComponent.LoadIvBOMList(_BOM);
            if (_BOM.SN_tbl_IvAnbarBOMList > 0)
            {
                SelectAnbarHasMandeKala(_BOM);
                txtSharhBOM.Text = _BOM.SharhBOM;
                FetchEnableStartAmaliat(true);
            }
            else
            {
                txtSharhBOM.Text = "";
                FetchEnableStartAmaliat(false);
            }
        }
        /// <summary>
        /// The disabling path also clears rows, drops the dynamic warehouse columns and unchecks
        /// every node, so a report built for an earlier BOM does not stay on screen.
        /// </summary>
        private void FetchEnableStartAmaliat(bool _Mode)
        {
            if (_Mode)
            {
                txtTedadSefaresh.Enabled = true;
                btnOk.Enabled = true;
                treeViewAnbar.Enabled = true;
            }
            else
            {
                dgvBOM.Rows.Clear();
                RemoveColumnsAnbar();
                foreach (TreeNode node in treeViewAnbar.Nodes)
                {
                    node.Checked = false;
                }
                txtTedadSefaresh.Enabled = false;
                btnOk.Enabled = false;
                treeViewAnbar.Enabled = false;
            }
        }
        /// <summary>
        /// The filter carries the BOM serial and the warehouses checked at this moment. On success,
        /// a node ends up checked exactly when its CodeAnbar appears in the returned list, and
        /// every other node is unchecked. On any other status the checks are left as they were.
        /// </summary>
        private void SelectAnbarHasMandeKala(IvAnbarBOMList ivAnb)
        {
            List<IvAnbar> lst = new List<IvAnbar>();
            IvAnbarBOMReportTaminMogodiKalaComponent _BOMGardeshComponent = new IvAnbarBOMReportTaminMogodiKalaComponent();
            axReportFilterNew _filter = FetchReportFilter(ivAnb);
            if (_BOMGardeshComponent.LoadListAnbarHasGardesh(lst, _filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (TreeNode node in treeViewAnbar.Nodes)
                {
                    bool _IsCheckedNode = false;
                    foreach (IvAnbar sh in lst)
                    {
                        if (node.Tag != null && node.Tag is IvAnbar && (node.Tag as IvAnbar).CodeAnbar == sh.CodeAnbar)
                        {
                            _IsCheckedNode = true;
                            break;
                        }
                    }
                    node.Checked = _IsCheckedNode;
                }
            }
        }
        #endregion
        #region Toolstrip Event
        #region btnCodeBOM
        /// <summary>
        /// Opens the BOM picker for the current item code with txtCodeBOM as its target, then
        /// returns focus to that box.
        /// </summary>
        private void btnCodeBOM_Click(object sender, EventArgs e)
        {
            NewListShow.ListBOMKala(this, txtCodeBOM, txtCodeKala.txtCode.Text);
            txtCodeBOM.Focus();
        }
        /// <summary>
        /// Enter in the BOM code box opens the same picker as the button.
        /// </summary>
        private void txtCodeBOM_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeBOM_Click(null, null);
            }
        }
        #endregion
        #region btnOk
        /// <summary>
        /// The BOM is reloaded here rather than reused, so the articles match the current codes; an
        /// unknown BOM returns early and leaves the grid as it is. Columns are built before rows
        /// are filled, and both happen before FetchMogodiKala, which writes into the warehouse,
        /// total and shortage columns by name.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick) return;
            IvAnbarBOMList _BOM = new IvAnbarBOMList();
            _BOM.CodeBOM = txtCodeBOM.TextInt;
            _BOM.FK_tbl_axKalahaBOM.Code_Kala = txtCodeKala.txtCode.Text;
            IvAnbarBOMListComponent entityIvAnbarBOMListComponent = new IvAnbarBOMListComponent();
            entityIvAnbarBOMListComponent.LoadIvBOMList(_BOM);
            if (_BOM.SN_tbl_IvAnbarBOMList == 0)
                return;
            entityIvAnbarBOMListComponent.LoadIvBOMListBySerial(_BOM);
            IvAnbarBOMArticleComponent entityIvAnbarBOMArticleComponent = new IvAnbarBOMArticleComponent();
            entityIvAnbarBOMArticleComponent.LoadBOMArticle(_BOM);
            CreatColumnsAnbar();
            FetchToGridView(_BOM);
            FetchMogodiKala(_BOM);
        }
        private void FetchMogodiKala(IvAnbarBOMList ivAnb)
        {
            List<IvAnbarReportMororClass> lst = new List<IvAnbarReportMororClass>();
            IvAnbarBOMReportTaminMogodiKalaComponent _BOMGardeshComponent = new IvAnbarBOMReportTaminMogodiKalaComponent();
            axReportFilterNew _filter = FetchReportFilter(ivAnb);
            if (_BOMGardeshComponent.LoadReportAnbarMogodi(lst, _filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarReportMororClass sh in lst)
                {
                    foreach (DataGridViewRow row in dgvBOM.Rows)
                    {
                        IvAnbarBOMArticle art = ReturnTagRow(row);
                        if (art.FK_tbl_axKalahaGhate.Code_Kala == sh.Code1)
                        {
                            double _Tedad = Convert.ToDouble(row.Cells["clmnSumMogodi"].Tag);
                            _Tedad += sh.Tedad1Mande;
                            row.Cells["clmnSumMogodi"].Tag = _Tedad;
                            dgvBOM.SetCellValue(row, dgvBOM.Columns["clmnSumMogodi"], _Tedad);
                            dgvBOM.SetCellValue(row, dgvBOM.Columns[ReturnColumnName(sh.Code2)], sh.Tedad1Mande);
                            break;
                        }
                    }
                }
                FetchEkhtelafMogodi();
            }
        }
        /// <summary>
        /// Need comes from the decimal stored in the clmnTedad cell Tag, and stock from the summed
        /// Tag, so formatted cell text plays no part. Only a negative difference is written: need
        /// 10 with stock 8 shows -2, while stock of 10 or more leaves the cell empty. A row with no
        /// stock entries reads 0 and shows minus its full need.
        /// </summary>
        private void FetchEkhtelafMogodi()
        {
            foreach (DataGridViewRow row in dgvBOM.Rows)
            {
                double _Tedad = Convert.ToDouble(row.Cells[clmnTedad.Name].Tag);
                double _TedadMogodi = Convert.ToDouble(row.Cells["clmnSumMogodi"].Tag);
                if ((_TedadMogodi - _Tedad) < 0)
                {
                    dgvBOM.SetCellValue(row, dgvBOM.Columns["clmnKasri"], _TedadMogodi - _Tedad);
                }
            }
        }
        /// <summary>
        /// NumberFilter1 carries the BOM serial. The list always exists and holds the code, as a
        /// string, of each checked warehouse node.
        /// </summary>
        private axReportFilterNew FetchReportFilter(IvAnbarBOMList ivAnb)
        {
            axReportFilterNew filter = new axReportFilterNew() { NumberFilter1 = ivAnb.SN_tbl_IvAnbarBOMList, ListCodeAnbarForFilterIn = new List<string>() };
            foreach (TreeNode node in treeViewAnbar.Nodes)
            {
                if (node.Checked && node.Tag != null && node.Tag is IvAnbar)
                {
                    filter.ListCodeAnbarForFilterIn.Add((node.Tag as IvAnbar).CodeAnbar.ToString());
                }
            }
            // The date box supplies Date1 of TaAnbarList.
            filter.TaAnbarList.Date1 = txtDate.ReturnDate;
            return filter;
        }
        #endregion
        #endregion
        #region AnbarColumns
        /// <summary>
        /// Old dynamic columns are removed first so repeated runs don't pile up duplicates. Each
        /// checked warehouse gets a column named through ReturnColumnName, the same name
        /// FetchMogodiKala looks up; total and shortage columns are appended last.
        /// </summary>
        private void CreatColumnsAnbar()
        {
            RemoveColumnsAnbar();
            foreach (TreeNode node in treeViewAnbar.Nodes)
            {
                if (node.Checked && node.Tag != null && node.Tag is IvAnbar)
                {
                    IvAnbar _Anbar = node.Tag as IvAnbar;
                    GridViewTextBoxColumnAmin clmnAdded = new GridViewTextBoxColumnAmin()
                                                            {
                                                                HeaderText = _Anbar.NameAnbar,
                                                                ToolTipText = "کد : " + _Anbar.CodeAnbar.ToString(),
                                                                Name = ReturnColumnName(_Anbar.CodeAnbar.ToString()),
                                                                ColumnValueType =
                                                                    GridViewTextBoxColumnFennotroColumnType.Nums,
                                                                Width =
                                                                    cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width +
                                                                    15
                                                            };
                    // The "N" format takes its decimal count from the application's setting, e.g.
                    // a setting of 2 gives "N2".
                    clmnAdded.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
                    dgvBOM.Columns.Add(clmnAdded);
                }
            }
            CreateColumnSumMogodi();
        }
        /// <summary>
        /// The fixed names clmnSumMogodi and clmnKasri are what FetchMogodiKala and
        /// FetchEkhtelafMogodi look up, so renaming here breaks those lookups.
        /// </summary>
        private void CreateColumnSumMogodi()
        {
            GridViewTextBoxColumnAmin clmn = new GridViewTextBoxColumnAmin()
            {
                HeaderText = "جمع موجودی",
                Name = "clmnSumMogodi",
                ColumnValueType =
                    GridViewTextBoxColumnFennotroColumnType.Nums,
                Width =
                    cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width +
                    15
            };
            clmn.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmn.DefaultCellStyle.ForeColor = Color.Blue;
            dgvBOM.Columns.Add(clmn);
            GridViewTextBoxColumnAmin clmn2 = new GridViewTextBoxColumnAmin()
            {
                HeaderText = "کسری موجودی",
                Name = "clmnKasri",
                ColumnValueType =
                    GridViewTextBoxColumnFennotroColumnType.Nums,
                Width =
                    cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width +
                    15
            };
            clmn2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmn2.DefaultCellStyle.ForeColor = Color.Red;
            dgvBOM.Columns.Add(clmn2);
        }
        /// <summary>
        /// Warehouse code 12 becomes "Anbar12"; column creation and filling both go through this
        /// method so the names agree.
        /// </summary>
        private string ReturnColumnName(string _Code)
        {
            return "Anbar" + _Code;
        }
        /// <summary>
        /// Walks from the last column down to index 3, so the first three columns are never
        /// visited. Going backwards keeps removals from shifting columns not yet visited. The
        /// identity check also spares the three designer columns if they have moved.
        /// </summary>
        private void RemoveColumnsAnbar()
        {
            for (int i = dgvBOM.Columns.Count - 1; i > 2; i--)
            {
                DataGridViewColumn clmn = dgvBOM.Columns[i];
                if (clmn != clmnCodeKala && clmn != clmnTedad && clmn != clmnNameKala)
                {
                    dgvBOM.Columns.Remove(clmn);
                }
            }
        }
        #endregion
        #region DataGridView Events
        /// <summary>
        /// The code is written before ReturnKala replaces the article's item record, and the name
        /// is then read from that replacement. Quantity is the article's Tedad1 times the order
        /// count, e.g. 2.5 × 4 = 10. It is kept as a decimal in the cell Tag for the shortage step,
        /// and the row Tag keeps the article for matching and double-click.
        /// </summary>
        private void FetchToGridView(IvAnbarBOMList ivAnb)
        {
            dgvBOM.Rows.Clear();
            clmnTedad.DefaultCellStyle.ForeColor = Color.Red;
            foreach (IvAnbarBOMArticle art in ivAnb.LIstAnbarBOMArticle)
            {
                DataGridViewRow row = dgvBOM.Rows[dgvBOM.Rows.Add()];
                dgvBOM.SetCellValue(row, clmnCodeKala, art.FK_tbl_axKalahaGhate.Code_Kala);
                art.FK_tbl_axKalahaGhate = CynevoCode.ReturnKala(art.FK_tbl_axKalahaGhate.Code_Kala);
                dgvBOM.SetCellValue(row, clmnNameKala, art.FK_tbl_axKalahaGhate.NameKala_Fa);
                decimal _Tedad = art.Tedad1 * txtTedadSefaresh.TextDecimal;
                dgvBOM.SetCellValue(row, clmnTedad, _Tedad);
                row.Cells[clmnTedad.Name].Tag = _Tedad;
                row.Tag = art;
            }
        }
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarBOMArticle art = ReturnTagRow(dgvBOM.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Returns the row's article or attaches a new empty one, so callers never receive null.
        /// </summary>
        public IvAnbarBOMArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarBOMArticle)
                return row.Tag as IvAnbarBOMArticle;
            row.Tag = new IvAnbarBOMArticle();
            return row.Tag as IvAnbarBOMArticle;
        }

        #endregion
        #region FormMethod
        /// <summary>
        /// Closes the form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region Event
        /// <summary>
        /// F2 runs the same path as the show button, including its role check.
        /// </summary>
        private void frmAnbarBOMReportTaminMogodiKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Changing the order count clears the rows, because their quantities were scaled by the
        /// old count; columns stay until the next show.
        /// </summary>
        private void txtTedadSefaresh_TextChanged(object sender, EventArgs e)
        {
            dgvBOM.Rows.Clear();
        }

        /// <summary>
        /// RowIndex -1 is the header row, so only data rows open the list, and only for the
        /// component code of the current row's article.
        /// </summary>
        private void dgvBOM_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (dgvBOM.CurrentRow != null && dgvBOM.CurrentRow.Tag != null && dgvBOM.CurrentRow.Tag is IvAnbarBOMArticle)
                {
                    NewListShow.ListBOMKalaFormMogodiKala(this, (dgvBOM.CurrentRow.Tag as IvAnbarBOMArticle).FK_tbl_axKalahaGhate.Code_Kala, 0);
                }
            }
        }
        #endregion
    }
}
