using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.PayControl
{
    /// <summary>
    /// Picks the tax-list type of one pay item (pyZaraiebMaliat.*MaliatListType*): 0 for none, or
    /// the type 1 to 10 whose tax-list column the payroll calculation adds the item's amount to.
    /// The item's index is its type.
    /// </summary>
    public class PaySelectTypePardakhtMaliat : ComboBoxAmin
    {
        public const int LastType = 10;

        public PaySelectTypePardakhtMaliat()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Items.Add("هیچکدام");
            for (int type = 1; type <= LastType; type++)
                Items.Add("نوع " + type);
        }

        public PaySelectTypePardakhtMaliat(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>The chosen type, 0 when none is chosen.</summary>
        public int Value()
        {
            return SelectedIndex < 0 ? 0 : SelectedIndex;
        }

        /// <summary>Shows the type; a type outside 0 to 10 shows none.</summary>
        public void SelectThisItem(int type)
        {
            SelectedIndex = type >= 0 && type <= LastType ? type : -1;
        }

        public void ClearSelected()
        {
            SelectedIndex = -1;
        }

        /// <summary>
        /// Follows the item's tax treatment picked in its PayLabelAndComboBox (0 exempt, 1 not
        /// taxed, 2 article 131, 3 to 8 the types, 9 the new-year bonus): the list type can be
        /// picked only for a taxed item.
        /// </summary>
        public void SetPropertyByMain(int mainSelectedIndex)
        {
            Enabled = mainSelectedIndex >= 2;
        }
    }
}
