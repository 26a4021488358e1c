using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.Official.OfficialInternalLetter;
using GeneralFRM.FennotroControl;
using static CL.General;

namespace Acc.Offical.CRM.CRMMainForm
{
    /// <summary>
    /// The CRM main form's panel of the user's unread letters: the cartable's inbox search
    /// (OfficialInternalLetterSearchDB) with the unread filter, the first page; a double click views
    /// the letter, the head opens the cartable. With no unread letter, FetchSize hides and disables
    /// the panel, as the other panels of the form.
    /// </summary>
    public class CRMMainFormUnReadLetterList : UserControl
    {
        private readonly LinkLabel lblHead = new LinkLabel { Dock = DockStyle.Top, Text = "نامه های خوانده نشده", Height = 22 };
        private readonly GridViewFennotro dgvListLetters = new GridViewFennotro
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            ReadOnly = true,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            RowHeadersVisible = false
        };

        public CRMMainFormUnReadLetterList()
        {
            dgvListLetters.Columns.Add("clmnLetterNumber", "شماره نامه");
            dgvListLetters.Columns.Add("clmnDate", "تاریخ");
            dgvListLetters.Columns.Add("clmnNameSender", "فرستنده");
            dgvListLetters.Columns.Add("clmnSubject", "موضوع");
            dgvListLetters.Columns.Add("clmnDateExpire", "مهلت پاسخ");
            Controls.Add(dgvListLetters);
            Controls.Add(lblHead);
            lblHead.Font = new Font(lblHead.Font, FontStyle.Bold);
            lblHead.Click += lblHead_Click;
            dgvListLetters.CellDoubleClick += dgvListLetters_CellDoubleClick;
        }

        public void LoadAllItem(DateTime _CurrentDateServer)
        {
            var filter = new OfficialInternalLetterFilter
            {
                LetterType = KartablInternalLetterType.Inbox,
                UserCode = ManageApp.User.CodeKarbar,
                ViewedModeInbox = (int)CL.EntityClasses.axReportFilterNew.FilterByViewedType.UNRead
            };
            List<OfficialLetterForShowList> letters = new OfficialInternalLetterSearchDB().LoadOfficialInternalLetterAllItem(filter);
            dgvListLetters.Rows.Clear();
            if (letters == null) return;
            foreach (OfficialLetterForShowList letter in letters)
            {
                int i = dgvListLetters.Rows.Add(letter.LetterNumber,
                    cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(letter.DateCreated, letter.DateCreatedStr),
                    letter.NameSender, letter.SubjectLetter, cynevoUtility.DateConvertor.ReturnDate(letter.DateExpire));
                dgvListLetters.Rows[i].Tag = letter;
            }
        }

        internal void FetchSize()
        {
            if (dgvListLetters.RowCount > 0)
            {
                if (dgvListLetters.PreferredSize.Height < dgvListLetters.Height)
                    MaximumSize = new Size(5000, Height - (dgvListLetters.Height - dgvListLetters.PreferredSize.Height));
            }
            else
            {
                Visible = false;
                Enabled = false;
            }
        }

        private void lblHead_Click(object sender, EventArgs e)
        {
            GarbeZo.frmKartabl frm = new GarbeZo.frmKartabl();
            frm.MdiParent = FindForm().MdiParent;
            frm.Show();
        }

        private void dgvListLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && dgvListLetters.Rows[e.RowIndex].Tag is OfficialLetterForShowList letter)
            {
                NewListShow.Official.ViewLetter(FindForm(), letter, true);
                dgvListLetters.Rows[e.RowIndex].DefaultCellStyle.Font = new Font(Font, FontStyle.Regular);
            }
        }
    }
}
