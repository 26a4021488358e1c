/*
 * Imports cost centres at three levels and potential customers from XML node lists into the
 * database, while driving the form's progress bar, status labels and screen modes. Each
 * cost-centre method reads every node into an axMarakez through a shared field mapper and keeps
 * only items that have both a code and a name. It then saves the kept items one by one through
 * that level's component. The customer method instead parses and saves node by node: its mapper
 * fills the customer plus separate address, phone and email lists, and those rows are stored after
 * the customer, keyed by its code. Each import ends by putting the screen back to standby.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using GeneralFRM.FennotroControl;
using BLL;
using BLL.Official;
using GeneralFRM.AminControl;
#endregion Using
namespace Acc.ImportForm
{
    #region صفحه وارد کردن فرم بندها
    public partial class frmImportForm : FormAmin
    {
        #region درج مرکز هزینه های 3 رقمی به  صورت ایمپورت از فایل اکسل
        /// <summary>
        /// Parses every node before writing anything, so all saves for this batch happen in a
        /// second pass.
        /// </summary>
        private void InsertMarkaz3FromXml(XmlNodeList xmlMarkaz3)
        {
            List<axMarakez> lstMarkaz = new List<axMarakez>();
            // The maximum allows two steps per node, one for reading and one for saving, but only
            // kept items get a save step. For example, 10 nodes with 8 valid advance the bar by 10
            // and then by 8, ending 18 steps of 20 above its value before the call.
            SetProgressBarMaximum(xmlMarkaz3.Count * 2);
            // Read mode is set once for the whole parse pass, not per node.
            FetchScreenToReadFile();
            foreach (XmlNode node in xmlMarkaz3)
            {
                // A fresh object per node, so a field absent from one node is never inherited from
                // the previous one.
                axMarakez axCode = new axMarakez();
                FetchNodeMarakezToaxMarakez(axCode, node);
                // An item lacking either CodeMarakez or NameMarakez_Fa (null or empty) is dropped
                // without notice, yet it still counts toward the read progress below.
                if (
                    !string.IsNullOrEmpty(axCode.CodeMarakez)
                     && !string.IsNullOrEmpty(axCode.NameMarakez_Fa)
                    )
                    lstMarkaz.Add(axCode);
                FetchValuProgressBar(progressBarInform.Value + 1);
                RefreshGroupBox(grpInform);
            }
            // With no valid items, the save phase and its screen switch are skipped entirely and
            // the form goes straight back to standby.
            if (lstMarkaz.Count > 0)
            {
                FetchScreenToSaveData();
                axMarkaz3Component Component = new axMarkaz3Component();
                foreach (axMarakez MarkazItem in lstMarkaz)
                {
                    // The labels show the item being stored, replacing whatever the read pass last
                    // wrote there.
                    SetLableText(lblCode, MarkazItem.CodeMarakez);
                    SetLableText(lblNameCode, MarkazItem.NameMarakez_Fa);
                    // Add to Table of DataBase
                    Component.Markaz3Add(MarkazItem);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            // Runs whether or not anything was saved.
            FetchScreenToStanby();
        }
        #endregion درج مرکز هزینه های 3 رقمی به  صورت ایمپورت از فایل اکسل
        #region درج مرکز هزینه های 2 رقمی به  صورت ایمپورت از فایل اکسل
        /// <summary>
        /// Same two-pass flow and progress arithmetic as the level-3 import above; only the saving
        /// component, axMarkaz2Component, differs.
        /// </summary>
        private void InsertMarkaz2FromXml(XmlNodeList xmlMarkaz2)
        {
            List<axMarakez> lstMarkaz = new List<axMarakez>();
            SetProgressBarMaximum(xmlMarkaz2.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode node in xmlMarkaz2)
            {
                axMarakez axCode = new axMarakez();
                FetchNodeMarakezToaxMarakez(axCode, node);
                if (
                    !string.IsNullOrEmpty(axCode.CodeMarakez)
                     && !string.IsNullOrEmpty(axCode.NameMarakez_Fa)
                    )
                    lstMarkaz.Add(axCode);
                FetchValuProgressBar(progressBarInform.Value + 1);
                RefreshGroupBox(grpInform);
            }
            if (lstMarkaz.Count > 0)
            {
                FetchScreenToSaveData();
                axMarkaz2Component Component = new axMarkaz2Component();
                foreach (axMarakez MarkazItem in lstMarkaz)
                {
                    SetLableText(lblCode, MarkazItem.CodeMarakez);
                    SetLableText(lblNameCode, MarkazItem.NameMarakez_Fa);
                    // Add to Table of DataBase
                    Component.Markaz2Add(MarkazItem);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            FetchScreenToStanby();
        }
        #endregion درج مرکز هزینه های 2 رقمی به  صورت ایمپورت از فایل اکسل
        #region درج مرکز هزینه های 1 رقمی به  صورت ایمپورت از فایل اکسل
        /// <summary>
        /// Same two-pass flow and progress arithmetic as the level-3 import above; here the saving
        /// component is axMarkaz1Component.
        /// </summary>
        private void InsertMarkaz1FromXml(XmlNodeList xmlMarakez1)
        {
            List<axMarakez> lstMarkaz = new List<axMarakez>();
            SetProgressBarMaximum(xmlMarakez1.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode node in xmlMarakez1)
            {
                axMarakez axCode = new axMarakez();
                FetchNodeMarakezToaxMarakez(axCode, node);
                if (
                    !string.IsNullOrEmpty(axCode.CodeMarakez)
                     && !string.IsNullOrEmpty(axCode.NameMarakez_Fa)
                    )
                    lstMarkaz.Add(axCode);
                FetchValuProgressBar(progressBarInform.Value + 1);
                RefreshGroupBox(grpInform);
            }
            if (lstMarkaz.Count > 0)
            {
                FetchScreenToSaveData();
                axMarkaz1Component Component = new axMarkaz1Component();
                foreach (axMarakez MarkazItem in lstMarkaz)
                {
                    SetLableText(lblCode, MarkazItem.CodeMarakez);
                    SetLableText(lblNameCode, MarkazItem.NameMarakez_Fa);
                    // Add to Table of DataBase
                    Component.Markaz1Add(MarkazItem);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            FetchScreenToStanby();
        }
        #endregion درج مرکز هزینه های 1 رقمی به  صورت ایمپورت از فایل اکسل
        #region بازکردن نود از فایل اکسل و الحاق کردن آن  به نودهای دیتابیس
        /// <summary>
        /// Fills axCode field by field from the child elements of nod and also keeps the code and
        /// name labels current while parsing. The cost-centre importers call it for every node
        /// before deciding whether to keep the item.
        /// </summary>
        private void FetchNodeMarakezToaxMarakez(axMarakez axCode, XmlNode nod)
        {
            // Children whose names match nothing below are ignored. When a name repeats, the last
            // child wins, because each match overwrites the field.
            foreach (XmlNode node in nod.ChildNodes)
            {
                // Every value is trimmed first. Names are compared after upper-casing both sides,
                // so <code>, <Code> and <CODE> all set CodeMarakez.
                string Val = node.InnerText.Trim();
                string _NameNode = node.Name.ToUpper();
                if (_NameNode == "Code".ToUpper())
                {
                    // Labels update as soon as the code or name is read, so the screen follows the
                    // parse node by node.
                    axCode.CodeMarakez = Val;
                    SetLableText(lblCode, axCode.CodeMarakez);
                }
                else if (_NameNode == "Name".ToUpper())
                {
                    // Text fields pass through ConvertIranToUniCode. The code, CodePosti, Mobile
                    // and Tel fields are stored as trimmed raw text, and the numeric and boolean
                    // fields go through NumbersTools converters.
                    axCode.NameMarakez_Fa = ConvertIranToUniCode(Val);
                    SetLableText(lblNameCode, axCode.NameMarakez_Fa);
                }
                else if (_NameNode == "Address1".ToUpper()
                    || _NameNode == "Add1".ToUpper()
                    || _NameNode == "Adress1".ToUpper()
                    || _NameNode == "Adres1".ToUpper())
                    axCode.Adress1 = ConvertIranToUniCode(Val);
                else if (_NameNode == "Address2".ToUpper()
                    || _NameNode == "Add2".ToUpper()
                    || _NameNode == "Adress2".ToUpper()
                    || _NameNode == "Adres2".ToUpper()
)
                    axCode.Adress2 = ConvertIranToUniCode(Val);
                else if (_NameNode == "Address3".ToUpper()
                    || _NameNode == "Add3".ToUpper()
                    || _NameNode == "Adress3".ToUpper()
                    || _NameNode == "Adres3".ToUpper()
)
                    axCode.Adress3 = ConvertIranToUniCode(Val);
                else if (_NameNode == "Address4".ToUpper()
                    || _NameNode == "Add4".ToUpper()
                    || _NameNode == "Adress4".ToUpper()
                    || _NameNode == "Adres4".ToUpper()
)
                    axCode.Adress4 = ConvertIranToUniCode(Val);
                else if (_NameNode == "CodePosti".ToUpper())
                    axCode.CodePosti = Val;
                else if (_NameNode == "Email".ToUpper())
                    axCode.Email = ConvertIranToUniCode(Val);
                else if (_NameNode == "Faliat".ToUpper())
                    axCode.Faliat = ConvertIranToUniCode(Val);
                else if (_NameNode == "Masol".ToUpper())
                    axCode.Masol = ConvertIranToUniCode(Val);
                else if (_NameNode == "Mobile1".ToUpper())
                    axCode.Mobile1 = Val;
                else if (_NameNode == "Mobile2".ToUpper())
                    axCode.Mobile2 = Val;
                else if (_NameNode == "Rabet".ToUpper())
                    axCode.Rabet = ConvertIranToUniCode(Val);
                else if (_NameNode == "Tel1".ToUpper())
                    axCode.Tel1 = Val;
                else if (_NameNode == "Tel2".ToUpper())
                    axCode.Tel2 = Val;
                else if (_NameNode == "Tel3".ToUpper())
                    axCode.Tel3 = Val;
                else if (_NameNode == "Tel4".ToUpper())
                    axCode.Tel4 = Val;
                else if (_NameNode == "WebSite".ToUpper())
                    axCode.WebSite = ConvertIranToUniCode(Val);
                else if (_NameNode == "Ostan".ToUpper())
                    axCode.Ostan = ConvertIranToUniCode(Val);
                else if (_NameNode == "Shahr".ToUpper())
                    axCode.Shahr = ConvertIranToUniCode(Val);
                else if (_NameNode == "Shahrestan".ToUpper())
                    axCode.Shahrestan = ConvertIranToUniCode(Val);
                else if (_NameNode == "SabtCode".ToUpper())
                    axCode.SabtCode = ConvertIranToUniCode(Val);
                else if (_NameNode == "CodeEghtesadi".ToUpper())
                    axCode.CodeEghtesadi = ConvertIranToUniCode(Val);
                else if (_NameNode == "CodeMeli".ToUpper())
                    axCode.CodeMeli = ConvertIranToUniCode(Val);
                else if (_NameNode == "FK_tbl_axCoding".ToUpper())
                    axCode.FK_tbl_axCoding = ConvertIranToUniCode(Val);
                else if (_NameNode == "FK_tbl_axMarkaz1".ToUpper())
                    axCode.FK_tbl_axMarkaz1 = ConvertIranToUniCode(Val);
                else if (_NameNode == "FK_tbl_axMarkaz2".ToUpper())
                    axCode.FK_tbl_axMarkaz2 = ConvertIranToUniCode(Val);
                else if (_NameNode == "FK_tbl_axMarkaz3".ToUpper())
                    axCode.FK_tbl_axMarkaz3 = ConvertIranToUniCode(Val);
                else if (_NameNode == "SharhArticleSanad".ToUpper())
                    axCode.SharhArticleSanad = ConvertIranToUniCode(Val);
                else if (_NameNode == "MohasebeAvarez".ToUpper())
                    axCode.MohasebeAvarez = NumbersTools.ConvertString2Bool(Val);
                else if (_NameNode == "EtebarMoshtari1".ToUpper())
                    axCode.EtebarMoshtari1 = NumbersTools.ConvertString2Long(Val);
                else if (_NameNode == "EtebarMoshtari2".ToUpper())
                    axCode.EtebarMoshtari2 = NumbersTools.ConvertString2Long(Val);
                else if (_NameNode == "FK_tbl_FaktorListGimatKala".ToUpper())
                    axCode.FK_tbl_FaktorListGimatKala = NumbersTools.ConvertString2Int(Val);
            }
        }
        #endregion بازکردن نود از فایل اکسل و الحاق کردن آن  به نودهای دیتابیس
        #region درج مشتریان بالقوه به صورت ایمپورت از فایل اکسل
        /// <summary>
        /// Unlike the cost-centre imports, parsing and saving are interleaved: each valid customer
        /// and its contacts are written before the next node is read.
        /// </summary>
        private void InsertxmlCustomersFromXml(XmlNodeList xmlCustomers)
        {
            List<OfficialPotentialCustomer> lstPotentialCustomers = new List<OfficialPotentialCustomer>();
            // The loop below advances the bar once per node, whether the node is saved or skipped.
            // With 10 nodes it ends at 10 of this maximum of 10.
            SetProgressBarMaximum(xmlCustomers.Count);
            List<OfficialCompaniesInformationContactNumber> _LstTel;
            List<OfficialCompaniesInformationContactEmail> _LstEmail;
            List<OfficialCompaniesInformationContactAddress> _LstAdress;
            List<OfficialHashtagLink> _Lsthashtag;
            // The components are created once and reused for every node.
            OfficialPotentialCustomerComponent _PotentialCustomerComponent = new OfficialPotentialCustomerComponent();
            OfficialCompaniesInformationContactNumberComponent _CompaniesInformationContactNumberComponent = new OfficialCompaniesInformationContactNumberComponent();
            OfficialCompaniesInformationContactEmailComponent _CompaniesInformationContactEmailComponent = new OfficialCompaniesInformationContactEmailComponent();
            OfficialCompaniesInformationContactAddressComponent _CompaniesInformationContactAddressComponent = new OfficialCompaniesInformationContactAddressComponent();
            OfficialHashtagLinkComponent _HashtagLinkComponent = new OfficialHashtagLinkComponent();
            foreach (XmlNode node in xmlCustomers)
            {
                // Read mode is set again for each node, because saving the previous customer left
                // the screen in save mode.
                FetchScreenToReadFile();
                // These lists are recreated at the top of each iteration, so contacts parsed for
                // one customer never carry over to the next.
                _LstTel = new List<OfficialCompaniesInformationContactNumber>();
                _LstEmail = new List<OfficialCompaniesInformationContactEmail>();
                _LstAdress = new List<OfficialCompaniesInformationContactAddress>();
                _Lsthashtag = new List<OfficialHashtagLink>();
                // A fresh customer per node, so fields missing from one node are not taken from
                // the previous one.
                OfficialPotentialCustomer axCode = new OfficialPotentialCustomer();
                // The mapper fills axCode and appends the accepted addresses, phones and emails to
                // the lists passed in.
                FetchNodePotentialCustomerToOfficialPotentialCustomer(axCode, node, _LstAdress, _LstTel, _LstEmail);
                // A node missing either the code or the name is skipped together with every
                // address, phone and email parsed from it, so nothing for it is written.
                if (!string.IsNullOrEmpty(axCode.CodePotentialCustomer) && !string.IsNullOrEmpty(axCode.NamePotentialCustomer))
                {
                    // The customer row is inserted before its contacts, which point back to it
                    // through CodePotentialCustomer.
                    FetchScreenToSaveData();
                    //Add to Table PotentialCustomer
                    _PotentialCustomerComponent.Insert(axCode);
                    //Add to Table OfficialCompaniesInformationContactNumber
                    foreach (OfficialCompaniesInformationContactNumber Tel in _LstTel)
                    {
                        // Each contact row is tied to the customer by its code string, and
                        // TypeCompanies is set to 1 for every phone, email and address written
                        // here.
                        Tel.FK_tbl_OfficialCodeCompanies = axCode.CodePotentialCustomer;
                        Tel.TypeCompanies = 1;
                        _CompaniesInformationContactNumberComponent.Insert(Tel);
                    }
                    //Add to Table OfficialCompaniesInformationContactEmail
                    foreach (OfficialCompaniesInformationContactEmail Email in _LstEmail)
                    {
                        Email.FK_tbl_OfficialCodeCompanies = axCode.CodePotentialCustomer;
                        Email.TypeCompanies = 1;
                        _CompaniesInformationContactEmailComponent.Insert(Email);
                    }
                    //Add to Table OfficialCompaniesInformationContactAddress
                    foreach (OfficialCompaniesInformationContactAddress Address in _LstAdress)
                    {
                        Address.FK_tbl_OfficialCodeCompanies = axCode.CodePotentialCustomer;
                        Address.TypeCompanies = 1;
                        _CompaniesInformationContactAddressComponent.Insert(Address);
                    }
                    if (_Lsthashtag.Count > 0)
                    {
                        _HashtagLinkComponent.Insert(_Lsthashtag, axCode);
                    }
                }
                FetchValuProgressBar(progressBarInform.Value + 1);
                RefreshGroupBox(grpInform);
            }
            FetchScreenToStanby();
        }

        //خواندن و انتقال نودهای مشتری بالقوه به شئ پرلاین.
        private void FetchNodePotentialCustomerToOfficialPotentialCustomer(OfficialPotentialCustomer axCode, XmlNode nod, List<OfficialCompaniesInformationContactAddress> _LstAdress, List<OfficialCompaniesInformationContactNumber> _LstTel, List<OfficialCompaniesInformationContactEmail> _LstEmail)
        {
            // Matches child names without regard to case, as the cost-centre mapper does, but most
            // fields accept a short and a long alias. For example, <Egh> and <CodeEghtesadi> both
            // set CodeEghtesadi, and a later alias overwrites an earlier one.
            foreach (XmlNode node in nod.ChildNodes)
            {
                string Val = node.InnerText.Trim();
                string _NameNode = node.Name.ToUpper();
                if (_NameNode == "Code".ToUpper())
                {
                    axCode.CodePotentialCustomer = Val;
                    SetLableText(lblCode, axCode.CodePotentialCustomer);
                }
                else if (_NameNode == "Name".ToUpper())
                {
                    // The Industry, OwnerShip, TypeCustomer, Lead_Source, Filter1 and Filter2
                    // values are parsed as numbers and written into the SN_tbl_pyGadavel of the
                    // object each property already holds, rather than replacing that object.
                    axCode.NamePotentialCustomer = ConvertIranToUniCode(Val);
                    SetLableText(lblNameCode, axCode.NamePotentialCustomer);
                }
                else if (_NameNode == "FolowUp".ToUpper()
                    || _NameNode == "FK_tbl_OfficialPersonelFolowUp".ToUpper())
                    axCode.FK_tbl_OfficialPersonelFolowUp = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "Industry".ToUpper())
                    axCode.Industry.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "OwnerShip".ToUpper())
                    axCode.OwnerShip.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "TypeCustomer".ToUpper())
                    axCode.TypeCustomer.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "Lead_Source".ToUpper())
                    axCode.Lead_Source.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "Filter1".ToUpper())
                    axCode.Filter1.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "Filter2".ToUpper())
                    axCode.Filter2.SN_tbl_pyGadavel = NumbersTools.ConvertString2Int(Val);
                else if (_NameNode == "Sabt".ToUpper()
                    || _NameNode == "SabtCode".ToUpper())
                    axCode.SabtCode = ConvertIranToUniCode(Val);
                else if (_NameNode == "Egh".ToUpper()
                    || _NameNode == "CodeEghtesadi".ToUpper())
                    axCode.CodeEghtesadi = ConvertIranToUniCode(Val);
                else if (_NameNode == "Melli".ToUpper()
                    || _NameNode == "Code_ShenaseMelli".ToUpper())
                    axCode.Code_ShenaseMelli = ConvertIranToUniCode(Val);
                else if (_NameNode == "Web".ToUpper()
                    || _NameNode == "WebSite".ToUpper())
                    axCode.WebSite = ConvertIranToUniCode(Val);
                else if (_NameNode == "Sharh1".ToUpper()
                    || _NameNode == "Description1".ToUpper())
                    axCode.Description1 = ConvertIranToUniCode(Val);
                else if (_NameNode == "Sharh2".ToUpper()
                    || _NameNode == "Description2".ToUpper())
                    axCode.Description2 = ConvertIranToUniCode(Val);
                else if (_NameNode == "Tozihat".ToUpper()
                    || _NameNode == "Comment".ToUpper())
                    axCode.Comment = ConvertIranToUniCode(Val);
                else if (_NameNode == "AddressS".ToUpper()
                    || _NameNode == "AdresS".ToUpper())
                {
                    // Each child of an AddressS or AdresS element is one address, and its own
                    // children hold the address fields. A new address object per child keeps the
                    // entries separate.
                    foreach (XmlNode node2 in node.ChildNodes)
                    {
                        OfficialCompaniesInformationContactAddress _Address = new OfficialCompaniesInformationContactAddress();
                        foreach (XmlNode node3 in node2.ChildNodes)
                        {
                            string Val3 = node3.InnerText.Trim();
                            string _NameNode3 = node3.Name.ToUpper();
                            // CodeType and the long foreign-key name are aliases for the address
                            // type number.
                            if (_NameNode3 == "CodeType".ToUpper()
                                || _NameNode3 == "FK_tbl_OfficialCompaniesInformationContactAddressType".ToUpper())
                                _Address.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType = NumbersTools.ConvertString2Int(Val3);
                            else if (_NameNode3 == "Ostan".ToUpper())
                                _Address.Ostan = ConvertIranToUniCode(Val3);
                            else if (_NameNode3 == "Shahrestan".ToUpper())
                                _Address.Shahrestan = ConvertIranToUniCode(Val3);
                            else if (_NameNode3 == "Shahr".ToUpper())
                                _Address.Shahr = ConvertIranToUniCode(Val3);
                            else if (_NameNode3 == "Address".ToUpper())
                                _Address.Address = ConvertIranToUniCode(Val3);
                            else if (_NameNode3 == "CodePosti".ToUpper())
                                _Address.CodePosti = ConvertIranToUniCode(Val3);
                        }
                        // An address is kept only with a nonzero type and at least one of its five
                        // text fields set; the fields are joined and compared with the empty
                        // string. For example, type 2 with only Shahr filled is kept, while type
                        // 0, or any type with all five empty, is dropped.
                        if (_Address.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType != 0
                            && _Address.Shahrestan + _Address.Shahr + _Address.Ostan + _Address.Address + _Address.CodePosti != "")
                            _LstAdress.Add(_Address);
                    }
                }
                else if (_NameNode == "TelS".ToUpper())
                {
                    // Phones use the same nested layout under TelS: one child per number, holding
                    // CodeType or the long type name, and Number or ContactNumber.
                    foreach (XmlNode node2 in node.ChildNodes)
                    {
                        OfficialCompaniesInformationContactNumber _Tel = new OfficialCompaniesInformationContactNumber();
                        foreach (XmlNode node3 in node2.ChildNodes)
                        {
                            string Val3 = node3.InnerText.Trim();
                            string _NameNode3 = node3.Name.ToUpper();
                            if (_NameNode3 == "CodeType".ToUpper()
                                || _NameNode3 == "FK_tbl_OfficialCompaniesInformationContactNumberType".ToUpper())
                                _Tel.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType = NumbersTools.ConvertString2Int(Val3);
                            else if (_NameNode3 == "Number".ToUpper()
                                || _NameNode3 == "ContactNumber".ToUpper())
                                _Tel.ContactNumber = ConvertIranToUniCode(Val3);
                        }
                        // A phone is kept only if its type is nonzero and its number is not the
                        // empty string.
                        if (_Tel.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType != 0
                            && _Tel.ContactNumber != "")
                            _LstTel.Add(_Tel);
                    }

                }
                else if (_NameNode == "EmailS".ToUpper())
                {
                    // Emails use the same nested layout under EmailS, with CodeType or the long
                    // type name, and Email or ContactEmail.
                    foreach (XmlNode node2 in node.ChildNodes)
                    {
                        OfficialCompaniesInformationContactEmail _Email = new OfficialCompaniesInformationContactEmail();
                        foreach (XmlNode node3 in node2.ChildNodes)
                        {
                            string Val3 = node3.InnerText.Trim();
                            string _NameNode3 = node3.Name.ToUpper();
                            if (_NameNode3 == "CodeType".ToUpper()
                                || _NameNode3 == "FK_tbl_OfficialCompaniesInformationContactEmailType".ToUpper())
                                _Email.FK_tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType = NumbersTools.ConvertString2Int(Val3);
                            else if (_NameNode3 == "Email".ToUpper()
                                || _NameNode3 == "ContactEmail".ToUpper())
                                _Email.ContactEmail = ConvertIranToUniCode(Val3);
                        }
                        // An email is kept only if its type is nonzero and its address text is not
                        // the empty string.
                        if (_Email.FK_tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType != 0
                            && _Email.ContactEmail != "")
                            _LstEmail.Add(_Email);
                    }
                }
            }
        }
        #endregion درج مشتریان بالقوه به صورت ایمپورت از فایل اکسل


    }
    #endregion صفحه وارد کردن فرم بندها
}
