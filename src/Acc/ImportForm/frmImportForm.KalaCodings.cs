/*
 * Turns lists of XML record nodes into axKalaha, axKalahaParametrs, axArz, axVahed, IvAnbar and
 * IvAnbarType objects and stores them through the matching component classes. Each method walks
 * every record node, maps child elements onto fields by tag name regardless of case, and keeps a
 * record only if its required fields are filled; a second pass then inserts the kept records in
 * file order. Only the axKalaha import can skip that pass, inserting each record while reading
 * when ImportFast is set. All methods share the form's progress bar, lblCode, lblNameCode and
 * grpInform, and move the screen from FetchScreenToReadFile through FetchScreenToSaveData to
 * FetchScreenToStanby.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;

using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL;
using BLL.Anbar;

namespace Acc.ImportForm
{
    public partial class frmImportForm : FormAmin
    {
        /// <summary>
        /// Builds one axKalaha per record node and saves it through axKalahaComponent.InsertKalaha.
        /// Most fields accept several tag aliases, for example Kharid1 or MablagKharid1. An element
        /// with an unknown tag is ignored, and when a tag repeats within one record the last
        /// occurrence wins. A record is kept only when Code_Kala and NameKala_Fa both end up
        /// non-empty. With ImportFast each kept record is inserted as soon as its node is read;
        /// otherwise kept records are buffered and inserted in a second pass.
        /// </summary>
        private void InsertCodingKalaFromXml(System.Xml.XmlNodeList xmlKalaha)
        {
            // Buffer for the two-pass path; it stays empty when ImportFast is set, because kept
            // records are then inserted directly.
            List<axKalaha> lstKalaha = new List<axKalaha>();
            // One progress step per record node during reading plus one per buffered record during
            // saving. Example: 10 nodes with 7 kept give a maximum of 20; reading moves the bar to
            // 10 and saving to 17, so the bar ends below its maximum whenever records are dropped
            // or ImportFast skips the save pass.
            this.SetProgressBarMaximum(xmlKalaha.Count * 2);
            // Puts the form into its reading state before any node is processed;
            // FetchScreenToStanby at the end takes it back out.
            this.FetchScreenToReadFile();

            // Each node in the list is one record, and its child elements are that record's
            // fields.
            foreach (System.Xml.XmlNode node in xmlKalaha)
            {
                // A fresh object per node, so no field carries over from one record to the next; a
                // field whose tag is absent keeps whatever the axKalaha constructor gives it.
                axKalaha objKalaha = new axKalaha();

                // Walks the children in document order through one if/else chain. Numbers and
                // flags are parsed with cynevoUtility.NumbersTools into the type each field needs,
                // such as Int for MablagFrosh61 and MablagFrosh62 but Long for the other Frosh and
                // Kharid amounts. Vahed1 and Vahed2 only set CodeVahed on the nested
                // FK_tbl_axVahed1 and FK_tbl_axVahed2 objects.
                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    // Every field receives the trimmed text, so whitespace around values in the
                    // XML never reaches codes, barcodes or numbers.
                    string value = childNode.InnerText.Trim();
                    // This name and every literal it is compared with are upper-cased, which makes
                    // tag matching case-insensitive: code, CODE and Code all reach the same
                    // branch.
                    string name = childNode.Name.ToUpper();

                    // Code is handled in document order like every other element, so the
                    // ckUpdateCode lookup below runs at the point where the Code element appears
                    // within the record.
                    if (name == "Code".ToUpper())
                    {
                        objKalaha.Code_Kala = value;
                        // FetchKala receives the partly filled object. Fields whose elements come
                        // after Code in the record are assigned after this call, so their values
                        // take precedence over anything it sets.
                        if (ckUpdateCode.Checked)
                            cynevo.code.CynevoCode.FetchKala(objKalaha);
                        // Shows Code_Kala as it stands after the optional FetchKala call, not
                        // necessarily the raw element text.
                        this.SetLableText(lblCode, objKalaha.Code_Kala);
                    }
                    else if (name == "Name".ToUpper())
                    {
                        // Names and other free-text fields such as Esteghrar, Fani, Sayer and
                        // SizeKala go through ConvertIranToUniCode; codes, barcodes and the
                        // Code_HesabDari fields are stored exactly as trimmed.
                        objKalaha.NameKala_Fa = this.ConvertIranToUniCode(value);
                        // Updating the label while reading lets the screen show which record is
                        // being parsed.
                        this.SetLableText(lblNameCode, objKalaha.NameKala_Fa);
                    }
                    else if (name == "NameKala_En".ToUpper())
                        objKalaha.NameKala_En = this.ConvertIranToUniCode(value);
                    else if (name == "Tedad2".ToUpper())
                        objKalaha.Tedad2 = cynevoUtility.NumbersTools.ConvertString2Bool(value);
                    else if (name == "CodeHesab".ToUpper() || name == "Code_HesabDari".ToUpper())
                        objKalaha.Code_HesabDari = value;
                    else if (name == "BarCode".ToUpper() || name == "BarCode_Kala".ToUpper())
                        objKalaha.BarCode_Kala = value;
                    else if (name == "BarCode2".ToUpper() || name == "BarCode_Kala2".ToUpper() || name == "BarCode_KalaVahed2".ToUpper())
                        objKalaha.BarCode_KalaVahed2 = value;
                    else if (name == "CodeGaranti".ToUpper() || name == "Code_Garanti".ToUpper())
                        objKalaha.Code_Garanti = value;
                    else if (name == "TechnicalInfo1".ToUpper() || name == "Info1".ToUpper())
                        objKalaha.TechnicalInfo1 = value;
                    else if (name == "TechnicalInfo2".ToUpper() || name == "Info2".ToUpper())
                        objKalaha.TechnicalInfo2 = value;
                    else if (name == "TechnicalInfo3".ToUpper() || name == "Info3".ToUpper())
                        objKalaha.TechnicalInfo3 = value;
                    else if (name == "TedadBaste1".ToUpper() || name == "TedadDarBaste1New".ToUpper())
                        objKalaha.TedadDarBaste1 = cynevoUtility.NumbersTools.ConvertString2Double(value);
                    else if (name == "TedadBaste2".ToUpper() || name == "TedadDarBaste2New".ToUpper())
                        objKalaha.TedadDarBaste2 = cynevoUtility.NumbersTools.ConvertString2Double(value);

                    else if (name == "Vahed1".ToUpper())
                        objKalaha.FK_tbl_axVahed1.CodeVahed = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "Vahed2".ToUpper())
                        objKalaha.FK_tbl_axVahed2.CodeVahed = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "MablagFromVahed".ToUpper())
                        objKalaha.MablagFromVahed = cynevoUtility.NumbersTools.ConvertString2Int(value);

                    else if (name == "Kharid1".ToUpper() || name == "MablagKharid1".ToUpper())
                        objKalaha.MablagKharid1 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Kharid2".ToUpper() || name == "MablagKharid2".ToUpper())
                        objKalaha.MablagKharid2 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Kharid3".ToUpper() || name == "MablagKharid3".ToUpper())
                        objKalaha.MablagKharid3 = cynevoUtility.NumbersTools.ConvertString2Long(value);

                    else if (name == "Frosh1".ToUpper() || name == "MablagFrosh1".ToUpper())
                        objKalaha.MablagFrosh1 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Frosh2".ToUpper() || name == "MablagFrosh2".ToUpper())
                        objKalaha.MablagFrosh2 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Frosh3".ToUpper() || name == "MablagFrosh3".ToUpper())
                        objKalaha.MablagFrosh3 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Frosh4".ToUpper() || name == "MablagFrosh4".ToUpper())
                        objKalaha.MablagFrosh4 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Frosh5".ToUpper() || name == "MablagFrosh5".ToUpper())
                        objKalaha.MablagFrosh5 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "Frosh61".ToUpper() || name == "MablagFrosh61".ToUpper())
                        objKalaha.MablagFrosh61 = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "Frosh62".ToUpper() || name == "MablagFrosh62".ToUpper())
                        objKalaha.MablagFrosh62 = cynevoUtility.NumbersTools.ConvertString2Int(value);

                    else if (name == "SodDarsad".ToUpper())
                        objKalaha.SodDarsad = cynevoUtility.NumbersTools.ConvertString2Double(value);
                    else if (name == "AvarezDarsad".ToUpper())
                        objKalaha.AvarezDarsad = cynevoUtility.NumbersTools.ConvertString2Double(value);
                    else if (name == "Takhfif1Darsad".ToUpper())
                        objKalaha.Takhfif1Darsad = cynevoUtility.NumbersTools.ConvertString2Double(value);
                    else if (name == "Takhfif2Darsad".ToUpper())
                        objKalaha.Takhfif2Darsad = cynevoUtility.NumbersTools.ConvertString2Double(value);
                    else if (name == "Takhfif3Darsad".ToUpper())
                        objKalaha.Takhfif3Darsad = cynevoUtility.NumbersTools.ConvertString2Double(value);

                    else if (name == "Esteghrar1".ToUpper())
                        objKalaha.Esteghrar1 = this.ConvertIranToUniCode(value);
                    else if (name == "Esteghrar2".ToUpper())
                        objKalaha.Esteghrar2 = this.ConvertIranToUniCode(value);
                    else if (name == "Esteghrar3".ToUpper())
                        objKalaha.Esteghrar3 = this.ConvertIranToUniCode(value);
                    else if (name == "Fani".ToUpper())
                        objKalaha.Fani = this.ConvertIranToUniCode(value);
                    else if (name == "Sayer1".ToUpper())
                        objKalaha.Sayer1 = this.ConvertIranToUniCode(value);
                    else if (name == "Sayer2".ToUpper())
                        objKalaha.Sayer2 = this.ConvertIranToUniCode(value);
                    else if (name == "Sayer3".ToUpper())
                        objKalaha.Sayer3 = this.ConvertIranToUniCode(value);
                    else if (name == "ShomareTartib".ToUpper())
                        objKalaha.ShomareTartib = this.ConvertIranToUniCode(value);
                    else if (name == "TagdidSefaresh".ToUpper())
                        objKalaha.TagdidSefaresh = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "NoghteBohrani".ToUpper())
                        objKalaha.NoghteBohrani = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "SaghfMogodi".ToUpper())
                        objKalaha.SaghfMogodi = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "DarsadFroush1".ToUpper())
                        objKalaha.DarsadFroush1 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "DarsadFroush2".ToUpper())
                        objKalaha.DarsadFroush2 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "DarsadFroush3".ToUpper())
                        objKalaha.DarsadFroush3 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "DarsadFroush4".ToUpper())
                        objKalaha.DarsadFroush4 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "DarsadFroush5".ToUpper())
                        objKalaha.DarsadFroush5 = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "MakeBarCodeSerialKala".ToUpper())
                        objKalaha.MakeBarCodeSerialKala = cynevoUtility.NumbersTools.ConvertString2Bool(value);
                    else if (name == "InsertLastSerialPrinted".ToUpper())
                        objKalaha.InsertLastSerialPrinted = cynevoUtility.NumbersTools.ConvertString2Bool(value);
                    else if (name == "CodeState".ToUpper())
                        objKalaha.CodeState = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "MohasebeSizeInTedad".ToUpper())
                        objKalaha.MohasebeSizeInTedad = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "MohasebeSizeType".ToUpper())
                        objKalaha.MohasebeSizeType = cynevoUtility.NumbersTools.ConvertString2Int(value);

                    else if (name == "LenSerialKala".ToUpper())
                        objKalaha.LenSerialKala = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "ModatZaman".ToUpper())
                        objKalaha.ModatZaman = cynevoUtility.NumbersTools.ConvertString2Int(value);

                    else if (name == "NoMohasebeAvarezDarsadi".ToUpper())
                        objKalaha.NoMohasebeAvarezDarsadi = cynevoUtility.NumbersTools.ConvertString2Bool(value);

                    else if (name == "SizeKala".ToUpper())
                        objKalaha.SizeKala = this.ConvertIranToUniCode(value);
                    else if (name == "Code_HesabDari2".ToUpper())
                        objKalaha.Code_HesabDari2 = value;
                    else if (name == "Code_HesabDari3".ToUpper())
                        objKalaha.Code_HesabDari3 = value;
                    else if (name == "Code_HesabDari4".ToUpper())
                        objKalaha.Code_HesabDari4 = value;
                    else if (name == "Code_HesabDari5".ToUpper())
                        objKalaha.Code_HesabDari5 = value;
                }

                // A record with no Code_Kala or no NameKala_Fa is dropped without notice, but it
                // still advances the progress bar below.
                if (!string.IsNullOrEmpty(objKalaha.Code_Kala) && !string.IsNullOrEmpty(objKalaha.NameKala_Fa))
                {
                    // In fast mode a new axKalahaComponent is created for each kept record and the
                    // insert happens inside the read loop, so the save pass below never runs.
                    if (ImportFast)
                    { axKalahaComponent cp = new axKalahaComponent(); cp.InsertKalaha(objKalaha); }
                    else
                        lstKalaha.Add(objKalaha);
                }

                // Advances once per node, kept or not, so the read pass always moves the bar by
                // exactly the node count.
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                // Refreshes grpInform after each node so the changed labels and bar show during
                // the import.
                this.RefreshGroupBox(grpInform);
            }

            // Skips the save pass when nothing was kept or when ImportFast already inserted every
            // kept record; the form then goes straight to standby.
            if (lstKalaha.Count > 0 && !ImportFast)
            {
                // The form switches to its saving state only when there is something to save.
                this.FetchScreenToSaveData();

                // One component instance serves every insert in this pass.
                axKalahaComponent componenet = new axKalahaComponent();

                foreach (axKalaha objKalaha in lstKalaha)
                {
                    // The labels are set again per record because after the read pass they still
                    // show the last node read.
                    this.SetLableText(lblCode, objKalaha.Code_Kala);
                    this.SetLableText(lblNameCode, objKalaha.NameKala_Fa);

                    // Records are inserted in the order they appeared in the XML; an exception
                    // here ends the loop, so later records in the list are not inserted.
                    componenet.InsertKalaha(objKalaha);
                    // One step per saved record, using the second half of the maximum set at the
                    // start.
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }

            }

            // Returns the form to standby after both passes, also when no record was kept.
            this.FetchScreenToStanby();
        }

        private void InsertCodingKalaParametrsFromXml(System.Xml.XmlNodeList xmlKalaha)
        {
            // Kept records wait here until every node has been read.
            List<axKalahaParametrs> lstKalaha = new List<axKalahaParametrs>();
            // Same budget as the other imports: one step per node read plus one per record saved.
            this.SetProgressBarMaximum(xmlKalaha.Count * 2);
            this.FetchScreenToReadFile();
            // Created once before the loop and shared by both passes: it serves the
            // LoadParametrsKala calls during reading and the InsertParametrsKala calls during
            // saving.
            axKalahaComponent componentKala = new axKalahaComponent();
            foreach (System.Xml.XmlNode node in xmlKalaha)
            {
                axKalahaParametrs objKalaha = new axKalahaParametrs();

                // Children set ContentParametr1 to 5 as double, MablagParametr1 to 5 as long and
                // SharhParametr1 to 20 as plain text; other tags are ignored, and a repeated tag
                // overwrites the earlier value.
                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    string value = childNode.InnerText.Trim();
                    string name = childNode.Name.ToUpper();

                    // Code and FK_tbl_axKalaha are aliases for the same key.
                    if (name == "Code".ToUpper() || name == "FK_tbl_axKalaha".ToUpper())
                    {
                        objKalaha.FK_tbl_axKalaha = value;
                        // LoadParametrsKala runs when the key element is met, so parameter
                        // elements that follow it in the record are assigned afterwards and take
                        // precedence over whatever that call sets on the object.
                        if (ckUpdateCode.Checked)
                            componentKala.LoadParametrsKala(objKalaha);
                        // Only the code label changes here; this import never sets lblNameCode, so
                        // that label keeps whatever text it had before.
                        this.SetLableText(lblCode, objKalaha.FK_tbl_axKalaha);
                    }

                    else if (name == "ContentParametr1Kalaha".ToUpper())
                        objKalaha.ContentParametr1Kalaha = value.ToDouble();
                    else if (name == "ContentParametr2Kalaha".ToUpper())
                        objKalaha.ContentParametr2Kalaha = value.ToDouble();
                    else if (name == "ContentParametr3Kalaha".ToUpper())
                        objKalaha.ContentParametr3Kalaha = value.ToDouble();
                    else if (name == "ContentParametr4Kalaha".ToUpper())
                        objKalaha.ContentParametr4Kalaha = value.ToDouble();
                    else if (name == "ContentParametr5Kalaha".ToUpper())
                        objKalaha.ContentParametr5Kalaha = value.ToDouble();

                    else if (name == "MablagParametr1Kalaha".ToUpper())
                        objKalaha.MablagParametr1Kalaha = value.ToLong();
                    else if (name == "MablagParametr2Kalaha".ToUpper())
                        objKalaha.MablagParametr2Kalaha = value.ToLong();
                    else if (name == "MablagParametr3Kalaha".ToUpper())
                        objKalaha.MablagParametr3Kalaha = value.ToLong();
                    else if (name == "MablagParametr4Kalaha".ToUpper())
                        objKalaha.MablagParametr4Kalaha = value.ToLong();
                    else if (name == "MablagParametr5Kalaha".ToUpper())
                        objKalaha.MablagParametr5Kalaha = value.ToLong();

                    else if (name == "SharhParametr1Kalaha".ToUpper())
                        objKalaha.SharhParametr1Kalaha = value;
                    else if (name == "SharhParametr2Kalaha".ToUpper())
                        objKalaha.SharhParametr2Kalaha = value;
                    else if (name == "SharhParametr3Kalaha".ToUpper())
                        objKalaha.SharhParametr3Kalaha = value;
                    else if (name == "SharhParametr4Kalaha".ToUpper())
                        objKalaha.SharhParametr4Kalaha = value;
                    else if (name == "SharhParametr5Kalaha".ToUpper())
                        objKalaha.SharhParametr5Kalaha = value;
                    else if (name == "SharhParametr6Kalaha".ToUpper())
                        objKalaha.SharhParametr6Kalaha = value;
                    else if (name == "SharhParametr7Kalaha".ToUpper())
                        objKalaha.SharhParametr7Kalaha = value;
                    else if (name == "SharhParametr8Kalaha".ToUpper())
                        objKalaha.SharhParametr8Kalaha = value;
                    else if (name == "SharhParametr9Kalaha".ToUpper())
                        objKalaha.SharhParametr9Kalaha = value;
                    else if (name == "SharhParametr10Kalaha".ToUpper())
                        objKalaha.SharhParametr10Kalaha = value;
                    else if (name == "SharhParametr11Kalaha".ToUpper())
                        objKalaha.SharhParametr11Kalaha = value;
                    else if (name == "SharhParametr12Kalaha".ToUpper())
                        objKalaha.SharhParametr12Kalaha = value;
                    else if (name == "SharhParametr13Kalaha".ToUpper())
                        objKalaha.SharhParametr13Kalaha = value;
                    else if (name == "SharhParametr14Kalaha".ToUpper())
                        objKalaha.SharhParametr14Kalaha = value;
                    else if (name == "SharhParametr15Kalaha".ToUpper())
                        objKalaha.SharhParametr15Kalaha = value;
                    else if (name == "SharhParametr16Kalaha".ToUpper())
                        objKalaha.SharhParametr16Kalaha = value;
                    else if (name == "SharhParametr17Kalaha".ToUpper())
                        objKalaha.SharhParametr17Kalaha = value;
                    else if (name == "SharhParametr18Kalaha".ToUpper())
                        objKalaha.SharhParametr18Kalaha = value;
                    else if (name == "SharhParametr19Kalaha".ToUpper())
                        objKalaha.SharhParametr19Kalaha = value;
                    else if (name == "SharhParametr20Kalaha".ToUpper())
                        objKalaha.SharhParametr20Kalaha = value;
                }

                // The key is the only requirement; a record with parameters but no key is skipped,
                // yet still counts toward the progress bar.
                if (!string.IsNullOrEmpty(objKalaha.FK_tbl_axKalaha))
                    lstKalaha.Add(objKalaha);
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                this.RefreshGroupBox(grpInform);
            }

            // The saving state and the inserts happen only when at least one record was kept.
            if (lstKalaha.Count > 0)
            {
                this.FetchScreenToSaveData();
                foreach (axKalahaParametrs objKalaha in lstKalaha)
                {
                    this.SetLableText(lblCode, objKalaha.FK_tbl_axKalaha);
                    // Inserts in file order, using the same componentKala instance that served the
                    // lookups during reading.
                    componentKala.InsertParametrsKala(objKalaha);
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }
            }

            // Back to standby whether or not anything was saved.
            this.FetchScreenToStanby();
        }

        /// <summary>
        /// Reads axArz records and saves them with axArzComponent.InsertArz. Code becomes the
        /// integer CodeArz, Name goes through ConvertIranToUniCode into NameArz, Arzesh is read as
        /// long and IsRial as a flag. Only NameArz is required, so a record whose code is zero or
        /// missing is still kept, unlike the axVahed and IvAnbar imports, which reject a zero code.
        /// This import has no ckUpdateCode lookup.
        /// </summary>
        private void InsertArzhaFromXml(System.Xml.XmlNodeList xmlArzha)
        {
            List<axArz> lstArz = new List<axArz>();
            // Example: 5 nodes of which 4 have a name give a maximum of 10; the bar reaches 5
            // after reading and 9 after saving.
            this.SetProgressBarMaximum(xmlArzha.Count * 2);
            this.FetchScreenToReadFile();

            foreach (System.Xml.XmlNode node in xmlArzha)
            {
                axArz objArz = new axArz();

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    string value = childNode.InnerText.Trim();
                    string name = childNode.Name.ToUpper();

                    if (name == "Code".ToUpper())
                    {
                        // The label shows the parsed integer, so it reflects what
                        // ConvertString2Int returned rather than the raw text.
                        objArz.CodeArz = cynevoUtility.NumbersTools.ConvertString2Int(value);
                        this.SetLableText(lblCode, objArz.CodeArz.ToString());
                    }
                    else if (name == "Name".ToUpper())
                    {
                        objArz.NameArz = this.ConvertIranToUniCode(value);
                        this.SetLableText(lblNameCode, objArz.NameArz);
                    }
                    else if (name == "Arzesh".ToUpper())
                        objArz.ArzeshArz = cynevoUtility.NumbersTools.ConvertString2Long(value);
                    else if (name == "IsRial".ToUpper())
                        objArz.IsRial = cynevoUtility.NumbersTools.ConvertString2Bool(value);
                    
                }

                // Only the name decides whether a record is kept; CodeArz may be 0.
                if (!string.IsNullOrEmpty(objArz.NameArz))
                    lstArz.Add(objArz);
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                this.RefreshGroupBox(grpInform);
            }

            if (lstArz.Count > 0)
            {
                // The form enters its saving state only when there is at least one record to
                // insert.
                this.FetchScreenToSaveData();

                // One axArzComponent serves every insert in this pass.
                axArzComponent componenet = new axArzComponent();

                foreach (axArz objArz in lstArz)
                {
                    // The labels are set again per record so the saving screen shows the record
                    // being inserted.
                    this.SetLableText(lblCode, objArz.CodeArz.ToString());
                    this.SetLableText(lblNameCode, objArz.NameArz);

                    // Inserts follow file order, one call per kept record.
                    componenet.InsertArz(objArz);
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }

            }

            // Back to standby after both passes.
            this.FetchScreenToStanby();
        }

        /// <summary>
        /// Reads axVahed records with two fields, CodeVahed from a Code or CodeVahed element and
        /// NameVahed from a Name or NameVahed element, and saves them through
        /// axVahedComponent.InsertVahed in a second pass. Elements with any other tag are ignored.
        /// </summary>
        private void InsertVahedFromXml(System.Xml.XmlNodeList xmlCoding)
        {
            List<axVahed> lstCoding = new List<axVahed>();
            this.SetProgressBarMaximum(xmlCoding.Count * 2);
            this.FetchScreenToReadFile();

            foreach (System.Xml.XmlNode node in xmlCoding)
            {
                axVahed objCoding = new axVahed();

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    string value = childNode.InnerText.Trim();
                    string name = childNode.Name.ToUpper();

                    // Code and CodeVahed are aliases; the value is stored as an integer.
                    if (name == "Code".ToUpper() || name == "CodeVahed".ToUpper())
                    {
                        objCoding.CodeVahed = cynevoUtility.NumbersTools.ConvertString2Int(value);
                        this.SetLableText(lblCode, objCoding.CodeVahed.ToString());
                    }
                    else if (name == "Name".ToUpper() || name == "NameVahed".ToUpper())
                    {
                        // The name is passed through ConvertIranToUniCode before it is stored and
                        // shown.
                        objCoding.NameVahed = this.ConvertIranToUniCode(value);
                        this.SetLableText(lblNameCode, objCoding.NameVahed);
                    }
                }

                // A record needs a non-zero CodeVahed and a non-empty NameVahed, so an explicit
                // code of 0, or any text that ConvertString2Int turns into 0, drops the record.
                if (objCoding.CodeVahed != 0 && !string.IsNullOrEmpty(objCoding.NameVahed))
                    lstCoding.Add(objCoding);
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                this.RefreshGroupBox(grpInform);
            }

            if (lstCoding.Count > 0)
            {
                // The form enters its saving state only when at least one record was kept.
                this.FetchScreenToSaveData();

                // One axVahedComponent serves every insert in this pass.
                axVahedComponent componenet = new axVahedComponent();

                foreach (axVahed objCoding in lstCoding)
                {
                    this.SetLableText(lblCode, objCoding.CodeVahed.ToString());
                    this.SetLableText(lblNameCode, objCoding.NameVahed);

                    // Inserts follow file order, one call per kept record.
                    componenet.InsertVahed(objCoding);
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }

            }

            // Back to standby after both passes.
            this.FetchScreenToStanby();
        }

        /// <summary>
        /// Reads IvAnbar records and saves them through IvAnbarComponent.InsertAnbar. Besides code
        /// and name, a record can carry NahveGimatGozari, Num2JoinByOtherAnbar,
        /// Num3JoinByOtherAnbar and two codes of axKalaha references. The tags FK_tbl_IvKalahaStart
        /// and FK_tbl_IvKalahaEnd fill Code_Kala on the FK_tbl_axKalahaStart and FK_tbl_axKalahaEnd
        /// objects; only that code is set on them, not a whole record.
        /// </summary>
        private void InsertAnbarFromXml(System.Xml.XmlNodeList xmlCoding)
        {
            List<IvAnbar> lstCoding = new List<IvAnbar>();
            this.SetProgressBarMaximum(xmlCoding.Count * 2);
            this.FetchScreenToReadFile();

            foreach (System.Xml.XmlNode node in xmlCoding)
            {
                IvAnbar objCoding = new IvAnbar();

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    string value = childNode.InnerText.Trim();
                    string name = childNode.Name.ToUpper();

                    // Code and CodeAnbar are aliases; the value is stored as an integer.
                    if (name == "Code".ToUpper() || name == "CodeAnbar".ToUpper())
                    {
                        objCoding.CodeAnbar = cynevoUtility.NumbersTools.ConvertString2Int(value);
                        this.SetLableText(lblCode, objCoding.CodeAnbar.ToString());
                    }
                    else if (name == "Name".ToUpper() || name == "NameAnbar".ToUpper())
                    {
                        // The name is passed through ConvertIranToUniCode before it is stored and
                        // shown.
                        objCoding.NameAnbar = this.ConvertIranToUniCode(value);
                        this.SetLableText(lblNameCode, objCoding.NameAnbar);
                    }
                    else if(name == "NahveGimatGozari".ToUpper())
                        objCoding.NahveGimatGozari = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if(name == "FK_tbl_IvKalahaStart".ToUpper())
                        objCoding.FK_tbl_axKalahaStart.Code_Kala = value;
                    else if(name == "FK_tbl_IvKalahaEnd".ToUpper())
                        objCoding.FK_tbl_axKalahaEnd.Code_Kala = value;
                    else if(name == "Num2JoinByOtherAnbar".ToUpper())
                        objCoding.Num2JoinByOtherAnbar = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if(name == "Num3JoinByOtherAnbar".ToUpper())
                        objCoding.Num3JoinByOtherAnbar = cynevoUtility.NumbersTools.ConvertString2Int(value);

                }

                // Same rule as for axVahed: a zero CodeAnbar or an empty NameAnbar drops the
                // record, which still advances the progress bar.
                if (objCoding.CodeAnbar != 0 && !string.IsNullOrEmpty(objCoding.NameAnbar))
                    lstCoding.Add(objCoding);
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                this.RefreshGroupBox(grpInform);
            }

            if (lstCoding.Count > 0)
            {
                // The form enters its saving state only when at least one record was kept.
                this.FetchScreenToSaveData();

                // One IvAnbarComponent serves every insert in this pass.
                IvAnbarComponent componenet = new IvAnbarComponent();

                foreach (IvAnbar objCoding in lstCoding)
                {
                    this.SetLableText(lblCode, objCoding.CodeAnbar.ToString());
                    this.SetLableText(lblNameCode, objCoding.NameAnbar);

                    // Inserts follow file order, one call per kept record.
                    componenet.InsertAnbar(objCoding);
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }

            }

            // Back to standby after both passes.
            this.FetchScreenToStanby();
        }

        /// <summary>
        /// Reads IvAnbarType records and saves them through IvAnbarTypeComponent.InsertAnbarType.
        /// It shares tag names with the IvAnbar import: Code or CodeAnbar fill CodeAnbarType, and
        /// Name or NameAnbar fill NameType. Tashkis is a third required integer.
        /// </summary>
        private void InsertAnbarTypeFromXml(System.Xml.XmlNodeList xmlCoding)
        {
            List<IvAnbarType> lstCoding = new List<IvAnbarType>();
            this.SetProgressBarMaximum(xmlCoding.Count * 2);
            this.FetchScreenToReadFile();

            foreach (System.Xml.XmlNode node in xmlCoding)
            {
                IvAnbarType objCoding = new IvAnbarType();

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    string value = childNode.InnerText.Trim();
                    string name = childNode.Name.ToUpper();

                    // The CodeAnbar alias means an IvAnbar-style export also fills CodeAnbarType
                    // here.
                    if (name == "Code".ToUpper() || name == "CodeAnbar".ToUpper())
                    {
                        objCoding.CodeAnbarType = cynevoUtility.NumbersTools.ConvertString2Int(value);
                        this.SetLableText(lblCode, objCoding.CodeAnbarType.ToString());
                    }
                    else if(name == "Tashkis".ToUpper())
                        objCoding.Tashkis = cynevoUtility.NumbersTools.ConvertString2Int(value);
                    else if (name == "Name".ToUpper() || name == "NameAnbar".ToUpper())
                    {
                        objCoding.NameType = this.ConvertIranToUniCode(value);
                        this.SetLableText(lblNameCode, objCoding.NameType);
                    }
                }

                // All three fields are required. Example: a node with Code 3, Tashkis 0 and a name
                // is skipped because Tashkis is zero, yet it still advances the bar.
                if (objCoding.CodeAnbarType != 0 && objCoding.Tashkis != 0 && !string.IsNullOrEmpty(objCoding.NameType))
                    lstCoding.Add(objCoding);
                this.FetchValuProgressBar(progressBarInform.Value + 1);
                this.RefreshGroupBox(grpInform);
            }

            if (lstCoding.Count > 0)
            {
                // The form enters its saving state only when at least one record was kept.
                this.FetchScreenToSaveData();

                // One IvAnbarTypeComponent serves every insert in this pass.
                IvAnbarTypeComponent componenet = new IvAnbarTypeComponent();

                foreach (IvAnbarType objCoding in lstCoding)
                {
                    this.SetLableText(lblCode, objCoding.CodeAnbarType.ToString());
                    this.SetLableText(lblNameCode, objCoding.NameType);

                    // Inserts follow file order, one call per kept record.
                    componenet.InsertAnbarType(objCoding);
                    this.FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(grpInform);
                }

            }

            // Back to standby after both passes.
            this.FetchScreenToStanby();
        }
    }
}
