/*
 * Declares, within the partial form class frmaxMarakez, a nested enumeration with three named
 * members carrying the explicit integer values 1, 2 and 3.
 */
namespace Acc
{
    using cynevo.CacheApp;
    using cynevo.controls.App;
    using cynevo.controls.Common;
    using cynevo.controls.Dgv;
    using cynevo.controls.Form;
    using cynevo.controls.Form.Custome;
    using cynevo.controls.Share;
    using BLL.Account;
    using GeneralFRM.AminControl;
    using GeneralFRM.Calendar;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using DALC.Official.CentralAccounting;
    using Microsoft.CSharp.RuntimeBinder;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    

    public partial class frmaxMarakez : FormAmin
    {

        /// <summary>
        /// Numbering starts at 1, so default(MarkazType) or an unset field holds 0, which matches
        /// no named member; casting any int outside 1 to 3 also yields an unnamed value rather than
        /// throwing.
        /// </summary>
        public enum MarkazType
        {
            Markaz1 = 1,
            Markaz2 = 2,
            Markaz3 = 3
        }
    }
}
