using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.Offical.CRM.Notes
{
    /// <summary>
    /// The list of the notes linked to one event (written from its callers: the note column of
    /// the event lists opens it as an MDI child; NewListShow's AddToListOfficialNote adds the
    /// notes selected in its GridForManageUpDown, each row's Tag holding its OfficialNotes, to a
    /// new letter). The rows come from OfficialNotesComponent with the event as filter.
    /// </summary>
    public class frmOfficialNotesList : GeneralFRM.AminControl.FormAmin
    {
        private readonly GridViewFennotro GridViewList = new GridViewFennotro
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private readonly OfficialEvent _Event;

        public frmOfficialNotesList(OfficialEvent _CurrentEvent)
        {
            _Event = _CurrentEvent;
            Text = "لیست یادداشت ها";
            RightToLeft = RightToLeft.Yes;
            ClientSize = new System.Drawing.Size(640, 400);
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnDate", HeaderText = "تاریخ", ReadOnly = true, FillWeight = 20 });
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnCompany", HeaderText = "طرف حساب", ReadOnly = true, FillWeight = 30 });
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnComment", HeaderText = "یادداشت", ReadOnly = true, FillWeight = 50 });
            Controls.Add(GridViewList);
            GridForManageUpDown = GridViewList;
            Load += (s, e) => LoadNotes();
        }

        private void LoadNotes()
        {
            List<OfficialNotes> lst = new List<OfficialNotes>();
            OfficialNoteFilter filter = new OfficialNoteFilter();
            filter.EventID = _Event != null ? _Event.SN_tbl_OfficialEvent : 0;
            if (new OfficialNotesComponent().Load(lst, filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            GridViewList.Rows.Clear();
            foreach (OfficialNotes item in lst)
            {
                int i = GridViewList.Rows.Add(item.DateNotesStr, item.NameCompaniesNotes, item.CommentNotesText);
                GridViewList.Rows[i].Tag = item;
            }
        }
    }
}
