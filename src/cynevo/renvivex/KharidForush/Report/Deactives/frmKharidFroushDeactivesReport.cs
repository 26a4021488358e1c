/*
 * Shows inactive customers or inactive goods, chosen once in the constructor by the report mode,
 * which hides the other mode's grid columns and filter controls. A report (F2 or the OK button)
 * calls StartToLoad, which shows the spinner, disables the grid and starts a background task. That
 * task reads the date range and code range from the controls through GetFilter, queries
 * DeactiveDB, and fills the grid on the UI thread. Each grid row keeps its source row object in
 * Tag. F9 prints through a Crystal report, and closing the form clears stored report data when a
 * filter set exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
using System.Threading.Tasks;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush.Report.Deactives;
using BLL;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;


namespace cynevo.renvivex.KharidForush.Report.Deactives
{
    public partial class frmKharidFroushDeactivesReport : FormAmin
    {
        /// <summary>
        /// Index of the goods-or-services combo, passed to LoadReportDeactiveKala. It starts at 0,
        /// the first of the three items, and changes only through
        /// cmbCodeKalaStateType_SelectedIndexChanged.
        /// </summary>
        public int kalaType { get; set; } = 0;
        /// <summary>
        /// The Moshtari default is always replaced by the constructor argument, so this value never
        /// survives construction.
        /// </summary>
        public KharidFroushDeactivesReportFormtype CurrentKharidFroushDeactivesReportFormtype { get; set; } = KharidFroushDeactivesReportFormtype.Moshtari;
        public frmKharidFroushDeactivesReport(KharidFroushDeactivesReportFormtype currentKharidFroushDeactivesReportFormtype)
        {
            InitializeComponent();

            // This must come after InitializeComponent, because the switch below hides controls
            // that the designer code creates.
            CurrentKharidFroushDeactivesReportFormtype = currentKharidFroushDeactivesReportFormtype;

            //انتخاب کد شرط در حالات مختلف کد حسابداری
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)//کد حسابداری انتخاب شده
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.Acc_NewHesabCol;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//کد مرکز انتخاب شده
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.Acc_NewMarakezCol;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//کد طرف انتخاب شده
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.Acc_NewTarafCol;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//کد پروزه انتخاب شده
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.Acc_NewProjectCol;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//کد گروه یک گروه کالا خاص انتخاب شده
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.CodingKalaG1;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//کد گروه دو گروه کالا خاص انتخاب شده 
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.CodingKalaG2;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//کد گروه سه گروه کالا خاص انتخاب شده 
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.CodingKalaG3;
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//کد گروه چهار  گروه کالا خاص انتخاب شده 
                txtMoshtariShart.CurrentFormType = CL.General.TypeCode.CodingKalaG4;



            // Moshtari hides the five goods columns and the goods-type combo. Kala hides the four
            // customer columns and the customer code picker, then moves the OK button left into
            // the space the picker leaves. Any other value leaves every column and control
            // visible.
            switch (currentKharidFroushDeactivesReportFormtype)
            {
                case KharidFroushDeactivesReportFormtype.Moshtari:
                    this.Text = "لیست مشتری های غیر فعال";
                    clmnCodeKala.Visible = false;
                    clmnNameKala_En.Visible = false;
                    clmnNameKala_Fa.Visible = false;
                    clmnBarcodeKala.Visible = false;
                    clmnFani.Visible = false;

                    cmbCodeKalaStateType.Visible = false;
                    break;
                case KharidFroushDeactivesReportFormtype.Kala:
                    this.Text = "لیست کالا های غیر فعال";
                    clmnCodeMoshtari.Visible = false;
                    clmnNameMoshtari.Visible = false;
                    clmnPhone.Visible = false;
                    clmnAddrees.Visible = false;

                    txtMoshtariShart.Visible = false;
                    btnOk.Location = new Point(350, 5);
                    break;
                default:
                    break;
            }

         
            // Column value types are set only after the visibility changes. clmnRadif gets no type
            // here.
            FetchColumnsProperties();
        }

       
        /// <summary>
        /// Sets the value type of each grid column except the row number. The date column is marked
        /// Date, the last-order number column is marked Number, and the rest are marked Text.
        /// </summary>
        private void FetchColumnsProperties()
        {
            ClmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;


            clmnAddrees.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnBarcodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeMoshtari.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnFani.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNameKala_En.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNameKala_Fa.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNameMoshtari.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnPhone.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

        }

        /// <summary>
        /// If the current row carries a DeactiveMoshtariRow, its customer code goes into both the
        /// from and the to field of one code pair. The pair is chosen by ReportFasliTarafHesabCode,
        /// the same 0 to 7 mapping the constructor uses. For example, setting 2 fills AzCodeMarkaz2
        /// and TaCodeMarkaz2. StartToLoad runs whether or not a row was selected.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // In Kala mode the row Tag holds a DeactivekalaRow, so the cast yields null and the
            // filter block is skipped.
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag as DeactiveMoshtariRow != null)
            {
                DeactiveMoshtariRow DeactiveMoshtariRow = dgvForm.CurrentRow.Tag as DeactiveMoshtariRow;

                CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
                //انتخاب کد شرط در حالات مختلف کد حسابداری
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)//کد حسابداری انتخاب شده
                {
                    filter.AzCodeHesab.CodeHesab = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeHesab.CodeHesab = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//کد مرکز انتخاب شده
                {
                    filter.AzCodeMarkaz1.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeMarkaz1.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//کد طرف انتخاب شده
                {
                    filter.AzCodeMarkaz2.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeMarkaz2.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//کد پروزه انتخاب شده
                {
                    filter.AzCodeMarkaz3.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeMarkaz3.CodeMarakez = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//کد گروه یک گروه کالا خاص انتخاب شده
                {
                    filter.AzCodeGroh1.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeGroh1.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//کد گروه دو گروه کالا خاص انتخاب شده 
                {
                    filter.AzCodeGroh2.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeGroh2.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//کد گروه سه گروه کالا خاص انتخاب شده 
                {
                    filter.AzCodeGroh3.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeGroh3.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//کد گروه چهار گروه کالا خاص انتخاب شده 
                {
                    filter.AzCodeGroh4.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                    filter.TaCodeGroh4.CodeGroh = DeactiveMoshtariRow.CodeMoshtari;
                }
            }

            StartToLoad();



        }

        /// <summary>
        /// Builds the query filter from the current control values: the from date, the to date (the
        /// report date), the from and to codes of the code picker, and its list of selected codes.
        /// It is called from the background loaders as well as from printing.
        /// </summary>
        private DeactiveFilter GetFilter()
        {
            DeactiveFilter filter = new DeactiveFilter()
            {
                AzDate = txtDateReportFrom.ReturnDate,
                TaDate = txtDateReport.ReturnDate,

                AzCode = txtMoshtariShart.AzCodeShart,
                TaCode = txtMoshtariShart.TaCodeShart,

                ListCodes = txtMoshtariShart.ListSelectedCode
            };
            return filter;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmKharidFroushDeactivesReport_Load(object sender, EventArgs e)
        {
            // Defaults the report date to the server's date, converted to the date string format
            // the box expects.
            txtDateReport.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
        }

        private void frmKharidFroushDeactivesReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The cleanup runs only when the stored report filters are non-null. It then deletes
            // all data kept for the old report.
            if (ReturnFiltersReportFormCynevo != null)
            {
                axCashReportBaravordNaghdinegiComponent component = new axCashReportBaravordNaghdinegiComponent();
                component.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            }
        }

        private void frmKharidFroushDeactivesReport_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees F2 and F9 before the focused control does. The
            // click handlers get null arguments because neither handler reads sender or e.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if(cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                this.btnPrinte_Click(null, null);
            }
        }

        private void dgvForm_Enter(object sender, EventArgs e)
        {
            // The grid gets no keyboard focus. Entering it moves focus to the report date box
            // instead.
            txtDateReport.Focus();
        }

        private void btnPrinte_Click(object sender, EventArgs e)
        {
            DeactiveFilter filter = GetFilter();

            CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument;
            // The report is found by a name pattern with a wildcard and given the filter. Only
            // when a document comes back through the out parameter is it closed and disposed.
            if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportKharidFroushDeactives*.rpt", filter, out reportDocument))
            {
                if (filter.CrystalTabels.Count > 0)
                {
                }
                reportDocument.Close();
                reportDocument.Dispose();
            }
        }

        #region Get Data

        /// <summary>
        /// Must run on the UI thread, because it changes controls directly before handing off to
        /// the worker. The loaders undo both changes in their finally blocks.
        /// </summary>
        private void StartToLoad()
        {
            pictureBox1.Visible = true;
            dgvForm.Enabled = false;

            Task newTask = FetchDataToScreen();
            // FetchDataToScreen returns an unstarted task, so it runs only because of this Start
            // call.
            newTask.Start();
        }


        /// <summary>
        /// Kala mode selects the goods loader. Every other mode, including any value outside the
        /// two named ones, falls through to the customer loader.
        /// </summary>
        private Task FetchDataToScreen()
        {
            if (CurrentKharidFroushDeactivesReportFormtype == KharidFroushDeactivesReportFormtype.Kala)
                return new Task(FetchDataToReportKala);
            else
                return new Task(FetchDataToReportMoshtari);
        }

        private void FetchDataToReportKala()
        {
            DALC.KharidForush.Report.DeactiveDB db = new DALC.KharidForush.Report.DeactiveDB();
            DeactiveFilter filter = GetFilter();


            try
            {
            // The query runs on the worker thread. kalaType is read here as it is at that moment,
            // so a combo change after the click but before this line still counts.
            List<DeactivekalaRow> DeactiveKalaRows = db.LoadReportDeactiveKala(filter,kalaType);

            // Invoke blocks the worker until the grid has been refilled on the UI thread. The
            // finally block therefore restores the controls only after the rows are in place.
            this.Invoke(
                 new MethodInvoker(() =>
                 {
                     dgvForm.Rows.Clear();
                     foreach (DeactivekalaRow currentRow in DeactiveKalaRows)
                     {
                         // Values go in the designer's twelve-column order. The four customer
                         // columns between the row number and the date get empty strings.
                         int intCurrentRow = dgvForm.Rows.Add(new object[]
                         {currentRow.RowNumber
                         ,""
                         ,""
                         ,""
                         ,""
                         ,currentRow.Date1str
                         ,currentRow.Num1
                         , currentRow.Code_Kala
                         , currentRow.NameKala_Fa
                         , currentRow.NameKala_En
                         , currentRow.Barcode_Kala
                         , currentRow.Fani});

                         // The row object stays attached so later code can read it. btnOk_Click
                         // looks for a DeactiveMoshtariRow here.
                         dgvForm.Rows[intCurrentRow].Tag = currentRow;
                     }
                 })
             );





            }
            finally
            {
            // The spinner and the grid lock are undone once loading ends, pairing with
            // StartToLoad.
            pictureBox1.Invoke(new MethodInvoker(() => { pictureBox1.Visible = false; }));
            dgvForm.Invoke(new MethodInvoker(() => { dgvForm.Enabled = true; }));
            }
        }

        /// <summary>
        /// Same flow as the goods loader, but it calls LoadReportDeactiveMoshtari, which takes no
        /// goods type, and fills the customer columns instead.
        /// </summary>
        private void FetchDataToReportMoshtari()
        {
            DALC.KharidForush.Report.DeactiveDB db = new DALC.KharidForush.Report.DeactiveDB();
            DeactiveFilter filter = GetFilter();


            try
            {
            List<DeactiveMoshtariRow> DeactiveMoshtariRows = db.LoadReportDeactiveMoshtari(filter);

            this.Invoke(
                 new MethodInvoker(() =>
                 {
                     dgvForm.Rows.Clear();
                     foreach (DeactiveMoshtariRow currentRow in DeactiveMoshtariRows)
                     {
                         // Customer values fill columns two to five, and the five goods columns at
                         // the end get empty strings, keeping the twelve-column layout.
                         int intCurrentRow = dgvForm.Rows.Add(new object[]
                         {currentRow.rowNumber
                         ,currentRow.CodeMoshtari
                         ,currentRow.NameMoshtari_Fa
                         ,currentRow.Tel1Moshtari
                         ,currentRow.Address1Moshtari
                         ,currentRow.Date1str
                         ,currentRow.Num1
                         ,""
                         ,""
                         ,""
                         ,""
                         ,""});

                         dgvForm.Rows[intCurrentRow].Tag = currentRow;
                     }
                 })
             );




            }
            finally
            {
            // Runs whether the query or the grid fill fails or not. It hides the spinner and
            // re-enables the grid, each through its own Invoke, since this code is on the worker
            // thread.
            pictureBox1.Invoke(new MethodInvoker(() => { pictureBox1.Visible = false; }));
            dgvForm.Invoke(new MethodInvoker(() => { dgvForm.Enabled = true; }));
            }
        }

        #endregion

        /// <summary>
        /// The three combo items map to indexes 0, 1 and 2. Their meaning for the query is decided
        /// by LoadReportDeactiveKala, which receives this value.
        /// </summary>
        private void cmbCodeKalaStateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            kalaType = cmbCodeKalaStateType.SelectedIndex;
        }




    }

}
