using System.ComponentModel;
using System.Windows.Forms;

namespace GeneralFRM.AminControl
{
    /// <summary>The forms' panel: a Panel drawn double-buffered, so the sum and amount panels don't flicker.</summary>
    public class PanelCynevo : Panel
    {
        public PanelCynevo()
        {
            DoubleBuffered = true;
        }

        public PanelCynevo(IContainer container) : this()
        {
            container?.Add(this);
        }
    }
}
