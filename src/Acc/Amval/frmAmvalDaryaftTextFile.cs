/*
 * Imports asset cards from a delimited text file. btnFileName_Click reads every line of the chosen
 * file into memory and builds one grid row per field of the first line, and
 * GridViewTextFile_RowsAdded gives each row a default field by position. Pressing OK disables the
 * inputs and runs ImportFileText on a background delegate. ImportFileText rebuilds the
 * column-index mapping from the grid, splits each non-blank line and hands it to
 * FetchLineToAmAmval, which fills an AmAmvalCartDaraei and saves it. The cached lines and the
 * mapping are form fields shared by the UI-thread handlers and the import thread, so a file has to
 * be chosen before OK is pressed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text;

using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Amval;
using BLL.Amval;
using static CL.General;
using static GeneralFRM.GeneralACT;


namespace Acc.Amval
{
    /// <summary>
    /// A dialog whose state is the two fields strReadTextFile and TextFileClassField plus its
    /// designer controls. btnOk cannot start a second import while one runs, because
    /// FetchScrenEnabled disables it until ImportFileText finishes.
    /// </summary>
    public class frmAmvalDaryaftTextFile : GeneralFRM.AminControl.FormAmin
    {

        #region AreaHidden

        /// <summary>
        /// Maps each asset field to the zero-based position of its column in a split line. Zero
        /// also means "not mapped": every field except the card code is read only when its index is
        /// non-zero. So no field but the card code can come from the first column.
        /// </summary>
        public class TextFileClassFieldGridDaryaft
        {
            /// <summary>
            /// One index per importable field, 42 in all, matching the 42 items of
            /// clmnDataTypeTextFile one for one and in the same order.
            /// FetchColumnsNumberFromGridViewTextFile sets each one from the grid row that names
            /// its item.
            /// </summary>
            private int m_iCodeCart;
            private int m_iNameCart;
            private int m_iNumPelak;
            private int m_iFK_tbl_axCodingGrohDaraei;
            private int m_iFK_tbl_axCodingHesab;
            private int m_iFK_tbl_axKalaha;
            private int m_iFK_tbl_axMarkaz1;
            private int m_iFK_tbl_axMarkaz2;
            private int m_iFK_tbl_axMarkaz3;
            private int m_iFK_tbl_axGroh5;
            private int m_iFK_tbl_axGroh6;
            private int m_iFK_tbl_axGroh7;
            private int m_iFK_tbl_axGroh8;
            private int m_iMahalEsteghrar1;
            private int m_iMahalEsteghrar2;
            private int m_iSayerMoshakhasat1;
            private int m_iSayerMoshakhasat2;
            private int m_iSayerMoshakhasat3;
            private int m_iSayerMoshakhasat4;
            private int m_iSayerMoshakhasat5;
            private int m_iSayerMoshakhasat6;
            private int m_iTypeMohasebe;
            private int m_iNerkhMohasebe;
            private int m_iDateBahreBardari;
            private int m_iMablagEstehlakGhabl;
            private int m_iMablagGimatTamamShodeEbtedaieDore;
            private int m_iDateKharid;
            private int m_iMablagKharid;
            private int m_iNumSanadDasti;
            private int m_iNumFareiSanadDasti;
            private int m_iDateSanadDasti;
            private int m_iNumFaktorDasti;
            private int m_iDateFaktorDasti;
            private int m_iNameMoshtariDasti;
            private int m_iNumHavaleBargeAnbarDasti;
            private int m_iDateHavaleAnbarDasti;
            private int m_iNumResidBargeAnbarDasti;
            private int m_iDateResidAnbarDasti;
            private int m_iFilter1;
            private int m_iFilter2;
            private int m_iFilter3;
            private int m_iFilter4;
            /// <summary>
            /// Set when a grid row picks the card-code item. FetchLineToAmAmval takes the card code
            /// from field 0 and does not consult this index.
            /// </summary>
            public int CodeCart
            {
                get { return m_iCodeCart; }
                set { m_iCodeCart = value; }
            }
            public int NameCart
            {
                get { return m_iNameCart; }
                set { m_iNameCart = value; }
            }
            public int NumPelak
            {
                get { return m_iNumPelak; }
                set { m_iNumPelak = value; }
            }
            /// <summary>
            /// The text found at this index is stored in CodeHesab of the asset-group reference,
            /// the same property name the account reference uses.
            /// </summary>
            public int FK_tbl_axCodingGrohDaraei
            {
                get { return m_iFK_tbl_axCodingGrohDaraei; }
                set { m_iFK_tbl_axCodingGrohDaraei = value; }
            }
            public int FK_tbl_axCodingHesab
            {
                get { return m_iFK_tbl_axCodingHesab; }
                set { m_iFK_tbl_axCodingHesab = value; }
            }
            public int FK_tbl_axKalaha
            {
                get { return m_iFK_tbl_axKalaha; }
                set { m_iFK_tbl_axKalaha = value; }
            }
            public int FK_tbl_axMarkaz1
            {
                get { return m_iFK_tbl_axMarkaz1; }
                set { m_iFK_tbl_axMarkaz1 = value; }
            }
            public int FK_tbl_axMarkaz2
            {
                get { return m_iFK_tbl_axMarkaz2; }
                set { m_iFK_tbl_axMarkaz2 = value; }
            }
            public int FK_tbl_axMarkaz3
            {
                get { return m_iFK_tbl_axMarkaz3; }
                set { m_iFK_tbl_axMarkaz3 = value; }
            }
            public int FK_tbl_axGroh5
            {
                get { return m_iFK_tbl_axGroh5; }
                set { m_iFK_tbl_axGroh5 = value; }
            }
            public int FK_tbl_axGroh6
            {
                get { return m_iFK_tbl_axGroh6; }
                set { m_iFK_tbl_axGroh6 = value; }
            }
            public int FK_tbl_axGroh7
            {
                get { return m_iFK_tbl_axGroh7; }
                set { m_iFK_tbl_axGroh7 = value; }
            }
            public int FK_tbl_axGroh8
            {
                get { return m_iFK_tbl_axGroh8; }
                set { m_iFK_tbl_axGroh8 = value; }
            }
            public int MahalEsteghrar1
            {
                get { return m_iMahalEsteghrar1; }
                set { m_iMahalEsteghrar1 = value; }
            }
            public int MahalEsteghrar2
            {
                get { return m_iMahalEsteghrar2; }
                set { m_iMahalEsteghrar2 = value; }
            }
            public int SayerMoshakhasat1
            {
                get { return m_iSayerMoshakhasat1; }
                set { m_iSayerMoshakhasat1 = value; }
            }
            public int SayerMoshakhasat2
            {
                get { return m_iSayerMoshakhasat2; }
                set { m_iSayerMoshakhasat2 = value; }
            }
            public int SayerMoshakhasat3
            {
                get { return m_iSayerMoshakhasat3; }
                set { m_iSayerMoshakhasat3 = value; }
            }
            public int SayerMoshakhasat4
            {
                get { return m_iSayerMoshakhasat4; }
                set { m_iSayerMoshakhasat4 = value; }
            }
            public int SayerMoshakhasat5
            {
                get { return m_iSayerMoshakhasat5; }
                set { m_iSayerMoshakhasat5 = value; }
            }
            public int SayerMoshakhasat6
            {
                get { return m_iSayerMoshakhasat6; }
                set { m_iSayerMoshakhasat6 = value; }
            }
            /// <summary>
            /// The field at this index is parsed as an int. No list of allowed calculation types is
            /// checked here.
            /// </summary>
            public int TypeMohasebe
            {
                get { return m_iTypeMohasebe; }
                set { m_iTypeMohasebe = value; }
            }
            /// <summary>
            /// Parsed as double rather than int, so a rate such as 12.5 keeps its fraction.
            /// </summary>
            public int NerkhMohasebe
            {
                get { return m_iNerkhMohasebe; }
                set { m_iNerkhMohasebe = value; }
            }
            /// <summary>
            /// One of six date indices. How the field at this index is parsed depends on
            /// ckConvertMiladi2ShamsiTextFile.
            /// </summary>
            public int DateBahreBardari
            {
                get { return m_iDateBahreBardari; }
                set { m_iDateBahreBardari = value; }
            }
            public int MablagEstehlakGhabl
            {
                get { return m_iMablagEstehlakGhabl; }
                set { m_iMablagEstehlakGhabl = value; }
            }
            public int MablagGimatTamamShodeEbtedaieDore
            {
                get { return m_iMablagGimatTamamShodeEbtedaieDore; }
                set { m_iMablagGimatTamamShodeEbtedaieDore = value; }
            }
            public int DateKharid
            {
                get { return m_iDateKharid; }
                set { m_iDateKharid = value; }
            }
            public int MablagKharid
            {
                get { return m_iMablagKharid; }
                set { m_iMablagKharid = value; }
            }
            public int NumSanadDasti
            {
                get { return m_iNumSanadDasti; }
                set { m_iNumSanadDasti = value; }
            }
            public int NumFareiSanadDasti
            {
                get { return m_iNumFareiSanadDasti; }
                set { m_iNumFareiSanadDasti = value; }
            }
            public int DateSanadDasti
            {
                get { return m_iDateSanadDasti; }
                set { m_iDateSanadDasti = value; }
            }
            public int NumFaktorDasti
            {
                get { return m_iNumFaktorDasti; }
                set { m_iNumFaktorDasti = value; }
            }
            public int DateFaktorDasti
            {
                get { return m_iDateFaktorDasti; }
                set { m_iDateFaktorDasti = value; }
            }
            /// <summary>
            /// Read as free text, so the Iran System conversion applies to it when that box is
            /// ticked.
            /// </summary>
            public int NameMoshtariDasti
            {
                get { return m_iNameMoshtariDasti; }
                set { m_iNameMoshtariDasti = value; }
            }
            public int NumHavaleBargeAnbarDasti
            {
                get { return m_iNumHavaleBargeAnbarDasti; }
                set { m_iNumHavaleBargeAnbarDasti = value; }
            }
            public int DateHavaleAnbarDasti
            {
                get { return m_iDateHavaleAnbarDasti; }
                set { m_iDateHavaleAnbarDasti = value; }
            }
            public int NumResidBargeAnbarDasti
            {
                get { return m_iNumResidBargeAnbarDasti; }
                set { m_iNumResidBargeAnbarDasti = value; }
            }
            public int DateResidAnbarDasti
            {
                get { return m_iDateResidAnbarDasti; }
                set { m_iDateResidAnbarDasti = value; }
            }
            /// <summary>
            /// Unlike most indices, the field at this one holds a code that ReturnIdCustumFilter
            /// resolves before anything is stored on the card.
            /// </summary>
            public int Filter1
            {
                get { return m_iFilter1; }
                set { m_iFilter1 = value; }
            }
            public int Filter2
            {
                get { return m_iFilter2; }
                set { m_iFilter2 = value; }
            }
            public int Filter3
            {
                get { return m_iFilter3; }
                set { m_iFilter3 = value; }
            }
            public int Filter4
            {
                get { return m_iFilter4; }
                set { m_iFilter4 = value; }
            }
            /// <summary>
            /// Every index starts at 0, meaning no field is mapped until the grid is read.
            /// </summary>
            public TextFileClassFieldGridDaryaft()
            {
                // C# already zero-initialises int fields, so these assignments restate the
                // default: every field is skipped by FetchLineToAmAmval until the grid maps it.
                m_iCodeCart = 0;
                m_iNameCart = 0;
                m_iNumPelak = 0;
                m_iFK_tbl_axCodingGrohDaraei = 0;
                m_iFK_tbl_axCodingHesab = 0;
                m_iFK_tbl_axKalaha = 0;
                m_iFK_tbl_axMarkaz1 = 0;
                m_iFK_tbl_axMarkaz2 = 0;
                m_iFK_tbl_axMarkaz3 = 0;
                m_iFK_tbl_axGroh5 = 0;
                m_iFK_tbl_axGroh6 = 0;
                m_iFK_tbl_axGroh7 = 0;
                m_iFK_tbl_axGroh8 = 0;
                m_iMahalEsteghrar1 = 0;
                m_iMahalEsteghrar2 = 0;
                m_iSayerMoshakhasat1 = 0;
                m_iSayerMoshakhasat2 = 0;
                m_iSayerMoshakhasat3 = 0;
                m_iSayerMoshakhasat4 = 0;
                m_iSayerMoshakhasat5 = 0;
                m_iSayerMoshakhasat6 = 0;
                m_iTypeMohasebe = 0;
                m_iNerkhMohasebe = 0;
                m_iDateBahreBardari = 0;
                m_iMablagEstehlakGhabl = 0;
                m_iMablagGimatTamamShodeEbtedaieDore = 0;
                m_iDateKharid = 0;
                m_iMablagKharid = 0;
                m_iNumSanadDasti = 0;
                m_iNumFareiSanadDasti = 0;
                m_iDateSanadDasti = 0;
                m_iNumFaktorDasti = 0;
                m_iDateFaktorDasti = 0;
                m_iNameMoshtariDasti = 0;
                m_iNumHavaleBargeAnbarDasti = 0;
                m_iDateHavaleAnbarDasti = 0;
                m_iNumResidBargeAnbarDasti = 0;
                m_iDateResidAnbarDasti = 0;
                m_iFilter1 = 0;
                m_iFilter2 = 0;
                m_iFilter3 = 0;
                m_iFilter4 = 0;

            }
            /// <summary>
            /// Copies every column index from another mapping. newclass must not be null, or the
            /// first field access throws.
            /// </summary>
            public TextFileClassFieldGridDaryaft(TextFileClassFieldGridDaryaft newclass)
            {
                // The copy is field by field over plain ints, so the two mappings share no state
                // and a later change to either one leaves the other as it was.
                m_iCodeCart = newclass.m_iCodeCart;
                m_iNameCart = newclass.m_iNameCart;
                m_iNumPelak = newclass.m_iNumPelak;
                m_iFK_tbl_axCodingGrohDaraei = newclass.m_iFK_tbl_axCodingGrohDaraei;
                m_iFK_tbl_axCodingHesab = newclass.m_iFK_tbl_axCodingHesab;
                m_iFK_tbl_axKalaha = newclass.m_iFK_tbl_axKalaha;
                m_iFK_tbl_axMarkaz1 = newclass.m_iFK_tbl_axMarkaz1;
                m_iFK_tbl_axMarkaz2 = newclass.m_iFK_tbl_axMarkaz2;
                m_iFK_tbl_axMarkaz3 = newclass.m_iFK_tbl_axMarkaz3;
                m_iFK_tbl_axGroh5 = newclass.m_iFK_tbl_axGroh5;
                m_iFK_tbl_axGroh6 = newclass.m_iFK_tbl_axGroh6;
                m_iFK_tbl_axGroh7 = newclass.m_iFK_tbl_axGroh7;
                m_iFK_tbl_axGroh8 = newclass.m_iFK_tbl_axGroh8;
                m_iMahalEsteghrar1 = newclass.m_iMahalEsteghrar1;
                m_iMahalEsteghrar2 = newclass.m_iMahalEsteghrar2;
                m_iSayerMoshakhasat1 = newclass.m_iSayerMoshakhasat1;
                m_iSayerMoshakhasat2 = newclass.m_iSayerMoshakhasat2;
                m_iSayerMoshakhasat3 = newclass.m_iSayerMoshakhasat3;
                m_iSayerMoshakhasat4 = newclass.m_iSayerMoshakhasat4;
                m_iSayerMoshakhasat5 = newclass.m_iSayerMoshakhasat5;
                m_iSayerMoshakhasat6 = newclass.m_iSayerMoshakhasat6;
                m_iTypeMohasebe = newclass.m_iTypeMohasebe;
                m_iNerkhMohasebe = newclass.m_iNerkhMohasebe;
                m_iDateBahreBardari = newclass.m_iDateBahreBardari;
                m_iMablagEstehlakGhabl = newclass.m_iMablagEstehlakGhabl;
                m_iMablagGimatTamamShodeEbtedaieDore = newclass.m_iMablagGimatTamamShodeEbtedaieDore;
                m_iDateKharid = newclass.m_iDateKharid;
                m_iMablagKharid = newclass.m_iMablagKharid;
                m_iNumSanadDasti = newclass.m_iNumSanadDasti;
                m_iNumFareiSanadDasti = newclass.m_iNumFareiSanadDasti;
                m_iDateSanadDasti = newclass.m_iDateSanadDasti;
                m_iNumFaktorDasti = newclass.m_iNumFaktorDasti;
                m_iDateFaktorDasti = newclass.m_iDateFaktorDasti;
                m_iNameMoshtariDasti = newclass.m_iNameMoshtariDasti;
                m_iNumHavaleBargeAnbarDasti = newclass.m_iNumHavaleBargeAnbarDasti;
                m_iDateHavaleAnbarDasti = newclass.m_iDateHavaleAnbarDasti;
                m_iNumResidBargeAnbarDasti = newclass.m_iNumResidBargeAnbarDasti;
                m_iDateResidAnbarDasti = newclass.m_iDateResidAnbarDasti;
                m_iFilter1 = newclass.m_iFilter1;
                m_iFilter2 = newclass.m_iFilter2;
                m_iFilter3 = newclass.m_iFilter3;
                m_iFilter4 = newclass.m_iFilter4;

            }
        }

        #endregion

        #region defenition

        /// <summary>
        /// Everything the form reacts to is wired in InitializeComponent: the Click handlers of
        /// btnOk and btnFileName and the grid's RowsAdded handler.
        /// </summary>
        public frmAmvalDaryaftTextFile()
        {
            InitializeComponent();
        }

        #endregion

        #region Local Event

        /// <summary>
        /// Lines of the chosen file; null until a file has been chosen. TextFileClassField is
        /// rebuilt from the grid at the start of every import.
        /// </summary>
        List<string> strReadTextFile;
        TextFileClassFieldGridDaryaft TextFileClassField;

        private void AmvalDaryaftTextFile_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the chosen file and sizes the mapping grid from its first line. The separator must
        /// be exactly one character because char.Parse throws on any other length. The text box
        /// allows at most one, so in practice this rejects only an empty separator.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // On an empty separator no dialog opens, and the previous file path, grid rows and
            // line list are kept as they were.
            if (txtSplitTextFile.TextLength == 1)
            {
                // CheckFileExists makes the dialog refuse names of files that do not exist, so
                // ReadAllLines below receives a path that existed when it was chosen.
                openFileDialog.CheckFileExists = true;
                // Seeding FileName with the shown path makes the dialog start at the previously
                // chosen file.
                openFileDialog.FileName = txtFileName.Text;
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "انتخاب فایل اطلاعات فاکتور";
                // Only Cancel aborts. Any other result is treated as a selection.
                if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    // The path is copied into the read-only box and then read back from it on the
                    // next line, so the box and the loaded file always agree.
                    txtFileName.Text = openFileDialog.FileName;

                    string[] strFile;
                    // Lines are decoded with the system ANSI code page. Iran System text is
                    // converted per field later, and only if its box is ticked.
                    strFile = File.ReadAllLines(txtFileName.Text, Encoding.Default);
                    strReadTextFile = new List<string>();
                    // The count shown includes blank lines, which the import skips.
                    txtTedadTextFile.SetTextInt(strFile.Length);
                    // An empty file leaves the previous grid rows in place and an empty line list,
                    // so the import then does nothing.
                    if (strFile.Length > 0)
                    {
                        // Only the first line decides how many columns there are. Later lines are
                        // expected to have at least as many fields as the highest mapped index
                        // needs. There is no quoting, so a separator character inside a value
                        // splits it.
                        string[] strRows = strFile[0].Split(char.Parse(txtSplitTextFile.Text));
                        // Clearing first drops the rows and mapping of any previously chosen file.
                        // Each Add raises RowsAdded, which fills in the default field for that
                        // row. AllowUserToAddRows is off, so the row count stays equal to the
                        // field count of the first line.
                        GridViewTextFile.Rows.Clear();
                        // One row per field. With the default "#" separator, a first line
                        // "12#Desk#A-7" splits into three fields and gets three rows, which
                        // default to the first three items of clmnDataTypeTextFile.
                        for (int i = 0; i < strRows.Length; i++)
                        {
                            GridViewTextFile.Rows.Add();
                        }
                        // String.Split returns at least one element, even for an empty string. A
                        // blank first line therefore still yields one grid row and a column count
                        // of 1.
                        if (strRows.Length > 0)
                        {
                            // The box shows the field count of the first line only. Later lines
                            // are not counted, so a shorter later line is not detected until
                            // FetchLineToAmAmval indexes past its end.
                            txtSplitCountTextFile.SetTextInt(strRows.Length);
                        }
                        // The whole file is kept in memory for ImportFileText. The file is not
                        // reread when OK is pressed, so changes made to it after choosing it are
                        // not seen.
                        foreach (string s in strFile)
                        {
                            strReadTextFile.Add(s);
                        }
                    }
                }
            }
            else
            {
                // The error goes through the shared cynevoControl helper. Focus then returns to
                // the separator box so the user can type a separator and choose again.
                cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
                txtSplitTextFile.Focus();
            }
        }

        /// <summary>
        /// Each new row defaults to the combo item at its own index, so a file laid out in list
        /// order needs no manual mapping. Rows past the 42 items start empty. Row 0 is locked
        /// because FetchLineToAmAmval always reads the card code from the first field.
        /// </summary>
        private void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // e.RowIndex is the position of the first added row. Because btnFileName_Click adds
            // rows one at a time, each added row gets its own default here.
            if (e.RowIndex < clmnDataTypeTextFile.Items.Count)
            {
                // The default is the item object itself, so its text matches exactly the string
                // FetchColumnsNumberFromGridViewTextFile later compares against.
                GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
            }
            if (e.RowIndex == 0)
            {
                // Only this row is locked. Another row can still be set to the card-code item, and
                // that row then overrides CodeCart in the rebuilt mapping.
                GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
            }
        }

        #endregion

        #region Main Function

        /// <summary>
        /// The import runs through the delegate's BeginInvoke, off the UI thread, so the form stays
        /// responsive. The buttons and options are disabled first, so the file, the mapping and the
        /// checkboxes cannot change while lines are read.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Disabling runs synchronously on the UI thread before the background work is queued,
            // so btnOk and btnFileName are already off when ImportFileText starts.
            FetchScrenEnabled(false);
            // The delegate's result is never collected with EndInvoke. ImportFileText therefore
            // has to catch its own exceptions and re-enable the form itself, which its catch block
            // does.
            MethodInvoker threatOk = delegate { ImportFileText(); };
            threatOk.BeginInvoke(null, null);
        }

        /// <summary>
        /// Enables or disables everything that starts a load or changes the mapping. p is false
        /// while an import runs and true once it completes.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            // These setters come from cynevoControl.ObjectSet. The same method is called on the UI
            // thread from btnOk_Click and on the import thread from ImportFileText.
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnFileName, p);
            // grpTextFile holds the grid, the separator box and all three checkboxes, so disabling
            // it stops changes to every option the import reads while it runs.
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpTextFile, p);
        }

        /// <summary>
        /// Runs off the UI thread. Labels and the progress bar are updated through the
        /// cynevoControl.ObjectSet setters. Any exception ends the loop, and its message is shown
        /// in lblInform.
        /// </summary>
        private void ImportFileText()
        {
            try
            {
                // If no file has been chosen yet, the list is null and Count throws. The catch
                // below then shows the exception message instead of importing. An empty list skips
                // straight to re-enabling the form.
                if (strReadTextFile.Count > 0)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                    // The mapping must be rebuilt before the first line is read, because
                    // FetchLineToAmAmval reads every index from TextFileClassField for each line.
                    // This call also reads the grid from the import thread.
                    FetchColumnsNumberFromGridViewTextFile();
                    if (CheckParametrsColumnsFromGrid())
                    {
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                        // The maximum counts every line, blank ones included. A file with blank
                        // lines therefore ends with the bar short of its maximum just before it is
                        // reset.
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(strReadTextFile.Count, prbSanad);
                        // Lines are processed in file order. With ckUpdateCode off, two lines
                        // sharing a card code both reach InsertCartGaranti, the earlier one first.
                        foreach (string strSplit in strReadTextFile)
                        {
                            // Blank lines produce no card and do not advance the bar.
                            if (!string.IsNullOrEmpty(strSplit))
                            {
                                // 0<#>کد کارت اموال<#>1<#>نام کارت اموال<#>2<#>شماره پلاک<#>3<#>کد گروه دارائی<#>4<#>کد حساب<#>5<#>کد کالا<#>6<#>مرکز هزینه 1<#>7<#>مرکز هزینه 2<#>8<#>مرکز هزینه 3<#>9<#>گروه مرتبط 5<#>10<#>گروه مرتبط 6<#>11<#>گروه مرتبط 7<#>12<#>گروه مرتبط 8<#>13<#>محل استقرار1<#>14<#>محل استقرار2<#>15<#>سایر مشخصات 1<#>16<#>سایر مشخصات 2<#>17<#>سایر مشخصات 3<#>18<#>سایر مشخصات 4<#>19<#>سایر مشخصات 5<#>20<#>سایر مشخصات 6<#>21<#>نحوه محاسبه<#>22<#>نرخ محاسبه<#>23<#>تاریخ بهره برداری<#>24<#>مبلغ استهلاک قبل<#>25<#>قیمت تمام شده اول دوره<#>26<#>تاریخ خرید<#>27<#>مبلغ خرید<#>28<#>شماره سند<#>29<#>شماره فرعی سند<#>30<#>تاریخ سند<#>31<#>شماره فاکتور<#>32<#>تاریخ فاکتور<#>33<#>نام فروشنده<#>34<#>شماره حواله انبار<#>35<#>تاریخ حواله انبار<#>36<#>شماره رسید انبار<#>37<#>تاریخ رسید انبار<#>38<#>فیلتر 1<#>39<#>فیلتر 2<#>40<#>فیلتر 3<#>41<#>فیلتر 4
                                string[] strRows = strSplit.Split(char.Parse((string)txtSplitTextFile.Invoke(() => txtSplitTextFile.Text)));
                                // A new card for every line, so no value from the previous line
                                // carries over. Unmapped fields hold whatever a new
                                // AmAmvalCartDaraei holds, or the stored values in update mode.
                                AmAmvalCartDaraei head = new AmAmvalCartDaraei();
                                // FetchLineToAmAmval also inserts the card, so the label below
                                // shows a code that has already been saved.
                                FetchLineToAmAmval(head, strRows);
                                // The label is set after the save, so it always shows the code of
                                // the last card already handed to InsertCartGaranti.
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن فرم " + head.CodeCartGaranti.ToString());
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                            }
                        }
                        // Resets the bar once every line has been handled.
                        cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                    }
                }
                // Reached after a normal run and also when the line list is empty, so the form
                // becomes usable again in both cases. The catch below does the same after a
                // failure.
                FetchScrenEnabled(true);
            }
            catch (Exception exp)
            {
                // Only exp.Message is shown, not the failing line. The last code shown in
                // lblInform before the error is the nearest clue to where the import stopped.
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, exp.Message);
                FetchScrenEnabled(true);
            }
        }

        /// <summary>
        /// Builds one asset card from a split line and saves it. The card code always comes from
        /// the first field, whatever CodeCart holds. The grid locks row 0 to that field so the two
        /// agree. Every mapped index must be smaller than this line's field count. Otherwise the
        /// array access throws, the exception reaches ImportFileText, and the import ends at this
        /// line.
        /// </summary>
        private void FetchLineToAmAmval(AmAmvalCartDaraei head, string[] strSplit)
        {
            // This instance is used only for the update lookup. Saving goes through a separate
            // component created in InsertToDataBase.
            AmAmvalCartDaraeiComponent CartGaranti = new AmAmvalCartDaraeiComponent();
            // The first field becomes the card code. The update lookup and the progress label both
            // use it.
            head.CodeCartGaranti = NumbersTools.ConvertString2Int(strSplit[0]);
            // When updating, the card is first filled from the stored record. This must stay
            // before the mapped assignments below. Then fields with no mapped column keep what was
            // loaded, and mapped columns overwrite it.
            if (ckUpdateCode.Checked)
            {
                CartGaranti.LoadAmvalCartGaranti(head);
            }
            #region Code

            // Each date column sets both the DateTime and the string property of the card. The
            // same two-branch pattern repeats below for DateFaktorDasti, DateHavaleAnbarDasti,
            // DateKharid, DateResidAnbarDasti and DateSanadDasti.
            if (TextFileClassField.DateBahreBardari != 0)
            {
                // With conversion on, the field is read at fixed offsets in the zero-padded form
                // shown in txtDateFormatTextFile. Characters 0-3 are the year, 5-6 the month and
                // 8-9 the day. Positions 4 and 7 are skipped, so any separator character works.
                // For example "2014/03/21" gives new DateTime(2014, 3, 21), and the string form is
                // then derived from that value by DateConvertor.ReturnDate. A trimmed field
                // shorter than ten characters makes Substring throw. A non-padded date such as
                // "2014/3/21" takes "3/" as the month and then runs past the end for the day.
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // new DateTime rejects out-of-range parts. A month of 13, or day 31 in a
                    // 30-day month, throws ArgumentOutOfRangeException and ends the whole import
                    // at this line.
                    head.DateBahreBardari = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBahreBardari].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBahreBardari].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateBahreBardari].Trim().Substring(8, 2)));
                    head.DateBahreBardariStr = DateConvertor.ReturnDate(head.DateBahreBardari);
                }
                else
                {
                    // Without conversion, the trimmed text is kept as the string form and the
                    // DateTime is derived from it. This is the reverse order of the branch above.
                    // Either way both properties come from the same field, so they stay in step.
                    head.DateBahreBardariStr = strSplit[TextFileClassField.DateBahreBardari].Trim();
                    head.DateBahreBardari = DateConvertor.ReturnDate(head.DateBahreBardariStr);
                }
            }
            if (TextFileClassField.DateFaktorDasti != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // Worked example with conversion on: "2015-12-01" gives Substring(0,4)=2015,
                    // Substring(5,2)=12 and Substring(8,2)=01, so the invoice DateTime is 1
                    // December 2015 before ReturnDate builds the string form.
                    head.DateFaktorDasti = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateFaktorDasti].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateFaktorDasti].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateFaktorDasti].Trim().Substring(8, 2)));
                    head.DateFaktorDastiStr = DateConvertor.ReturnDate(head.DateFaktorDasti);
                }
                else
                {
                    head.DateFaktorDastiStr = strSplit[TextFileClassField.DateFaktorDasti].Trim();
                    head.DateFaktorDasti = DateConvertor.ReturnDate(head.DateFaktorDastiStr);
                }
            }
            if (TextFileClassField.DateHavaleAnbarDasti != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // Only the first ten characters after trimming are used, so a field such as
                    // "2015/12/01 10:30" gives the date 2015-12-01 and the time part is ignored.
                    head.DateHavaleAnbarDasti = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateHavaleAnbarDasti].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateHavaleAnbarDasti].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateHavaleAnbarDasti].Trim().Substring(8, 2)));
                    head.DateHavaleAnbarDastiStr = DateConvertor.ReturnDate(head.DateHavaleAnbarDasti);
                }
                else
                {
                    head.DateHavaleAnbarDastiStr = strSplit[TextFileClassField.DateHavaleAnbarDasti].Trim();
                    head.DateHavaleAnbarDasti = DateConvertor.ReturnDate(head.DateHavaleAnbarDastiStr);
                }
            }
            if (TextFileClassField.DateKharid != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // Trim runs before the offsets are applied, so " 2016/02/29 " parses as 29
                    // February 2016. That is valid because 2016 is a leap year.
                    head.DateKharid = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateKharid].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateKharid].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateKharid].Trim().Substring(8, 2)));
                    head.DateKharidStr = DateConvertor.ReturnDate(head.DateKharid);
                }
                else
                {
                    head.DateKharidStr = strSplit[TextFileClassField.DateKharid].Trim();
                    head.DateKharid = DateConvertor.ReturnDate(head.DateKharidStr);
                }
            }
            if (TextFileClassField.DateResidAnbarDasti != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // An empty mapped field with conversion on has length 0 after trimming.
                    // Substring(0, 4) then throws ArgumentOutOfRangeException and the import stops
                    // at this line.
                    head.DateResidAnbarDasti = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateResidAnbarDasti].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateResidAnbarDasti].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateResidAnbarDasti].Trim().Substring(8, 2)));
                    head.DateResidAnbarDastiStr = DateConvertor.ReturnDate(head.DateResidAnbarDasti);
                }
                else
                {
                    head.DateResidAnbarDastiStr = strSplit[TextFileClassField.DateResidAnbarDasti].Trim();
                    head.DateResidAnbarDasti = DateConvertor.ReturnDate(head.DateResidAnbarDastiStr);
                }
            }
            if (TextFileClassField.DateSanadDasti != 0)
            {
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // The three Substring calls each re-index and re-trim the same field. Any
                    // change to the expected layout has to be made in all three offsets, and in
                    // all six date blocks.
                    head.DateSanadDasti = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateSanadDasti].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateSanadDasti].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(strSplit[TextFileClassField.DateSanadDasti].Trim().Substring(8, 2)));
                    head.DateSanadDastiStr = DateConvertor.ReturnDate(head.DateSanadDasti);
                }
                else
                {
                    head.DateSanadDastiStr = strSplit[TextFileClassField.DateSanadDasti].Trim();
                    head.DateSanadDasti = DateConvertor.ReturnDate(head.DateSanadDastiStr);
                }
            }
            // Account, asset group, related group, goods and cost-centre codes are written as
            // trimmed text onto the referenced objects. Only the code is set; this form does no
            // lookup for them.
            if (TextFileClassField.FK_tbl_axCodingGrohDaraei != 0)
            {
                // The text is trimmed but not parsed, so a code such as "0012" keeps its leading
                // zeros when stored in CodeHesab.
                head.FK_tbl_axCodingGrohDaraei.CodeHesab = strSplit[TextFileClassField.FK_tbl_axCodingGrohDaraei].Trim();
            }
            if (TextFileClassField.FK_tbl_axCodingHesab != 0)
            {
                head.FK_tbl_axCodingHesab.CodeHesab = strSplit[TextFileClassField.FK_tbl_axCodingHesab].Trim();
            }
            if (TextFileClassField.FK_tbl_axGroh5 != 0)
            {
                // Related groups 5 to 8 each have their own index and reference. An unmapped one
                // keeps the value the card started with and never borrows another group's column.
                head.FK_tbl_axGroh5.CodeGroh = strSplit[TextFileClassField.FK_tbl_axGroh5].Trim();
            }
            if (TextFileClassField.FK_tbl_axGroh6 != 0)
            {
                head.FK_tbl_axGroh6.CodeGroh = strSplit[TextFileClassField.FK_tbl_axGroh6].Trim();
            }
            if (TextFileClassField.FK_tbl_axGroh7 != 0)
            {
                head.FK_tbl_axGroh7.CodeGroh = strSplit[TextFileClassField.FK_tbl_axGroh7].Trim();
            }
            if (TextFileClassField.FK_tbl_axGroh8 != 0)
            {
                head.FK_tbl_axGroh8.CodeGroh = strSplit[TextFileClassField.FK_tbl_axGroh8].Trim();
            }
            if (TextFileClassField.FK_tbl_axKalaha != 0)
            {
                // The goods code goes into Code_Kala as trimmed text, so non-numeric codes are
                // kept as written.
                head.FK_tbl_axKalaha.Code_Kala = strSplit[TextFileClassField.FK_tbl_axKalaha].Trim();
            }
            if (TextFileClassField.FK_tbl_axMarkaz1 != 0)
            {
                // Each cost-centre code is written to CodeMarakez of its own reference, 1, 2 or 3
                // matching the grid item number.
                head.FK_tbl_axMarkaz1.CodeMarakez = strSplit[TextFileClassField.FK_tbl_axMarkaz1].Trim();
            }
            if (TextFileClassField.FK_tbl_axMarkaz2 != 0)
            {
                head.FK_tbl_axMarkaz2.CodeMarakez = strSplit[TextFileClassField.FK_tbl_axMarkaz2].Trim();
            }
            if (TextFileClassField.FK_tbl_axMarkaz3 != 0)
            {
                head.FK_tbl_axMarkaz3.CodeMarakez = strSplit[TextFileClassField.FK_tbl_axMarkaz3].Trim();
            }
            // Amounts are parsed as long, so values beyond the Int32 range still fit. The rate
            // below is parsed as double to keep its fraction.
            if (TextFileClassField.MablagEstehlakGhabl != 0)
            {
                head.MablagEstehlakGhabl = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagEstehlakGhabl].Trim());
            }
            if (TextFileClassField.MablagGimatTamamShodeEbtedaieDore != 0)
            {
                head.MablagGimatTamamShodeEbtedaieDore = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagGimatTamamShodeEbtedaieDore].Trim());
            }
            if (TextFileClassField.MablagKharid != 0)
            {
                head.MablagKharid = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagKharid].Trim());
            }
            // The Iran System conversion applies only to free-text fields when ticked:
            // MahalEsteghrar1/2, NameCart, NameMoshtariDasti and SayerMoshakhasat1-6. Codes,
            // amounts, rates, the plate number and dates are taken as read. The conversion runs on
            // the trimmed field, after the line was decoded with Encoding.Default in
            // btnFileName_Click.
            if (TextFileClassField.MahalEsteghrar1 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    // The converter receives the trimmed field, so padding spaces in the raw line
                    // never reach it.
                    head.MahalEsteghrar1 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.MahalEsteghrar1].Trim());
                }
                else
                {
                    // Without the box ticked, the text is stored exactly as Encoding.Default
                    // decoded it, apart from the trim.
                    head.MahalEsteghrar1 = strSplit[TextFileClassField.MahalEsteghrar1].Trim();
                }
            }
            if (TextFileClassField.MahalEsteghrar2 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.MahalEsteghrar2 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.MahalEsteghrar2].Trim());
                }
                else
                {
                    head.MahalEsteghrar2 = strSplit[TextFileClassField.MahalEsteghrar2].Trim();
                }
            }
            if (TextFileClassField.NameCart != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    // The card name is stored in NameCartGaranti. The mapping property is
                    // NameCart, but the card property has a different name.
                    head.NameCartGaranti = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.NameCart].Trim());
                }
                else
                {
                    head.NameCartGaranti = strSplit[TextFileClassField.NameCart].Trim();
                }
            }
            if (TextFileClassField.NameMoshtariDasti != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.NameMoshtariDasti = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.NameMoshtariDasti].Trim());
                }
                else
                {
                    head.NameMoshtariDasti = strSplit[TextFileClassField.NameMoshtariDasti].Trim();
                }
            }
            if (TextFileClassField.NerkhMohasebe != 0)
            {
                head.NerkhMohasebe = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.NerkhMohasebe].Trim());
            }
            if (TextFileClassField.NumFaktorDasti != 0)
            {
                // Invoice, document and warehouse numbers are parsed as int, unlike NumPelak,
                // which is kept as text.
                head.NumFaktorDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumFaktorDasti].Trim());
            }
            if (TextFileClassField.NumFareiSanadDasti != 0)
            {
                head.NumFareiSanadDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumFareiSanadDasti].Trim());
            }
            if (TextFileClassField.NumHavaleBargeAnbarDasti != 0)
            {
                head.NumHavaleBargeAnbarDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumHavaleBargeAnbarDasti].Trim());
            }
            if (TextFileClassField.NumPelak != 0)
            {
                // The plate number is stored as trimmed text, so a value such as "A-007" keeps its
                // letters and leading zeros.
                head.NumPelak = strSplit[TextFileClassField.NumPelak].Trim();
            }
            if (TextFileClassField.NumResidBargeAnbarDasti != 0)
            {
                head.NumResidBargeAnbarDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumResidBargeAnbarDasti].Trim());
            }
            if (TextFileClassField.NumResidBargeAnbarDasti != 0)
            {
                head.NumResidBargeAnbarDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumResidBargeAnbarDasti].Trim());
            }
            if (TextFileClassField.NumSanadDasti != 0)
            {
                head.NumSanadDasti = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.NumSanadDasti].Trim());
            }
            if (TextFileClassField.SayerMoshakhasat1 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat1 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat1].Trim());
                }
                else
                {
                    head.SayerMoshakhasat1 = strSplit[TextFileClassField.SayerMoshakhasat1].Trim();
                }
            }
            if (TextFileClassField.SayerMoshakhasat2 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat2 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat2].Trim());
                }
                else
                {
                    head.SayerMoshakhasat2 = strSplit[TextFileClassField.SayerMoshakhasat2].Trim();
                }
            }
            if (TextFileClassField.SayerMoshakhasat3 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat3 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat3].Trim());
                }
                else
                {
                    head.SayerMoshakhasat3 = strSplit[TextFileClassField.SayerMoshakhasat3].Trim();
                }
            }
            if (TextFileClassField.SayerMoshakhasat4 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat4 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat4].Trim());
                }
                else
                {
                    head.SayerMoshakhasat4 = strSplit[TextFileClassField.SayerMoshakhasat4].Trim();
                }
            }
            if (TextFileClassField.SayerMoshakhasat5 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat5 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat5].Trim());
                }
                else
                {
                    head.SayerMoshakhasat5 = strSplit[TextFileClassField.SayerMoshakhasat5].Trim();
                }
            }
            if (TextFileClassField.SayerMoshakhasat6 != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SayerMoshakhasat6 = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SayerMoshakhasat6].Trim());
                }
                else
                {
                    head.SayerMoshakhasat6 = strSplit[TextFileClassField.SayerMoshakhasat6].Trim();
                }
            }
            if (TextFileClassField.TypeMohasebe != 0)
            {
                // The parsed integer is stored as is, and no check against known calculation types
                // is made here.
                head.TypeMohasebe = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TypeMohasebe].Trim());
            }
            // Filter columns hold a code that ReturnIdCustumFilter resolves to a row id. Each
            // filter is looked up under its own type string, so the same code in Filter1 and
            // Filter2 can resolve to different rows.
            if (TextFileClassField.Filter1 != 0)
            {
                head.FK_tbl_pyGadavelFilter1.CodeGadavel = ReturnIdCustumFilter(strSplit[TextFileClassField.Filter1].Trim(), "AmvalFilter1");
            }
            if (TextFileClassField.Filter2 != 0)
            {
                // CodeGadavel receives the resolved SN_tbl_pyGadavel, not the code read from the
                // file. After this line the filter reference holds an id.
                head.FK_tbl_pyGadavelFilter2.CodeGadavel = ReturnIdCustumFilter(strSplit[TextFileClassField.Filter2].Trim(), "AmvalFilter2");
            }
            if (TextFileClassField.Filter3 != 0)
            {
                head.FK_tbl_pyGadavelFilter3.CodeGadavel = ReturnIdCustumFilter(strSplit[TextFileClassField.Filter3].Trim(), "AmvalFilter3");
            }
            if (TextFileClassField.Filter4 != 0)
            {
                head.FK_tbl_pyGadavelFilter4.CodeGadavel = ReturnIdCustumFilter(strSplit[TextFileClassField.Filter4].Trim(), "AmvalFilter4");
            }
            #endregion
            // Each line is saved right after it is mapped. A failure on a later line does not
            // touch cards already inserted.
            InsertToDataBase(head);

        }

        /// <summary>
        /// Resolves a filter code of the given type to its SN_tbl_pyGadavel. The lookup runs only
        /// when the code parses to a non-zero number. Otherwise the result is whatever a freshly
        /// built pyGadavel holds. Every caller here passes a non-empty type literal, so the
        /// empty-type check never blocks them.
        /// </summary>
        private int ReturnIdCustumFilter(string strInnerText, string p)
        {
            CL.EntityClasses.Pay.pyGadavel Field = new CL.EntityClasses.Pay.pyGadavel();
            // The parsed code and the type are both set on Field before the lookup. For example,
            // text "7" passed with "AmvalFilter2" is looked up with code 7 and that type.
            Field.CodeGadavel = NumbersTools.ConvertString2Int(strInnerText);
            Field.GadavelType = p;
            // A code that parses to 0 skips the database call, so no query is made for such a
            // field.
            if (Field.CodeGadavel != 0 && Field.GadavelType != "")
            {
                BLL.Pay.pyGadavelComponent comp = new BLL.Pay.pyGadavelComponent();
                // The result is read from Field after this call, so the lookup has to write its
                // answer into the object it is given.
                comp.LoadGadavelID(Field);

            }
            return Field.SN_tbl_pyGadavel;
        }

        /// <summary>
        /// A new component per card, so each line is saved by its own InsertCartGaranti call. In
        /// update mode the card still ends here in an insert call. What happens to an existing code
        /// is decided inside the component.
        /// </summary>
        private void InsertToDataBase(AmAmvalCartDaraei head)
        {
            AmAmvalCartDaraeiComponent Component = new AmAmvalCartDaraeiComponent();
            Component.InsertCartGaranti(head);
        }

        private bool CheckParametrsColumnsFromGrid()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds the mapping from scratch on every import, so a row cleared in the grid unmaps
        /// its field. Matching is by exact text against the combo items added in
        /// InitializeComponent. Renaming an item there without changing the matching string here
        /// leaves that field unmapped. A row whose value matches no string maps nothing. If two
        /// rows pick the same field, the later row's index wins. row.Index stands for the column
        /// position in the file, because btnFileName_Click adds exactly one row per field, in
        /// order.
        /// </summary>
        private void FetchColumnsNumberFromGridViewTextFile()
        {
            TextFileClassField = new TextFileClassFieldGridDaryaft();
            foreach (DataGridViewRow row in GridViewTextFile.Rows)
            {
                // ReturnValueCell is called again for each else-if, up to 42 times per row, and
                // its text is compared with ==, an exact ordinal string match.
                if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "کد کارت اموال")
                {
                    // Because row 0 is locked to this item by default, this normally stores 0, the
                    // same position FetchLineToAmAmval uses for the card code.
                    TextFileClassField.CodeCart = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "نام کارت اموال")
                {
                    TextFileClassField.NameCart = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره پلاک")
                {
                    TextFileClassField.NumPelak = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "کد گروه دارائی")
                {
                    TextFileClassField.FK_tbl_axCodingGrohDaraei = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "کد حساب")
                {
                    TextFileClassField.FK_tbl_axCodingHesab = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "کد کالا")
                {
                    TextFileClassField.FK_tbl_axKalaha = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "مرکز هزینه 1")
                {
                    TextFileClassField.FK_tbl_axMarkaz1 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "مرکز هزینه 2")
                {
                    TextFileClassField.FK_tbl_axMarkaz2 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "مرکز هزینه 3")
                {
                    TextFileClassField.FK_tbl_axMarkaz3 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "گروه مرتبط 5")
                {
                    TextFileClassField.FK_tbl_axGroh5 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "گروه مرتبط 6")
                {
                    TextFileClassField.FK_tbl_axGroh6 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "گروه مرتبط 7")
                {
                    TextFileClassField.FK_tbl_axGroh7 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "گروه مرتبط 8")
                {
                    TextFileClassField.FK_tbl_axGroh8 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "محل استقرار1")
                {
                    TextFileClassField.MahalEsteghrar1 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "محل استقرار2")
                {
                    TextFileClassField.MahalEsteghrar2 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 1")
                {
                    TextFileClassField.SayerMoshakhasat1 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 2")
                {
                    TextFileClassField.SayerMoshakhasat2 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 3")
                {
                    TextFileClassField.SayerMoshakhasat3 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 4")
                {
                    TextFileClassField.SayerMoshakhasat4 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 5")
                {
                    TextFileClassField.SayerMoshakhasat5 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "سایر مشخصات 6")
                {
                    TextFileClassField.SayerMoshakhasat6 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "نحوه محاسبه")
                {
                    TextFileClassField.TypeMohasebe = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "نرخ محاسبه")
                {
                    TextFileClassField.NerkhMohasebe = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ بهره برداری")
                {
                    // For example, with the DateBahreBardari item chosen on grid row 2, this
                    // stores 2, and FetchLineToAmAmval reads strSplit[2] of every line for that
                    // date.
                    TextFileClassField.DateBahreBardari = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "مبلغ استهلاک قبل")
                {
                    TextFileClassField.MablagEstehlakGhabl = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "قیمت تمام شده اول دوره")
                {
                    TextFileClassField.MablagGimatTamamShodeEbtedaieDore = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ خرید")
                {
                    TextFileClassField.DateKharid = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "مبلغ خرید")
                {
                    TextFileClassField.MablagKharid = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره سند")
                {
                    TextFileClassField.NumSanadDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره فرعی سند")
                {
                    TextFileClassField.NumFareiSanadDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ سند")
                {
                    TextFileClassField.DateSanadDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره فاکتور")
                {
                    TextFileClassField.NumFaktorDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ فاکتور")
                {
                    TextFileClassField.DateFaktorDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "نام فروشنده")
                {
                    TextFileClassField.NameMoshtariDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره حواله انبار")
                {
                    TextFileClassField.NumHavaleBargeAnbarDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ حواله انبار")
                {
                    TextFileClassField.DateHavaleAnbarDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "شماره رسید انبار")
                {
                    TextFileClassField.NumResidBargeAnbarDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "تاریخ رسید انبار")
                {
                    TextFileClassField.DateResidAnbarDasti = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "فیلتر 1")
                {
                    // The filter items are matched here like every other field. Resolving their
                    // codes to ids happens later, once per line, in ReturnIdCustumFilter.
                    TextFileClassField.Filter1 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "فیلتر 2")
                {
                    TextFileClassField.Filter2 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "فیلتر 3")
                {
                    TextFileClassField.Filter3 = row.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(row, clmnDataTypeTextFile) == "فیلتر 4")
                {
                    TextFileClassField.Filter4 = row.Index;
                }
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// ImportFileText reaches lblInform and prbSanad only through the cynevoControl setters,
        /// and reads txtSplitTextFile through Invoke, because it runs off the UI thread.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Declared internal rather than private, so other code in the same assembly can reach this
        /// button.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.GroupBoxAmin grpTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateFormatTextFile;
        /// <summary>
        /// Chooses, for each mapped date field on each line, between fixed-offset parsing and
        /// keeping the text as written.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvert2UniCodeTextFile;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewTextFile;
        private GeneralFRM.AminControl.LabelAmin lblSplitCountTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSplitCountTextFile;
        private GeneralFRM.AminControl.LabelAmin lblSplitTextFile;
        /// <summary>
        /// Read twice: on the UI thread when a file is chosen, and through Invoke for every line
        /// during the import. The same separator must split the first line and the data lines.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSplitTextFile;
        private GeneralFRM.AminControl.LabelAmin lblTedadTextFile;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadTextFile;
        /// <summary>
        /// The same dialog instance is reused for every choice, with FileName seeded from
        /// txtFileName each time it opens.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnDataTypeTextFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateCode;
        /// <summary>
        /// The labels are constructed with this container, so disposing it in Dispose releases them
        /// along with any other component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the standard designer pattern. The container is disposed only on an explicit
        /// Dispose call, not from a finaliser, and the base class then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The item order of clmnDataTypeTextFile sets the default field for each
        /// file column by position. Its texts must match the comparisons in
        /// FetchColumnsNumberFromGridViewTextFile. txtSplitTextFile allows one character and starts
        /// as "#". txtDateFormatTextFile is read-only and only shows the date layout expected when
        /// date conversion is ticked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalDaryaftTextFile));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckUpdateCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtDateFormatTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckConvertMiladi2ShamsiTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckConvert2UniCodeTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.GridViewTextFile = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDataTypeTextFile = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lblSplitCountTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitCountTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSplitTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(10, 360);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(498, 20);
            this.lblInform.TabIndex = 13;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 383);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(510, 28);
            this.prbSanad.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(106, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(291, 417);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 30);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(6, 5);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 17;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileName.HistoryString = "DaryaftTextCashMasir";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(37, 8);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = false;
            this.txtFileName.SaveOptionString = null;
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(401, 20);
            this.txtFileName.TabIndex = 16;
            this.txtFileName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.Location = new System.Drawing.Point(444, 11);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 15;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.ckUpdateCode);
            this.grpTextFile.Controls.Add(this.txtDateFormatTextFile);
            this.grpTextFile.Controls.Add(this.ckConvertMiladi2ShamsiTextFile);
            this.grpTextFile.Controls.Add(this.ckConvert2UniCodeTextFile);
            this.grpTextFile.Controls.Add(this.GridViewTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitTextFile);
            this.grpTextFile.Controls.Add(this.lblTedadTextFile);
            this.grpTextFile.Controls.Add(this.txtTedadTextFile);
            this.grpTextFile.Location = new System.Drawing.Point(4, 34);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(510, 323);
            this.grpTextFile.TabIndex = 18;
            this.grpTextFile.TabStop = false;
            // 
            // ckUpdateCode
            // 
            this.ckUpdateCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateCode.AutoSize = true;
            this.ckUpdateCode.ChangColorOnFocuse = false;
            this.ckUpdateCode.ForeColor = System.Drawing.Color.Red;
            this.ckUpdateCode.Location = new System.Drawing.Point(379, 251);
            this.ckUpdateCode.Name = "ckUpdateCode";
            this.ckUpdateCode.NameField = "";
            this.ckUpdateCode.SaveFormOption = false;
            this.ckUpdateCode.SaveOptionString = null;
            this.ckUpdateCode.Size = new System.Drawing.Size(125, 17);
            this.ckUpdateCode.TabIndex = 57;
            this.ckUpdateCode.Text = "به روزرسانی اطلاعات";
            this.ckUpdateCode.UseVisualStyleBackColor = true;
            // 
            // txtDateFormatTextFile
            // 
            this.txtDateFormatTextFile.AllowDrop = true;
            this.txtDateFormatTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFormatTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateFormatTextFile.HistoryString = null;
            this.txtDateFormatTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtDateFormatTextFile.InsertVirgol = false;
            this.txtDateFormatTextFile.Location = new System.Drawing.Point(373, 140);
            this.txtDateFormatTextFile.MaxLength = 225;
            this.txtDateFormatTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateFormatTextFile.MomaiezNumber_Ashar = false;
            this.txtDateFormatTextFile.Name = "txtDateFormatTextFile";
            this.txtDateFormatTextFile.ReadOnly = true;
            this.txtDateFormatTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDateFormatTextFile.SaveFormOption = false;
            this.txtDateFormatTextFile.SaveOptionString = null;
            this.txtDateFormatTextFile.SelectAllOnEnter = true;
            this.txtDateFormatTextFile.Size = new System.Drawing.Size(80, 20);
            this.txtDateFormatTextFile.TabIndex = 56;
            this.txtDateFormatTextFile.TabStop = false;
            this.txtDateFormatTextFile.Text = "YYYY/MM/DD";
            this.txtDateFormatTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // ckConvertMiladi2ShamsiTextFile
            // 
            this.ckConvertMiladi2ShamsiTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvertMiladi2ShamsiTextFile.AutoSize = true;
            this.ckConvertMiladi2ShamsiTextFile.ChangColorOnFocuse = false;
            this.ckConvertMiladi2ShamsiTextFile.Location = new System.Drawing.Point(344, 117);
            this.ckConvertMiladi2ShamsiTextFile.Name = "ckConvertMiladi2ShamsiTextFile";
            this.ckConvertMiladi2ShamsiTextFile.NameField = "";
            this.ckConvertMiladi2ShamsiTextFile.SaveFormOption = false;
            this.ckConvertMiladi2ShamsiTextFile.SaveOptionString = null;
            this.ckConvertMiladi2ShamsiTextFile.Size = new System.Drawing.Size(160, 17);
            this.ckConvertMiladi2ShamsiTextFile.TabIndex = 55;
            this.ckConvertMiladi2ShamsiTextFile.Text = "تبدیل تاریخ میلادی به شمسی";
            this.ckConvertMiladi2ShamsiTextFile.UseVisualStyleBackColor = true;
            // 
            // ckConvert2UniCodeTextFile
            // 
            this.ckConvert2UniCodeTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvert2UniCodeTextFile.AutoSize = true;
            this.ckConvert2UniCodeTextFile.ChangColorOnFocuse = false;
            this.ckConvert2UniCodeTextFile.Location = new System.Drawing.Point(339, 94);
            this.ckConvert2UniCodeTextFile.Name = "ckConvert2UniCodeTextFile";
            this.ckConvert2UniCodeTextFile.NameField = "";
            this.ckConvert2UniCodeTextFile.SaveFormOption = false;
            this.ckConvert2UniCodeTextFile.SaveOptionString = null;
            this.ckConvert2UniCodeTextFile.Size = new System.Drawing.Size(165, 17);
            this.ckConvert2UniCodeTextFile.TabIndex = 54;
            this.ckConvert2UniCodeTextFile.Text = "تبدیل ایران سیستم به UniCode";
            this.ckConvert2UniCodeTextFile.UseVisualStyleBackColor = true;
            // 
            // GridViewTextFile
            // 
            this.GridViewTextFile.AllowUserToAddRows = false;
            this.GridViewTextFile.AllowUserToDeleteRows = false;
            this.GridViewTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewTextFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewTextFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDataTypeTextFile});
            this.GridViewTextFile.FromName = "";
            this.GridViewTextFile.ImportExport = true;
            this.GridViewTextFile.IsAddRemoveColumn = true;
            this.GridViewTextFile.IsNotFilterRows = false;
            this.GridViewTextFile.Location = new System.Drawing.Point(6, 16);
            this.GridViewTextFile.Name = "GridViewTextFile";
            this.GridViewTextFile.OnCellFormatingClearZeroNumber = false;
            this.GridViewTextFile.ReturnColumnFirst = null;
            this.GridViewTextFile.ColumnRadif = "";
            this.GridViewTextFile.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewTextFile.Size = new System.Drawing.Size(295, 301);
            this.GridViewTextFile.TabIndex = 51;
            this.GridViewTextFile.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewTextFile_RowsAdded);
            // 
            // clmnDataTypeTextFile
            // 
            this.clmnDataTypeTextFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDataTypeTextFile.HeaderText = "نوع اطلاعات ستون";
            this.clmnDataTypeTextFile.Items.AddRange(new object[] {
            "کد کارت اموال",
            "نام کارت اموال",
            "شماره پلاک",
            "کد گروه دارائی",
            "کد حساب",
            "کد کالا",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3",
            "گروه مرتبط 5",
            "گروه مرتبط 6",
            "گروه مرتبط 7",
            "گروه مرتبط 8",
            "محل استقرار1",
            "محل استقرار2",
            "سایر مشخصات 1",
            "سایر مشخصات 2",
            "سایر مشخصات 3",
            "سایر مشخصات 4",
            "سایر مشخصات 5",
            "سایر مشخصات 6",
            "نحوه محاسبه",
            "نرخ محاسبه",
            "تاریخ بهره برداری",
            "مبلغ استهلاک قبل",
            "قیمت تمام شده اول دوره",
            "تاریخ خرید",
            "مبلغ خرید",
            "شماره سند",
            "شماره فرعی سند",
            "تاریخ سند",
            "شماره فاکتور",
            "تاریخ فاکتور",
            "نام فروشنده",
            "شماره حواله انبار",
            "تاریخ حواله انبار",
            "شماره رسید انبار",
            "تاریخ رسید انبار",
            "فیلتر 1",
            "فیلتر 2",
            "فیلتر 3",
            "فیلتر 4"});
            this.clmnDataTypeTextFile.Name = "clmnDataTypeTextFile";
            this.clmnDataTypeTextFile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDataTypeTextFile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lblSplitCountTextFile
            // 
            this.lblSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitCountTextFile.AutoSize = true;
            this.lblSplitCountTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSplitCountTextFile.Location = new System.Drawing.Point(415, 71);
            this.lblSplitCountTextFile.Name = "lblSplitCountTextFile";
            this.lblSplitCountTextFile.NameField = "";
            this.lblSplitCountTextFile.Size = new System.Drawing.Size(72, 13);
            this.lblSplitCountTextFile.TabIndex = 49;
            this.lblSplitCountTextFile.Tag = "تعداد ستونها :";
            this.lblSplitCountTextFile.Text = "تعداد ستونها :";
            // 
            // txtSplitCountTextFile
            // 
            this.txtSplitCountTextFile.AllowDrop = true;
            this.txtSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitCountTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSplitCountTextFile.HistoryString = null;
            this.txtSplitCountTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtSplitCountTextFile.InsertVirgol = false;
            this.txtSplitCountTextFile.Location = new System.Drawing.Point(375, 68);
            this.txtSplitCountTextFile.MaxLength = 225;
            this.txtSplitCountTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitCountTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitCountTextFile.Name = "txtSplitCountTextFile";
            this.txtSplitCountTextFile.ReadOnly = true;
            this.txtSplitCountTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitCountTextFile.SaveFormOption = false;
            this.txtSplitCountTextFile.SaveOptionString = null;
            this.txtSplitCountTextFile.SelectAllOnEnter = true;
            this.txtSplitCountTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitCountTextFile.TabIndex = 50;
            this.txtSplitCountTextFile.TabStop = false;
            this.txtSplitCountTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSplitTextFile
            // 
            this.lblSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitTextFile.AutoSize = true;
            this.lblSplitTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSplitTextFile.Location = new System.Drawing.Point(415, 45);
            this.lblSplitTextFile.Name = "lblSplitTextFile";
            this.lblSplitTextFile.NameField = "";
            this.lblSplitTextFile.Size = new System.Drawing.Size(54, 13);
            this.lblSplitTextFile.TabIndex = 47;
            this.lblSplitTextFile.Tag = "جداکننده :";
            this.lblSplitTextFile.Text = "جداکننده :";
            // 
            // txtSplitTextFile
            // 
            this.txtSplitTextFile.AllowDrop = true;
            this.txtSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSplitTextFile.HistoryString = null;
            this.txtSplitTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtSplitTextFile.InsertVirgol = false;
            this.txtSplitTextFile.Location = new System.Drawing.Point(375, 42);
            this.txtSplitTextFile.MaxLength = 1;
            this.txtSplitTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitTextFile.Name = "txtSplitTextFile";
            this.txtSplitTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitTextFile.SaveFormOption = false;
            this.txtSplitTextFile.SaveOptionString = null;
            this.txtSplitTextFile.SelectAllOnEnter = true;
            this.txtSplitTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitTextFile.TabIndex = 48;
            this.txtSplitTextFile.TabStop = false;
            this.txtSplitTextFile.Text = "#";
            this.txtSplitTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedadTextFile
            // 
            this.lblTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadTextFile.AutoSize = true;
            this.lblTedadTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadTextFile.Location = new System.Drawing.Point(415, 19);
            this.lblTedadTextFile.Name = "lblTedadTextFile";
            this.lblTedadTextFile.NameField = "";
            this.lblTedadTextFile.Size = new System.Drawing.Size(62, 13);
            this.lblTedadTextFile.TabIndex = 45;
            this.lblTedadTextFile.Tag = "تعداد ردیف :";
            this.lblTedadTextFile.Text = "تعداد ردیف :";
            // 
            // txtTedadTextFile
            // 
            this.txtTedadTextFile.AllowDrop = true;
            this.txtTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadTextFile.HistoryString = null;
            this.txtTedadTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtTedadTextFile.InsertVirgol = false;
            this.txtTedadTextFile.Location = new System.Drawing.Point(375, 16);
            this.txtTedadTextFile.MaxLength = 225;
            this.txtTedadTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadTextFile.MomaiezNumber_Ashar = false;
            this.txtTedadTextFile.Name = "txtTedadTextFile";
            this.txtTedadTextFile.ReadOnly = true;
            this.txtTedadTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadTextFile.SaveFormOption = false;
            this.txtTedadTextFile.SaveOptionString = null;
            this.txtTedadTextFile.SelectAllOnEnter = true;
            this.txtTedadTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtTedadTextFile.TabIndex = 46;
            this.txtTedadTextFile.TabStop = false;
            this.txtTedadTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAmvalDaryaftTextFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(519, 453);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.btnFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalDaryaftTextFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت از فایل Text اموال";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.grpTextFile.ResumeLayout(false);
            this.grpTextFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
