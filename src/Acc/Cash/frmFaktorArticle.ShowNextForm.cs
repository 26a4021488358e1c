/*
 * Lets the form be closed through IShowNextForm, and defines a plain holder pairing a string with
 * a double.
 */
using CL.EntityClasses;
using System.Windows.Forms;
using BLL;
using DALC;
using GeneralFRM.AminControl;
using cynevo.oc;
using cynevo.DataSet;
using cynevo.renvivex.KharidForush.Samane;


namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin , IShowNextForm
    {
        /// <summary>
        /// Reachable only through an IShowNextForm reference; forwards to the inherited form Close.
        /// </summary>
        void IShowNextForm.Close()
        {
            base.Close();
        }

    }

    /// <summary>
    /// No validation; unset properties stay null and zero.
    /// </summary>
    public class ControlSaghfTedadFaktorFromSefaresh
    {
        public string kala { get; set; }
        public double tedad { get; set; }

    }
}
