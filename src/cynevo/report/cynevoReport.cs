/*
 * Classifies files by extension, lists and counts files under a folder, builds numbered report
 * file names, and fills ReportItem objects from the summary info of Crystal Reports files. It also
 * opens a report chosen in a dialog and stamps or renames files with the current date and time.
 * Most methods catch exceptions, log them through Logger and return a default value instead: an
 * empty list, 0, "" or false. The two methods that read summary info both finish with
 * FetchNameReport, which swaps '%' placeholders in the name and subject for the current names held
 * in Titles. The ReportItem fields are filled in place, so callers see the changes on the objects
 * they passed in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using BLL;
using CL.EntityClasses;
using GeneralFRM.Forms;
using System.Linq;

namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class FileFolder
        {
            /// <summary>
            /// Both sides of every comparison are upper-cased, so matching ignores case: "a.Docx"
            /// becomes ".DOCX" and maps to Word. A null or empty name gives NoFile. A name with no
            /// extension, or with an extension not listed, falls through to Other.
            /// </summary>
            public static FileTypeAttached ReturnFileTypeAttached(string strFileName)
            {
                if (string.IsNullOrEmpty(strFileName))
                    return FileTypeAttached.NoFile;

                // Path.GetExtension keeps only the text from the last dot on, dot included, so
                // "x.tar.zip" gives ".ZIP" and counts as Archive.
                string strExtension = Path.GetExtension(strFileName).ToUpper();
                if (strExtension == ".DOC".ToUpper() || strExtension == ".DOCX".ToUpper())
                    return FileTypeAttached.Word;
                if (strExtension == ".XLS".ToUpper() || strExtension == ".XLSX".ToUpper())
                    return FileTypeAttached.Excel;
                if (strExtension == ".pdf".ToUpper())
                    return FileTypeAttached.Pdf;
                if (strExtension == ".txt".ToUpper())
                    return FileTypeAttached.Text;
                if (strExtension == ".Rpt".ToUpper())
                    return FileTypeAttached.CrystalReport;

                if (strExtension == ".zip".ToUpper() || strExtension == ".rar".ToUpper())
                    return FileTypeAttached.Archive;

                if (strExtension == ".png".ToUpper() ||
                    strExtension == ".bmp".ToUpper() ||
                    strExtension == ".jpg".ToUpper() ||
                    strExtension == ".tif".ToUpper() || strExtension == ".tiff".ToUpper())
                    return FileTypeAttached.Pic;

                // Because of the upper-casing, ".cynevofilepath" and ".CYNEVOFOLDERPATH" match
                // here as well.
                if (strExtension == ".CynevoFilePath".ToUpper())
                    return FileTypeAttached.FilePath;

                if (strExtension == ".CynevoFolderPath".ToUpper())
                    return FileTypeAttached.FolderPath;

                return FileTypeAttached.Other;
            }

            /// <summary>
            /// Passes the "*.*" pattern to the two-argument overload, which passes it on with a
            /// recursive search, so files in every subfolder are included. The innermost overload
            /// catches its own errors, so a missing folder gives an empty list rather than an
            /// exception.
            /// </summary>
            public static List<string> ReturnListFile(string NameFolder)
            {
                List<string> lstFile = new List<string>();

                try
                {
                    lstFile = ReturnListFile(NameFolder, "*.*");
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static List<string> ReturnListFile(string NameFolder)");
                }

                return lstFile;
            }

            /// <summary>
            /// Filter is a Directory.GetFiles pattern such as "*.rpt"; the search always runs
            /// through all subdirectories.
            /// </summary>
            public static List<string> ReturnListFile(string NameFolder, string Filter)
            {
                List<string> lstFile = new List<string>();

                try
                {
                    lstFile = ReturnListFile(NameFolder, Filter, SearchOption.AllDirectories);
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static List<string> ReturnListFile(string NameFolder)");
                }

                return lstFile;
            }

            /// <summary>
            /// Directory.GetFiles fills the array before the copy loop starts. If it throws
            /// (missing folder, null path, bad pattern, denied access), nothing has been added yet,
            /// and the logged call returns an empty list.
            /// </summary>
            public static List<string> ReturnListFile(string NameFolder, string Filter, SearchOption type)
            {
                List<string> lstFile = new List<string>();

                try
                {
                    string[] strFile = Directory.GetFiles(NameFolder, Filter, type);
                    for (int i = 0; i < strFile.Length; i++)
                    {
                        lstFile.Add(strFile[i]);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static List<string> ReturnListFile(string NameFolder, string Filter)");
                }

                return lstFile;
            }

            /// <summary>
            /// Returns 0 both when nothing matches and when the search fails, so callers can't tell
            /// the two cases apart.
            /// </summary>
            public static int ReturnCountFileExist(string NameFolder, string Filter)
            {
                int i = 0;

                try
                {
                    i = Directory.GetFiles(NameFolder, Filter, SearchOption.AllDirectories).Length;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static int ReturnCountFileExist(string NameFolder, string Filter)");
                }

                return i;
            }
            public static int ReturnCountFileExist(string NameFolder)
            {
                int i = 0;

                try
                {
                    i = ReturnCountFileExist(NameFolder, "*.*");
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static int ReturnCountFileExist(string NameFolder)");
                }

                return i;
            }

            /// <summary>
            /// Builds the pattern as prefix + "*." + extension. With "AB" and "rpt" it searches for
            /// "AB*.rpt", which counts every file in the folder tree that starts with AB and ends
            /// in .rpt.
            /// </summary>
            public static int ReturnCountFileExist(string NameFolder, string ReportNameFilter, string p)
            {
                int i = 0;

                try
                {
                    i = ReturnCountFileExist(NameFolder, ReportNameFilter + "*." + p);
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static int ReturnCountFileExist(string NameFolder)");
                }

                return i;
            }

            /// <summary>
            /// Returns the path for the next free report number, or "" when an exception is logged.
            /// The listing is recursive, so files in subfolders also count toward the highest
            /// number, though the new name is always placed in NameFolder itself.
            /// </summary>
            public static string ReturnNameFileReport(string NameFolder, string ReportNameFilter, string ReportExepsionFilter)
            {
                string strFileName = "";
                try
                {
                    List<string> lstFile = ReturnListFile(NameFolder, ReportNameFilter + "*." + ReportExepsionFilter);
                    // This first value is replaced in both branches below; only the Max result or
                    // 1 is used.
                    int i = lstFile.Count;
                    if (lstFile.Count > 0)
                    {
                        // Takes the highest numeric suffix of the listed files and adds one, in
                        // whatever order the file system lists them. The filter is stripped as
                        // padded below. With files AB__0001 and AB__0002 and filter "AB", the
                        // suffix "0002" parses to 2 and the next number is 3.
                        i = lstFile.Max(f => cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(Path.GetFileNameWithoutExtension(f).Replace(ReportNameFilter.PadRight(4, '_'), ""))) + 1;
                    }
                    else
                        i = 1;

                    // The filter is padded to at least four characters with '_' and the number to
                    // four digits. With filter "AB", extension "rpt" and number 3, this gives
                    // Folder\AB__0003.rpt.
                    strFileName =
                        NameFolder + "\\" +
                        ReportNameFilter.PadRight(4, '_') +
                        i.ToString().PadLeft(4, '0') + "." + ReportExepsionFilter;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static string ReturnNameFileReport(string NameFolder, string ReportNameFilter, string ReportExepsionFilter)");
                }

                return strFileName;
            }
            /// <summary>
            /// Drops the directory and the extension and adds ".RPC": "C:\r\AB__0003.rpt" gives
            /// "AB__0003.RPC".
            /// </summary>
            public static string ReturnNameFileCrystal(string FileName)
            {
                return Path.GetFileNameWithoutExtension(FileName) + ".RPC";
            }
            /// <summary>
            /// All three fields come from MasirReport, so it must be set before this call. With
            /// "D:\R\x.rpt", ReportName is "x.rpt", CrystalName is "x.RPC" and MasirCrystal is
            /// "D:\R\x.RPC", in the same folder as the report.
            /// </summary>
            public static void FetchNameReportVizhe(ReportItem rptItem)
            {
                rptItem.ReportName = Path.GetFileName(rptItem.MasirReport);
                rptItem.CrystalName = Path.GetFileNameWithoutExtension(rptItem.MasirReport) + ".RPC";
                rptItem.MasirCrystal = Path.GetDirectoryName(rptItem.MasirReport) + "\\" + rptItem.CrystalName;
            }
            /// <summary>
            /// Returns Yes without showing anything when the form reports no file at the given
            /// path. ReturnFilePath is assigned before ReturnFileExist is read. Otherwise the form
            /// is shown modally over frm, with its append button enabled only when append is true,
            /// and the choice stored on the form is returned.
            /// </summary>
            public static DialogResult CopyExistFile(Form frm, bool append, string ReturnFileExport)
            {
                DialogResult dlgRslt = DialogResult.Yes;

                Acc.ControlForm.frmExistFile frmEx = new Acc.ControlForm.frmExistFile();
                frmEx.ReturnFilePath = ReturnFileExport;
                if (frmEx.ReturnFileExist)
                {
                    frmEx.Font = frm.Font;
                    frmEx.btnAppend.Enabled = append;
                    frmEx.ShowDialog(frm);
                    dlgRslt = frmEx.ReturnDialogResult;
                }

                return dlgRslt;
            }
            /// <summary>
            /// LoadReportItem fills lstRptCrys in place. With _LoadAll true the list is returned as
            /// loaded: no filter data is read and the paths stay as stored. Otherwise each item
            /// gets its filter data and a full path, and only items whose FilterReport is false are
            /// returned. After an exception the full list is returned, and some items in it may
            /// already have been changed.
            /// </summary>
            public static List<ReportItem> LoadRepotCrystal(string _strFileNameReport, bool _LoadAll)
            {
                List<ReportItem> lstRptCrys = new List<ReportItem>();
                try
                {
                    ReportItemComponent rptItemCompo = new ReportItemComponent();
                    rptItemCompo.LoadReportItem(lstRptCrys, _strFileNameReport);
                    axSelectFilterReportComponent rptCompo = new axSelectFilterReportComponent();
                    if (_LoadAll)
                    {
                        return lstRptCrys;
                    }
                    else
                    {
                        List<ReportItem> lstRpt = new List<ReportItem>();
                        foreach (ReportItem itm in lstRptCrys)
                        {
                            rptCompo.LoadReportFilter(itm);
                            // The list keeps each file relative to the report folder (the folder's update
                            // writes it so); the picked report is loaded from the folder.
                            itm.MasirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + itm.MasirReport;
                            if (!itm.FilterReport)
                                lstRpt.Add(itm);
                        }

                        return lstRpt;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "ComboBoxAmin::public bool LoadReport(string strFilter, int iSelectedIndex)");
                }

                return lstRptCrys;
            }

            /// <summary>
            /// Creates an item with only its key set and lets ReportItemComponent fill the rest in
            /// place. There is no catch here, so load errors reach the caller.
            /// </summary>
            public static ReportItem LoadReportItem(int _id)
            {
                ReportItemComponent rptCompo = new ReportItemComponent();
                ReportItem itm = new ReportItem();
                itm.SN_tbl_ReportItem = _id;
                rptCompo.LoadReportItem(itm);
                return itm;
            }

            /// <summary>
            /// Reads summary info through cynevoReport.Report.ReturnReportPropery and leaves rpt
            /// unchanged when that returns null. A null ReportTitle is copied into NameReport and
            /// ReportSubject as null; FetchNameReport then skips them.
            /// </summary>
            public static void AddThisReportToListCrystal(ReportItem rpt)
            {
                SummaryInfo item = cynevoReport.Report.ReturnReportPropery(rpt.MasirReport);

                if (item != null)
                {
                    if (item.ReportComments != null)
                    {
                        rpt.ReportComments = item.ReportComments;
                    }
                    else
                        rpt.ReportComments = "";

                    // The subject starts as the title and is replaced only by a non-empty subject
                    // from the file.
                    rpt.ReportSubject = rpt.NameReport = item.ReportTitle;
                    if (item.ReportSubject != null && item.ReportSubject != "")
                    {
                        rpt.ReportSubject = item.ReportSubject;
                    }
                    // The author field holds a font name and an optional size, separated by a
                    // comma. "Name,9" sets the font to "Name" and the size from "9". A value with
                    // three or more parts leaves both font fields unchanged.
                    if (item.ReportAuthor != null)
                    {
                        string[] strInf = item.ReportAuthor.Split(',');
                        if (strInf.Length == 1)
                        {
                            rpt.ReportFontName = strInf[0];
                        }
                        else if (strInf.Length == 2)
                        {
                            rpt.ReportFontName = strInf[0];
                            rpt.ReportFontSize = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strInf[1]);
                        }
                    }
                    FetchNameReport(rpt);
                }
            }
            /// <summary>
            /// Loads the report file itself into a ReportDocument to read its summary info. An
            /// exception is logged, and rpt keeps any fields already set before the failure.
            /// </summary>
            public static void AddThisReportToListCrystalNew(ReportItem rpt)
            {
                try
                {
                    ReportDocument rd = new ReportDocument();
                    rd.Load(rpt.MasirReport);

                    SummaryInfo item = rd.SummaryInfo;

                    if (item != null)
                    {
                        if (item.ReportComments != null)
                        {
                            rpt.ReportComments = item.ReportComments;
                        }
                        else
                            rpt.ReportComments = "";

                        // Unlike AddThisReportToListCrystal, a null title becomes "", so
                        // FetchNameReport always processes the name here.
                        rpt.ReportSubject = rpt.NameReport = item.ReportTitle != null ? item.ReportTitle : "";

                        if (item.ReportSubject != null && item.ReportSubject != "")
                        {
                            rpt.ReportSubject = item.ReportSubject;
                        }
                        if (item.ReportAuthor != null)
                        {
                            string[] strInf = item.ReportAuthor.Split(',');
                            if (strInf.Length == 1)
                            {
                                rpt.ReportFontName = strInf[0];
                            }
                            else if (strInf.Length == 2)
                            {
                                rpt.ReportFontName = strInf[0];
                                rpt.ReportFontSize = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(strInf[1]);
                            }
                        }
                        FetchNameReport(rpt);
                    }

                    if (rd != null)
                    {
                        // Close and then Dispose release the report loaded from MasirReport.
                        rd.Close();
                        rd.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static void AddThisReportToListCrystalNew(ReportItem rpt)");
                }
            }

            /// <summary>
            /// Each token, written with and without a space before its digit, maps to the same
            /// Titles value. The two spellings are different strings, so neither replacement
            /// affects the other. Replacements run in sequence, so a Titles value that itself
            /// contains a later token is replaced again.
            /// </summary>
            private static void FetchNameReport(ReportItem rpt)
            {
                if (rpt.NameReport != null)
                    rpt.NameReport = rpt.NameReport.Replace(
                        "%" + "گروه1", Titles.NameGroh1OrHesab).Replace(
                        "%" + "گروه2", Titles.NameGroh2OrMarkaz1).Replace(
                        "%" + "گروه3", Titles.NameGroh3OrMarkaz2).Replace(
                        "%" + "گروه4", Titles.NameGroh4OrMarkaz3).Replace(
                        "%" + "گروه5", Titles.NameGroh5Used).Replace(
                        "%" + "گروه6", Titles.NameGroh6Used).Replace(
                        "%" + "گروه7", Titles.NameGroh7Used).Replace(
                        "%" + "گروه8", Titles.NameGroh8Used).Replace(
                        "%" + "مرکز1", Titles.NameMarkaz1Used).Replace(
                        "%" + "مرکز2", Titles.NameMarkaz2Used).Replace(
                        "%" + "مرکز3", Titles.NameMarkaz3Used).Replace(

                        "%" + "گروه 1", Titles.NameGroh1OrHesab).Replace(
                        "%" + "گروه 2", Titles.NameGroh2OrMarkaz1).Replace(
                        "%" + "گروه 3", Titles.NameGroh3OrMarkaz2).Replace(
                        "%" + "گروه 4", Titles.NameGroh4OrMarkaz3).Replace(
                        "%" + "گروه 5", Titles.NameGroh5Used).Replace(
                        "%" + "گروه 6", Titles.NameGroh6Used).Replace(
                        "%" + "گروه 7", Titles.NameGroh7Used).Replace(
                        "%" + "گروه 8", Titles.NameGroh8Used).Replace(
                        "%" + "مرکز 1", Titles.NameMarkaz1Used).Replace(
                        "%" + "مرکز 2", Titles.NameMarkaz2Used).Replace(
                        "%" + "مرکز 3", Titles.NameMarkaz3Used);

                // The same chain as for NameReport, so a placeholder works the same way in either
                // field.
                if (rpt.ReportSubject != null)
                    rpt.ReportSubject = rpt.ReportSubject.Replace(
                         "%" + "گروه1", Titles.NameGroh1OrHesab).Replace(
                         "%" + "گروه2", Titles.NameGroh2OrMarkaz1).Replace(
                         "%" + "گروه3", Titles.NameGroh3OrMarkaz2).Replace(
                         "%" + "گروه4", Titles.NameGroh4OrMarkaz3).Replace(
                         "%" + "گروه5", Titles.NameGroh5Used).Replace(
                         "%" + "گروه6", Titles.NameGroh6Used).Replace(
                         "%" + "گروه7", Titles.NameGroh7Used).Replace(
                         "%" + "گروه8", Titles.NameGroh8Used).Replace(
                         "%" + "مرکز1", Titles.NameMarkaz1Used).Replace(
                         "%" + "مرکز2", Titles.NameMarkaz2Used).Replace(
                         "%" + "مرکز3", Titles.NameMarkaz3Used).Replace(

                         "%" + "گروه 1", Titles.NameGroh1OrHesab).Replace(
                         "%" + "گروه 2", Titles.NameGroh2OrMarkaz1).Replace(
                         "%" + "گروه 3", Titles.NameGroh3OrMarkaz2).Replace(
                         "%" + "گروه 4", Titles.NameGroh4OrMarkaz3).Replace(
                         "%" + "گروه 5", Titles.NameGroh5Used).Replace(
                         "%" + "گروه 6", Titles.NameGroh6Used).Replace(
                         "%" + "گروه 7", Titles.NameGroh7Used).Replace(
                         "%" + "گروه 8", Titles.NameGroh8Used).Replace(
                         "%" + "مرکز 1", Titles.NameMarkaz1Used).Replace(
                         "%" + "مرکز 2", Titles.NameMarkaz2Used).Replace(
                         "%" + "مرکز 3", Titles.NameMarkaz3Used);
            }

            /// <summary>
            /// repDoc is always assigned, even on failure, but it is loaded only on the true path.
            /// That path needs all three of these: the user confirms with OK, the chosen path is
            /// not empty, and the file exists. Cancel, a missing file or a logged exception all
            /// return false.
            /// </summary>
            public static bool LoadReportDocumentCrystal(string reportFilterName, BaseReportFilter filter, out ReportDocument repDoc)
            {
                repDoc = new ReportDocument();
                try
                {
                    frmSelectNextSubReport frmSN = new frmSelectNextSubReport(reportFilterName) { Font = cynevo.Setup.Entities.ManageObject.MainForm.Font };
                    if (frmSN.ShowDialog(cynevo.Setup.Entities.ManageObject.MainForm) == DialogResult.OK
                        && frmSN.ReturnReportItem.MasirReport != "" && File.Exists(frmSN.ReturnReportItem.MasirReport))
                    {
                        filter.ReportItemReturn = frmSN.ReturnReportItem;
                        repDoc.Load(filter.ReportItemReturn.MasirReport);
                        // Distinct keeps each table name once, and the result replaces any earlier
                        // list on the filter.
                        filter.CrystalTabels = repDoc.Database.Tables.Cast<Table>().Select(t => t.Name).Distinct().ToList();

                        return true;
                    }
                }
                catch (Exception exp)
                {
                    Logger.Log(Logger.LogLayer.PRL, exp, "public static List<string> LoadReportDocumentCrystal(string masirReport)");
                }

                return false;
            }

            /// <summary>
            /// Reads the version resource of the file. An error, such as a missing file, is logged
            /// and gives "". A file without version info can still return a null FileVersion.
            /// </summary>
            public static string ReturnVersionFile(string _Masir)
            {
                try
                {
                    return FileVersionInfo.GetVersionInfo(_Masir).FileVersion;
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.PRL, exc, "public static string ReturnVersionFile(string _Masir)");
                }
                return "";
            }

            /// <summary>
            /// With bCheck false the path is returned unchanged. Otherwise the stamp is inserted
            /// only when the whole path contains exactly one dot: "out.xls" becomes
            /// "out_&lt;stamp&gt;.xls". With no dot, several dots, or a dot in a folder name, the
            /// path is returned unchanged. Errors are swallowed without logging.
            /// </summary>
            public static string ReturnFileNameByDateTime(string strMasir, bool bCheck)
            {
                try
                {
                    if (!bCheck)
                        return strMasir;

                    string[] st = strMasir.Split('.');
                    if (st.Length == 2)
                        return st[0] + "_" + ReturnDateTimeForFileName() + "." + st[1];

                }
                catch { }

                return strMasir;
            }


            /// <summary>
            /// Replaces '/' with '-' in the date text and keeps eight characters from index 2. If
            /// ReturnDate gives a ten-character yyyy/mm/dd form, this yields yy-mm-dd. Hour and
            /// minute follow without zero padding, so 9:05 gives "_9-5". Date text shorter than ten
            /// characters makes Substring throw.
            /// </summary>
            public static string ReturnDateTimeForFileName()
            {
                return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(System.DateTime.Now).Replace("/", "-").Substring(2, 8) + "_" + System.DateTime.Now.Hour.ToString() + "-" + System.DateTime.Now.Minute.ToString();
            }

            public static void RenameFileImported(string strMasir)
            {
                try
                {
                    // The stamp goes after the full name, extension included: "D:\in\a.txt"
                    // becomes "D:\in\a.txt_<stamp>", so the file no longer ends in its old
                    // extension.
                    string strY = Path.GetDirectoryName(strMasir) + "\\" + Path.GetFileNameWithoutExtension(strMasir) + Path.GetExtension(strMasir) + "_" + cynevoReport.FileFolder.ReturnDateTimeForFileName();
                    // File.Move throws when the target already exists, for example after a second
                    // rename in the same minute. The exception is logged with an empty context
                    // string, and the file keeps its name.
                    System.IO.File.Move(strMasir, strY);
                }
                catch (System.Exception ex)
                {
                    cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.PRL, ex, "");
                }
            }
        }
    }
}
