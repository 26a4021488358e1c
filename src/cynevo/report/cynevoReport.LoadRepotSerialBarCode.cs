/*
 * Reads a printer layout for serial and barcode labels from an XML file in the report folder and
 * copies each recognised setting onto an axInsertUpdateReportBarCodeSerialPrinte object that the
 * caller passes in. The static method is nested in the FileFolder part of the partial cynevoReport
 * class and keeps no state, so each call reads the file again and only changes the object it is
 * given. Data moves in one direction: path, parsed document, every report element, every child
 * element, trimmed text, then one property setter. Text settings are copied as they are, while
 * numbers and flags go through the NumbersTools helpers. The caller must set NameFileReport before
 * calling, because that name picks the file.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;
namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class FileFolder
        {
            /// <summary>
            /// Fills axRep from the layout file named by axRep.NameFileReport. The file is expected
            /// to have an "cynevo" root holding one or more "report" elements, and each report
            /// element holds one child element per setting. Only settings present in the file are
            /// written to axRep; everything else keeps its current value. The method never throws,
            /// because errors are logged instead.
            /// </summary>
            public static void LoadRepotSerialBarCode(axInsertUpdateReportBarCodeSerialPrinte axRep)
            {
                // Loading, parsing and every setter call are inside this try, so a missing file,
                // malformed XML or an exception from any conversion helper or property setter all
                // end in the catch below. The method returns void and rethrows nothing, so the
                // caller cannot tell whether the load worked and sees only whatever axRep holds
                // afterwards. If something throws partway through, the settings already assigned
                // stay on axRep and the rest keep their earlier values. A caller that needs
                // all-or-nothing behaviour would have to fill a scratch object and copy it over.
                try
                {
                    // A new document is built on each call and nothing is cached. Two calls on the
                    // same file therefore parse it twice, and edits made to the file between the
                    // calls are picked up. The document is a local variable and is dropped when
                    // the method returns, so the loaded XML is never kept. Only the values copied
                    // onto axRep last beyond this call.
                    System.Xml.XmlDocument myXmlDocument = new System.Xml.XmlDocument();
                    // With no resolver, Load does not fetch external resources that the file
                    // refers to, such as an external DTD or entity. The document is built only
                    // from the bytes at the given path. A layout file that depends on such
                    // references will not have them expanded. It then either loads without that
                    // content or fails to load, and in that second case the catch logs it.
                    myXmlDocument.XmlResolver = null;
                    // The full path is joined by plain string concatenation with a single
                    // backslash, not with Path.Combine. For example, a report folder "C:\R" and
                    // the name "a.xml" give "C:\R\a.xml". NameFileReport should therefore be a
                    // bare file name or a path relative to the report folder. If the file is
                    // absent or is not well-formed XML, Load throws before axRep is touched. The
                    // catch then logs the error and axRep is left exactly as the caller passed it.
                    myXmlDocument.Load(ManageCTL.Paths.GetReportMasirFull() + "\\" + axRep.NameFileReport);
                    // The root element must be named "cynevo" in any letter case. If it is not,
                    // the method returns without changing axRep and without logging, so a
                    // well-formed file with another root loads silently as nothing. Load fails on
                    // a file with no root element, so DocumentElement is never null at this point.
                    if (myXmlDocument.DocumentElement.Name.ToUpper() == "cynevo".ToUpper())
                        foreach (System.Xml.XmlNode ax in myXmlDocument.DocumentElement.ChildNodes)
                        {
                            // The name is uppercased once for each top-level node and compared
                            // with the uppercased literal, so the match ignores case, and
                            // "report", "REPORT" and "Report" are all accepted. Comment nodes
                            // under the root have the name "#comment" and processing instructions
                            // have their target as name, so they never match and are skipped.
                            // Every "report" element is processed in document order. When two
                            // report elements set the same value, the later one wins.
                            string axNodeName = ax.Name.ToUpper();
                            // Only elements named report are read. Any other child of the root is
                            // ignored without logging, along with everything it contains. That
                            // includes settings placed directly under the root. A layout whose
                            // settings sit in a differently named wrapper element therefore loads
                            // as nothing, and axRep keeps all its previous values without any sign
                            // of a problem.
                            if (axNodeName == "report".ToUpper())
                            {
                                // Each child of a report element is treated as a single setting.
                                // Its element name selects the property and its text gives the
                                // value. The nesting is fixed at exactly two levels below the
                                // root. A setting placed one level deeper, inside some grouping
                                // element, is never looked at, because only the grouping element's
                                // own name is compared.
                                foreach (System.Xml.XmlNode ax1 in ax.ChildNodes)
                                {
                                    // InnerText joins the text of all descendants, so a setting
                                    // that holds nested elements gives their combined text. Trim
                                    // removes leading and trailing white space, so "  40 " and
                                    // "40" produce the same value. An empty element yields the
                                    // empty string. String settings such as font names then become
                                    // "", and numeric and flag settings pass "" to their
                                    // conversion helper. The value is read before the name is
                                    // checked, so it is also computed for children that match no
                                    // setting.
                                    string axV = ax1.InnerText.Trim();
                                    // Both the element name and each literal in the chain below
                                    // are uppercased before comparison, so setting names ignore
                                    // case as well. For example, <pic1x> 40 </pic1x> gives "PIC1X"
                                    // and "40", matches the Pic1X branch, and assigns
                                    // RemoveCommaFloat("40") to axRep.Pic1X. A name that matches
                                    // no branch falls through the whole chain and is ignored
                                    // without a log entry. The same happens to a misspelled
                                    // setting, which leaves its property at its prior value.
                                    string axNodeName1 = ax1.Name.ToUpper();
                                    // The branches form one else-if chain, so at most one property
                                    // is set for each child element. If a name appears twice in
                                    // the same report, the later element overwrites the earlier
                                    // one. Values are converted according to the kind of setting.
                                    // Names, picture values, texts, font names and NamePrinter are
                                    // copied as strings. Positions, widths, heights, sizes and
                                    // column offsets go through RemoveCommaFloat.
                                    // FormatTypeFormPrint, PageSizeH and PageSizeW go through
                                    // ConvertString2Int. ShenasePardakht, every FontBold setting
                                    // and ShowePrintDialog go through ConvertString2Bool. A new
                                    // setting needs its own branch here with the matching
                                    // converter.
                                    if (axNodeName1 == "NameReport".ToUpper()) axRep.NameReport = axV;
                                    else if (axNodeName1 == "ShenasePardakht".ToUpper()) axRep.ShenasePardakht = NumbersTools.ConvertString2Bool(axV); 
                                    else if (axNodeName1 == "Pic1".ToUpper()) axRep.Pic1 = axV; 
                                    else if (axNodeName1 == "FormatTypeFormPrint".ToUpper()) axRep.FormatTypeFormPrint = NumbersTools.ConvertString2Int(axV);
                                    else if (axNodeName1 == "Pic2".ToUpper()) axRep.Pic2 = axV; 
                                    else if (axNodeName1 == "PicKala".ToUpper()) axRep.PicKala = axV;
                                    else if (axNodeName1 == "Text1".ToUpper()) axRep.Text1 = axV; 
                                    else if (axNodeName1 == "Text1FontName".ToUpper()) axRep.Text1FontName = axV; 
                                    else if (axNodeName1 == "Column2X".ToUpper()) axRep.Column2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Column3X".ToUpper()) axRep.Column3X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text1FontSize".ToUpper()) axRep.Text1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Text1X".ToUpper()) axRep.Text1X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text1Y".ToUpper()) axRep.Text1Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text1FontBold".ToUpper()) axRep.Text1FontBold = NumbersTools.ConvertString2Bool(axV);
                                    
                                    else if (axNodeName1 == "Text2".ToUpper()) axRep.Text2 = axV; 
                                    else if (axNodeName1 == "Text2FontName".ToUpper()) axRep.Text2FontName = axV; 
                                    else if (axNodeName1 == "Text2FontSize".ToUpper()) axRep.Text2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Text2X".ToUpper()) axRep.Text2X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text2Y".ToUpper()) axRep.Text2Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text2FontBold".ToUpper()) axRep.Text2FontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Text3".ToUpper()) axRep.Text3 = axV; 
                                    else if (axNodeName1 == "Text3FontName".ToUpper()) axRep.Text3FontName = axV; 
                                    else if (axNodeName1 == "Text3FontSize".ToUpper()) axRep.Text3FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Text3X".ToUpper()) axRep.Text3X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text3Y".ToUpper()) axRep.Text3Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text3FontBold".ToUpper()) axRep.Text3FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "Text4".ToUpper()) axRep.Text4 = axV; 
                                    else if (axNodeName1 == "Text4FontName".ToUpper()) axRep.Text4FontName = axV; 
                                    else if (axNodeName1 == "Text4FontSize".ToUpper()) axRep.Text4FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Text4X".ToUpper()) axRep.Text4X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text4Y".ToUpper()) axRep.Text4Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Text4FontBold".ToUpper()) axRep.Text4FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "Pic1X".ToUpper()) axRep.Pic1X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic1Y".ToUpper()) axRep.Pic1Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic1W".ToUpper()) axRep.Pic1W = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic1H".ToUpper()) axRep.Pic1H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Pic2X".ToUpper()) axRep.Pic2X = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic2Y".ToUpper()) axRep.Pic2Y = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic2W".ToUpper()) axRep.Pic2W = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "Pic2H".ToUpper()) axRep.Pic2H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "PicKalaX".ToUpper()) axRep.PicKalaX = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "PicKalaY".ToUpper()) axRep.PicKalaY = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "PicKalaW".ToUpper()) axRep.PicKalaW = NumbersTools.RemoveCommaFloat(axV); 
                                    else if (axNodeName1 == "PicKalaH".ToUpper()) axRep.PicKalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialPicX".ToUpper()) axRep.SerialPicX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialPicY".ToUpper()) axRep.SerialPicY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialPicW".ToUpper()) axRep.SerialPicW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialPicH".ToUpper()) axRep.SerialPicH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodePicX".ToUpper()) axRep.BarCodePicX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodePicY".ToUpper()) axRep.BarCodePicY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodePicW".ToUpper()) axRep.BarCodePicW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodePicH".ToUpper()) axRep.BarCodePicH = NumbersTools.RemoveCommaFloat(axV);

                                    else if (axNodeName1 == "SerialFontName".ToUpper()) axRep.SerialFontName = axV;
                                    else if (axNodeName1 == "SerialFontSize".ToUpper()) axRep.SerialFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialX".ToUpper()) axRep.SerialX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialY".ToUpper()) axRep.SerialY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SerialFontBold".ToUpper()) axRep.SerialFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "BarCodeFontName".ToUpper()) axRep.BarCodeFontName = axV;
                                    else if (axNodeName1 == "BarCodeFontSize".ToUpper()) axRep.BarCodeFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodeX".ToUpper()) axRep.BarCodeX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodeY".ToUpper()) axRep.BarCodeY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodeW".ToUpper()) axRep.BarCodeW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodeH".ToUpper()) axRep.BarCodeH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "BarCodeFontBold".ToUpper()) axRep.BarCodeFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "CodeKalaFontName".ToUpper()) axRep.CodeKalaFontName = axV;
                                    else if (axNodeName1 == "CodeKalaFontSize".ToUpper()) axRep.CodeKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "CodeKalaX".ToUpper()) axRep.CodeKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "CodeKalaY".ToUpper()) axRep.CodeKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "CodeKalaFontBold".ToUpper()) axRep.CodeKalaFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "NameKalaFontName".ToUpper()) axRep.NameKalaFontName = axV;
                                    else if (axNodeName1 == "NameKalaFontSize".ToUpper()) axRep.NameKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NameKalaX".ToUpper()) axRep.NameKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NameKalaY".ToUpper()) axRep.NameKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NameKalaW".ToUpper()) axRep.NameKalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NameKalaH".ToUpper()) axRep.NameKalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NameKalaFontBold".ToUpper()) axRep.NameKalaFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "GimatKalaFontName".ToUpper()) axRep.GimatKalaFontName = axV;
                                    else if (axNodeName1 == "GimatKalaFontSize".ToUpper()) axRep.GimatKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatKalaX".ToUpper()) axRep.GimatKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatKalaY".ToUpper()) axRep.GimatKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatKalaW".ToUpper()) axRep.GimatKalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatKalaH".ToUpper()) axRep.GimatKalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatKalaFontBold".ToUpper()) axRep.GimatKalaFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "Gimat2KalaFontName".ToUpper()) axRep.Gimat2KalaFontName = axV;
                                    else if (axNodeName1 == "Gimat2KalaFontSize".ToUpper()) axRep.Gimat2KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat2KalaX".ToUpper()) axRep.Gimat2KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat2KalaY".ToUpper()) axRep.Gimat2KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat2KalaW".ToUpper()) axRep.Gimat2KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat2KalaH".ToUpper()) axRep.Gimat2KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat2KalaFontBold".ToUpper()) axRep.Gimat2KalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Gimat3KalaFontName".ToUpper()) axRep.Gimat3KalaFontName = axV;
                                    else if (axNodeName1 == "Gimat3KalaFontSize".ToUpper()) axRep.Gimat3KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat3KalaX".ToUpper()) axRep.Gimat3KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat3KalaY".ToUpper()) axRep.Gimat3KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat3KalaW".ToUpper()) axRep.Gimat3KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat3KalaH".ToUpper()) axRep.Gimat3KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat3KalaFontBold".ToUpper()) axRep.Gimat3KalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Gimat4KalaFontName".ToUpper()) axRep.Gimat4KalaFontName = axV;
                                    else if (axNodeName1 == "Gimat4KalaFontSize".ToUpper()) axRep.Gimat4KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat4KalaX".ToUpper()) axRep.Gimat4KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat4KalaY".ToUpper()) axRep.Gimat4KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat4KalaW".ToUpper()) axRep.Gimat4KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat4KalaH".ToUpper()) axRep.Gimat4KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat4KalaFontBold".ToUpper()) axRep.Gimat4KalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Gimat5KalaFontName".ToUpper()) axRep.Gimat5KalaFontName = axV;
                                    else if (axNodeName1 == "Gimat5KalaFontSize".ToUpper()) axRep.Gimat5KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat5KalaX".ToUpper()) axRep.Gimat5KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat5KalaY".ToUpper()) axRep.Gimat5KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat5KalaW".ToUpper()) axRep.Gimat5KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat5KalaH".ToUpper()) axRep.Gimat5KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Gimat5KalaFontBold".ToUpper()) axRep.Gimat5KalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "GimatListKalaFontName".ToUpper()) axRep.GimatListKalaFontName = axV;
                                    else if (axNodeName1 == "GimatListKalaFontSize".ToUpper()) axRep.GimatListKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatListKalaX".ToUpper()) axRep.GimatListKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatListKalaY".ToUpper()) axRep.GimatListKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatListKalaW".ToUpper()) axRep.GimatListKalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatListKalaH".ToUpper()) axRep.GimatListKalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "GimatListKalaFontBold".ToUpper()) axRep.GimatListKalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Esteghrar1KalaFontName".ToUpper()) axRep.Esteghrar1KalaFontName = axV;
                                    else if (axNodeName1 == "Esteghrar1KalaFontSize".ToUpper()) axRep.Esteghrar1KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Esteghrar1KalaX".ToUpper()) axRep.Esteghrar1KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Esteghrar1KalaY".ToUpper()) axRep.Esteghrar1KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Esteghrar1KalaW".ToUpper()) axRep.Esteghrar1KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Esteghrar1KalaH".ToUpper()) axRep.Esteghrar1KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Esteghrar1KalaFontBold".ToUpper()) axRep.Esteghrar1KalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "Sayer1KalaFontName".ToUpper()) axRep.Sayer1KalaFontName = axV;
                                    else if (axNodeName1 == "Sayer1KalaFontSize".ToUpper()) axRep.Sayer1KalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Sayer1KalaX".ToUpper()) axRep.Sayer1KalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Sayer1KalaY".ToUpper()) axRep.Sayer1KalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Sayer1KalaW".ToUpper()) axRep.Sayer1KalaW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Sayer1KalaH".ToUpper()) axRep.Sayer1KalaH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Sayer1KalaFontBold".ToUpper()) axRep.Sayer1KalaFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "Tedad1FontName".ToUpper()) axRep.Tedad1FontName = axV;
                                    else if (axNodeName1 == "Tedad1FontSize".ToUpper()) axRep.Tedad1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad1X".ToUpper()) axRep.Tedad1X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad1Y".ToUpper()) axRep.Tedad1Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad1FontBold".ToUpper()) axRep.Tedad1FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "Tedad2FontName".ToUpper()) axRep.Tedad2FontName = axV;
                                    else if (axNodeName1 == "Tedad2FontSize".ToUpper()) axRep.Tedad2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad2X".ToUpper()) axRep.Tedad2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad2Y".ToUpper()) axRep.Tedad2Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "Tedad2FontBold".ToUpper()) axRep.Tedad2FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "NamePrinter".ToUpper()) axRep.NamePrinter = axV;
                                    else if (axNodeName1 == "PageSizeH".ToUpper()) axRep.PageSizeH = NumbersTools.ConvertString2Int(axV);
                                    else if (axNodeName1 == "PageSizeW".ToUpper()) axRep.PageSizeW = NumbersTools.ConvertString2Int(axV);
                                    else if (axNodeName1 == "ShowePrintDialog".ToUpper()) axRep.ShowePrintDialog = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "ArtHesabFontName".ToUpper()) axRep.ArtHesabFontName = axV;
                                    else if (axNodeName1 == "ArtHesabFontSize".ToUpper()) axRep.ArtHesabFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtHesabX".ToUpper()) axRep.ArtHesabX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtHesabY".ToUpper()) axRep.ArtHesabY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtHesabFontBold".ToUpper()) axRep.ArtHesabFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "ArtMarkaz1FontName".ToUpper()) axRep.ArtMarkaz1FontName = axV;
                                    else if (axNodeName1 == "ArtMarkaz1FontSize".ToUpper()) axRep.ArtMarkaz1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz1X".ToUpper()) axRep.ArtMarkaz1X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz1Y".ToUpper()) axRep.ArtMarkaz1Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz1FontBold".ToUpper()) axRep.ArtMarkaz1FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "ArtMarkaz2FontName".ToUpper()) axRep.ArtMarkaz2FontName = axV;
                                    else if (axNodeName1 == "ArtMarkaz2FontSize".ToUpper()) axRep.ArtMarkaz2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz2X".ToUpper()) axRep.ArtMarkaz2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz2Y".ToUpper()) axRep.ArtMarkaz2Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz2FontBold".ToUpper()) axRep.ArtMarkaz2FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "ArtMarkaz3FontName".ToUpper()) axRep.ArtMarkaz3FontName = axV;
                                    else if (axNodeName1 == "ArtMarkaz3FontSize".ToUpper()) axRep.ArtMarkaz3FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz3X".ToUpper()) axRep.ArtMarkaz3X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz3Y".ToUpper()) axRep.ArtMarkaz3Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "ArtMarkaz3FontBold".ToUpper()) axRep.ArtMarkaz3FontBold = NumbersTools.ConvertString2Bool(axV);







                                    else if (axNodeName1 == "NumKalaFontName".ToUpper()) axRep.NumKalaFontName = axV;
                                    else if (axNodeName1 == "NumKalaFontSize".ToUpper()) axRep.NumKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumKalaX".ToUpper()) axRep.NumKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumKalaY".ToUpper()) axRep.NumKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumKalaFontBold".ToUpper()) axRep.NumKalaFontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "NumCabinetFontName".ToUpper()) axRep.NumCabinetFontName = axV;
                                    else if (axNodeName1 == "NumCabinetFontSize".ToUpper()) axRep.NumCabinetFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumCabinetX".ToUpper()) axRep.NumCabinetX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumCabinetY".ToUpper()) axRep.NumCabinetY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "NumCabinetFontBold".ToUpper()) axRep.NumCabinetFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "SizeKalaFontName".ToUpper()) axRep.SizeKalaFontName = axV;
                                    else if (axNodeName1 == "SizeKalaFontSize".ToUpper()) axRep.SizeKalaFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SizeKalaX".ToUpper()) axRep.SizeKalaX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SizeKalaY".ToUpper()) axRep.SizeKalaY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "SizeKalaFontBold".ToUpper()) axRep.SizeKalaFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadNum1FontName".ToUpper()) axRep.HeadNum1FontName = axV;
                                    else if (axNodeName1 == "HeadNum1FontSize".ToUpper()) axRep.HeadNum1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum1X".ToUpper()) axRep.HeadNum1X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum1Y".ToUpper()) axRep.HeadNum1Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum1FontBold".ToUpper()) axRep.HeadNum1FontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "HeadNum2FontName".ToUpper()) axRep.HeadNum2FontName = axV;
                                    else if (axNodeName1 == "HeadNum2FontSize".ToUpper()) axRep.HeadNum2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum2X".ToUpper()) axRep.HeadNum2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum2Y".ToUpper()) axRep.HeadNum2Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadNum2FontBold".ToUpper()) axRep.HeadNum2FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadDate1FontName".ToUpper()) axRep.HeadDate1FontName = axV;
                                    else if (axNodeName1 == "HeadDate1FontSize".ToUpper()) axRep.HeadDate1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate1X".ToUpper()) axRep.HeadDate1X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate1Y".ToUpper()) axRep.HeadDate1Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate1FontBold".ToUpper()) axRep.HeadDate1FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadDate2FontName".ToUpper()) axRep.HeadDate2FontName = axV;
                                    else if (axNodeName1 == "HeadDate2FontSize".ToUpper()) axRep.HeadDate2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate2X".ToUpper()) axRep.HeadDate2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate2Y".ToUpper()) axRep.HeadDate2Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadDate2FontBold".ToUpper()) axRep.HeadDate2FontBold = NumbersTools.ConvertString2Bool(axV);


                                    


                                    else if (axNodeName1 == "HeadGrp1FontName".ToUpper()) axRep.HeadGrp1FontName = axV;
                                    else if (axNodeName1 == "HeadGrp1FontSize".ToUpper()) axRep.HeadGrp1FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp1X".ToUpper()) axRep.HeadGrp1X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp1Y".ToUpper()) axRep.HeadGrp1Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp1W".ToUpper()) axRep.HeadGrp1W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp1H".ToUpper()) axRep.HeadGrp1H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp1FontBold".ToUpper()) axRep.HeadGrp1FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadGrp2FontName".ToUpper()) axRep.HeadGrp2FontName = axV;
                                    else if (axNodeName1 == "HeadGrp2FontSize".ToUpper()) axRep.HeadGrp2FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp2X".ToUpper()) axRep.HeadGrp2X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp2Y".ToUpper()) axRep.HeadGrp2Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp2W".ToUpper()) axRep.HeadGrp2W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp2H".ToUpper()) axRep.HeadGrp2H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp2FontBold".ToUpper()) axRep.HeadGrp2FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadGrp3FontName".ToUpper()) axRep.HeadGrp3FontName = axV;
                                    else if (axNodeName1 == "HeadGrp3FontSize".ToUpper()) axRep.HeadGrp3FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp3X".ToUpper()) axRep.HeadGrp3X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp3Y".ToUpper()) axRep.HeadGrp3Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp3W".ToUpper()) axRep.HeadGrp3W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp3H".ToUpper()) axRep.HeadGrp3H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp3FontBold".ToUpper()) axRep.HeadGrp3FontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "HeadGrp4FontName".ToUpper()) axRep.HeadGrp4FontName = axV;
                                    else if (axNodeName1 == "HeadGrp4FontSize".ToUpper()) axRep.HeadGrp4FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp4X".ToUpper()) axRep.HeadGrp4X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp4Y".ToUpper()) axRep.HeadGrp4Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp4W".ToUpper()) axRep.HeadGrp4W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp4H".ToUpper()) axRep.HeadGrp4H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp4FontBold".ToUpper()) axRep.HeadGrp4FontBold = NumbersTools.ConvertString2Bool(axV);



                                    else if (axNodeName1 == "HeadGrp5FontName".ToUpper()) axRep.HeadGrp5FontName = axV;
                                    else if (axNodeName1 == "HeadGrp5FontSize".ToUpper()) axRep.HeadGrp5FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp5X".ToUpper()) axRep.HeadGrp5X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp5Y".ToUpper()) axRep.HeadGrp5Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp5W".ToUpper()) axRep.HeadGrp5W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp5H".ToUpper()) axRep.HeadGrp5H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp5FontBold".ToUpper()) axRep.HeadGrp5FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadGrp6FontName".ToUpper()) axRep.HeadGrp6FontName = axV;
                                    else if (axNodeName1 == "HeadGrp6FontSize".ToUpper()) axRep.HeadGrp6FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp6X".ToUpper()) axRep.HeadGrp6X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp6Y".ToUpper()) axRep.HeadGrp6Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp6W".ToUpper()) axRep.HeadGrp6W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp6H".ToUpper()) axRep.HeadGrp6H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp6FontBold".ToUpper()) axRep.HeadGrp6FontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "HeadGrp7FontName".ToUpper()) axRep.HeadGrp7FontName = axV;
                                    else if (axNodeName1 == "HeadGrp7FontSize".ToUpper()) axRep.HeadGrp7FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp7X".ToUpper()) axRep.HeadGrp7X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp7Y".ToUpper()) axRep.HeadGrp7Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp7W".ToUpper()) axRep.HeadGrp7W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp7H".ToUpper()) axRep.HeadGrp7H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp7FontBold".ToUpper()) axRep.HeadGrp7FontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadGrp8FontName".ToUpper()) axRep.HeadGrp8FontName = axV;
                                    else if (axNodeName1 == "HeadGrp8FontSize".ToUpper()) axRep.HeadGrp8FontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp8X".ToUpper()) axRep.HeadGrp8X = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp8Y".ToUpper()) axRep.HeadGrp8Y = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp8W".ToUpper()) axRep.HeadGrp8W = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp8H".ToUpper()) axRep.HeadGrp8H = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadGrp8FontBold".ToUpper()) axRep.HeadGrp8FontBold = NumbersTools.ConvertString2Bool(axV);


                                    else if (axNodeName1 == "HeadSharhFontName".ToUpper()) axRep.HeadSharhFontName = axV;
                                    else if (axNodeName1 == "HeadSharhFontSize".ToUpper()) axRep.HeadSharhFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadSharhX".ToUpper()) axRep.HeadSharhX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadSharhY".ToUpper()) axRep.HeadSharhY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadSharhW".ToUpper()) axRep.HeadSharhW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadSharhH".ToUpper()) axRep.HeadSharhH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadSharhFontBold".ToUpper()) axRep.HeadSharhFontBold = NumbersTools.ConvertString2Bool(axV);

                                    else if (axNodeName1 == "HeadTozihatFontName".ToUpper()) axRep.HeadTozihatFontName = axV;
                                    else if (axNodeName1 == "HeadTozihatFontSize".ToUpper()) axRep.HeadTozihatFontSize = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadTozihatX".ToUpper()) axRep.HeadTozihatX = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadTozihatY".ToUpper()) axRep.HeadTozihatY = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadTozihatW".ToUpper()) axRep.HeadTozihatW = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadTozihatH".ToUpper()) axRep.HeadTozihatH = NumbersTools.RemoveCommaFloat(axV);
                                    else if (axNodeName1 == "HeadTozihatFontBold".ToUpper()) axRep.HeadTozihatFontBold = NumbersTools.ConvertString2Bool(axV);
                                }
                            }
                        }
                }
                catch (Exception axE)
                {
                    // Any exception raised by the try block ends up here. It is logged in the PRL
                    // layer together with the exception object, and the method then returns
                    // normally. The label passed as the third argument is fixed text, and log
                    // entries from this method appear under that text. It does not change with the
                    // report file name, so the log entry identifies neither the file nor the
                    // setting that failed. That detail can only come from the exception itself.
                    Logger.Log(Logger.LogLayer.PRL, axE, "private void LoadXmlFileToForm(axInsertUpdateReportBarCodeSerialPrinte axRep)");
                }
            }
        }
    }
}
