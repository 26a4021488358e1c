/*
 * Lets users edit account, item, currency and centre codes in modal lookup dialogs, and manages
 * attachments, archive folders and follow-up flags for official letters. Each EditCode method
 * copies the caller's code and font into a new dialog, shows it modally, and takes the dialog's
 * trimmed code back only when it is not blank. The archive classes fill a context menu with
 * category items whose Tag holds the category entity, and Archive_ItemClicked reads that Tag to
 * move a letter. The FollowUp methods turn a follow-up's dates into a tooltip, a flag image and a
 * checked menu item, compared against the server date in ManageObject.DateTimeServerFinaly. Each
 * Fetch method sets a date pattern on the entity and saves it through the follow-up component.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses.Official;
using static CL.General;
using System.Drawing;
using Acc;
using Acc.ControlForm;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class EditCodes
        {
            #region -- Edit Hesab ---
            /// <summary>
            /// Opens the account dialog on the code in txt; on return, a non-blank code replaces
            /// txt's text and txt gets focus with all text selected, otherwise txt is left
            /// unchanged.
            /// </summary>
            public static void EditCodeHesab(Form frm, TextBox txt)
            {
                axCoding_Form frmAxCoding = new axCoding_Form();
                frmAxCoding.txtCodeHesab.Text = txt.Text;
                frmAxCoding.Font = frm.Font;
                // The DialogResult is ignored, so whatever code sits in the dialog's box when it
                // closes is used, however it was closed.
                frmAxCoding.ShowDialog(frm);

                // A blank or whitespace-only result counts as no choice, so the caller's text box
                // keeps its previous code.
                if (!string.IsNullOrEmpty(frmAxCoding.txtCodeHesab.Text.Trim()))
                {
                    txt.Text = frmAxCoding.txtCodeHesab.Text.Trim();
                    // Selecting all the text lets the user overwrite the new code at once with the
                    // next keystroke.
                    txt.SelectAll();
                    txt.Focus();
                }
            }

            /// <summary>
            /// Variant for callers without a text box: returns the trimmed code from the dialog, or
            /// the original code when the dialog's box ends up blank. For example, " 1020 " returns
            /// "1020", and "" returns the code passed in.
            /// </summary>
            public static string EditCodeHesab(Form frm, string code)
            {
                string strReturnCode = "";
                axCoding_Form frmAxCoding = new axCoding_Form();
                frmAxCoding.txtCodeHesab.Text = code;
                frmAxCoding.Font = frm.Font;
                frmAxCoding.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmAxCoding.txtCodeHesab.Text.Trim()))
                {
                    strReturnCode = frmAxCoding.txtCodeHesab.Text.Trim();
                }
                else
                {
                    strReturnCode = code;
                }

                return strReturnCode;
            }

            /// <summary>
            /// Same as the string overload, except that p is passed to the dialog's
            /// EditTakmiliHesab before the dialog opens.
            /// </summary>
            public static string EditCodeHesab(Form frm, string code, bool p)
            {
                string strReturnCode = "";
                axCoding_Form frmAxCoding = new axCoding_Form();
                frmAxCoding.txtCodeHesab.Text = code;
                frmAxCoding.Font = frm.Font;
                // This must be set before ShowDialog, because the modal call does not return until
                // the dialog closes.
                frmAxCoding.EditTakmiliHesab = p;
                frmAxCoding.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmAxCoding.txtCodeHesab.Text.Trim()))
                {
                    strReturnCode = frmAxCoding.txtCodeHesab.Text.Trim();
                }
                else
                {
                    strReturnCode = code;
                }

                return strReturnCode;
            }
            #endregion

            #region --- Edit Kala ---
            /// <summary>
            /// Shortcut that opens the item dialog with the Normal focus type.
            /// </summary>
            public static void EditCodeKala(Form frm, TextBox txt)
            {
                EditCodeKala(frm, txt, FormKalaFocuseControlType.Normal);
            }

            /// <summary>
            /// Wraps the code in a temporary TextBox so that the TextBox overload can be reused.
            /// The box belongs to no form, and this method returns nothing, so the caller gets no
            /// code back.
            /// </summary>
            public static void EditCodeKala(Form frm, string _CodeKala, FormKalaFocuseControlType _typeZone)
            {
                TextBox txt = new TextBox();
                txt.Text = _CodeKala;
                EditCodeKala(frm, txt, _typeZone);
            }

            /// <summary>
            /// Opens the item dialog on txt's code and passes _typeZone to the dialog before
            /// showing it. A non-blank trimmed result is written into txt, which then gets focus
            /// with all text selected.
            /// </summary>
            public static void EditCodeKala(Form frm, TextBox txt, FormKalaFocuseControlType _typeZone)
            {
                frmKalaha frmKala = new frmKalaha();
                frmKala.txtCodeKala.Text = txt.Text;
                frmKala.Font = frm.Font;
                // The focus type has to be in place before ShowDialog so the dialog can read it
                // while open.
                frmKala.ReturnFormKalaFocuseControlType = _typeZone;
                frmKala.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmKala.txtCodeKala.Text.Trim()))
                {
                    txt.Text = frmKala.txtCodeKala.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }
            }

            /// <summary>
            /// Returns the trimmed item code from the dialog, or the input code when the result is
            /// blank. No focus type is set here, so the dialog keeps its own default.
            /// </summary>
            public static string EditCodeKala(Form frm, string code)
            {
                string strReturnCode = "";
                frmKalaha frmKala = new frmKalaha();
                frmKala.txtCodeKala.Text = code;
                frmKala.Font = frm.Font;
                frmKala.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmKala.txtCodeKala.Text.Trim()))
                {
                    strReturnCode = frmKala.txtCodeKala.Text.Trim();
                }
                else
                {
                    strReturnCode = code;
                }

                return strReturnCode;
            }
            #endregion

            #region --- Edit Arz ---
            /// <summary>
            /// Currency-code counterpart of EditCodeHesab(Form, TextBox), following the same copy,
            /// show and write-back steps.
            /// </summary>
            public static void EditCodeArz(Form frm, TextBox txt)
            {
                frmArz frmArz = new frmArz();
                frmArz.txtCodeArz.Text = txt.Text;
                frmArz.Font = frm.Font;
                frmArz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmArz.txtCodeArz.Text.Trim()))
                {
                    txt.Text = frmArz.txtCodeArz.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }
            }

            /// <summary>
            /// Returns the dialog's code when its trimmed text is not blank, and otherwise returns
            /// strCode unchanged.
            /// </summary>
            public static string EditCodeArz(Form frm, string strCode)
            {
                frmArz frmArz = new frmArz();
                frmArz.txtCodeArz.Text = strCode;
                frmArz.Font = frm.Font;
                frmArz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmArz.txtCodeArz.Text.Trim()))
                {
                    return frmArz.txtCodeArz.Text;
                }
                else
                {
                    return strCode;
                }
            }
            #endregion

            #region -- Edit Markaz ---
            /// <summary>
            /// Centre level 1 lookup: opens the centre dialog in Markaz1 mode on txt's code and
            /// writes a non-blank trimmed result back into txt.
            /// </summary>
            public static void EditCodeMarkaz1(Form frm, TextBox txt)
            {
                // The level is given to the constructor and also assigned to CurrentFormMode; both
                // carry the same Markaz1 value.
                frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);
                frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;
                frmMarkaz.txtCodeMarkaz.Text = txt.Text;
                frmMarkaz.Font = frm.Font;
                frmMarkaz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmMarkaz.txtCodeMarkaz.Text.Trim()))
                {
                    txt.Text = frmMarkaz.txtCodeMarkaz.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }
            }

            /// <summary>
            /// String form of the level 1 lookup: returns the trimmed result, or the input code
            /// when the dialog's box is blank.
            /// </summary>
            public static string EditCodeMarkaz1(Form frm, string code)
            {
                string strReturnCode = "";
                frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);
                frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;
                frmMarkaz.txtCodeMarkaz.Text = code;
                frmMarkaz.Font = frm.Font;
                frmMarkaz.ShowDialog(frm);


                if (!string.IsNullOrEmpty(frmMarkaz.txtCodeMarkaz.Text.Trim()))
                {
                    strReturnCode = frmMarkaz.txtCodeMarkaz.Text.Trim();
                }
                else
                {
                    strReturnCode = code;
                }

                return strReturnCode;
            }

            /// <summary>
            /// Same as EditCodeMarkaz1(Form, TextBox), with the dialog set to Markaz2 in both the
            /// constructor and CurrentFormMode.
            /// </summary>
            public static void EditCodeMarkaz2(Form frm, TextBox txt)
            {
                frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);
                frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;
                frmMarkaz.txtCodeMarkaz.Text = txt.Text;
                frmMarkaz.Font = frm.Font;
                frmMarkaz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmMarkaz.txtCodeMarkaz.Text.Trim()))
                {
                    txt.Text = frmMarkaz.txtCodeMarkaz.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }
            }

            /// <summary>
            /// Level 2 string form: returns the trimmed code, or the input code when the result is
            /// blank.
            /// </summary>
            public static string EditCodeMarkaz2(Form frm, string code)
            {
                string strReturnCode = "";
                frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);
                frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;
                frmMarkaz.txtCodeMarkaz.Text = code;
                frmMarkaz.Font = frm.Font;
                frmMarkaz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmMarkaz.txtCodeMarkaz.Text.Trim()))
                {
                    strReturnCode = frmMarkaz.txtCodeMarkaz.Text.Trim();
                }
                else
                {
                    strReturnCode = code;
                }

                return strReturnCode;
            }

            /// <summary>
            /// Level 3 lookup. Only the TextBox form exists for this level here. It writes a
            /// non-blank trimmed result back into txt.
            /// </summary>
            public static void EditCodeMarkaz3(Form frm, TextBox txt)
            {
                frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3);
                frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz3;
                frmMarkaz.txtCodeMarkaz.Text = txt.Text;
                frmMarkaz.Font = frm.Font;
                frmMarkaz.ShowDialog(frm);
                if (!string.IsNullOrEmpty(frmMarkaz.txtCodeMarkaz.Text.Trim()))
                {
                    txt.Text = frmMarkaz.txtCodeMarkaz.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }
            }
            #endregion
        }

        public static partial class Official
        {
            public partial class AttacheBargeToLetter
            {

                #region --- ListId  ---
                /// <summary>
                /// These lists are static, so each one is shared by every caller for the whole
                /// process and starts out empty.
                /// </summary>
                static List<int> _ReturnListFaktorHeadIdForAddToLetter = new List<int>();
                static List<int> _ReturnListAnbarHeadIdForAddToLetter = new List<int>();
                static List<int> _ReturnListSanadHeadIdForAddToLetter = new List<int>();
                static List<int> _ReturnListSefareshatHeadIdForAddToLetter = new List<int>();
                static List<int> _ReturnListCashArticleIdForAddToLetter = new List<int>();
                static List<int> _ReturnListCashHeadIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialEmailIdForAddToLetter = new List<int>();
                static List<int> _ReturnListWarReciveServiceIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialCallsIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialAppointmentIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialEventIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialNoteIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialLetterIdForAddToLetter = new List<int>();
                static List<int> _ReturnListOfficialSmsListIdForAddToLetter = new List<int>();
                #endregion
                /// <summary>
                /// Records one attachment row that links note _IdNote to letter _IdLeter, typed as
                /// an official note.
                /// </summary>
                public static void LinkNoteByLetter(int _IdLeter, int _IdNote)
                {
                    OfficialMainAttachesFinancialForms Attaches = new OfficialMainAttachesFinancialForms();
                    Attaches.FinancialFormsTypeMain = (int)OfficialAttachedFormType.OfficialNote;
                    // The data link is set to 0 because this row attaches a form record, which is
                    // carried in FK_tbl_FinancialForms.
                    Attaches.FK_tbl_axData = 0;
                    Attaches.FK_tbl_FinancialForms = _IdNote;
                    Attaches.FK_tbl_OfficialMain = _IdLeter;

                    BLL.Official.OfficialLetterAttachesFinancialFormsComponent CompAttachesFinancial = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
                    // The method returns void and does not read the component's result, so the
                    // caller cannot tell whether the insert succeeded.
                    CompAttachesFinancial.InsertOfficialLetterAttachesFinancialFormsLetter(Attaches);
                }
            }
            /// <summary>
            /// Archive folders of the External type, which are loaded without a personnel filter.
            /// </summary>
            public class ExternalArchiveCategories
            {
                public static void AddArchiveFolder2Menu(ContextMenuStrip contextMenuStripArchive)
                {
                    // Existing items are cleared first, so calling this again rebuilds the menu
                    // instead of adding duplicate folders.
                    contextMenuStripArchive.Items.Clear();
                    List<OfficialInternaArchiveCategories> Cat = new List<OfficialInternaArchiveCategories>();
                    OfficialInternaArchiveCategories EntityCat = new OfficialInternaArchiveCategories();
                    // Personnel 0 together with the External type is the filter entity handed to
                    // Load.
                    EntityCat.FK_tbl_OfficialPersonel = 0;
                    EntityCat.ArchiveCategoriesType = (int)ArchiveCategories.External;
                    BLL.Official.OfficialInternaArchiveCategoriesComponent CompCat = new BLL.Official.OfficialInternaArchiveCategoriesComponent();
                    // Load fills Cat in place. An empty result leaves the menu empty.
                    CompCat.Load(Cat, EntityCat);

                    foreach (OfficialInternaArchiveCategories item in Cat)
                    {
                        GeneralFRM.AminControl.ToolStripMenuItemAmin toolArchiveCategory = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
                        toolArchiveCategory.Text = item.NamelInternaArchiveCategories;
                        // The whole category entity is stored in Tag; Archive_ItemClicked later
                        // reads its id from there.
                        toolArchiveCategory.Tag = item;
                        contextMenuStripArchive.Items.Add(toolArchiveCategory);
                    }
                }
                /// <summary>
                /// Moves the letter shown in the list into the folder that the clicked menu item
                /// stands for. It returns true only when MoveToArchive reports OperationSuccessful.
                /// </summary>
                public static bool Archive_ItemClicked(GeneralFRM.AminControl.ToolStripMenuItemAmin con, OfficialLetterForShowList officialLetterForShowList)
                {
                    // Items whose Tag is not a category, such as menu items added elsewhere, skip
                    // the move and return false.
                    if (con.Tag != null && con.Tag is OfficialInternaArchiveCategories)
                    {
                        OfficialInternalLetter offIntLastBack = new OfficialInternalLetter();
                        offIntLastBack.SN_tbl_OfficialInternalLetter = officialLetterForShowList.Id;
                        // Only the letter id and the target folder id are filled in; these are
                        // what MoveToArchive receives.
                        offIntLastBack.FK_tbl_OfficialInternaArchiveCategories = (con.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories;

                        BLL.Official.OfficialInternalLetterComponent CompOffInt = new BLL.Official.OfficialInternalLetterComponent();
                        // Any status other than OperationSuccessful falls through to return false.
                        if (CompOffInt.MoveToArchive(offIntLastBack) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            return true;
                        }
                    }

                    return false;
                }
            }
            /// <summary>
            /// Same as ExternalArchiveCategories, except that the folders are of the Internal type
            /// and belong to the logged-in user.
            /// </summary>
            public class InternalArchiveCategories
            {
                public static void AddArchiveFolder2Menu(ContextMenuStrip contextMenuStripArchive)
                {
                    contextMenuStripArchive.Items.Clear();
                    List<OfficialInternaArchiveCategories> Cat = new List<OfficialInternaArchiveCategories>();
                    OfficialInternaArchiveCategories EntityCat = new OfficialInternaArchiveCategories();
                    // Filtering on the current user's CodeKarbar shows only that user's own
                    // internal folders.
                    EntityCat.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                    EntityCat.ArchiveCategoriesType = (int)ArchiveCategories.Internal;
                    BLL.Official.OfficialInternaArchiveCategoriesComponent CompCat = new BLL.Official.OfficialInternaArchiveCategoriesComponent();
                    CompCat.Load(Cat, EntityCat);

                    foreach (OfficialInternaArchiveCategories item in Cat)
                    {
                        GeneralFRM.AminControl.ToolStripMenuItemAmin toolArchiveCategory = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
                        toolArchiveCategory.Text = item.NamelInternaArchiveCategories;
                        toolArchiveCategory.Tag = item;
                        contextMenuStripArchive.Items.Add(toolArchiveCategory);
                    }
                }
                /// <summary>
                /// Same move logic as the external version: the category is read from Tag and the
                /// method returns true only on OperationSuccessful.
                /// </summary>
                public static bool Archive_ItemClicked(GeneralFRM.AminControl.ToolStripMenuItemAmin con, OfficialLetterForShowList officialLetterForShowList)
                {
                    if (con.Tag != null && con.Tag is OfficialInternaArchiveCategories)
                    {
                        OfficialInternalLetter offIntLastBack = new OfficialInternalLetter();
                        offIntLastBack.SN_tbl_OfficialInternalLetter = officialLetterForShowList.Id;
                        offIntLastBack.FK_tbl_OfficialInternaArchiveCategories = (con.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories;

                        BLL.Official.OfficialInternalLetterComponent CompOffInt = new BLL.Official.OfficialInternalLetterComponent();
                        if (CompOffInt.MoveToArchive(offIntLastBack) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            return true;
                        }
                    }

                    return false;
                }
            }
            public class FollowUp
            {
                #region -- ReturnToolTipFollowUp ---
                /// <summary>
                /// Builds tooltip text with one line per date. A completed follow-up shows its
                /// completion date and nothing else, whatever its other dates are.
                /// </summary>
                public static string ReturnToolTipFollowUp(OfficialInternalLetterFollowUp _ReturnFollowUp)
                {
                    string strReturn = "";

                    // An id of 0 means the letter has no follow-up, so the tooltip is empty.
                    if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp == 0)
                    {
                        return "";
                    }
                    else
                    {
                        // Completion is checked first, so a completed follow-up never shows a
                        // deadline.
                        if (_ReturnFollowUp.DateComplete != DefaultValues.DateDefaultValue)
                        {
                            strReturn += "اتمام پیگیری : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnFollowUp.DateComplete) + Environment.NewLine;
                        }
                        else if (_ReturnFollowUp.DateStartBy == DefaultValues.DateDefaultValue && _ReturnFollowUp.DateStartBy == _ReturnFollowUp.DateDueBy)
                        {
                            // Reached when the start date is the default and the due date equals
                            // it, so both dates are unset.
                            strReturn += "بدون تاریخ مهلت پیگیری" + Environment.NewLine;
                        }
                        else if (_ReturnFollowUp.DateStartBy != DefaultValues.DateDefaultValue && _ReturnFollowUp.DateStartBy == _ReturnFollowUp.DateDueBy)
                        {
                            // Start and due are the same real date, so only a single deadline line
                            // is shown.
                            strReturn += "مهلت پیگیری  : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnFollowUp.DateDueBy) + Environment.NewLine;
                        }
                        else if (_ReturnFollowUp.DateDueBy != DefaultValues.DateDefaultValue && _ReturnFollowUp.DateStartBy != _ReturnFollowUp.DateDueBy)
                        {
                            // Start and due differ and a due date is set, so two lines are shown.
                            // If the start date is the default here, it is still formatted and
                            // shown as the start.
                            strReturn += "شروع پیگیری  : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnFollowUp.DateStartBy) + Environment.NewLine;
                            strReturn += "مهلت پیگیری  : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnFollowUp.DateDueBy) + Environment.NewLine;
                        }

                        // If a start date is set but the due date is the default, no branch above
                        // matches and the string comes back empty.
                        return strReturn;
                    }
                }
                #endregion

                #region -- ReturnImageFollowUp ---
                /// <summary>
                /// Picks a flag image by how close the due date is to the server's current date.
                /// Only the date part is compared, so the time of day does not matter. _NullValue
                /// is returned when there is no follow-up.
                /// </summary>
                public static System.Drawing.Image ReturnImageFollowUp(OfficialInternalLetterFollowUp _ReturnFollowUp, System.Drawing.Image _NullValue)
                {
                    // An id of 0 means there is no follow-up record, which is the else branch at
                    // the end.
                    if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp != 0)
                    {
                        if (_ReturnFollowUp.DateComplete != DefaultValues.DateDefaultValue)
                        {
                            // A completion date takes priority over any due date.
                            return cynevo.renvivex.Properties.Resources.accept2;
                        }
                        else
                        {
                            if (_ReturnFollowUp.DateDueBy == DefaultValues.DateDefaultValue)
                            {
                                // Open follow-up with no due date.
                                return cynevo.renvivex.Properties.Resources.flag_8;
                            }
                            else
                            {
                                // Both sides are cut to .Date, so a due time earlier on the same
                                // day still counts as today.
                                if (_ReturnFollowUp.DateDueBy.Date <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                                {
                                    // Strictly before today means overdue and gets flag_55.
                                    // Exactly today gets flag_5.
                                    if (_ReturnFollowUp.DateDueBy.Date < cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                                    {
                                        return cynevo.renvivex.Properties.Resources.flag_55;
                                    }
                                    else
                                    {
                                        return cynevo.renvivex.Properties.Resources.flag_5;
                                    }
                                }
                                else if (_ReturnFollowUp.DateDueBy.Date.AddDays(-1) <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                                {
                                    // Reached only when the due date is after today, so due minus
                                    // one day being at most today means due is tomorrow. With
                                    // today the 10th and due the 11th: 11 minus 1 is 10, which is
                                    // at most 10, so flag_6 is chosen.
                                    return cynevo.renvivex.Properties.Resources.flag_6;
                                }
                                else if (_ReturnFollowUp.DateDueBy.Date <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForFriday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly)))
                                {
                                    // Compares against today plus the day count from
                                    // ReturnCounDayForFriday. If that count is 3 on the 10th, due
                                    // dates of the 12th and 13th get flag_10, and the 14th falls
                                    // through to flag_9.
                                    return cynevo.renvivex.Properties.Resources.flag_10;
                                }
                                else
                                {
                                    // Due after the range above, so the due date is later than the
                                    // current-week limit.
                                    return cynevo.renvivex.Properties.Resources.flag_9;
                                }
                            }
                        }
                    }
                    else
                    {
                        // No follow-up: the caller's placeholder image is returned as given.
                        return _NullValue;
                    }
                }
                #endregion

                #region -- ShowMenuFollowUp ---
                /// <summary>
                /// Shows the follow-up context menu at point on control and ticks the item that
                /// matches the follow-up's state. The strip must contain all six named items; a
                /// missing name gives a null item and the Checked assignment throws.
                /// </summary>
                public static void ShowMenuFollowUp(OfficialInternalLetterFollowUp _ReturnFollow, ContextMenuStrip contextMenuStrip2, Control control, System.Drawing.Point point)
                {
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuComplete"]).Checked = false;
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuLaterWeek"]).Checked = false;
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuNoDate"]).Checked = false;
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuthisWeek"]).Checked = false;
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuToday"]).Checked = false;
                    ((ToolStripMenuItem)contextMenuStrip2.Items["mnuTomorrow"]).Checked = false;

                    // The checks are cleared before Show and the matching one is set after it.
                    // With no follow-up or a zero id, every item stays unchecked.
                    contextMenuStrip2.Show(control, point);

                    // This local refers to the same follow-up passed in. The tests below follow
                    // the same order as ReturnImageFollowUp.
                    OfficialInternalLetterFollowUp _returnFolloup = _ReturnFollow;

                    // A null follow-up is allowed here, unlike in the tooltip and image methods,
                    // which read its id directly.
                    if (_returnFolloup == null || (_returnFolloup.SN_tbl_OfficialInternalLetterFollowUp == 0))
                    {
                        return;
                    }
                    else if (_returnFolloup.DateComplete != DefaultValues.DateDefaultValue)
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuComplete"]).Checked = true;
                    }
                    else if (_returnFolloup.DateDueBy == DefaultValues.DateDefaultValue)
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuNoDate"]).Checked = true;
                    }
                    else if (_returnFolloup.DateDueBy.Date <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuToday"]).Checked = true;
                    }
                    else if (_returnFolloup.DateDueBy.Date.AddDays(-1) <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuTomorrow"]).Checked = true;
                    }
                    else if (_returnFolloup.DateDueBy.Date <= cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForFriday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly)))
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuthisWeek"]).Checked = true;
                    }
                    else
                    {
                        ((ToolStripMenuItem)contextMenuStrip2.Items["mnuLaterWeek"]).Checked = true;
                    }
                }
                #endregion

                #region -- BLL State ---
                /// <summary>
                /// Sets start and due to the server's current date and time, clears the completion
                /// and reminder dates, and saves through Insert. It returns true only on
                /// OperationSuccessful.
                /// </summary>
                public static bool FetchTodayMode(OfficialInternalLetterFollowUp offFol)
                {
                    offFol.DateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                    offFol.DateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.DateRemainder = DefaultValues.DateDefaultValue;
                    // Each of the Fetch methods except FetchDeleteMode sets TypeFolowUp to 0
                    // before saving.
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    // The entity is saved with Insert. Its id stays as the caller set it.
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Same as FetchTodayMode, shifted one day ahead, so ShowMenuFollowUp's Tomorrow
                /// test matches the saved due date.
                /// </summary>
                public static bool FetchTomorrowMode(OfficialInternalLetterFollowUp offFol)
                {
                    offFol.DateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.AddDays(1);
                    offFol.DateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.AddDays(1);
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.DateRemainder = DefaultValues.DateDefaultValue;
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Start is now, and due is now plus ReturnCounDayForFriday(now). For example, a
                /// count of 3 on the 10th gives a due date of the 13th.
                /// </summary>
                public static bool FetchthisWeekMode(OfficialInternalLetterFollowUp offFol)
                {
                    offFol.DateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                    // This uses the same day count as the this-week test in ReturnImageFollowUp
                    // and ShowMenuFollowUp, so a freshly saved entry is classed as this week.
                    offFol.DateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForFriday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly));
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.DateRemainder = DefaultValues.DateDefaultValue;
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Later-week range: start moves ahead by the Saturday day count, and due is set
                /// from that new start.
                /// </summary>
                public static bool FetchLaterWeekMode(OfficialInternalLetterFollowUp offFol)
                {
                    // Start is now plus ReturnCounDayForSaturday(now). With a count of 4 on the
                    // 10th, start is the 14th.
                    offFol.DateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForSaturday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly));
                    // Due is counted from the new start, not from today. With start on the 14th
                    // and a Friday count of 6 from then, due is the 20th.
                    offFol.DateDueBy = offFol.DateStartBy.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForFriday(offFol.DateStartBy));
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.DateRemainder = DefaultValues.DateDefaultValue;
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Sets only the completion date to now and leaves start, due and reminder as they
                /// are, then saves with Insert.
                /// </summary>
                public static bool FetchCompleteMode(OfficialInternalLetterFollowUp offFol)
                {
                    // Any non-default completion date makes the tooltip, the image and the menu
                    // treat the follow-up as done.
                    offFol.DateComplete = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Clears start, due and completion so the follow-up reads as having no deadline.
                /// DateRemainder is left as it was passed in.
                /// </summary>
                public static bool FetchNoDateMode(OfficialInternalLetterFollowUp offFol)
                {
                    // With start and due both at the default, the tooltip takes its no-deadline
                    // branch and the image shows flag_8.
                    offFol.DateStartBy = DefaultValues.DateDefaultValue;
                    offFol.DateDueBy = DefaultValues.DateDefaultValue;
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.TypeFolowUp = 0;

                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    if (CompOffInternalFollow.Insert(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                /// <summary>
                /// Sets the id to 0, clears all four dates and calls Delete. It returns true only
                /// on OperationSuccessful.
                /// </summary>
                public static bool FetchDeleteMode(OfficialInternalLetterFollowUp offFol)
                {
                    // The id is zeroed before Delete is called. Once the call returns, the
                    // entity's id of 0 makes the tooltip, image and menu methods treat it as
                    // having no follow-up.
                    offFol.SN_tbl_OfficialInternalLetterFollowUp = 0;

                    offFol.DateStartBy = DefaultValues.DateDefaultValue;
                    offFol.DateDueBy = DefaultValues.DateDefaultValue;
                    offFol.DateComplete = DefaultValues.DateDefaultValue;
                    offFol.DateRemainder = DefaultValues.DateDefaultValue;


                    BLL.Official.OfficialInternalLetterFollowUpComponent CompOffInternalFollow = new BLL.Official.OfficialInternalLetterFollowUpComponent();
                    // TypeFolowUp is not changed here, unlike in the insert-based methods.
                    if (CompOffInternalFollow.Delete(offFol) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }

                    return true;
                }

                #endregion
            }
        }
    }
}
