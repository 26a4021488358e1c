/*
 * Form partial whose constructor only builds the controls laid out in the designer partial.
 */
using static CL.General;
using GeneralFRM.AminControl;
using System.Windows.Forms;
using cynevo.renvivex.Control;

namespace syviRo.Control
{
    public partial class frmManageCashPosForm : FormAmin
    {
        public frmManageCashPosForm()
        {
            // Creates every designer control; those fields stay null until this runs.
            InitializeComponent();
        }
    }
}
