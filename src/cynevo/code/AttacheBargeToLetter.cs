/*
 * Collects the ids of records picked in the list windows of the MDI host, for attaching to a new
 * internal letter. AddToListForNewInternalLetter checks the type of the active MDI child and calls
 * the add routine for that window type. Each add routine reads the Tag of every selected grid row,
 * appends each id not already in its list, and reports how many were added. The fourteen id lists
 * are static, so every caller in the process shares them. CounFormForAdd sums them for display,
 * and ResetAllList replaces them with empty lists and refreshes the shared tool strip button.
 * ResetAllList, or the setters, must run before the first add, because the add routines call
 * Contains without a null check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;


using cynevo.pulse;

using cynevo.DataSet;

using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.EntityClasses.Warranty;

using BLL;
using BLL.LIB;
using BLL.Cash;
using BLL.Official;
using BLL.Warranty;

using cynevo.controls;
using cynevo.report;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class Official
        {
            public partial class AttacheBargeToLetter
            {
                /// <summary>
                /// This is a static field, so one button is shared by every caller in the process.
                /// </summary>
                static ToolStripDropDownButton _ToolStripItemListForNewInternalLetter;

                #region ReturnListFaktorHeadIdForAddToLetter
                /// <summary>
                /// Faktor head ids picked for the next new letter. The setter replaces the list
                /// reference outright and accepts null. Duplicates are filtered by the add methods,
                /// not here.
                /// </summary>
                public static List<int> ReturnListFaktorHeadIdForAddToLetter
                {
                    // The getter returns the stored reference, not a copy. Ids added through it go
                    // into the shared list and skip the duplicate check that the add routines
                    // make.
                    get
                    {
                        return _ReturnListFaktorHeadIdForAddToLetter;
                    }
                    // The assigned list is used by every later add, count and reset until
                    // ResetAllList replaces it. After null is assigned, CounFormForAdd counts this
                    // list as 0, but ResetAllList must run before the next add.
                    set
                    {
                        _ReturnListFaktorHeadIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListAnbarHeadIdForAddToLetter
                /// <summary>
                /// Anbar head ids; same rules as the Faktor list.
                /// </summary>
                public static List<int> ReturnListAnbarHeadIdForAddToLetter
                {
                    get
                    {
                        // The getter can return null if null was assigned through the setter. A
                        // caller that iterates or counts the result needs its own null check.
                        return _ReturnListAnbarHeadIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListAnbarHeadIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListSanadHeadIdForAddToLetter
                /// <summary>
                /// Sanad head ids; same rules as the Faktor list.
                /// </summary>
                public static List<int> ReturnListSanadHeadIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListSanadHeadIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListSanadHeadIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListSefareshatHeadIdForAddToLetter
                /// <summary>
                /// Sefareshat head ids; same rules as the Faktor list.
                /// </summary>
                public static List<int> ReturnListSefareshatHeadIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListSefareshatHeadIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListSefareshatHeadIdForAddToLetter = value;
                    }
                }
                #endregion

                #region ReturnListCashArticleIdForAddToLetter
                /// <summary>
                /// Cash article ids, kept apart from the cash head ids below because they come from
                /// a different list window.
                /// </summary>
                public static List<int> ReturnListCashArticleIdForAddToLetter
                {
                    // The dispatcher sends frmCashListArticle windows to this list and frmCashList
                    // windows to the cash head list, so the two kinds of cash record are counted
                    // apart.
                    get
                    {
                        return _ReturnListCashArticleIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListCashArticleIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListCashHeadIdForAddToLetter
                /// <summary>
                /// Cash head ids; same rules as the Faktor list.
                /// </summary>
                public static List<int> ReturnListCashHeadIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListCashHeadIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListCashHeadIdForAddToLetter = value;
                    }
                }
                #endregion

                #region ReturnListOfficialEmailIdForAddToLetter
                /// <summary>
                /// Email ids, filled by AddToListOfficialEmails from SN_tbl_OfficialEmails.
                /// </summary>
                public static List<int> ReturnListOfficialEmailIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialEmailIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialEmailIdForAddToLetter = value;
                    }
                }
                #endregion

                #region ReturnListWarReciveServiceIdForAddToLetter
                /// <summary>
                /// ReciveService ids; the matching add is chosen when frmReciveServiceList is the
                /// active window.
                /// </summary>
                public static List<int> ReturnListWarReciveServiceIdForAddToLetter
                {
                    // The getter returns the shared warranty list. CounFormForAdd and ResetAllList
                    // handle it like the official lists.
                    get
                    {
                        return _ReturnListWarReciveServiceIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListWarReciveServiceIdForAddToLetter = value;
                    }
                }
                #endregion

                #region ReturnListOfficialCallsIdForAddToLetter
                /// <summary>
                /// Call ids; the matching add is chosen when frmOfficialCallsList is the active
                /// window.
                /// </summary>
                public static List<int> ReturnListOfficialCallsIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialCallsIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialCallsIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListOfficialAppointmentIdForAddToLetter
                /// <summary>
                /// Appointment ids. The dispatcher sends frmOfficialAppointmentList windows to
                /// AddToListOfficialAppointment, and CounFormForAdd and ResetAllList cover this
                /// list with the others.
                /// </summary>
                public static List<int> ReturnListOfficialAppointmentIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialAppointmentIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialAppointmentIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListOfficialEventIdForAddToLetter
                /// <summary>
                /// Event ids, filled by AddToListOfficialEvent from SN_tbl_OfficialEvent.
                /// </summary>
                public static List<int> ReturnListOfficialEventIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialEventIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialEventIdForAddToLetter = value;
                    }
                }
                #endregion
                #region ReturnListOfficialNoteIdForAddToLetter
                /// <summary>
                /// Note ids. The dispatcher sends frmOfficialNotesList windows to
                /// AddToListOfficialNote, and this list is counted and reset with the rest.
                /// </summary>
                public static List<int> ReturnListOfficialNoteIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialNoteIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialNoteIdForAddToLetter = value;
                    }
                }
                #endregion

                #region ReturnListOfficialLetterIdForAddToLetter
                /// <summary>
                /// Letter ids, picked from frmKartablSecretariats.
                /// </summary>
                public static List<int> ReturnListOfficialLetterIdForAddToLetter
                {
                    get
                    {
                        return _ReturnListOfficialLetterIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialLetterIdForAddToLetter = value;
                    }
                }
                #endregion

                /// <summary>
                /// SMS list ids, filled by AddToListOfficialSms from SN_tbl_OfficialSMSList.
                /// </summary>
                public static List<int> ReturnListOfficialSmsListIdForAddToLetter
                {
                    get
                    {
                        // Like the other getters, this returns the shared reference. Clearing the
                        // returned list in place also empties what CounFormForAdd sees.
                        return _ReturnListOfficialSmsListIdForAddToLetter;
                    }
                    set
                    {
                        _ReturnListOfficialSmsListIdForAddToLetter = value;
                    }
                }

                #region CounFormForAdd
                /// <summary>
                /// Returns the number of picked records across the lists below. A null list adds
                /// nothing, so calling this before ResetAllList returns 0 instead of throwing. For
                /// example, 2 Faktor heads and 3 events give 5.
                /// </summary>
                public static int CounFormForAdd()
                {
                    // The running total. Each list adds its own Count, so the same number stored
                    // in two lists counts twice. For example, id 7 in both the Faktor and Anbar
                    // lists adds 2.
                    int _Count = 0;
                    // The null test keeps an unset list from throwing. The Count > 0 test only
                    // skips adding zero and does not change the result.
                    if (_ReturnListFaktorHeadIdForAddToLetter != null && _ReturnListFaktorHeadIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListFaktorHeadIdForAddToLetter.Count;
                    }
                    if (_ReturnListAnbarHeadIdForAddToLetter != null && _ReturnListAnbarHeadIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListAnbarHeadIdForAddToLetter.Count;
                    }
                    if (_ReturnListSanadHeadIdForAddToLetter != null && _ReturnListSanadHeadIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListSanadHeadIdForAddToLetter.Count;
                    }
                    if (_ReturnListSefareshatHeadIdForAddToLetter != null && _ReturnListSefareshatHeadIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListSefareshatHeadIdForAddToLetter.Count;
                    }
                    if (_ReturnListCashHeadIdForAddToLetter != null && _ReturnListCashHeadIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListCashHeadIdForAddToLetter.Count;
                    }
                    // Cash heads and cash articles are separate lists, so one picked head plus one
                    // picked article gives 2.
                    if (_ReturnListCashArticleIdForAddToLetter != null && _ReturnListCashArticleIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListCashArticleIdForAddToLetter.Count;
                    }

                    // From here on, the order of the tests does not change the sum. A new id list
                    // needs its own test here and its own line in ResetAllList, or its picks would
                    // never be counted.
                    if (_ReturnListOfficialAppointmentIdForAddToLetter != null && _ReturnListOfficialAppointmentIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialAppointmentIdForAddToLetter.Count;
                    }
                    if (_ReturnListOfficialEmailIdForAddToLetter != null && _ReturnListOfficialEmailIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialEmailIdForAddToLetter.Count;
                    }
                    if (_ReturnListOfficialCallsIdForAddToLetter != null && _ReturnListOfficialCallsIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialCallsIdForAddToLetter.Count;
                    }
                    if (_ReturnListOfficialEventIdForAddToLetter != null && _ReturnListOfficialEventIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialEventIdForAddToLetter.Count;
                    }
                    if (_ReturnListOfficialNoteIdForAddToLetter != null && _ReturnListOfficialNoteIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialNoteIdForAddToLetter.Count;
                    }

                    if (_ReturnListOfficialLetterIdForAddToLetter != null && _ReturnListOfficialLetterIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialLetterIdForAddToLetter.Count;
                    }

                    // The warranty list is summed the same way as the official lists. For example,
                    // 2 ReciveService ids plus 1 letter id gives 3.
                    if (_ReturnListWarReciveServiceIdForAddToLetter != null && _ReturnListWarReciveServiceIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListWarReciveServiceIdForAddToLetter.Count;
                    }

                    if (_ReturnListOfficialSmsListIdForAddToLetter != null && _ReturnListOfficialSmsListIdForAddToLetter.Count > 0)
                    {
                        _Count = _Count + _ReturnListOfficialSmsListIdForAddToLetter.Count;
                    }

                    // 0 means nothing is picked, whether every list is empty or null. Any positive
                    // value is the total number of stored ids, without removing duplicates across
                    // lists.
                    return _Count;
                }
                #endregion

                #region ResetAllList
                /// <summary>
                /// Empties every list by assigning new instances rather than clearing, so a list
                /// obtained earlier through a getter keeps its old ids. The tool strip is refreshed
                /// last so that it reflects the empty lists.
                /// </summary>
                public static void ResetAllList()
                {
                    // After these assignments every list is non-null, which the Contains calls in
                    // the add routines need. This also holds for the SMS and ReciveService lists.
                    _ReturnListFaktorHeadIdForAddToLetter = new List<int>();
                    _ReturnListAnbarHeadIdForAddToLetter = new List<int>();
                    _ReturnListSanadHeadIdForAddToLetter = new List<int>();
                    _ReturnListSefareshatHeadIdForAddToLetter = new List<int>();
                    _ReturnListCashHeadIdForAddToLetter = new List<int>();
                    _ReturnListCashArticleIdForAddToLetter = new List<int>();
                    _ReturnListOfficialEmailIdForAddToLetter = new List<int>();
                    _ReturnListOfficialAppointmentIdForAddToLetter = new List<int>();
                    _ReturnListOfficialCallsIdForAddToLetter = new List<int>();
                    _ReturnListOfficialEventIdForAddToLetter = new List<int>();
                    _ReturnListOfficialNoteIdForAddToLetter = new List<int>();
                    _ReturnListOfficialLetterIdForAddToLetter = new List<int>();
                    _ReturnListOfficialSmsListIdForAddToLetter = new List<int>();
                    _ReturnListWarReciveServiceIdForAddToLetter = new List<int>();
                    UpdateToolStripItemListForNewInternalLetter();
                }
                #endregion

                #region AddToListForNewInternalLetter
                /// <summary>
                /// Adds the selected rows of the active MDI child to the list for its window type.
                /// With no active child, or a window type not tested here, nothing is added. The
                /// tests are separate ifs, so a form matching more than one type runs every
                /// matching add.
                /// </summary>
                public static void AddToListForNewInternalLetter(Form frmMain)
                {
                    // ActiveMdiChild is read again in every test below, and frmMain itself must
                    // not be null. With no active child, the method returns without adding
                    // anything or showing a message.
                    if (frmMain.ActiveMdiChild != null)
                    {
                        // The is test also matches forms derived from the named type, so a window
                        // that inherits from one of these list forms is sent to the same add
                        // routine.
                        if (frmMain.ActiveMdiChild is Acc.KharidForush.frmFaktorListNew)
                        {
                            AddToListFaktorHead(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Anbar.frmAnbarList)
                        {
                            AddToListAnbarHead(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Sanad.frmaxSanadList)
                        {
                            AddToListSanadHead(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.KharidForush.frmSefareshatList)
                        {
                            AddToListSefareshatHead(frmMain);
                        }
                        // frmCashList and frmCashListArticle are tested separately, and each sends
                        // its rows to its own list: heads in the first case, articles in the
                        // second.
                        if (frmMain.ActiveMdiChild is Acc.Cash.frmCashList)
                        {
                            AddToListCashHead(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Cash.frmCashListArticle)
                        {
                            AddToListCashArticle(frmMain);
                        }

                        // ReciveService rows come from a warranty window but end up in the same
                        // set of lists that the letter picks up.
                        if (frmMain.ActiveMdiChild is Acc.Warranty.frmReciveServiceList)
                        {
                            AddToListWarReciveService(frmMain);
                        }

                        // The email list form is in the cynevo.oc namespace, while the other
                        // official lists are under Acc.Offical, so a new window type must be
                        // matched by its full name.
                        if (frmMain.ActiveMdiChild is cynevo.oc.Email.frmOfficialEmailList)
                        {
                            AddToListOfficialEmails(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Offical.CRM.frmOfficialAppointmentList)
                        {
                            AddToListOfficialAppointment(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Offical.CRM.frmOfficialCallsList)
                        {
                            AddToListOfficialCalls(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Offical.CRM.Event.frmOfficialEventList)
                        {
                            AddToListOfficialEvent(frmMain);
                        }
                        if (frmMain.ActiveMdiChild is Acc.Offical.CRM.Notes.frmOfficialNotesList)
                        {
                            AddToListOfficialNote(frmMain);
                        }
                        // frmKartablSecretariats supplies ids of existing letters, which go into
                        // the letter id list rather than one of the record-type lists.
                        if (frmMain.ActiveMdiChild is Acc.Offical.frmKartablSecretariats)
                        {
                            AddToListOfficialLetters(frmMain);
                        }
                    }
                }

                #region AddToListOfficialEmails
                /// <summary>
                /// Adds the SN_tbl_OfficialEmails of the selected rows to the email list. Rows
                /// whose Tag is not an OfficialEmails are skipped, and so are ids already present.
                /// Contains is called on the list directly, so ResetAllList or the setter must have
                /// created it first.
                /// </summary>
                static void AddToListOfficialEmails(Form frmMain)
                {
                    // Counts only the ids appended during this call, not the rows examined. It
                    // starts at 0 on every call, so earlier picks never affect the message.
                    int _Count = 0;
                    // Reached only after the caller matched the active child's type with is, so
                    // the as cast yields the form.
                    cynevo.oc.Email.frmOfficialEmailList frmC = frmMain.ActiveMdiChild as cynevo.oc.Email.frmOfficialEmailList;
                    // With no selected rows, nothing is added and no message is shown.
                    if (frmC.GridForManageUpDown.SelectedRows != null && frmC.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        // Ids are appended in the order that SelectedRows enumerates them. When
                        // two selected rows carry the same SN, the second finds it through
                        // Contains and adds nothing.
                        foreach (DataGridViewRow c in frmC.GridForManageUpDown.SelectedRows)
                        {
                            // Rows whose Tag is missing or of another type are skipped but still
                            // count in SelectedRows.Count, which leads to the partial message
                            // below.
                            if (c != null && c.Tag != null && c.Tag is CL.EntityClasses.Official.OfficialEmails)
                            {
                                // Contains scans the whole shared list, which keeps its contents
                                // from earlier calls until ResetAllList. An email picked in an
                                // earlier selection is therefore not added again.
                                if (!_ReturnListOfficialEmailIdForAddToLetter.Contains((c.Tag as CL.EntityClasses.Official.OfficialEmails).SN_tbl_OfficialEmails))
                                {
                                    _ReturnListOfficialEmailIdForAddToLetter.Add((c.Tag as CL.EntityClasses.Official.OfficialEmails).SN_tbl_OfficialEmails);
                                    _Count++;
                                }
                            }
                        }
                        // Separates a full add from a partial one. For example, with 5 rows
                        // selected and 2 of them already listed, _Count is 3 and the second call
                        // is used. Both calls report only the rows actually added.
                        if (_Count == frmC.GridForManageUpDown.SelectedRows.Count)
                        {
                            // Used when every selected row produced a new id. For example, with 4
                            // rows selected and 4 ids added, this overload with the leading 1 is
                            // called.
                            cynevoControl.ErorInSystem(1,
                            "تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            // Used whenever at least one row was skipped. That includes every
                            // selected row already being listed, in which case the message reports
                            // 0.
                            cynevoControl.ErorInSystem("تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                #endregion

                #region AddToListOfficialSms
                /// <summary>
                /// SMS version of the email routine, with the same skip, duplicate and message
                /// rules. The list must already exist before Contains is called.
                /// </summary>
                static void AddToListOfficialSms(Form frmMain)
                {
                    // The counter for this call only, as in the email routine.
                    int _Count = 0;
                    // The as cast gives null when the active child is not a frmOfficialSmsList, so
                    // the caller must check the window type first, as the dispatcher does for the
                    // other list windows.
                    Acc.Offical.CRM.frmOfficialSmsList frmC = frmMain.ActiveMdiChild as Acc.Offical.CRM.frmOfficialSmsList;
                    if (frmC.GridForManageUpDown.SelectedRows != null && frmC.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow c in frmC.GridForManageUpDown.SelectedRows)
                        {
                            if (c != null && c.Tag != null && c.Tag is CL.EntityClasses.Official.OfficialSMSList)
                            {
                                // The id is read from SN_tbl_OfficialSMSList on the Tag. The SMS
                                // list must already exist, which ResetAllList or the setter
                                // ensures.
                                if (!_ReturnListOfficialSmsListIdForAddToLetter.Contains((c.Tag as CL.EntityClasses.Official.OfficialSMSList).SN_tbl_OfficialSMSList))
                                {
                                    _ReturnListOfficialSmsListIdForAddToLetter.Add((c.Tag as CL.EntityClasses.Official.OfficialSMSList).SN_tbl_OfficialSMSList);
                                    _Count++;
                                }
                            }
                        }
                        // Example: 3 rows selected, one with a Tag of another type and two new
                        // ids. _Count is 2, which differs from 3, so the second message is shown.
                        if (_Count == frmC.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1,
                            "تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                #endregion

                #region AddToListOfficialEvent
                /// <summary>
                /// Event version of the same routine. Ids come from SN_tbl_OfficialEvent, and rows
                /// already listed are neither added nor counted.
                /// </summary>
                static void AddToListOfficialEvent(Form frmMain)
                {
                    int _Count = 0;
                    // This routine is reached only when the dispatcher has matched
                    // frmOfficialEventList, so the cast is not null on that path.
                    Acc.Offical.CRM.Event.frmOfficialEventList frmC = frmMain.ActiveMdiChild as Acc.Offical.CRM.Event.frmOfficialEventList;
                    if (frmC.GridForManageUpDown.SelectedRows != null && frmC.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow c in frmC.GridForManageUpDown.SelectedRows)
                        {
                            if (c != null && c.Tag != null && c.Tag is CL.EntityClasses.Official.OfficialEvent)
                            {
                                // The duplicate test uses the shared event list, which keeps its
                                // ids across calls until ResetAllList. Selecting the same event in
                                // two separate picks stores it once.
                                if (!_ReturnListOfficialEventIdForAddToLetter.Contains((c.Tag as CL.EntityClasses.Official.OfficialEvent).SN_tbl_OfficialEvent))
                                {
                                    _ReturnListOfficialEventIdForAddToLetter.Add((c.Tag as CL.EntityClasses.Official.OfficialEvent).SN_tbl_OfficialEvent);
                                    _Count++;
                                }
                            }
                        }
                        // With no selected rows this block is not entered. A count of 0 here
                        // therefore means every selected row was skipped or already listed.
                        if (_Count == frmC.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1,
                            "تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            // Shows the added count when some rows were skipped or already listed.
                            // The number is always this call's additions, never the list's total
                            // size.
                            cynevoControl.ErorInSystem("تعداد " + _Count.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                #endregion
                #endregion
            }
        }
    }
}
