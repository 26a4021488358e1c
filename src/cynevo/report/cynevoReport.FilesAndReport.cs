/*
 * Static helpers for report handling. They load label-layout and import-format settings from XML
 * files in the report folder into entity objects, write byte arrays to temporary files and read
 * files back into byte arrays, build temporary file names, and sort a pair of bounds (codes,
 * strings or dates) into a StateShartAzTaCode value. They also read Crystal Reports summary info,
 * open a report file with its associated program, and let the user pick a follow-on report in a
 * dialog. The two XML loaders depend on ManageCTL.Paths.GetReportMasirFull, and
 * ConvertByteArrayToFile depends on ManageUser.Paths.TempMasirFull. Many methods catch and log
 * exceptions, so callers get an empty, null or partly filled result instead of an exception.
 * XmlManage passes text messages to subscribers through an event.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using System.IO;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;
using System.Xml;
using System.Net.Mail;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using CL.EntityClasses.Pay;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using CrystalDecisions.Shared;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.IO;

namespace cynevo.report
{
    public partial class cynevoReport
    {

        public partial class FileFolder
        {
            /// <summary>
            /// Fills axRep from the XML layout file named by axRep.NameFileReport in the report
            /// folder. The root element must be "cynevo" and the settings must be children of a
            /// "report" element. Element names are matched case-insensitively, because both sides
            /// are upper-cased.
            /// </summary>
            public static void LoadRepotAmvalLabel(AmInsertUpdateReportPrintAmvalLabel axRep)
            {
                // Any exception, such as a missing file or malformed XML, is logged below and the
                // method returns normally. axRep keeps whatever fields were set before the
                // failure, so the caller cannot tell a partial load from a full one.
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // The path is a plain concatenation with a backslash, so NameFileReport must
                    // be a name or subpath relative to the report folder, not an absolute path.
                    xmlDoc.Load(ManageCTL.Paths.GetReportMasirFull() + "\\" + axRep.NameFileReport);

                    // A root element with any other name makes the method return without changing
                    // axRep and without writing a log entry.
                    if (xmlDoc.DocumentElement.Name.ToUpper() == "cynevo".ToUpper())
                    {
                        // Every child of the root is visited. If the file has several "report"
                        // elements, each is applied in document order and later values overwrite
                        // earlier ones.
                        foreach (XmlNode xmlNodeMain in xmlDoc.DocumentElement.ChildNodes)
                        {
                            string strValXmlMain = xmlNodeMain.Name.ToUpper();

                            // Siblings of "report" with other names are skipped, so the file can
                            // hold other sections without affecting this loader.
                            if (strValXmlMain == "report".ToUpper())
                            {
                                foreach (XmlNode xmlNodeChild in xmlNodeMain.ChildNodes)
                                {
                                    // InnerText gathers the text of all descendants, so an element
                                    // with nested children yields their joined text. Surrounding
                                    // whitespace is trimmed before conversion.
                                    string strValue = xmlNodeChild.InnerText.Trim();
                                    // Keys are upper-cased to match the upper-cased constants. For
                                    // example <text1x>12</text1x> becomes TEXT1X and matches
                                    // "Text1X". A key that matches no branch is ignored, and a key
                                    // missing from the file leaves the matching axRep property at
                                    // its earlier value.
                                    string strKey = xmlNodeChild.Name.ToUpper();

                                    if (strKey == "NameReport".ToUpper())
                                    {
                                        axRep.NameReport =strValue;
                                    }
                                    else if (strKey == "ShenasePardakht".ToUpper())
                                    {
                                        // Boolean settings are converted with the
                                        // ConvertString2Bool extension, so the accepted spellings
                                        // are whatever that helper recognises.
                                        axRep.ShenasePardakht =strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "Pic1".ToUpper())
                                    {
                                        axRep.Pic1 =strValue;
                                    }
                                    else if (strKey == "FormatTypeFormPrint".ToUpper())
                                    {
                                        // Whole-number settings go through ConvertString2Int,
                                        // unlike positions and sizes, which go through
                                        // RemoveCommaFloat.
                                        axRep.FormatTypeFormPrint = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "Pic2".ToUpper())
                                    {
                                        axRep.Pic2 =strValue;
                                    }
                                    else if (strKey == "Text1".ToUpper())
                                    {
                                        axRep.Text1 =strValue;
                                    }
                                    else if (strKey == "Text1FontName".ToUpper())
                                    {
                                        axRep.Text1FontName =strValue;
                                    }
                                    else if (strKey == "Column2X".ToUpper())
                                    {
                                        // Column positions and every X, Y, W, H and font size
                                        // below are read through RemoveCommaFloat, so they share
                                        // one numeric format in the file.
                                        axRep.Column2X = strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Column3X".ToUpper())
                                    {
                                        axRep.Column3X = strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text1FontSize".ToUpper())
                                    {
                                        // Each of the four text blocks follows the same group of
                                        // keys: text, font name, font size, X, Y and bold flag,
                                        // all stored on the matching TextN properties.
                                        axRep.Text1FontSize = strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text1X".ToUpper())
                                    {
                                        axRep.Text1X = strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text1Y".ToUpper())
                                    {
                                        axRep.Text1Y = strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text1FontBold".ToUpper())
                                    {
                                        axRep.Text1FontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "Text2".ToUpper())
                                    {
                                        axRep.Text2 =strValue;
                                    }
                                    else if (strKey == "Text2FontName".ToUpper())
                                    {
                                        axRep.Text2FontName =strValue;
                                    }
                                    else if (strKey == "Text2FontSize".ToUpper())
                                    {
                                        axRep.Text2FontSize =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text2X".ToUpper())
                                    {
                                        axRep.Text2X =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text2Y".ToUpper())
                                    {
                                        axRep.Text2Y =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text2FontBold".ToUpper())
                                    {
                                        axRep.Text2FontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "Text3".ToUpper())
                                    {
                                        axRep.Text3 =strValue;
                                    }
                                    else if (strKey == "Text3FontName".ToUpper())
                                    {
                                        axRep.Text3FontName =strValue;
                                    }
                                    else if (strKey == "Text3FontSize".ToUpper())
                                    {
                                        axRep.Text3FontSize =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text3X".ToUpper())
                                    {
                                        axRep.Text3X =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text3Y".ToUpper())
                                    {
                                        axRep.Text3Y =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text3FontBold".ToUpper())
                                    {
                                        axRep.Text3FontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "Text4".ToUpper())
                                    {
                                        axRep.Text4 =strValue;
                                    }
                                    else if (strKey == "Text4FontName".ToUpper())
                                    {
                                        axRep.Text4FontName =strValue;
                                    }
                                    else if (strKey == "Text4FontSize".ToUpper())
                                    {
                                        axRep.Text4FontSize =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text4X".ToUpper())
                                    {
                                        axRep.Text4X =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text4Y".ToUpper())
                                    {
                                        axRep.Text4Y =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Text4FontBold".ToUpper())
                                    {
                                        axRep.Text4FontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "Pic1X".ToUpper())
                                    {
                                        // Pic1 and Pic2 each have a value (set earlier by the Pic1
                                        // and Pic2 keys) plus a box given as X, Y, width and
                                        // height.
                                        axRep.Pic1X =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic1Y".ToUpper())
                                    {
                                        axRep.Pic1Y =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic1W".ToUpper())
                                    {
                                        axRep.Pic1W =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic1H".ToUpper())
                                    {
                                        axRep.Pic1H =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic2X".ToUpper())
                                    {
                                        axRep.Pic2X =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic2Y".ToUpper())
                                    {
                                        axRep.Pic2Y =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic2W".ToUpper())
                                    {
                                        axRep.Pic2W =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "Pic2H".ToUpper())
                                    {
                                        axRep.Pic2H =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakPicX".ToUpper())
                                    {
                                        // The NumPelakPic and CodeCartPic keys give separate
                                        // picture boxes, apart from the NumPelak and CodeCart text
                                        // boxes further down that carry font settings.
                                        axRep.NumPelakPicX =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakPicY".ToUpper())
                                    {
                                        axRep.NumPelakPicY =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakPicW".ToUpper())
                                    {
                                        axRep.NumPelakPicW =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakPicH".ToUpper())
                                    {
                                        axRep.NumPelakPicH =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartPicX".ToUpper())
                                    {
                                        axRep.CodeCartPicX =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartPicY".ToUpper())
                                    {
                                        axRep.CodeCartPicY =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartPicW".ToUpper())
                                    {
                                        axRep.CodeCartPicW =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartPicH".ToUpper())
                                    {
                                        axRep.CodeCartPicH =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakFontName".ToUpper())
                                    {
                                        // NumPelak, CodeCart and NameCart each take a font name,
                                        // size, bold flag and a box of X, Y, W and H.
                                        axRep.NumPelakFontName =strValue;
                                    }
                                    else if (strKey == "NumPelakFontSize".ToUpper())
                                    {
                                        axRep.NumPelakFontSize =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakX".ToUpper())
                                    {
                                        axRep.NumPelakX =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakY".ToUpper())
                                    {
                                        axRep.NumPelakY =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakW".ToUpper())
                                    {
                                        axRep.NumPelakW =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakH".ToUpper())
                                    {
                                        axRep.NumPelakH =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NumPelakFontBold".ToUpper())
                                    {
                                        axRep.NumPelakFontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "CodeCartFontName".ToUpper())
                                    {
                                        axRep.CodeCartFontName =strValue;
                                    }
                                    else if (strKey == "CodeCartFontSize".ToUpper())
                                    {
                                        axRep.CodeCartFontSize =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartX".ToUpper())
                                    {
                                        axRep.CodeCartX =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartY".ToUpper())
                                    {
                                        axRep.CodeCartY =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartW".ToUpper())
                                    {
                                        axRep.CodeCartW =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartH".ToUpper())
                                    {
                                        axRep.CodeCartH =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "CodeCartFontBold".ToUpper())
                                    {
                                        axRep.CodeCartFontBold = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "NamePrinter".ToUpper())
                                    {
                                        // The printer name is stored as written. The page size
                                        // keys below are whole numbers, unlike the float
                                        // coordinates.
                                        axRep.NamePrinter =strValue;
                                    }
                                    else if (strKey == "PageSizeH".ToUpper())
                                    {
                                        axRep.PageSizeH = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "PageSizeW".ToUpper())
                                    {
                                        axRep.PageSizeW = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "ShowePrintDialog".ToUpper())
                                    {
                                        // The key must be spelled ShowePrintDialog in the XML,
                                        // because matching is by exact letters, ignoring only
                                        // case.
                                        axRep.ShowePrintDialog = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "NameCartFontName".ToUpper())
                                    {
                                        axRep.NameCartFontName =strValue;
                                    }
                                    else if (strKey == "NameCartFontSize".ToUpper())
                                    {
                                        axRep.NameCartFontSize=strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NameCartX".ToUpper())
                                    {
                                        axRep.NameCartX =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NameCartY".ToUpper())
                                    {
                                        axRep.NameCartY =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NameCartW".ToUpper())
                                    {
                                        axRep.NameCartW =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NameCartH".ToUpper())
                                    {
                                        axRep.NameCartH =strValue.RemoveCommaFloat();
                                    }
                                    else if (strKey == "NameCartFontBold".ToUpper())
                                    {
                                        axRep.NameCartFontBold = strValue.ConvertString2Bool();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is recorded at the PRL log layer and not rethrown, so the
                    // caller goes on with whatever was loaded.
                    Logger.Log(Logger.LogLayer.PRL, ex, "private void LoadXmlFileToForm(axInsertUpdateReportBarCodeSerialPrinte axRep)");
                }
            }

            /// <summary>
            /// Fills axForm from the import-format XML file named by axForm.NameFileForm in the
            /// report folder. The root element must be "cynevo" and the settings must sit under a
            /// "FormatType" element. Errors are logged and swallowed, as in LoadRepotAmvalLabel.
            /// </summary>
            public static void LoadRepotTypeImportFileKarkard(pyInsertUpdateTypeImportFileKarkard axForm)
            {
                // This loader has the same failure rule: any exception is logged and swallowed,
                // and axForm may be left partly filled.
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // NameFileForm is resolved against the same report folder as the label
                    // layouts, by plain concatenation.
                    xmlDoc.Load(ManageCTL.Paths.GetReportMasirFull() + "\\" + axForm.NameFileForm);

                    // Any other root name makes the method return silently with axForm unchanged.
                    if (xmlDoc.DocumentElement.Name.ToUpper() == "cynevo".ToUpper())
                    {
                        foreach (XmlNode xmlNodeMain in xmlDoc.DocumentElement.ChildNodes)
                        {
                            string strValXmlMain = xmlNodeMain.Name.ToUpper();

                            // Only children of "FormatType" elements are read. Several such
                            // elements are applied in order, so later scalar values win.
                            if (strValXmlMain == "FormatType".ToUpper())
                            {
                                foreach (XmlNode xmlNodeChild in xmlNodeMain.ChildNodes)
                                {
                                    string strValue = xmlNodeChild.InnerText.Trim();
                                    string strKey = xmlNodeChild.Name.ToUpper();
                                    // Key matching ignores case, as in LoadRepotAmvalLabel.
                                    // Unknown keys are ignored, and missing keys leave the current
                                    // values in place.
                                    if (strKey == "NameForm".ToUpper())
                                    {
                                        axForm.NameForm = strValue;
                                    }
                                    else if (strKey == "NameSheet".ToUpper())
                                    {
                                        axForm.NameSheet = strValue;
                                    }
                                    else if (strKey == "SplitTextFile".ToUpper())
                                    {
                                        // The split text is kept exactly as trimmed, with no
                                        // conversion, so a separator that is only whitespace would
                                        // be trimmed to an empty string.
                                        axForm.SplitTextFile = strValue;
                                    }
                                    else if (strKey == "FormatDate".ToUpper())
                                    {
                                        // FormatDate and FormatTime are stored as integer codes
                                        // through ConvertString2Int. What each number selects is
                                        // decided by the code that reads axForm.
                                        axForm.FormatDate = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "FormatTime".ToUpper())
                                    {
                                        axForm.FormatTime = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "RemoveZeroBeforeCode".ToUpper())
                                    {
                                        axForm.RemoveZeroBeforeCode = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "CountLineHead".ToUpper())
                                    {
                                        // CountLineHead is an integer count read through
                                        // ConvertString2Int.
                                        axForm.CountLineHead = strValue.ConvertString2Int();
                                    }
                                    else if (strKey == "UseCodePersonelyForShomareCart".ToUpper())
                                    {
                                        axForm.UseCodePersonelyForShomareCart = strValue.ConvertString2Bool();
                                    }
                                    else if (strKey == "ListField".ToUpper())
                                    {
                                        // Each child of ListField adds its trimmed text to
                                        // axForm.ListField in document order. The list is appended
                                        // to and never cleared, so loading twice into the same
                                        // object repeats the entries. ListField must already
                                        // exist; a null list throws, and the catch below logs it.
                                        foreach (XmlNode xmlNodeChild2 in xmlNodeChild.ChildNodes)
                                        {
                                            axForm.ListField.Add(xmlNodeChild2.InnerText.Trim());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged at the PRL layer and swallowed, so the caller gets
                    // no signal that loading failed.
                    Logger.Log(Logger.LogLayer.PRL, ex, "private void LoadXmlFileToForm(axInsertUpdateReportBarCodeSerialPrinte axRep)");
                }
            }


            /// <summary>
            /// Puts the generated temporary name inside strFolder. strFolder is not created or
            /// checked here.
            /// </summary>
            public static string ReturnTempalteFileName(string strFolder, string strExtension)
            {
                return Path.Combine(strFolder, ReturnTempalteFileName(strExtension));
            }
            /// <summary>
            /// Builds a name of the form "_tmpDoc" + padded random number + strExtension.
            /// strExtension must include its leading dot, because none is added.
            /// </summary>
            public static string ReturnTempalteFileName(string strExtension)
            {
                // Random.Next(1, int.MaxValue) gives 1 to 2147483646, left-padded with underscores
                // to 10 characters. For example 4821 with ".pdf" gives "_tmpDoc______4821.pdf". A
                // new Random is made on every call, and the name is not checked against existing
                // files.
                return "_tmpDoc" + new Random().Next(1, int.MaxValue).ToString().PadLeft(10, '_') + strExtension;
            }

            /// <summary>
            /// Writes the bytes to a new file in the user's temp folder and returns the full path,
            /// or an empty string if anything fails.
            /// </summary>
            public static string ConvertByteArrayToFile(byte[] _ContentFile,string _NameFile)
            {
                try
                {
                    // The temp folder is created when missing, so the first call on a fresh
                    // profile does not fail on the directory.
                    DirectoryInfo dir = new DirectoryInfo(ManageUser.Paths.TempMasirFull);

                    if (!dir.Exists)
                    {
                        dir.Create();
                    }

                    // The current DateTime.Now.Ticks value and a hyphen are put before _NameFile,
                    // so writing the same name twice gives two paths. For example "a.pdf" becomes
                    // "<ticks>-a.pdf". _NameFile must be a valid file name, because it is not
                    // cleaned here.
                    string strMasirFile = Path.Combine(ManageUser.Paths.TempMasirFull, string.Format("{0}-{1}", DateTime.Now.Ticks, _NameFile));

                    // FileMode.Create replaces a file already at that path.
                    using (FileStream fs = new FileStream(strMasirFile, FileMode.Create))
                    {
                        // The whole array is written in one call. A null array throws, which the
                        // catch turns into an empty-string result.
                        fs.Write(_ContentFile, 0, _ContentFile.Length);
                        fs.Seek(0, SeekOrigin.Begin);
                        fs.Dispose(); 
                        fs.Close();
                    }

                    // The caller owns the returned file. It is not deleted here.
                    return strMasirFile;
                }
                catch (Exception ex)
                {
                    // After the failure is logged, the empty string tells the caller there is no
                    // file, so callers must check for it before opening the path.
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static string ConvertListByteToFile(byte[] _ContentFile, string _NameFile)");
                    return "";
                }
            }

            /// <summary>
            /// Reads a stream into a byte array sized to its Length, starting at the current
            /// position. The stream must support Length. The method disposes the stream, so the
            /// caller cannot use it afterwards.
            /// </summary>
            public static byte[] ReadFileToByteArray(Stream fileStream)
            {
                byte[] _Content = new byte[fileStream.Length];
                

                fileStream.Read(_Content, 0, _Content.Length);
                // The MemoryStream only wraps the buffer just filled. MemoryStream.ToArray still
                // works after the stream is closed, so the method returns a copy of _Content.
                MemoryStream mStream = new MemoryStream(_Content);

                mStream.Dispose();
                mStream.Close();

                // Disposing the caller's stream here means the using block in the string overload
                // disposes it a second time. A second Dispose on a FileStream has no effect.
                fileStream.Dispose();
                fileStream.Close();

                return mStream.ToArray();
            }
            /// <summary>
            /// Opens the named file for reading only and hands it to the Stream overload, which
            /// reads all of it from the start.
            /// </summary>
            public static byte[] ReadFileToByteArray(string strFileName)
            {
                using (FileStream fs = new FileStream(strFileName, FileMode.OpenOrCreate, FileAccess.Read))
                {
                    return ReadFileToByteArray(fs);
                }
            }

            /// <summary>
            /// Categories of attached or opened files. The members after CompatibleDialog-style
            /// entries such as CompareDialog are aliases that share the value of an earlier member.
            /// </summary>
            public enum FileTypeAttached
            {
                CrystalReport,
                Word,
                Excel,
                Pdf,
                Pic,
                Text,
                Archive,
                Other,
                FilePath,
                FolderPath,
                NoFile,
                PowerPoint,
                Flash,
                HelphHTML,
                WebPage,
                CompareDialog,
                /// <summary>
                /// Because each alias equals its target, DOC == Word and Image == Picture == Pic. A
                /// switch cannot have separate cases for an alias and its target, and Enum.ToString
                /// on such a value may return either name.
                /// </summary>
                CRReport = CrystalReport,
                DOC = Word,
                XLS = Excel,
                PDF = Pdf,
                Picture = Pic,
                Image = Pic,
                TXT = Text,
                ZIP = Archive,
                Compress = Archive,
            }

        }

        /// <summary>
        /// Static helpers used by report screens. None of them keep any state between calls.
        /// </summary>
        public class Report
        {


            #region ShowFileInBrowser
            
            /// <summary>
            /// Starts Explorer with "/select, " plus the path, so Explorer opens the containing
            /// folder with the item highlighted. Every exception is ignored, so a bad path or a
            /// failed start has no visible effect.
            /// </summary>
            public static void ShowFileInBrowser(string str)
            {
                try
                {
                    Process.Start("explorer", ("/select, " + (str))).WaitForInputIdle();
                }
                catch
                {
                }
            }
            #endregion

            #region StateShartAzTaCode

            /// <summary>
            /// Treats 0 as "not given". Both 0 gives NoShart; only Az gives AzShart; only Ta gives
            /// TaShart. When both are set, equal values give AzShart, like a single bound, and
            /// different values give NoShart. Examples: (5,0) gives AzShart, (0,7) gives TaShart,
            /// (3,3) gives AzShart, (3,8) gives NoShart. This overload never returns BootShart.
            /// </summary>
            public static StateShartAzTaCode StateShartCodeAzTa(int Az,int Ta)
            {
                if ((Az == 0 && Ta == 0))
                {
                    return StateShartAzTaCode.NoShart;
                }
                else if ((Az != 0 && Ta == 0))
                {
                    return StateShartAzTaCode.AzShart;
                }
                else if ((Az == 0 && Ta != 0))
                {
                    return StateShartAzTaCode.TaShart;
                }
                else if ((Az != 0 && Ta != 0))
                {
                    if ((Az != Ta))
                    {
                        return StateShartAzTaCode.NoShart;
                    }
                    else
                    {
                        return StateShartAzTaCode.AzShart;
                    }
                }
                else
                {
                    return StateShartAzTaCode.NoShart;
                }
            }

            /// <summary>
            /// String form of the same rules, with empty-after-trim meaning "not given". Both
            /// arguments must be non-null, because Trim is called on them directly.
            /// </summary>
            public static StateShartAzTaCode StateShartCodeAzTa(string Az,string Ta)
            {
                Az = Az.Trim();
                Ta = Ta.Trim();

                if ((string.IsNullOrEmpty(Az) && string.IsNullOrEmpty(Ta)))
                {
                    return StateShartAzTaCode.NoShart;
                }
                else if ((!string.IsNullOrEmpty(Az) && string.IsNullOrEmpty(Ta)))
                {
                    return StateShartAzTaCode.AzShart;
                }
                else if ((string.IsNullOrEmpty(Az) && !string.IsNullOrEmpty(Ta)))
                {
                    return StateShartAzTaCode.TaShart;
                }
                else if ((!string.IsNullOrEmpty(Az) && !string.IsNullOrEmpty(Ta)))
                {
                    // The comparison is ordinal and case-sensitive after trimming. " A " and "A"
                    // count as equal and give AzShart, but "a" and "A" give NoShart.
                    if ((Az != Ta))
                    {
                        return StateShartAzTaCode.NoShart;
                    }
                    else
                    {
                        return StateShartAzTaCode.AzShart;
                    }
                }
                else
                {
                    return StateShartAzTaCode.NoShart;
                }
                
            }
            /// <summary>
            /// Reads both TextBox.Text values and applies the string rules, so whitespace-only
            /// boxes count as empty.
            /// </summary>
            public static StateShartAzTaCode StateShartCodeAzTa(TextBox txtAz,TextBox txtTa)
            {
                return StateShartCodeAzTa(txtAz.Text, txtTa.Text);
            }

            /// <summary>
            /// Unlike the code overloads, this returns BootShart when both dates are usable,
            /// whether they are equal or not.
            /// </summary>
            public static StateShartAzTaCode StateShartDateAzTa(string AzDate, string TaDate)
            {
                // If both are empty or null, the concatenation is empty and the method returns
                // before any Length check.
                if (string.IsNullOrEmpty(AzDate + TaDate))
                {
                    return StateShartAzTaCode.NoShart;
                }
                // Values shorter than 10 characters are treated as missing. For example "2020/1/5"
                // (8 characters) is dropped. A null here, with the other value non-empty, throws
                // on Length.
                if (AzDate.Length < 10)
                {
                    AzDate = "";
                }
                if (TaDate.Length < 10)
                {
                    TaDate = "";
                }
                // Both values may have been cleared by the length checks, so emptiness is tested
                // again.
                if (string.IsNullOrEmpty(AzDate + TaDate))
                {
                    return StateShartAzTaCode.NoShart;
                }

                // Each value, including one just cleared to empty, is checked with
                // CheckDateIsRangNotAzTaSalMali. Only a result of DateToRang makes that bound
                // count as given.
                DateRangState AzState = DateConvertor.CheckDateIsRangNotAzTaSalMali(AzDate);
                DateRangState TaState = DateConvertor.CheckDateIsRangNotAzTaSalMali(TaDate);

                if ((AzState != DateRangState.DateToRang) && (TaState != DateRangState.DateToRang))
                {
                    return StateShartAzTaCode.NoShart;
                }
                else if ((AzState == DateRangState.DateToRang) && (TaState != DateRangState.DateToRang))
                {
                    return StateShartAzTaCode.AzShart;
                }
                else if ((AzState != DateRangState.DateToRang) && (TaState == DateRangState.DateToRang))
                {
                    return StateShartAzTaCode.TaShart;
                }
                else if ((AzState == DateRangState.DateToRang) && (TaState == DateRangState.DateToRang))
                {
                    // Every combination of the two states is covered above, so reaching the final
                    // return requires neither branch to match.
                    return StateShartAzTaCode.BootShart;
                }

                return StateShartAzTaCode.BootShart;
            }
            #endregion
            /// <summary>
            /// Loads the report file only to read its SummaryInfo. It returns null when loading
            /// fails, after logging, so callers must check for null.
            /// </summary>
            public static SummaryInfo ReturnReportPropery(string strMasir)
            {
                ReportDocument crp = new ReportDocument();
                

                try
                {
                    crp.Load(strMasir);
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static SummaryInfo ReturnReportPropery(string strMasir)");
                    return null;
                }

                return crp.SummaryInfo;
            }
            /// <summary>
            /// The result of ReturnReportPropery is used without a null check, so a report that
            /// fails to load shows up here as a NullReferenceException in the caller.
            /// </summary>
            public static string ReturnReportPropery_Title(string strMasir)
            {
                return ReturnReportPropery(strMasir).ReportTitle;
            }
            /// <summary>
            /// Opens the report file with whatever program the shell associates with it. The call
            /// waits until that program is idle. A missing file means nothing happens, and any
            /// exception is logged rather than thrown.
            /// </summary>
            public static void EditReportByCrystal(string strMasir)
            {
                try
                {
                    if (File.Exists(strMasir))
                    {
                        if (File.Exists(strMasir))
                        {
                            Process.Start(strMasir).WaitForInputIdle();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static void EditReportByCrystal(string strMasir)");
                }
            }
            /// <summary>
            /// A null item is ignored. Otherwise the item's MasirReport path is opened the same way
            /// as above.
            /// </summary>
            public static void EditReportByCrystal(ReportItem reportItem)
            {
                try
                {
                    if (reportItem != null)
                    {
                        EditReportByCrystal(reportItem.MasirReport);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static void EditReportByCrystal(ReportItem reportItem)");
                }
            }
            /// <summary>
            /// Takes an untyped value, such as a selected list item. Anything that is not a
            /// ReportItem, including null, is ignored.
            /// </summary>
            public static void EditReportByCrystal(object ob)
            {
                try
                {
                    if (ob is ReportItem)
                    {
                        EditReportByCrystal(ob as ReportItem);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static void EditReportByCrystal(object ob)");
                }
            }
         
            /// <summary>
            /// Shows frmSelectNextSubReport as a modal dialog owned by frm, built with p and given
            /// frm's font. Any result other than Cancel counts as a choice: picker.ReturnReportItem
            /// is copied to axFil.ReportItemReturn and the method returns true. Closing the dialog
            /// with the window's close button gives Cancel, which returns false and leaves axFil
            /// unchanged.
            /// </summary>
            public static bool SelectNextReport(axReportFilterNew axFil, string p, Form frm)
            {
                GeneralFRM.Forms.frmSelectNextSubReport picker = new GeneralFRM.Forms.frmSelectNextSubReport(p);

                picker.Font = frm.Font;

                if ((picker.ShowDialog(frm) != DialogResult.Cancel))
                {
                    axFil.ReportItemReturn = picker.ReturnReportItem;

                    return true;
                }

                return false;
            }


        }

        public partial class XmlManage
        {
            /// <summary>
            /// Subscribers receive status text from XmlManage through ReturnMsg. The delegate type
            /// is _OnSendMassegeclassXmlManage.
            /// </summary>
            public event _OnSendMassegeclassXmlManage OnSendMassegeclassXmlManage;
        
            /// <summary>
            /// Raises the event only when at least one handler is attached. With no subscribers the
            /// message is dropped.
            /// </summary>
            private void ReturnMsg(string str)
            {
                if ((OnSendMassegeclassXmlManage != null))
                {
                    OnSendMassegeclassXmlManage(str);
                }
            }
        }
    }
}
