/*
 * Opens modal lookup dialogs from text boxes and writes the code the user picks back into the box.
 * The key-press entry points first run the numeric key filter. When that filter consumes the key,
 * they save the typed character in the shared static ReturnSearch, which later seeds the dialog's
 * search box, and clear it once the dialog closes. Overload chains fill in default filters, dates
 * and empty group strings, then route each TypeCode to the generic code list, the account and
 * cost-center lists, the goods list, asset cards or serial lists. Each dialog takes the owner
 * form's font and is shown modal to it. Separate ChangeFormState overloads open the state dialog
 * for document entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static CL.General;
using cynevo.Setup.Entities;
using GeneralFRM.Forms;
using cynevo.renvivex;
using cynevo.renvivex.Official;
using cynevo.Setup.Utility;
using System.Data;
using CL.EntityClasses;
using Acc.ControlForm;
using Acc.Amval;
using CL.EntityClasses.Amval;
using TypeCode = CL.General.TypeCode;


namespace cynevo.code
{
    public partial class NewListShow
    {
        /// <summary>
        /// Key-press entry point for the generic lookups. A dialog opens only when
        /// FilterNumbricKeyPrees marks the key handled, so keys it lets through are typed normally.
        /// A TypeCode with no case below opens nothing, but ReturnSearch is still reset.
        /// </summary>
        public static void ListNameOpen(KeyPressEventArgs e, Form frm, object sender, TypeCode typeReport, int iFil)
        {
            if (!e.Handled)
            {
                // Runs before anything else, because the check below depends on whether this
                // filter consumed the key.
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled == true)
                {
                    // A space opens the list without putting a search seed in place; any other
                    // consumed character becomes the initial search text.
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    switch (typeReport)
                     {

                        // Cases without iFil go through the three-argument overload, which passes
                        // -1 as the filter.
                        case TypeCode.cmbGorohHesab:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbHesabKol:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbHesabMoein:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbNoeHesab:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbhesabTafsil:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbMarakezHazineh:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbMojodiha:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbPersons:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbVahedArz:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbVahed:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbProject:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbNoeFaktor:
                        case TypeCode.cmbNoeFaktorLinkForm:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbGrohResaneh:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbVahedOrder:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbTypeSaleKala:
                            ListNameOpen(frm, (sender as TextBox), typeReport);
                                break;
                        // This case and the later cases that pass iFil hand the caller's filter on
                        // to the dialog unchanged.
                        case TypeCode.cmbGorohHesab1:
                            {
                                ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                                break;
                            }
                        // The eight goods-group codes map to levels 1 to 8 in ListNameGrohOpen;
                        // for example, cmbGorohKala3 opens level 4. The second overload's switch
                        // uses the same numbering as the filter passed to LoadListAll.
                        case TypeCode.cmbGorohKala:
                            ListNameGrohOpen(frm, sender as TextBox, 1, true, false, false, false, false,false);
                            break;
                        case TypeCode.cmbGorohKala1:
                            ListNameGrohOpen(frm, sender as TextBox, 2, true, false, false, false, false,false);
                            break;
                        case TypeCode.cmbGorohKala2:
                            ListNameGrohOpen(frm, sender as TextBox, 3, true, false, false, false, false,false);
                            break;
                        case TypeCode.cmbGorohKala3:
                            ListNameGrohOpen(frm, sender as TextBox, 4, true, false, false, false, false, false);
                            break;
                        case TypeCode.cmbGorohKala4:
                            ListNameGrohOpen(frm, sender as TextBox, 5, true, false, false, false, false, false);
                            break;
                        case TypeCode.cmbGorohKala5:
                            ListNameGrohOpen(frm, sender as TextBox, 6, true, false, false, false, false, false);
                            break;
                        case TypeCode.cmbGorohKala6:
                            ListNameGrohOpen(frm, sender as TextBox, 7, true, false, false, false, false, false);
                            break;
                        case TypeCode.cmbGorohKala7:
                            ListNameGrohOpen(frm, sender as TextBox, 8, true, false, false, false, false, false);
                            break;
                        case TypeCode.cmbgroupdarmanban:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        // The case label is used exactly as it is declared in TypeCode.
                        case TypeCode.cmböMarakezGroup:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbSerialKala:
                            ListNameOpen(frm, sender as TextBox, typeReport,iFil);
                            break;
                        case TypeCode.cmbMarakezHazineh1:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;
                        case TypeCode.cmbTafsilHesabLinkForm:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;
                        case TypeCode.cmbProjectLink:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbBuyCommodity:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbOnayProject:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;

                        case TypeCode.cmbTafsil:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;
                        case TypeCode.cmbPerson:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;
                        case TypeCode.cmbProvider:
                            ListNameOpen(frm, sender as TextBox, typeReport, iFil);
                            break;
                        case TypeCode.cmbCartDaraei:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbNameCity:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbEmail:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbKalaAll:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbClientCategory:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbRegion:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbMarketer:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbBank:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;
                        case TypeCode.cmbBankAccount:
                            ListNameOpen(frm, sender as TextBox, typeReport);
                            break;

                    }

                    // Cleared after the dialog has closed, so the typed character seeds only this
                    // one dialog and not later lookups.
                    ReturnSearch = "";
                }

            }
        }
        /// <summary>
        /// Multi-select entry point with no integer filter; it passes -1.
        /// </summary>
        public static void ListNameOpen(Form frm, TextBox txt, TypeCode typ, List<string> _ListCode)
        {
            ListNameOpen(frm, txt, typ, -1, _ListCode);
        }
        /// <summary>
        /// Only the TypeCodes in the condition below get the multi-select frmShowListCode(true)
        /// with _ListCode preselected. Every other type falls through to the single-select path
        /// with filter -1, and iFilterInt and _ListCode are not passed on.
        /// </summary>
        public static void ListNameOpen(Form frm, TextBox txt, TypeCode typ, int iFilterInt, List<string> _ListCode)
        {
            if (typ == TypeCode.cmbBuyCommodity || typ == TypeCode.cmbOnayProject || typ == TypeCode.cmbTafsil || typ == TypeCode.cmbPerson
                || typ == TypeCode.cmbVahedArz || typ == TypeCode.cmbVahed || typ == TypeCode.cmbMojodi || typ == TypeCode.cmbProject
                || typ == TypeCode.cmbNoeFaktor || typ == TypeCode.cmbNoeFaktorLinkForm || typ == TypeCode.cmbGrohResaneh
                || typ==TypeCode.cmbgroupdarmanban || typ == TypeCode.cmbMarakezHazineh1 || typ == TypeCode.cmbTafsilHesabLinkForm || typ == TypeCode.cmbPersonOrProvider
                )
            {
                frmShowListCode fl = new frmShowListCode(true);
                fl.CurrentFormOwner = typ;
                fl.ReturnIntFilter = iFilterInt;
                if (txt != null)
                {
                    // The trimmed current text becomes the code the dialog looks for first.
                    fl.FindCode = txt.Text.Trim();
                }
                // This list is shared with the dialog, so the caller can read back what was
                // selected in it after ShowDialog returns.
                fl.ListSelectedCode=_ListCode;
                fl.Font = frm.Font;
                if (!string.IsNullOrEmpty(ReturnSearch))
                {
                    fl.txtName.Text = ReturnSearch;
                }
                fl.ShowDialog(frm);
                // The single ReturnCode is written to the box only when no multi-selection is
                // left. If the user chose several codes, the text box keeps its old text and the
                // caller reads the list instead.
                if (!string.IsNullOrEmpty(fl.ReturnCode) && (fl.ListSelectedCode == null || fl.ListSelectedCode.Count <= 0))
                {
                    if (txt != null)
                    {
                        txt.Text = fl.ReturnCode;
                    }
                }
                // Focus returns to the box and its text is selected whether or not anything was
                // chosen, so the next keystroke replaces it.
                if (txt != null)
                {
                    txt.Focus();
                    txt.SelectAll();
                }
            }
            else
            {
                ListNameOpen(frm, txt, typ,-1);
            }
        }
        /// <summary>
        /// Shortest form, with no filter (-1), no select mode and no preselected codes.
        /// </summary>
        public static void ListNameOpen(Form frm, TextBox txt, TypeCode typ)
        {
            ListNameOpen(frm, txt, typ, -1);
        }
        public static void ListNameOpen(Form frm, TextBox txt, TypeCode typ,int iFilterInt)
        {
            ListNameOpen(frm, txt, typ, iFilterInt,false,null);
        }
        /// <summary>
        /// Central router for single-code lookups. _IsSelect and _ListCode only reach
        /// LoadHesabAndMarakezListAll, and the other branches drop them. Several branches replace
        /// iFilterInt with a fixed value, so the caller's filter only matters for cmbPersons,
        /// cmbGorohHesab1 and the default branch.
        /// </summary>
        public static void ListNameOpen(Form frm, TextBox txt, TypeCode typ, int iFilterInt ,bool _IsSelect, List<string> _ListCode)
        {
            switch (typ)
            {
                        // The account and cost-center types all call LoadHesabAndMarakezListAll
                        // with an empty string and 0 as its last argument, and differ only in the
                        // TypeCode.
                        case TypeCode.cmbGorohHesab:
                            LoadHesabAndMarakezListAll(frm, txt, TypeCode.cmbGorohHesab,"",_IsSelect,_ListCode,0);
                            break;
                        case TypeCode.cmbNoeHesab:
                            LoadHesabAndMarakezListAll(frm, txt, TypeCode.cmbNoeHesab, "", _IsSelect, _ListCode, 0); 
                            break;
                        case TypeCode.cmbhesabTafsil:
                            LoadHesabAndMarakezListAll(frm, txt, TypeCode.cmbhesabTafsil, "", _IsSelect, _ListCode, 0);
                             break;
                        case TypeCode.cmbMarakezHazineh:
                            LoadHesabAndMarakezListAll(frm, txt, TypeCode.cmbMarakezHazineh, "", _IsSelect, _ListCode, 0);
                            break;
                        case TypeCode.cmbMojodiha:
                            // The goods-stock list is dated with the server time held in
                            // ManageObject, not a date from the calling form.
                            LoadListKala(frm, txt, ManageObject.DateTimeServerFinaly);
                            break;
                    case TypeCode.cmbCartDaraei:
                            // Calls the private two-argument overload, which opens
                            // frmAmvalListCartDaraei rather than frmShowListCode.
                            LoadListCartAmval(frm, txt);
                            break;
                    case TypeCode.cmbPersons:
                            LoadListAll(frm, txt, typ, iFilterInt);
                            break;
                    case TypeCode.cmbVahedArz:
                            // Fixed filter values here override whatever the caller passed. For
                            // example, cmbProject always opens with filter 2, even when it was
                            // called with iFil = 5.
                            LoadListAll(frm, txt, TypeCode.cmbVahedArz, 1);
                            break;
                    case TypeCode.cmbVahed:
                            LoadListAll(frm, txt, TypeCode.cmbVahed, 1);
                            break;
                    case TypeCode.cmbProject:
                            LoadListAll(frm, txt, TypeCode.cmbProject, 2);
                            break;
                    case TypeCode.cmbNoeFaktor:
                            LoadListAll(frm, txt, TypeCode.cmbNoeFaktor, 2);
                            break;
                    case TypeCode.cmbNoeFaktorLinkForm:
                            LoadListAll(frm, txt, TypeCode.cmbNoeFaktorLinkForm, 2);
                            break;
                    case TypeCode.cmbGrohResaneh:
                            LoadListAll(frm, txt, TypeCode.cmbGrohResaneh, 1);
                            break;
                    case TypeCode.cmbMarakezGroup:
                            LoadListAll(frm, txt, TypeCode.cmbMarakezGroup, 1);
                            break;
                    case TypeCode.cmbGorohHesab1:
                            LoadListAll(frm, txt, typ, iFilterInt);
                            break;
                    // Goods-group levels: cmbGorohKala opens with filter 1 and cmbGorohKala7 with
                    // filter 8.
                    case TypeCode.cmbGorohKala:
                            LoadListAll(frm, txt, typ, 1);
                            break;
                    case TypeCode.cmbGorohKala1:
                            LoadListAll(frm, txt, typ, 2);
                            break;
                    case TypeCode.cmbGorohKala2:
                            LoadListAll(frm, txt, typ, 3);
                            break;
                    case TypeCode.cmbGorohKala3:
                            LoadListAll(frm, txt, typ, 4);
                            break;
                    case TypeCode.cmbGorohKala4:
                            LoadListAll(frm, txt, typ, 5);
                            break;
                    case TypeCode.cmbGorohKala5:
                            LoadListAll(frm, txt, typ, 6);
                            break;
                    case TypeCode.cmbGorohKala6:
                            LoadListAll(frm, txt, typ, 7);
                            break;
                    case TypeCode.cmbGorohKala7:
                            LoadListAll(frm, txt, typ, 8);
                            break;
                    case TypeCode.cmbMarakezHazineh1:
                            LoadListAll(frm, txt, typ, 1);
                            break;
                    case TypeCode.cmbTafsilHesabLinkForm:
                            // The linked-form detail-account list always opens with filter 0.
                            LoadListAll(frm, txt, typ, 0);
                            break;
                    default :
                            LoadListAll(frm, txt, typ, iFilterInt);      
                            break;
            }
          
        }

        /// <summary>
        /// Opens the generic list with no restriction to specific codes.
        /// </summary>
        public static void LoadListAll(Form frm, TextBox txt, TypeCode typ,int iFilterInt)
        {
            LoadListAll(frm, txt, typ, iFilterInt, "");
        }
        /// <summary>
        /// در صورت تکمیل کردن پارامتر اخر  انتقال لیست کاملا برای نوع نمایش فراخوانی مشخص شده فیلتر شده
        /// </summary>
        public static void LoadListAll(Form frm, TextBox txt, TypeCode typ, int iFilterInt, string _OnlyThisCodeShow)
        {
            #region  تنظیم به عنوان پاس کننده لیست مشخص برای فراخوانی جدول
            // Opens the generic code list for any TypeCode. When _OnlyThisCodeShow is not empty,
            // the dialog shows only the comma-separated codes in it. The dialog is disposed after
            // its ReturnCode has been read.
            frmShowListCode fl = new frmShowListCode();
            // With an empty string, ReturnListCodeFilteredForOnlyShoweThisList is never assigned
            // here, so the dialog keeps whatever it starts with.
            if (_OnlyThisCodeShow != "")
            {
                fl.ReturnListCodeFilteredForOnlyShoweThisList = new List<int>();
                string[] _List = _OnlyThisCodeShow.Split(new char[] { ',' });
                foreach (var item in _List)
                {
                    int sp = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(item);
                    // Only entries that convert to a number above zero are kept. For example,
                    // "3,0,7" gives the list [3, 7], and an entry that converts to zero or less is
                    // skipped silently.
                    if (sp > 0)
                    {
                        fl.ReturnListCodeFilteredForOnlyShoweThisList.Add(sp);
                    }
                }
            }
	        #endregion

            fl.CurrentFormOwner = typ;
            if (txt != null)
            {
                fl.FindCode = txt.Text.Trim();
            }
            // The filter is passed through unchanged; its meaning depends on CurrentFormOwner.
            fl.ReturnIntFilter = iFilterInt;
            fl.Font = frm.Font;
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                fl.txtName.Text = ReturnSearch;
            }
           

            fl.ShowDialog(frm);
            // An empty ReturnCode, for example when the dialog is closed without a choice, leaves
            // the text box unchanged.
            if (!string.IsNullOrEmpty(fl.ReturnCode))
            {
                if (txt != null)
                {
                    txt.Text = fl.ReturnCode;
                }
            }
            fl.Dispose();
            if (txt != null)
            {
                txt.Focus();
                txt.SelectAll();
            }
        }
       
        /// <summary>
        /// Asset-card lookup that returns the chosen entity instead of a code. It returns true and
        /// fills result only when the dialog closes with OK. Otherwise it returns false with result
        /// null. It never writes to txt or moves focus, and unlike the other lookups it does not
        /// use ReturnSearch.
        /// </summary>
        public static bool LoadListCartAmval(Form frm, TextBox txt, out AmAmvalCartDaraei result)
        {
            result = null;
            frmShowListCode fl = new frmShowListCode();
            fl.CurrentFormOwner = TypeCode.cmbCartDaraei;
            if (txt != null)
            {
                fl.FindCode = txt.Text.Trim();
            }
            fl.Font = frm.Font;
            // On OK, Result<AmAmvalCartDaraei>() takes the selected row from the dialog as that
            // entity type.
            if (fl.ShowDialog(frm) == DialogResult.OK)
            {
                result = fl.Result<AmAmvalCartDaraei>();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Used by the router for cmbCartDaraei. The box's current text goes into the dialog's
        /// constructor, and txt is dereferenced directly, so it must not be null here.
        /// </summary>
        private static void LoadListCartAmval(Form frm, TextBox txt)
        {
            frmAmvalListCartDaraei fl = new frmAmvalListCartDaraei(txt.Text);
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                fl.txtName.Text = ReturnSearch;
            }
            fl.Font = frm.Font;
            fl.ShowDialog(frm);
            if (!string.IsNullOrEmpty(fl.ReturnCode))
            {
                txt.Text = fl.ReturnCode;
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Single-code goods lookup with every group filter empty and ID 0. txt must not be null.
        /// </summary>
        private static void LoadListKala(Form frm, TextBox txt, DateTime _ReturnCurrentDateForm)
        {
            frmKalaList kl = new frmKalaList(_ReturnCurrentDateForm,"","","","",0);
            kl.FindCode = txt.Text.Trim();
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                kl.txtName.Text = ReturnSearch;
            }
            kl.Font = frm.Font;
            kl.ShowDialog(frm);
            if (!string.IsNullOrEmpty(kl.ReturnCode))
            {
                txt.Text = kl.ReturnCode;
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Goods lookup from a button or other non-key trigger. It starts with no linked warehouse
        /// (0), no linked customer and no group filters.
        /// </summary>
        public static List<axKalaha> LoadListKala(Form frm, TextBox txt, bool MogazSelect, DateTime _ReturnCurrentDateForm)
        {
            return LoadListKala(frm, txt, MogazSelect,0, _ReturnCurrentDateForm);
        }
        public static List<axKalaha> LoadListKala(Form frm, TextBox txt, bool MogazSelect, int _CodeAnbarLinkedKala, DateTime _ReturnCurrentDateForm)
        {
            return LoadListKala(frm, txt, MogazSelect, _CodeAnbarLinkedKala,"", _ReturnCurrentDateForm);
        }
        /// <summary>
        /// Like the overload above, but the codes are preselected in the dialog.
        /// </summary>
        public static List<axKalaha> LoadListKala(Form frm, TextBox txt, bool MogazSelect, int _CodeAnbarLinkedKala, DateTime _ReturnCurrentDateForm, List<string> codes)
        {
            return LoadListKala(frm, txt, MogazSelect, _CodeAnbarLinkedKala, "", _ReturnCurrentDateForm, "", "", "", "", 0, codes);
        }
        public static List<axKalaha> LoadListKala(Form frm, TextBox txt, bool MogazSelect, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, DateTime _ReturnCurrentDateForm)
        {
            return LoadListKala(frm, txt, MogazSelect, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala, _ReturnCurrentDateForm, "", "", "", "", 0, null);
        }
        /// <summary>
        /// Main goods lookup. If the dialog ends with at least one selected goods item, the list is
        /// returned and the text box is left untouched. Otherwise an empty list is returned, any
        /// ReturnCode is written into the box, and the box gets focus.
        /// </summary>
        public static List<axKalaha> LoadListKala(Form frm, TextBox txt, bool MogazSelect, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, DateTime _ReturnCurrentDateForm, string _g1, string _g2, string _g3, string _g4, int _ID, List<string> codes = null)
        {
            List<axKalaha> lstSelectKala = new List<axKalaha>();
            frmKalaList kl = new frmKalaList(_ReturnCurrentDateForm, _g1, _g2, _g3, _g4, _ID);
            // The linked warehouse and customer codes go to the dialog before it is shown, so it
            // can restrict the goods to those links. 0 and "" mean no link.
            kl.ReturnCodeAnbarLinkedByKala = _CodeAnbarLinkedKala;
            kl.ReturnCodeCustomerLinkedByKala = _CodeCustomerLinkedKala;
            kl.FindCode = txt.Text.Trim();
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                kl.txtName.Text = ReturnSearch;
            }
            // Each preset code becomes an axKalaha with only Code_Kala filled. A null or empty
            // codes list leaves the dialog's own ListSelectedKala in place.
            if (codes != null && codes.Count > 0)
            {
                kl.ListSelectedKala = codes.Select(i => new axKalaha { Code_Kala = i }).ToList();
            }
            kl.Font = frm.Font;
            // MogazSelect is passed to the dialog as its MogazSelect setting.
            kl.MogazSelect = MogazSelect;
            kl.ShowDialog(frm);
            // A non-empty multi-selection takes priority over ReturnCode. When codes were preset
            // and stay selected, those items come back even if the user also picked a single code.
            if (kl.ListSelectedKala.Count > 0)
            {
                lstSelectKala = kl.ListSelectedKala;
            }
            else
            {
                if (!string.IsNullOrEmpty(kl.ReturnCode))
                {
                    txt.Text = kl.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            return lstSelectKala;
        }

        /// <summary>
        /// Key-press entry point that searches by barcode and writes back ReturnBarCode rather than
        /// the goods code. It opens the dialog only if FilterNumbricKeyPrees consumes the key, and
        /// it clears ReturnSearch afterwards.
        /// </summary>
        public static void LoadListKalaReturnBarCode(KeyPressEventArgs e, Form frm, TextBox txt, DateTime _ReturnCurrentDateForm)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled == true)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    frmKalaList kl = new frmKalaList(_ReturnCurrentDateForm,"","","","",0);
                    // The box text goes into FindBarCode, not FindCode, so the dialog searches on
                    // barcodes.
                    kl.FindBarCode = txt.Text.Trim();
                    kl.Font = frm.Font;
                    kl.ShowDialog(frm);
                    if (!string.IsNullOrEmpty(kl.ReturnBarCode))
                    {
                        txt.Text = kl.ReturnBarCode;
                    }
                    txt.Focus();
                    txt.SelectAll();
                    ReturnSearch = "";
                }

            }
        }
        /// <summary>
        /// The same barcode lookup without the key filter, for callers that open it directly.
        /// </summary>
        public static void LoadListKalaReturnBarCode(Form frm, TextBox txt, DateTime _ReturnCurrentDateForm)
        {
            frmKalaList kl = new frmKalaList(_ReturnCurrentDateForm, "", "", "", "", 0);
            kl.FindBarCode = txt.Text.Trim();
            kl.Font = frm.Font;
            kl.ShowDialog(frm);
            if (!string.IsNullOrEmpty(kl.ReturnBarCode))
            {
                txt.Text = kl.ReturnBarCode;
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Key-press goods lookups. Each overload fills in defaults and passes on: warehouse 0,
        /// customer "", and the server date when the caller gives no date.
        /// </summary>
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect)
        {
            return LoadListKala(e, frm, sender, MogazSelect, 0);
        }
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect, int _CodeAnbarLinkedKala)
        {
            return LoadListKala(e, frm, sender, MogazSelect, _CodeAnbarLinkedKala,"");
        }
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect, int _CodeAnbarLinkedKala, DateTime _ReturnCurrentDateForm)
        {
            return LoadListKala(e, frm, sender, MogazSelect, _CodeAnbarLinkedKala, "", _ReturnCurrentDateForm);
        }
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala)
        {
             return LoadListKala(e, frm, sender, MogazSelect, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala, ManageObject.DateTimeServerFinaly);
        }
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, DateTime _ReturnCurrentDateForm)
        {
            return LoadListKala(e, frm, sender, MogazSelect, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala, _ReturnCurrentDateForm, "", "", "", "", 0);
        }
        /// <summary>
        /// Final key-press goods overload. It returns an empty list when the key is not consumed by
        /// the filter, so callers can treat an empty result as "nothing selected" either way.
        /// </summary>
        public static List<axKalaha> LoadListKala(KeyPressEventArgs e, Form frm, object sender, bool MogazSelect,int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, DateTime _ReturnCurrentDateForm, string _g1, string _g2, string _g3, string _g4, int _ID)
        {
            List<axKalaha> lstSelectKala = new List<axKalaha>();
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled == true)
                {
                    if (e.KeyChar != ' ')
                    {
                       ReturnSearch = e.KeyChar.ToString();
                    }
                    // sender is cast with as TextBox, and the method it calls reads txt.Text, so
                    // sender must be a TextBox.
                    lstSelectKala = LoadListKala(frm, sender as TextBox, MogazSelect, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala, _ReturnCurrentDateForm, _g1, _g2, _g3, _g4, _ID);
                    // The seed is cleared only after the dialog returns, because the dialog reads
                    // ReturnSearch while it is built.
                    ReturnSearch = "";
                }

            }
            return lstSelectKala;
        }

        /// <summary>
        /// Serial-number lookup limited by date, warehouse and goods code. The serial is written
        /// only on OK. The box's text is selected and it gets focus whatever the result.
        /// </summary>
        public static void LoadListSerialKalaReturnSerial(Form frm, TextBox txt, DateTime DateForm, int CodeAnbar, string CodeKala)
        {
            frmSerialInOutListView fl = new frmSerialInOutListView(txt.Text, DateForm, CodeAnbar, CodeKala);
            fl.Font = frm.Font;
            if (fl.ShowDialog(frm) == DialogResult.OK)
            {
                txt.Text = fl.ReturnSerialKalaShowList.SerialKala;
            }
            txt.SelectAll();
            txt.Focus();
        }
       
        /// <summary>
        /// Unfiltered serial lookup. It uses the default date, warehouse 0 and an empty goods code.
        /// </summary>
        public static void LoadListSerialKalaReturnSerial(Form frm, TextBox txt)
        {
            frmSerialInOutListView fl = new frmSerialInOutListView(txt.Text, CL.General.DefaultValues.DateDefaultValue, 0, "");
            // The state filter is set to index 3 and disabled before the dialog opens, so the user
            // cannot change it.
            fl.cmbSerialKalaState.SelectedIndex = 3;
            fl.cmbSerialKalaState.Enabled = false;
            fl.Font = frm.Font;
            if (fl.ShowDialog(frm) == DialogResult.OK)
            {
                txt.Text = fl.ReturnSerialKalaShowList.SerialKala;
            }
            txt.SelectAll();
            txt.Focus();
        }

        /// <summary>
        /// Each ChangeFormState overload builds frmStateDataForm for one document type and shows it
        /// modal to the main form. Nothing is read back from the dialog afterwards.
        /// </summary>
        internal static void ChangeFormState(Form frmMain, axHeaderSanad axHead)
        {
            frmStateDataForm fl = new frmStateDataForm(axHead);          
            fl.Font = frmMain.Font;
            fl.ShowDialog(frmMain);
        }

        internal static void ChangeFormState(Form frmMain, CL.EntityClasses.axFaktorList axFak)
        {
            frmStateDataForm fl = new frmStateDataForm(axFak);          
            fl.Font = frmMain.Font;         
            fl.ShowDialog(frmMain);
        }

        internal static void ChangeFormState(Form frmMain, CL.EntityClasses.frSefareshatList frList)
        {
            frmStateDataForm fl = new frmStateDataForm(frList);
            fl.Font = frmMain.Font;
            fl.ShowDialog(frmMain);
        }

        internal static void ChangeFormState(Form frmMain, CL.EntityClasses.Anbar.IvAnbarList ivAnbar)
        {
            // This overload loads the warehouse list through IvAnbarListComponent first. The state
            // dialog opens only when loading reports OperationSuccessful, and any other status
            // returns without showing anything.
            BLL.Anbar.IvAnbarListComponent ix = new BLL.Anbar.IvAnbarListComponent();
            if (ix.LoadIvAnbarList(ivAnbar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                frmStateDataForm fl = new frmStateDataForm(ivAnbar);
                fl.Font = frmMain.Font;
                fl.ShowDialog(frmMain);
            }
        }

        internal static void ChangeFormState(Form frmMain, axCashArticle axCashArt)
        {
            frmStateDataForm fl = new frmStateDataForm(axCashArt);
            fl.Font = frmMain.Font;
            fl.ShowDialog(frmMain);
        }

        /// <summary>
        /// Potential-customer lookup. It passes both the pending ReturnSearch seed and the box text
        /// to the dialog's constructor. ReturnCode is written only on OK. The box gets focus and
        /// its text is selected in both branches, and ReturnSearch is not cleared here.
        /// </summary>
        public static void LoadListPotentialCustomer(Form frmMain, TextBox txt)
        {
            frmOfficialPotentialCustomerList fl = new frmOfficialPotentialCustomerList(ReturnSearch, txt.Text);
            fl.Font = frmMain.Font;
            if (fl.ShowDialog(frmMain) == DialogResult.OK)
            {
                txt.Text =fl.ReturnCode;
                txt.Focus();
                txt.SelectAll();
            }
            else
            {
                txt.Focus();
                txt.SelectAll();
            }
        }
    }
}
