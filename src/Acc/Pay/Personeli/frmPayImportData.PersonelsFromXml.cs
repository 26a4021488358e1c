/*
 * Imports personnel records and their general details from XML into the payroll database.
 * InsertPersonelsFromXml and InsertOmumisFromXml follow the same two-phase pattern. First, every
 * record node is turned into an entity. The code and effective date are read by position from the
 * first two children, and the remaining fields are matched by element name. Records that pass a
 * final check are collected in a list. Only after all nodes are read is each collected record
 * inserted through its component. Both methods share the form's progress bar, status label and
 * screen-state calls, and both read the ckConvertMiladi2ShamsiTextFile checkbox to decide how date
 * text is parsed.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl.ObjectSet;
using static CL.General;
using CL.EntityClasses.Pay;
using BLL.Pay;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;
using System.Xml;
using System.Collections.Generic;
using GeneralFRM.AminControl;

namespace Acc.Pay.Personeli
{
    public partial class frmPayImportData : FormAmin
    {
        #region ------ Event frmPayDefGeneral ------

        /// <summary>
        /// وارد کردن کد اشخاص
        /// </summary>
        private void InsertPersonelsFromXml(XmlNodeList xmlPersonel)
        {
            // Records are collected here and inserted only after every node has been read, so
            // nothing is written while parsing is still running; if no record survives the check,
            // the save phase is skipped entirely.
            List<pyPersonel> lstPersons = new List<pyPersonel>();

            // A single component instance serves both the LoadPerson call made for each node
            // during parsing and every InsertPerson call in the save phase.
            pyPersonelComponent PersonelBbc = new pyPersonelComponent();

            //Show ResetProgressBar
            SetProgressBarMaximum(xmlPersonel.Count * 2);

            //Show Screen to Read File
            FetchScreenToReadFile();

            // Each node in the list is one person record and its child elements are the fields.
            // The progress bar maximum is twice the node count: one step per node here and one per
            // kept record while saving. For example, 50 nodes with 45 kept give 95 steps toward a
            // maximum of 100.
            foreach (XmlNode xmlPersonNodeItem in xmlPersonel)
            {
                pyPersonel PersonItem = new pyPersonel();

                // The first two children are read by position, not by name: child 0 is taken as
                // the personnel code and child 1 as the effective date, so the XML must keep that
                // order. Trim('\t') followed by Trim() removes tabs and then any remaining
                // whitespace from both ends.
                PersonItem.CodePersonel = xmlPersonNodeItem.ChildNodes[0].InnerText.Trim('\t').Trim();
                // ReturnDate turns the raw child text into the date string form, and
                // DateConvertor.ReturnDate turns that string into the date value, so DateAsarStr
                // and DateAsar are derived from the same input.
                PersonItem.DateAsarStr = ReturnDate(xmlPersonNodeItem.ChildNodes[1].InnerText); ;
                PersonItem.DateAsar = DateConvertor.ReturnDate(PersonItem.DateAsarStr);

                // LoadPerson receives the item while only the code and the effective date are set,
                // before any named field from the XML has been read into it.
                PersonelBbc.LoadPerson(PersonItem);

                // The effective date is assigned again after the load call, so both date fields
                // hold the value from the XML whatever LoadPerson left in them; CodePersonel is
                // not reassigned here.
                PersonItem.DateAsarStr = ReturnDate(xmlPersonNodeItem.ChildNodes[1].InnerText); ;
                PersonItem.DateAsar = DateConvertor.ReturnDate(PersonItem.DateAsarStr);

                // The loop walks every child, including the first two read by position. Names are
                // compared upper-cased, so "namepersonel" and "NamePersonel" reach the same
                // branch, and an element whose name matches no branch is ignored. If the same name
                // appears twice, the later element overwrites the earlier value.
                foreach (XmlNode xmlProcItem in xmlPersonNodeItem.ChildNodes)
                {
                    // Every field value gets the same tab-then-whitespace trimming as the code,
                    // before any conversion below.
                    string strTemp = xmlProcItem.InnerText.Trim('\t').Trim();
                    string strXmlName = xmlProcItem.Name.ToUpper();

                    // Most fields accept two element names, a short form and the entity's own
                    // field name, so files written in either style import the same way.
                    if (strXmlName == "Name".ToUpper() || strXmlName == "NamePersonel".ToUpper())
                    {
                        // Name text is passed through ConvertIranToUniCode before it is stored,
                        // while the account and centre codes below are kept as trimmed text with
                        // no conversion.
                        PersonItem.NamePersonel = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Family".ToUpper() || strXmlName == "FamilyPersonel".ToUpper())
                    {
                        PersonItem.FamilyPersonel = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Hesab1".ToUpper() || strXmlName == "FK_tbl_axCodeHesab1".ToUpper())
                    {
                        // The four account code fields are stored as text exactly as trimmed, with
                        // no lookup or validation in this method.
                        PersonItem.FK_tbl_axCodeHesab1 = strTemp;
                    }
                    else if (strXmlName == "Hesab2".ToUpper() || strXmlName == "FK_tbl_axCodeHesab2".ToUpper())
                    {
                        PersonItem.FK_tbl_axCodeHesab2 = strTemp;
                    }
                    else if (strXmlName == "Hesab3".ToUpper() || strXmlName == "FK_tbl_axCodeHesab3".ToUpper())
                    {
                        PersonItem.FK_tbl_axCodeHesab3 = strTemp;
                    }
                    else if (strXmlName == "Hesab4".ToUpper() || strXmlName == "FK_tbl_axCodeHesab4".ToUpper())
                    {
                        PersonItem.FK_tbl_axCodeHesab4 = strTemp;
                    }

                    //Markaz
                    else if (strXmlName == "Markaz11".ToUpper() || strXmlName == "FK_tbl_axMarkaz11".ToUpper())
                    {
                        // The twelve Markaz fields follow one pattern: each two-digit suffix maps
                        // to the property with the same suffix, and the text is stored unchanged.
                        PersonItem.FK_tbl_axMarkaz11 = strTemp;
                    }
                    else if (strXmlName == "Markaz21".ToUpper() || strXmlName == "FK_tbl_axMarkaz21".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz21 = strTemp;
                    }
                    else if (strXmlName == "Markaz31".ToUpper() || strXmlName == "FK_tbl_axMarkaz31".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz31 = strTemp;
                    }
                    else if (strXmlName == "Markaz12".ToUpper() || strXmlName == "FK_tbl_axMarkaz12".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz12 = strTemp;
                    }
                    else if (strXmlName == "Markaz22".ToUpper() || strXmlName == "FK_tbl_axMarkaz22".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz22 = strTemp;
                    }
                    else if (strXmlName == "Markaz32".ToUpper() || strXmlName == "FK_tbl_axMarkaz32".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz32 = strTemp;
                    }
                    else if (strXmlName == "Markaz13".ToUpper() || strXmlName == "FK_tbl_axMarkaz13".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz13 = strTemp;
                    }
                    else if (strXmlName == "Markaz23".ToUpper() || strXmlName == "FK_tbl_axMarkaz23".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz23 = strTemp;
                    }
                    else if (strXmlName == "Markaz33".ToUpper() || strXmlName == "FK_tbl_axMarkaz33".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz33 = strTemp;
                    }
                    else if (strXmlName == "Markaz14".ToUpper() || strXmlName == "FK_tbl_axMarkaz14".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz14 = strTemp;
                    }
                    else if (strXmlName == "Markaz24".ToUpper() || strXmlName == "FK_tbl_axMarkaz24".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz24 = strTemp;
                    }
                    else if (strXmlName == "Markaz34".ToUpper() || strXmlName == "FK_tbl_axMarkaz34".ToUpper())
                    {
                        PersonItem.FK_tbl_axMarkaz34 = strTemp;
                    }

                    else if (strXmlName == "CodeGhararDad".ToUpper() || (strXmlName == "FK_tbl_pyZaraiebHogugi".ToUpper()))
                    {
                        // ConvertString2Int turns the text into an integer key for these three
                        // fields, unlike the text-valued account and centre fields above.
                        PersonItem.FK_tbl_pyZaraiebHogugi = strTemp.ConvertString2Int();
                    }
                    else if (strXmlName == "CodeMaliat".ToUpper() || (strXmlName == "FK_tbl_pyDaftarMaliat".ToUpper()))
                    {
                        PersonItem.FK_tbl_pyDaftarMaliat = strTemp.ConvertString2Int();
                    }
                    else if (strXmlName == "CodeBime".ToUpper() || (strXmlName == "FK_tbl_pyDaftarBime".ToUpper()))
                    {
                        PersonItem.FK_tbl_pyDaftarBime = strTemp.ConvertString2Int();
                    }
                    else if (strXmlName == "ShomareCart".ToUpper())
                    {
                        // ShomareCart and the three ShomareHesab fields accept only one element
                        // name each, with no short alias.
                        PersonItem.ShomareCart = strTemp;
                    }
                    else if (strXmlName == "ShomareHesab1".ToUpper())
                    {
                        PersonItem.ShomareHesab1 = strTemp;
                    }
                    else if (strXmlName == "ShomareHesab2".ToUpper())
                    {
                        PersonItem.ShomareHesab2 = strTemp;
                    }
                    else if (strXmlName == "ShomareHesab3".ToUpper())
                    {
                        PersonItem.ShomareHesab3 = strTemp;
                    }

                    else if (strXmlName == "DateStart".ToUpper() )
                    {
                        // With the checkbox on, the text is read as a Gregorian date by fixed
                        // positions. For "2015-03-21", Substring(0,4) gives 2015, Substring(5,2)
                        // gives 3 and Substring(8,2) gives 21. The separator characters at indexes
                        // 4 and 7 are never checked, so "2015/03/21" gives the same result. Text
                        // of any other length leaves DateStart unchanged.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                // An out-of-range month or day, such as "2015-13-40", or a zero
                                // placeholder gives the empty date (ReturnDateMiladi).
                                PersonItem.DateStart = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                // The string form is rebuilt from the parsed date only when the
                                // result differs from the default date, so a failed parse leaves
                                // DateStartStr as it was.
                                if (PersonItem.DateStart != DefaultValues.DateDefaultValue)
                                    PersonItem.DateStartStr = DateConvertor.ReturnDate(PersonItem.DateStart);

                            }
                        }
                        else
                        {
                            // With the checkbox off, the text goes straight to
                            // DateConvertor.ReturnDate. The string field is then produced from the
                            // resulting date rather than copied from the input.
                            PersonItem.DateStart = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateStart != DefaultValues.DateDefaultValue)
                                PersonItem.DateStartStr = DateConvertor.ReturnDate(PersonItem.DateStart);
                        }
                    }
                    else if (strXmlName == "DateEnd".ToUpper())
                    {
                        // DateEnd repeats the two DateStart branches field for field, including
                        // the ten-character rule and the default-date check.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateEnd = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateEnd != DefaultValues.DateDefaultValue)
                                    PersonItem.DateEndStr = DateConvertor.ReturnDate(PersonItem.DateEnd);

                            }
                        }
                        else
                        {
                            PersonItem.DateEnd = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateEnd != DefaultValues.DateDefaultValue)
                                PersonItem.DateEndStr = DateConvertor.ReturnDate(PersonItem.DateEnd);
                        }
                    }

                    //CustomFilter
                    else if (strXmlName == "Filter1".ToUpper() || strXmlName == "FK_tbl_pyGadavelFilter1".ToUpper())
                    {
                        // Filter values are resolved through ReturnIdCustumFilter with a category
                        // key specific to each filter. The result is stored into SN_tbl_pyGadavel
                        // of the item's existing filter object rather than replacing that object.
                        PersonItem.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Person_Filter1");
                    }
                    else if (strXmlName == "Filter2".ToUpper() || strXmlName == "FK_tbl_pyGadavelFilter2".ToUpper())
                    {
                        PersonItem.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Person_Filter2");
                    }
                    else if (strXmlName == "Filter3".ToUpper() || strXmlName == "FK_tbl_pyGadavelFilter3".ToUpper())
                    {
                        PersonItem.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Person_Filter3");
                    }
                    else if (strXmlName == "InActive".ToUpper())
                    {
                        // The InActive flag is the only boolean field and is converted from text
                        // with ConvertString2Bool.
                        PersonItem.InActive = strTemp.ConvertString2Bool();
                    }

                }

                //last check
                if (!string.IsNullOrEmpty(PersonItem.CodePersonel) &&
                    !string.IsNullOrEmpty(PersonItem.NamePersonel) &&
                    PersonItem.DateAsar != DefaultValues.DateDefaultValue)
                {
                    // A record is kept only when the code and the name are both non-empty and
                    // DateAsar differs from the default date; other records are dropped without a
                    // message. For example, a node whose date text yields the default date is
                    // skipped even if every other field is filled.
                    lstPersons.Add(PersonItem);
                }

                //Reset ProgressBar
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // The save phase runs only when at least one record passed the check;
            // FetchScreenToStanby at the end runs in either case.
            if (lstPersons.Count > 0)
            {
                // The form is switched to its saving state once, before the first insert.
                FetchScreenToSaveData();

                //save the AllPersons
                foreach (pyPersonel PersonItem in lstPersons)
                {
                    //Set Lable
                    SetLableText(lblInform, PersonItem.CodePersonel);

                    // Inserts run one at a time, and this method has no try block. An exception
                    // from InsertPerson therefore ends the loop with earlier records already
                    // inserted, and FetchScreenToStanby is not reached.
                    PersonelBbc.InsertPerson(PersonItem);

                    //Reset ProgressBar
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
                }
            }

            // The form returns to standby after the read phase, and after the save phase when one
            // ran.
            FetchScreenToStanby();
        }

        /// <summary>
        /// وارد کردن کد اشخاص
        /// </summary>
        private void InsertOmumisFromXml(XmlNodeList xmlOmumi)
        {
            // General detail records are collected here and inserted only after all nodes are
            // parsed, matching the personnel import.
            List<pyOmumi> lstOmumi = new List<pyOmumi>();

            // One component instance handles LoadOmumi during parsing and every InsertOmumi call
            // in the save phase.
            pyOmumiComponent OmumiBbc = new pyOmumiComponent();

            //Show ResetProgressBar
            SetProgressBarMaximum(xmlOmumi.Count * 2);

            //Show Screen to Read File
            FetchScreenToReadFile();

            // Same two-phase flow as InsertPersonelsFromXml, but each record is keyed by an
            // existing personnel code rather than defining the person itself.
            foreach (XmlNode xmlPersonNodeItem in xmlOmumi)
            {
                pyOmumi PersonItem = new pyOmumi();

                // Child 0 is stored as FK_tbl_pyPersonel, which links the detail record to a
                // personnel code, and child 1 is the effective date. Both are read by position.
                PersonItem.FK_tbl_pyPersonel = xmlPersonNodeItem.ChildNodes[0].InnerText.Trim('\t').Trim();
                PersonItem.DateAsarStr = ReturnDate(xmlPersonNodeItem.ChildNodes[1].InnerText); ;
                PersonItem.DateAsar = DateConvertor.ReturnDate(PersonItem.DateAsarStr);

                // LoadOmumi receives the item with only the key and the effective date set, before
                // any named field has been read.
                OmumiBbc.LoadOmumi(PersonItem);

                // The effective date is assigned again after LoadOmumi, so the two date fields
                // keep the value from the XML whatever the load left in them.
                PersonItem.DateAsarStr = ReturnDate(xmlPersonNodeItem.ChildNodes[1].InnerText); ;
                PersonItem.DateAsar = DateConvertor.ReturnDate(PersonItem.DateAsarStr);

                // Element names are matched upper-cased against the branches below. Unmatched
                // names are ignored, and a repeated name keeps its last value.
                foreach (XmlNode xmlProcItem in xmlPersonNodeItem.ChildNodes)
                {
                    string strTemp = xmlProcItem.InnerText.Trim('\t').Trim();
                    string strXmlName = xmlProcItem.Name.ToUpper();

                    // CodeMeli accepts a single element name and is stored as plain trimmed text.
                    if (strXmlName == "CodeMeli".ToUpper() )
                    {
                        PersonItem.CodeMeli = strTemp;
                    }
                    else if (strXmlName == "SHSH".ToUpper() || strXmlName == "ShomareShenasname".ToUpper())
                    {
                        // The identity document number and serial are kept as text, each reachable
                        // by an abbreviation or by the full field name.
                        PersonItem.ShomareShenasname = strTemp;
                    }
                    else if (strXmlName == "MOSH".ToUpper() || strXmlName == "MosalsalShenasname".ToUpper())
                    {
                        PersonItem.MosalsalShenasname = strTemp;
                    }
                    else if (strXmlName == "DateTavalod".ToUpper())
                    {
                        // Birth and other dates follow the same rule: with the checkbox on, only
                        // ten-character Gregorian text is parsed by position, and an impossible
                        // day or month gives the empty date.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateTavalod = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateTavalod != DefaultValues.DateDefaultValue)
                                    PersonItem.DateTavalodStr = DateConvertor.ReturnDate(PersonItem.DateTavalod);
                                
                            }
                        }
                        else
                        {
                            // Without the checkbox the birth date text is parsed directly by
                            // DateConvertor.ReturnDate, and the string form is rebuilt from the
                            // parsed value.
                            PersonItem.DateTavalod = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateTavalod != DefaultValues.DateDefaultValue)
                                PersonItem.DateTavalodStr = DateConvertor.ReturnDate(PersonItem.DateTavalod);
                        }
                        
                    }
                    else if (strXmlName == "DateSodor".ToUpper())
                    {
                        // DateSodor follows the same two branches as the birth date.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateSodor = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateSodor != DefaultValues.DateDefaultValue)
                                    PersonItem.DateSodorStr = DateConvertor.ReturnDate(PersonItem.DateSodor);
                            }
                        }
                        else
                        {
                            PersonItem.DateSodor = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateSodor != DefaultValues.DateDefaultValue)
                                PersonItem.DateSodorStr = DateConvertor.ReturnDate(PersonItem.DateSodor);
                        }
                    }
                    else if (strXmlName == "MahalSodor".ToUpper())
                    {
                        // Place names and other free text go through ConvertIranToUniCode before
                        // they are stored.
                        PersonItem.MahalSodor = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "MahalTavalod".ToUpper())
                    {
                        PersonItem.MahalTavalod = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Sex".ToUpper() || strXmlName == "FK_tbl_pyGadavelSex".ToUpper() )
                    {
                        // Table-backed values such as sex are resolved with ReturnIdCustumFilter.
                        // Each field passes its own category key, exactly as written, and the
                        // result is stored in the existing object's SN_tbl_pyGadavel.
                        PersonItem.FK_tbl_pyGadavelSex.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_Sex");
                    }
                    else if (strXmlName == "NamePedar".ToUpper())
                    {
                        PersonItem.NamePedar = ConvertIranToUniCode(strTemp); ;
                    }
                    else if (strXmlName == "NameMadar".ToUpper())
                    {
                        PersonItem.NameMadar = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "NumBime".ToUpper() || strXmlName == "ShomareBime".ToUpper())
                    {
                        // Insurance numbers are stored as trimmed text, under either the short or
                        // the full element name.
                        PersonItem.ShomareBime = strTemp;
                    }

                    else if (strXmlName == "NumBimeTakmili".ToUpper() || strXmlName == "ShomareBimeTakmili".ToUpper())
                    {
                        PersonItem.ShomareBimeTakmili = strTemp;
                    }

                    else if (strXmlName == "Madrak".ToUpper() || strXmlName == "FK_tbl_pyGadavelMadrakTahsili".ToUpper() )
                    {
                        // The education level is resolved through the category lookup, while the
                        // field of study on the next branch is stored as converted free text.
                        PersonItem.FK_tbl_pyGadavelMadrakTahsili.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_MadrakTahsili");
                    }
                    else if (strXmlName == "Reshte".ToUpper() || strXmlName == "ReshteTahsili".ToUpper() )
                    {
                        PersonItem.ReshteTahsili = ConvertIranToUniCode(strTemp); ;
                    }
                    else if (strXmlName == "DateMadrak".ToUpper() || strXmlName == "DateAkhzeMadrak".ToUpper())
                    {
                        // The degree date accepts two element names and uses the same
                        // checkbox-driven parsing as the other dates.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateAkhzeMadrak = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateAkhzeMadrak != DefaultValues.DateDefaultValue)
                                    PersonItem.DateAkhzeMadrakStr = DateConvertor.ReturnDate(PersonItem.DateAkhzeMadrak);
                            }
                        }
                        else
                        {
                            PersonItem.DateAkhzeMadrak = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateAkhzeMadrak != DefaultValues.DateDefaultValue)
                                PersonItem.DateAkhzeMadrakStr = DateConvertor.ReturnDate(PersonItem.DateAkhzeMadrak);
                        }
                    }
                    else if (strXmlName == "Meliat".ToUpper() || strXmlName == "FK_tbl_pyGadavelMeliat".ToUpper() )
                    {
                        // Nationality, ahliat and religion each resolve through the lookup with
                        // their own category key, so a wrong key would map values against another
                        // table.
                        PersonItem.FK_tbl_pyGadavelMeliat.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_Meliat");
                    }
                    else if (strXmlName == "Ahliat".ToUpper() || strXmlName == "FK_tbl_pyGadavelAhliat".ToUpper())
                    {
                        PersonItem.FK_tbl_pyGadavelAhliat.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_Ahliat");
                    }
                    else if (strXmlName == "Mazhab".ToUpper() || strXmlName == "FK_tbl_pyGadavelMazhab".ToUpper())
                    {
                        PersonItem.FK_tbl_pyGadavelMazhab.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_Mazhab");
                    }
                    else if (strXmlName == "PedarFamily".ToUpper() || strXmlName == "FamilyPedar".ToUpper())
                    {
                        // The parents' family names accept two spellings of the element name and
                        // are converted like other free text.
                        PersonItem.FamilyPedar = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "MadarFamily".ToUpper() || strXmlName == "FamilyMadar".ToUpper())
                    {
                        PersonItem.FamilyMadar = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "GrohKhon".ToUpper() || strXmlName == "FK_tbl_pyGadavelGrohKhon".ToUpper())
                    {
                        PersonItem.FK_tbl_pyGadavelGrohKhon.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_HrohKhon");
                    }
                    else if (strXmlName == "Gavahiname".ToUpper() || strXmlName == "FK_tbl_pyGadavelVaziatGavahiname".ToUpper() )
                    {
                        PersonItem.FK_tbl_pyGadavelVaziatGavahiname.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_VaziatGavahiname");
                    }
                    else if (strXmlName == "NumGavahiname".ToUpper() || strXmlName == "ShomareGavahiname".ToUpper())
                    {
                        // The certificate number is stored as text, separately from the
                        // certificate status resolved through the lookup above.
                        PersonItem.ShomareGavahiname = strTemp;
                    }
                    else if (strXmlName == "VaziatSabazi".ToUpper() || strXmlName == "FK_tbl_pyGadavelVaziatSabazi".ToUpper() )
                    {
                        PersonItem.FK_tbl_pyGadavelVaziatSabazi.SN_tbl_pyGadavel = ReturnIdCustumFilter(strTemp, "Omumi_VaziatSarbazi");
                    }

                    else if (strXmlName == "DateStartSarbazi".ToUpper())
                    {
                        // Both service dates use the same ten-character Gregorian rule when the
                        // checkbox is on, and direct parsing otherwise.
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateStartSarbazi = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateStartSarbazi != DefaultValues.DateDefaultValue)
                                    PersonItem.DateStartSarbaziStr = DateConvertor.ReturnDate(PersonItem.DateStartSarbazi);
                            }
                        }
                        else
                        {
                            PersonItem.DateStartSarbazi = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateStartSarbazi != DefaultValues.DateDefaultValue)
                                PersonItem.DateStartSarbaziStr = DateConvertor.ReturnDate(PersonItem.DateStartSarbazi);
                        }
                    }
                    else if (strXmlName == "DateEndSarbazi".ToUpper())
                    {
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string strMiladi = strTemp.Trim().Trim('\t');
                            if (strMiladi.Length == 10)
                            {
                                PersonItem.DateEndSarbazi = ReturnDateMiladi(strMiladi.Substring(0, 4).ConvertString2Int()
                                   , strMiladi.Substring(5, 2).ConvertString2Int()
                                   , strMiladi.Substring(8, 2).ConvertString2Int());
                                if (PersonItem.DateEndSarbazi != DefaultValues.DateDefaultValue)
                                    PersonItem.DateEndSarbaziStr = DateConvertor.ReturnDate(PersonItem.DateEndSarbazi);
                            }
                        }
                        else
                        {
                            PersonItem.DateEndSarbazi = DateConvertor.ReturnDate(strTemp);
                            if (PersonItem.DateEndSarbazi != DefaultValues.DateDefaultValue)
                                PersonItem.DateEndSarbaziStr = DateConvertor.ReturnDate(PersonItem.DateEndSarbazi);
                        }
                    }
                    else if (strXmlName == "Ostan".ToUpper())
                    {
                        // Province, county and city are stored after ConvertIranToUniCode
                        // conversion, with one element name each.
                        PersonItem.Ostan = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Shahrestan".ToUpper() )
                    {
                        PersonItem.Shahrestan = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Shahr".ToUpper())
                    {
                        PersonItem.Shahr = ConvertIranToUniCode(strTemp); ;
                    }
                    else if (strXmlName == "Adrress1".ToUpper())
                    {
                        // Each of the three address lines maps to its own property, keeping the
                        // element's spelling.
                        PersonItem.Adrress1 = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Adrress2".ToUpper() )
                    {
                        PersonItem.Adrress2 = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Adrress3".ToUpper() )
                    {
                        PersonItem.Adrress3 = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "CodePosti".ToUpper())
                    {
                        // The postal code and phone numbers are stored as trimmed text, while
                        // Email is passed through ConvertIranToUniCode like the other text fields.
                        PersonItem.CodePosti = strTemp;
                    }
                    else if (strXmlName == "Email".ToUpper())
                    {
                        PersonItem.Email = ConvertIranToUniCode(strTemp);
                    }
                    else if (strXmlName == "Tel1".ToUpper() )
                    {
                        PersonItem.Tel1 = strTemp;
                    }
                    else if (strXmlName == "Tel2".ToUpper() )
                    {
                        PersonItem.Tel2 = strTemp;
                    }
                    else if (strXmlName == "Tel3".ToUpper() )
                    {
                        PersonItem.Tel3 = strTemp;
                    }
                    else if (strXmlName == "Mobile1".ToUpper() )
                    {
                        PersonItem.Mobile1 = strTemp;
                    }

                }

                //last check
                if (!string.IsNullOrEmpty(PersonItem.FK_tbl_pyPersonel) &&
                    PersonItem.DateAsar != DefaultValues.DateDefaultValue)
                {
                    // Only the personnel code and DateAsar are checked here. Unlike the personnel
                    // import, no name is required, so a node carrying just a code and a valid date
                    // is still saved.
                    lstOmumi.Add(PersonItem);
                }

                //Reset ProgressBar
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // Saving starts only if at least one detail record survived the check.
            if (lstOmumi.Count > 0)
            {
                FetchScreenToSaveData();

                //save the AllPersons
                foreach (pyOmumi PersonItem in lstOmumi)
                {
                    //Set Lable
                    SetLableText(lblInform, PersonItem.FK_tbl_pyPersonel);

                    // Each InsertOmumi call runs on its own with no try block in this method. A
                    // failure stops the loop, leaving earlier records inserted and skipping the
                    // standby call.
                    OmumiBbc.InsertOmumi(PersonItem);

                    //Reset ProgressBar
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
                }
            }

            // The form is restored to standby once reading, and saving when it ran, are finished.
            FetchScreenToStanby();
        }

        #endregion ------ Event frmPayDefGeneral ------
    }
}
