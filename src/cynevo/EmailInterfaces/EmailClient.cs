/*
 * Defines an email client contract: methods to connect, choose a folder, count messages and load
 * them into the Messages list, plus three events for loaded messages, state changes and the end of
 * loading.
 */
using System;
using System.Collections.Generic;

namespace cynevo.EmailInterfaces
{
    #region Delegates
    public delegate void EmailClient_OnMessagesLoaded(object sender);
    public delegate void EmailClient_OnChangeState(int _Count, int _State, string _Message, Exception exe);
    public delegate void EmailClient_OnEndLoadEmail(); 
    #endregion

    public interface IEmailClient
    {
        event EmailClient_OnMessagesLoaded OnMessagesLoaded;
        event EmailClient_OnChangeState OnChangeState;
        event EmailClient_OnEndLoadEmail OnEndLoadEmail;
        #region Properties

        bool IsConnected
        {
            get;
            set;
        }
        List<IEmail> Messages
        {
            get;
            set;
        }

        #endregion

        #region Methods
        void Connect(string server, string User, string pass, int port, bool useSSl);
        void Disconnect();
        void SetCurrentFolder(string folder);
        int GetMessagesCount();
        void LoadMessages();
        /// <summary>
        /// Overload that takes the start and end of a range as strings, so the range format is left
        /// to each implementation.
        /// </summary>
        void LoadMessages(string start, string end);
        void LoadRecentMessages(List<int> _Lst);
        #endregion
    }

}
