/*
 * Checks whether the quantities in a faktor's articles exceed available stock. The constructor
 * copies the faktor type's settings, and MogodiKalaCheackAndShowFrom chooses both where stock is
 * read (1/4 a custom stock list, 2/5 purchase and sale totals, 3/6 a warehouse) and what a
 * shortage does. Each path first folds the live articles into per-kala totals, compares every
 * total with the fetched stock, and passes shortages to ReturnStateAndShowMessageIfNeccessary.
 * Results are 0 for no shortage or no check, 1 when a shortage is accepted, and 2 when it is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using System.Data;
using CL.EntityClasses;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.code;
using CL;

namespace cynevo.controls
{
    public class MogodiKalaForFaktors
    {
        #region پراپرتی ها
        public CL.General.FaktorType CurrentFaktorType { get; set; }
        public axFaktorType ReturnFaktorType { get; set; }
        public List<axKalahaListShowByCustomStockManage> ReturnListStockManage { get; set; }
        /// <summary>
        /// Values 1 to 6 pick the stock source and the shortage policy; any other value makes
        /// CheckMogodiKala return 0.
        /// </summary>
        public int MogodiKalaCheackAndShowFrom { get; set; }
        #endregion

        #region متدهای سازنده 
        public MogodiKalaForFaktors(axFaktorType ReturnFaktorType)
        {
            this.CurrentFaktorType = (CL.General.FaktorType)ReturnFaktorType.Tashkis;
            this.ReturnFaktorType = ReturnFaktorType;
            this.MogodiKalaCheackAndShowFrom = ReturnFaktorType.MogodiKalaCheackAndShowFrom;
            // Only mode 1 builds and loads the stock-manage list; in every other mode the property
            // keeps whatever value it had before.
            if (MogodiKalaCheackAndShowFrom == 1)
            {
                ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
                axKalahaListShowByCustomStockManageComponent c = new axKalahaListShowByCustomStockManageComponent();
                c.Load(ReturnListStockManage);
            }
        }
        #endregion
        #region متدهای کنترل موجودی کالا
        /// <summary>
        /// Drops deleted lines and kalas whose CodeState is not 0, then sums Tedad1 per kala, so
        /// three lines of kala 100 with 2, 3 and 4 become one entry of 9. The entries it returns
        /// carry only the kala code, the quantity and, in mode 2, the article's anbar key.
        /// </summary>
        List<CL.EntityClasses.axFaktorArticle> FetchToListMogodiKalaForCheck(axFaktorList ReturnFaktorListUpdate)
        {
                // Mode 2 also groups by FK_tbl_IvAnbarArticle, which CheckMogodiKalaFromAnbar uses
                // as the warehouse code, so kala 100 with 3 and 4 in warehouse 1 and 2 in
                // warehouse 2 yields (100,1)=7 and (100,2)=2.
                if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                {
                    return ReturnFaktorListUpdate.FaktorArticle.Where(l => !l.IsDelete && l.Kala.CodeState == 0)
                        .GroupBy(l => new { l.Kala.Code_Kala, l.FK_tbl_IvAnbarArticle })
                        .Select(g => new CL.EntityClasses.axFaktorArticle
                        {
                            Kala = new CL.EntityClasses.axKalaha { Code_Kala = g.Key.Code_Kala },
                            FK_tbl_IvAnbarArticle = g.Key.FK_tbl_IvAnbarArticle,
                            Tedad1 = g.Sum(a => a.Tedad1)
                        }).ToList();
                }
                else
                {
                    return ReturnFaktorListUpdate.FaktorArticle.Where(l => !l.IsDelete && l.Kala.CodeState == 0)
                            .GroupBy(l => new { l.Kala.Code_Kala })
                            .Select(g => new CL.EntityClasses.axFaktorArticle
                            {
                                Kala = new CL.EntityClasses.axKalaha { Code_Kala = g.Key.Code_Kala },
                                Tedad1 = g.Sum(a => a.Tedad1)
                            }).ToList();
                }
        }

        /// <summary>
        /// Routes to one of three checks by mode; the check helpers return 0 when nothing is short.
        /// </summary>
        public int CheckMogodiKala(axFaktorList ReturnFaktorListUpdate, bool isShowMessage)
        {
            if (CurrentFaktorType == CL.General.FaktorType.AllForm) return 0;//اگر سند سند خدمات باشد نیازی به چک کردن نمی باشد
            if (MogodiKalaCheackAndShowFrom == 1 || MogodiKalaCheackAndShowFrom == 4)
                return CheckMogodiKalaListMogodiKala(ReturnFaktorListUpdate, isShowMessage);
            else if ((MogodiKalaCheackAndShowFrom == 2 || MogodiKalaCheackAndShowFrom == 5))
                return CheckMogodiKalaFromKharidForush(ReturnFaktorListUpdate, isShowMessage);
            else if ((MogodiKalaCheackAndShowFrom == 3 || MogodiKalaCheackAndShowFrom == 6))
                return CheckMogodiKalaFromAnbar(ReturnFaktorListUpdate, isShowMessage);
            return 0;
        }
        /// <summary>
        /// Checks every grouped kala and stops early only on 2. Otherwise result keeps the outcome
        /// of the last short kala, so one accepted shortage returns 1 and no shortage returns 0.
        /// </summary>
        private int CheckMogodiKalaListMogodiKala(axFaktorList ReturnFaktorListUpdate, bool isShowMessage)
        {
            axKalaListShowByCustomStockComponent c = new axKalaListShowByCustomStockComponent();
            axKalaListShowByCustomStock ReturnStock = new axKalaListShowByCustomStock();
            // Date, groups and faktor ID stay fixed for the whole loop; only the kala code range
            // changes per item.
            axKalaListShowByCustomStockFilter FillterStock = new axKalaListShowByCustomStockFilter
            {
                Date = ReturnFaktorListUpdate.Date1,
                CodeGroh1 = ReturnFaktorListUpdate.Groh1.CodeGroh,
                CodeGroh2 = ReturnFaktorListUpdate.Groh2.CodeGroh,
                CodeGroh3 = ReturnFaktorListUpdate.Groh3.CodeGroh,
                CodeGroh4 = ReturnFaktorListUpdate.Groh4.CodeGroh,
                Id = ReturnFaktorListUpdate.ID
            };
            int result = 0;

            foreach (axFaktorArticle _MogodiArt in FetchToListMogodiKalaForCheck(ReturnFaktorListUpdate))
            {
                // Setting both ends of the range to the same code limits the stock lookup to this
                // one kala.
                FillterStock.AzCodeKala = _MogodiArt.Kala.Code_Kala;
                FillterStock.TaCodeKala = _MogodiArt.Kala.Code_Kala;
                // ReturnStock is reused across iterations, so the comparison below reads the
                // SumStock left by this call.
                c.LoadOnlyMogodi(ReturnStock, ReturnListStockManage, FillterStock);
                // Stock 5 against an outgoing total of 7 gives -2, which counts as a shortage; an
                // exact match of 7 and 7 gives 0 and passes.
                if (ReturnStock.SumStock - _MogodiArt.Tedad1 < 0)
                {
                    result = ReturnStateAndShowMessageIfNeccessary(isShowMessage, ReturnStock.SumStock, _MogodiArt);
                    if (result == 2)//کاربر انصراف داده
                    {
                        return 2;
                    }
                }
            }
            return result;
        }
        private int ReturnStateAndShowMessageIfNeccessary(bool isShowMessage, double mogodi, CL.EntityClasses.axFaktorArticle _MogodiArt)
        {
            // The condition is true only for modes 4, 5 and 6, which ask the user to confirm the
            // shortage; modes 1, 2 and 3 fall to the else branch and always refuse.
            if (!(MogodiKalaCheackAndShowFrom != 6 && MogodiKalaCheackAndShowFrom != 5) || MogodiKalaCheackAndShowFrom == 4)
            {
                if (isShowMessage)
                {
                    // The prompt has Yes, No and Cancel with No as the default, and any answer
                    // other than Yes counts as refusal.
                    if (MessageBox.Show(ManageObject.MainForm,
                    "موجودی کالا کافی نمی باشد " + System.Environment.NewLine
                    + " کد کالا : " + _MogodiArt.Kala.Code_Kala + System.Environment.NewLine
                    + " نام کالا : " + CynevoCode.ReturnKala(_MogodiArt.Kala.Code_Kala).NameKala_Fa + System.Environment.NewLine
                        + " تعداد موجودی : " + mogodi.ToString() + System.Environment.NewLine
                        + " تعداد خروجی : " + _MogodiArt.Tedad1.ToString() + System.Environment.NewLine
                        + " آیا تائید می کنید ؟ ",
                        "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        return 1;
                    }
                    else
                    {
                        return 2;
                    }
                }
                else
                {
                    return 1;//کاربر تائید کرده
                }
            }
            else
            {
                if (isShowMessage)
                {
                    // In modes 1 to 3 the message is only a notice; the shortage is refused
                    // whether or not it is shown.
                    cynevoControl.ErorInSystem(
                    "موجودی کالا کافی نمی باشد " + System.Environment.NewLine
                    + " کد کالا : " + _MogodiArt.Kala.Code_Kala + System.Environment.NewLine
                    + " نام کالا : " + CynevoCode.ReturnKala(_MogodiArt.Kala.Code_Kala).NameKala_Fa + System.Environment.NewLine
                        + " تعداد موجودی : " + mogodi.ToString() + System.Environment.NewLine
                        + " تعداد خروجی : " + _MogodiArt.Tedad1.ToString() + @" ");
                }
                return 2;//برگشت می دهد به حال بدون مجوز
            }
        }
        /// <summary>
        /// Returns on the first short kala, so kalas after it are not checked, and an accepted
        /// shortage there still ends the loop with 1.
        /// </summary>
        private int CheckMogodiKalaFromKharidForush(axFaktorList ReturnFaktorListUpdate, bool isShowMessage)
        {
            IvAnbarMogodiKala Mogodi = new IvAnbarMogodiKala();
            // The faktor ID goes into the anbar list key on the shared Mogodi object before any
            // kala is fetched.
            Mogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = ReturnFaktorListUpdate.ID;
            foreach (axFaktorArticle _MogodiArt in FetchToListMogodiKalaForCheck(ReturnFaktorListUpdate))
            {
                // One Mogodi object serves every kala, so the counters are cleared before each
                // fetch so that no figure from the previous kala is read if the fetch leaves it
                // unset.
                Mogodi.Tedad1Mogodi = 0;
                Mogodi.Tedad1Out = 0;
                Mogodi.Tedad1In = 0;
                Mogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = _MogodiArt.Kala;
                IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaKharidForush(Mogodi);
                if (Mogodi.Tedad1Mogodi - _MogodiArt.Tedad1 < 0)
                {
                    return ReturnStateAndShowMessageIfNeccessary(isShowMessage, Mogodi.Tedad1Mogodi, _MogodiArt);
                }
            }
            return 0;
        }
        private int CheckMogodiKalaFromAnbar(axFaktorList ReturnFaktorListUpdate, bool isShowMessage)
        {
            IvAnbarMogodiKala Mogodi = new IvAnbarMogodiKala();
            // Sets the warehouse and date on Mogodi once before the loop; in mode 2 the warehouse
            // is replaced per item inside it.
            FetchDataHeaderSanadToCheckMogodiKalaForAnbar(ReturnFaktorListUpdate, Mogodi);
            foreach (axFaktorArticle _MogodiArt in FetchToListMogodiKalaForCheck(ReturnFaktorListUpdate))
            {
                if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                {
                    // Per-line warehouse mode, where the grouping key FK_tbl_IvAnbarArticle
                    // becomes the warehouse code for this kala's lookup.
                    Mogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = _MogodiArt.FK_tbl_IvAnbarArticle;
                }
                // Called on the grouped Kala object, which at this point holds only Code_Kala.
                CynevoCode.Kala.ReturnKalaMogodiOption(_MogodiArt.Kala);
                Mogodi.Tedad1Mogodi = 0;
                Mogodi.Tedad1Out = 0;
                Mogodi.Tedad1In = 0;
                Mogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = _MogodiArt.Kala;
                IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(Mogodi);
                // Same rule as the other checks: stock minus the outgoing total below zero is a
                // shortage and stops the loop.
                if (Mogodi.Tedad1Mogodi - _MogodiArt.Tedad1 < 0)
                {
                    return ReturnStateAndShowMessageIfNeccessary(isShowMessage, Mogodi.Tedad1Mogodi, _MogodiArt);
                }
            }
            return 0;
        }
        /// <summary>
        /// Fills the warehouse and date for a warehouse stock lookup; in mode 2 it sets no
        /// warehouse and leaves that to the per-item loop.
        /// </summary>
        private void FetchDataHeaderSanadToCheckMogodiKalaForAnbar(axFaktorList ReturnFaktorListUpdate, IvAnbarMogodiKala Mogodi)
        {
            if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 0)
            {
                // Mode 0 builds the warehouse from a template: with the template "%G1%G2" and
                // group codes "1" and "05", the text becomes "105" before the number conversion.
                string s = ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar.Replace("%G1", ReturnFaktorListUpdate.Groh1.CodeGroh)
                    .Replace("%G2", ReturnFaktorListUpdate.Groh2.CodeGroh)
                    .Replace("%G3", ReturnFaktorListUpdate.Groh3.CodeGroh)
                    .Replace("%G4", ReturnFaktorListUpdate.Groh4.CodeGroh);
                // The substituted text goes through ReturnOnlyNumbricChar and then
                // ConvertString2Int, and the result is used as the warehouse code.
                Mogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(NumbersTools.ReturnOnlyNumbricChar(s));
            }
            else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)//انتخاب برای همه ماکت در سر سند
            {
                Mogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = ReturnFaktorListUpdate.FK_tbl_IvAnbarHeader;
            }
            Mogodi.FK_tbl_IvAnbarList.Date1str = ReturnFaktorListUpdate.Date1str;
            // Date1 is parsed again from the copied Date1str, so both date fields on the list
            // agree.
            Mogodi.FK_tbl_IvAnbarList.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(Mogodi.FK_tbl_IvAnbarList.Date1str);
        }
        #endregion
    }
}
