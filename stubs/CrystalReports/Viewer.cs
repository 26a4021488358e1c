// Stand-in for SAP Crystal Reports' viewer control (CrystalDecisions.Windows.Forms), a report renderer
// that no registry serves. Only the types and members the program's callers use. It renders no pages: it
// shows the data of the report it is given in grids, one a table, as one page; an export writes that data to the file
// the user picks (see ReportDocument.ExportToStream); printing has no renderer behind it and does nothing.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType
    {
        None = 0
    }

    /// <summary>The page view that raises Navigate; a report here is one page.</summary>
    public class PageView
    {
        public int GetLastPageNumber() { return 1; }
    }

    public class NavigateEventArgs : EventArgs
    {
        public NavigateEventArgs(int newPageNumber)
        {
            NewPageNumber = newPageNumber;
        }
        public int NewPageNumber { get; private set; }
    }

    public delegate void NavigateEventHandler(object source, NavigateEventArgs e);

    /// <summary>A drill into a group of the rendered report; with no pages rendered, none is raised.</summary>
    public class DrillEventArgs : EventArgs
    {
        public string NewGroupName { get; set; }
        public string NewGroupNamePath { get; set; }
        public int NewGroupLevel { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void DrillEventHandler(object source, DrillEventArgs e);

    public class CrystalReportViewer : UserControl
    {
        readonly TableLayoutPanel _Tables = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
        readonly PageView _PageView = new PageView();
        object _ReportSource;

        public CrystalReportViewer()
        {
            // A page's top margin (half an inch at 96 dpi): the report window lays its tool strip over the viewer's top.
            Padding = new Padding(0, 48, 0, 0);
            Controls.Add(_Tables);
        }

        public event NavigateEventHandler Navigate;
        public event DrillEventHandler Drill;

        public int ActiveViewIndex { get; set; }
        public bool DisplayToolbar { get; set; }
        public bool EnableRefresh { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }

        /// <summary>
        /// Shows each table of data given to the report that has rows in a grid of its own, one under another (a
        /// typed DataSet hands the report all its tables, most of them empty, and a print's setup row comes in a
        /// table ahead of its own rows), else its first table.
        /// </summary>
        public object ReportSource
        {
            get { return _ReportSource; }
            set
            {
                _ReportSource = value;
                ReportDocument report = value as ReportDocument;
                List<DataTable> tables = report == null ? new List<DataTable>() : report.Data.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0).ToList();
                if (tables.Count == 0 && report != null && report.Data.Tables.Count > 0)
                    tables.Add(report.Data.Tables[0]);
                _Tables.Controls.Clear();
                _Tables.RowStyles.Clear();
                foreach (DataTable table in tables)
                {
                    _Tables.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                    _Tables.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = table });
                }
                ShowNthPage(1);
            }
        }

        public int GetCurrentPageNumber() { return 1; }
        public void ShowFirstPage() { ShowNthPage(1); }
        public void ShowLastPage() { ShowNthPage(1); }
        public void ShowNextPage() { ShowNthPage(1); }
        public void ShowPreviousPage() { ShowNthPage(1); }
        public void ShowNthPage(int pageNumber)
        {
            if (Navigate != null)
                Navigate(_PageView, new NavigateEventArgs(1));
        }

        public void Zoom(int zoomLevel) { }

        /// <summary>True when a cell of the shown data holds the text.</summary>
        public bool SearchForText(string text)
        {
            foreach (DataGridView grid in _Tables.Controls)
                foreach (DataRow row in ((DataTable)grid.DataSource).Rows)
                    foreach (object cell in row.ItemArray)
                        if (Convert.ToString(cell).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                            return true;
            return false;
        }

        /// <summary>Writes the report's data to the file the user picks.</summary>
        public void ExportReport()
        {
            ReportDocument report = _ReportSource as ReportDocument;
            if (report == null)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "XML|*.xml", DefaultExt = "xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                using (Stream data = report.ExportToStream(ExportFormatType.CrystalReport))
                using (FileStream file = File.Create(dialog.FileName))
                    data.CopyTo(file);
            }
        }

        public void PrintReport() { }
    }
}
