/*
 * Imports invoices from a delimited text file into the accounting data layer. Choosing a file
 * reads all of its lines, splits the first line on the one-character separator and adds one grid
 * row per column, each pre-labelled from a fixed label list so the user can say what each column
 * holds. Pressing OK disables the inputs and runs ImportFileText off the UI thread: it marshals
 * back once to turn the grid labels into column indices and copy the options, then groups
 * consecutive lines that share a first invoice number into one invoice with one article per line,
 * and finally inserts each invoice in file order. The column mapping and the cached lines are
 * shared between these steps, so a file must be chosen before OK has anything to import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls;
using ClProc = CL.General.TypeCode;
using ClHisto = CL.General.HistoyType;
using CL.EntityClasses;
using System.Reflection;
using System.IO;
using GeneralFRM.AminControl;

namespace Acc.KharidForush
{
    public partial class frmFaktorDaryaftTextFile : FormAmin
    {
        /// <summary>
        /// Maps each importable field to the zero-based position, in a split line, of the column
        /// that holds it. A value of 0 means the field is not mapped, and readers check for 0
        /// before using a field, except Num1Faktor and Date1Faktor: Num1Faktor is always read, and
        /// Date1Faktor is required beforehand by CheckParametrsColumnsFromGrid. As a result column
        /// 0 can only serve the first invoice number, which the read-only first grid row already
        /// claims. FetchColumnsNumberFromGridViewTextFile builds a fresh instance for each import,
        /// and FetchHeadFromString and FetchArticleFromString read it.
        /// </summary>
        public class TextFileClassFieldGridFaktor
        {
            /// <summary>
            /// Column indices for invoice header values, used by FetchHeadFromString on the first
            /// line of each run of lines with the same invoice number.
            /// </summary>
            private int m_iNum1Faktor;
            private int m_iNum2Faktor;
            private int m_iNum3Faktor;
            /// <summary>
            /// The column of the entry/exit type; FetchHeadFromString writes its value to
            /// TashkisFaktor, unlike m_iFaktorType below, which feeds the form-type code.
            /// </summary>
            private int m_iTypeFaktor ;
            private int m_iAvarez1Faktor;
            private int m_iAvarez2Faktor;
            private int m_iAvarez3Faktor;
            private int m_iTakhfif1Faktor;
            private int m_iTakhfif2Faktor;
            private int m_iTakhfif3Faktor;
            private int m_iGhabelPardakhtFaktor;
            private int m_iJamAghlamFaktor;
            private int m_iDate1Faktor;
            private int m_iDate2Faktor;
            private int m_iSharhFaktor;
            private int m_iTozihatFaktor;
            private int m_iDarsadTakhfifFaktor;
            private int m_iDarsadAvarezFaktor;
            private int m_iJamTedad1Faktor;
            private int m_iJamTedad2Faktor;
            /// <summary>
            /// The column of the form type; its value becomes CodeFaktorType on the header's
            /// faktor-type object.
            /// </summary>
            private int m_iFaktorType;
            /// <summary>
            /// Code1Faktor to Code4Faktor take the account-code column and the three centre-code
            /// columns, and their values end up in Groh1 to Groh4 of the header in that order.
            /// </summary>
            private int m_iCode1Faktor;
            private int m_iCode2Faktor;
            private int m_iCode3Faktor;
            private int m_iCode4Faktor;
            private int m_iJamMablagFaktor;
            private int m_iJamGimatFaktor;
            private int m_iJamPardakhtShodeFaktor;
            private int m_iJamMandeFaktor;
            private int m_iControlFaktor;
            private int m_iMablagParamter1Faktor;
            private int m_iMablagParamter2Faktor;
            private int m_iMablagParamter3Faktor;
            private int m_iMablagParamter4Faktor;
            private int m_iMablagParamter5Faktor;
            private int m_iJamMablagArzFaktor;

            /// <summary>
            /// Column indices for per-line article values, used by FetchArticleFromString for every
            /// non-empty line of the file.
            /// </summary>
            private int m_iRadif;
            private int m_iGimatRadif;
            private int m_iTedad1Radif;
            private int m_iTedad2Radif;
            private int m_iCodeKalaRadif;
            private int m_iCodeHesabRadif;
            private int m_iCodeMarkaz1Radif;
            private int m_iCodeMarkaz2Radif;
            private int m_iCodeMarkaz3Radif;
            private int m_iSharhRadif;
            private int m_iSerialAzRadif;
            private int m_iSerialTaRadif;
            private int m_iNumKalaRadif;
            private int m_iMablagRadif;
            private int m_iMablagMandeRadif;
            private int m_iDarsadTakhfifRadif;
            private int m_iMablagTakhfifRadif;
            private int m_iDarsadAvarezRadif;
            private int m_iMablagAvarezRadif;
            private int m_iGimatArzRadif;
            private int m_iSizeKalaRadif;

            /// <summary>
            /// Column indices for service data; FetchColumnsNumberFromGridViewTextFile fills them
            /// from the grid labels like every other field.
            /// </summary>
            private int m_iNum1Waranty;
            private int m_iNum2Waranty;
            private int m_iNum3Waranty;
            private int m_iTypeFormWaranty;
            private int m_iDateFormWaranty;
            private int m_iDate1Waranty;
            private int m_iDate2Waranty;
            private int m_iDate3Waranty;
            private int m_iDate4Waranty;
            private int m_iDate5Waranty;
            private int m_iDate6Waranty;
            private int m_iDate7Waranty;
            private int m_iDate8Waranty;
            private int m_iSharh1Waranty;
            private int m_iSharh2Waranty;
            private int m_iSharh3Waranty;
            private int m_iSharh4Waranty;
            private int m_iErorSharhWaranty;
            private int m_iStateSharhWaranty;
            private int m_iTozihatWaranty;
            private int m_iSerialWaranty;
            private int m_iKalaWaranty;
            private int m_iGroh1Waranty;
            private int m_iGroh2Waranty;
            private int m_iGroh3Waranty;
            private int m_iGroh4Waranty;
            private int m_iGroh5Waranty;
            private int m_iGroh6Waranty;
            private int m_iGroh7Waranty;
            private int m_iGroh8Waranty;
            /// <summary>
            /// Set for a row carrying the last label of the list, the label for a column that holds
            /// nothing to import.
            /// </summary>
            private int m_iFree;


            /// <summary>
            /// Header indices are plain get/set pairs with no range check; any int is stored, and a
            /// value past the end of a split line only fails when a reader indexes the line with
            /// it.
            /// </summary>
            public int Num1Faktor
            {
                get { return m_iNum1Faktor; }
                set { m_iNum1Faktor = value; }
            }
            public int Num2Faktor
            {
                get { return m_iNum2Faktor; }
                set { m_iNum2Faktor = value; }
            }
            public int Num3Faktor
            {
                get { return m_iNum3Faktor; }
                set { m_iNum3Faktor = value; }
            }
            public int TypeFaktor
            {
                get { return m_iTypeFaktor; }
                set { m_iTypeFaktor = value; }
            }
            public int Avarez1Faktor
            {
                get { return m_iAvarez1Faktor; }
                set { m_iAvarez1Faktor = value; }
            }
            public int Avarez2Faktor
            {
                get { return m_iAvarez2Faktor; }
                set { m_iAvarez2Faktor = value; }
            }
            public int Avarez3Faktor
            {
                get { return m_iAvarez3Faktor; }
                set { m_iAvarez3Faktor = value; }
            }
            public int Takhfif1Faktor
            {
                get { return m_iTakhfif1Faktor; }
                set { m_iTakhfif1Faktor = value; }
            }
            public int Takhfif2Faktor
            {
                get { return m_iTakhfif2Faktor; }
                set { m_iTakhfif2Faktor = value; }
            }
            public int Takhfif3Faktor
            {
                get { return m_iTakhfif3Faktor; }
                set { m_iTakhfif3Faktor = value; }
            }
            public int GhabelPardakhtFaktor
            {
                get { return m_iGhabelPardakhtFaktor; }
                set { m_iGhabelPardakhtFaktor = value; }
            }
            public int JamAghlamFaktor
            {
                get { return m_iJamAghlamFaktor; }
                set { m_iJamAghlamFaktor = value; }
            }
            public int Date1Faktor
            {
                get { return m_iDate1Faktor; }
                set { m_iDate1Faktor = value; }
            }
            public int Date2Faktor
            {
                get { return m_iDate2Faktor; }
                set { m_iDate2Faktor = value; }
            }
            public int SharhFaktor
            {
                get { return m_iSharhFaktor; }
                set { m_iSharhFaktor = value; }
            }
            public int TozihatFaktor
            {
                get { return m_iTozihatFaktor; }
                set { m_iTozihatFaktor = value; }
            }
            public int DarsadTakhfifFaktor
            {
                get { return m_iDarsadTakhfifFaktor; }
                set { m_iDarsadTakhfifFaktor = value; }
            }
            public int DarsadAvarezFaktor
            {
                get { return m_iDarsadAvarezFaktor; }
                set { m_iDarsadAvarezFaktor = value; }
            }
            public int JamTedad1Faktor
            {
                get { return m_iJamTedad1Faktor; }
                set { m_iJamTedad1Faktor = value; }
            }
            public int JamTedad2Faktor
            {
                get { return m_iJamTedad2Faktor; }
                set { m_iJamTedad2Faktor = value; }
            }
            public int FaktorType
            {
                get { return m_iFaktorType; }
                set { m_iFaktorType = value; }
            }
            public int Code1Faktor
            {
                get { return m_iCode1Faktor; }
                set { m_iCode1Faktor = value; }
            }
            public int Code2Faktor
            {
                get { return m_iCode2Faktor; }
                set { m_iCode2Faktor = value; }
            }
            public int Code3Faktor
            {
                get { return m_iCode3Faktor; }
                set { m_iCode3Faktor = value; }
            }
            public int Code4Faktor
            {
                get { return m_iCode4Faktor; }
                set { m_iCode4Faktor = value; }
            }
            public int JamMablagFaktor
            {
                get { return m_iJamMablagFaktor; }
                set { m_iJamMablagFaktor = value; }
            }
            public int JamGimatFaktor
            {
                get { return m_iJamGimatFaktor; }
                set { m_iJamGimatFaktor = value; }
            }
            public int JamPardakhtShodeFaktor
            {
                get { return m_iJamPardakhtShodeFaktor; }
                set { m_iJamPardakhtShodeFaktor = value; }
            }
            public int JamMandeFaktor
            {
                get { return m_iJamMandeFaktor; }
                set { m_iJamMandeFaktor = value; }
            }
            public int ControlFaktor
            {
                get { return m_iControlFaktor; }
                set { m_iControlFaktor = value; }
            }
            public int MablagParamter1Faktor
            {
                get { return m_iMablagParamter1Faktor; }
                set { m_iMablagParamter1Faktor = value; }
            }
            public int MablagParamter2Faktor
            {
                get { return m_iMablagParamter2Faktor; }
                set { m_iMablagParamter2Faktor = value; }
            }
            public int MablagParamter3Faktor
            {
                get { return m_iMablagParamter3Faktor; }
                set { m_iMablagParamter3Faktor = value; }
            }
            public int MablagParamter4Faktor
            {
                get { return m_iMablagParamter4Faktor; }
                set { m_iMablagParamter4Faktor = value; }
            }
            public int MablagParamter5Faktor
            {
                get { return m_iMablagParamter5Faktor; }
                set { m_iMablagParamter5Faktor = value; }
            }
            public int JamMablagArzFaktor
            {
                get { return m_iJamMablagArzFaktor; }
                set { m_iJamMablagArzFaktor = value; }
            }







            /// <summary>
            /// Article indices follow the same plain get/set pattern; 0 still means the column is
            /// not mapped.
            /// </summary>
            public int Radif
            {
                get { return m_iRadif; }
                set { m_iRadif = value; }
            }
            public int GimatRadif
            {
                get { return m_iGimatRadif; }
                set { m_iGimatRadif = value; }
            }
            public int Tedad1Radif
            {
                get { return m_iTedad1Radif; }
                set { m_iTedad1Radif = value; }
            }
            public int Tedad2Radif
            {
                get { return m_iTedad2Radif; }
                set { m_iTedad2Radif = value; }
            }
            public int CodeKalaRadif
            {
                get { return m_iCodeKalaRadif; }
                set { m_iCodeKalaRadif = value; }
            }
            public int CodeHesabRadif
            {
                get { return m_iCodeHesabRadif; }
                set { m_iCodeHesabRadif = value; }
            }
            public int CodeMarkaz1Radif
            {
                get { return m_iCodeMarkaz1Radif; }
                set { m_iCodeMarkaz1Radif = value; }
            }
            public int CodeMarkaz2Radif
            {
                get { return m_iCodeMarkaz2Radif; }
                set { m_iCodeMarkaz2Radif = value; }
            }
            public int CodeMarkaz3Radif
            {
                get { return m_iCodeMarkaz3Radif; }
                set { m_iCodeMarkaz3Radif = value; }
            }
            public int SharhRadif
            {
                get { return m_iSharhRadif; }
                set { m_iSharhRadif = value; }
            }
            public int SerialAzRadif
            {
                get { return m_iSerialAzRadif; }
                set { m_iSerialAzRadif = value; }
            }
            public int SerialTaRadif
            {
                get { return m_iSerialTaRadif; }
                set { m_iSerialTaRadif = value; }
            }
            public int NumKalaRadif
            {
                get { return m_iNumKalaRadif; }
                set { m_iNumKalaRadif = value; }
            }
            public int MablagRadif
            {
                get { return m_iMablagRadif; }
                set { m_iMablagRadif = value; }
            }
            public int MablagMandeRadif
            {
                get { return m_iMablagMandeRadif; }
                set { m_iMablagMandeRadif = value; }
            }
            public int DarsadTakhfifRadif
            {
                get { return m_iDarsadTakhfifRadif; }
                set { m_iDarsadTakhfifRadif = value; }
            }
            public int MablagTakhfifRadif
            {
                get { return m_iMablagTakhfifRadif; }
                set { m_iMablagTakhfifRadif = value; }
            }
            public int DarsadAvarezRadif
            {
                get { return m_iDarsadAvarezRadif; }
                set { m_iDarsadAvarezRadif = value; }
            }
            public int MablagAvarezRadif
            {
                get { return m_iMablagAvarezRadif; }
                set { m_iMablagAvarezRadif = value; }
            }
            public int GimatArzRadif
            {
                get { return m_iGimatArzRadif; }
                set { m_iGimatArzRadif = value; }
            }
            public int SizeKalaRadif
            {
                get { return m_iSizeKalaRadif; }
                set { m_iSizeKalaRadif = value; }
            }





            /// <summary>
            /// Service indices follow the same plain get/set pattern as the header and article
            /// ones.
            /// </summary>
            public int Num1Waranty
            {
                get { return m_iNum1Waranty; }
                set { m_iNum1Waranty = value; }
            }
            public int Num2Waranty
            {
                get { return m_iNum2Waranty; }
                set { m_iNum2Waranty = value; }
            }
            public int Num3Waranty
            {
                get { return m_iNum3Waranty; }
                set { m_iNum3Waranty = value; }
            }
            public int TypeFormWaranty
            {
                get { return m_iTypeFormWaranty; }
                set { m_iTypeFormWaranty = value; }
            }
            public int DateFormWaranty
            {
                get { return m_iDateFormWaranty; }
                set { m_iDateFormWaranty = value; }
            }
            public int Date1Waranty
            {
                get { return m_iDate1Waranty; }
                set { m_iDate1Waranty = value; }
            }
            public int Date2Waranty
            {
                get { return m_iDate2Waranty; }
                set { m_iDate2Waranty = value; }
            }
            public int Date3Waranty
            {
                get { return m_iDate3Waranty; }
                set { m_iDate3Waranty = value; }
            }
            public int Date4Waranty
            {
                get { return m_iDate4Waranty; }
                set { m_iDate4Waranty = value; }
            }
            public int Date5Waranty
            {
                get { return m_iDate5Waranty; }
                set { m_iDate5Waranty = value; }
            }
            public int Date6Waranty
            {
                get { return m_iDate6Waranty; }
                set { m_iDate6Waranty = value; }
            }
            public int Date7Waranty
            {
                get { return m_iDate7Waranty; }
                set { m_iDate7Waranty = value; }
            }
            public int Date8Waranty
            {
                get { return m_iDate8Waranty; }
                set { m_iDate8Waranty = value; }
            }
            public int Sharh1Waranty
            {
                get { return m_iSharh1Waranty; }
                set { m_iSharh1Waranty = value; }
            }
            public int Sharh2Waranty
            {
                get { return m_iSharh2Waranty; }
                set { m_iSharh2Waranty = value; }
            }
            public int Sharh3Waranty
            {
                get { return m_iSharh3Waranty; }
                set { m_iSharh3Waranty = value; }
            }
            public int Sharh4Waranty
            {
                get { return m_iSharh4Waranty; }
                set { m_iSharh4Waranty = value; }
            }
            public int ErorSharhWaranty
            {
                get { return m_iErorSharhWaranty; }
                set { m_iErorSharhWaranty = value; }
            }
            public int StateSharhWaranty
            {
                get { return m_iStateSharhWaranty; }
                set { m_iStateSharhWaranty = value; }
            }
            public int TozihatWaranty
            {
                get { return m_iTozihatWaranty; }
                set { m_iTozihatWaranty = value; }
            }
            public int SerialWaranty
            {
                get { return m_iSerialWaranty; }
                set { m_iSerialWaranty = value; }
            }
            public int KalaWaranty
            {
                get { return m_iKalaWaranty; }
                set { m_iKalaWaranty = value; }
            }
            public int Groh1Waranty
            {
                get { return m_iGroh1Waranty; }
                set { m_iGroh1Waranty = value; }
            }
            public int Groh2Waranty
            {
                get { return m_iGroh2Waranty; }
                set { m_iGroh2Waranty = value; }
            }
            public int Groh3Waranty
            {
                get { return m_iGroh3Waranty; }
                set { m_iGroh3Waranty = value; }
            }
            public int Groh4Waranty
            {
                get { return m_iGroh4Waranty; }
                set { m_iGroh4Waranty = value; }
            }
            public int Groh5Waranty
            {
                get { return m_iGroh5Waranty; }
                set { m_iGroh5Waranty = value; }
            }
            public int Groh6Waranty
            {
                get { return m_iGroh6Waranty; }
                set { m_iGroh6Waranty = value; }
            }
            public int Groh7Waranty
            {
                get { return m_iGroh7Waranty; }
                set { m_iGroh7Waranty = value; }
            }
            public int Groh8Waranty
            {
                get { return m_iGroh8Waranty; }
                set { m_iGroh8Waranty = value; }
            }
            public int Free
            {
                get { return m_iFree; }
                set { m_iFree = value; }
            }





            /// <summary>
            /// Sets every index to 0, the unmapped state and the same value ints start with; an
            /// instance straight from the constructor therefore maps only the first invoice number,
            /// to column 0.
            /// </summary>
            public TextFileClassFieldGridFaktor()
            {
                m_iNum1Faktor = 0;
                m_iNum2Faktor = 0;
                m_iNum3Faktor = 0;
                m_iTypeFaktor = 0;
                m_iAvarez1Faktor = 0;
                m_iAvarez2Faktor = 0;
                m_iAvarez3Faktor = 0;
                m_iTakhfif1Faktor = 0;
                m_iTakhfif2Faktor = 0;
                m_iTakhfif3Faktor = 0;
                m_iGhabelPardakhtFaktor = 0;
                m_iJamAghlamFaktor = 0;
                m_iDate1Faktor = 0;
                m_iDate2Faktor = 0;
                m_iSharhFaktor = 0;
                m_iTozihatFaktor = 0;
                m_iDarsadTakhfifFaktor = 0;
                m_iDarsadAvarezFaktor = 0;
                m_iJamTedad1Faktor = 0;
                m_iJamTedad2Faktor = 0;
                m_iFaktorType = 0;
                m_iCode1Faktor = 0;
                m_iCode2Faktor = 0;
                m_iCode3Faktor = 0;
                m_iCode4Faktor = 0;
                m_iJamMablagFaktor = 0;
                m_iJamGimatFaktor = 0;
                m_iJamPardakhtShodeFaktor = 0;
                m_iJamMandeFaktor = 0;
                m_iControlFaktor = 0;
                m_iMablagParamter1Faktor = 0;
                m_iMablagParamter2Faktor = 0;
                m_iMablagParamter3Faktor = 0;
                m_iMablagParamter4Faktor = 0;
                m_iMablagParamter5Faktor = 0;
                m_iJamMablagArzFaktor = 0;

                m_iRadif = 0;
                m_iGimatRadif = 0;
                m_iTedad1Radif = 0;
                m_iTedad2Radif = 0;
                m_iCodeKalaRadif = 0;
                m_iCodeHesabRadif = 0;
                m_iCodeMarkaz1Radif = 0;
                m_iCodeMarkaz2Radif = 0;
                m_iCodeMarkaz3Radif = 0;
                m_iSharhRadif = 0;
                m_iSerialAzRadif = 0;
                m_iSerialTaRadif = 0;
                m_iNumKalaRadif = 0;
                m_iMablagRadif = 0;
                m_iMablagMandeRadif = 0;
                m_iDarsadTakhfifRadif = 0;
                m_iMablagTakhfifRadif = 0;
                m_iDarsadAvarezRadif = 0;
                m_iMablagAvarezRadif = 0;
                m_iGimatArzRadif = 0;
                m_iSizeKalaRadif = 0;

                m_iNum1Waranty = 0;
                m_iNum2Waranty = 0;
                m_iNum3Waranty = 0;
                m_iTypeFormWaranty = 0;
                m_iDateFormWaranty = 0;
                m_iDate1Waranty = 0;
                m_iDate2Waranty = 0;
                m_iDate3Waranty = 0;
                m_iDate4Waranty = 0;
                m_iDate5Waranty = 0;
                m_iDate6Waranty = 0;
                m_iDate7Waranty = 0;
                m_iDate8Waranty = 0;
                m_iSharh1Waranty = 0;
                m_iSharh2Waranty = 0;
                m_iSharh3Waranty = 0;
                m_iSharh4Waranty = 0;
                m_iErorSharhWaranty = 0;
                m_iStateSharhWaranty = 0;
                m_iTozihatWaranty = 0;
                m_iSerialWaranty = 0;
                m_iKalaWaranty = 0;
                m_iGroh1Waranty = 0;
                m_iGroh2Waranty = 0;
                m_iGroh3Waranty = 0;
                m_iGroh4Waranty = 0;
                m_iGroh5Waranty = 0;
                m_iGroh6Waranty = 0;
                m_iGroh7Waranty = 0;
                m_iGroh8Waranty = 0;
                m_iFree = 0;
            }
        }

        /// <summary>
        /// Every line of the chosen file in order, empty ones included. Filled by btnFileName_Click
        /// on the UI thread and read by ImportFileText on the worker; null until a file has been
        /// chosen.
        /// </summary>
        List<string> strReadTextFile;
        /// <summary>
        /// Column mapping for the current import, rebuilt on the UI thread at each OK press before
        /// any line is parsed.
        /// </summary>
        TextFileClassFieldGridFaktor TextFileClassField;
        /// <summary>
        /// Separator and options copied from the form on the UI thread at the start of each import.
        /// </summary>
        string strSplitChar;
        /// <summary>
        /// Copied from its check box on the UI thread so the worker can decide on Iran System
        /// conversion of description fields without touching the control.
        /// </summary>
        bool bConvert2UniCode;
        /// <summary>
        /// Copied likewise; when true, dates are cut from fixed character positions instead of
        /// being handed to DateConvertor as text.
        /// </summary>
        bool bConvertMiladi2Shamsi;
        public frmFaktorDaryaftTextFile()
        {
            InitializeComponent();
        }

        private void FaktorDaryaftTextFile_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Loads a file and rebuilds the column grid from its first line. The separator must be
        /// exactly one character before the dialog even opens, because the first line is split on
        /// it right away.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // An empty or multi-character separator takes the else branch, so no file is read and
            // the previous lines and grid stay as they were.
            if (txtSplitTextFile.TextLength == 1)
            {
                // The dialog starts at the current file name and only accepts a single existing
                // file.
                openFileDialog.CheckFileExists = true;
                openFileDialog.FileName = txtFileName.Text;
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "انتخاب فایل اطلاعات فاکتور";
                // Cancelling returns without touching the cached lines, the counters or the grid.
                if (openFileDialog.ShowDialog(this) == DialogResult.Cancel)
                    return;
                else
                {
                    // The chosen path is shown in the read-only box and becomes the dialog's
                    // starting name the next time.
                    txtFileName.Text = openFileDialog.FileName;
                    // The whole file is read at once with Encoding.Default, the system ANSI code
                    // page on .NET Framework, so every byte is decoded with that code page; Iran
                    // System text can still be converted per field during the import.
                    string[] strRead = File.ReadAllLines(txtFileName.Text, Encoding.Default);
                    // A fresh list replaces the old one before the length check, so choosing an
                    // empty file leaves nothing to import and OK then only re-enables the form.
                    strReadTextFile = new List<string>();
                    // The count shown includes empty lines, which the import later skips.
                    txtTedadTextFile.SetTextInt(strRead.Length);
                    // For an empty file the grid is not rebuilt, so rows from an earlier file stay
                    // on screen.
                    if (strRead.Length > 0)
                    {
                        string[] strSplitTextrSanad = strRead[0].Split(char.Parse(txtSplitTextFile.Text));
                        // Clearing first drops the user's earlier label choices; each Rows.Add
                        // below raises RowsAdded, which gives the new row the default label for
                        // its position.
                        GridViewTextFile.Rows.Clear();
                        for (int i = 0; i < strSplitTextrSanad.Length; i++) GridViewTextFile.Rows.Add();
                        if (strSplitTextrSanad.Length > 0)
                        {
                            // Split always returns at least one part, so the column count is shown
                            // for every non-empty file.
                            txtSplitCountTextFile.SetTextInt(strSplitTextrSanad.Length);
                        }

                        // The lines are cached here and parsed only when OK is pressed, so changes
                        // to the file after this point are not seen by the import.
                        foreach (string strSanad in strRead)
                        {
                            strReadTextFile.Add(strSanad);
                        }
                    }
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
                txtSplitTextFile.Focus();
            }
        }

        /// <summary>
        /// Enter in the read-only file-name box does the same as clicking the browse button; that
        /// handler never reads its sender or event arguments, so passing null is enough.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        private void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Row i starts with label i, so a fresh file is mapped in the order of the label list.
            // Items is indexed by row, so rows beyond the number of labels (88) are left without
            // a label.
            if (e.RowIndex < clmnDataTypeTextFile.Items.Count)
                GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
            // Row 0 is locked on its default label, so column 0 of every line feeds the first
            // invoice number, the value that groups lines into invoices. If the user gives another
            // row that same label, FetchColumnsNumberFromGridViewTextFile lets the later row win.
            if (e.RowIndex == 0) GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
        }
        /// <summary>
        /// Runs on the worker right after the mapping is built. Only the invoice date is required,
        /// because FetchHeadFromString reads its column with no zero check; every other field is
        /// optional. On failure the message goes to the status label, ImportFileText skips all
        /// parsing and the form is still re-enabled.
        /// </summary>
        private bool CheckParametrsColumnsFromGrid()
        {
            if (TextFileClassField.Date1Faktor == 0)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "ستون تاریخ فاکتور معتبر نیست");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Starts the import in the background after locking the inputs.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The inputs are disabled before the worker starts, so a second OK press cannot queue
            // a parallel import and the grid and options cannot change while lines are parsed.
            FetchScrenEnabled(false);
            // BeginInvoke runs the import on a thread-pool thread, so the form stays responsive.
            // Exceptions are handled inside ImportFileText, and label, bar and button updates all
            // go through the cynevoControl setters.
            MethodInvoker ThreadInvoker = delegate()
            {
                ImportFileText();
            };
            ThreadInvoker.BeginInvoke(null, null);
        }
        /// <summary>
        /// Switches OK, the browse button and the option group together; called with false from
        /// btnOk_Click on the UI thread and with true from ImportFileText on the worker.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnFileName, p);
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(this.grpTextFile, p);
        }
        /// <summary>
        /// Runs on a worker thread: reads the mapping and options once on the UI thread, groups
        /// lines into invoices, then inserts them. Any exception, whether from a missing line list,
        /// a short line, a bad date or the data layer, ends the import with its message in the
        /// status label and the form re-enabled.
        /// </summary>
        private void ImportFileText()
        {
            try
            {
                // strReadTextFile is null until a file has been chosen; in that case this access
                // throws and the catch block shows the message. An empty file gives a count of 0,
                // so the only effect is re-enabling the form.
                if (strReadTextFile.Count > 0)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                    // Invoke blocks until the UI thread has run this delegate, so the mapping and
                    // the copied options are in place before the worker continues; grid cells and
                    // check boxes are read only here.
                    Invoke((MethodInvoker)delegate()
                    {
                        // Must run before CheckParametrsColumnsFromGrid, which reads the mapping
                        // this call creates.
                        FetchColumnsNumberFromGridViewTextFile();
                        strSplitChar = txtSplitTextFile.Text;
                        bConvert2UniCode = ckConvert2UniCodeTextFile.Checked;
                        bConvertMiladi2Shamsi = ckConvertMiladi2ShamsiTextFile.Checked;
                    });
                    if (CheckParametrsColumnsFromGrid())
                    {

                        // arrFaktor collects finished invoices; fktList is the invoice being built
                        // from the current run of lines.
                        List<axFaktorList> arrFaktor = new List<axFaktorList>();
                        axFaktorList fktList = new axFaktorList();

                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                        // The bar's maximum is the total line count, empty lines included, while
                        // only non-empty lines reach the per-line bar update below.
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(strReadTextFile.Count, prbSanad);
                        foreach (string strSanad in strReadTextFile)
                        {
                            // Empty lines are skipped entirely: no article, no status text and no
                            // bar update.
                            if (!string.IsNullOrEmpty(strSanad))
                            {
                                // The separator is read from the text box at import start, not
                                // remembered from load. It must still be exactly one character, or
                                // char.Parse throws and the import stops.
                                string[] strSplitFaktor = strSanad.Split(char.Parse(strSplitChar));
                                // The Num1Faktor column of each line, column 0 unless another row
                                // was given that label, yields the invoice number that drives
                                // grouping.
                                int iNewNumFaktor = NumbersTools.ConvertString2Int(strSplitFaktor[TextFileClassField.Num1Faktor].Trim());

                                // The article is built before grouping is decided, so each
                                // non-empty line becomes exactly one article of some invoice.
                                axFaktorArticle fktArt = new axFaktorArticle();
                                FetchArticleFromString(fktArt, strSplitFaktor);
                                // Lines are grouped by consecutive runs of the same number, not by
                                // number across the whole file. Example: numbers 5, 5, 7, 5 give
                                // three invoices, [5,5], [7] and [5]; each header comes only from
                                // the first line of its run, and header columns on later lines of
                                // that run are ignored.
                                if (iNewNumFaktor == fktList.Num1)
                                {
                                    fktList.FaktorArticle.Add(fktArt);
                                }
                                else
                                {
                                    // A current invoice whose Num1 is still 0 has not been filled
                                    // yet, so it takes this line's header in place instead of
                                    // being stored as an empty invoice.
                                    if (fktList.Num1 == 0)
                                    {
                                        FetchHeadFromString(fktList, strSplitFaktor, iNewNumFaktor);
                                        FetchWarantyData(fktList, strSplitFaktor);
                                        fktList.FaktorArticle.Add(fktArt);
                                    }
                                    else
                                    {
                                        // A new number closes the current invoice: it is stored
                                        // and a fresh one is started from this line's header and
                                        // article.
                                        arrFaktor.Add(fktList);
                                        fktList = new axFaktorList();
                                        FetchHeadFromString(fktList, strSplitFaktor, iNewNumFaktor);
                                        FetchWarantyData(fktList, strSplitFaktor);
                                        fktList.FaktorArticle.Add(fktArt);
                                    }
                                }


                                // The status text names the invoice the current line was added to.
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن فاکتور " + fktList.Num1.ToString());
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                            }
                        }
                        // The loop stores a run only when the next number appears, so the last run
                        // is added here, unless every line was empty and the initial list is still
                        // untouched.
                        if (fktList.FaktorArticle.Count > 0)
                            arrFaktor.Add(fktList);

                        // The bar is reset and rescaled to the number of invoices for the save
                        // phase.
                        cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(arrFaktor.Count, prbSanad);
                        // Nothing is inserted when no non-empty line was read.
                        if (arrFaktor.Count > 0)
                        {
                            // One data-layer object serves all inserts; each invoice goes through
                            // its own InsertNewFaktor call in the order its run appeared in the
                            // file.
                            DALC.InsertUpdateFaktors InsUpFk = new DALC.InsertUpdateFaktors();
                            foreach (axFaktorList axF in arrFaktor)
                            {
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال ثبت فاکتور " + axF.Num1.ToString());
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                                // An exception here jumps to the catch block and stops the loop;
                                // invoices already passed to InsertNewFaktor are not reverted by
                                // this method.
                                InsUpFk.InsertNewFaktor(axF);
                            }
                            // Reports how many invoices went through the insert loop, then resets
                            // the bar.
                            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + arrFaktor.Count.ToString() + " فاکتور ثبت شد");
                            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                        }
                    }
                }
                // Also reached when the date check failed or the file had no lines, so the form
                // becomes usable again on every path that does not throw.
                FetchScrenEnabled(true);
            }
            catch (Exception eR)
            {
                // The exception message is all the user sees; the bar keeps whatever value it had
                // when the failure happened.
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, eR.Message);
                FetchScrenEnabled(true);
            }
        }
        /// <summary>
        /// Copies per-line values from the split line into the article, each only when its column
        /// is mapped, that is, its index is not 0. Numeric columns go through NumbersTools as
        /// double or long depending on the target property; code, serial, number and size columns
        /// are copied as trimmed text. A mapped index at or beyond the line's part count throws
        /// IndexOutOfRangeException, which ends the whole import.
        /// </summary>
        private void FetchArticleFromString(axFaktorArticle art, string[] strSplit)
        {
            if (TextFileClassField.CodeKalaRadif != 0)
                art.Kala.Code_Kala = strSplit[TextFileClassField.CodeKalaRadif].Trim();
            if (TextFileClassField.DarsadAvarezRadif != 0)
                art.DarsadAvarezclmn = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarsadAvarezRadif].Trim());
            if (TextFileClassField.DarsadTakhfifRadif != 0)
                art.DarsadTakhfifclmn = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarsadTakhfifRadif].Trim());
            if (TextFileClassField.GimatRadif != 0)
                art.Gimat = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.GimatRadif].Trim());
            if (TextFileClassField.GimatArzRadif != 0)
                art.GimatArz = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.GimatArzRadif].Trim());
            if (TextFileClassField.MablagRadif != 0)
                art.Mablag = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagRadif].Trim());
            // The amount columns paired with the percentage columns go to MablagAvarez1 here and
            // to MablagTakhfif1 a little further down.
            if (TextFileClassField.MablagAvarezRadif != 0)
                art.MablagAvarez1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagAvarezRadif].Trim());
            // The remaining-amount column is stored in MablagKhales.
            if (TextFileClassField.MablagMandeRadif != 0)
                art.MablagKhales = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagMandeRadif].Trim());
            if (TextFileClassField.MablagTakhfifRadif != 0)
                art.MablagTakhfif1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagTakhfifRadif].Trim());
            if (TextFileClassField.CodeHesabRadif != 0)
                art.Hesab.CodeHesab = strSplit[TextFileClassField.CodeHesabRadif].Trim();
            if (TextFileClassField.CodeMarkaz1Radif != 0)
                art.Markaz1.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz1Radif].Trim();
            if (TextFileClassField.CodeMarkaz2Radif != 0)
                art.Markaz2.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz2Radif].Trim();
            if (TextFileClassField.CodeMarkaz3Radif != 0)
                art.Markaz3.CodeMarakez = strSplit[TextFileClassField.CodeMarkaz3Radif].Trim();
            if (TextFileClassField.NumKalaRadif != 0)
                art.NumKala = strSplit[TextFileClassField.NumKalaRadif].Trim();
            // The row number from the file is kept on the article only; it does not affect
            // grouping or the order of articles, which follows the file.
            if (TextFileClassField.Radif != 0)
                art.Radif = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Radif].Trim());
            if (TextFileClassField.SerialAzRadif != 0)
                art.SerialKala = strSplit[TextFileClassField.SerialAzRadif].Trim();
            if (TextFileClassField.SerialTaRadif != 0)
                art.SerialKalaTa = strSplit[TextFileClassField.SerialTaRadif].Trim();
            // Only description fields pass through the Iran System converter when that option is
            // on; code and serial columns are copied as read.
            if (TextFileClassField.SharhRadif != 0)
            {
                if (bConvert2UniCode)
                    art.Sharh = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SharhRadif].Trim());
                else
                    art.Sharh = strSplit[TextFileClassField.SharhRadif].Trim();
            }
            if (TextFileClassField.SizeKalaRadif != 0)
                art.SizeKala = strSplit[TextFileClassField.SizeKalaRadif].Trim();
            if (TextFileClassField.Tedad1Radif != 0)
                art.Tedad1 = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Tedad1Radif].Trim());
            if (TextFileClassField.Tedad2Radif != 0)
                art.Tedad2 = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Tedad2Radif].Trim());
        }
        private void FetchWarantyData(axFaktorList head, string[] strSplit)
        {
        }
        /// <summary>
        /// Fills an invoice header from the first line of its run. Karbar comes from the
        /// application's current User rather than the file, and Num1 is the number already parsed
        /// for grouping. Every other header field is set only when its column is mapped, except the
        /// first date, which CheckParametrsColumnsFromGrid has made mandatory.
        /// </summary>
        private void FetchHeadFromString(axFaktorList head, string[] strSplit, int iNewNumFaktor)
        {
            head.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            head.Num1 = iNewNumFaktor;
            if (bConvertMiladi2Shamsi)
            {
                // With conversion on, the trimmed date must follow the YYYY/MM/DD layout shown on
                // the form: year from characters 0 to 3, month from 5 and 6, day from 8 and 9,
                // whatever the two separators are. A value shorter than 10 characters makes
                // Substring throw, and an impossible month or day makes the DateTime constructor
                // throw; either ends the import.
                head.Date1 = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date1Faktor].Trim().Substring(0, 4)),
                             NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date1Faktor].Trim().Substring(5, 2)),
                             NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date1Faktor].Trim().Substring(8, 2)));
                // The string form is then produced from the parsed DateTime by DateConvertor, so
                // Date1 and Date1str always come from the same value.
                head.Date1str = DateConvertor.ReturnDate(head.Date1);
            }
            else
            {
                // Without conversion the text is kept as given and DateConvertor turns it into the
                // DateTime.
                head.Date1str = strSplit[TextFileClassField.Date1Faktor].Trim();
                head.Date1 = DateConvertor.ReturnDate(head.Date1str);
            }
            // The second date is optional but otherwise takes exactly the same two paths as the
            // first.
            if (TextFileClassField.Date2Faktor != 0)
            {
                if (bConvertMiladi2Shamsi)
                {
                    head.Date2 = new DateTime(NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date2Faktor].Trim().Substring(0, 4)),
                                 NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date2Faktor].Trim().Substring(5, 2)),
                                 NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Date2Faktor].Trim().Substring(8, 2)));
                    head.Date2str = DateConvertor.ReturnDate(head.Date2);
                }
                else
                {
                    head.Date2str = strSplit[TextFileClassField.Date2Faktor].Trim();
                    head.Date2 = DateConvertor.ReturnDate(head.Date2str);
                }
            }
            // The second and third numbers are stored on the header only; grouping uses Num1
            // alone.
            if (TextFileClassField.Num2Faktor != 0)
                head.Num2 = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num2Faktor].Trim());
            if (TextFileClassField.Num3Faktor != 0)
                head.Num3 = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.Num3Faktor].Trim());
                
                
            // ControlFaktor is parsed as a bool by NumbersTools.
            if (TextFileClassField.ControlFaktor != 0)
                head.ControlFaktor = NumbersTools.ConvertString2Bool(strSplit[TextFileClassField.ControlFaktor].Trim());
            if (TextFileClassField.DarsadAvarezFaktor != 0)
                head.DarsadAvarez = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarsadAvarezFaktor].Trim());
            if (TextFileClassField.DarsadTakhfifFaktor != 0)
                head.DarsadTakhfif = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.DarsadTakhfifFaktor].Trim());
            // The form-type column sets the code on the related faktor-type object, while the
            // entry/exit column handled at the end sets the Tashkis value on that same object.
            if (TextFileClassField.FaktorType != 0)
                head.FK_tbl_axFaktorType.CodeFaktorType = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.FaktorType].Trim());
            // The account code and the three centre codes from the header columns land in Groh1 to
            // Groh4 respectively, as trimmed text.
            if (TextFileClassField.Code1Faktor != 0)
                head.Groh1.CodeGroh = strSplit[TextFileClassField.Code1Faktor].Trim();
            if (TextFileClassField.Code2Faktor != 0)
                head.Groh2.CodeGroh = strSplit[TextFileClassField.Code2Faktor].Trim();
            if (TextFileClassField.Code3Faktor != 0)
                head.Groh3.CodeGroh = strSplit[TextFileClassField.Code3Faktor].Trim();
            if (TextFileClassField.Code4Faktor != 0)
                head.Groh4.CodeGroh = strSplit[TextFileClassField.Code4Faktor].Trim();
            // All header sums and parameter amounts, the quantity sums included, are parsed as
            // long, unlike the article quantities, which are parsed as double.
            if (TextFileClassField.JamAghlamFaktor != 0)
                head.JamAghlam = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamAghlamFaktor].Trim());
            if (TextFileClassField.Avarez1Faktor != 0)
                head.JamAvarez1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Avarez1Faktor].Trim());
            if (TextFileClassField.Avarez2Faktor != 0)
                head.JamAvarez2 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Avarez2Faktor].Trim());
            if (TextFileClassField.Avarez3Faktor != 0)
                head.JamAvarez3 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Avarez3Faktor].Trim());
            if (TextFileClassField.GhabelPardakhtFaktor != 0)
                head.JamGhabelPardakht = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.GhabelPardakhtFaktor].Trim());
            if (TextFileClassField.JamGimatFaktor != 0)
                head.JamGimat = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamGimatFaktor].Trim());
            if (TextFileClassField.JamMablagFaktor != 0)
                head.JamMablag = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamMablagFaktor].Trim());
            if (TextFileClassField.JamMablagArzFaktor != 0)
                head.JamMablagArz = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamMablagArzFaktor].Trim());
            if (TextFileClassField.JamMandeFaktor != 0)
                head.JamMande = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamMandeFaktor].Trim());
            if (TextFileClassField.JamPardakhtShodeFaktor != 0)
                head.JamPardakhtShode = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamPardakhtShodeFaktor].Trim());
            if (TextFileClassField.Takhfif1Faktor != 0)
                head.JamTakhfif1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Takhfif1Faktor].Trim());
            if (TextFileClassField.Takhfif2Faktor != 0)
                head.JamTakhfif2 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Takhfif2Faktor].Trim());
            if (TextFileClassField.Takhfif3Faktor != 0)
                head.JamTakhfif3 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.Takhfif3Faktor].Trim());
            if (TextFileClassField.JamTedad1Faktor != 0)
                head.JamTedad1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamTedad1Faktor].Trim());
            if (TextFileClassField.JamTedad2Faktor != 0)
                head.JamTedad2 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.JamTedad2Faktor].Trim());
            if (TextFileClassField.MablagParamter1Faktor != 0)
                head.ParametrsMablag1 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParamter1Faktor].Trim());
            if (TextFileClassField.MablagParamter2Faktor != 0)
                head.ParametrsMablag2 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParamter2Faktor].Trim());
            if (TextFileClassField.MablagParamter3Faktor != 0)
                head.ParametrsMablag3 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParamter3Faktor].Trim());
            if (TextFileClassField.MablagParamter4Faktor != 0)
                head.ParametrsMablag4 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParamter4Faktor].Trim());
            if (TextFileClassField.MablagParamter5Faktor != 0)
                head.ParametrsMablag5 = NumbersTools.ConvertString2Long(strSplit[TextFileClassField.MablagParamter5Faktor].Trim());
            // Sharh and Tozihat get the same optional Iran System conversion as the article
            // description.
            if (TextFileClassField.SharhFaktor != 0)
            {
                if (bConvert2UniCode)
                    head.Sharh = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SharhFaktor].Trim());
                else
                    head.Sharh = strSplit[TextFileClassField.SharhFaktor].Trim();
            }
            if (TextFileClassField.TozihatFaktor != 0)
            {
                if (bConvert2UniCode)
                    head.Tozihat = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.TozihatFaktor].Trim());
                else
                    head.Tozihat = strSplit[TextFileClassField.TozihatFaktor].Trim();
            }
            // TashkisFaktor is set first and then copied to the faktor-type object, so both carry
            // the same value.
            if (TextFileClassField.TypeFaktor != 0)
            {
                head.TashkisFaktor = NumbersTools.ConvertString2Int(strSplit[TextFileClassField.TypeFaktor].Trim());
                head.FK_tbl_axFaktorType.Tashkis = head.TashkisFaktor;
            }
        }
        /// <summary>
        /// Rebuilds the column mapping from the grid; runs on the UI thread through Invoke. A new
        /// mapping object is created each time, so fields whose labels were removed fall back to 0.
        /// Each row is matched by exact label text against the strings set up in the designer, so a
        /// label changed in one place but not the other stops mapping. A row's index becomes the
        /// field's column index: rows whose labels map to Num1Faktor, CodeKalaRadif and Date1Faktor
        /// at positions 0, 1 and 2 give those three fields the values 0, 1 and 2.
        /// </summary>
        private void FetchColumnsNumberFromGridViewTextFile()
        {
            TextFileClassField = new TextFileClassFieldGridFaktor();
            foreach (DataGridViewRow Rw in GridViewTextFile.Rows)
            {
                // The else-if chain stops at the first match, so each row sets at most one field;
                // if two rows carry the same label the later row wins, and rows with no label or
                // an unknown one set nothing.
                if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 1 فاکتور")
                    TextFileClassField.Num1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 2 فاکتور")
                    TextFileClassField.Num2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 3 فاکتور")
                    TextFileClassField.Num3Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "نوع فاکتور(ورود،خروج)")
                    TextFileClassField.TypeFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "عوارض 1 فاکتور")
                    TextFileClassField.Avarez1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "عوارض 2 فاکتور")
                    TextFileClassField.Avarez2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "عوارض 3 فاکتور")
                    TextFileClassField.Avarez3Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تخفیف 1 فاکتور")
                    TextFileClassField.Takhfif1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تخفیف 2 فاکتور")
                    TextFileClassField.Takhfif2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تخفیف 3 فاکتور")
                    TextFileClassField.Takhfif3Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "قابل پرداخت فاکتور")
                    TextFileClassField.GhabelPardakhtFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع اقلام فاکتور")
                    TextFileClassField.JamAghlamFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ فاکتور")
                    TextFileClassField.Date1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 2 فاکتور")
                    TextFileClassField.Date2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح فاکتور")
                    TextFileClassField.SharhFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "توضیحات فاکتور")
                    TextFileClassField.TozihatFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "درصد تخفیف 1 فاکتور")
                    TextFileClassField.DarsadTakhfifFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "درصد عوارض 1 فاکتور")
                    TextFileClassField.DarsadAvarezFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع تعداد 1 فاکتور")
                    TextFileClassField.JamTedad1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع تعداد 2 فاکتور")
                    TextFileClassField.JamTedad2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "نوع فرم فاکتور")
                    TextFileClassField.FaktorType = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد حساب فاکتور")
                    TextFileClassField.Code1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 1 فاکتور")
                    TextFileClassField.Code2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 2 فاکتور")
                    TextFileClassField.Code3Faktor  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 3 فاکتور")
                    TextFileClassField.Code4Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع مبلغ فاکتور")
                    TextFileClassField.JamMablagFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع قیمت فاکتور")
                    TextFileClassField.JamGimatFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع پرداخت شده فاکتور")
                    TextFileClassField.JamPardakhtShodeFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع مانده فاکتور")
                    TextFileClassField.JamMandeFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کنترل فاکتور")
                    TextFileClassField.ControlFaktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ پارامتر 1 فاکتور")
                    TextFileClassField.MablagParamter1Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ پارامتر 2 فاکتور")
                    TextFileClassField.MablagParamter2Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ پارامتر 3 فاکتور")
                    TextFileClassField.MablagParamter3Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ پارامتر 4 فاکتور")
                    TextFileClassField.MablagParamter4Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ پارامتر 5 فاکتور")
                    TextFileClassField.MablagParamter5Faktor = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "جمع مبلغ ارز فاکتور")
                    TextFileClassField.JamMablagArzFaktor = Rw.Index;


                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "ردیف")
                    TextFileClassField.Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "قیمت ردیف")
                    TextFileClassField.GimatRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تعداد 1 ردیف")
                    TextFileClassField.Tedad1Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تعداد 2 ردیف")
                    TextFileClassField.Tedad2Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد کالا ردیف")
                    TextFileClassField.CodeKalaRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد حساب ردیف")
                    TextFileClassField.CodeHesabRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 1 ردیف")
                    TextFileClassField.CodeMarkaz1Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 2 ردیف")
                    TextFileClassField.CodeMarkaz2Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد مرکز 3 ردیف")
                    TextFileClassField.CodeMarkaz3Radif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح ردیف")
                    TextFileClassField.SharhRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "سریال کالا از ردیف")
                    TextFileClassField.SerialAzRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "سریال کالا تا ردیف")
                    TextFileClassField.SerialTaRadif  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره کالا ردیف")
                    TextFileClassField.NumKalaRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ ردیف")
                    TextFileClassField.MablagRadif  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ باقیمانده ردیف")
                    TextFileClassField.MablagMandeRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "درصد تخفیف ردیف")
                    TextFileClassField.DarsadTakhfifRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ تخفیف درصدی ردیف")
                    TextFileClassField.MablagTakhfifRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "درصد عوارض ردیف")
                    TextFileClassField.DarsadAvarezRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "مبلغ عوارض درصدی ردیف")
                    TextFileClassField.MablagAvarezRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "قیمت ارز ردیف")
                    TextFileClassField.GimatArzRadif = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "سایز کالا ردیف")
                    TextFileClassField.SizeKalaRadif = Rw.Index;

                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 1 خدمات")
                    TextFileClassField.Num1Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 2 خدمات")
                    TextFileClassField.Num2Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شماره 3 خدمات")
                    TextFileClassField.Num3Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "نوع فرم خدمات")
                    TextFileClassField.TypeFormWaranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ فرم خدمات")
                    TextFileClassField.DateFormWaranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 1 خدمات")
                    TextFileClassField.Date1Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 2 خدمات")
                    TextFileClassField.Date2Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 3 خدمات")
                    TextFileClassField.Date3Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 4 خدمات")
                    TextFileClassField.Date4Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 5 خدمات")
                    TextFileClassField.Date5Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 6 خدمات")
                    TextFileClassField.Date6Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 7 خدمات")
                    TextFileClassField.Date7Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "تاریخ 8 خدمات")
                    TextFileClassField.Date8Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح 1 خدمات")
                    TextFileClassField.Sharh1Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح 2 خدمات")
                    TextFileClassField.Sharh2Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح 3 خدمات")
                    TextFileClassField.Sharh3Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "شرح 4 خدمات")
                    TextFileClassField.Sharh4Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "اشکال دستگاه خدمات")
                    TextFileClassField.ErorSharhWaranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "وضعیت دستگاه خدمات")
                    TextFileClassField.StateSharhWaranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "توضیحات خدمات")
                    TextFileClassField.TozihatWaranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "سریال دستگاه خدمات")
                    TextFileClassField.SerialWaranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد کالا خدمات")
                    TextFileClassField.KalaWaranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 1 خدمات")
                    TextFileClassField.Groh1Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 2 خدمات")
                    TextFileClassField.Groh2Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 3 خدمات")
                    TextFileClassField.Groh3Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 4 خدمات")
                    TextFileClassField.Groh4Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 5 خدمات")
                    TextFileClassField.Groh5Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 6 خدمات")
                    TextFileClassField.Groh6Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 7 خدمات")
                    TextFileClassField.Groh7Waranty  = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "کد گروه 8 خدمات")
                    TextFileClassField.Groh8Waranty = Rw.Index;
                else if (GridViewTextFile.ReturnValueCell(Rw, clmnDataTypeTextFile) == "خالی")
                    TextFileClassField.Free = Rw.Index;
            }
        }
    }
}
