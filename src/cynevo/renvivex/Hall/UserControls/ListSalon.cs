using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Hall.Salons.Entities;

namespace cynevo.renvivex.Hall.UserControls
{
    /// <summary>
    /// The contract's salons: a check list of every salon (Fill), the ids of the checked ones
    /// (GetCheceked) and checking a contract's salons by id (SetCheceked). Exists nowhere in the
    /// first commit; written from frmContract, its only caller.
    /// </summary>
    public partial class ListSalon : UserControl
    {
        private readonly CheckedListBox lst = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "Name" };

        public ListSalon()
        {
            Controls.Add(lst);
        }

        public void Fill(List<hlSalon> salons)
        {
            lst.Items.Clear();
            foreach (hlSalon salon in salons ?? new List<hlSalon>())
                lst.Items.Add(salon);
        }

        public List<int> GetCheceked()
        {
            return lst.CheckedItems.Cast<hlSalon>().Select(salon => salon.SN_tbl_hlSalon).ToList();
        }

        public void SetCheceked(List<int> salonIds)
        {
            for (int i = 0; i < lst.Items.Count; i++)
                lst.SetItemChecked(i, salonIds != null && salonIds.Contains(((hlSalon)lst.Items[i]).SN_tbl_hlSalon));
        }
    }
}
