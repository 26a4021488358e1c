/*
 * An empty form derived from FormAmin; it only builds its designer components, with no handlers or
 * data.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using cynevo.controls;
using CL;
using GeneralFRM;
using cynevo.oc;

namespace Acc.Anbar.BargashtTolid
{
    public partial class AnbarBargashtTolidArticle : FormAmin
    {
        public AnbarBargashtTolidArticle()
        {
            InitializeComponent();
        }

      
    }
}
