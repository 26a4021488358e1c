/*
 * Imports cash forms from a delimited text file. btnFileName_Click reads every line of the chosen
 * file, splits the first line by the one-character separator in txtSplitTextFile and gives
 * GridViewTextFile one row per field, and in each row the user picks what data that column holds.
 * btnOk_Click disables the inputs and runs ImportFileText asynchronously. ImportFileText turns the
 * grid choices into column indexes held in TextFileClassField, then groups consecutive lines that
 * share the same Num1 value into one axCashList head with one axCashArticle per line, filled by
 * FetchHeadFromString and FetchArticleFromString. Each finished head then goes to
 * InsertUpdateCash.InsertNewCash, with progress shown in lblInform and prbSanad.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using cynevo.Setup;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmCashDaryaftTextFile : FormAmin
    {
        /// <summary>
        /// Raw lines of the most recently chosen file, in file order, filled by btnFileName_Click
        /// and consumed by ImportFileText. It stays null until a file has been chosen; if the
        /// import starts before that, the Count check in ImportFileText throws and its catch shows
        /// the message. An empty file leaves it an empty list, so the import does nothing.
        /// </summary>
        private List<string> strReadTextFile;
        #region Class

        /// <summary>
        /// Maps each kind of data to the zero-based position of its field in a split line. A value
        /// of 0 means "not mapped", because the Fetch methods skip any optional field whose index
        /// is 0. Position 0 itself belongs to Num1Form, which GridViewTextFile_RowsAdded places in
        /// the read-only first row. Num1Form, DateForm and TashkisForm are read without that check,
        /// so when left unmapped they read column 0.
        /// </summary>
        public class TextFileClassFieldGridDaryaft
        {
            #region Feild

            /// <summary>
            /// Indexes of form-level fields that go into the axCashList head; only the first line
            /// of each group of equal Num1 values supplies them, and later lines in the group
            /// contribute articles only.
            /// </summary>
            private int m_iNum1Form;
            private int m_iNum2Form;
            private int m_iNum3Form;
            private int m_iTedadArticleForm;
            private int m_iDateForm;
            private int m_iDateRasForm;
            private int m_iSharhForm;
            private int m_iTozihatForm;
            private int m_iGroh1Form;
            private int m_iGroh2Form;
            private int m_iGroh3Form;
            private int m_iGroh4Form;
            private int m_iTedadRuzForm;
            private int m_iNerkhForm;
            private int m_iTashkisForm;
            private int m_iMablagForm;
            private int m_iMablagBahreForm;
            private int m_iAvalDoreForm;
            private int m_iPardakhtGorohiForm;

            /// <summary>
            /// Indexes of article-level fields; every non-empty line supplies its own article, so
            /// each of these is read once per line.
            /// </summary>
            private int m_iDateBargashtRadif;
            private int m_iDateChecRadif;
            private int m_iDatePishBiniRadif;
            private int m_iDateVagozariRadif;
            private int m_iDateVosolRadif;
            private int m_iCodeBankRadif;
            private int m_iCashTypeRadif;
            private int m_iRadif;
            private int m_iMablagRadif;
            private int m_iMablagBahreRadif;
            private int m_iBabatRadif;
            private int m_iNumChecRadif;
            private int m_iSharhRadif;
            private int m_iShobeRadif;
            private int m_iTedadRuzRadif;
            private int m_iKelerRadif;
            /// <summary>
            /// Hesab and Markaz indexes run over four stages, M1 to M4. FetchArticleFromString
            /// sends stage 1 to the ...Mabda members, stage 2 to ...Vaset1, stage 3 to ...Vaset2
            /// and stage 4 to ...Magsad of the article.
            /// </summary>
            private int m_iHesabM1Radif;
            private int m_iHesabM2Radif;
            private int m_iHesabM3Radif;
            private int m_iHesabM4Radif;
            private int m_iMarkaz1M1Radif;
            private int m_iMarkaz1M2Radif;
            private int m_iMarkaz1M3Radif;
            private int m_iMarkaz1M4Radif;
            private int m_iMarkaz2M1Radif;
            private int m_iMarkaz2M2Radif;
            private int m_iMarkaz2M3Radif;
            private int m_iMarkaz2M4Radif;
            private int m_iMarkaz3M1Radif;
            private int m_iMarkaz3M2Radif;
            private int m_iMarkaz3M3Radif;
            private int m_iMarkaz3M4Radif;
            /// <summary>
            /// SanadMarhale1 to 3 fill SanadM1 to SanadM3, while SanadMarhale4 fills
            /// SanadBargashti; these four and EbtalRadif are all parsed as booleans.
            /// </summary>
            private int m_iSanadMarhale1Radif;
            private int m_iSanadMarhale2Radif;
            private int m_iSanadMarhale3Radif;
            private int m_iSanadMarhale4Radif;
            private int m_iEbtalRadif;
            #region Vam
            /// <summary>
            /// Loan instalment columns, parsed as long and stored in MablagGestAslVam,
            /// MablagGestBahreVam and MablagGestGarimeVam of the article.
            /// </summary>
            private int m_iMablagGestVamRadif;
            private int m_iMablagGestBahreVamRadif;
            private int m_iMablagGestGarimeVamRadif;
            #endregion 
            #endregion

            #region Accessors
            /// <summary>
            /// Plain get/set wrappers over the fields above. In this form
            /// FetchColumnsNumberFromGridViewTextFile is the only writer, and the two Fetch methods
            /// are the readers.
            /// </summary>
            public int Num1Form { get { return this.m_iNum1Form; } set { this.m_iNum1Form = value; } }
            public int Num2Form { get { return this.m_iNum2Form; } set { this.m_iNum2Form = value; } }
            public int Num3Form { get { return this.m_iNum3Form; } set { this.m_iNum3Form = value; } }
            public int TedadArticleForm { get { return this.m_iTedadArticleForm; } set { this.m_iTedadArticleForm = value; } }
            public int DateForm { get { return this.m_iDateForm; } set { this.m_iDateForm = value; } }
            public int DateRasForm { get { return this.m_iDateRasForm; } set { this.m_iDateRasForm = value; } }
            public int SharhForm { get { return this.m_iSharhForm; } set { this.m_iSharhForm = value; } }
            public int TozihatForm { get { return this.m_iTozihatForm; } set { this.m_iTozihatForm = value; } }
            public int Groh1Form { get { return this.m_iGroh1Form; } set { this.m_iGroh1Form = value; } }
            public int Groh2Form { get { return this.m_iGroh2Form; } set { this.m_iGroh2Form = value; } }
            public int Groh3Form { get { return this.m_iGroh3Form; } set { this.m_iGroh3Form = value; } }
            public int Groh4Form { get { return this.m_iGroh4Form; } set { this.m_iGroh4Form = value; } }
            public int TedadRuzForm { get { return this.m_iTedadRuzForm; } set { this.m_iTedadRuzForm = value; } }
            public int NerkhForm { get { return this.m_iNerkhForm; } set { this.m_iNerkhForm = value; } }
            public int TashkisForm { get { return this.m_iTashkisForm; } set { this.m_iTashkisForm = value; } }
            public int MablagForm { get { return this.m_iMablagForm; } set { this.m_iMablagForm = value; } }
            public int MablagBahreForm { get { return this.m_iMablagBahreForm; } set { this.m_iMablagBahreForm = value; } }
            public int AvalDoreForm { get { return this.m_iAvalDoreForm; } set { this.m_iAvalDoreForm = value; } }
            public int PardakhtGorohiForm { get { return this.m_iPardakhtGorohiForm; } set { this.m_iPardakhtGorohiForm = value; } }

            #region Acc

            public int DateBargashtRadif { get { return this.m_iDateBargashtRadif; } set { this.m_iDateBargashtRadif = value; } }
            public int DateChecRadif { get { return this.m_iDateChecRadif; } set { this.m_iDateChecRadif = value; } }
            public int DatePishBiniRadif { get { return this.m_iDatePishBiniRadif; } set { this.m_iDatePishBiniRadif = value; } }
            public int DateVagozariRadif { get { return this.m_iDateVagozariRadif; } set { this.m_iDateVagozariRadif = value; } }
            public int DateVosolRadif { get { return this.m_iDateVosolRadif; } set { this.m_iDateVosolRadif = value; } }
            public int CodeBankRadif { get { return this.m_iCodeBankRadif; } set { this.m_iCodeBankRadif = value; } }
            public int CashTypeRadif { get { return this.m_iCashTypeRadif; } set { this.m_iCashTypeRadif = value; } }
            public int Radif { get { return this.m_iRadif; } set { this.m_iRadif = value; } }
            public int MablagRadif { get { return this.m_iMablagRadif; } set { this.m_iMablagRadif = value; } }
            public int MablagBahreRadif { get { return this.m_iMablagBahreRadif; } set { this.m_iMablagBahreRadif = value; } }
            public int BabatRadif { get { return this.m_iBabatRadif; } set { this.m_iBabatRadif = value; } }
            public int NumChecRadif { get { return this.m_iNumChecRadif; } set { this.m_iNumChecRadif = value; } }
            public int SharhRadif { get { return this.m_iSharhRadif; } set { this.m_iSharhRadif = value; } }
            public int ShobeRadif { get { return this.m_iShobeRadif; } set { this.m_iShobeRadif = value; } }
            public int TedadRuzRadif { get { return this.m_iTedadRuzRadif; } set { this.m_iTedadRuzRadif = value; } }
            public int KelerRadif { get { return this.m_iKelerRadif; } set { this.m_iKelerRadif = value; } }
            public int HesabM1Radif { get { return this.m_iHesabM1Radif; } set { this.m_iHesabM1Radif = value; } }
            public int HesabM2Radif { get { return this.m_iHesabM2Radif; } set { this.m_iHesabM2Radif = value; } }
            public int HesabM3Radif { get { return this.m_iHesabM3Radif; } set { this.m_iHesabM3Radif = value; } }
            public int HesabM4Radif { get { return this.m_iHesabM4Radif; } set { this.m_iHesabM4Radif = value; } }
            public int Markaz1M1Radif { get { return this.m_iMarkaz1M1Radif; } set { this.m_iMarkaz1M1Radif = value; } }
            public int Markaz1M2Radif { get { return this.m_iMarkaz1M2Radif; } set { this.m_iMarkaz1M2Radif = value; } }
            public int Markaz1M3Radif { get { return this.m_iMarkaz1M3Radif; } set { this.m_iMarkaz1M3Radif = value; } }
            public int Markaz1M4Radif { get { return this.m_iMarkaz1M4Radif; } set { this.m_iMarkaz1M4Radif = value; } }
            public int Markaz2M1Radif { get { return this.m_iMarkaz2M1Radif; } set { this.m_iMarkaz2M1Radif = value; } }
            public int Markaz2M2Radif { get { return this.m_iMarkaz2M2Radif; } set { this.m_iMarkaz2M2Radif = value; } }
            public int Markaz2M3Radif { get { return this.m_iMarkaz2M3Radif; } set { this.m_iMarkaz2M3Radif = value; } }
            public int Markaz2M4Radif { get { return this.m_iMarkaz2M4Radif; } set { this.m_iMarkaz2M4Radif = value; } }
            public int Markaz3M1Radif { get { return this.m_iMarkaz3M1Radif; } set { this.m_iMarkaz3M1Radif = value; } }
            public int Markaz3M2Radif { get { return this.m_iMarkaz3M2Radif; } set { this.m_iMarkaz3M2Radif = value; } }
            public int Markaz3M3Radif { get { return this.m_iMarkaz3M3Radif; } set { this.m_iMarkaz3M3Radif = value; } }
            public int Markaz3M4Radif { get { return this.m_iMarkaz3M4Radif; } set { this.m_iMarkaz3M4Radif = value; } }
            public int SanadMarhale1Radif { get { return this.m_iSanadMarhale1Radif; } set { this.m_iSanadMarhale1Radif = value; } }
            public int SanadMarhale2Radif { get { return this.m_iSanadMarhale2Radif; } set { this.m_iSanadMarhale2Radif = value; } }
            public int SanadMarhale3Radif { get { return this.m_iSanadMarhale3Radif; } set { this.m_iSanadMarhale3Radif = value; } }
            public int SanadMarhale4Radif { get { return this.m_iSanadMarhale4Radif; } set { this.m_iSanadMarhale4Radif = value; } }
            public int EbtalRadif { get { return this.m_iEbtalRadif; } set { this.m_iEbtalRadif = value; } }

            #region Vam
            public int MablagGestVamRadif { get { return this.m_iMablagGestVamRadif; } set { this.m_iMablagGestVamRadif = value; } }
            public int MablagGestBahreVamRadif { get { return this.m_iMablagGestBahreVamRadif; } set { this.m_iMablagGestBahreVamRadif = value; } }
            public int MablagGestGarimeVamRadif { get { return this.m_iMablagGestGarimeVamRadif; } set { this.m_iMablagGestGarimeVamRadif = value; } }
            #endregion 
            #endregion 
            #endregion

            #region Constructor

            /// <summary>
            /// Sets every index to 0. A fresh instance therefore reports no mapped optional field
            /// and points Num1Form, DateForm and TashkisForm at the first column.
            /// </summary>
            public TextFileClassFieldGridDaryaft()
            {
                this.m_iNum1Form = 0;
                this.m_iNum2Form = 0;
                this.m_iNum3Form = 0;
                this.m_iTedadArticleForm = 0;
                this.m_iDateForm = 0;
                this.m_iDateRasForm = 0;
                this.m_iSharhForm = 0;
                this.m_iTozihatForm = 0;
                this.m_iGroh1Form = 0;
                this.m_iGroh2Form = 0;
                this.m_iGroh3Form = 0;
                this.m_iGroh4Form = 0;
                this.m_iTedadRuzForm = 0;
                this.m_iNerkhForm = 0;
                this.m_iTashkisForm = 0;
                this.m_iMablagForm = 0;
                this.m_iMablagBahreForm = 0;
                this.m_iAvalDoreForm = 0;
                this.m_iPardakhtGorohiForm = 0;

                this.m_iDateBargashtRadif = 0;
                this.m_iDateChecRadif = 0;
                this.m_iDatePishBiniRadif = 0;
                this.m_iDateVagozariRadif = 0;
                this.m_iDateVosolRadif = 0;
                this.m_iCodeBankRadif = 0;
                this.m_iCashTypeRadif = 0;
                this.m_iRadif = 0;
                this.m_iMablagRadif = 0;
                this.m_iMablagBahreRadif = 0;
                this.m_iBabatRadif = 0;
                this.m_iNumChecRadif = 0;
                this.m_iSharhRadif = 0;
                this.m_iShobeRadif = 0;
                this.m_iTedadRuzRadif = 0;
                this.m_iKelerRadif = 0;
                this.m_iHesabM1Radif = 0;
                this.m_iHesabM2Radif = 0;
                this.m_iHesabM3Radif = 0;
                this.m_iHesabM4Radif = 0;
                this.m_iMarkaz1M1Radif = 0;
                this.m_iMarkaz1M2Radif = 0;
                this.m_iMarkaz1M3Radif = 0;
                this.m_iMarkaz1M4Radif = 0;
                this.m_iMarkaz2M1Radif = 0;
                this.m_iMarkaz2M2Radif = 0;
                this.m_iMarkaz2M3Radif = 0;
                this.m_iMarkaz2M4Radif = 0;
                this.m_iMarkaz3M1Radif = 0;
                this.m_iMarkaz3M2Radif = 0;
                this.m_iMarkaz3M3Radif = 0;
                this.m_iMarkaz3M4Radif = 0;
                this.m_iSanadMarhale1Radif = 0;
                this.m_iSanadMarhale2Radif = 0;
                this.m_iSanadMarhale3Radif = 0;
                this.m_iSanadMarhale4Radif = 0;
                this.m_iEbtalRadif = 0;
                #region Vam
                this.m_iMablagGestVamRadif = 0;
                this.m_iMablagGestBahreVamRadif = 0;
                this.m_iMablagGestGarimeVamRadif = 0;
                #endregion 
            }
            #endregion
        }
        #endregion

        #region Field
        /// <summary>
        /// Column map for the current import. It is rebuilt from the grid at the start of each
        /// ImportFileText run and read by FetchHeadFromString and FetchArticleFromString; it stays
        /// null until the first import.
        /// </summary>
        TextFileClassFieldGridDaryaft TextFileClassField;
        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the controls. No file is read and the grid stays empty until
        /// btnFileName_Click runs.
        /// </summary>
        public frmCashDaryaftTextFile()
        {
            InitializeComponent();


        }
        #endregion


        #region Event Handler One

        private void CashDaryaftTextFile_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Event Handler Two

        /// <summary>
        /// Loads a file and prepares the mapping grid. The separator must be exactly one character,
        /// because both this method and ImportFileText turn it into a char with char.Parse;
        /// otherwise an error is shown and focus returns to the separator box. Choosing a new file
        /// replaces both the stored lines and the grid rows, so column choices made for an earlier
        /// file are lost.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            if (txtSplitTextFile.TextLength == 1)
            {
                // The dialog starts at the previously chosen path and accepts a single existing
                // file only.
                openFileDialog.CheckFileExists = true;
                openFileDialog.FileName = txtFileName.Text;
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "انتخاب فایل اطلاعات فاکتور";

                // Any result other than Cancel counts as a choice, so the loading steps below run
                // only when a file was picked.
                if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    txtFileName.Text = openFileDialog.FileName;
                    // The whole file is read in one pass with Encoding.Default. A missing or
                    // unreadable file throws here, on the UI thread, with no try block around it.
                    string[] arrayString = System.IO.File.ReadAllLines(txtFileName.Text, System.Text.Encoding.Default);
                    // A new list is made before the length check, so an empty file still replaces
                    // the old lines with an empty list.
                    strReadTextFile = new List<string>();
                    // txtTedadTextFile shows the total line count, blank lines included, even
                    // though the import later skips empty lines.
                    txtTedadTextFile.SetTextInt(arrayString.Length);
                    if (arrayString.Length > 0)
                    {
                        string[] arrayLine = arrayString[0].Split(char.Parse(txtSplitTextFile.Text));
                        // Clearing first and then adding rows one by one fires
                        // GridViewTextFile_RowsAdded once for each new index, and that handler
                        // pre-fills row i with the i-th combo item.
                        GridViewTextFile.Rows.Clear();
                        for (int i = 0; i < arrayLine.Length; i++)
                        {
                            GridViewTextFile.Rows.Add();
                        }
                        // String.Split always returns at least one element, so this holds whenever
                        // a first line exists, even an empty one.
                        if (arrayLine.Length > 0)
                            txtSplitCountTextFile.SetTextInt(arrayLine.Length);
                        // Every line is kept, including empty ones; ImportFileText skips empty
                        // lines itself.
                        foreach (string item in arrayString)
                        {
                            this.strReadTextFile.Add(item);
                        }

                    }
                }
            }
            else
            {
                // Reached when the separator box is empty or holds more than one character.
                cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
                txtSplitTextFile.Focus();
            }
        }

        /// <summary>
        /// Gives each new row a default choice. Row i gets the i-th entry of clmnDataTypeTextFile's
        /// list while such an entry exists, so a file with more fields than list entries leaves the
        /// extra rows blank. Row 0 is made read-only, which keeps the first column on the first
        /// list entry, the label mapped to Num1Form. Example: a three-field line yields rows
        /// holding the first three entries, which map columns 0, 1 and 2 to Num1Form, Num2Form and
        /// Num3Form.
        /// </summary>
        private void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowIndex < clmnDataTypeTextFile.Items.Count)
                GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
            if (e.RowIndex == 0)
                GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
        }

        /// <summary>
        /// Starts the import without blocking the form. The inputs are disabled first, so the file,
        /// separator and grid cannot change and a second import cannot start while it runs.
        /// ImportFileText then runs through the delegate's BeginInvoke, which queues it on a
        /// thread-pool thread. Nothing waits for it; ImportFileText re-enables the inputs itself
        /// when it finishes or fails.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.FetchScrenEnabled(false);
            MethodInvoker invoker = new MethodInvoker(this.ImportFileText);
            invoker.BeginInvoke(null, null);
        }
        #endregion

        #region Method One

        /// <summary>
        /// Enables or disables btnOk, btnFileName and the whole grpTextFile group (grid, separator
        /// and options) together, through the cynevoControl.ObjectSet helpers. btnCancel is left
        /// alone, so the dialog can still be closed during an import.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(this.btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(this.btnFileName, p);
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(this.grpTextFile, p);
        }

        #endregion

        #region Method Two
        /// <summary>
        /// Runs the import in two passes: first every non-empty line is parsed and grouped into
        /// forms, then each form is inserted. Forms are grouped by consecutive runs of the same
        /// Num1 value, not by value, so the numbers 5, 5, 7, 5 give three forms: 5 with two
        /// articles, then 7, then 5 again with one. Any exception, such as a line with fewer fields
        /// than a mapped index or a date text too short for Substring, ends the run, puts its
        /// message in lblInform and re-enables the inputs.
        /// </summary>
        private void ImportFileText()
        {
            try
            {
                // When the file had no lines, nothing happens apart from re-enabling the inputs
                // further down.
                if (strReadTextFile.Count > 0)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                    // The column map has to be rebuilt before any line is parsed, because both
                    // Fetch methods index strSplit through it and the grid may have changed since
                    // the last run.
                    this.FetchColumnsNumberFromGridViewTextFile();
                    // CheckParametrsColumnsFromGrid returns true in every case, so parsing always
                    // follows once lines exist.
                    if (CheckParametrsColumnsFromGrid())
                    {
                        List<CL.EntityClasses.axCashList> LiCash = new List<CL.EntityClasses.axCashList>();
                        // Head is the form being built. Each new line is compared with it by Num1,
                        // and it is pushed into LiCash only when a different number arrives or the
                        // loop ends.
                        CL.EntityClasses.axCashList Head = new CL.EntityClasses.axCashList();
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                        // First pass: the progress bar's maximum is the total line count, and it
                        // is updated once for each non-empty line.
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(strReadTextFile.Count, prbSanad);
                        foreach (string strText in strReadTextFile)
                        {
                            // Empty lines are skipped entirely: they add no article, update no
                            // progress and have no effect on grouping.
                            if (!string.IsNullOrEmpty(strText))
                            {
                                // Each line is split again with the same one-character separator;
                                // nothing checks that it has as many fields as the first line.
                                string[] strSplit = strText.Split(char.Parse(txtSplitTextFile.Text));
                                // The group number always comes from the Num1Form column, which is
                                // column 0 by default. If another grid row also picks that label,
                                // the later row's index wins.
                                int iNewNumCash = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num1Form].Trim());
                                CL.EntityClasses.axCashArticle art = new CL.EntityClasses.axCashArticle();
                                // Every line yields an article whichever branch below receives it,
                                // so the total number of articles across all forms equals the
                                // number of non-empty lines.
                                FetchArticleFromString(art, strSplit);
                                // Same number as the current head: the line only contributes an
                                // article, and its form-level fields are ignored.
                                if (iNewNumCash == Head.Num1)
                                {
                                    Head.ListArticle.Add(art);
                                }
                                else
                                {
                                    // A head whose Num1 is 0 is treated as unfilled, so it is
                                    // filled in place rather than pushed into LiCash as an empty
                                    // form.
                                    if (Head.Num1 == 0)
                                    {
                                        FetchHeadFromString(Head, strSplit, iNewNumCash);
                                        Head.ListArticle.Add(art);
                                    }
                                    else
                                    {
                                        // A new number closes the current group. The finished head
                                        // goes into LiCash, and a fresh head is filled from this
                                        // line, which also contributes that head's first article.
                                        LiCash.Add(Head);
                                        Head = new CL.EntityClasses.axCashList();
                                        FetchHeadFromString(Head, strSplit, iNewNumCash);
                                        Head.ListArticle.Add(art);
                                    }
                                }
                                // Shows the number of the form the current line belongs to, so the
                                // label tracks grouping as well as progress.
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن فرم " + Head.Num1.ToString());
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

                            }
                        }
                        // A group is only flushed to the list when a different number appears, so
                        // the last group is added here after the loop, unless no line was read.
                        if (Head.ListArticle.Count > 0)
                            LiCash.Add(Head);
                        // Second pass: the progress bar is reset and rescaled to the number of
                        // forms, not lines. Example: 10 lines forming 3 forms give a maximum of 10
                        // while reading and 3 while inserting.
                        cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(LiCash.Count, prbSanad);
                        if (LiCash.Count > 0)
                        {
                            // A single InsertUpdateCash instance inserts every form, in the order
                            // the groups appear in the file.
                            Acc.EntityClasses.InsertUpdateCash Cash = new Acc.EntityClasses.InsertUpdateCash();
                            foreach (CL.EntityClasses.axCashList item in LiCash)
                            {
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال ثبت فرم " + item.Num1.ToString());
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                                // Forms are inserted one at a time. If an insert throws, the catch
                                // reports it and the remaining forms are not inserted; forms
                                // already passed to InsertNewCash are not revisited here.
                                Cash.InsertNewCash(item);
                            }
                            // The count reported is the number of forms, not lines or articles.
                            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + LiCash.Count.ToString() + " فرم ثبت شد");
                            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                        }
                    }
                }
                // Reached after a completed import and also after the empty-file case, so after a
                // normal return the inputs are enabled again.
                this.FetchScrenEnabled(true);
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the progress bar keeps whatever value it
                // had when the failure happened.
                cynevoControl.ObjectSet.LabelSet.SetLabelText(this.lblInform, ex.Message);
                this.FetchScrenEnabled(true);
            }
        }

        /// <summary>
        /// Fills a form head from the first line of its group. Karbar comes from
        /// ManageApp.User.CodeKarbar, not from the file, and Num1 is the number the caller has
        /// already parsed. CashTashkis and the form date are read unconditionally; other fields are
        /// read only when their index is non-zero, so unmapped ones keep the values axCashList
        /// starts with.
        /// </summary>
        private void FetchHeadFromString(CL.EntityClasses.axCashList head, string[] strSplit, int iNewNumCash)
        {
            head.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            head.Num1 = iNewNumCash;
            head.CashTashkis = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TashkisForm].Trim());
            // When ckConvertMiladi2ShamsiTextFile is checked, the trimmed text is cut at fixed
            // positions: characters 0-3 give the year, 5-6 the month and 8-9 the day, so the
            // characters at positions 4 and 7 can be any separator. Example: 2021/03/21 gives new
            // DateTime(2021, 3, 21), and Date1str is then produced from that DateTime by
            // DateConvertor.ReturnDate. A text shorter than ten characters throws from Substring.
            if (ckConvertMiladi2ShamsiTextFile.Checked)
            {
                head.Date1 = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateForm].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateForm].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateForm].Trim().Substring(8, 2)));
                head.Date1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date1);
            }
            else
            {
                // Unchecked: the text itself becomes Date1str, and Date1 is derived from it by the
                // string overload of DateConvertor.ReturnDate, the reverse direction of the
                // checked branch.
                head.Date1str = strSplit[TextFileClassField.DateForm].Trim();
                head.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date1str);
            }
            // DateRas is optional, unlike the form date; when it is mapped it follows the same
            // two-way conversion as Date1.
            if (TextFileClassField.DateRasForm != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    head.DateRas = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateRasForm].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateRasForm].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateRasForm].Trim().Substring(8, 2)));
                    head.DateRasstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.DateRas);
                }
                else
                {
                    head.DateRasstr = strSplit[TextFileClassField.DateRasForm].Trim();
                    head.DateRas = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.DateRasstr);
                }
            }
            // Amounts are parsed as long, Nerkh as double, the number fields as int and the
            // AvalDore/PardakhtGorohi flags as bool, each through cynevoUtility.NumbersTools.
            if (TextFileClassField.MablagBahreForm != 0)
                head.MablagBahre = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagBahreForm].Trim());
            if (TextFileClassField.MablagForm != 0)
                head.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagForm].Trim());
            if (TextFileClassField.NerkhForm != 0)
                head.Nerkh = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.NerkhForm].Trim());
            if (TextFileClassField.Num2Form != 0)
                head.Num2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num2Form].Trim());
            if (TextFileClassField.Num3Form != 0)
                head.Num3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num3Form].Trim());
            // Sharh and Tozihat are copied as trimmed text without any parsing.
            if (TextFileClassField.SharhForm != 0)
                head.Sharh = strSplit[TextFileClassField.SharhForm].Trim();
            if (TextFileClassField.TedadArticleForm != 0)
                head.TedadArticle = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TedadArticleForm].Trim());
            if (TextFileClassField.TedadRuzForm != 0)
                head.TedadRuz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TedadRuzForm].Trim());
            if (TextFileClassField.TozihatForm != 0)
                head.Tozihat = strSplit[TextFileClassField.TozihatForm].Trim();
            if (TextFileClassField.AvalDoreForm != 0)
                head.IsListAvalDore = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.AvalDoreForm].Trim());
            if (TextFileClassField.PardakhtGorohiForm != 0)
                head.IsPardakhtGorohi = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.PardakhtGorohiForm].Trim());
        }

        /// <summary>
        /// Fills one article from a line. Every field here is optional: each is assigned only when
        /// its index is non-zero, so nothing is ever read from column 0, which holds Num1. Date
        /// columns use the same fixed-position handling as FetchHeadFromString and depend on the
        /// same checkbox.
        /// </summary>
        private void FetchArticleFromString(CL.EntityClasses.axCashArticle art, string[] strSplit)
        {
            if (TextFileClassField.BabatRadif != 0)
                art.Babat = strSplit[TextFileClassField.BabatRadif].Trim();
            // Only the code is set on the nested CashType and Bank members; the rest of those
            // objects keep whatever values the article gives them.
            if (TextFileClassField.CashTypeRadif != 0)
                art.CashType.Code_CashType = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CashTypeRadif].Trim());
            if (TextFileClassField.CodeBankRadif != 0)
                art.Bank.CodeBank = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeBankRadif].Trim());
            // Each date column follows one pattern. When the box is checked, the digits at
            // positions 0-3, 5-6 and 8-9 build the DateTime and the string is derived from it;
            // when unchecked, the text is the string and the DateTime is derived from it.
            if (TextFileClassField.DateBargashtRadif != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    art.DateBargasht = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBargashtRadif].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBargashtRadif].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBargashtRadif].Trim().Substring(8, 2)));
                    art.DateBargashtstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateBargasht);
                }
                else
                {
                    art.DateBargashtstr = strSplit[TextFileClassField.DateBargashtRadif].Trim();
                    art.DateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateBargashtstr);
                }
            }
            if (TextFileClassField.DateChecRadif != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    art.DateChec = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateChecRadif].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateChecRadif].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateChecRadif].Trim().Substring(8, 2)));
                    art.DateChecstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateChec);
                }
                else
                {
                    art.DateChecstr = strSplit[TextFileClassField.DateChecRadif].Trim();
                    art.DateChec = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateChecstr);
                }
            }
            if (TextFileClassField.DatePishBiniRadif != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    art.DatePishBini = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DatePishBiniRadif].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DatePishBiniRadif].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DatePishBiniRadif].Trim().Substring(8, 2)));
                    art.DatePishBinistr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DatePishBini);
                }
                else
                {
                    art.DatePishBinistr = strSplit[TextFileClassField.DatePishBiniRadif].Trim();
                    art.DatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DatePishBinistr);
                }
            }
            if (TextFileClassField.DateVagozariRadif != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    art.DateVagozari = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVagozariRadif].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVagozariRadif].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVagozariRadif].Trim().Substring(8, 2)));
                    art.DateVagozaristr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateVagozari);
                }
                else
                {
                    art.DateVagozaristr = strSplit[TextFileClassField.DateVagozariRadif].Trim();
                    art.DateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateVagozaristr);
                }
            }
            if (TextFileClassField.DateVosolRadif != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    art.DateVosol = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVosolRadif].Trim().Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVosolRadif].Trim().Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateVosolRadif].Trim().Substring(8, 2)));
                    art.DateVosolstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateVosol);
                }
                else
                {
                    art.DateVosolstr = strSplit[TextFileClassField.DateVosolRadif].Trim();
                    art.DateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(art.DateVosolstr);
                }
            }
            // Stage numbers map to article members: M1 to HesabMabda, M2 to HesabVaset1, M3 to
            // HesabVaset2 and M4 to HesabMagsad. Only CodeGroh is set, as trimmed text.
            if (TextFileClassField.HesabM1Radif != 0)
                art.HesabMabda.CodeGroh = strSplit[TextFileClassField.HesabM1Radif].Trim();
            if (TextFileClassField.HesabM2Radif != 0)
                art.HesabVaset1.CodeGroh = strSplit[TextFileClassField.HesabM2Radif].Trim();
            if (TextFileClassField.HesabM3Radif != 0)
                art.HesabVaset2.CodeGroh = strSplit[TextFileClassField.HesabM3Radif].Trim();
            if (TextFileClassField.HesabM4Radif != 0)
                art.HesabMagsad.CodeGroh = strSplit[TextFileClassField.HesabM4Radif].Trim();
            // Keler is parsed as an int.
            if (TextFileClassField.KelerRadif != 0)
                art.Keler = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.KelerRadif].Trim());
            // Both article amounts are parsed as long.
            if (TextFileClassField.MablagBahreRadif != 0)
                art.MablagBahre = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagBahreRadif].Trim());
            if (TextFileClassField.MablagRadif != 0)
                art.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagRadif].Trim());
            // Markaz columns follow the same stage mapping as the Hesab columns, with centre
            // numbers 1 to 3 selecting Markaz1, Markaz2 and Markaz3 of that stage.
            if (TextFileClassField.Markaz1M1Radif != 0)
                art.Markaz1Mabda.CodeGroh = strSplit[TextFileClassField.Markaz1M1Radif].Trim();
            if (TextFileClassField.Markaz2M1Radif != 0)
                art.Markaz2Mabda.CodeGroh = strSplit[TextFileClassField.Markaz2M1Radif].Trim();
            if (TextFileClassField.Markaz3M1Radif != 0)
                art.Markaz3Mabda.CodeGroh = strSplit[TextFileClassField.Markaz3M1Radif].Trim();
            if (TextFileClassField.Markaz1M2Radif != 0)
                art.Markaz1Vaset1.CodeGroh = strSplit[TextFileClassField.Markaz1M2Radif].Trim();
            if (TextFileClassField.Markaz2M2Radif != 0)
                art.Markaz2Vaset1.CodeGroh = strSplit[TextFileClassField.Markaz2M2Radif].Trim();
            if (TextFileClassField.Markaz3M2Radif != 0)
                art.Markaz3Vaset1.CodeGroh = strSplit[TextFileClassField.Markaz3M2Radif].Trim();
            if (TextFileClassField.Markaz1M3Radif != 0)
                art.Markaz1Vaset2.CodeGroh = strSplit[TextFileClassField.Markaz1M3Radif].Trim();
            if (TextFileClassField.Markaz2M3Radif != 0)
                art.Markaz2Vaset2.CodeGroh = strSplit[TextFileClassField.Markaz2M3Radif].Trim();
            if (TextFileClassField.Markaz3M3Radif != 0)
                art.Markaz3Vaset2.CodeGroh = strSplit[TextFileClassField.Markaz3M3Radif].Trim();
            if (TextFileClassField.Markaz1M4Radif != 0)
                art.Markaz1Magsad.CodeGroh = strSplit[TextFileClassField.Markaz1M4Radif].Trim();
            if (TextFileClassField.Markaz2M4Radif != 0)
                art.Markaz2Magsad.CodeGroh = strSplit[TextFileClassField.Markaz2M4Radif].Trim();
            if (TextFileClassField.Markaz3M4Radif != 0)
                art.Markaz3Magsad.CodeGroh = strSplit[TextFileClassField.Markaz3M4Radif].Trim();
            // NumChec is kept as trimmed text rather than a number, so leading zeros in the file
            // survive.
            if (TextFileClassField.NumChecRadif != 0)
                art.NumChec = strSplit[TextFileClassField.NumChecRadif].Trim();
            // The article's Radif comes straight from the file; nothing in this form renumbers
            // articles within a form.
            if (TextFileClassField.Radif != 0)
                art.Radif = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Radif].Trim());
            if (TextFileClassField.SharhRadif != 0)
                art.Sharh = strSplit[TextFileClassField.SharhRadif].Trim();
            if (TextFileClassField.ShobeRadif != 0)
                art.Shobe = strSplit[TextFileClassField.ShobeRadif].Trim();
            // The TedadRuz column fills the article's RuzNum member.
            if (TextFileClassField.TedadRuzRadif != 0)
                art.RuzNum = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TedadRuzRadif].Trim());

            if (TextFileClassField.SanadMarhale1Radif != 0)
                art.SanadM1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.SanadMarhale1Radif].Trim());
            if (TextFileClassField.SanadMarhale2Radif != 0)
                art.SanadM2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.SanadMarhale2Radif].Trim());
            if (TextFileClassField.SanadMarhale3Radif != 0)
                art.SanadM3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.SanadMarhale3Radif].Trim());
            // The fourth-stage flag goes to SanadBargashti rather than to a SanadM4 member.
            if (TextFileClassField.SanadMarhale4Radif != 0)
                art.SanadBargashti = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.SanadMarhale4Radif].Trim());
            // The EbtalRadif column fills EbtalCheq, parsed as a bool like the stage flags.
            if (TextFileClassField.EbtalRadif != 0)
                art.EbtalCheq = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.EbtalRadif].Trim());
            #region Vam
            // The loan instalment columns are parsed as long, like the other amounts.
            if (TextFileClassField.MablagGestVamRadif != 0)
                art.MablagGestAslVam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagGestVamRadif].Trim());
            if (TextFileClassField.MablagGestBahreVamRadif != 0)
                art.MablagGestBahreVam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagGestBahreVamRadif].Trim());
            if (TextFileClassField.MablagGestGarimeVamRadif != 0)
                art.MablagGestGarimeVam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagGestGarimeVamRadif].Trim());
            #endregion 
        }

        /// <summary>
        /// Returns true in every case, so the check in ImportFileText never stops an import.
        /// </summary>
        private bool CheckParametrsColumnsFromGrid()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds TextFileClassField from the grid. For each row, the string from ReturnValueCell
        /// for clmnDataTypeTextFile is compared with the combo labels, and the matching index is
        /// set to the row's Index. That index is the field's position in a split line, because
        /// btnFileName_Click creates one row per field, in order. Rows with a blank or unmatched
        /// cell set nothing, and when two rows pick the same label the later row overwrites the
        /// earlier. Example: rows 0, 1 and 2 holding the first three labels give Num1Form 0,
        /// Num2Form 1 and Num3Form 2.
        /// </summary>
        private void FetchColumnsNumberFromGridViewTextFile()
        {
            // A fresh instance is made on every call, so any label removed from the grid since the
            // last run falls back to index 0.
            TextFileClassField = new TextFileClassFieldGridDaryaft();
            foreach (DataGridViewRow dr in GridViewTextFile.Rows)
            {
                #region Form
                // These labels must match the combo items set in the designer character for
                // character; a cell whose text matches none of them maps nothing.
                if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شماره 1 فرم")
                    TextFileClassField.Num1Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شماره 2 فرم")
                    TextFileClassField.Num2Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شماره 3 فرم")
                    TextFileClassField.Num3Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تعداد آرتیکل فرم")
                    TextFileClassField.TedadArticleForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ فرم")
                    TextFileClassField.DateForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ راس فرم")
                    TextFileClassField.DateRasForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شرح فرم")
                    TextFileClassField.SharhForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "توضیحات فرم")
                    TextFileClassField.TozihatForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "گروه 1 فرم")
                    TextFileClassField.Groh1Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "گروه 2 فرم")
                    TextFileClassField.Groh2Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "گروه 3 فرم")
                    TextFileClassField.Groh3Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "گروه 4 فرم")
                    TextFileClassField.Groh4Form = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تعداد روز فرم")
                    TextFileClassField.TedadRuzForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "نرخ فرم")
                    TextFileClassField.NerkhForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تشخیص فرم(دریافت-پرداخت)")
                    TextFileClassField.TashkisForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ فرم")
                    TextFileClassField.MablagForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ بهره فرم")
                    TextFileClassField.MablagBahreForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "اول دوه فرم")
                    TextFileClassField.AvalDoreForm = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "پرداخت گروهی اول دوره فرم")
                    TextFileClassField.PardakhtGorohiForm = dr.Index;
                #endregion 
                #region Radif
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ برگشت ردیف")
                    TextFileClassField.DateBargashtRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ چک ردیف")
                    TextFileClassField.DateChecRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ پیش بینی ردیف")
                    TextFileClassField.DatePishBiniRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ واگذاری ردیف")
                    TextFileClassField.DateVagozariRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تاریخ وصول ردیف")
                    TextFileClassField.DateVosolRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "کد بانک ردیف")
                    TextFileClassField.CodeBankRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "نوع فرم ردیف")
                    TextFileClassField.CashTypeRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "ردیف")
                    TextFileClassField.Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ ردیف")
                    TextFileClassField.MablagRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ بهره ردیف")
                    TextFileClassField.MablagBahreRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "بابت ردیف")
                    TextFileClassField.BabatRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شماره چک ردیف")
                    TextFileClassField.NumChecRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شرح ردیف")
                    TextFileClassField.SharhRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "شعبه ردیف")
                    TextFileClassField.ShobeRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "تعداد روز ردیف")
                    TextFileClassField.TedadRuzRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "کلر ردیف")
                    TextFileClassField.KelerRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "حساب مرحله 1 ردیف")
                    TextFileClassField.HesabM1Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "حساب مرحله 2 ردیف")
                    TextFileClassField.HesabM2Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "حساب مرحله 3 ردیف")
                    TextFileClassField.HesabM3Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "حساب مرحله 4 ردیف")
                    TextFileClassField.HesabM4Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 1 مرحله 1 ردیف")
                    TextFileClassField.Markaz1M1Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 1 مرحله 2 ردیف")
                    TextFileClassField.Markaz1M2Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 1 مرحله 3 ردیف")
                    TextFileClassField.Markaz1M3Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 1 مرحله 4 ردیف")
                    TextFileClassField.Markaz1M4Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 2 مرحله 1 ردیف")
                    TextFileClassField.Markaz2M1Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 2 مرحله 2 ردیف")
                    TextFileClassField.Markaz2M2Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 2 مرحله 3 ردیف")
                    TextFileClassField.Markaz2M3Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 2 مرحله 4 ردیف")
                    TextFileClassField.Markaz2M4Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 3 مرحله 1 ردیف")
                    TextFileClassField.Markaz3M1Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 3 مرحله 2 ردیف")
                    TextFileClassField.Markaz3M2Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 3 مرحله 3 ردیف")
                    TextFileClassField.Markaz3M3Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مرکز 3 مرحله 4 ردیف")
                    TextFileClassField.Markaz3M4Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "سند مرحله اول ردیف")
                    TextFileClassField.SanadMarhale1Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "سند مرحله دوم ردیف")
                    TextFileClassField.SanadMarhale2Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "سند مرحله سوم ردیف")
                    TextFileClassField.SanadMarhale3Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "سند مرحله چهارم ردیف")
                    TextFileClassField.SanadMarhale4Radif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "ابطال ردیف")
                    TextFileClassField.EbtalRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ قسط وام ردیف")
                    TextFileClassField.MablagGestVamRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ قسط بهره وام ردیف")
                    TextFileClassField.MablagGestBahreVamRadif = dr.Index;
                else if (GridViewTextFile.ReturnValueCell(dr, clmnDataTypeTextFile) == "مبلغ قسط جریمه وام ردیف")
                    TextFileClassField.MablagGestGarimeVamRadif = dr.Index;
                #endregion
            }
        }

        #endregion


    }
}
