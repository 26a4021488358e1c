using System.Windows.Forms;
using static cynevo.controls.cynevoControl;

namespace Acc.Cash
{
    public partial class frmManageFaktor : GeneralFRM.AminControl.FormAmin
    {
        // The form its callers create with no arguments (frmManageCashPos, the main menu): no file held the
        // constructor, so the designer's controls were never built.
        public frmManageFaktor()
        {
            InitializeComponent();
        }

        // The arrow keys of the settings' check boxes move between controls, as frmGroh's and
        // frmFaktorType's do; the designer wires it and no file held it.
        private void ckLstKarbar_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }
    }
}
