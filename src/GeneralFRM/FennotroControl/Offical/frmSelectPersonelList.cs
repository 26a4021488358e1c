using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using DALC.UsersDB;
using GeneralFRM.AminControl;
using static DALC.LIB.GeneralDAL;

namespace GeneralFRM.FennotroControl.Offical
{
    /// <summary>
    /// The recipients' list (SelectedPersonels' list button): every user, the ones already chosen
    /// checked. On OK, ListSelectedCode holds the checked users (the chosen rows as they were, so
    /// their title, deadline and priority stay; the newly checked as new rows), and IsSabtGoruhi
    /// says whether the title and deadline are to be set for each of them next.
    /// </summary>
    public class frmSelectPersonelList : FormAmin
    {
        private readonly List<OfficialInternalLetter> _Chosen;
        private readonly CheckedListBox lstPersonels = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false, DisplayMember = "NameKarbar" };
        private readonly CheckBox chkSabtGoruhi = new CheckBox { Text = "تعیین عنوان و مهلت برای هر گیرنده", Dock = DockStyle.Bottom };
        private readonly Button btnOk = new Button { Text = "تایید", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };

        public List<OfficialInternalLetter> ListSelectedCode { get; private set; } = new List<OfficialInternalLetter>();
        public bool IsSabtGoruhi { get { return chkSabtGoruhi.Checked; } }

        public frmSelectPersonelList(List<OfficialInternalLetter> _ListSelected)
        {
            _Chosen = _ListSelected ?? new List<OfficialInternalLetter>();
            Text = "انتخاب گیرندگان";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(360, 480);
            Controls.Add(lstPersonels);
            Controls.Add(chkSabtGoruhi);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            Load += (s, e) => LoadPersonels();
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) ListSelectedCode = ReturnChecked(); };
        }

        private void LoadPersonels()
        {
            var users = new List<OfficialInternalLetter>();
            if (new UsersComponentDB().LoadAllUser(users) != OperationStatus.OperationSuccessful) return;
            foreach (OfficialInternalLetter user in users)
            {
                OfficialInternalLetter chosen = _Chosen.Find(c => c.LetterType < 3 && c.FK_tbl_OfficialPersonel == user.FK_tbl_OfficialPersonel);
                lstPersonels.Items.Add(chosen ?? user, chosen != null);
            }
        }

        private List<OfficialInternalLetter> ReturnChecked()
        {
            var list = new List<OfficialInternalLetter>();
            foreach (object item in lstPersonels.CheckedItems)
                list.Add((OfficialInternalLetter)item);
            return list;
        }
    }
}
