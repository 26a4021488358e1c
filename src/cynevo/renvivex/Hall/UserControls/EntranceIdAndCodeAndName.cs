using System;
using System.Windows.Forms;
using BLL.Hall;

namespace cynevo.renvivex.Hall.UserControls
{
    /// <summary>
    /// The entrance of a hall contract (tbl_hlEntrance): the code box looks the entrance up by its
    /// code and shows its name; EntranceId is the found entrance's id (0 when none matches).
    /// </summary>
    public partial class EntranceIdAndCodeAndName : UserControl
    {
        public delegate void _OnTextValueChange(TextBox txt);
        /// <summary>Raised after EntranceId is set, with the code box.</summary>
        public event _OnTextValueChange OnTextValueChange;
        public int EntranceId { get; set; }
        /// <summary>
        /// Reads and writes the code box, not the control's own caption.
        /// </summary>
        public new String Text
        {
            set { txtCode.Text = value; }
            get { return txtCode.Text; }
        }

        public EntranceIdAndCodeAndName()
        {
            InitializeComponent();
        }

        public void ResetValue()
        {
            txtCode.Text = "";
            txtName.Text = "";
            this.EntranceId = 0;
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            int code;
            int.TryParse(txtCode.Text, out code);
            var entrance = new hlEntranceComponent().GetByCode(code);
            txtName.Text = entrance.Name;
            EntranceId = entrance.SN_tbl_hlEntrance;
            OnTextValueChange?.Invoke(txtCode);
        }
    }
}
