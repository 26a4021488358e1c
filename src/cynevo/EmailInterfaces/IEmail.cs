/*
 * Describes one email message: senders, attachments, plain and HTML bodies, identifiers, size,
 * date and subject, plus a LoadInfos method for filling in its details.
 */
using System;
using System.Collections.Generic;


namespace cynevo.EmailInterfaces
{
    #region IEmail

    public interface IEmail
    {
        #region Properties

        /// <summary>
        /// From is a list, so a message can hold several sender entries.
        /// </summary>
        List<string> From
        {
            get;
            set;
        }
        List<IEMailAttachment> Attachments
        {
            get;
            set;
        }
        string TextBody
        {
            get;
            set;
        }
        string TextBodyHtml
        {
            get;
            set;
        }
        /// <summary>
        /// UID is held as a string, separate from the int SequenceNumber below.
        /// </summary>
        string UID
        {
            get;
            set;
        }
        int SequenceNumber
        {
            get;
            set;
        }
        long Size
        {
            get;
            set;
        }
        System.DateTime Date
        {
            get;
            set;
        }
        System.String Subject
        {
            get;
            set;
        }
        void LoadInfos();
        #endregion
    }

    #endregion
}
