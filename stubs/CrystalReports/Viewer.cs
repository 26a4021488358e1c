// Stand-in for SAP Crystal Reports' viewer control (CrystalDecisions.Windows.Forms), a report renderer
// that no registry serves. Only the types and members the program's callers use. It renders no pages: it
// shows the data of the report it is given in a grid, as one page; an export writes that data to the file
// the user picks (see ReportDocument.ExportToStream); printing has no renderer behind it and does nothing.
using System;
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
        readonly DataGridView _Grid = new DataGridView();
        readonly PageView _PageView = new PageView();
        object _ReportSource;

        public CrystalReportViewer()
        {
            _Grid.Dock = DockStyle.Fill;
            _Grid.ReadOnly = true;
            _Grid.AllowUserToAddRows = false;
            Controls.Add(_Grid);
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
        /// Shows the first table of data given to the report that has rows (a typed DataSet hands the report all
        /// its tables, most of them empty), else its first table.
        /// </summary>
        public object ReportSource
        {
            get { return _ReportSource; }
            set
            {
                _ReportSource = value;
                ReportDocument report = value as ReportDocument;
                _Grid.DataSource = report == null ? null : report.Data.Tables.Cast<DataTable>().FirstOrDefault(t => t.Rows.Count > 0)
                    ?? (report.Data.Tables.Count > 0 ? report.Data.Tables[0] : null);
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
            DataTable table = _Grid.DataSource as DataTable;
            if (table != null)
                foreach (DataRow row in table.Rows)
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
