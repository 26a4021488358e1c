/*
 * Gives the partial form class a settable EventHandler property.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliat : FormAmin
    {
        /// <summary>
        /// Auto-property holding a delegate; it is null until assigned.
        /// </summary>
        public EventHandler frmPayCreateDisketBime_Load { get; set; }
    }
}
