/*
 * Turns fixed-width call-log lines into stored call records, builds staff display names from
 * stored personnel data, and sends SMS batches and checks their delivery status through two web
 * services. Each log line is checked, cut into fields by column position, enriched in a fixed
 * order and then inserted. SMS work starts in SMSManage. It loads the sending account on the list
 * and picks a provider class by the account's numeric service type. The provider stores
 * identifiers returned at send time on the list and on its articles, and later status checks read
 * them back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.IO.Ports;
using CL.EntityClasses.Official;
using cynevo.controls;
using BLL.Official;
using cynevo.Setup.Utility;



using cynevo.resources;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Net;
using System.Net.NetworkInformation;
using BarcodeLib;


namespace GeneralFRM
{
    public partial class GeneralACT
    {



        public partial class CynevoTotalServiceCommand
        {



            #region [ ImportDataFromPanasonicTDA ]
            /// <summary>
            /// Parses one report line at a time. Every field is read from a fixed column offset, so
            /// the line layout must match those offsets exactly.
            /// </summary>
            public class ImportDataFromPanasonicTDA
            {

                /// <summary>
                /// Builds an OfficialCalls record from one received line and inserts it. Returns
                /// without inserting for separator and header lines, and for lines whose external
                /// line is not in the filter list. A failed date or time parse is logged, and the
                /// record is still inserted.
                /// </summary>
                public static void InsertCallFromDataRecived(string strData, List<int> listExternalLineNumber)
                {
                    // Both sides are trimmed before comparing, so blank lines, the dashed rule
                    // line and the column header line are skipped whatever padding they carry.
                    if (!(strData.Trim() != "" &&  strData.Trim() != "--------------------------------------------------------------------------------".Trim() && strData.Trim() != "Date     Time    Ext CO        Dial Number        Ring Duration  Acc code  CD".Trim()))
                    {
                        return;
                    }
                    var offCall = new CL.EntityClasses.Official.OfficialCalls();
                    // CallInsertType starts at 0, and RecivedString keeps the raw line so that
                    // every later field is cut from the same text.
                    offCall.CallInsertType = 0;
                    offCall.RecivedString = strData;
                    // The internal line is the 3-character field at offset 19. The external line
                    // is the 3-character field at offset 22.
                    offCall.InternalLineNumber = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 19, 3));
                    offCall.ExternalLineNumber = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 22, 3));
                    // An empty filter list accepts every line. With the list [1, 2], a line whose
                    // external field reads 3 is dropped before anything else is parsed.
                    if (listExternalLineNumber.Count > 0 && !listExternalLineNumber.Any(i => i == offCall.ExternalLineNumber))
                    {
                        return;
                    }
                    try
                    {
                        // Only the time of day matters here, built on a fixed base date from the
                        // two-digit hour, minute and second fields at offsets 57, 60 and 63. For
                        // example, "00", "02" and "15" add 0 h, 2 min and 15 s.
                        offCall.CallTime = new DateTime(1800, 1, 1, 0, 0, 0).AddHours((cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 57, 2))))
                                                                    .AddMinutes((cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 60, 2))))
                                                                      .AddSeconds((cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 63, 2))));
                    }
                    catch (Exception ex)
                    {
                        // The raw line is logged, followed by the marker "1", which identifies the
                        // time-field parse. Processing goes on, and this method leaves CallTime
                        // unset.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, strData);
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "1");
                    }
                    // The contact number and call type are filled first, so the two calls that
                    // follow receive offCall with ContactNumberCompanies and CallType already set.
                    FetchContactNumberAndCallType(offCall, offCall.RecivedString);
                    FetchDataCompaniesFromContactNumber(offCall);
                    FetchCallInsertTypeBySystem(offCall);
                    try
                    {
                        // The call date is laid out as day at offset 0, month at offset 3 and a
                        // two-digit year at offset 6, prefixed with "20" to get a four-digit year.
                        // The hour comes from ReturnHour, the minute from offset 12, and seconds
                        // are always 0.
                        offCall.DateCall = new DateTime(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int("20" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 6, 2)),
                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 3, 2)),
                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 0, 2)),
                                                        ReturnHour(offCall.RecivedString),
                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 12, 2)),
                                                        0);
                    }
                    catch (Exception ex)
                    {
                        // The marker "2" identifies a failure in the date parse, as opposed to "1"
                        // for the time fields. A day or month out of range lands here as an
                        // exception from the DateTime constructor.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, strData);
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "2");
                    }
                    // The staff member is looked up from the internal line number parsed above.
                    // The registering staff member is set to -1.
                    offCall.FK_tbl_OfficialPersonel = ReturnPersonelFromLine(offCall.InternalLineNumber);
                    offCall.FK_tbl_OfficialRegisterPersonel = -1;
                    // The two characters at offset 77 are compared with "TR", both sides
                    // upper-cased, so "tr" and "Tr" also mark an internal transfer.
                    offCall.IsTransferCallInternally = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(offCall.RecivedString, 77, 2).ToUpper() == "TR".ToUpper();
                    #region [ InsertOfficialCalls ]
                    // The insert runs last, after every field has been set or left as it was.
                    var OfficialCallsComponent = new BLL.Official.OfficialCallsComponent();
                    OfficialCallsComponent.InsertOfficialCalls(offCall);
                    #endregion
                }

                /// <summary>
                /// Converts the 12-hour hour at offset 9 into 0 to 23, using the AM/PM marker at
                /// offset 14. Examples: "03" with "PM" gives 15, "12" with "AM" gives 0, and "12"
                /// with "PM" stays 12. Any other marker text leaves the hour unchanged.
                /// </summary>
                private static int ReturnHour(string strData)
                {
                    var cd = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strData, 14, 2);
                    var h = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strData, 9, 2));
                    if (cd.ToUpper() == "PM".ToUpper() && h < 12)
                    {
                        return h + 12;
                    }
                    else if (cd.ToUpper() == "AM".ToUpper() && h == 12)
                    {
                        return 0;
                    }
                    else
                    {
                        return h;
                    }
                }

                /// <summary>
                /// Splits the 25-character dialled-number field at offset 26 into a number and a
                /// direction. A "&lt;I&gt;" marker sets CallType to 0, and its absence sets
                /// CallType to 1. In both cases the stored number is trimmed.
                /// </summary>
                private static void FetchContactNumberAndCallType(CL.EntityClasses.Official.OfficialCalls offCall, string strData)
                {
                    var ContactNumberCompanies = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strData, 26, 25);

                    if (ContactNumberCompanies.Contains("<I>"))
                    {
                        // The marker is removed before trimming. For example, "<I>0212345   " is
                        // stored as "0212345" with CallType 0.
                        ContactNumberCompanies = ContactNumberCompanies.Replace("<I>", "");
                        offCall.CallType = 0;
                        offCall.ContactNumberCompanies = ContactNumberCompanies.Trim();
                    }
                    else
                    {
                        offCall.CallType = 1;
                        offCall.ContactNumberCompanies = ContactNumberCompanies.Trim();
                    }
                }
            }
            #endregion [ ImportDataFromPanasonicTDA ]



            #region [ ReturnCodeProperties ] 
            /// <summary>
            /// Each method loads the personnel record for the given key separately. Reading several
            /// parts of a name through separate calls therefore loads the record once per call.
            /// </summary>
            public class ReturnCodeProperties
            {

                /// <summary>
                /// Returns attribute, name and family joined by single spaces. The load status is
                /// not checked, so the result is built from whatever the entity holds after Load.
                /// </summary>
                public static string ReturnPersonelPishvandAndNameAndFamily(int _FK_tbl_axKarbar)
                {
                    var OfficialPersonelsInformation = new CL.EntityClasses.Official.OfficialPersonelsInformation();
                    OfficialPersonelsInformation.FK_tbl_axKarbar = _FK_tbl_axKarbar;
                    var OfficialPersonelsInformationComponent = new BLL.Official.OfficialPersonelsInformationComponent();
                    OfficialPersonelsInformationComponent.Load(OfficialPersonelsInformation);
                    return OfficialPersonelsInformation.PersonelAttribute + " " + OfficialPersonelsInformation.PersonelName + " " + OfficialPersonelsInformation.PersonelFamily;
                }
                /// <summary>
                /// Same load as above, returning name and family joined by one space.
                /// </summary>
                public static string ReturnPersonelNameAndFamily(int _FK_tbl_axKarbar)
                {
                    var OfficialPersonelsInformation = new CL.EntityClasses.Official.OfficialPersonelsInformation();
                    OfficialPersonelsInformation.FK_tbl_axKarbar = _FK_tbl_axKarbar;
                    var OfficialPersonelsInformationComponent = new BLL.Official.OfficialPersonelsInformationComponent();
                    OfficialPersonelsInformationComponent.Load(OfficialPersonelsInformation);
                    return OfficialPersonelsInformation.PersonelName + " " + OfficialPersonelsInformation.PersonelFamily;
                }
                public static string ReturnPersonelName(int _FK_tbl_axKarbar)
                {
                    var OfficialPersonelsInformation = new CL.EntityClasses.Official.OfficialPersonelsInformation();
                    OfficialPersonelsInformation.FK_tbl_axKarbar = _FK_tbl_axKarbar;
                    var OfficialPersonelsInformationComponent = new BLL.Official.OfficialPersonelsInformationComponent();
                    OfficialPersonelsInformationComponent.Load(OfficialPersonelsInformation);
                    return OfficialPersonelsInformation.PersonelName;
                }
                public static string ReturnPersonelFamily(int _FK_tbl_axKarbar)
                {
                    var OfficialPersonelsInformation = new CL.EntityClasses.Official.OfficialPersonelsInformation();
                    OfficialPersonelsInformation.FK_tbl_axKarbar = _FK_tbl_axKarbar;
                    var OfficialPersonelsInformationComponent = new BLL.Official.OfficialPersonelsInformationComponent();
                    OfficialPersonelsInformationComponent.Load(OfficialPersonelsInformation);
                    return OfficialPersonelsInformation.PersonelFamily;
                }
                public static string ReturnPersonelAttribute(int _FK_tbl_axKarbar)
                {
                    var OfficialPersonelsInformation = new CL.EntityClasses.Official.OfficialPersonelsInformation();
                    OfficialPersonelsInformation.FK_tbl_axKarbar = _FK_tbl_axKarbar;
                    var OfficialPersonelsInformationComponent = new BLL.Official.OfficialPersonelsInformationComponent();
                    OfficialPersonelsInformationComponent.Load(OfficialPersonelsInformation);
                    return OfficialPersonelsInformation.PersonelAttribute;
                }



            }
            #endregion [ ReturnCodeProperties ]





            #region [ SMSManage ]
            public partial class SMSManage
            {


                /// <summary>
                /// Routes a send to a provider by the loaded account's CompanyServiceSourceType: 1
                /// goes to MihanSMS and 2 goes to Asanak. If the load does not succeed, or the type
                /// is any other value, nothing is sent and no error is raised.
                /// </summary>
                public static void SendSMS(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                {
                    var OfficialSMSSourceManageComponent = new BLL.Official.OfficialSMSSourceManageComponent();
                    // Load fills the account object in place on the list, so the provider calls
                    // below read its credentials and sender line from the same object.
                    if (OfficialSMSSourceManageComponent.Load(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.CompanyServiceSourceType == 1)
                        {
                            MihanSMS.SendSMS(_ReturnOfficialSMSList);
                        }
                        else if (_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.CompanyServiceSourceType == 2)
                        {
                            Asanak.SendSMS(_ReturnOfficialSMSList);
                        }
                    }
                }

                /// <summary>
                /// The status refresh for a whole list is done only for service type 2. It runs
                /// only after LoadResponceSystem has produced a non-empty ResponceSystem, which
                /// holds the identifiers stored at send time.
                /// </summary>
                public static void RefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                {
                    var OfficialSMSSourceManageComponent = new BLL.Official.OfficialSMSSourceManageComponent();
                    if (OfficialSMSSourceManageComponent.Load(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.CompanyServiceSourceType == 2)
                        {
                            BLL.Official.OfficialSMSListComponent.LoadResponceSystem(_ReturnOfficialSMSList);

                            if (_ReturnOfficialSMSList.ResponceSystem != "")
                            {
                                Asanak.RefreshResponceSMS(_ReturnOfficialSMSList);
                            }

                        }
                    }

                }
                /// <summary>
                /// The status refresh for one article handles both service types. SetSMSResponceID
                /// is called before the check, so the check reads the identifier as it stands after
                /// that call, and an empty identifier skips the request.
                /// </summary>
                public static void RefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSArticle _ReturnOfficialSMSArticle)
                {
                    var OfficialSMSSourceManageComponent = new BLL.Official.OfficialSMSSourceManageComponent();
                    if (OfficialSMSSourceManageComponent.Load(_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.CompanyServiceSourceType == 1)
                        {
                            OfficialSMSArticleComponent.SetSMSResponceID(_ReturnOfficialSMSArticle);
                            if (_ReturnOfficialSMSArticle.SMSResponceID != "")
                            {
                                MihanSMS.RefreshResponceSMS(_ReturnOfficialSMSArticle);
                            }
                        }
                        else if (_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.CompanyServiceSourceType == 2)
                        {
                            OfficialSMSArticleComponent.SetSMSResponceID(_ReturnOfficialSMSArticle);
                            if (_ReturnOfficialSMSArticle.SMSResponceID != "")
                            {
                                Asanak.RefreshResponceSMS(_ReturnOfficialSMSArticle);
                            }

                        }

                    }

                }


                #region [ MihanSMS ]
                /// <summary>
                /// Talks to a SOAP service over HTTP POST. Request bodies are built by string
                /// concatenation, loaded into an XmlDocument and written to the request stream.
                /// Responses are parsed by element name, and the first match is used.
                /// </summary>
                public class MihanSMS
                {
                    /// <summary>
                    /// Builds a checkSendStatus envelope. Username and password are XML-escaped
                    /// with SecurityElement.Escape. The identifier is inserted as is, so it must
                    /// contain no XML markup characters.
                    /// </summary>
                    private static string CreateWebRequestBodyRefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSArticle _ReturnOfficialSMSArticle)
                    {
                        const string _tempAsk = "<?xml version='1.0' encoding='ISO-8859-1'?><SOAP-ENV:Envelope SOAP-ENV:encodingStyle='http://schemas.xmlsoap.org/soap/encoding/' xmlns:SOAP-ENV='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsd='http://www.w3.org/2001/XMLSchema' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:SOAP-ENC='http://schemas.xmlsoap.org/soap/encoding/' xmlns:tns='http://mihansmscenter.com/webservice/'><SOAP-ENV:Body><tns:checkSendStatus xmlns:tns='http://mihansmscenter.com/webservice/'><username xsi:type='xsd:string'>";
                        const string _tempAsk2 = "</username><password xsi:type='xsd:string'>";
                        const string _tempAsk3 = "</password><identifier xsi:type='xsd:string'>";
                        const string _tempAsk4 = "</identifier>";
                        const string _tempAsk5 = "</tns:checkSendStatus></SOAP-ENV:Body></SOAP-ENV:Envelope>";

                        string UserName = System.Security.SecurityElement.Escape(_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.UserNameSourceManage);
                        string Password = System.Security.SecurityElement.Escape(_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.PasswordSourceManage);
                        string Identifier = _ReturnOfficialSMSArticle.SMSResponceID;
                        string str = _tempAsk + UserName + _tempAsk2 + Password + _tempAsk3 + Identifier + _tempAsk4 + _tempAsk5;
                        return str;
                    }
                    /// <summary>
                    /// Queries delivery status for one article, parses the first sendStatus element
                    /// into SMSStatus, then stores the raw response and updates the article by its
                    /// identifier. A success message with code 1 is shown only if every step
                    /// completed. Any exception skips the rest and is reported to the user.
                    /// </summary>
                    public static void RefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSArticle _ReturnOfficialSMSArticle)
                    {
                        try
                        {
                            System.Net.HttpWebRequest req = CreateWebRequestHeadRefreshSMS();
                            System.Xml.XmlDocument soapEnvelopeXml = new System.Xml.XmlDocument();
                            // XmlDocument.Save writes the text in the encoding named by its
                            // declaration, so this envelope is sent as ISO-8859-1, which matches
                            // the charset set by CreateWebRequestHeadRefreshSMS.
                            soapEnvelopeXml.LoadXml(CreateWebRequestBodyRefreshResponceSMS(_ReturnOfficialSMSArticle));
                            using (System.IO.Stream stm = req.GetRequestStream())
                            {
                                soapEnvelopeXml.Save(stm);
                            }

                            using (System.Net.WebResponse response = req.GetResponse())
                            {
                                // The using block ensures the stream is automatically closed.
                                using (System.IO.StreamReader rd = new System.IO.StreamReader(response.GetResponseStream()))
                                {
                                    System.Xml.XmlDocument _doc = new System.Xml.XmlDocument();
                                    _ReturnOfficialSMSArticle.ResponceSystem = rd.ReadToEnd();
                                    _doc.LoadXml(_ReturnOfficialSMSArticle.ResponceSystem);
                                    _ReturnOfficialSMSArticle.SMSStatus = _doc.GetElementsByTagName("sendStatus")[0].InnerText.ToInt();
                                    // The raw response is saved before the status update, and both
                                    // use the same article object.
                                    BLL.Official.OfficialSMSArticleComponent.InsertResponceSystemArticle(_ReturnOfficialSMSArticle);
                                    BLL.Official.OfficialSMSArticleComponent.UpdateSMSInfoFromSMSResponceID(_ReturnOfficialSMSArticle);
                                }
                            }
                            cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        }
                        catch (System.Exception ex)
                        {
                            cynevoControl.ErorInSystem(ex);
                        }
                    }

                    /// <summary>
                    /// Each call creates a new request, because an HttpWebRequest can be sent only
                    /// once. The SOAPAction header selects the status operation.
                    /// </summary>
                    public static HttpWebRequest CreateWebRequestHeadRefreshSMS()
                    {
                        System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create("http://www.mihansmscenter.com/webservice/index.php");
                        req.Headers.Add("SOAPAction", "http://mihansmscenter.com/webservice/#checkSendStatus");
                        req.ContentType = "text/xml; charset=ISO-8859-1";
                        req.Method = "POST";
                        req.UserAgent = "NuSOAP/0.9.5 (1.123)";
                        return req;
                    }
                    #region [ SendSMS ]
                    /// <summary>
                    /// Same endpoint as the status request, but with the Send SOAPAction and a
                    /// UTF-8 charset, matching the UTF-8 declaration in both body builders.
                    /// </summary>
                    public static HttpWebRequest CreateWebRequestHeadSendSMS()
                    {
                        System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create("http://www.mihansmscenter.com/webservice/index.php");
                        req.Headers.Add("SOAPAction", "http://mihansmscenter.com/webservice/#Send");
                        req.ContentType = "text/xml; charset=UTF-8";
                        req.Method = "POST";
                        req.UserAgent = "NuSOAP/0.9.5 (1.123)";
                        return req;
                    }

                    /// <summary>
                    /// Sends one article as its own message. The recipient is the company contact
                    /// number when that is present and non-empty, and otherwise ContactNumberOther.
                    /// The provider's status and identifier are written onto the article. On error
                    /// the article's fields stay as they were, and the exception is shown.
                    /// </summary>
                    public static string SendSMSByTextPredefined(CL.EntityClasses.Official.OfficialSMSArticle item, CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                    {
                        string str = "";
                        try
                        {
                            System.Net.HttpWebRequest req = CreateWebRequestHeadSendSMS();
                            System.Xml.XmlDocument soapEnvelopeXml = new System.Xml.XmlDocument();
                            soapEnvelopeXml.LoadXml(CreateWebRequestBody(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage,
                                                    (item.FK_tbl_OfficialCompaniesInformationContactNumber != null
                                                    && item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber != "")
                                                    ? item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber
                                                    : item.ContactNumberOther,
                                                    item.MessageSMSArticle));
                            using (System.IO.Stream stm = req.GetRequestStream())
                            {
                                soapEnvelopeXml.Save(stm);
                            }

                            using (System.Net.WebResponse response = req.GetResponse())
                            {
                                // The using block ensures the stream is automatically closed.
                                using (System.IO.StreamReader rd = new System.IO.StreamReader(response.GetResponseStream()))
                                {
                                    System.Xml.XmlDocument _doc = new System.Xml.XmlDocument();
                                    item.ResponceSystem = rd.ReadToEnd();
                                    _doc.LoadXml(item.ResponceSystem);
                                    // Only the first status and the first identifier elements are
                                    // read. A response without them throws, and the catch handles
                                    // it.
                                    item.SMSStatus = _doc.GetElementsByTagName("status")[0].InnerText.ToInt();
                                    item.SMSResponceID = _doc.GetElementsByTagName("identifier")[0].InnerText;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            cynevoControl.ErorInSystem(ex);
                        }
                        return str;
                    }

                    /// <summary>
                    /// Has two paths. With a predefined text, each article is sent in its own
                    /// request. Otherwise one multi-recipient request carries the list's shared
                    /// message. Both paths end with ResponceSystem holding bracketed, comma-joined
                    /// identifiers, and that value is stored.
                    /// </summary>
                    public static void SendSMS(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                    {
                        if (_ReturnOfficialSMSList.FK_tbl_OfficialSMSTextPredefined != 0)
                        {
                            foreach (var item in _ReturnOfficialSMSList.ListSMSArticle)
                            {
                                // An article whose send failed or returned no identifier keeps its
                                // previous SMSResponceID, and SetSMSResponceID is skipped for it.
                                SendSMSByTextPredefined(item, _ReturnOfficialSMSList);
                                if (item.SMSResponceID != "")
                                {
                                    OfficialSMSArticleComponent.SetSMSResponceID(item);
                                }
                            }
                            // The identifiers are joined in list order. For example, "11", "" and
                            // "13" become "[11,,13]", so each position still matches its article.
                            _ReturnOfficialSMSList.ResponceSystem = _ReturnOfficialSMSList.ResponceSystem = "[" + _ReturnOfficialSMSList.ListSMSArticle.Select(i => i.SMSResponceID).Aggregate((i, j) => i + "," + j) + "]";
                            OfficialSMSListComponent.InsertResponceSystem(_ReturnOfficialSMSList);
                        }
                        else
                        {
                            // The single multi-send fills ResponceSystem. An empty value, set by
                            // that method's catch, skips both the store and the identifier
                            // mapping.
                            SendSMSWithoutTextPredefined(_ReturnOfficialSMSList);
                            if (_ReturnOfficialSMSList.ResponceSystem != "")
                            {
                                OfficialSMSListComponent.InsertResponceSystem(_ReturnOfficialSMSList);
                                FetchSMSID(_ReturnOfficialSMSList);
                            }
                        }
                    }

                    /// <summary>
                    /// Sends one request to every article's recipient, in list order, and turns the
                    /// returned identifiers element into "[id1,id2,...]". On any exception
                    /// ResponceSystem is reset to "", which tells SendSMS that nothing was sent.
                    /// </summary>
                    public static void SendSMSWithoutTextPredefined(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                    {

                        try
                        {
                            System.Net.HttpWebRequest req = CreateWebRequestHeadSendSMS();
                            System.Xml.XmlDocument soapEnvelopeXml = new System.Xml.XmlDocument();
                            soapEnvelopeXml.LoadXml(CreateWebRequestBody(_ReturnOfficialSMSList.ListSMSArticle,
                                                    _ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage,
                                                    _ReturnOfficialSMSList.MessageSMS));
                            using (System.IO.Stream stm = req.GetRequestStream())
                            {
                                soapEnvelopeXml.Save(stm);
                            }

                            using (System.Net.WebResponse response = req.GetResponse())
                            {
                                // The using block ensures the stream is automatically closed.
                                using (System.IO.StreamReader rd = new System.IO.StreamReader(response.GetResponseStream()))
                                {
                                    System.Xml.XmlDocument _doc = new System.Xml.XmlDocument();
                                    _ReturnOfficialSMSList.ResponceSystem = rd.ReadToEnd();
                                    _doc.LoadXml(_ReturnOfficialSMSList.ResponceSystem);
                                    if (_ReturnOfficialSMSList.ResponceSystem != "")
                                    {
                                        // Only the first identifiers element is read. Each of its
                                        // child nodes is one identifier, in the order the
                                        // recipients were listed. For example, children 101, 102
                                        // and 103 become "[101,102,103]".
                                        var list = _doc.GetElementsByTagName("identifiers").Item(0).ChildNodes.Cast<System.Xml.XmlNode>().Select(i => i.InnerText).ToList();
                                        _ReturnOfficialSMSList.ResponceSystem = "[" + list.Aggregate<string>((i, j) => i + "," + j) + "]";
                                    }
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            _ReturnOfficialSMSList.ResponceSystem = "";
                            cynevoControl.ErorInSystem(ex);
                        }
                    }
                    /// <summary>
                    /// Maps the stored identifiers back onto the articles by position: the i-th
                    /// identifier goes to the i-th article. For example, "[101,102]" gives article
                    /// 0 the value 101 and article 1 the value 102. The articles must still be in
                    /// the order they had when the request was built.
                    /// </summary>
                    public static void FetchSMSID(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                    {
                        var str = _ReturnOfficialSMSList.ResponceSystem.TrimStart('[').TrimEnd(']');
                        string[] sArray = str.Split(',');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            _ReturnOfficialSMSList.ListSMSArticle[i].SMSResponceID = sArray[i];
                            OfficialSMSArticleComponent.SetSMSResponceID(_ReturnOfficialSMSList.ListSMSArticle[i]);
                        }
                    }

                    /// <summary>
                    /// Builds a multiSend envelope. The recipient array size declared in arrayType
                    /// comes from list.Count, so it always equals the number of item elements
                    /// appended below.
                    /// </summary>
                    private static string CreateWebRequestBody(
                                                                List<CL.EntityClasses.Official.OfficialSMSArticle> list,
                                                                CL.EntityClasses.Official.OfficialSMSSourceManage officialsmssourcemanage,
                                                                string message)
                    {
                        const string _tempAsk = "<?xml version='1.0' encoding='UTF-8'?><SOAP-ENV:Envelope SOAP-ENV:encodingStyle='http://schemas.xmlsoap.org/soap/encoding/' xmlns:SOAP-ENV='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsd='http://www.w3.org/2001/XMLSchema' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:SOAP-ENC='http://schemas.xmlsoap.org/soap/encoding/' xmlns:tns='http://mihansmscenter.com/webservice/'><SOAP-ENV:Body><tns:multiSend xmlns:tns='http://mihansmscenter.com/webservice/'><username xsi:type='xsd:string'>";
                        const string _tempAsk2 = "</username><password xsi:type='xsd:string'>";
                        string _tempAsk3 = "</password><to xsi:type='SOAP-ENC:Array' SOAP-ENC:arrayType='xsd:string[" + list.Count.ToString() + "]'>";

                        const string _tempAsk4 = "</to><from xsi:type='xsd:string'>";
                        const string _tempAsk5 = "</from><message xsi:type='xsd:string'>";
                        const string _tempAsk6 = "</message><send_time xsi:nil='true' xsi:type='xsd:int'/><check_duplicate xsi:nil='true' xsi:type='xsd: boolean'/><udh xsi:nil='true' xsi:type='xsd: string'/></tns:multiSend></SOAP-ENV:Body></SOAP-ENV:Envelope>";
                        string UserName = System.Security.SecurityElement.Escape(officialsmssourcemanage.UserNameSourceManage);
                        string Password = System.Security.SecurityElement.Escape(officialsmssourcemanage.PasswordSourceManage);
                        string _tempasksample = "";
                        // The recipient is chosen per article by the same rule as the single send.
                        // Numbers are inserted unescaped, while the message is escaped in the
                        // final concatenation.
                        foreach (var item in list)
                        {
                            _tempasksample += "<item xsi:type='xsd:string'>" +
                                              ((item.FK_tbl_OfficialCompaniesInformationContactNumber != null && item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber != "") ? item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber : item.ContactNumberOther)
                                              + "</item>";
                        }
                        string Number = _tempasksample;
                        string LineNumber = officialsmssourcemanage.LineNumberSourceManage;
                        // The account's line number is sent as the sender. Send time, duplicate
                        // check and udh are sent as nil, leaving them to the service.
                        string str = _tempAsk + UserName + _tempAsk2 + Password + _tempAsk3 + Number + _tempAsk4 + LineNumber + _tempAsk5 + System.Security.SecurityElement.Escape(message) + _tempAsk6;
                        return str;
                    }

                    /// <summary>
                    /// Builds a single-recipient send envelope. The layout is the same as the
                    /// multi-send one, except that the to element is a plain string.
                    /// </summary>
                    private static string CreateWebRequestBody(
                                                               CL.EntityClasses.Official.OfficialSMSSourceManage officialsmssourcemanage,
                                                               string to,
                                                               string message)
                    {
                        const string _tempAsk = "<?xml version='1.0' encoding='UTF-8'?><SOAP-ENV:Envelope SOAP-ENV:encodingStyle='http://schemas.xmlsoap.org/soap/encoding/' xmlns:SOAP-ENV='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsd='http://www.w3.org/2001/XMLSchema' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:SOAP-ENC='http://schemas.xmlsoap.org/soap/encoding/' xmlns:tns='http://mihansmscenter.com/webservice/'><SOAP-ENV:Body><tns:send xmlns:tns='http://mihansmscenter.com/webservice/'><username xsi:type='xsd:string'>";
                        const string _tempAsk2 = "</username><password xsi:type='xsd:string'>";
                        const string _tempAsk3 = "</password><to xsi:type='xsd:string'>";
                        const string _tempAsk4 = "</to><from xsi:type='xsd: string'>";
                        const string _tempAsk5 = "</from><message xsi:type='xsd: string'>";

                        const string _tempAsk6 = "</message><send_time xsi:nil='true' xsi:type='xsd: int'/><check_duplicate xsi:nil='true' xsi:type='xsd: boolean'/><udh xsi:nil='true' xsi:type='xsd: string'/></tns:send></SOAP-ENV:Body></SOAP-ENV:Envelope>";
                        string UserName = System.Security.SecurityElement.Escape(officialsmssourcemanage.UserNameSourceManage);
                        string Password = System.Security.SecurityElement.Escape(officialsmssourcemanage.PasswordSourceManage);
                        string Number = to;
                        string LineNumber = officialsmssourcemanage.LineNumberSourceManage;
                        string str = _tempAsk + UserName + _tempAsk2 + Password + _tempAsk3 + Number + _tempAsk4 + LineNumber + _tempAsk5 + System.Security.SecurityElement.Escape(message) + _tempAsk6;
                        return str;
                    }
                    #endregion [ SendSMS ]


                }
                #endregion [ MihanSMS ]

                #region [ Asanak ]

                public partial class Asanak
                {
                    #region [ RefreshResponceSMS ]
                    /// <summary>
                    /// Posts a form-encoded status query for one article's identifier. It stores
                    /// the raw response on the article and then splits that response into
                    /// per-message entries. The success message appears only when no exception was
                    /// thrown.
                    /// </summary>
                    public static void RefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSArticle _ReturnOfficialSMSArticle)
                    {
                        try
                        {
                            var uri = new Uri("https://panel.asanak.ir/webservice/v1rest/msgstatus");
                            var request = WebRequest.Create(uri) as HttpWebRequest;
                            // To perform a POST we need to set the correct method
                            request.Method = "POST";
                            request.ContentType = "application/x-www-form-urlencoded";


                            var postData = new StringBuilder();
                            // Credentials are escaped with Uri.EscapeDataString so that characters
                            // like & or = cannot break the form fields. The msgid value is
                            // appended unescaped.
                            postData.Append("username=" + Uri.EscapeDataString(_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.UserNameSourceManage));
                            postData.Append("&password=" + Uri.EscapeDataString(_ReturnOfficialSMSArticle.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.PasswordSourceManage));
                            postData.Append("&msgid=" + _ReturnOfficialSMSArticle.SMSResponceID);


                            // ContentLength is the UTF-8 byte count, not the character count, and
                            // it must equal the number of bytes written below.
                            byte[] bytes = Encoding.UTF8.GetBytes(postData.ToString());
                            request.ContentLength = bytes.Length;

                            using (var requestStream = request.GetRequestStream())
                            {
                                requestStream.Write(bytes, 0, bytes.Length);
                            }

                            using (var response = request.GetResponse() as HttpWebResponse)
                            {
                                var stream = new StreamReader(response.GetResponseStream());
                                _ReturnOfficialSMSArticle.ResponceSystem = stream.ReadToEnd();

                            }

                            FetchResponceToSMSArticle(_ReturnOfficialSMSArticle.ResponceSystem);
                            cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        }
                        catch (System.Exception ex)
                        {
                            cynevoControl.ErorInSystem(ex);
                        }

                    }
                    /// <summary>
                    /// Queries the status of every identifier stored on the list in one request. It
                    /// saves the raw reply as StateResponceSystem and then splits it into
                    /// per-message entries.
                    /// </summary>
                    public static void RefreshResponceSMS(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
                    {
                        try
                        {
                            var uri = new Uri("https://panel.asanak.ir/webservice/v1rest/msgstatus");
                            var request = WebRequest.Create(uri) as HttpWebRequest;
                            // To perform a POST we need to set the correct method
                            request.Method = "POST";
                            request.ContentType = "application/x-www-form-urlencoded";


                            var postData = new StringBuilder();
                            postData.Append("username=" + Uri.EscapeDataString(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.UserNameSourceManage));
                            postData.Append("&password=" + Uri.EscapeDataString(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.PasswordSourceManage));

                            // The stored value has the form "[id,...]", and "0," is inserted right
                            // after the opening bracket. For example, "[101,102]" is sent as
                            // "[0,101,102]".
                            postData.Append("&msgid=" + _ReturnOfficialSMSList.ResponceSystem.Insert(1, "0,"));


                            byte[] bytes = Encoding.UTF8.GetBytes(postData.ToString());
                            request.ContentLength = bytes.Length;

                            using (var requestStream = request.GetRequestStream())
                            {
                                requestStream.Write(bytes, 0, bytes.Length);
                            }

                            using (var response = request.GetResponse() as HttpWebResponse)
                            {
                                var stream = new StreamReader(response.GetResponseStream());
                                _ReturnOfficialSMSList.StateResponceSystem = stream.ReadToEnd();

                            }

                            // The raw reply is persisted before parsing, so it is kept even if
                            // parsing fails later.
                            OfficialSMSListComponent.InsertStateResponceSystem(_ReturnOfficialSMSList);
                            FetchResponceToSMSArticle(_ReturnOfficialSMSList.StateResponceSystem);
                            cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        }
                        catch (System.Exception ex)
                        {
                            cynevoControl.ErorInSystem(ex);
                        }

                    }
                    /// <summary>
                    /// Splits a reply into one entry per message. The outer brackets and all double
                    /// quotes are removed, and each brace-delimited chunk is wrapped in a new
                    /// OfficialSMSArticle and handed to the article overload.
                    /// </summary>
                    public static void FetchResponceToSMSArticle(string _StateResponceSystem)
                    {
                        _StateResponceSystem = _StateResponceSystem.TrimStart('[').TrimEnd(']').Replace("\"", "");
                        // The loop stops once no brace pair is left. For example,
                        // [{"a":1},{"a":2}] becomes {a:1},{a:2}, which yields the chunks {a:1} and
                        // {a:2} and leaves only a comma.
                        while (_StateResponceSystem.Contains("{") && _StateResponceSystem.Contains("}"))
                        {
                            var newOfficialSMSArticle = new CL.EntityClasses.Official.OfficialSMSArticle();
                            var firstStringIndex = _StateResponceSystem.IndexOf('{');
                            // The cut ends at the first closing brace, so each chunk must be a
                            // flat object with no nested braces.
                            var LastStringIndex = _StateResponceSystem.IndexOf('}') + 1;
                            newOfficialSMSArticle.ResponceSystem = _StateResponceSystem.Substring(firstStringIndex, LastStringIndex - firstStringIndex);
                            // The chunk is removed from the working string, so each pass moves to
                            // the next chunk and the loop always ends.
                            _StateResponceSystem = _StateResponceSystem.Remove(firstStringIndex, LastStringIndex - firstStringIndex);
                            FetchResponceToSMSArticle(newOfficialSMSArticle);
                        }
                    }
                    #endregion [ RefreshResponceSMS ]


                }
                #endregion [ Asanak ]

            }





            #endregion [ SMSManage ]
        }




    }
}
