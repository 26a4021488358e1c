/*
 * Creates the record form and builds its controls through InitializeComponent, which must run
 * before any handler reads a text box or combo.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using static CL.General;
using cynevo.DataSet;
using DALC;
using GeneralFRM.Forms;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;
using cynevo.code;
using DALC.Warehouse;


namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {
        public frmaxMarakez()
        {
            InitializeComponent();
        }
        

    }
}
