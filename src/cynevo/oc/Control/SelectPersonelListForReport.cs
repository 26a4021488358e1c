using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using DALC.UsersDB;
using static DALC.LIB.GeneralDAL;

namespace cynevo.oc.Control
{
    /// <summary>
    /// The users a list form filters by (the event, appointment and contact lists): every user as a
    /// check box, the checked ones' codes in ReturnListCodeKarbar (empty: no filter), with
    /// IsSelectCurrentUser the logged-in user checked when the list loads if he is listed (the
    /// administrator, code 0, is not, so his lists are not filtered by him); OnSelectedListChange
    /// after each change of the checks.
    /// </summary>
    public class SelectPersonelListForReport : UserControl
    {
        public delegate void _OnSelectedListChange();
        public event _OnSelectedListChange OnSelectedListChange;

        private readonly CheckedListBox lstPersonels = new CheckedListBox
        {
            Dock = DockStyle.Fill,
            CheckOnClick = true,
            IntegralHeight = false,
            DisplayMember = "NameKarbar"
        };
        private List<int> _Selected = new List<int>();
        private bool _Loaded;

        public SelectPersonelListForReport()
        {
            RightToLeft = RightToLeft.Yes;
            Controls.Add(lstPersonels);
            lstPersonels.ItemCheck += lstPersonels_ItemCheck;
        }

        public bool IsSelectCurrentUser { get; set; } = true;

        public List<int> ReturnListCodeKarbar
        {
            get { return new List<int>(_Selected); }
            set
            {
                _Selected = value == null ? new List<int>() : new List<int>(value);
                ShowChecks();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_Loaded || DesignMode) return;
            _Loaded = true;
            var users = new List<OfficialInternalLetter>();
            if (new UsersComponentDB().LoadAllUser(users) != OperationStatus.OperationSuccessful) return;
            foreach (OfficialInternalLetter user in users)
                lstPersonels.Items.Add(user);
            int me = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            if (IsSelectCurrentUser && !_Selected.Contains(me) && users.Exists(u => u.FK_tbl_OfficialPersonel == me))
                _Selected.Add(me);
            ShowChecks();
        }

        private bool _Showing;
        private void ShowChecks()
        {
            _Showing = true;
            for (int i = 0; i < lstPersonels.Items.Count; i++)
                lstPersonels.SetItemChecked(i, _Selected.Contains(((OfficialInternalLetter)lstPersonels.Items[i]).FK_tbl_OfficialPersonel));
            _Showing = false;
        }

        private void lstPersonels_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (_Showing) return;
            int code = ((OfficialInternalLetter)lstPersonels.Items[e.Index]).FK_tbl_OfficialPersonel;
            _Selected.Remove(code);
            if (e.NewValue == CheckState.Checked) _Selected.Add(code);
            OnSelectedListChange?.Invoke();
        }
    }
}
