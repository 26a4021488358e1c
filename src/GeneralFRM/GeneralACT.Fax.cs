using System;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static BLL.LIB.GeneralBLL;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        /// <summary>
        /// Sending a letter's attachments by fax (frmSendNewFax): connect to the fax server named in
        /// the office settings, make one fax document per attachment, then queue it for each
        /// recipient and record the queued fax in the outbox (tbl_OfficialFaxSentItem, its
        /// SendDateFromFax still the default date until the server reports it sent under its
        /// BildingCode).
        /// </summary>
        public partial class CynevoTotalServiceCommand
        {
            static FAXCOMLib.FaxServer _FaxServer;
            static FAXCOMLib.FaxDoc _FaxDoc;

            public static bool ConnectToServerFax()
            {
                try
                {
                    _FaxServer = new FAXCOMLib.FaxServer();
                    _FaxServer.Connect(ManageCTL.Official.FaxServerName);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "ConnectToServerFax " + ManageCTL.Official.FaxServerName);
                    _FaxServer = null;
                    return false;
                }
            }

            public static bool CreateDocumentFax(OfficialLetterAttaches _FileToSend)
            {
                try
                {
                    string _FilePath = cynevo.report.cynevoReport.FileFolder.ConvertByteArrayToFile(_FileToSend.ContentFile, _FileToSend.NameFile);
                    if (_FilePath == "")
                        return false;
                    _FaxDoc = _FaxServer.CreateDocument(_FilePath);
                    _FaxDoc.DisplayName = _FileToSend.NameFile;
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "CreateDocumentFax " + _FileToSend.NameFile);
                    _FaxDoc = null;
                    return false;
                }
            }

            public static bool SendNewFax(OfficialFaxSentItem _Item)
            {
                try
                {
                    _FaxDoc.FaxNumber = _Item.SendNumberFax;
                    _FaxDoc.RecipientName = _Item.FK_tbl_OfficialInternalLetter.NameCompanies;
                    _FaxDoc.BillingCode = _Item.BildingCode;
                    _FaxDoc.Send();
                    return new OfficialFaxSentItemComponent().InsertOfficialFaxSentItemLetter(_Item) == ComponentStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "SendNewFax " + _Item.SendNumberFax);
                    return false;
                }
            }
        }
    }
}
