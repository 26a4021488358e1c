/*
 * Reads incoming caller numbers from a modem on a serial port and raises an event for each call it
 * recognises. ConnectToFaxModem must run first: it reads the shared link settings, opens and
 * configures the port, wires the receive handler and sends up to two setup commands. Each later
 * chunk of modem text goes to the handler, which looks for a number field, trims a dialling prefix
 * from the number and fills a call record through the shared service object. The handler then
 * builds a tooltip text and passes it with the record to subscribers. Received text and connection
 * errors pile up in LogModemCom.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;

namespace zenlaZa
{
    /// <summary>
    /// Owns one serial port at a time; Dispose releases it, and a repeated connect replaces it.
    /// </summary>
    public class LinkByModemCallerId : IDisposable
    {

        #region Private Vars
        /// <summary>
        /// Stays null until ConnectToFaxModem runs past the config checks, so Dispose and the
        /// reconnect use the null-conditional operator.
        /// </summary>
        System.IO.Ports.SerialPort serialPortForLink;

        /// <summary>
        /// Win32 Beep takes a frequency in hertz and a duration in milliseconds; it sounds on each
        /// receive event.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern int Beep(int dwFreq, int dwDuration);
        #endregion

        #region Link Modem
        #region Public Vars
        /// <summary>
        /// Grows without limit: every received chunk and every connection exception message is
        /// appended, and nothing shown clears it. It starts as null, which concatenation treats as
        /// empty.
        /// </summary>
        public string LogModemCom { get; private set; }
        #endregion

        #region Public Methods
        public void Dispose()
        {
            serialPortForLink?.Dispose();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns NotConfig when caller-id linking is switched off or InternalLineNumber is zero,
        /// Error when opening or writing throws, and Connected otherwise. The starting value is
        /// overwritten on every path.
        /// </summary>
        public CL.General.zenlaZaConnectType ConnectToFaxModem()
        {
            CL.General.zenlaZaConnectType ReturnCom = CL.General.zenlaZaConnectType.Connected;
            #region Get Management Link
            // Settings are read again on each call, so changes to the shared configuration take
            // effect at the next connect.
            CL.EntityClasses.Official.OfficialManageLinkByModemCallerId ManageLink = GeneralFRM.GeneralACT.ReturnManageOfficialManageLinkByModemCallerId;
            if (ManageLink.LinkByFaxModemForShowCallerId)
            {
                if (ManageLink.InternalLineNumber != 0)
                {
                    try
                    {
                        #region Get SerialPort
                        // Disposing the previous port before building a new one frees the COM port
                        // name, so a second connect does not fail because the port is already
                        // open.
                        serialPortForLink?.Dispose();
                        serialPortForLink = new System.IO.Ports.SerialPort();
                        serialPortForLink.BaudRate = ManageLink.BaudRate;
                        serialPortForLink.DataBits = ManageLink.DataBits;
                        serialPortForLink.DtrEnable = ManageLink.DtrEnable;
                        // Parity and StopBits are stored as numbers and cast straight to the
                        // enums, so the stored values must match the enum members.
                        serialPortForLink.Parity = (System.IO.Ports.Parity)ManageLink.Parity;
                        serialPortForLink.PortName = ManageLink.PortName;
                        serialPortForLink.RtsEnable = ManageLink.RtsEnable;
                        serialPortForLink.StopBits = (System.IO.Ports.StopBits)ManageLink.StopBits;
                        #endregion
                        #region Start Event
                        // Open throws when the port name is missing or busy, and the catch below
                        // turns that into Error.
                        serialPortForLink.Open();
                        // Throws away anything already buffered, so stale modem output never
                        // reaches the handler as if it were a new call.
                        serialPortForLink.ReadExisting();
                        // The handler is attached only after the buffer is cleared. SerialPort
                        // raises DataReceived on a worker thread, not the UI thread.
                        serialPortForLink.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPortForLink_DataReceived);
                        #endregion
                        #region Send Command
                        // An empty command is skipped. WriteLine adds the port's NewLine after the
                        // explicit CR LF.
                        if (ManageLink.Command1 != "")
                        {
                            serialPortForLink.WriteLine(ManageLink.Command1 + "\r\n");
                        }
                        if (ManageLink.Command2 != "")
                        {
                            serialPortForLink.WriteLine(ManageLink.Command2 + "\r\n");
                        }
                        #endregion
                        ReturnCom = CL.General.zenlaZaConnectType.Connected;
                    }
                    catch (Exception ex)
                    {
                        // The exception message goes into the log with no separator. If the
                        // failure happened after Open, the half-set-up port stays in the field
                        // until the next connect or Dispose.
                        LogModemCom += ex.Message;
                        ReturnCom = CL.General.zenlaZaConnectType.Error;
                    }
                }
                else
                {
                    ReturnCom = CL.General.zenlaZaConnectType.NotConfig;
                }
            }
            else
            {
                ReturnCom = CL.General.zenlaZaConnectType.NotConfig;
            }
            #endregion
            return (ReturnCom);
        }

        #region On Call Number
        public delegate void _OnCallNumberReceived(CL.EntityClasses.Official.OfficialCalls _officialcalls, string _Message);
        public event _OnCallNumberReceived OnCallNumberReceived;
        #endregion

        #endregion

        #region Private Methods
        /// <summary>
        /// Runs once per DataReceived event, and one event can carry part of a modem report or
        /// several reports. Only a chunk holding "NMBR = " with exactly three '=' signs produces a
        /// call.
        /// </summary>
        private void serialPortForLink_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            Beep(1000, 200);
            string TempForCall = serialPortForLink.ReadExisting();
            LogModemCom += TempForCall;
            // The match needs the spaces on both sides of '=' in the search text, though the split
            // below is on '=' alone.
            if (TempForCall.Contains("NMBR = "))
            {
                string[] sTemp = TempForCall.Split(new char[] { '=' });
                // Exactly four parts are needed, with the number taken from the last. For example,
                // "X = a Y = b NMBR = 9123" splits into four parts; part three, " 9123", trims to
                // "9123", and ReturnCallNumber makes it "123". A chunk with only the NMBR field
                // gives two parts and is ignored.
                if (sTemp.Length == 4)
                {
                    string _NMBR = ReturnCallNumber(sTemp[3].Trim());
                    CL.EntityClasses.Official.OfficialCalls offCall = new CL.EntityClasses.Official.OfficialCalls();
                    offCall.CallInsertType = 1;
                    // The call time comes from the server clock source, not the local machine.
                    offCall.DateCall = cynevo.Setup.Entities.ManageObject.DateTimeServer;
                    offCall.CallType = 0;
                    offCall.ContactNumberCompanies = _NMBR;
                    // These service calls take the record as an argument and run in this order on
                    // the worker thread, after ContactNumberCompanies is set. The tooltip below
                    // reads NameCompanies, CodeCompanies and TypeCompanies from the record.
                    GeneralFRM.GeneralACT.CynevoTotalServiceCommand.FetchDataCompaniesFromContactNumber(offCall);
                    GeneralFRM.GeneralACT.CynevoTotalServiceCommand.FetchCallInsertTypeBySystem(offCall);
                    offCall.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                    // The line number is read again from the shared settings here, not taken from
                    // the connect call.
                    offCall.InternalLineNumber = GeneralFRM.GeneralACT.ReturnManageOfficialManageLinkByModemCallerId.InternalLineNumber;
                    string ForMessegeShow = ReturnStringForToolTip(offCall);
                    // With no subscriber the record is built and then dropped. Subscribers run on
                    // the serial worker thread, so UI code must marshal the call itself.
                    if (OnCallNumberReceived != null)
                    {
                        OnCallNumberReceived(offCall, ForMessegeShow);
                    }
                }
            }
        }
        /// <summary>
        /// Builds four labelled sections, each followed by two newlines, after two leading
        /// newlines. An empty name or code is replaced by three blank newlines.
        /// </summary>
        private string ReturnStringForToolTip(CL.EntityClasses.Official.OfficialCalls offCall)
        {
            string Temp1 = "شماره تماس گیرنده : " + offCall.ContactNumberCompanies + Environment.NewLine + Environment.NewLine;
            string Temp2;
            if (offCall.NameCompanies != "")
            {
                Temp2 = "نام تماس گیرنده : " + offCall.NameCompanies + Environment.NewLine + Environment.NewLine;
            }
            else
            {
                Temp2 = Environment.NewLine + Environment.NewLine + Environment.NewLine;
            }
            string Temp3;
            if (offCall.CodeCompanies != "")
            {
                Temp3 = "کد تماس گیرنده : " + offCall.CodeCompanies + Environment.NewLine + Environment.NewLine;
            }
            else
            {
                Temp3 = Environment.NewLine + Environment.NewLine + Environment.NewLine;
            }
            string Temp4;
            // The type line depends on CodeCompanies, not on TypeCompanies. When a code is
            // present, TypeCompanies equal to 1 selects the first label and any other value
            // selects the second.
            if (offCall.CodeCompanies != "")
            {
                Temp4 = "نوع تماس گیرنده : " + (offCall.TypeCompanies == 1 ? "شرکت" : "مشتری") + Environment.NewLine + Environment.NewLine;
            }
            else
            {
                Temp4 = Environment.NewLine + Environment.NewLine + Environment.NewLine;
            }

            return Environment.NewLine + Environment.NewLine + Temp1 + Temp2 + Temp3 + Temp4;
        }
        /// <summary>
        /// Removes exactly one leading character when the number starts with "9", "0021", or any of
        /// "00901" through "00940"; any other number comes back unchanged. For example, "00912345"
        /// becomes "0912345" and "9123" becomes "123". The "9" test comes first, so a number
        /// starting with 9 is never checked against the longer prefixes.
        /// </summary>
        private string ReturnCallNumber(string _CallNumber)
        {
            if (_CallNumber.StartsWith("9"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("0021"))
            {
                // Every matching branch does the same thing, dropping the first character, so
                // adding a new prefix means adding another branch of the same form.
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00901"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00902"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00903"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00904"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00905"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00906"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00907"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00908"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00909"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00910"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00911"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00912"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00913"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00914"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00915"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00916"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00917"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00918"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00919"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00920"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00921"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00922"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00923"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00924"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00925"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00926"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00927"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00928"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00929"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00930"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00931"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00932"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00933"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00934"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00935"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00936"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00937"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00938"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00939"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else if (_CallNumber.StartsWith("00940"))
            {
                return (_CallNumber.Remove(0, 1));
            }
            else return (_CallNumber);

        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
