/*
 * Opens modal picker dialogs from a host form and copies the chosen value back into a text box.
 * SetDate seeds a calendar dialog with the box's date, or with the server date when the text
 * cannot be used, and writes the picked date back in the format the language setting selects. The
 * other methods use a TypeCode, a filter number and application settings to choose a tree, flat,
 * group or user list, and pass the box's text in as the starting code. The key-press overloads run
 * the numeric key filter first. Only when that filter marks the key handled do they store the
 * typed character in the static ReturnSearch, open the list, and then clear ReturnSearch, so the
 * list can read the character while it is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.pulse;
using CL.Security;
using Acc;
using Acc.ControlForm;
using static CL.General;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using TypeCode = CL.General.TypeCode;

namespace cynevo.code
{
    public partial class NewListShow
    {
        /// <summary>
        /// Opens the calendar dialog for a plain text box. It seeds the dialog with the box's own
        /// date when that date is readable and passes the range check, and with
        /// ManageObject.DateTimeServerFinaly otherwise. Focus returns to the box whether or not the
        /// user cancels.
        /// </summary>
        public static void SetDate(Form frm, TextBox txt)
        {
            global::GeneralFRM.FennotroControl.frmTaghvim frmTghvim = new global::GeneralFRM.FennotroControl.frmTaghvim();
            frmTghvim.Font = frm.Font;
            #region Start & Finish
            // Places the calendar to the left of the box by the dialog's height minus 30. For
            // example, with frm.Left 200, txt.Left 50 and a dialog height of 330, the result is
            // 200 + 50 - 300 = -50, so the next line falls back to 100. A zero result also takes
            // the fallback, because the test is strictly greater than zero.
            int left = frm.Left + txt.Left - (frmTghvim.Height - 30);
            frmTghvim.Left = left > 0 ? left : 100;
            // Only the box's Top, which is relative to its container, is offset here; the form's
            // Top is not added.
            frmTghvim.Top = txt.Top + 80;
            // The seed is read in one of two ways. When IsForeignLanguageDateMiladi is set, the
            // text is parsed as a DateTime and then converted with ToPersianDate for the range
            // check. Otherwise the raw text goes straight to CheckDateIsRangNotAzTaSalMali and
            // DateConvertor.ReturnDate.
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                DateTime valueDate;
                // DateTime.TryParse uses the current culture. Empty or unparsable text never
                // reaches the range check; it falls through to the server date.
                if (DateTime.TryParse(txt.Text, out valueDate))
                {
                    // Any state other than DateNotToRang counts as acceptable, so the parsed date
                    // itself becomes the selection.
                    if (DateConvertor.CheckDateIsRangNotAzTaSalMali(valueDate.ToPersianDate()) != DateRangState.DateNotToRang)
                    {
                        frmTghvim.ReturnDateSelect = valueDate;
                    }
                    else
                    {
                        frmTghvim.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                    }
                }
                else
                {
                    frmTghvim.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                }
            }
            else
            {

                // No parsing happens in this branch, so this check is the only guard before
                // ReturnDate converts the text.
                if (DateConvertor.CheckDateIsRangNotAzTaSalMali(txt.Text) != DateRangState.DateNotToRang)
                {
                    frmTghvim.ReturnDateSelect = DateConvertor.ReturnDate(txt.Text);
                }
                else
                {
                    frmTghvim.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                }
            }
            #endregion
            // Every result except Cancel is treated as a selection, including results such as None
            // or Abort if the dialog returns them.
            if (frmTghvim.ShowDialog(frm) != DialogResult.Cancel)
            {
                #region Return Date By Select
                {
                    // The write-back format follows the same language flag that chose the parsing
                    // path above. A date read as Miladi is therefore written back as Miladi text.
                    if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                    {

                        txt.Text = frmTghvim.ReturnDateMiladiText();
                    }
                    else
                    {
                        txt.Text = frmTghvim.ReturnDateShamsi();
                    }
                }
                #endregion
                txt.SelectAll();
                txt.Focus();
            }
            else
            {
                txt.SelectAll();
                txt.Focus();
            }
            // A form shown with ShowDialog is not disposed when it closes, so the dialog is
            // released here, after its return values have been read.
            frmTghvim.Dispose();
        }
        /// <summary>
        /// The masked-box version always checks and returns the Shamsi form and ignores the Miladi
        /// language flag. On return it focuses the box without selecting its text.
        /// </summary>
        public static void SetDate(Form frm, MaskedTextBox txt)
        {
            global::GeneralFRM.FennotroControl.frmTaghvim frmTghvim = new global::GeneralFRM.FennotroControl.frmTaghvim();
            frmTghvim.Font = frm.Font;
            #region Start & Finish
            int left = frm.Left + txt.Left - (frmTghvim.Height - 30);
            frmTghvim.Left = left > 0 ? left : 100;
            frmTghvim.Top = txt.Top + 80;
            if (DateConvertor.CheckDateIsRangNotAzTaSalMali(txt.Text) != DateRangState.DateNotToRang)
            {
                frmTghvim.ReturnDateSelect = DateConvertor.ReturnDate(txt.Text);
            }
            else
            {
                frmTghvim.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
            }
            #endregion
            if (frmTghvim.ShowDialog(frm) != DialogResult.Cancel)
            {
                #region Return Date By Select

                txt.Text = frmTghvim.ReturnDateShamsi();
                txt.Focus();
                #endregion
            }
            else
            {
                txt.Focus();
            }
            frmTghvim.Dispose();
        }
        /// <summary>
        /// Forwards to the tree picker with TypeCode.Hesab, no multi-select and no preselected
        /// codes. The FK_tbl_IvAnbarType filter reaches only the Hesab branch.
        /// </summary>
        public static void ListDerakhtiHesabOpen(Form frm, TextBox txt, int FK_tbl_IvAnbarType)
        {
            ListDerakhtiOpen(frm, txt, TypeCode.Hesab, false, null, FK_tbl_IvAnbarType);
        }
        /// <summary>
        /// Opens the flat Hesab list rather than the tree. The empty string means no linked Hesab
        /// code, and the list reads whatever ReturnSearch currently holds.
        /// </summary>
        public static void ListNameHesabOpen(Form frm, TextBox txt, int FK_tbl_IvAnbarType)
        {
            LoadHesabAndMarakezListAll(frm, txt, TypeCode.Hesab, "", false, null, FK_tbl_IvAnbarType);
        }
        /// <summary>
        /// Key-press entry point for the flat Hesab list. The list opens only when the numeric
        /// filter marks the key handled. A space still opens the list but leaves ReturnSearch
        /// unseeded. ReturnSearch is cleared after the dialog closes, so the next list does not
        /// inherit the character.
        /// </summary>
        public static void ListNameHesabOpen(KeyPressEventArgs e, Form frm, TextBox txt, int FK_tbl_IvAnbarType)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    LoadHesabAndMarakezListAll(frm, txt, TypeCode.Hesab, "", false, null, FK_tbl_IvAnbarType);
                    ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Shortcut for single-selection tree lists with no preselected codes and no
        /// FK_tbl_IvAnbarType filter (0).
        /// </summary>
        public static void ListDerakhtiOpen(Form frm, TextBox txt, TypeCode typ)
        {
            ListDerakhtiOpen(frm, txt, typ, false, null, 0);
        }
        /// <summary>
        /// Chooses the tree form by TypeCode. Hesab gets frmHesabDerakhti with the
        /// FK_tbl_IvAnbarType filter; Marakez1, Marakez2 and Marakez3 share frmMarakezDerakhti with
        /// their own level; Kala gets frmKalaDerakhti; any other TypeCode gets frmDerakhti. In
        /// every branch the current text becomes FindCode, and an empty ReturnCode leaves the box
        /// unchanged.
        /// </summary>
        public static void ListDerakhtiOpen(Form frm, TextBox txt, TypeCode typ, bool _IsSelect, List<string> codeList, int FK_tbl_IvAnbarType = 0)
        {
            if (typ == TypeCode.Hesab)
            {
                frmHesabDerakhti frHesab = new frmHesabDerakhti(_IsSelect);
                frHesab.FK_tbl_IvAnbarType = FK_tbl_IvAnbarType;
                frHesab.FindCode = txt.Text;
                frHesab.Font = frm.Font;
                // Preselected codes are handed over before the dialog opens, in the same order as
                // the other setup values, so the tree can mark them when it loads.
                frHesab.SetListSelectedCode(codeList);
                frHesab.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frHesab.ReturnCode))
                {
                    txt.Text = frHesab.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            else if (typ == TypeCode.Marakez1)
            {
                frmMarakezDerakhti frMarakez1 = new frmMarakezDerakhti(TypeCode.Marakez1, _IsSelect);
                frMarakez1.SetListSelectedCode(codeList);
                frMarakez1.FindCode = txt.Text;
                frMarakez1.Font = frm.Font;
                frMarakez1.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frMarakez1.ReturnCode))
                {
                    txt.Text = frMarakez1.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            else if (typ == TypeCode.Marakez2)
            {
                frmMarakezDerakhti frMarakez2 = new frmMarakezDerakhti(TypeCode.Marakez2, _IsSelect);
                frMarakez2.SetListSelectedCode(codeList);
                frMarakez2.FindCode = txt.Text;
                frMarakez2.Font = frm.Font;
                frMarakez2.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frMarakez2.ReturnCode))
                {
                    txt.Text = frMarakez2.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            else if (typ == TypeCode.Marakez3)
            {
                frmMarakezDerakhti frMarakez3 = new frmMarakezDerakhti(TypeCode.Marakez3, _IsSelect);
                frMarakez3.SetListSelectedCode(codeList);
                frMarakez3.FindCode = txt.Text;
                frMarakez3.Font = frm.Font;
                frMarakez3.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frMarakez3.ReturnCode))
                {
                    txt.Text = frMarakez3.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            else if (typ == TypeCode.Kala)
            {
                frmKalaDerakhti frKalaDerakhti = new frmKalaDerakhti(_IsSelect);
                frKalaDerakhti.SetListSelectedCode(codeList);
                frKalaDerakhti.FindCode = txt.Text;
                frKalaDerakhti.Font = frm.Font;
                frKalaDerakhti.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frKalaDerakhti.ReturnCode))
                {
                    txt.Text = frKalaDerakhti.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
            else
            {
                // The fallback frmDerakhti gets the TypeCode through CurrentFormOwner, and this
                // branch drops _IsSelect and codeList. Multi-select and preselection therefore
                // reach only the Hesab, Marakez and Kala branches.
                frmDerakhti frMain = new frmDerakhti();
                frMain.CurrentFormOwner = typ;
                frMain.FindCode = txt.Text;
                frMain.Font = frm.Font;
                frMain.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frMain.ReturnCode))
                {
                    txt.Text = frMain.ReturnCode;
                }
                txt.Focus();
                txt.SelectAll();
            }
        }
        /// <summary>
        /// Kala tree filtered only by the linked Anbar code. It passes an empty customer code to
        /// the full overload.
        /// </summary>
        public static void ListDerakhtiKalaOpen(Form frm, TextBox txt, bool _IsSelect, List<string> _ListCode, int _CodeAnbarLinkedKala)
        {
            ListDerakhtiKalaOpen(frm, txt, _IsSelect, _ListCode, _CodeAnbarLinkedKala, "");
        }
        /// <summary>
        /// Like the Kala branch of ListDerakhtiOpen, but it also sets ReturnCodeAnbarForOnlyLinKala
        /// and ReturnCodeCustomerForOnlyLinKala before the dialog is shown.
        /// </summary>
        public static void ListDerakhtiKalaOpen(Form frm, TextBox txt, bool _IsSelect, List<string> _ListCode, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala)
        {
            frmKalaDerakhti frKalaDerakhti = new frmKalaDerakhti(_IsSelect);
            frKalaDerakhti.ReturnCodeAnbarForOnlyLinKala = _CodeAnbarLinkedKala;
            frKalaDerakhti.ReturnCodeCustomerForOnlyLinKala = _CodeCustomerLinkedKala;
            frKalaDerakhti.SetListSelectedCode(_ListCode);
            frKalaDerakhti.FindCode = txt.Text;
            frKalaDerakhti.Font = frm.Font;
            frKalaDerakhti.ShowDialog(frm);
            if (!string.IsNullOrEmpty(frKalaDerakhti.ReturnCode))
            {
                txt.Text = frKalaDerakhti.ReturnCode;
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// For a Marakez level whose ControlLinkMarkazN setting is on, it opens the flat list
        /// restricted by strHesab instead of the tree. For example, Marakez2 with
        /// ControlLinkMarkaz2ByHesab set goes to the linked list, while Marakez2 with that setting
        /// off, or any non-Marakez type, opens the ordinary tree.
        /// </summary>
        public static void ListDerakhtiMarakezOpen(Form frm, TextBox txt, string strHesab, TypeCode typ)
        {
            if (typ == TypeCode.Marakez1 && ManageApp.System.ControlLinkMarkaz1ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else if (typ == TypeCode.Marakez2 && ManageApp.System.ControlLinkMarkaz2ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else if (typ == TypeCode.Marakez3 && ManageApp.System.ControlLinkMarkaz3ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else
            {
                ListDerakhtiOpen(frm, txt, typ);
            }
        }
        /// <summary>
        /// With CheckCodeOrGroh set, filter numbers 1 to 4 may be redirected to a tree. This
        /// happens when the matching Naming setting is on: 1 goes to Hesab, 2 to Marakez1, 3 to
        /// Marakez2 and 4 to Marakez3. For example, iFilter 3 with
        /// UseGroh3ForCodeMarkaz2OnKharidForush set opens the Marakez2 tree. Any other number, a
        /// setting that is off, or CheckCodeOrGroh false opens the group list with the given filter
        /// and type flags.
        /// </summary>
        public static void ListDerakhtiGrohOpen(Form frm, TextBox txt, int iFilter, bool TypeAll, bool TypeKharid, bool TypeFrosh, bool TypeDaryaft, bool TypePardakht, bool CheckCodeOrGroh)
        {
            if (CheckCodeOrGroh)
            {
                if (iFilter == 1)
                {
                    if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        ListDerakhtiOpen(frm, txt, TypeCode.Hesab);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 2)
                {
                    if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        ListDerakhtiOpen(frm, txt, TypeCode.Marakez1);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 3)
                {
                    if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        ListDerakhtiOpen(frm, txt, TypeCode.Marakez2);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 4)
                {
                    if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        ListDerakhtiOpen(frm, txt, TypeCode.Marakez3);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else
                {
                    ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                }
            }
            else
            {
                ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
            }
        }


        /// <summary>
        /// Uses the same filter-to-TypeCode mapping as ListDerakhtiGrohOpen, but a redirect goes to
        /// ListNameOpen, the name list, instead of the tree. Every other case opens the group list.
        /// </summary>
        public static void ListNameGrohOpen(Form frm, TextBox txt, int iFilter, bool TypeAll, bool TypeKharid, bool TypeFrosh, bool TypeDaryaft, bool TypePardakht, bool CheckCodeOrGroh)
        {
            if (CheckCodeOrGroh)
            {
                if (iFilter == 1)
                {
                    if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        ListNameOpen(frm, txt, TypeCode.Hesab);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 2)
                {
                    if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        ListNameOpen(frm, txt, TypeCode.Marakez1);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 3)
                {
                    if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        ListNameOpen(frm, txt, TypeCode.Marakez2);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else if (iFilter == 4)
                {
                    if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        ListNameOpen(frm, txt, TypeCode.Marakez3);
                    }
                    else
                    {
                        ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                    }
                }
                else
                {
                    ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
                }
            }
            else
            {
                ListGrohOpen(frm, txt, iFilter, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht);
            }
        }



        /// <summary>
        /// Builds the group list from the box's trimmed text, the filter number and the five type
        /// check boxes. A non-empty ReturnSearch is placed in the name field. Unlike the tree
        /// pickers, FindCode is trimmed here.
        /// </summary>
        public static void ListGrohOpen(Form frm, TextBox txt, int iFilter, bool TypeAll, bool TypeKharid, bool TypeFrosh, bool TypeDaryaft, bool TypePardakht)
        {
            frmGrohShowList GrohForm = new frmGrohShowList();
            // ReturnOnLoad is true while the check boxes and the search text are assigned, and it
            // goes back to false just before ShowDialog. Keep any new setup between these two
            // assignments so it runs under the same flag state.
            GrohForm.ReturnOnLoad = true;
            GrohForm.FindCode = txt.Text.Trim();
            GrohForm.ReturnIntFilter = iFilter;
            GrohForm.Font = frm.Font;
            GrohForm.ckDaryaft.Checked = TypeDaryaft;
            GrohForm.ckFrosh.Checked = TypeFrosh;
            GrohForm.ckKharid.Checked = TypeKharid;
            GrohForm.ckPardakht.Checked = TypePardakht;
            GrohForm.ckAllItem.Checked = TypeAll;
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                GrohForm.txtName.Text = ReturnSearch;
            }
            GrohForm.ReturnOnLoad = false;
            GrohForm.ShowDialog(frm);
            // An empty ReturnCode, for example after the user closes the list without choosing,
            // leaves the box's text as it was.
            if (!string.IsNullOrEmpty(GrohForm.ReturnCode))
            {
                txt.Text = GrohForm.ReturnCode;
            }
            txt.Focus();
            txt.SelectAll();
        }

        /// <summary>
        /// Name-list version of ListDerakhtiMarakezOpen. It uses the same ControlLinkMarkazN
        /// routing to the Hesab-linked list, and it falls back to ListNameOpen instead of the tree.
        /// </summary>
        public static void ListNameMarakezOpen(Form frm, TextBox txt, string strHesab, TypeCode typ)
        {
            if (typ == TypeCode.Marakez1 && ManageApp.System.ControlLinkMarkaz1ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else if (typ == TypeCode.Marakez2 && ManageApp.System.ControlLinkMarkaz2ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else if (typ == TypeCode.Marakez3 && ManageApp.System.ControlLinkMarkaz3ByHesab)
            {
                ListNameMarakezLinkedByHesab(frm, txt, strHesab, typ);
            }
            else
            {
                ListNameOpen(frm, txt, typ);
            }
        }
        /// <summary>
        /// Key-press wrapper for ListNameMarakezOpen. It follows the same handle, seed, open and
        /// clear sequence on ReturnSearch as the other key-press overloads.
        /// </summary>
        public static void ListNameMarakezOpen(KeyPressEventArgs e, Form frm, TextBox sender, string strHesab, TypeCode typeReport)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        NewListShow.ReturnSearch = e.KeyChar.ToString();
                    }
                    NewListShow.ListNameMarakezOpen(frm, sender, strHesab, typeReport);
                    NewListShow.ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Opens the flat list with the Marakez level as the current type and _CodeHesabLinked as
        /// the restricting code, with no multi-select and no FK_tbl_IvAnbarType filter.
        /// </summary>
        private static void ListNameMarakezLinkedByHesab(Form frm, TextBox txt, string _CodeHesabLinked, TypeCode typ)
        {
            LoadHesabAndMarakezListAll(frm, txt, typ, _CodeHesabLinked, false, null, 0);
        }
        /// <summary>
        /// Shared flat-list opener for Hesab and Marakez. The constructor receives ReturnSearch,
        /// the box's text and the box itself, so ReturnSearch must be set before this call to seed
        /// the search.
        /// </summary>
        private static void LoadHesabAndMarakezListAll(Form frmMain, TextBox txt, TypeCode _Curr, string _CodeHesabLinked, bool _IsSelect, List<string> _ListCode, int FK_tbl_IvAnbarType)
        {
            frmHesabList frmList = new frmHesabList(ReturnSearch, txt.Text, txt, _Curr, _IsSelect, _ListCode);
            frmList.FK_tbl_IvAnbarType = FK_tbl_IvAnbarType;
            frmList.ReturnCodeHesabForLinkMarakez = _CodeHesabLinked;
            frmList.Font = frmMain.Font;
            // Unlike the tree pickers, any result other than Cancel copies ReturnCode into the box
            // even when it is empty. The list is disposed here, after its ReturnCode has been
            // read.
            if (frmList.ShowDialog(frmMain) != DialogResult.Cancel)
            {
                txt.Text = frmList.ReturnCode;
            }
            frmList.Dispose();
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Key-press wrapper for the active-user list. It sets ReturnSearch only for non-space keys
        /// and clears it after the dialog closes.
        /// </summary>
        public static void ListKarbarnActiveOpen(KeyPressEventArgs e, Form frm, TextBox txt)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    NewListShow.ListKarbarnActiveOpen(frm, txt);
                    ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Key-press wrapper for the full user list. The form overload below does not read
        /// ReturnSearch, so the typed character only matters if the list itself reads it.
        /// </summary>
        public static void ListKarbarnOpen(KeyPressEventArgs e, Form frm, TextBox txt)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    NewListShow.ListKarbarnOpen(frm, txt);
                    ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Loads only the active users from CynevoPulse.User and fills the dialog before it is
        /// shown. The current text becomes FindCode, and a non-empty ReturnSearch is placed in the
        /// name field.
        /// </summary>
        public static void ListKarbarnActiveOpen(Form FormMain, TextBox txt)
        {
            List<KarbarClass> lstKarbar = new List<KarbarClass>();
            lstKarbar = CynevoPulse.User.GetListUsersActive();
            GeneralFRM.frmListUser frmUser = new GeneralFRM.frmListUser();
            frmUser.Font = FormMain.Font;
            frmUser.FindCode = txt.Text;
            frmUser.FetchUsersToList(lstKarbar);
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                frmUser.txtName.Text = ReturnSearch;
            }
            frmUser.ShowDialog(FormMain);
            // Both an empty ReturnCode and "0" leave the box unchanged; any other code replaces
            // its text.
            if (frmUser.ReturnCode != "")
            {
                if (frmUser.ReturnCode != "0")
                {
                    txt.Text = frmUser.ReturnCode;
                }
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Same as the active-user picker but with GetListUsers. It does not copy ReturnSearch into
        /// the name field.
        /// </summary>
        public static void ListKarbarnOpen(Form FormMain, TextBox txt)
        {
            List<KarbarClass> lstKarbar = new List<KarbarClass>();
            lstKarbar = CynevoPulse.User.GetListUsers();
            GeneralFRM.frmListUser frmUser = new GeneralFRM.frmListUser();
            frmUser.Font = FormMain.Font;
            frmUser.FindCode = txt.Text;
            frmUser.FetchUsersToList(lstKarbar);
            frmUser.ShowDialog(FormMain);
            if (frmUser.ReturnCode != "")
            {
                if (frmUser.ReturnCode != "0")
                {
                    txt.Text = frmUser.ReturnCode;
                }
            }
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Static, so one value is shared by every caller of this class. Each key-press overload
        /// sets it just before opening a list and resets it to "" right after.
        /// </summary>
        public static string ReturnSearch
        {
            get { return NewListShow._strSearch; }
            set { NewListShow._strSearch = value; }
        }
        /// <summary>
        /// Group-list key-press entry point. The sender is cast with as TextBox, so a sender that
        /// is not a TextBox is passed on as null.
        /// </summary>
        public static void ListNameOpen(KeyPressEventArgs e, Form frm, object sender, int iFil, bool TypeAll, bool TypeKharid, bool TypeFrosh, bool TypeDaryaft, bool TypePardakht, bool CheckCodeOrGroh)
        {

            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    ListNameGrohOpen(frm, sender as TextBox, iFil, TypeAll, TypeKharid, TypeFrosh, TypeDaryaft, TypePardakht, CheckCodeOrGroh);
                    ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Key-press wrapper for the list overload that takes a filter number and preselected
        /// codes. It uses the same ReturnSearch seed and reset sequence.
        /// </summary>
        public static void ListNameOpen(KeyPressEventArgs e, Form frm, TextBox txt, TypeCode typ, int iFilterInt, List<string> _ListCode)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    ListNameOpen(frm, txt, typ, iFilterInt, _ListCode);
                    ReturnSearch = "";
                }
            }
        }
        /// <summary>
        /// Key-press wrapper that opens the name list for one TypeCode, with the sender cast with
        /// as TextBox.
        /// </summary>
        public static void ListNameOpen(KeyPressEventArgs e, Form frm, object sender, TypeCode typeReport)
        {
            if (!e.Handled)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    NewListShow.ListNameOpen(frm, sender as TextBox, typeReport);
                    ReturnSearch = "";
                }
            }
        }
    }
}
