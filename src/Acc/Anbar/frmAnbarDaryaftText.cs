/*
 * Lets a user pick a delimited text file, map each of its columns to a stock-document field in a
 * one-column combo grid, and save the lines as documents through InsertUpdateSanadAnbar. Choosing
 * a file stores its lines in strReadTextFile and rebuilds the grid, and pressing OK or F2 disables
 * the inputs and runs ImportFileText on a background thread. That method turns the grid into a
 * TextFileClassFieldGridAnbar of column indexes, then splits each stored line, fills a line item
 * from it and, on the first line of each number, a header, and inserts every finished header with
 * its items. The file must be chosen before the import, and both steps split with the current
 * delimiter box, so the delimiter must not change between them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using cynevo.controls;
using CL.EntityClasses.Anbar;
using cynevo.renvivex;
using cynevo.renvivex.Properties;

namespace Acc.Anbar
{
    /// <summary>
    /// Imports stock documents from a delimited text file. The first line sets the column count,
    /// each grid row maps one column to a field, and lines are grouped into documents by the number
    /// in column 0.
    /// </summary>
    public class frmAnbarDaryaftText : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Every line of the last chosen file, blank ones included. It is null until a file has
        /// been chosen, and a cancelled dialog leaves the previous contents in place.
        /// </summary>
        List<string> strReadTextFile;
        /// <summary>
        /// Rebuilt from the grid at the start of each import, so mapping changes made after
        /// choosing the file are picked up.
        /// </summary>
        TextFileClassFieldGridAnbar TextFileClassField;

        #region Private variable
        /// <summary>
        /// Status line for the whole form. Progress text, the mapping-check message and any
        /// exception message from the import all end up here, and nothing else reports a failure
        /// during an import.
        /// </summary>
        GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// Its maximum is set to the stored line count at the start of each import, and it advances
        /// one step per non-blank line.
        /// </summary>
        ProgressBar prbSanad;
        /// <summary>
        /// Closes the form. It is also the form's CancelButton, so Esc does the same, and
        /// FetchScrenEnabled never disables it, so it stays usable while an import runs.
        /// </summary>
        GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// Starts the import, and F2 on the form runs the same handler. It is hidden or disabled
        /// from the start of an import until ImportFileText ends.
        /// </summary>
        GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Opens the file dialog. It is disabled together with btnOk during an import, so the
        /// stored lines cannot be replaced while they are being read.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        /// <summary>
        /// Read-only, so its text changes only through the file dialog. Enter in it opens the
        /// dialog, and its text is also the path handed to File.ReadAllLines.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        GeneralFRM.AminControl.LabelAmin lblFileName;
        GeneralFRM.AminControl.GroupBoxAmin grpTextFile;
        /// <summary>
        /// Read-only display of the layout, ten characters with the year first, that the date
        /// branch in FetchHeadFromString cuts up by position.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtDateFormatTextFile;
        /// <summary>
        /// Decides which of the two date paths FetchHeadFromString takes for Date1List and
        /// Date2List. It is read on each header, so it must not change during an import.
        /// </summary>
        GeneralFRM.FennotroControl.CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        /// <summary>
        /// When ticked, the header description, the header notes and the line-item description go
        /// through IrSyToUni. No other field is converted.
        /// </summary>
        GeneralFRM.FennotroControl.CheckBoxFennotro ckConvert2UniCodeTextFile;
        /// <summary>
        /// Holds one row per field of the file's first line. A row's index is the file column, and
        /// its combo value says which field that column feeds.
        /// </summary>
        GeneralFRM.FennotroControl.GridViewFennotro GridViewTextFile;
        GeneralFRM.AminControl.LabelAmin lblSplitCountTextFile;
        /// <summary>
        /// Display only. It shows the first line's field count, and the import works from the
        /// grid's rows, not from this box.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtSplitCountTextFile;
        GeneralFRM.AminControl.LabelAmin lblSplitTextFile;
        /// <summary>
        /// The one-character delimiter, "#" by default. It is split on once when the file is
        /// chosen, to size the grid, and again for every line during the import.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtSplitTextFile;
        GeneralFRM.AminControl.LabelAmin lblTedadTextFile;
        /// <summary>
        /// Shows the file's line count including blank lines, so it can be higher than the number
        /// of lines the import actually processes.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtTedadTextFile;
        /// <summary>
        /// Reused on every pick. The handler resets its options and starting file name each time
        /// before showing it.
        /// </summary>
        OpenFileDialog openFileDialog;
        /// <summary>
        /// The combo column's item list both supplies the default label for each new row and holds
        /// the strings that FetchColumnsNumberFromGridViewTextFile compares against.
        /// </summary>
        DataGridViewComboBoxColumn clmnDataTypeTextFile;
        #endregion Private variable

        #region Class variable
        #region TextFileClassFieldGridAnbar
        /// <summary>
        /// Holds, for each header ("List") and line-item ("Article") field, the index of the
        /// text-file column it reads from. Index 0 means "not mapped", which works only because
        /// column 0 is always the document number (see GridViewTextFile_RowsAdded and
        /// CheckParametrsColumnsFromGrid). No other field can ever read column 0.
        /// </summary>
        public class TextFileClassFieldGridAnbar
        {
            /// <summary>
            /// Num1List must stay 0 for an import to run (see CheckParametrsColumnsFromGrid), while
            /// Num2List and Num3List are parsed as int into the header.
            /// </summary>
            int m_iNum1List;
            int m_iNum2List;
            int m_iNum3List;
            /// <summary>
            /// Date columns. How their text becomes Date1/Date2 and Date1str/Date2str depends on
            /// the date checkbox at the time each header is read.
            /// </summary>
            int m_iDate1List;
            int m_iDate2List;
            int m_iControlList;
            int m_iSharhList;
            int m_iTozihatList;
            /// <summary>
            /// The first four of these slots are filled from the header account-code and header
            /// centre-code labels, and the last four from the labels with the matching numbers 5 to
            /// 8.
            /// </summary>
            int m_iCodeGroh1List;
            int m_iCodeGroh2List;
            int m_iCodeGroh3List;
            int m_iCodeGroh4List;
            int m_iCodeGroh5List;
            int m_iCodeGroh6List;
            int m_iCodeGroh7List;
            int m_iCodeGroh8List;
            /// <summary>
            /// Store and opposite-store columns. FetchHeadFromString parses these as int, not as
            /// text.
            /// </summary>
            int m_iCodeAnbarList;
            int m_iCodeAnbarMoghabelList;
            /// <summary>
            /// Quantity totals and percentage columns (up to m_iDarSadTakhfifList) are parsed as
            /// double.
            /// </summary>
            int m_iJamTedad1List;
            int m_iJamTedad2List;
            int m_iJamTedad3List;
            int m_iDarSadAvarezList;
            int m_iDarSadTakhfifList;
            /// <summary>
            /// Discount, levy, total and parameter amount columns are parsed as long. MablagArzList
            /// is the exception in the header and is parsed as double.
            /// </summary>
            int m_iMablagTakhfif1List;
            int m_iMablagTakhfif2List;
            int m_iMablagTakhfif3List;
            int m_iMablagAvarez1List;
            int m_iMablagAvarez2List;
            int m_iMablagAvarez3List;
            int m_iMablagAghlamList;
            int m_iMablagMandeList;
            int m_iCodeAnbarTypeList;
            int m_iTashkisList;
            int m_iMablagParametr1List;
            int m_iMablagParametr2List;
            int m_iMablagParametr3List;
            int m_iMablagParametr4List;
            int m_iMablagParametr5List;
            int m_iMablagArzList;

            /// <summary>
            /// Line-item columns. They are read from every non-blank line, while the header columns
            /// above are read only from the first line of each document.
            /// </summary>
            int m_iRadifArticle;
            /// <summary>
            /// Item, account and centre codes are copied as trimmed text, with no number parsing.
            /// </summary>
            int m_iCodeKalaArticle;
            int m_iCodeHesabArticle;
            int m_iCodeMarkaz1Article;
            int m_iCodeMarkaz2Article;
            int m_iCodeMarkaz3Article;
            /// <summary>
            /// The BOM code is parsed as int, unlike the other code columns.
            /// </summary>
            int m_iCodeBOMArticle;
            int m_iSharhArticle;
            int m_iNumCabinetArticle;
            int m_iNumKalaArticle;
            int m_iSizeKalaArticle;
            /// <summary>
            /// Quantities, prices and percentages from here on are parsed as double, and the Mablag
            /// columns as long.
            /// </summary>
            int m_iTedad1Article;
            int m_iTedad2Article;
            int m_iTedad3Article;
            int m_iGimatArzArticle;
            int m_iGimatArticle;
            int m_iMablagArticle;
            int m_iDarSadTakhfif1Article;
            int m_iMablagTakhfif1Article;
            int m_iMablagTakhfif2Article;
            int m_iMablagTakhfif3Article;
            int m_iDarsadAvarez1Article;
            int m_iMablagAvarez1Article;
            int m_iMablagAvarez2Article;
            int m_iMablagAvarez3Article;
            int m_iMablagMandeArticle;

            /// <summary>
            /// Compared against 0 by CheckParametrsColumnsFromGrid and used as the split index for
            /// every line's document number. With the required value 0, the number comes from the
            /// first field.
            /// </summary>
            public int Num1List
            {
                get { return m_iNum1List; }
                set { m_iNum1List = value; }
            }
            public int Num2List
            {
                get { return m_iNum2List; }
                set { m_iNum2List = value; }
            }
            public int Num3List
            {
                get { return m_iNum3List; }
                set { m_iNum3List = value; }
            }
            public int Date1List
            {
                get { return m_iDate1List; }
                set { m_iDate1List = value; }
            }
            public int Date2List
            {
                get { return m_iDate2List; }
                set { m_iDate2List = value; }
            }
            public int ControlList
            {
                get { return m_iControlList; }
                set { m_iControlList = value; }
            }
            public int SharhList
            {
                get { return m_iSharhList; }
                set { m_iSharhList = value; }
            }
            public int TozihatList
            {
                get { return m_iTozihatList; }
                set { m_iTozihatList = value; }
            }
            /// <summary>
            /// Set from the header account-code label, and written to FK_tbl_axGroh1.CodeGroh.
            /// </summary>
            public int CodeGroh1List
            {
                get { return m_iCodeGroh1List; }
                set { m_iCodeGroh1List = value; }
            }
            public int CodeGroh2List
            {
                get { return m_iCodeGroh2List; }
                set { m_iCodeGroh2List = value; }
            }
            public int CodeGroh3List
            {
                get { return m_iCodeGroh3List; }
                set { m_iCodeGroh3List = value; }
            }
            public int CodeGroh4List
            {
                get { return m_iCodeGroh4List; }
                set { m_iCodeGroh4List = value; }
            }
            /// <summary>
            /// Set from the label numbered 5 and written to FK_tbl_axGroh5. The combo list has no
            /// label numbered 1 to 4 of that kind; those slots are taken by the account and centre
            /// codes.
            /// </summary>
            public int CodeGroh5List
            {
                get { return m_iCodeGroh5List; }
                set { m_iCodeGroh5List = value; }
            }
            public int CodeGroh6List
            {
                get { return m_iCodeGroh6List; }
                set { m_iCodeGroh6List = value; }
            }
            public int CodeGroh7List
            {
                get { return m_iCodeGroh7List; }
                set { m_iCodeGroh7List = value; }
            }
            public int CodeGroh8List
            {
                get { return m_iCodeGroh8List; }
                set { m_iCodeGroh8List = value; }
            }
            public int CodeAnbarList
            {
                get { return m_iCodeAnbarList; }
                set { m_iCodeAnbarList = value; }
            }
            public int CodeAnbarMoghabelList
            {
                get { return m_iCodeAnbarMoghabelList; }
                set { m_iCodeAnbarMoghabelList = value; }
            }
            public int JamTedad1List
            {
                get { return m_iJamTedad1List; }
                set { m_iJamTedad1List = value; }
            }
            public int JamTedad2List
            {
                get { return m_iJamTedad2List; }
                set { m_iJamTedad2List = value; }
            }
            public int JamTedad3List
            {
                get { return m_iJamTedad3List; }
                set { m_iJamTedad3List = value; }
            }
            public int DarSadAvarezList
            {
                get { return m_iDarSadAvarezList; }
                set { m_iDarSadAvarezList = value; }
            }
            public int DarSadTakhfifList
            {
                get { return m_iDarSadTakhfifList; }
                set { m_iDarSadTakhfifList = value; }
            }
            public int MablagTakhfif1List
            {
                get { return m_iMablagTakhfif1List; }
                set { m_iMablagTakhfif1List = value; }
            }
            public int MablagTakhfif2List
            {
                get { return m_iMablagTakhfif2List; }
                set { m_iMablagTakhfif2List = value; }
            }
            public int MablagTakhfif3List
            {
                get { return m_iMablagTakhfif3List; }
                set { m_iMablagTakhfif3List = value; }
            }
            public int MablagAvarez1List
            {
                get { return m_iMablagAvarez1List; }
                set { m_iMablagAvarez1List = value; }
            }
            public int MablagAvarez2List
            {
                get { return m_iMablagAvarez2List; }
                set { m_iMablagAvarez2List = value; }
            }
            public int MablagAvarez3List
            {
                get { return m_iMablagAvarez3List; }
                set { m_iMablagAvarez3List = value; }
            }
            /// <summary>
            /// Feeds head.MablagJam.
            /// </summary>
            public int MablagAghlamList
            {
                get { return m_iMablagAghlamList; }
                set { m_iMablagAghlamList = value; }
            }
            /// <summary>
            /// Feeds head.MandeJam.
            /// </summary>
            public int MablagMandeList
            {
                get { return m_iMablagMandeList; }
                set { m_iMablagMandeList = value; }
            }
            /// <summary>
            /// Feeds FK_tbl_IvAnbarType.CodeAnbarType, parsed as int.
            /// </summary>
            public int CodeAnbarTypeList
            {
                get { return m_iCodeAnbarTypeList; }
                set { m_iCodeAnbarTypeList = value; }
            }
            public int TashkisList
            {
                get { return m_iTashkisList; }
                set { m_iTashkisList = value; }
            }
            public int MablagParametr1List
            {
                get { return m_iMablagParametr1List; }
                set { m_iMablagParametr1List = value; }
            }
            public int MablagParametr2List
            {
                get { return m_iMablagParametr2List; }
                set { m_iMablagParametr2List = value; }
            }
            public int MablagParametr3List
            {
                get { return m_iMablagParametr3List; }
                set { m_iMablagParametr3List = value; }
            }
            public int MablagParametr4List
            {
                get { return m_iMablagParametr4List; }
                set { m_iMablagParametr4List = value; }
            }
            public int MablagParametr5List
            {
                get { return m_iMablagParametr5List; }
                set { m_iMablagParametr5List = value; }
            }
            /// <summary>
            /// The only header amount parsed as double rather than long.
            /// </summary>
            public int MablagArzList
            {
                get { return m_iMablagArzList; }
                set { m_iMablagArzList = value; }
            }

            /// <summary>
            /// Read from every line, like all Article indexes, and parsed as int into art.Radif.
            /// </summary>
            public int RadifArticle
            {
                get { return m_iRadifArticle; }
                set { m_iRadifArticle = value; }
            }
            public int CodeKalaArticle
            {
                get { return m_iCodeKalaArticle; }
                set { m_iCodeKalaArticle = value; }
            }
            public int CodeHesabArticle
            {
                get { return m_iCodeHesabArticle; }
                set { m_iCodeHesabArticle = value; }
            }
            public int CodeMarkaz1Article
            {
                get { return m_iCodeMarkaz1Article; }
                set { m_iCodeMarkaz1Article = value; }
            }
            public int CodeMarkaz2Article
            {
                get { return m_iCodeMarkaz2Article; }
                set { m_iCodeMarkaz2Article = value; }
            }
            public int CodeMarkaz3Article
            {
                get { return m_iCodeMarkaz3Article; }
                set { m_iCodeMarkaz3Article = value; }
            }
            public int CodeBOMArticle
            {
                get { return m_iCodeBOMArticle; }
                set { m_iCodeBOMArticle = value; }
            }
            public int SharhArticle
            {
                get { return m_iSharhArticle; }
                set { m_iSharhArticle = value; }
            }
            public int NumCabinetArticle
            {
                get { return m_iNumCabinetArticle; }
                set { m_iNumCabinetArticle = value; }
            }
            /// <summary>
            /// Feeds art.Num, kept as trimmed text.
            /// </summary>
            public int NumKalaArticle
            {
                get { return m_iNumKalaArticle; }
                set { m_iNumKalaArticle = value; }
            }
            public int SizeKalaArticle
            {
                get { return m_iSizeKalaArticle; }
                set { m_iSizeKalaArticle = value; }
            }
            public int Tedad1Article
            {
                get { return m_iTedad1Article; }
                set { m_iTedad1Article = value; }
            }
            public int Tedad2Article
            {
                get { return m_iTedad2Article; }
                set { m_iTedad2Article = value; }
            }
            public int Tedad3Article
            {
                get { return m_iTedad3Article; }
                set { m_iTedad3Article = value; }
            }
            public int GimatArzArticle
            {
                get { return m_iGimatArzArticle; }
                set { m_iGimatArzArticle = value; }
            }
            /// <summary>
            /// Parsed as double into art.Gimat. The line amount MablagArticle is parsed separately
            /// as long, and neither is derived from the other here.
            /// </summary>
            public int GimatArticle
            {
                get { return m_iGimatArticle; }
                set { m_iGimatArticle = value; }
            }
            public int MablagArticle
            {
                get { return m_iMablagArticle; }
                set { m_iMablagArticle = value; }
            }
            /// <summary>
            /// Feeds art.DarsadTakhfif1.
            /// </summary>
            public int DarSadTakhfif1Article
            {
                get { return m_iDarSadTakhfif1Article; }
                set { m_iDarSadTakhfif1Article = value; }
            }
            public int MablagTakhfif1Article
            {
                get { return m_iMablagTakhfif1Article; }
                set { m_iMablagTakhfif1Article = value; }
            }
            public int MablagTakhfif2Article
            {
                get { return m_iMablagTakhfif2Article; }
                set { m_iMablagTakhfif2Article = value; }
            }
            public int MablagTakhfif3Article
            {
                get { return m_iMablagTakhfif3Article; }
                set { m_iMablagTakhfif3Article = value; }
            }
            /// <summary>
            /// Feeds art.DarsadAvarez1, parsed as double.
            /// </summary>
            public int DarsadAvarez1Article
            {
                get { return m_iDarsadAvarez1Article; }
                set { m_iDarsadAvarez1Article = value; }
            }
            public int MablagAvarez1Article
            {
                get { return m_iMablagAvarez1Article; }
                set { m_iMablagAvarez1Article = value; }
            }
            public int MablagAvarez2Article
            {
                get { return m_iMablagAvarez2Article; }
                set { m_iMablagAvarez2Article = value; }
            }
            public int MablagAvarez3Article
            {
                get { return m_iMablagAvarez3Article; }
                set { m_iMablagAvarez3Article = value; }
            }
            public int MablagMandeArticle
            {
                get { return m_iMablagMandeArticle; }
                set { m_iMablagMandeArticle = value; }
            }
            /// <summary>
            /// A fresh instance maps nothing except Num1List to column 0. Every other field stays
            /// unmapped until FetchColumnsNumberFromGridViewTextFile finds its label in the grid.
            /// </summary>
            public TextFileClassFieldGridAnbar()
            {
                //=================================
                // => List
                //=================================
                m_iNum1List = 0;
                // All remaining header indexes start at the unmapped value. They change only when
                // a grid row carries the matching label.
                m_iNum2List = 0;
                m_iNum3List = 0;
                m_iDate1List = 0;
                m_iDate2List = 0;
                m_iControlList = 0;
                m_iSharhList = 0;
                m_iTozihatList = 0;
                m_iCodeGroh1List = 0;
                m_iCodeGroh2List = 0;
                m_iCodeGroh3List = 0;
                m_iCodeGroh4List = 0;
                m_iCodeGroh5List = 0;
                m_iCodeGroh6List = 0;
                m_iCodeGroh7List = 0;
                m_iCodeGroh8List = 0;
                m_iCodeAnbarList = 0;
                m_iCodeAnbarMoghabelList = 0;
                m_iJamTedad1List = 0;
                m_iJamTedad2List = 0;
                m_iJamTedad3List = 0;
                m_iDarSadAvarezList = 0;
                m_iDarSadTakhfifList = 0;
                m_iMablagTakhfif1List = 0;
                m_iMablagTakhfif2List = 0;
                m_iMablagTakhfif3List = 0;
                m_iMablagAvarez1List = 0;
                m_iMablagAvarez2List = 0;
                m_iMablagAvarez3List = 0;
                m_iMablagAghlamList = 0;
                m_iMablagMandeList = 0;
                m_iCodeAnbarTypeList = 0;
                m_iTashkisList = 0;
                m_iMablagParametr1List = 0;
                m_iMablagParametr2List = 0;
                m_iMablagParametr3List = 0;
                m_iMablagParametr4List = 0;
                m_iMablagParametr5List = 0;
                m_iMablagArzList = 0;
                //=================================
                // => Article
                //=================================
                m_iRadifArticle = 0;
                // Line-item indexes also start unmapped, so a line item keeps IvAnbarArticle's own
                // defaults for every field with no grid row.
                m_iCodeKalaArticle = 0;
                m_iCodeHesabArticle = 0;
                m_iCodeMarkaz1Article = 0;
                m_iCodeMarkaz2Article = 0;
                m_iCodeMarkaz3Article = 0;
                m_iCodeBOMArticle = 0;
                m_iSharhArticle = 0;
                m_iNumCabinetArticle = 0;
                m_iNumKalaArticle = 0;
                m_iSizeKalaArticle = 0;
                m_iTedad1Article = 0;
                m_iTedad2Article = 0;
                m_iTedad3Article = 0;
                m_iGimatArzArticle = 0;
                m_iGimatArticle = 0;
                m_iMablagArticle = 0;
                m_iDarSadTakhfif1Article = 0;
                m_iMablagTakhfif1Article = 0;
                m_iMablagTakhfif2Article = 0;
                m_iMablagTakhfif3Article = 0;
                m_iDarsadAvarez1Article = 0;
                m_iMablagAvarez1Article = 0;
                m_iMablagAvarez2Article = 0;
                m_iMablagAvarez3Article = 0;
                m_iMablagMandeArticle = 0;
            }
        }
        #endregion TextFileClassFieldGridAnbar
        #endregion Class variable

        #region Form variable
        /// <summary>
        /// Container for the labels, which are created with it in InitializeComponent. Dispose
        /// releases it when the form itself is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Form variable

        #region Function

        #region Fuction
        /// <summary>
        /// All controls, the grid column and the event wiring come from InitializeComponent. The
        /// grid stays empty until a file is chosen.
        /// </summary>
        public frmAnbarDaryaftText()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Wired to the form's Load event but does no work, so the grid has no rows and
        /// strReadTextFile stays null until btnFileName_Click runs.
        /// </summary>
        private void AnbarDaryaftText_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads the whole chosen file on the UI thread, rebuilds the mapping grid from the first
        /// line's field count, and keeps every line for a later import. Example with "#": a first
        /// line "15#A#K7#3" splits into 4 fields, so 4 rows are added and labelled by RowsAdded
        /// with the first four combo items, starting with the document number.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // char.Parse accepts only a one-character string, so the delimiter must be exactly one
            // character before the file is opened.
            if (txtSplitTextFile.TextLength == 1)
            {
                // The dialog refuses names that do not exist, so ReadAllLines below is normally
                // given an existing path.
                openFileDialog.CheckFileExists = true;
                // Starts the dialog from the last chosen path when there is one.
                openFileDialog.FileName = txtFileName.Text;
                // Only one file can be chosen, which matches the single list of lines kept in
                // strReadTextFile.
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "انتخاب فایل اطلاعات انبار";
                // Any result other than Cancel is taken as a choice of file.
                if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    // The path is written to the box before reading, so even if ReadAllLines
                    // throws, the box shows the new path.
                    txtFileName.Text = openFileDialog.FileName;
                    // Encoding.Default is the system ANSI code page. Iran System text is converted
                    // per field later, and only when the checkbox is ticked, not at read time.
                    string[] strReadTextFile1 = System.IO.File.ReadAllLines(txtFileName.Text, System.Text.Encoding.Default);
                    // The old list is replaced only after ReadAllLines has returned. If reading
                    // throws, the exception leaves this handler and the previous lines stay
                    // stored.
                    strReadTextFile = new List<string>();
                    // The row count shown includes blank lines, which the import skips.
                    txtTedadTextFile.SetTextInt(strReadTextFile1.Length);
                    // For an empty file the new list stays empty, so a later import does nothing.
                    // The grid and the column-count box keep whatever they showed before.
                    if (strReadTextFile1.Length > 0)
                    {
                        // Only the first line decides how many grid rows (columns) there are. At
                        // import, a later line with fewer fields than the highest mapped index
                        // throws, and extra fields beyond the grid are ignored.
                        string[] strRead = strReadTextFile1[0].Split(char.Parse(txtSplitTextFile.Text));
                        // Clearing first makes RowsAdded assign default labels from index 0 again,
                        // so row 0 is re-locked to the document number.
                        GridViewTextFile.Rows.Clear();
                        // Each Add raises RowsAdded, which gives the new row its default label.
                        // One row is added per field of the first line.
                        for (int i = 0; i < strRead.Length; i++)
                        {
                            GridViewTextFile.Rows.Add();
                        }
                        // String.Split always returns at least one element, so this holds whenever
                        // the file has a line.
                        if (strRead.Length > 0)
                        {
                            txtSplitCountTextFile.SetTextInt(strRead.Length);
                        }
                        // Lines are copied as read, blank ones too. Splitting happens at import
                        // time with the delimiter current then.
                        foreach (string strRead1 in strReadTextFile1)
                        {
                            strReadTextFile.Add(strRead1);
                        }
                    }
                }
            }
            else
            {
                // Reached when the delimiter box is empty. Its MaxLength of 1 stops typing a
                // longer value, so length 0 is the usual case.
                cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
                // Focus goes back to the delimiter box so it can be filled in before trying again.
                txtSplitTextFile.Focus();
            }
        }
        /// <summary>
        /// Enter in the file-name box opens the file dialog, the same as the button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the read-only box behaves like a click on the file button. Null sender and
            // arguments are enough because btnFileName_Click reads neither.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Goes through the same delimiter check, so an invalid delimiter shows the same
                // message.
                btnFileName_Click(null, null);
            }
        }
        /// <summary>
        /// Starts the import on a background thread. The buttons and option group stay disabled
        /// until ImportFileText finishes or fails.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, nothing happens: the form stays enabled and no import
            // starts.
            if (btnOk.CheckRoleClick)
            {
                // Disabling comes first so the file, delimiter and mapping cannot be changed while
                // the background import reads them.
                FetchScrenEnabled(false);
                (new MethodInvoker(() =>
                {
                    // Runs through the delegate's asynchronous BeginInvoke, so it executes on a
                    // thread-pool thread, not the UI thread. Status and progress updates inside go
                    // through the ObjectSet helpers.
                    ImportFileText();
                })).BeginInvoke(null, null);
            }
        }
        /// <summary>
        /// Called with false just before the import starts, and with true on both exits of
        /// ImportFileText. The Cancel button is not part of it, so the form can still be closed
        /// during an import.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            // Sets btnOk's enabled and visible state through the library helper.
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, p);
            // Locks the file button as well, so the stored lines cannot be replaced mid-import.
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnFileName, p);
            // The group box holds the grid, the delimiter and both checkboxes, so disabling it
            // freezes the mapping and the options that ImportFileText reads line by line.
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpTextFile, p);
        }
        /// <summary>
        /// Requires the document number to come from column 0. Row 0 is preset to that label and
        /// read-only, so Num1List is non-zero only when another row also picked the same label. The
        /// later row wins in FetchColumnsNumberFromGridViewTextFile, and this check then rejects
        /// the mapping with a message instead of importing.
        /// </summary>
        private bool CheckParametrsColumnsFromGrid()
        {
            // Example: if row 4 is also set to the document-number label, the scan ends with
            // Num1List = 4, so this branch rejects the mapping before any line is read.
            if (TextFileClassField.Num1List != 0)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "ستون شماره برگه معتبر نیست");
                return false;
            }
            else
            {
                // Only here does the import go on to build documents.
                return true;
            }
        }
        /// <summary>
        /// Reads every stored line, groups consecutive lines with the same document number into one
        /// IvAnbarList and inserts each group as it is closed. Grouping relies on line order. A
        /// number that reappears after a different one starts a separate document, so the file must
        /// keep each document's lines together. Any exception ends the import and shows its
        /// message. Documents inserted before the failure are not undone here, and the one being
        /// built is dropped.
        /// </summary>
        void ImportFileText()
        {
            // If OK is pressed before any file has been chosen, strReadTextFile is null, so the
            // Count access below throws and the catch shows the message and re-enables the form.
            try
            {
                // With no lines, nothing is imported, and the controls are re-enabled below.
                if (strReadTextFile.Count > 0)
                {
                    // The same text is set again further down. This first one covers the mapping
                    // step.
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                    // The mapping is rebuilt from the grid on every run, before the check reads
                    // Num1List, so grid edits made since the last import take effect.
                    FetchColumnsNumberFromGridViewTextFile();
                    // When the check fails, its message is left in lblInform and no document is
                    // built.
                    if (CheckParametrsColumnsFromGrid())
                    {
                        // Starts as an empty header. Its Num1 is what each line's number is
                        // compared against to decide whether a new document begins.
                        IvAnbarList iIvAnbarList = new IvAnbarList();
                        // Set once more after the check passes, since a failed check would have
                        // left its own message instead.
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                        // The maximum counts blank lines too. Those lines are skipped without a
                        // step, so the bar can finish short of full.
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(strReadTextFile.Count, prbSanad);
                        // Lines are processed in file order, which the grouping depends on.
                        foreach (string strRead in strReadTextFile)
                        {
                            // Only truly empty lines are skipped. A line of spaces is not empty:
                            // it splits into one field, so any mapped index above 0 then throws
                            // and ends the import.
                            if (!string.IsNullOrEmpty(strRead))
                            {
                                // The delimiter must still match the one used when the file was
                                // chosen, because the grid's column indexes were derived from it.
                                string[] strRead1 = strRead.Split(char.Parse(txtSplitTextFile.Text));
                                // Num1List is 0 here, guaranteed by the check above, so the number
                                // always comes from the first field.
                                int iTmpNum1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strRead1[TextFileClassField.Num1List].Trim());
                                // A fresh item is created for every line, so no field carries over
                                // from the previous line's item.
                                IvAnbarArticle iIvAnbarArticle = new IvAnbarArticle();
                                // The line item is parsed before deciding which document it joins.
                                // It goes into exactly one of the three branches below.
                                FetchArticleFromString(iIvAnbarArticle, strRead1);
                                // Same number as the document being built: only the line item is
                                // added, and this line's header columns are ignored.
                                if (iTmpNum1 == iIvAnbarList.Num1)
                                {
                                    // Example: lines "5#...", "5#...", "7#..." make the second
                                    // line join document 5 here, while the third closes 5 and
                                    // starts 7 in the last branch.
                                    iIvAnbarList.ListAnbarArticle.Add(iIvAnbarArticle);
                                }
                                else
                                {
                                    // Num1 is still 0 only before the first document has been
                                    // started, so nothing is pending to insert.
                                    if (iIvAnbarList.Num1 == 0)
                                    {
                                        // The first document's header is filled from its first
                                        // line, and the header columns of later lines with the
                                        // same number are never read.
                                        FetchHeadFromString(iIvAnbarList, strRead1, iTmpNum1);
                                        // The first line's item belongs to the document it opened.
                                        iIvAnbarList.ListAnbarArticle.Add(iIvAnbarArticle);
                                    }
                                    else
                                    {
                                        // A new number closes the current document. It must be
                                        // inserted before the variable is replaced, or its lines
                                        // are lost.
                                        InsertHeadToDataBase(iIvAnbarList);
                                        // A new object is needed because the previous one has just
                                        // been handed to InsertHeadToDataBase.
                                        iIvAnbarList = new IvAnbarList();
                                        // The line that closed the previous document is the first
                                        // line of the new one, so its header columns are read
                                        // here.
                                        FetchHeadFromString(iIvAnbarList, strRead1, iTmpNum1);
                                        // That same line's item is its first item.
                                        iIvAnbarList.ListAnbarArticle.Add(iIvAnbarArticle);
                                    }
                                }
                                // Shows the number of the document the line was added to, after
                                // the branch above has settled it.
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن برگه " + iIvAnbarList.Num1.ToString());
                                // One step per processed line, whichever branch the line took.
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                            }
                        }
                        // The last document is never closed by a number change, so it is inserted
                        // after the loop, unless no line was read.
                        if (iIvAnbarList.ListAnbarArticle.Count > 0)
                            InsertHeadToDataBase(iIvAnbarList);
                    }
                }
                // Re-enabling happens on both the normal and the exception path, so the form never
                // stays locked after an import.
                FetchScrenEnabled(true);
            }
            catch (Exception exp)
            {
                // Only the message text is shown, and processing stops at the failing line. Lines
                // after it are not read.
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, exp.Message);
                // Without this the buttons and options would stay disabled after a failed import.
                FetchScrenEnabled(true);
            }
        }
        /// <summary>
        /// Shows which document and date is being saved, then hands the whole header with its line
        /// items to InsertSanadAnbar.
        /// </summary>
        void InsertHeadToDataBase(IvAnbarList head)
        {
            // A new inserter is made for every document, so nothing is held between documents
            // here.
            InsertUpdateSanadAnbar insertUpdateHeadAnbar = new InsertUpdateSanadAnbar();
            // Date1str is shown as stored. It is whatever the header fill left, depending on the
            // date checkbox and whether a date column was mapped.
            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال ثبت برگه " + head.Num1.ToString() + " مورخ " + head.Date1str);
            // Every document is passed with the same two flag values, and this call runs before
            // the next document is started.
            insertUpdateHeadAnbar.InsertSanadAnbar(head, true, false);
        }
        /// <summary>
        /// Fills one line item from the split fields. Only mapped fields (index not 0) are set; the
        /// others keep IvAnbarArticle's defaults. Amounts parse as long, quantities, prices and
        /// percentages as double, and Radif and CodeBOM as int. A mapped index past the end of the
        /// line throws and ends the import.
        /// </summary>
        void FetchArticleFromString(IvAnbarArticle art, string[] strSplit)
        {
            //=================================
            // => Article
            //=================================
            if (TextFileClassField.RadifArticle != 0)
            {
                // Only mapped fields are read. An unmapped Radif leaves IvAnbarArticle's own value
                // in place.
                art.Radif = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.RadifArticle].Trim());
            }
            if (TextFileClassField.CodeKalaArticle != 0)
            {
                // The item code is kept as text on the related item object, trimmed but not
                // converted.
                art.FK_tbl_axKalaha.Code_Kala = strSplit[TextFileClassField.CodeKalaArticle].Trim();
            }
            if (TextFileClassField.CodeHesabArticle != 0)
            {
                // The line's account code goes to its own related object, separate from the
                // header's account code slot.
                art.FK_tbl_axHesab.CodeHesab = strSplit[TextFileClassField.CodeHesabArticle].Trim();
            }
            if (TextFileClassField.CodeMarkaz1Article != 0)
            {
                // The three centre codes are read independently, so any subset can be mapped.
                art.FK_tbl_axMarkaz1.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz1Article].Trim();
            }
            if (TextFileClassField.CodeMarkaz2Article != 0)
            {
                art.FK_tbl_axMarkaz2.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz2Article].Trim();
            }
            if (TextFileClassField.CodeMarkaz3Article != 0)
            {
                art.FK_tbl_axMarkaz3.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz3Article].Trim();
            }
            if (TextFileClassField.CodeBOMArticle != 0)
            {
                // The BOM code is parsed as int and stored on the related BOM object.
                art.FK_tbl_IvAnbarBOMList.CodeBOM = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeBOMArticle].Trim());
            }
            if (TextFileClassField.SharhArticle != 0)
            {
                // The Iran System conversion runs on the already trimmed text and applies only to
                // the description field. Code fields are taken as read.
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    // The text is trimmed before conversion, so leading and trailing spaces never
                    // reach IrSyToUni.
                    art.Sharh = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SharhArticle].Trim());
                }
                else
                {
                    // Without the checkbox, the description is stored exactly as read through the
                    // system ANSI code page.
                    art.Sharh = strSplit[TextFileClassField.SharhArticle].Trim();
                }
            }
            // Kept as text, so leading zeros survive.
            if (TextFileClassField.NumCabinetArticle != 0)
            {
                art.NumCabinet = strSplit[TextFileClassField.NumCabinetArticle].Trim();
            }
            if (TextFileClassField.NumKalaArticle != 0)
            {
                // The item-number column feeds art.Num.
                art.Num = strSplit[TextFileClassField.NumKalaArticle].Trim();
            }
            if (TextFileClassField.SizeKalaArticle != 0)
            {
                // Size is kept as text.
                art.SizeKala = strSplit[TextFileClassField.SizeKalaArticle].Trim();
            }
            if (TextFileClassField.Tedad1Article != 0)
            {
                // The three quantities are parsed independently as double. No total is worked out
                // here.
                art.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Tedad1Article].Trim());
            }
            if (TextFileClassField.Tedad2Article != 0)
            {
                art.Tedad2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Tedad2Article].Trim());
            }
            if (TextFileClassField.Tedad3Article != 0)
            {
                art.Tedad3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Tedad3Article].Trim());
            }
            if (TextFileClassField.GimatArzArticle != 0)
            {
                // Foreign-currency price, parsed as double like Gimat.
                art.GimatArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.GimatArzArticle].Trim());
            }
            if (TextFileClassField.GimatArticle != 0)
            {
                art.Gimat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.GimatArticle].Trim());
            }
            if (TextFileClassField.MablagArticle != 0)
            {
                // The line amount is parsed as long and stored as read, not computed from quantity
                // and price.
                art.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagArticle].Trim());
            }
            if (TextFileClassField.DarSadTakhfif1Article != 0)
            {
                // Percentages are parsed as double, unlike the matching amounts below, which are
                // long.
                art.DarsadTakhfif1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarSadTakhfif1Article].Trim());
            }
            if (TextFileClassField.DarsadAvarez1Article != 0)
            {
                // Read before the discount amounts, which makes no difference because each field
                // is set on its own.
                art.DarsadAvarez1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarsadAvarez1Article].Trim());
            }
            if (TextFileClassField.MablagTakhfif1Article != 0)
            {
                // Discount amounts 1 to 3 are each read from their own column.
                art.MablagTakhfif1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif1Article].Trim());
            }
            if (TextFileClassField.MablagTakhfif2Article != 0)
            {
                art.MablagTakhfif2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif2Article].Trim());
            }
            if (TextFileClassField.MablagTakhfif3Article != 0)
            {
                art.MablagTakhfif3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif3Article].Trim());
            }
            if (TextFileClassField.MablagAvarez1Article != 0)
            {
                // Levy amounts 1 to 3 are likewise independent long values.
                art.MablagAvarez1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez1Article].Trim());
            }
            if (TextFileClassField.MablagAvarez2Article != 0)
            {
                art.MablagAvarez2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez2Article].Trim());
            }
            if (TextFileClassField.MablagAvarez3Article != 0)
            {
                art.MablagAvarez3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez3Article].Trim());
            }
            if (TextFileClassField.MablagMandeArticle != 0)
            {
                // The remaining amount is read, not derived.
                art.MablagMande = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagMandeArticle].Trim());
            }

        }
        /// <summary>
        /// Fills the header from the first line of a document. Num1 is passed in already parsed, so
        /// the number column is not read twice. As in FetchArticleFromString, only mapped fields
        /// are set.
        /// </summary>
        void FetchHeadFromString(IvAnbarList head, string[] strSplit, int iNewNumFaktor)
        {
            // Num1 is set first and unconditionally, since ImportFileText compares every later
            // line against it.
            head.Num1 = iNewNumFaktor;
            if (TextFileClassField.Num2List != 0)
            {
                // Secondary numbers are parsed as int and play no part in grouping.
                head.Num2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num2List].Trim());
            }
            if (TextFileClassField.Num3List != 0)
            {
                head.Num3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num3List].Trim());
            }
            if (TextFileClassField.Date1List != 0)
            {
                // With conversion on, the date must be exactly 10 characters. Characters 0–3 give
                // the year, 5–6 the month and 8–9 the day. Positions 4 and 7 are not checked, so
                // any one-character separator works. Any other length leaves Date1 and Date1str at
                // their defaults.
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // Example: "1234-05-06" has 10 characters, so year 1234, month 5 and day 6 are
                    // taken from positions 0–3, 5–6 and 8–9, and the dashes are never looked at.
                    string strTaerikh = strSplit[TextFileClassField.Date1List].Trim().Trim('\t');
                    // A 9-character value such as "1234/5/06" fails this test, leaving Date1 and
                    // Date1str as they were, with no error.
                    if (strTaerikh.Length == 10)
                    {
                        // An impossible month or day makes the DateTime constructor throw, which
                        // ends the whole import through the catch in ImportFileText.
                        head.Date1 = new DateTime(
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(0, 4)),
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(5, 2)),
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(8, 2)));
                        // The stored text form is derived from the parsed DateTime, so the file's
                        // own text is not kept in this branch.
                        head.Date1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date1);
                    }
                }
                else
                {
                    // Without conversion, the file's text is kept as Date1str and the DateTime is
                    // parsed back from it, so the text must already be in the form ReturnDate
                    // expects.
                    head.Date1str = strSplit[TextFileClassField.Date1List].Trim().Trim('\t');
                    // The DateTime is produced by ReturnDate from the text just stored, so both
                    // fields come from the same source.
                    head.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date1str);
                }
            }
            if (TextFileClassField.Date2List != 0)
            {
                // Same 10-character rule and parsing as Date1 above.
                if (ckConvertMiladi2ShamsiTextFile.Checked)
                {
                    // Date2 follows exactly the same rules as Date1, including the silent skip for
                    // lengths other than 10.
                    string strTaerikh = strSplit[TextFileClassField.Date2List].Trim().Trim('\t');
                    if (strTaerikh.Length == 10)
                    {
                        head.Date2 = new DateTime(
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(0, 4)),
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(5, 2)),
                                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strTaerikh.Substring(8, 2)));
                        // The text form is again produced from the DateTime, not taken from the
                        // file.
                        head.Date2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date2);
                    }
                }
                else
                {
                    // Same as Date1: the raw text is kept and parsed back to a DateTime.
                    head.Date2str = strSplit[TextFileClassField.Date2List].Trim().Trim('\t');
                    // Same as the Date1 path: the stored text comes first and the DateTime is
                    // parsed from it.
                    head.Date2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(head.Date2str);
                }
            }
            // Parsed with ConvertString2Bool, so the column must hold whatever that helper treats
            // as true or false.
            if (TextFileClassField.ControlList != 0)
            {
                // The control column is read as a boolean, not as a number.
                head.Control = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.ControlList].Trim());
            }
            if (TextFileClassField.SharhList != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    // Header description and notes follow the same conversion rule as the line
                    // description.
                    head.Sharh = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SharhList].Trim());
                }
                else
                {
                    // Stored as read when the checkbox is clear.
                    head.Sharh = strSplit[TextFileClassField.SharhList].Trim();
                }
            }
            if (TextFileClassField.TozihatList != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    // Notes are converted separately from the description, each from its own
                    // column.
                    head.Tozihat = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.TozihatList].Trim());
                }
                else
                {
                    head.Tozihat = strSplit[TextFileClassField.TozihatList].Trim();
                }
            }
            // The group-code slots are filled in label order. The header account code and the
            // three header centre codes land in CodeGroh1List to CodeGroh4List (see
            // FetchColumnsNumberFromGridViewTextFile).
            if (TextFileClassField.CodeGroh1List != 0)
            {
                // Group codes are kept as trimmed text, with no number parsing.
                head.FK_tbl_axGroh1.CodeGroh = strSplit[TextFileClassField.CodeGroh1List].Trim();
            }
            if (TextFileClassField.CodeGroh2List != 0)
            {
                head.FK_tbl_axGroh2.CodeGroh = strSplit[TextFileClassField.CodeGroh2List].Trim();
            }
            if (TextFileClassField.CodeGroh3List != 0)
            {
                head.FK_tbl_axGroh3.CodeGroh = strSplit[TextFileClassField.CodeGroh3List].Trim();
            }
            if (TextFileClassField.CodeGroh4List != 0)
            {
                head.FK_tbl_axGroh4.CodeGroh = strSplit[TextFileClassField.CodeGroh4List].Trim();
            }
            if (TextFileClassField.CodeGroh5List != 0)
            {
                // Slots 5 to 8 come from the labels with the same numbers.
                head.FK_tbl_axGroh5.CodeGroh = strSplit[TextFileClassField.CodeGroh5List].Trim();
            }
            if (TextFileClassField.CodeGroh6List != 0)
            {
                head.FK_tbl_axGroh6.CodeGroh = strSplit[TextFileClassField.CodeGroh6List].Trim();
            }
            if (TextFileClassField.CodeGroh7List != 0)
            {
                head.FK_tbl_axGroh7.CodeGroh = strSplit[TextFileClassField.CodeGroh7List].Trim();
            }
            if (TextFileClassField.CodeGroh8List != 0)
            {
                head.FK_tbl_axGroh8.CodeGroh = strSplit[TextFileClassField.CodeGroh8List].Trim();
            }
            if (TextFileClassField.CodeAnbarList != 0)
            {
                // Store codes are parsed as int, unlike the group and account codes, which are
                // kept as trimmed text.
                head.FK_tbl_IvAnbar.CodeAnbar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeAnbarList].Trim());
            }
            if (TextFileClassField.CodeAnbarMoghabelList != 0)
            {
                // The opposite store is parsed like the main store code.
                head.FK_tbl_IvAnbarMoghabel.CodeAnbar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeAnbarMoghabelList].Trim());
            }
            if (TextFileClassField.JamTedad1List != 0)
            {
                // Header quantity totals are read as given. They are not summed from the line
                // items here.
                head.Tedad1Jam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.JamTedad1List].Trim());
            }
            if (TextFileClassField.JamTedad2List != 0)
            {
                head.Tedad2Jam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.JamTedad2List].Trim());
            }
            if (TextFileClassField.JamTedad3List != 0)
            {
                head.Tedad3Jam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.JamTedad3List].Trim());
            }
            if (TextFileClassField.DarSadAvarezList != 0)
            {
                // Header percentages are double.
                head.DarsadAvarez = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarSadAvarezList].Trim());
            }
            if (TextFileClassField.DarSadTakhfifList != 0)
            {
                head.DarsadTakhfif = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarSadTakhfifList].Trim());
            }
            if (TextFileClassField.MablagTakhfif1List != 0)
            {
                // Header discount amounts map to Takhfif1 to Takhfif3.
                head.Takhfif1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif1List].Trim());
            }
            if (TextFileClassField.MablagTakhfif2List != 0)
            {
                head.Takhfif2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif2List].Trim());
            }
            if (TextFileClassField.MablagTakhfif3List != 0)
            {
                head.Takhfif3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfif3List].Trim());
            }
            if (TextFileClassField.MablagAvarez1List != 0)
            {
                // Header levy amounts map to Avarez1 to Avarez3.
                head.Avarez1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez1List].Trim());
            }
            if (TextFileClassField.MablagAvarez2List != 0)
            {
                head.Avarez2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez2List].Trim());
            }
            if (TextFileClassField.MablagAvarez3List != 0)
            {
                head.Avarez3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarez3List].Trim());
            }
            if (TextFileClassField.MablagAghlamList != 0)
            {
                // The items-total column feeds MablagJam and is read, not summed from the lines.
                head.MablagJam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAghlamList].Trim());
            }
            if (TextFileClassField.MablagMandeList != 0)
            {
                // The remaining-total column feeds MandeJam.
                head.MandeJam = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagMandeList].Trim());
            }
            if (TextFileClassField.CodeAnbarTypeList != 0)
            {
                // The form-type code is parsed as int onto the related type object.
                head.FK_tbl_IvAnbarType.CodeAnbarType = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeAnbarTypeList].Trim());
            }
            if (TextFileClassField.TashkisList != 0)
            {
                // Tashkis is parsed as int.
                head.Tashkis = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TashkisList].Trim());
            }
            if (TextFileClassField.MablagParametr1List != 0)
            {
                // The five parameter amounts are independent long values.
                head.Mablag1Parametr = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParametr1List].Trim());
            }
            if (TextFileClassField.MablagParametr2List != 0)
            {
                head.Mablag2Parametr = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParametr2List].Trim());
            }
            if (TextFileClassField.MablagParametr3List != 0)
            {
                head.Mablag3Parametr = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParametr3List].Trim());
            }
            if (TextFileClassField.MablagParametr4List != 0)
            {
                head.Mablag4Parametr = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParametr4List].Trim());
            }
            if (TextFileClassField.MablagParametr5List != 0)
            {
                head.Mablag5Parametr = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParametr5List].Trim());
            }
            if (TextFileClassField.MablagArzList != 0)
            {
                // The currency total is parsed as double, unlike the other header amounts.
                head.MablagArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strSplit[TextFileClassField.MablagArzList].Trim());
            }
        }
        /// <summary>
        /// Turns the grid into column indexes. Each row's index is the file column, and its combo
        /// text picks the field. Labels are compared as literal strings against the combo item
        /// list, so editing an item's text in the designer without changing it here leaves that
        /// field unmapped. A label chosen on several rows keeps the last row's index. The final
        /// list item has no branch, so a column set to it is ignored.
        /// </summary>
        void FetchColumnsNumberFromGridViewTextFile()
        {
            // A fresh instance resets every index to 0, so a label removed from the grid since the
            // last import no longer maps.
            TextFileClassField = new TextFileClassFieldGridAnbar();
            // Rows are visited in index order, so for a label chosen on two rows, the higher row
            // index wins.
            foreach (DataGridViewRow DtRow in GridViewTextFile.Rows)
            {
                // The cell value is read fresh for every comparison. Row order decides nothing
                // except which row wins a duplicated label.
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره 1 لیست")
                {
                    // Row 0 always carries this label and is read-only, so the value stays 0
                    // unless a later row also picks it.
                    TextFileClassField.Num1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره 2 لیست")
                {
                    TextFileClassField.Num2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره 3 لیست")
                {
                    TextFileClassField.Num3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تاریخ 1 لیست")
                {
                    TextFileClassField.Date1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تاریخ 2 لیست")
                {
                    TextFileClassField.Date2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کنترل لیست")
                {
                    TextFileClassField.ControlList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شرح لیست")
                {
                    TextFileClassField.SharhList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "توضیحات لیست")
                {
                    TextFileClassField.TozihatList = DtRow.Index;
                }
                // The header account code and the header centre codes 1–3 are stored in the
                // CodeGroh1List–CodeGroh4List slots, which FetchHeadFromString writes to
                // FK_tbl_axGroh1–4.
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد حساب لیست")
                {
                    // The header account-code label fills the first group-code slot.
                    TextFileClassField.CodeGroh1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 1 لیست")
                {
                    // Header centre code 1 fills the second group-code slot, and centre codes 2
                    // and 3 follow in the next two.
                    TextFileClassField.CodeGroh2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 2 لیست")
                {
                    TextFileClassField.CodeGroh3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 3 لیست")
                {
                    TextFileClassField.CodeGroh4List = DtRow.Index;
                }
                // From here the group labels 5 to 8 fill slots 5 to 8 directly.
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد گروه مرتبط 5 لیست")
                {
                    TextFileClassField.CodeGroh5List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد گروه مرتبط 6 لیست")
                {
                    TextFileClassField.CodeGroh6List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد گروه مرتبط 7 لیست")
                {
                    TextFileClassField.CodeGroh7List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد گروه مرتبط 8 لیست")
                {
                    TextFileClassField.CodeGroh8List = DtRow.Index;
                }
                // Example: if row 7 carries the store label, CodeAnbarList becomes 7 and
                // FetchHeadFromString reads field 7 of each document's first line.
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد انبار لیست")
                {
                    TextFileClassField.CodeAnbarList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد انبار مقابل لیست")
                {
                    TextFileClassField.CodeAnbarMoghabelList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع تعداد 1 لیست")
                {
                    TextFileClassField.JamTedad1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع تعداد 2 لیست")
                {
                    TextFileClassField.JamTedad2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع تعداد 3 لیست")
                {
                    TextFileClassField.JamTedad3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "درصد عوارض لیست")
                {
                    TextFileClassField.DarSadAvarezList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "درصد تخفیف لیست")
                {
                    TextFileClassField.DarSadTakhfifList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 1 لیست")
                {
                    TextFileClassField.MablagTakhfif1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 2 لیست")
                {
                    TextFileClassField.MablagTakhfif2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 3 لیست")
                {
                    TextFileClassField.MablagTakhfif3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 1 لیست")
                {
                    TextFileClassField.MablagAvarez1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 2 لیست")
                {
                    TextFileClassField.MablagAvarez2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 3 لیست")
                {
                    TextFileClassField.MablagAvarez3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع مبلغ اقلام لیست")
                {
                    // The items-total label fills MablagAghlamList, which FetchHeadFromString
                    // writes to MablagJam.
                    TextFileClassField.MablagAghlamList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع مبلغ مانده لیست")
                {
                    TextFileClassField.MablagMandeList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد نوع فرم لیست")
                {
                    // The form-type label fills CodeAnbarTypeList.
                    TextFileClassField.CodeAnbarTypeList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تشخیص لیست")
                {
                    TextFileClassField.TashkisList = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ پارامتر 1 لیست")
                {
                    TextFileClassField.MablagParametr1List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ پارامتر 2 لیست")
                {
                    TextFileClassField.MablagParametr2List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ پارامتر 3 لیست")
                {
                    TextFileClassField.MablagParametr3List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ پارامتر 4 لیست")
                {
                    TextFileClassField.MablagParametr4List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ پارامتر 5 لیست")
                {
                    TextFileClassField.MablagParametr5List = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "جمع مبلغ ارز لیست")
                {
                    // The last header label. The combo list's final item, which has no branch,
                    // comes after the line-item labels below.
                    TextFileClassField.MablagArzList = DtRow.Index;
                }


                //=================================
                // => Article
                //=================================
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره ردیف")
                {
                    // Line-item labels are matched on every row as well, so one row can map to at
                    // most one field, but the same row index may be used by both a header and an
                    // item only through two different rows.
                    TextFileClassField.RadifArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد کالای ردیف")
                {
                    TextFileClassField.CodeKalaArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد حساب ردیف")
                {
                    TextFileClassField.CodeHesabArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 1 ردیف")
                {
                    TextFileClassField.CodeMarkaz1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 2 ردیف")
                {
                    TextFileClassField.CodeMarkaz2Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد مرکز 3 ردیف")
                {
                    TextFileClassField.CodeMarkaz3Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "کد کالای ساخته شده ردیف")
                {
                    // The label for the made item fills CodeBOMArticle.
                    TextFileClassField.CodeBOMArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شرح ردیف")
                {
                    TextFileClassField.SharhArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره قفسه ردیف")
                {
                    TextFileClassField.NumCabinetArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "شماره کالای ردیف")
                {
                    // The item-number label fills NumKalaArticle, which is written to art.Num.
                    TextFileClassField.NumKalaArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "سایز کالای ردیف")
                {
                    TextFileClassField.SizeKalaArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تعداد 1 ردیف")
                {
                    TextFileClassField.Tedad1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تعداد 2 ردیف")
                {
                    TextFileClassField.Tedad2Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "تعداد 3 ردیف")
                {
                    TextFileClassField.Tedad3Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "قیمت ارز ردیف")
                {
                    TextFileClassField.GimatArzArticle = DtRow.Index;
                }
                // The price label fills GimatArticle, separate from the foreign-currency price
                // above it.
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "قیمت ردیف")
                {
                    TextFileClassField.GimatArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ ردیف")
                {
                    TextFileClassField.MablagArticle = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "درصد تخفیف 1 ردیف")
                {
                    TextFileClassField.DarSadTakhfif1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 1 ردیف")
                {
                    TextFileClassField.MablagTakhfif1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 2 ردیف")
                {
                    TextFileClassField.MablagTakhfif2Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ تخفیف 3 ردیف")
                {
                    TextFileClassField.MablagTakhfif3Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "درصد عوارض 1 ردیف")
                {
                    TextFileClassField.DarsadAvarez1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 1 ردیف")
                {
                    TextFileClassField.MablagAvarez1Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 2 ردیف")
                {
                    TextFileClassField.MablagAvarez2Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ عوارض 3 ردیف")
                {
                    TextFileClassField.MablagAvarez3Article = DtRow.Index;
                }
                if (GridViewTextFile.ReturnValueCell(DtRow, clmnDataTypeTextFile) == "مبلغ مانده ردیف")
                {
                    // Last line-item label. A row left on any label not matched above, such as the
                    // final combo item, maps nothing.
                    TextFileClassField.MablagMandeArticle = DtRow.Index;
                }

            }
        }
        /// <summary>
        /// Gives each new row the combo item at the same index as its default label. A file whose
        /// columns follow the item list order therefore needs no remapping. Row 0 gets the
        /// document-number label.
        /// </summary>
        void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The combo list has 66 items, indexes 0 to 65, so a row's default label is the item
            // with its own index. Example: row 3 gets the fourth item, the header date 1 label.
            GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
            // Only row 0 is locked. Every other row can be relabelled before an import.
            if (e.RowIndex == 0)
            {
                // Locking row 0 keeps column 0 tied to the document number, which the "0 means
                // unmapped" rule in TextFileClassFieldGridAnbar depends on.
                GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing does not wait for a running import.
            Close();
        }

        /// <summary>
        /// F2 runs the same path as the OK button, including its role check.
        /// </summary>
        private void frmAnbarDaryaftText_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F2 is seen here even while a child control has
            // focus.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Null arguments are enough because btnOk_Click reads neither.
                btnOk_Click(null, null);
            }
        }

        #endregion Fuction

        #region Dispose
        /// <summary>
        /// Disposes the components container, and with it the labels created inside it, before the
        /// base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the form: a one-column combo grid with 66 items, 65 field labels and a final one
        /// with no mapping, plus the delimiter, option and status controls. User row adding and
        /// deleting are off, so the row count always equals the first line's field count. It sets
        /// "#" as the default delimiter and makes btnCancel the form's Esc button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarDaryaftText));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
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
            this.SuspendLayout();            // 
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
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 383);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(510, 28);
            this.prbSanad.TabIndex = 14;            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(115, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click); 
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(284, 417);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 30);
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
            this.btnFileName.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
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
            this.txtFileName.HistoryString = "DaryaftTextBOMMasir";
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
            this.txtFileName.TypeCode = CL.General.TypeCode.ArzashZarib;
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);            // 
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
            this.lblFileName.Text = "فایل انتخابی :";            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.grpTextFile.TabStop = false;            // 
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
            this.txtDateFormatTextFile.TypeCode = CL.General.TypeCode.ArzashZarib;            // 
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
            this.ckConvertMiladi2ShamsiTextFile.UseVisualStyleBackColor = true;            // 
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
            this.ckConvert2UniCodeTextFile.UseVisualStyleBackColor = true;            // 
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
            this.GridViewTextFile.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewTextFile_RowsAdded);            // 
            // clmnDataTypeTextFile
            // 
            this.clmnDataTypeTextFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDataTypeTextFile.HeaderText = "نوع اطلاعات ستون";
            this.clmnDataTypeTextFile.Items.AddRange(new object[] {
            "شماره 1 لیست",
            "شماره 2 لیست",
            "شماره 3 لیست",
            "تاریخ 1 لیست",
            "تاریخ 2 لیست",
            "کنترل لیست",
            "شرح لیست",
            "توضیحات لیست",
            "کد حساب لیست",
            "کد مرکز 1 لیست",
            "کد مرکز 2 لیست",
            "کد مرکز 3 لیست",
            "کد گروه مرتبط 5 لیست",
            "کد گروه مرتبط 6 لیست",
            "کد گروه مرتبط 7 لیست",
            "کد گروه مرتبط 8 لیست",
            "کد انبار لیست",
            "کد انبار مقابل لیست",
            "جمع تعداد 1 لیست",
            "جمع تعداد 2 لیست",
            "جمع تعداد 3 لیست",
            "درصد عوارض لیست",
            "درصد تخفیف لیست",
            "مبلغ تخفیف 1 لیست",
            "مبلغ تخفیف 2 لیست",
            "مبلغ تخفیف 3 لیست",
            "مبلغ عوارض 1 لیست",
            "مبلغ عوارض 2 لیست",
            "مبلغ عوارض 3 لیست",
            "جمع مبلغ اقلام لیست",
            "جمع مبلغ مانده لیست",
            "کد نوع فرم لیست",
            "تشخیص لیست",
            "مبلغ پارامتر 1 لیست",
            "مبلغ پارامتر 2 لیست",
            "مبلغ پارامتر 3 لیست",
            "مبلغ پارامتر 4 لیست",
            "مبلغ پارامتر 5 لیست",
            "جمع مبلغ ارز لیست",
            "شماره ردیف",
            "کد کالای ردیف",
            "کد حساب ردیف",
            "کد مرکز 1 ردیف",
            "کد مرکز 2 ردیف",
            "کد مرکز 3 ردیف",
            "کد کالای ساخته شده ردیف",
            "شرح ردیف",
            "شماره قفسه ردیف",
            "شماره کالای ردیف",
            "سایز کالای ردیف",
            "تعداد 1 ردیف",
            "تعداد 2 ردیف",
            "تعداد 3 ردیف",
            "قیمت ارز ردیف",
            "قیمت ردیف",
            "مبلغ ردیف",
            "درصد تخفیف 1 ردیف",
            "مبلغ تخفیف 1 ردیف",
            "مبلغ تخفیف 2 ردیف",
            "مبلغ تخفیف 3 ردیف",
            "درصد عوارض 1 ردیف",
            "مبلغ عوارض 1 ردیف",
            "مبلغ عوارض 2 ردیف",
            "مبلغ عوارض 3 ردیف",
            "مبلغ مانده ردیف",
            "خالی"});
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
            this.txtSplitCountTextFile.TypeCode = CL.General.TypeCode.ArzashZarib;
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
            this.txtSplitTextFile.TypeCode = CL.General.TypeCode.ArzashZarib;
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
            this.txtTedadTextFile.TypeCode = CL.General.TypeCode.ArzashZarib;            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";            // 
            // frmAnbarDaryaftText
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
            this.KeyPreview = true;
            this.Name = "frmAnbarDaryaftText";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت از فایل Text اطلاعات انبار";
            this.Load += new System.EventHandler(this.AnbarDaryaftText_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarDaryaftText_KeyDown);
            this.grpTextFile.ResumeLayout(false);
            this.grpTextFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code

        #endregion Function

    }
}
