using System;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.Setup.Utility;
using static CL.General;

namespace GeneralFRM.FennotroControl.Offical
{
    /// <summary>
    /// The line above a letter that names the letter it answers (the new internal letter, the
    /// linked-letters form): its number, date, sender and subject; a click views that letter. The
    /// designer leaves it hidden and disabled until FetchToForm is given a letter.
    /// </summary>
    public class ShowLetterReplyInfo : UserControl
    {
        private readonly LinkLabel lblReplyInfo = new LinkLabel { Dock = DockStyle.Fill, AutoEllipsis = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private OfficialLetterForShowList _ReplyLetter;

        public ShowLetterReplyInfo()
        {
            Controls.Add(lblReplyInfo);
            lblReplyInfo.LinkClicked += lblReplyInfo_LinkClicked;
        }

        /// <summary>Shows the given letter as the one answered.</summary>
        public void FetchToForm(OfficialLetterForShowList _Letter)
        {
            _ReplyLetter = _Letter;
            if (_Letter == null) return;
            lblReplyInfo.Text = "پاسخ به نامه " + _Letter.LetterNumber
                + (_Letter.DateCreated != DefaultValues.DateDefaultValue ? " مورخ " + cynevoUtility.DateConvertor.ReturnDate(_Letter.DateCreated) : "")
                + (string.IsNullOrEmpty(_Letter.NameSender) ? "" : " از " + _Letter.NameSender)
                + " : " + _Letter.SubjectLetter;
            Visible = true;
            Enabled = true;
        }

        /// <summary>
        /// Loads the internal-letter row _ReplyForThis (the row the current letter answers) and shows
        /// it; no such row (0) leaves the line hidden.
        /// </summary>
        public void FetchToForm(int _ReplyForThis, OfficialLetterForShowList _CurrentLetter)
        {
            if (_ReplyForThis == 0) return;
            var replied = new OfficialLetterForShowList { Id = _ReplyForThis };
            if (new OfficialInternalLetterComponent().LoadOfficialInternalLetter(replied) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful
                && replied.SN_tbl_OfficialLetter != 0)
                FetchToForm(replied);
        }

        private void lblReplyInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_ReplyLetter != null && _ReplyLetter.SN_tbl_OfficialLetter != 0)
                cynevo.code.NewListShow.Official.ViewLetter(FindForm(), _ReplyLetter, true);
        }
    }
}
