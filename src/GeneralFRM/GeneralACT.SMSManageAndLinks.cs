/*
 * Groups static helpers of GeneralACT for sending SMS, opening the user activity log, checking for
 * dependent records, and creating or reading links. The SMS path starts at
 * SendSMS(OfficialSMSList), which chooses per-article or bulk sending; the three-argument SendSMS
 * does the HTTP exchange, and the FetchSMSID overloads store the returned message IDs on the
 * articles. The FormDataCheckParentData methods say whether an invoice, order, cash article or
 * asset change still has dependent records: one axFormDataCheckParentData carries the form ID
 * through a chain of component queries, most gated by a system setting, and the first count above
 * zero decides the status. The CreatLink helpers build a link entity, hand it to its component,
 * and turn the result into a bool, a linked ID or a field value. NotifyClass exposes alarm flags
 * and a message filter that only NotifyClass itself can set.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net;

using BLL;
using BLL.KharidForush;
using BLL.Official;

using CL;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Official;

using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;

using cynevo.controls;

using GeneralFRM.Forms;

using FormDataCheckParentDataStatus = CL.General.FormDataCheckParentDataStatus;
using static CL.General;

namespace GeneralFRM
{
    #region Shared Classes ACTs
    /// <summary>
    /// ACT کلاس مربوط به بخش 
    /// </summary>
    public partial class GeneralACT
    {

        #region OfficialSMSArticle
        /// <summary>  
        /// کلاس مربوط به کتابخانه خارجی  برای ارسال اس ام اس و یا فاکس مورد استفاده قرار گرفته است
        /// </summary>
        public partial class CynevoTotalServiceCommand
        {
            public partial class SMSManage
            {
                public partial class Asanak
                {
                    /// <summary>
                    /// Parses the four-part reply stored in ResponceSystem into the article's
                    /// message ID, status, send time and delivery time, then saves it. The outer
                    /// braces are removed and the text is split on commas, so no field value may
                    /// contain a comma. Each part is upper-cased before matching, so the stored
                    /// message ID is also upper-cased.
                    /// </summary>
                    private static void FetchResponceToSMSArticle(OfficialSMSArticle _art)
                    {
                        //MsgID:4458855,Status:0,SendTime:1396-04-16 - 14:04:17,DeliverTime:
                        string[] strRes = _art.ResponceSystem.TrimStart('{').TrimEnd('}').Split(',');

                        // Any other number of parts means the reply is not in the expected shape;
                        // nothing is parsed or saved.
                        if (strRes.Length == 4)
                        {
                            // The checks form an else-if chain on the upper-cased part, so each
                            // part fills at most one field. A part matching no known key is
                            // ignored.
                            foreach (var item in strRes)
                            {
                                if (item.ToUpper().Contains("MsgID:".ToUpper()))
                                {
                                    // Replace removes the key text, leaving only the value; for
                                    // example "MsgID:12" yields "12".
                                    _art.SMSResponceID = item.ToUpper().Replace("MsgID:".ToUpper(), "");
                                }
                                else
                                    if (item.ToUpper().Contains("Status:".ToUpper()))
                                {
                                    // ConvertString2Int turns the remaining status text into the
                                    // integer SMSStatus.
                                    _art.SMSStatus = item.ToUpper().Replace("Status:".ToUpper(), "").ConvertString2Int();
                                }
                                else
                                        if (item.ToUpper().Contains("SendTime:".ToUpper()))
                                {
                                    // A time that DateTime.Parse cannot read is logged with the
                                    // offending part, and parsing continues with the next part,
                                    // leaving the send-time fields as they were.
                                    try
                                    {
                                        _art.SendDateSMS = DateTime.Parse(item.ToUpper().Replace("SendTime:".ToUpper(), ""));
                                        // The string form is derived from the parsed DateTime, so
                                        // it is only refreshed when parsing succeeds.
                                        _art.SendDateSMSstr = _art.SendDateSMS.ReturnDateAndTime();
                                    }
                                    catch (Exception ex)
                                    {
                                        Logger.Log(Logger.LogLayer.PRL, ex, item);
                                    }
                                }
                                else
                                            if (item.ToUpper().Contains("DeliverTime:".ToUpper()))
                                {
                                    // Same handling as the send time: a parse failure is logged
                                    // and the delivery fields keep their earlier values.
                                    try
                                    {
                                        _art.DeliverDateSMS = DateTime.Parse(item.ToUpper().Replace("DeliverTime:".ToUpper(), ""));
                                        _art.DeliverDateSMSstr = _art.DeliverDateSMS.ReturnDateAndTime();
                                    }
                                    catch (Exception ex)
                                    {
                                        Logger.Log(Logger.LogLayer.PRL, ex, item);
                                    }
                                }
                            }
                            // The raw reply is stored first, then the parsed fields are written
                            // using SMSResponceID as the key, so the message ID must already be
                            // filled in by the loop.
                            OfficialSMSArticleComponent.InsertResponceSystemArticle(_art);
                            OfficialSMSArticleComponent.UpdateSMSInfoFromSMSResponceID(_art);
                        }
                    }
                    /// <summary>
                    /// Sends an SMS list in one of two ways. With a predefined text set, each
                    /// article is sent on its own with its own message. Otherwise one request
                    /// carries all contact numbers and the list's MessageSMS. In both cases the
                    /// provider's replies are stored on the list and message IDs are written back
                    /// to the articles.
                    /// </summary>
                    public static void SendSMS(OfficialSMSList _ReturnOfficialSMSList)
                    {
                        // A nonzero FK_tbl_OfficialSMSTextPredefined selects per-article sending,
                        // because each article carries its own MessageSMSArticle.
                        if (_ReturnOfficialSMSList.FK_tbl_OfficialSMSTextPredefined != 0)
                        {
                            // cc accumulates the per-article replies into one bracketed,
                            // comma-separated list. For example, replies "[11]" and "[12]" become
                            // "[11,12]".
                            string cc = "[";
                            foreach (var item in _ReturnOfficialSMSList.ListSMSArticle)
                            {
                                // The three-argument overload returns an empty string on failure,
                                // which the check below uses to skip the article.
                                string res = SendSMS(_ReturnOfficialSMSList, item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber, item.MessageSMSArticle);
                                if (res != "")
                                {
                                    // Only the brackets are stripped; a reply holding several IDs
                                    // is appended as is.
                                    cc += res.TrimStart('[').TrimEnd(']') + ",";
                                    // The article gets its message ID at once, so a later failure
                                    // in the loop does not lose IDs already received.
                                    FetchSMSID(res, item);
                                }
                            }
                            // When no article succeeded, cc is still "[" and ends up as "[]",
                            // which is stored all the same.
                            cc = cc.TrimEnd(',') + "]";
                            _ReturnOfficialSMSList.ResponceSystem = cc;
                            // In per-article mode the combined reply is saved even if every send
                            // failed.
                            OfficialSMSListComponent.InsertResponceSystem(_ReturnOfficialSMSList);
                        }
                        else
                        {
                            // In bulk mode the numbers are joined by ReturnListNumberForSend, in
                            // the same order as ListSMSArticle.
                            _ReturnOfficialSMSList.ResponceSystem = SendSMS(_ReturnOfficialSMSList, ReturnListNumberForSend(_ReturnOfficialSMSList), _ReturnOfficialSMSList.MessageSMS);
                            // An empty reply means the request failed, and nothing is stored.
                            if (_ReturnOfficialSMSList.ResponceSystem != "")
                            {
                                OfficialSMSListComponent.InsertResponceSystem(_ReturnOfficialSMSList);
                                // The single reply is split positionally onto the articles, which
                                // relies on the provider listing IDs in destination order.
                                FetchSMSID(_ReturnOfficialSMSList);
                            }
                        }
                    }
                    /// <summary>
                    /// Posts one SMS request and returns the raw response body. Any exception is
                    /// reported through cynevoControl.ErorInSystem and turned into an empty return
                    /// value, so callers treat an empty string as failure.
                    /// </summary>
                    public static string SendSMS(OfficialSMSList _ReturnOfficialSMSList, string _destination, string _message)
                    {
                        // Stays empty unless the whole request and response exchange completes.
                        string _return = "";
                        try
                        {
                            Uri URL = new Uri("https://panel.asanak.ir/webservice/v1rest/sendsms");
                            // The request is sent as a classic HttpWebRequest POST with a
                            // form-encoded body built by hand below.
                            HttpWebRequest request = WebRequest.Create(URL) as HttpWebRequest;
                            request.Method = "POST";
                            request.ContentType = "application/x-www-form-urlencoded";


                            // The form fields are joined by hand. The credentials, the destination
                            // list and the message are URL-escaped; the line number is sent
                            // exactly as it is.
                            StringBuilder data = new StringBuilder();

                            // Username and password are trimmed before escaping, so stray spaces
                            // in the stored settings are not sent.
                            data.Append("username=" + Uri.EscapeDataString(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.UserNameSourceManage.Trim()));
                            data.Append("&password=" + Uri.EscapeDataString(_ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.PasswordSourceManage.Trim()));
                            data.Append("&source=" + _ReturnOfficialSMSList.FK_tbl_OfficialSMSSourceManage.LineNumberSourceManage.Trim());

                            // A null destination or message is sent as an empty field rather than
                            // throwing.
                            data.Append("&destination=" + Uri.EscapeDataString(_destination ?? ""));
                            data.Append("&message=" + Uri.EscapeDataString(_message ?? ""));

                            // The body is encoded as UTF-8 bytes so non-ASCII message text
                            // survives, and ContentLength is set from the byte count, not the
                            // character count.
                            byte[] byteArray = Encoding.UTF8.GetBytes(data.ToString());
                            // HttpWebRequest requires ContentLength before GetRequestStream is
                            // called; setting it afterwards throws.
                            request.ContentLength = byteArray.Length;

                            // Disposing the request stream completes the body before GetResponse
                            // is called.
                            using (Stream dataStream = request.GetRequestStream())
                            {
                                dataStream.Write(byteArray, 0, byteArray.Length);
                            }

                            // GetResponse throws on HTTP error statuses, which lands in the catch
                            // below and yields an empty result.
                            using (var httpResponse = request.GetResponse() as HttpWebResponse)
                            {
                                // ReadToEnd collects the entire reply, which is returned unchanged
                                // to the caller.
                                var sr = new StreamReader(httpResponse.GetResponseStream());
                                _return = sr.ReadToEnd();
                            }

                        }
                        catch (Exception Ex)
                        {
                            cynevoControl.ErorInSystem(Ex);
                        }

                        return _return;
                    }
                    /// <summary>
                    /// Splits a bulk reply such as "[21,22]" into its parts and assigns them by
                    /// index. In that example the first article gets "21" and the second gets "22";
                    /// each ID is saved right away through SetSMSResponceID.
                    /// </summary>
                    public static void FetchSMSID(OfficialSMSList _ReturnOfficialSMSList)
                    {
                        // Only the outer brackets are removed; the parts themselves are taken
                        // exactly as the provider wrote them.
                        string cc = _ReturnOfficialSMSList.ResponceSystem.TrimStart('[').TrimEnd(']');
                        string[] ad = cc.Split(',');
                        // The loop is driven by the number of reply parts, not by the number of
                        // articles.
                        for (int i = 0; i < ad.Length; i++)
                        {
                            _ReturnOfficialSMSList.ListSMSArticle[i].SMSResponceID = ad[i];
                            OfficialSMSArticleComponent.SetSMSResponceID(_ReturnOfficialSMSList.ListSMSArticle[i]);
                        }
                    }
                    /// <summary>
                    /// Stores a single per-article reply, minus its brackets, as that article's
                    /// message ID and saves it. For example, "[11]" becomes "11".
                    /// </summary>
                    public static void FetchSMSID(string _ResponceSystem, OfficialSMSArticle _ReturnOfficialSMSArticle)
                    {
                        _ReturnOfficialSMSArticle.SMSResponceID = _ResponceSystem.TrimStart('[').TrimEnd(']');
                        OfficialSMSArticleComponent.SetSMSResponceID(_ReturnOfficialSMSArticle);
                    }
                    /// <summary>
                    /// Joins the contact numbers of all articles into one comma-separated
                    /// destination string, in list order. An empty article list gives an empty
                    /// string.
                    /// </summary>
                    public static string ReturnListNumberForSend(OfficialSMSList _ReturnOfficialSMSList)
                    {
                        string _ListNumber = "";
                        foreach (var item in _ReturnOfficialSMSList.ListSMSArticle)
                        {
                            // Every number gets a trailing comma, and the last one is trimmed
                            // after the loop.
                            _ListNumber += item.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber + ",";
                        }
                        return _ListNumber.TrimEnd(',');
                    }
                }
            }

            /// <summary>
            /// The outcomes a fax send can report: a server connection error, a document creation
            /// error, a document sending error, or success.
            /// </summary>
            public enum SendFaxStatus
            {
                ErrorInConnectingServer, ErrorInCreateDocument, ErrorInSendingDocument, SendFaxSuccessFull
            }
        }
        #endregion

        #region InOutKarbarLog
        /// <summary>
        /// کلاس مربوط به ورود و خروج کاربرها
        /// </summary>
        public class InOutKarbarLog
        {
            /// <summary>
            /// Each overload builds frmUserLogShowAmaliatList with a different constructor argument
            /// set, copies the main form's font so the dialog matches it, and shows it modally with
            /// frmMain as owner. The call blocks until the dialog closes.
            /// </summary>
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
            /// <summary>
            /// The overloads differ only in parameter types, so callers choose the filter by
            /// passing int, string and DateTime arguments in the matching order.
            /// </summary>
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, int _Code, DateTime _DateAsarLog)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, _Code, _DateAsarLog);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, string _CodePersonel, DateTime _DateAsarLog)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, _CodePersonel, _DateAsarLog);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, string _CodePersonel, int _Code)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, _CodePersonel, _Code);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
            /// <summary>
            /// Two int arguments select this overload; an int and a DateTime select the second one,
            /// so argument types must be exact.
            /// </summary>
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, int _ID, int _Tashkis)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, _ID, _Tashkis);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }

            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, int ID)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, ID);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
            public static void ShowUserLogShowAmaliat(Form frmMain, UserLogShowAmaliatListFormType _Curr, string code)
            {
                frmUserLogShowAmaliatList frm = new frmUserLogShowAmaliatList(_Curr, code);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }
        }
        #endregion

        #region FormDataCheckParentData
        /// <summary>
        /// چک کردن اینکه فرم های وابسته به صفحه فریم ایجاد شده اند یا خیر
        /// </summary>
        public class FormDataCheckParentData
        {
            /// <summary>
            /// بازرسی فرم های وابسته به فاکتور
            /// </summary>
            public static FormDataCheckParentDataStatus CheckFaktorChildForm(axFaktorList axFakList)
            {
                // A new, unsaved invoice (ID 0) has no dependants, so the checks are skipped.
                // Otherwise the checks run in a fixed order and the first one that finds records
                // decides the result; later checks are not reached.
                if (axFakList.ID == 0) return FormDataCheckParentDataStatus.NoDataChecked;
                // This one object is reused by every check below. Each check leaves its count in
                // CounSanad, so reaching the next check means the previous count was zero.
                axFormDataCheckParentData axFBrgData = new axFormDataCheckParentData();
                axFBrgData.IDForm = axFakList.ID;
                axFormDataCheckParentDataComponent axFBrgDataComp = new axFormDataCheckParentDataComponent();
                // The lock check comes first, so a locked invoice is reported as locked even if it
                // also has documents.
                axFBrgDataComp.CheckFaktorIsLocked(axFBrgData);
                if (axFBrgData.CounSanad > 0)
                {
                    // The lock query puts a code in CounSanad rather than a count: 1 maps to
                    // PishFaktorLocked, 2 to PishFaktorVazeDarkhastKala, and any other positive
                    // value to FaktorLocked.
                    switch (axFBrgData.CounSanad)
                    {
                        case 1:
                            return FormDataCheckParentDataStatus.PishFaktorLocked;

                        case 2:
                            return FormDataCheckParentDataStatus.PishFaktorVazeDarkhastKala;

                        default:
                            return FormDataCheckParentDataStatus.FaktorLocked;
                    }
                }
                // The shift-work lock check runs only for invoices tied to a cash shift (nonzero
                // FK_tbl_frCashShiftWork).
                if (axFakList.ID != 0 && axFakList.FK_tbl_frCashShiftWork != 0)
                {
                    // This check takes the invoice as well as the check object, because it needs
                    // the shift key on the invoice.
                    axFBrgDataComp.CheckFaktorShiftWorkIsLocked(axFakList, axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.FaktorShiftWorkLocked;
                }

                // Each remaining check is switched on by its own system setting; a setting of zero
                // skips that check entirely.
                if (axFakList.ID != 0 && cynevo.Setup.Entities.ManageApp.System.ControlAsnadHesabForFaktors != 0)
                {
                    axFBrgDataComp.CheckFaktorChildFormSanadHesabdari(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.SanadHesabdari;
                }

                if (axFakList.ID != 0 && cynevo.Setup.Entities.ManageApp.System.ControlErsalFaktorForFaktors != 0)
                {
                    axFBrgDataComp.CheckFaktorsChildFormErsal(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.Ersals;
                }

                if (axFakList.ID != 0 && cynevo.Setup.Entities.ManageApp.System.ControlAssetsForFaktors != 0)
                {
                    // The asset check returns its count directly rather than through CounSanad,
                    // and any nonzero value blocks the invoice.
                    if (axFBrgDataComp.CheckFaktorsChildFormAssete(axFakList.ID) != 0) return FormDataCheckParentDataStatus.Asset;
                }

                // Unlike the other checks, the settlement checks run when
                // ControlTasviehFaktorForFaktors is zero.
                if (axFakList.ID != 0 && cynevo.Setup.Entities.ManageApp.System.ControlTasviehFaktorForFaktors == 0)
                {
                    // The first query treats this invoice as the returned invoice and sums the
                    // amount settled against it; any positive sum reports Balanced.
                    axBalanceFaktorAndCash axBaCas = new axBalanceFaktorAndCash();
                    axBaCas.FK_tbl_axFaktorBargashty = axFakList.ID;
                    axBalanceFaktorAndCashComponent.LoadSumMablagBalancedFaktorByThisFaktor(axBaCas);
                    if (axBaCas.MablagBalance > 0) return FormDataCheckParentDataStatus.Balanced;

                    // A fresh object is used so the first query's key and sum cannot leak into the
                    // cash-settlement query, which treats the invoice as the main invoice.
                    axBaCas = new axBalanceFaktorAndCash();
                    axBaCas.FK_tbl_axFaktorList = axFakList.ID;
                    axBalanceFaktorAndCashComponent.LoadSumMablagBalancedCashByThisFaktor(axBaCas);
                    if (axBaCas.MablagBalance > 0) return FormDataCheckParentDataStatus.BalancedCash;
                }

                if (axFakList.ID != 0 && cynevo.Setup.Entities.ManageApp.System.ControlAsnadAnbarForFaktors != 0)
                {
                    // Passing null means no production receipt is given to the warehouse-document
                    // query; CheckFaktorChildAnbarForm passes one through.
                    axFBrgDataComp.CheckFaktorChildFormSanadAnbardari(axFBrgData, null);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.SanadAnbardari;
                }
                // Reached only when every check that ran found nothing.
                return FormDataCheckParentDataStatus.NoDataChecked;
            }

            /// <summary>
            /// بازرسی فرم های وابسته به فاکتور
            /// </summary>
            public static bool CheckFaktorChildAnbarForm(axFaktorList axFakList, IvAnbarList residTolidAnbarList = null)
            {
                // Runs only the warehouse-document check, with no ID-zero shortcut and no system
                // setting gate. It returns true when at least one dependent warehouse document is
                // counted.
                axFormDataCheckParentData axFBrgData = new axFormDataCheckParentData();
                axFBrgData.IDForm = axFakList.ID;
                axFormDataCheckParentDataComponent axFBrgDataComp = new axFormDataCheckParentDataComponent();

                // The optional residTolidAnbarList is passed straight to the component and
                // defaults to null.
                axFBrgDataComp.CheckFaktorChildFormSanadAnbardari(axFBrgData, residTolidAnbarList);
                if (axFBrgData.CounSanad > 0) return true; 
                return false;
            }

            /// <summary>
            /// بازرسی فرم های وابسته به سفارشات
            /// </summary>
            public static FormDataCheckParentDataStatus CheckSefareshChildForm(frSefareshatList _SefList)
            {

                // Same first-match chain as the invoice check, applied to an order. There is no
                // ID-zero shortcut here, so an unsaved order still runs the queries.
                axFormDataCheckParentData axFBrgData = new axFormDataCheckParentData();
                axFBrgData.IDForm = _SefList.ID;
                axFormDataCheckParentDataComponent axFBrgDataComp = new axFormDataCheckParentDataComponent();

                // The lock codes map to the same statuses as for invoices: 1 is PishFaktorLocked,
                // 2 is PishFaktorVazeDarkhastKala, and any other positive value is FaktorLocked.
                axFBrgDataComp.CheckSefareshIsLocked(axFBrgData);
                if (axFBrgData.CounSanad > 0)
                {
                    switch (axFBrgData.CounSanad)
                    {
                        case 1:
                            return FormDataCheckParentDataStatus.PishFaktorLocked;

                        case 2:
                            return FormDataCheckParentDataStatus.PishFaktorVazeDarkhastKala;
                        default:
                            return FormDataCheckParentDataStatus.FaktorLocked;
                    }

                }

                // The order is then checked for linked invoices, warehouse documents, shipments
                // and follow-up orders, each only when its system setting is nonzero.
                if (cynevo.Setup.Entities.ManageApp.System.ControlFaktorsForSefareshat != 0)
                {
                    axFBrgDataComp.CheckSefareshatChildFormFaktors(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.Faktors;
                }

                if (cynevo.Setup.Entities.ManageApp.System.ControlAsnadAnbarForSefareshat != 0)
                {
                    axFBrgDataComp.CheckSefareshatChildFormSanadAnbar(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.SanadAnbardari;
                }

                if (cynevo.Setup.Entities.ManageApp.System.ControlErsalSefareshatForSefareshat != 0)
                {
                    axFBrgDataComp.CheckSefareshsChildFormErsal(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.Ersals;
                }

                if (cynevo.Setup.Entities.ManageApp.System.ControlSefarehBySefareshatForSefareshat != 0)
                {
                    // The order-to-order check takes the order ID and returns a count instead of
                    // filling CounSanad.
                    int x = axFBrgDataComp.ChekSefareshChildFormSefaresh(_SefList.ID);
                    if (x > 0) return FormDataCheckParentDataStatus.Sefaresh;
                }

                // Reached only when no enabled check found a dependent record.
                return FormDataCheckParentDataStatus.NoDataChecked;

            }

            /// <summary>
            /// بازرسی فرم های وابسته به مالی در پیش چک 
            /// </summary>
            public static FormDataCheckParentDataStatus CheckCashArticlChildForm(axCashArticle _CashArt)
            {

                // A cash article has one possible dependant, an accounting document. That query
                // runs only when ControlAsnadHesabForCashArticle is nonzero; otherwise the result
                // is always NoDataChecked.
                axFormDataCheckParentData axFBrgData = new axFormDataCheckParentData();
                axFBrgData.IDForm = _CashArt.ID;
                axFormDataCheckParentDataComponent axFBrgDataComp = new axFormDataCheckParentDataComponent();


                if (cynevo.Setup.Entities.ManageApp.System.ControlAsnadHesabForCashArticle != 0)
                {
                    axFBrgDataComp.CheckSanadAnbarChildFormSanadHesab(axFBrgData);
                    if (axFBrgData.CounSanad > 0) return FormDataCheckParentDataStatus.SanadHesabdari;
                }
                return FormDataCheckParentDataStatus.NoDataChecked;

            }
            /// <summary>
            /// Asks the component how many accounting documents depend on the given asset increase
            /// or decrease record.
            /// </summary>
            public static FormDataCheckParentDataStatus CheckAssetIncreaseDecreaseChildForm(int iD)
            {
                axFormDataCheckParentDataComponent axFBrgData = new axFormDataCheckParentDataComponent();
                int x = axFBrgData.CheckAssetIncreaseDecreaseSanadHesabdari(iD);
                // Any nonzero count, not only a positive one, is reported as SanadHesabdari.
                return (x == 0) ? FormDataCheckParentDataStatus.NoDataChecked : FormDataCheckParentDataStatus.SanadHesabdari;
            }
        }
        #endregion

        #region CreatLink
        /// <summary>
        /// تهیه لینک
        /// </summary>
        public class CreatLink
        {
            /// <summary>
            /// درج لینک سفارش به سفارش
            /// </summary>
            public static bool InsertLinkSefareshAndSefaresh(int SefareshBase, int SefareshTarget)
            {
                // Returns the component's own success flag for saving a link between a base order
                // and a target order.
                if (axLinkSefareshatBySefareshatComponent.Save(SefareshBase, SefareshTarget))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// درج لینک خود سفارش و سند خدمات ارائه شده
            /// </summary>
            public static bool InsertLinkSefareshAndReciveServiceHead(int iSefaresh, int iReciveServiceHead)
            {
                // The link entity carries only the two foreign keys; the component performs the
                // insert.
                axLinkSefareshatByReciveServiceHead axLinkSef = new axLinkSefareshatByReciveServiceHead();
                axLinkSef.FK_tbl_warReciveServiceHead = iReciveServiceHead;
                axLinkSef.FK_tbl_frSefareshatList = iSefaresh;

                axLinkSefareshatByReciveServiceHeadComponent axLinkSefBySefComp = new axLinkSefareshatByReciveServiceHeadComponent();
                // Only OperationSuccessful counts as success; every other component status returns
                // false.
                if (axLinkSefBySefComp.InsertLinkSefareshatByReciveServiceHead(axLinkSef) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// درج لینک سفارش و فاکتور
            /// </summary>
            public static bool InsertLinkSefareshAndFaktor(int iSefaresh, int iFaktor, int _AmaliatTypeLogUser)
            {
                // Links an order to an invoice. The order's invoice number is updated before the
                // link row is inserted.
                axLinkSefareshatByFaktorList axLinkSef = new axLinkSefareshatByFaktorList();
                axLinkSef.FK_tbl_axFaktorList = iFaktor;
                axLinkSef.FK_tbl_frSefareshatList = iSefaresh;

                axLinkSefareshatByFaktorListComponent axLinkSefByFakComp = new axLinkSefareshatByFaktorListComponent();
                // This update runs first and happens whatever the link insert that follows
                // returns.
                frSefareshatListComponent.SefareshatInsertNumFaktor(iSefaresh);

                // _AmaliatTypeLogUser is handed to the component with the link, so the insert is
                // recorded under that user-log operation type.
                if (axLinkSefByFakComp.InsertLinkSefareshatByFaktorList(axLinkSef, _AmaliatTypeLogUser) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// درج لینک سفارش و سند
            /// </summary>
            public static bool InsertLinkSefareshAndAnbar(int iSefaresh, int iAnbarList, int _AmaliatTypeLogUser)
            {
                // Links an order to a warehouse document, passing the user-log operation type
                // along. It reports success only for OperationSuccessful.
                axLinkSefareshatByAnbarList axLinkSef = new axLinkSefareshatByAnbarList();
                axLinkSef.FK_tbl_IvAnbarList = iAnbarList;
                axLinkSef.FK_tbl_frSefareshatList = iSefaresh;

                axLinkSefareshatByAnbarListComponent axLinkSefByAnbComp = new axLinkSefareshatByAnbarListComponent();
                if (axLinkSefByAnbComp.InsertLinkSefareshatByAnbarList(axLinkSef, _AmaliatTypeLogUser) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// درج لینک فاکتور و سند
            /// </summary>
            public static bool InsertLinkFaktorAndAnbar(int iFaktor, int iAnbarList)
            {
                // Links an invoice to a warehouse document. Unlike the order links, no user-log
                // operation type is passed.
                axLinkFaktorByAnbarList axLinkFakAnb = new axLinkFaktorByAnbarList();
                axLinkFakAnb.FK_tbl_IvAnbarList = iAnbarList;
                axLinkFakAnb.FK_tbl_axFaktorList = iFaktor;

                axLinkFaktorByAnbarListComponent axLinkFaktorByAnbarComp = new axLinkFaktorByAnbarListComponent();
                if (axLinkFaktorByAnbarComp.InsertLinkFaktorByAnbarList(axLinkFakAnb) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// بار کردن آی دی سند وابسته به فاکتور
            /// </summary>
            public static int LoadLinkAnbarFromFaktorID(axFaktorList axFakList)
            {
                // Looks up the warehouse document linked to an invoice. The invoice key is set on
                // a blank link entity, the component fills in the other key, and that key is
                // returned.
                axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                axLinkFaktorByAnbarList axLinkFakAnb = new axLinkFaktorByAnbarList();
                axLinkFakAnb.FK_tbl_axFaktorList = axFakList.ID;
                axLinkFakAnbCom.LoadLinkAnbarFromFaktorID(axLinkFakAnb);
                return axLinkFakAnb.FK_tbl_IvAnbarList;
            }

            /// <summary>
            /// بار کردن آی دی فاکتور وابسته به سند
            /// </summary>
            public static int LoadLinkFaktorFromAnbarID(IvAnbarList ivLst)
            {
                // The reverse lookup: the warehouse document's SN_tbl_IvAnbarList is the search
                // key, and the linked invoice ID is read back from the entity.
                axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                axLinkFaktorByAnbarList axLinkFakAnb = new axLinkFaktorByAnbarList();
                axLinkFakAnb.FK_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
                axLinkFakAnbCom.LoadLinkFaktorFromAnbarID(axLinkFakAnb);
                return axLinkFakAnb.FK_tbl_axFaktorList;
            }

            /// <summary>
            /// بار کردن آی دی سفارش وابسته به سند
            /// </summary>
            public static int LoadLinkSefareshatFromAnbarID(IvAnbarList ivLst)
            {
                // Uses the warehouse document key to find the linked order and returns that
                // order's ID.
                axLinkSefareshatByAnbarListComponent axLinkSefAnbCom = new axLinkSefareshatByAnbarListComponent();
                axLinkSefareshatByAnbarList axLinkSefAnb = new axLinkSefareshatByAnbarList();
                axLinkSefAnb.FK_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
                axLinkSefAnbCom.LoadLinkSefareshatFromAnbarID(axLinkSefAnb);
                return axLinkSefAnb.FK_tbl_frSefareshatList;
            }

            /// <summary>
            /// بار کردن آی دی سند ثانویه وابسته به سند
            /// </summary>
            public static int LoadLinkAnbarFromSefareshatID(IvAnbarList ivLst)
            {
                // Starts from the warehouse document key and returns whatever warehouse document
                // key the component writes back into the same field.
                axLinkSefareshatByAnbarListComponent axLinkSefAnbCom = new axLinkSefareshatByAnbarListComponent();
                axLinkSefareshatByAnbarList axLinkSefAnb = new axLinkSefareshatByAnbarList();
                axLinkSefAnb.FK_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
                axLinkSefAnbCom.LoadLinkAnbarFromSefareshatID(axLinkSefAnb);
                // If the component does not change the field, this returns the key that was passed
                // in.
                return axLinkSefAnb.FK_tbl_IvAnbarList;
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از فاکتور وابسته به سند می تواند درج شود
            /// </summary>
            public static string ReturnDataFaktorKharidFromAnbarID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                // Each ReturnData method queries only when strFind occurs in strSharh. When it
                // does not, no database call is made and the result is an empty string.
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                    // The component reads the named column from the invoice linked to the
                    // warehouse document, restricted to purchase invoices by the FaktorKharid type
                    // code.
                    axLinkFakAnbCom.ReturnDataFaktorFromAnbarID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.FaktorKharid, out _FieldSrc);
                    // A missing value comes back as null and is returned as an empty string, the
                    // same as when strFind is absent.
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از فاکتور وابسته به سند می تواند درج شود
            /// </summary>
            public static string ReturnDataFaktorForushFromAnbarID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                    // Same lookup as the purchase version, but the FaktorForush code restricts it
                    // to sales invoices.
                    axLinkFakAnbCom.ReturnDataFaktorFromAnbarID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.FaktorForush, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سند وابسته به فاکتور می تواند درج شود
            /// </summary>
            public static string ReturnDataAnbarResidFromFaktorID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                    // The direction is reversed here: _ID is an invoice and the field is read from
                    // its linked warehouse receipt, with the purchase type code.
                    axLinkFakAnbCom.ReturnDataAnbarFromFaktorID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.FaktorKharid, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سند وابسته به فاکتور می تواند درج شود
            /// </summary>
            public static string ReturnDataAnbarHavaleFromFaktorID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkFaktorByAnbarListComponent axLinkFakAnbCom = new axLinkFaktorByAnbarListComponent();
                    // Reads from the warehouse document linked to a sales invoice, using the
                    // FaktorForush code.
                    axLinkFakAnbCom.ReturnDataAnbarFromFaktorID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.FaktorForush, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سفارش وابسته به سند می تواند درج شود
            /// </summary>
            public static string ReturnDataSefareshKharidFromAnbarID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkSefareshatByAnbarListComponent axLinkSefAnbCom = new axLinkSefareshatByAnbarListComponent();
                    // Reads the named field from the purchase order linked to the warehouse
                    // document, selected by the SefareshKharid code.
                    axLinkSefAnbCom.ReturnDataSefareshtFromAnbarID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.SefareshKharid, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سفارش وابسته به سند می تواند درج شود
            /// </summary>
            public static string ReturnDataSefareshForushFromAnbarID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkSefareshatByAnbarListComponent axLinkSefAnbCom = new axLinkSefareshatByAnbarListComponent();
                    // Same as the purchase-order version, but filtered to sales orders by
                    // SefareshForush.
                    axLinkSefAnbCom.ReturnDataSefareshtFromAnbarID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.SefareshForush, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سفارش وابسته به فاکتور خرید می تواند درج شود
            /// </summary>
            public static string ReturnDataSefareshKharidFromFaktorID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkSefareshatByFaktorListComponent axLinkSefFakCom = new axLinkSefareshatByFaktorListComponent();
                    // Reads the named field from the purchase order linked to the invoice with ID
                    // _ID.
                    axLinkSefFakCom.ReturnDataSefareshtFromFaktorID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.SefareshKharid, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }

            /// <summary>
            /// بار کردن اطلاعاتی که از سفارش وابسته به فاکتور فروش می تواند درج شود
            /// </summary>
            public static string ReturnDataSefareshForushFromFaktorID(string strSharh, string strFind, int _ID, string _fieldName)
            {
                if (strSharh.Contains(strFind))
                {
                    object _FieldSrc;
                    axLinkSefareshatByFaktorListComponent axLinkSefFakCom = new axLinkSefareshatByFaktorListComponent();
                    // Reads the named field from the sales order linked to the invoice with ID
                    // _ID.
                    axLinkSefFakCom.ReturnDataSefareshtFromFaktorID(_ID, _fieldName, (int)CL.General.BedehkarTypeCode.SefareshForush, out _FieldSrc);
                    if (_FieldSrc != null)
                    {
                        return _FieldSrc.ToString();
                    }
                }
                return "";
            }
        }
        #endregion

        #region NotifyClass
        /// <summary>
        /// کلاس مربوط به نمایش هشداردهی ها در فرم اصلی
        /// </summary>
        public partial class NotifyClass
        {

            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshInM1 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshInM2 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshInM3 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshInM4 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshOutM1 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshOutM2 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshOutM3 { get; private set; }
            /// <summary>
            /// اگر همگامی با کدال داشتیم برای اینکه در فرم اصلی تغییر وضعیت سفارش را نمایش بدیم این متغیر را بررسی می کنیم
            /// </summary>
            public static bool ShowAlarmStateSefareshOutM4 { get; private set; }



            /// <summary>
            /// بررسی شرایط و سطوح دسترسی مختلف برای در دسترس قرار گرفتن هشدارها
            /// </summary>
            private static bool _bCheckedRole;
            /// <summary>
            /// The filter applied to notify messages; like the alarm flags above, it can only be
            /// assigned from inside NotifyClass.
            /// </summary>
            public static CL.EntityClasses.Accounting.StateShowAlarm.NotifyMessageFilter filterStates {  get; private set; }




        }
        #endregion

    }
    #endregion
}
