/*
 * Imports a batch of payroll records from XML into the database through the form's import screen.
 * Each node in the given list becomes one entity: its first two children supply the employee key
 * and date, a load call fills the rest from existing data, and then each child element whose name
 * matches a known field or alias overwrites that field with a number parsed from its text. Records
 * without a key or a usable date are dropped, and the rest are inserted one by one after all
 * parsing is done. The form is moved through its reading, saving and standby screens in that
 * order, and a shared progress bar is advanced in two passes.
 */
using static cynevo.Setup.Utility.cynevoUtility;

using System;
using System.Collections.Generic;
using System.Xml;


using BllPayments = BLL.Pay;
using ClPayments = CL.EntityClasses.Pay;


namespace Acc.Pay.Personeli
{
    partial class frmPayImportData
    {
        #region Functions

        #region 36:فیش حقوقی از فایل سفارشی

        /// <summary>
        /// This returns true when nodeName equals any of the given names after they are uppercased.
        /// The caller must pass nodeName already uppercased, which turns the match into a
        /// case-insensitive one. For example, "hokm1" in the file becomes "HOKM1" and matches
        /// "Hokm1". With no names given, it returns false.
        /// </summary>
        private static bool IsNodeName(string nodeName, params string[] names)
        {
            // The loop checks the names in the order the caller lists them and stops at the first
            // match. Each name is uppercased again on every call, so the same strings are
            // converted once per child element per branch tried. For example, an element that
            // matches nothing runs through every branch of the caller's chain before it is
            // ignored.
            foreach (string name in names)
            {
                // The == operator compares the characters exactly, so the only leniency is the
                // uppercasing on both sides. For example, "KOSORMODAVEM1_1" equals
                // "KosorModavem1_1".ToUpper(), but "KosorModavem1-1" with a hyphen does not match,
                // and neither does a name with a namespace prefix such as "p:Hokm1".
                if (nodeName == name.ToUpper())
                    return true;
            }
            // In the caller, a false result from every branch means that child is skipped without
            // any message, and the field it might have set keeps its earlier value.
            return false;
        }

        /// <summary>
        /// Each node in xmlFish is one record whose child elements hold its fields. There is no
        /// return value and no try/catch, so any exception from parsing, loading or inserting
        /// reaches the caller and leaves the form on whichever screen it had switched to. A null
        /// list throws at the Count call before any screen change. An empty list sets the progress
        /// maximum to 0, shows the reading screen, skips both loops and goes straight to standby.
        /// Most fields are parsed with ConvertString2Long; the three count fields use
        /// ConvertString2Int.
        /// </summary>
        private void InsertFishsFromXml(XmlNodeList xmlFish)
        {
            // All records are parsed before any is saved. A malformed record that throws during
            // parsing therefore stops the import before anything is inserted.
            List<ClPayments.pyFishHogug> listFishHogug = new List<ClPayments.pyFishHogug>();
            // The same component loads the existing data for each record and later performs the
            // inserts.
            BllPayments.pyFishHogugComponent oPyFishHogug = new BllPayments.pyFishHogugComponent();

            // The bar gets two steps per record: one while reading and one while saving. A record
            // dropped by the filter below only advances the bar during reading. For example, 10
            // records with 8 kept give a maximum of 20 and a final position of 18.
            SetProgressBarMaximum(xmlFish.Count * 2);

            // The screen switches to its reading state before parsing begins, and switches to the
            // saving state only once parsing has finished.
            FetchScreenToReadFile();

            // XmlNodeList yields the nodes in document order, which sets the order of both parsing
            // and inserting. ChildNodes holds every child node, not just elements, so a comment
            // node placed first inside a record takes position 0 and is read as the employee key.
            // Its name, "#comment", matches no branch in the chain below.
            foreach (XmlNode nodeRelations in xmlFish)
            {
                // A fresh object is created for each record, so values from one payslip never
                // carry over into the next.
                ClPayments.pyFishHogug objPyFishHogug = new ClPayments.pyFishHogug();
                // The first two children are read by position, not by name. The employee key must
                // come first and the date second, whatever their element names are. A record with
                // fewer than two children makes the indexer return null, so reading InnerText
                // fails.
                objPyFishHogug.FK_tbl_pyPersonel = nodeRelations.ChildNodes[0].InnerText.Trim('\t').Trim();
                // The date text from the second child is converted twice: once as display text and
                // once as the date value. The value in DateAsar is the one the save filter checks
                // further down.
                objPyFishHogug.DateAsarStr = ReturnDate(nodeRelations.ChildNodes[1].InnerText);
                // The two conversions are separate helpers: the unqualified ReturnDate produces
                // the text form, and DateConvertor.ReturnDate turns that text into the value. Both
                // fields, together with the employee key, must be set before the load call on the
                // next line, because that call receives this object with these three values
                // already in it.
                objPyFishHogug.DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(objPyFishHogug.DateAsarStr);

                // The object passed in is the one that is later filtered and inserted, so any
                // field the load sets and the file never mentions is kept as loaded. For example,
                // a file without a Hokm3 or MablagHokmHogugRadif3 element leaves
                // MablagHokmHogugRadif3 at whatever value it holds after this call. Only the two
                // date fields are restored afterwards. The employee key has no matching branch in
                // the chain, so if this call changes the key, the changed key is the one the
                // filter tests and the insert uses.
                oPyFishHogug.LoadFishHogug(objPyFishHogug);

                // Both date fields are set again after LoadFishHogug, so the record carries the
                // date read from the file whatever that call left in these fields. Keep these
                // lines after the load call. Moving them above it would let the loaded values win.
                objPyFishHogug.DateAsarStr = ReturnDate(nodeRelations.ChildNodes[1].InnerText);
                // The date value must be rebuilt from the string just set above, so that the
                // string and the value describe the same date.
                objPyFishHogug.DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(objPyFishHogug.DateAsarStr);

                // Every child is matched by name, including the two read by position above. Their
                // values are only reassigned if their names also appear in the chain below.
                // Otherwise they are left as read.
                foreach (XmlNode nodeNaterList in nodeRelations.ChildNodes)
                {

                    // Tabs and surrounding whitespace are removed before parsing, so indented XML
                    // text does not reach the number converters.
                    string valueItem = nodeNaterList.InnerText.Trim('\t').Trim();

                    // The element name is uppercased here because IsNodeName compares it against
                    // uppercased names. Without this, only element names written in capitals would
                    // match.
                    string nodeName = nodeNaterList.Name.ToUpper();

                    #region MablagHokmHogugRadif

                    // The first matching branch wins, and names that match no branch are ignored.
                    // If an element repeats inside one record, the later one overwrites the
                    // earlier value because children are visited in document order. Each field
                    // accepts both a long name and a short alias, so a file may use either.
                    if (IsNodeName(nodeName, "MablagHokmHogugRadif1", "Hokm1"))
                        objPyFishHogug.MablagHokmHogugRadif1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif2", "Hokm2"))
                        objPyFishHogug.MablagHokmHogugRadif2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif3", "Hokm3"))
                        objPyFishHogug.MablagHokmHogugRadif3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif4", "Hokm4"))
                        objPyFishHogug.MablagHokmHogugRadif4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif5", "Hokm5"))
                        objPyFishHogug.MablagHokmHogugRadif5 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif6", "Hokm6"))
                        objPyFishHogug.MablagHokmHogugRadif6 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif7", "Hokm7"))
                        objPyFishHogug.MablagHokmHogugRadif7 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif8", "Hokm8"))
                        objPyFishHogug.MablagHokmHogugRadif8 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif9", "Hokm9"))
                        objPyFishHogug.MablagHokmHogugRadif9 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif10", "Hokm10"))
                        objPyFishHogug.MablagHokmHogugRadif10 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif11", "Hokm11"))
                        objPyFishHogug.MablagHokmHogugRadif11 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif12", "Hokm12"))
                        objPyFishHogug.MablagHokmHogugRadif12 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif13", "Hokm13"))
                        objPyFishHogug.MablagHokmHogugRadif13 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif14", "Hokm14"))
                        objPyFishHogug.MablagHokmHogugRadif14 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif15", "Hokm15"))
                        objPyFishHogug.MablagHokmHogugRadif15 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif16", "Hokm16"))
                        objPyFishHogug.MablagHokmHogugRadif16 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif17", "Hokm17"))
                        objPyFishHogug.MablagHokmHogugRadif17 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif18", "Hokm18"))
                        objPyFishHogug.MablagHokmHogugRadif18 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif19", "Hokm19"))
                        objPyFishHogug.MablagHokmHogugRadif19 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagHokmHogugRadif20", "Hokm20"))
                        objPyFishHogug.MablagHokmHogugRadif20 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagTalmenexHogugRadif

                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif1", "Talmenex1"))
                        objPyFishHogug.MablagTalmenexHogugRadif1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif2", "Talmenex2"))
                        objPyFishHogug.MablagTalmenexHogugRadif2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif3", "Talmenex3"))
                        objPyFishHogug.MablagTalmenexHogugRadif3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif4", "Talmenex4"))
                        objPyFishHogug.MablagTalmenexHogugRadif4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif5", "Talmenex5"))
                        objPyFishHogug.MablagTalmenexHogugRadif5 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif6", "Talmenex6"))
                        objPyFishHogug.MablagTalmenexHogugRadif6 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif7", "Talmenex7"))
                        objPyFishHogug.MablagTalmenexHogugRadif7 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif8", "Talmenex8"))
                        objPyFishHogug.MablagTalmenexHogugRadif8 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif9", "Talmenex9"))
                        objPyFishHogug.MablagTalmenexHogugRadif9 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif10", "Talmenex10"))
                        objPyFishHogug.MablagTalmenexHogugRadif10 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif11", "Talmenex11"))
                        objPyFishHogug.MablagTalmenexHogugRadif11 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif12", "Talmenex12"))
                        objPyFishHogug.MablagTalmenexHogugRadif12 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif13", "Talmenex13"))
                        objPyFishHogug.MablagTalmenexHogugRadif13 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif14", "Talmenex14"))
                        objPyFishHogug.MablagTalmenexHogugRadif14 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif15", "Talmenex15"))
                        objPyFishHogug.MablagTalmenexHogugRadif15 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif16", "Talmenex16"))
                        objPyFishHogug.MablagTalmenexHogugRadif16 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif17", "Talmenex17"))
                        objPyFishHogug.MablagTalmenexHogugRadif17 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif18", "Talmenex18"))
                        objPyFishHogug.MablagTalmenexHogugRadif18 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif19", "Talmenex19"))
                        objPyFishHogug.MablagTalmenexHogugRadif19 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagTalmenexHogugRadif20", "Talmenex20"))
                        objPyFishHogug.MablagTalmenexHogugRadif20 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagKosorMahaneHoguRadif

                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif1", "KosorMoredi1"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif2", "KosorMoredi2"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif3", "KosorMoredi3"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif4", "KosorMoredi4"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif5", "KosorMoredi5"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif5 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif6", "KosorMoredi6"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif6 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif7", "KosorMoredi7"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif7 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif8", "KosorMoredi8"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif8 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif9", "KosorMoredi9"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif9 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif10", "KosorMoredi10"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif10 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif11", "KosorMoredi11"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif11 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif12", "KosorMoredi12"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif12 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif13", "KosorMoredi13"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif13 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif14", "KosorMoredi14"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif14 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif15", "KosorMoredi15"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif15 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif16", "KosorMoredi16"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif16 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif17", "KosorMoredi17"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif17 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif18", "KosorMoredi18"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif18 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif19", "KosorMoredi19"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif19 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorMahaneHogugRadif20", "KosorMoredi20"))
                        objPyFishHogug.MablagKosorMahaneHogugRadif20 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagKosorModavem1HogugRadif

                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif1", "KosorModavem1_1"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif2", "KosorModavem1_2"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif3", "KosorModavem1_3"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif4", "KosorModavem1_4"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif5", "KosorModavem1_5"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif5 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif6", "KosorModavem1_6"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif6 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif7", "KosorModavem1_7"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif7 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif8", "KosorModavem1_8"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif8 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif9", "KosorModavem1_9"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif9 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem1HogugRadif10", "KosorModavem1_10"))
                        objPyFishHogug.MablagKosorModavem1HogugRadif10 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagKosorModavem2HogugRadif

                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif1", "KosorModavem2_1"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif2", "KosorModavem2_2"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif3", "KosorModavem2_3"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif4", "KosorModavem2_4"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif5", "KosorModavem2_5"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif5 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif6", "KosorModavem2_6"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif6 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif7", "KosorModavem2_7"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif7 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif8", "KosorModavem2_8"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif8 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif9", "KosorModavem2_9"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif9 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagKosorModavem2HogugRadif10", "KosorModavem2_10"))
                        objPyFishHogug.MablagKosorModavem2HogugRadif10 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagEzafeKariSaatiRadif

                    else if (IsNodeName(nodeName, "MablagEzafeKariSaati1", "EzafeKari1"))
                        objPyFishHogug.MablagEzafeKariSaati1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagEzafeKariSaati2", "EzafeKari2"))
                        objPyFishHogug.MablagEzafeKariSaati2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagEzafeKariSaati3", "EzafeKari3"))
                        objPyFishHogug.MablagEzafeKariSaati3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagEzafeKariSaati4", "EzafeKari4"))
                        objPyFishHogug.MablagEzafeKariSaati4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagEzafeKariSaati5", "EzafeKari5"))
                        objPyFishHogug.MablagEzafeKariSaati5 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagGomeKariSaati

                    else if (IsNodeName(nodeName, "MablagGomeKariSaati", "GomeKari"))
                        objPyFishHogug.MablagGomeKariSaati = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagTatilKariSaati

                    else if (IsNodeName(nodeName, "MablagTatilKariSaati", "TatilKari"))
                        objPyFishHogug.MablagTatilKariSaati = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagShabKariSaati

                    else if (IsNodeName(nodeName, "MablagShabKariSaati", "ShabKari"))
                        objPyFishHogug.MablagShabKariSaati = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagTakhirSaati

                    else if (IsNodeName(nodeName, "MablagTakhirSaati", "Takhir"))
                        objPyFishHogug.MablagTakhirSaati = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagTagilSaati

                    else if (IsNodeName(nodeName, "MablagTagilSaati", "Tagil"))
                        objPyFishHogug.MablagTagilSaati = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagMamoriatRuzane

                    else if (IsNodeName(nodeName, "MablagMamoriatRuzane1", "Mamoriat1"))
                        objPyFishHogug.MablagMamoriatRuzane1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMamoriatRuzane2", "Mamoriat2"))
                        objPyFishHogug.MablagMamoriatRuzane2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMamoriatRuzane3", "Mamoriat3"))
                        objPyFishHogug.MablagMamoriatRuzane3 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMamoriatRuzane4", "Mamoriat4"))
                        objPyFishHogug.MablagMamoriatRuzane4 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMamoriatRuzane5", "Mamoriat5"))
                        objPyFishHogug.MablagMamoriatRuzane5 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagNobatKariRuzane

                    else if (IsNodeName(nodeName, "MablagNobatKariRuzane1", "NobatKari1"))
                        objPyFishHogug.MablagNobatKariRuzane1 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagNobatKariRuzane2", "NobatKari2"))
                        objPyFishHogug.MablagNobatKariRuzane2 = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagNobatKariRuzane3", "NobatKari3"))
                        objPyFishHogug.MablagNobatKariRuzane3 = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagGibatRuzane

                    else if (IsNodeName(nodeName, "MablagGibatRuzane", "Gibat"))
                        objPyFishHogug.MablagGibatRuzane = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagKasrKar

                    else if (IsNodeName(nodeName, "MablagKasrKarRuzane", "KasrKar"))
                        objPyFishHogug.MablagKasrKarRuzane = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region JamEzafatFish

                    else if (IsNodeName(nodeName, "JamEzafatFish"))
                        objPyFishHogug.JamEzafatFish = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region JamKosuratFish

                    else if (IsNodeName(nodeName, "JamKosuratFish"))
                        objPyFishHogug.JamKosuratFish = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region JamGhabelPardakhTfish

                    else if (IsNodeName(nodeName, "JamGhabelPardakhtFish", "GhabelPardakht"))
                        objPyFishHogug.JamGhabelPardakhtFish = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region RoundMahGhablGari

                    else if (IsNodeName(nodeName, "RoundMahGhabl"))
                        objPyFishHogug.RoundMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "RoundMahGari"))
                        objPyFishHogug.RoundMahGari = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region MablagBazkharid

                    else if (IsNodeName(nodeName, "MablagBazkharidMorkhasi", "BazkharidMorkhasi"))
                        objPyFishHogug.MablagBazkharidMorkhasi = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagBazkharidEidi", "BazkharidEidi"))
                        objPyFishHogug.MablagBazkharidEidi = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagBazkharidSanavat", "BazkharidSanavat"))
                        objPyFishHogug.MablagBazkharidSanavat = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagBazkharidBon", "BazkharidBon"))
                        objPyFishHogug.MablagBazkharidBon = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region Maliat

                    else if (IsNodeName(nodeName, "TedadMahMashmolMaliat"))
                        objPyFishHogug.TedadMahMashmolMaliat = NumbersTools.ConvertString2Int(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatFish"))
                        objPyFishHogug.DaramadMashmolMaliatFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MoafiatMaliatDoHaftomSahmBimeKargar"))
                        objPyFishHogug.MoafiatMaliatDoHaftomSahmBimeKargar = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatMade131Fish"))
                        objPyFishHogug.DaramadMashmolMaliatMade131Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish"))
                        objPyFishHogug.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe1Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe1Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe2Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe2Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe3Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe3Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe4Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe4Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe5Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe5Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe6Fish"))
                        objPyFishHogug.DaramadMashmolMaliatNoe6Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolGheireMashmolMaliatFish"))
                        objPyFishHogug.DaramadMashmolGheireMashmolMaliatFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MoafiatMaliatMade131Fish"))
                        objPyFishHogug.MoafiatMaliatMade131Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadBedonMaliatFish"))
                        objPyFishHogug.DaramadBedonMaliatFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MaliatFish", "MablagMaliatFish"))
                        objPyFishHogug.MablagMaliatFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatMade131Fish"))
                        objPyFishHogug.MablagMaliatMade131Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe1Fish"))
                        objPyFishHogug.MablagMaliatNoe1Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe2Fish"))
                        objPyFishHogug.MablagMaliatNoe2Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe3Fish"))
                        objPyFishHogug.MablagMaliatNoe3Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe4Fish"))
                        objPyFishHogug.MablagMaliatNoe4Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe5Fish"))
                        objPyFishHogug.MablagMaliatNoe5Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe6Fish"))
                        objPyFishHogug.MablagMaliatNoe6Fish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatTaMahGhabl"))
                        objPyFishHogug.MablagMaliatTaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl"))
                        objPyFishHogug.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatMade131TaMahGhabl"))
                        objPyFishHogug.MablagMaliatMade131TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe1TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe1TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe2TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe2TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe3TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe3TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe4TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe4TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe5TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe5TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MablagMaliatNoe6TaMahGhabl"))
                        objPyFishHogug.MablagMaliatNoe6TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatTaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatTaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatMade131TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatMade131TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe1TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe1TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe2TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe2TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe3TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe3TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe4TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe4TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe5TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe5TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolMaliatNoe6TaMahGhabl"))
                        objPyFishHogug.DaramadMashmolMaliatNoe6TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolGheireMashmolMaliatTaMahGhabl"))
                        objPyFishHogug.DaramadMashmolGheireMashmolMaliatTaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "MoafiatMaliatMade131TaMahGhabl"))
                        objPyFishHogug.MoafiatMaliatMade131TaMahGhabl = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadBedonMaliatTaMahGhabl"))
                        objPyFishHogug.DaramadBedonMaliatTaMahGhabl = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region Bime

                    else if (IsNodeName(nodeName, "BimeSahmeKargar"))
                        objPyFishHogug.BimeSahmeKargar = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "BimeSahmeKarfarma"))
                        objPyFishHogug.BimeSahmeKarfarma = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "BimeSahmeBikari"))
                        objPyFishHogug.BimeSahmeBikari = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolBimeFish"))
                        objPyFishHogug.DaramadMashmolBimeFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolBimeFishOnlyTalmenex"))
                        objPyFishHogug.DaramadMashmolBimeFishOnlyTalmenex = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadMashmolGheireMashmolBimeFish"))
                        objPyFishHogug.DaramadMashmolGheireMashmolBimeFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "DaramadBedonBimeFish"))
                        objPyFishHogug.DaramadBedonBimeFish = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region Hogug

                    else if (IsNodeName(nodeName, "HogugMahaneFish"))
                        objPyFishHogug.HogugMahaneFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "HogugRuzaneFish"))
                        objPyFishHogug.HogugRuzaneFish = NumbersTools.ConvertString2Long(valueItem);
                    else if (IsNodeName(nodeName, "HogugSaatiFish"))
                        objPyFishHogug.HogugSaatiFish = NumbersTools.ConvertString2Long(valueItem);

                    #endregion

                    #region Tedad Ruz

                    else if (IsNodeName(nodeName, "TedadRuzMah"))
                        objPyFishHogug.TedadRuzMah = NumbersTools.ConvertString2Int(valueItem);
                    else if (IsNodeName(nodeName, "TedadRuzSal"))
                        objPyFishHogug.TedadRuzSal = NumbersTools.ConvertString2Int(valueItem);

                    #endregion
                }
                // A record is kept only if it has a non-empty employee key and a date that differs
                // from the default date value. A date the converter could not turn into a real
                // date is expected to fall back to that default. Such records are dropped without
                // any message.
                if (!string.IsNullOrEmpty(objPyFishHogug.FK_tbl_pyPersonel) && objPyFishHogug.DateAsar != CL.General.DefaultValues.DateDefaultValue)
                {
                    // Kept records are added in file order, and the insert loop later follows that
                    // same order. Nothing in this method compares records with each other. Two
                    // nodes with the same employee key and date are both kept and both passed to
                    // the insert call.
                    listFishHogug.Add(objPyFishHogug);
                }

                // This advances the progress bar once per record read, whether or not the record
                // was kept.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);

            }

            // When no record passes the filter, the save screen is never shown and the form goes
            // straight back to standby.
            if (listFishHogug.Count > 0)
            {
                // The save screen is shown once, before the first insert, and only after every
                // node has been read. When no record is kept, this call never runs.
                FetchScreenToSaveData();

                // The component used here is the same instance that loaded data for each record
                // during parsing, so one component serves the whole import. Every item in the list
                // has already passed the key and date filter, so each insert receives a record
                // with a non-empty key and a date that differs from the default. For example, with
                // three kept records the label shows each of their keys in turn, and the bar
                // advances three more steps.
                foreach (ClPayments.pyFishHogug oFishHogug in listFishHogug)
                {
                    // The label shows the employee key of the record currently being saved.
                    SetLableText(lblInform, oFishHogug.FK_tbl_pyPersonel);

                    // Records are inserted one at a time, in file order. If an insert throws, the
                    // records inserted before it stay, the rest are not inserted, and the standby
                    // call below is not reached.
                    oPyFishHogug.InsertFishHogug(oFishHogug);

                    // This advances the progress bar once per saved record, which is the second
                    // half of the maximum set at the start.
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);

                }
            }
            // The form returns to standby after both an empty result and a completed save.
            FetchScreenToStanby();

        }

        #endregion

        #endregion
    }
}
