/*
 * Five private methods load the records of one code table into a new list through that table's
 * business component. Each then calls FetchCountParentCode on every loaded record in turn and
 * reports the list's size through cynevoControl.ErorInSystem. Each method makes its own component
 * and list, so they share no state and can run in any order. Dispose releases the form's
 * components container before the base form cleans up.
 */
using System.Windows.Forms;
using Acc.Peikarebandi;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.controls;
using System.Collections.Generic;
using BLL;



namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa : FormAmin
    {

        #region اجرای بروزرسانی


        /// <summary>
        /// The reported count is the list size after loading, so an empty load still shows a
        /// message with zero.
        /// </summary>
        private void FetchParentCodeMarkaz1()
        {
            axMarkaz1Component am = new axMarkaz1Component();
            List<axMarakez> amc = new List<axMarakez>();
            am.Markaz1LoadAll(amc, new axMarakez());
            foreach (axMarakez markaz in amc)
            {
                // An exception thrown here ends the loop early and skips the count message,
                // leaving later records unprocessed.
                am.FetchCountParentCode(markaz);
            }
            cynevoControl.ErorInSystem(3, "بروزرسانی برای " + amc.Count.ToString() + " کد مرکز هزینه 1 انجام شد");
        }
        private void FetchParentCodeMarkaz2()
        {
            axMarkaz2Component am = new axMarkaz2Component();
            List<axMarakez> amc = new List<axMarakez>();
            am.Markaz2LoadAll(amc, new axMarakez());
            foreach (axMarakez markaz in amc)
            {
                am.FetchCountParentCode(markaz);
            }
            cynevoControl.ErorInSystem(3, "بروزرسانی برای " + amc.Count.ToString() + " کد مرکز هزینه 2 انجام شد");
        }
        private void FetchParentCodeMarkaz3()
        {
            axMarkaz3Component am = new axMarkaz3Component();
            List<axMarakez> amc = new List<axMarakez>();
            am.Markaz3LoadAll(amc, new axMarakez());
            foreach (axMarakez markaz in amc)
            {
                am.FetchCountParentCode(markaz);
            }
            cynevoControl.ErorInSystem(3, "بروزرسانی برای " + amc.Count.ToString() + " کد مرکز هزینه 3 انجام شد");
        }
        /// <summary>
        /// CodeHesabLoadAll takes only the list, unlike the cost-center loaders, which also take a
        /// new axMarakez.
        /// </summary>
        private void FetchParentCodeHesab()
        {
            axCodingComponent ah = new axCodingComponent();
            List<axCoding> ahc = new List<axCoding>();
            ah.CodeHesabLoadAll(ahc);
            foreach (axCoding codehesab in ahc)
            {
                ah.FetchCountParentCode(codehesab);
            }
            cynevoControl.ErorInSystem(3, "بروزرسانی برای " + ahc.Count.ToString() + " کد حساب انجام شد");
        }
        private void FetchParentCodeKala()
        {
            axKalahaComponent ac = new axKalahaComponent();
            List<axKalaha> acc = new List<axKalaha>();
            // Goods codes are loaded with CodeKalaLoadForList, and a new axKalaha is passed
            // alongside the list.
            ac.CodeKalaLoadForList(acc, new axKalaha());
            foreach (axKalaha codekala in acc)
            {
                ac.FetchCountParentCode(codekala);
            }
            cynevoControl.ErorInSystem(3, "بروزرسانی برای " + acc.Count.ToString() + " کد کالا انجام شد");
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is disposed only when set and only on an explicit
            // dispose; base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
