using GeneralFRM.AminControl;

namespace Acc
{
    /// <summary>
    /// Asks before the program closes (amisaskhfc.CloseApp): OK closes it, anything else keeps it.
    /// </summary>
    public partial class frmAppExit : FormAmin
    {
        public frmAppExit()
        {
            InitializeComponent();
        }
    }
}
