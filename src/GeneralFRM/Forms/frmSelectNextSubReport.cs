using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.report;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Picks one of the report layouts whose file name matches the pattern the caller names
    /// ("PrintSanad*.rpt"...): the report items stored for it (cynevoReport.FileFolder.LoadRepotCrystal),
    /// by name. OK hands back the chosen item in ReturnReportItem; with none listed, OK is refused.
    /// </summary>
    public partial class frmSelectNextSubReport : FormAmin
    {
        public ReportItem ReturnReportItem { get; private set; } = new ReportItem();

        public frmSelectNextSubReport(string strFileNameReport)
        {
            InitializeComponent();
            foreach (ReportItem item in cynevoReport.FileFolder.LoadRepotCrystal(strFileNameReport, false))
                lstReport.Items.Add(item);
            if (lstReport.Items.Count > 0)
                lstReport.SelectedIndex = 0;
        }

        /// <summary>
        /// The print templates a warehouse form type names (PrintMasir1 to PrintMasir10), in that
        /// order; an empty name adds nothing.
        /// </summary>
        public frmSelectNextSubReport(CL.EntityClasses.Anbar.IvAnbarType anbarType) : this(anbarType.PrintMasir1)
        {
            foreach (string masir in new[] { anbarType.PrintMasir2, anbarType.PrintMasir3, anbarType.PrintMasir4, anbarType.PrintMasir5,
                anbarType.PrintMasir6, anbarType.PrintMasir7, anbarType.PrintMasir8, anbarType.PrintMasir9, anbarType.PrintMasir10 })
            {
                if (!string.IsNullOrEmpty(masir))
                    foreach (ReportItem item in cynevoReport.FileFolder.LoadRepotCrystal(masir, false))
                        lstReport.Items.Add(item);
            }
            if (lstReport.SelectedIndex < 0 && lstReport.Items.Count > 0)
                lstReport.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!(lstReport.SelectedItem is ReportItem item))
            {
                cynevoControl.ErorInSystem("گزارشی انتخاب نشده است");
                return;
            }
            ReturnReportItem = item;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
