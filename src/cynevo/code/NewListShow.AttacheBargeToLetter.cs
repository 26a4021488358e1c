/*
 * Gathers the IDs of records selected in several list windows into shared static lists, so that
 * they can later be attached to a new internal letter. It keeps menu items showing how many
 * records of each kind are waiting, opens new internal letter forms, and writes rows that link a
 * letter to an appointment, call or event. Control moves like this: an AddToList method reads the
 * selected grid rows of the active MDI child, appends unseen IDs to the matching _ReturnList…
 * list, and reports how many it added. UpdateToolStripItemListForNewInternalLetter then shows,
 * hides and relabels menu items from those list counts. A ShowNewInternalLetter… method opens the
 * letter form and asks its attachment control to load one kind or all kinds. The static ID lists
 * and the stored drop-down button are the state these methods share, and the parameterless update
 * does nothing until SetToolStripItemListForNewInternalLetter has stored a button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;


namespace cynevo.code
{
    public partial class NewListShow
    {
        #region Offical

        public static partial class Official
        {
            #region AtacheBarge
            public partial class AttacheBargeToLetter
            {

                #region Add To Lists

                /// <summary>
                /// Appends the SN_tbl_OfficialNotes of every official note selected in the notes
                /// list window to _ReturnListOfficialNoteIdForAddToLetter, then reports how many it
                /// added. The active MDI child of frmMain has to be a frmOfficialNotesList: the
                /// as-cast gives null for any other form, and frm is used without a check. When no
                /// row is selected the method adds nothing and shows no message.
                /// </summary>
                static void AddToListOfficialNote(Form frmMain)
                {
                    // Counts only the IDs this call actually appends. Rows skipped because they
                    // are duplicates or carry an unexpected Tag are not counted.
                    int MyCount = 0;
                    // The cast below decides which list window this method can read. Every
                    // AddToList method follows this pattern with its own form type.
                    Acc.Offical.CRM.Notes.frmOfficialNotesList frm = frmMain.ActiveMdiChild as Acc.Offical.CRM.Notes.frmOfficialNotesList;
                    // Ensures the report below is shown only when at least one row is selected.
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        // Goes through the selected rows in the order the grid returns them. Order
                        // has no effect on the result, because each ID is added at most once.
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Each row carries its entity object in Tag. Rows with an empty Tag or
                            // a Tag of another type are skipped without notice, but they still
                            // count in SelectedRows.Count.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.Official.OfficialNotes)
                            {
                                // Keeps the shared list free of duplicates across calls. Selecting
                                // the same note in two separate calls stores its ID once, and the
                                // second call counts it as zero.
                                if (!_ReturnListOfficialNoteIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialNotes).SN_tbl_OfficialNotes))
                                {
                                    _ReturnListOfficialNoteIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialNotes).SN_tbl_OfficialNotes);
                                    ++MyCount;
                                }
                            }
                        }
                        // Picks the ErorInSystem overload. The call with the leading 1 is made
                        // only when every selected row added a new ID. Example: 4 rows are
                        // selected and one is already listed, so MyCount is 3, not 4, and the
                        // single-argument call runs. Both messages contain the number 3.
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Follows the notes version, but reads the secretariat kartabl window. The active
                /// child has to be a frmKartablSecretariats, and rows tagged
                /// OfficialLetterForShowList add their SN_tbl_OfficialLetter to
                /// _ReturnListOfficialLetterIdForAddToLetter.
                /// </summary>
                static void AddToListOfficialLetters(Form frmMain)
                {
                    // Starts at zero on each call, so the message reports only this call's
                    // additions, not the size of the list.
                    int MyCount = 0;
                    Acc.Offical.frmKartablSecretariats frm = frmMain.ActiveMdiChild as Acc.Offical.frmKartablSecretariats;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Rows with any other Tag type are passed over. That lowers MyCount
                            // below SelectedRows.Count and sends the result to the single-argument
                            // message.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.Official.OfficialLetterForShowList)
                            {
                                // An already listed letter is skipped here. A repeated selection
                                // leaves the list unchanged.
                                if (!_ReturnListOfficialLetterIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialLetterForShowList).SN_tbl_OfficialLetter))
                                {
                                    _ReturnListOfficialLetterIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialLetterForShowList).SN_tbl_OfficialLetter);
                                    ++MyCount;
                                }
                            }
                        }
                        // If the selection held 2 new letters and nothing else, MyCount is 2,
                        // which equals the selection size, so the overload with 1 is used.
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف نامه، به لیست اضافه شد");
                        }
                        else
                        {
                            // The message text differs from the other AddToList methods, which all
                            // build the same shared text.
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف نامه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects official calls from frmOfficialCallsList. Rows tagged OfficialCalls add
                /// their SN_tbl_OfficialCalls to _ReturnListOfficialCallsIdForAddToLetter. The
                /// active child has to be that form.
                /// </summary>
                static void AddToListOfficialCalls(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Offical.CRM.frmOfficialCallsList frm = frmMain.ActiveMdiChild as Acc.Offical.CRM.frmOfficialCallsList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Only OfficialCalls tags are accepted. A row bound to another entity
                            // type is ignored.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.Official.OfficialCalls)
                            {
                                // A duplicate check against the calls list keeps each call ID in
                                // it only once.
                                if (!_ReturnListOfficialCallsIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialCalls).SN_tbl_OfficialCalls))
                                {
                                    _ReturnListOfficialCallsIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialCalls).SN_tbl_OfficialCalls);
                                    ++MyCount;
                                }
                            }
                        }
                        // The same all-added test as the other methods decides which ErorInSystem
                        // overload runs.
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Reads appointment IDs from whichever view of frmOfficialAppointmentList is
                /// showing. In the grid tab it takes the selected rows, as the other methods do. In
                /// the day-view tab it takes the single appointment selected there. If neither tab
                /// meets its condition, nothing is added.
                /// </summary>
                static void AddToListOfficialAppointment(Form frmMain)
                {
                    int MyCount = 0;
                    // The active MDI child has to be a frmOfficialAppointmentList, because frm is
                    // used right away to ask which tab is selected.
                    Acc.Offical.CRM.frmOfficialAppointmentList frm = frmMain.ActiveMdiChild as Acc.Offical.CRM.frmOfficialAppointmentList;

                    // The grid branch also checks GridForManageUpDown itself for null before
                    // reading its selection. The other AddToList methods do not make that check.
                    if (frm.CurrentTabSelected() == Acc.Offical.CRM.SelectedTabForShowListOfficialAppointment.GridView
                        && frm.GridForManageUpDown != null && frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Rows tagged OfficialAppointment add their SN_tbl_OfficialAppointment
                            // to _ReturnListOfficialAppointmentIdForAddToLetter.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.Official.OfficialAppointment)
                            {
                                if (!_ReturnListOfficialAppointmentIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialAppointment).SN_tbl_OfficialAppointment))
                                {
                                    _ReturnListOfficialAppointmentIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.Official.OfficialAppointment).SN_tbl_OfficialAppointment);
                                    ++MyCount;
                                }
                            }
                        }
                        // This message is shown only in the grid branch.
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }

                    }
                    else if (frm.CurrentTabSelected() == Acc.Offical.CRM.SelectedTabForShowListOfficialAppointment.DayView
                        && frm.dayView1.SelectedAppointment != null && frm.dayView1.SelectedAppointment.ID > 0)
                    {
                        // In day view at most one ID can be added, and only when
                        // SelectedAppointment is set and its ID is positive. An ID of 0 or below
                        // never reaches the list.
                        if (!_ReturnListOfficialAppointmentIdForAddToLetter.Contains(frm.dayView1.SelectedAppointment.ID))
                        {
                            // In day view the appointment's own ID is stored, without going
                            // through a row Tag.
                            _ReturnListOfficialAppointmentIdForAddToLetter.Add(frm.dayView1.SelectedAppointment.ID);
                            // MyCount is raised, but the day-view branch shows no message, so this
                            // path adds silently.
                            ++MyCount;
                        }

                    }
                }

                /// <summary>
                /// Collects invoice heads from frmFaktorListNew. Rows tagged axFaktorListForShow
                /// add their SN_tbl_axFaktorHead to _ReturnListFaktorHeadIdForAddToLetter.
                /// </summary>
                static void AddToListFaktorHead(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.KharidForush.frmFaktorListNew frm = frmMain.ActiveMdiChild as Acc.KharidForush.frmFaktorListNew;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Only axFaktorListForShow tags count. Other tag types are skipped.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.axFaktorListForShow)
                            {
                                if (!_ReturnListFaktorHeadIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead))
                                {
                                    _ReturnListFaktorHeadIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead);
                                    ++MyCount;
                                }
                            }
                        }
                        // If all selected invoices were new, the overload with 1 runs. Otherwise
                        // the single-argument overload runs.
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects warehouse list heads from frmAnbarList. Rows tagged IvAnbarListForShow
                /// add their SN_tbl_IvAnbarList to _ReturnListAnbarHeadIdForAddToLetter.
                /// </summary>
                static void AddToListAnbarHead(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Anbar.frmAnbarList frm = frmMain.ActiveMdiChild as Acc.Anbar.frmAnbarList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.Anbar.IvAnbarListForShow)
                            {
                                // A duplicate check keeps each warehouse list ID in the shared
                                // list once, across all calls.
                                if (!_ReturnListAnbarHeadIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).SN_tbl_IvAnbarList))
                                {
                                    _ReturnListAnbarHeadIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).SN_tbl_IvAnbarList);
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects accounting document heads from frmaxSanadList. The key here is the ID
                /// property of axHeaderSanad, not an SN_ field, and it goes to
                /// _ReturnListSanadHeadIdForAddToLetter.
                /// </summary>
                static void AddToListSanadHead(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Sanad.frmaxSanadList frm = frmMain.ActiveMdiChild as Acc.Sanad.frmaxSanadList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Only axHeaderSanad tags are accepted.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.axHeaderSanad)
                            {
                                if (!_ReturnListSanadHeadIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.axHeaderSanad).ID))
                                {
                                    _ReturnListSanadHeadIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.axHeaderSanad).ID);
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects order heads from frmSefareshatList. Rows tagged frSefareshatList add
                /// their ID to _ReturnListSefareshatHeadIdForAddToLetter.
                /// </summary>
                static void AddToListSefareshatHead(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.KharidForush.frmSefareshatList frm = frmMain.ActiveMdiChild as Acc.KharidForush.frmSefareshatList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Rows whose Tag is not a frSefareshatList are passed over.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.frSefareshatList)
                            {
                                if (!_ReturnListSefareshatHeadIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.frSefareshatList).ID))
                                {
                                    _ReturnListSefareshatHeadIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.frSefareshatList).ID);
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects cash list heads from frmCashList. Rows tagged axCashList add their ID
                /// to _ReturnListCashHeadIdForAddToLetter.
                /// </summary>
                static void AddToListCashHead(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Cash.frmCashList frm = frmMain.ActiveMdiChild as Acc.Cash.frmCashList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Only axCashList tags are accepted.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.axCashList)
                            {
                                if (!_ReturnListCashHeadIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.axCashList).ID))
                                {
                                    _ReturnListCashHeadIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.axCashList).ID);
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects cash articles from frmCashListArticle. Here each row's Tag is the
                /// article ID itself, a boxed int, not an entity object.
                /// </summary>
                static void AddToListCashArticle(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Cash.frmCashListArticle frm = frmMain.ActiveMdiChild as Acc.Cash.frmCashListArticle;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // The `is int` test means Convert.ToInt32 only unboxes the value. A
                            // Tag holding a long or a string that looks numeric fails this test,
                            // so that row is skipped.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is int)
                            {
                                // The ID is converted once for the duplicate check and again for
                                // the add. Both calls give the same value.
                                if (!_ReturnListCashArticleIdForAddToLetter.Contains(Convert.ToInt32(_DataGridViewRow.Tag)))
                                {
                                    _ReturnListCashArticleIdForAddToLetter.Add(Convert.ToInt32(_DataGridViewRow.Tag));
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                /// <summary>
                /// Collects warranty service-receipt heads from frmReciveServiceList. Rows tagged
                /// warReciveServiceHead add their ID to
                /// _ReturnListWarReciveServiceIdForAddToLetter.
                /// </summary>
                static void AddToListWarReciveService(Form frmMain)
                {
                    int MyCount = 0;
                    Acc.Warranty.frmReciveServiceList frm = frmMain.ActiveMdiChild as Acc.Warranty.frmReciveServiceList;
                    if (frm.GridForManageUpDown.SelectedRows != null && frm.GridForManageUpDown.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow _DataGridViewRow in frm.GridForManageUpDown.SelectedRows)
                        {
                            // Only warReciveServiceHead tags are accepted.
                            if (_DataGridViewRow != null && _DataGridViewRow.Tag != null && _DataGridViewRow.Tag is CL.EntityClasses.warReciveServiceHead)
                            {
                                if (!_ReturnListWarReciveServiceIdForAddToLetter.Contains((_DataGridViewRow.Tag as CL.EntityClasses.warReciveServiceHead).ID))
                                {
                                    _ReturnListWarReciveServiceIdForAddToLetter.Add((_DataGridViewRow.Tag as CL.EntityClasses.warReciveServiceHead).ID);
                                    ++MyCount;
                                }
                            }
                        }
                        if (MyCount == frm.GridForManageUpDown.SelectedRows.Count)
                        {
                            cynevoControl.ErorInSystem(1, "تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("تعداد " + MyCount.ToString() + " ردیف برگه، به لیست اضافه شد");
                        }
                    }
                }
                #endregion


                /// <summary>
                /// Opens a blank new internal letter as a child of frmMdiParent and asks its
                /// attachment control to load every attached kind at once. Every Show method builds
                /// the form with the same arguments (null, null, false) and differs only in the
                /// attachment call.
                /// </summary>
                public static void ShowNewInternalLetter(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    // Runs before Show, so the attachment control is filled by the time the form
                    // first appears.
                    frm.showLetterAttacheFormsMali1.LoadAllAttached();
                    // Setting MdiParent makes the letter open inside the parent window's MDI area
                    // instead of as a separate top-level window.
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter whose attachment control is asked to add only the official
                /// email kind, not everything that was gathered.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialEmail(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    // Unlike LoadAllAttached, this call requests a single kind of attachment.
                    frm.showLetterAttacheFormsMali1.AddItemOfficialEmail();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for the official calls kind
                /// only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialCalls(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemOfficialCalls();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for the official
                /// appointments kind only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialAppointment(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemOfficialAppointment();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for the official SMS kind
                /// only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialSMS(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemOfficialSMS();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for the official event kind
                /// only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialEvent(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemOfficialEvent();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }

                /// <summary>
                /// Opens a new letter that asks its attachment control for the official notes kind
                /// only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyOfficialNote(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemOfficialNote();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for invoice heads only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyFaktorHead(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemFaktorHead();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for warehouse list heads
                /// only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyAnbarHead(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemAnbarHead();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for accounting document
                /// heads only.
                /// </summary>
                public static void ShowNewInternalLetterOnlySanadHead(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemSanadHead();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for warranty service
                /// receipts only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyWarReciveService(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemWarReciveService();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for order heads only.
                /// </summary>
                public static void ShowNewInternalLetterOnlySefareshatHead(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemSefareshatHead();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for cash list heads only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyCashHead(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemCashHead();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }
                /// <summary>
                /// Opens a new letter that asks its attachment control for cash articles only.
                /// </summary>
                public static void ShowNewInternalLetterOnlyCashArticle(Form frmMdiParent)
                {
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, null, false);
                    frm.showLetterAttacheFormsMali1.AddItemCashArticle();
                    frm.MdiParent = frmMdiParent;
                    frm.Show();
                }


                /// <summary>
                /// Stores the drop-down button whose items the parameterless update refreshes. Only
                /// one button is tracked, so a later call replaces the earlier one.
                /// </summary>
                public static void SetToolStripItemListForNewInternalLetter(ToolStripDropDownButton tlsNewLetter)
                {
                    _ToolStripItemListForNewInternalLetter = tlsNewLetter;
                }

                /// <summary>
                /// Refreshes each direct drop-down item of the stored button from the current list
                /// counts. It does nothing until a button has been stored. Nested sub-menu items
                /// are not visited.
                /// </summary>
                public static void UpdateToolStripItemListForNewInternalLetter()
                {
                    if (_ToolStripItemListForNewInternalLetter != null && _ToolStripItemListForNewInternalLetter.DropDownItems != null)
                    {
                        // Each item is passed to the per-item overload, which ignores names it
                        // does not know.
                        foreach (ToolStripItem item in _ToolStripItemListForNewInternalLetter.DropDownItems)
                        {
                            UpdateToolStripItemListForNewInternalLetter(item);
                        }
                    }
                }
                /// <summary>
                /// Applies the same refresh to the top-level items of a context menu, so the counts
                /// match the toolbar button's. _menu has to be non-null, since its Items are read
                /// directly.
                /// </summary>
                public static void UpdateToolStripItemListForNewInternalLetter(ContextMenuStrip _menu)
                {
                    foreach (ToolStripItem item in _menu.Items)
                    {
                        UpdateToolStripItemListForNewInternalLetter(item);
                    }
                }

                /// <summary>
                /// Matches a menu item to one ID list by its Name. The item is shown only while
                /// that list has entries, and its label gets the count. Items with any other name
                /// are left unchanged, so the designer names have to match these strings exactly.
                /// </summary>
                static void UpdateToolStripItemListForNewInternalLetter(ToolStripItem item)
                {
                    // Email items are driven by _ReturnListOfficialEmailIdForAddToLetter.
                    if (item.Name == "ToolStripMenuItemListOfficialEmail")
                    {
                        // An empty list leads to the else branch, which hides the item.
                        if (_ReturnListOfficialEmailIdForAddToLetter.Count > 0)
                        {
                            // ToolTipText acts as the label template: every '0' character in it is
                            // replaced by the count, and the result becomes Text. Reading from
                            // ToolTipText rather than Text keeps repeated updates working, because
                            // Text no longer holds the '0' after the first update. Example:
                            // tooltip "Emails (0)" with 2 IDs gives "Emails (2)".
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialEmailIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            // Hiding the item when its list is empty means the menu offers only
                            // kinds that have pending IDs.
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialCalls")
                    {
                        // The calls item follows _ReturnListOfficialCallsIdForAddToLetter, which
                        // AddToListOfficialCalls fills.
                        if (_ReturnListOfficialCallsIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialCallsIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialAppointment")
                    {
                        // The appointment item counts IDs gathered from both the grid view and the
                        // day view.
                        if (_ReturnListOfficialAppointmentIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialAppointmentIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialSms")
                    {
                        // The SMS item reads _ReturnListOfficialSmsListIdForAddToLetter. Its name
                        // has "SmsList", unlike the other lists.
                        if (_ReturnListOfficialSmsListIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialSmsListIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialEvent")
                    {
                        // The event item follows _ReturnListOfficialEventIdForAddToLetter.
                        if (_ReturnListOfficialEventIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialEventIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialNote")
                    {
                        // The notes item follows the list that AddToListOfficialNote fills.
                        if (_ReturnListOfficialNoteIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialNoteIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListOfficialLetter")
                    {
                        // The letter item follows the list that AddToListOfficialLetters fills.
                        if (_ReturnListOfficialLetterIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListOfficialLetterIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeFaktorHead")
                    {
                        // Items for financial and warehouse records use the "Barge" prefix in
                        // their names. This one follows the invoice-head list.
                        if (_ReturnListFaktorHeadIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListFaktorHeadIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }

                    }
                    else if (item.Name == "ToolStripMenuItemListBargeAnbarHead")
                    {
                        // Follows the warehouse-list head IDs.
                        if (_ReturnListAnbarHeadIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListAnbarHeadIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeSanadHead")
                    {
                        // Follows the accounting document head IDs.
                        if (_ReturnListSanadHeadIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListSanadHeadIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeWarReciveService")
                    {
                        // Follows the warranty service-receipt IDs.
                        if (_ReturnListWarReciveServiceIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListWarReciveServiceIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeSefareshatHead")
                    {
                        // Follows the order head IDs.
                        if (_ReturnListSefareshatHeadIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListSefareshatHeadIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeCashHead")
                    {
                        // Follows the cash list head IDs.
                        if (_ReturnListCashHeadIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListCashHeadIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                    else if (item.Name == "ToolStripMenuItemListBargeCashArticle")
                    {
                        // Follows the cash article IDs, which were stored straight from the row
                        // Tags.
                        if (_ReturnListCashArticleIdForAddToLetter.Count > 0)
                        {
                            item.Text = item.ToolTipText.Replace("0", _ReturnListCashArticleIdForAddToLetter.Count.ToString());
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }
                }

                #region Bind

                /// <summary>
                /// Builds one link row that ties letter _IdLeter to appointment _IdAppointment and
                /// inserts it through a new OfficialLetterAttachesFinancialFormsComponent. A new
                /// component is created on every call and nothing else is kept.
                /// </summary>
                public static void LinkAppointmentByLetter(int _IdLeter, int _IdAppointment)
                {
                    CL.EntityClasses.Official.OfficialMainAttachesFinancialForms vv = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                    // The three Link methods differ only in this type code and the ID they store:
                    // appointments use 22, calls 23, events 24.
                    vv.FinancialFormsTypeMain = 22;
                    // All three Link methods set FK_tbl_axData to 0.
                    vv.FK_tbl_axData = 0;
                    vv.FK_tbl_FinancialForms = _IdAppointment;
                    // The letter ID goes to FK_tbl_OfficialMain and the linked record's ID to
                    // FK_tbl_FinancialForms. Swapping the two arguments would store the link the
                    // other way round.
                    vv.FK_tbl_OfficialMain = _IdLeter;
                    BLL.Official.OfficialLetterAttachesFinancialFormsComponent _OfficialLetterAttachesFinancialFormsComponent = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
                    // The row is inserted exactly as built above. No lookup for an existing link
                    // is made first.
                    _OfficialLetterAttachesFinancialFormsComponent.InsertOfficialLetterAttachesFinancialFormsLetter(vv);

                }
                /// <summary>
                /// Inserts a link row between a letter and an event, with type code 24.
                /// </summary>
                public static void LinkEventByLetter(int _IdLeter, int _IdEvent)
                {
                    CL.EntityClasses.Official.OfficialMainAttachesFinancialForms vv = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                    vv.FinancialFormsTypeMain = 24;
                    vv.FK_tbl_axData = 0;
                    vv.FK_tbl_FinancialForms = _IdEvent;
                    vv.FK_tbl_OfficialMain = _IdLeter;
                    BLL.Official.OfficialLetterAttachesFinancialFormsComponent _OfficialLetterAttachesFinancialFormsComponent = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
                    _OfficialLetterAttachesFinancialFormsComponent.InsertOfficialLetterAttachesFinancialFormsLetter(vv);
                }
                /// <summary>
                /// Inserts a link row between a letter and a call, with type code 23.
                /// </summary>
                public static void LinkCallByLetter(int _IdLeter, int _IdCall)
                {
                    CL.EntityClasses.Official.OfficialMainAttachesFinancialForms vv = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                    vv.FinancialFormsTypeMain = 23;
                    vv.FK_tbl_axData = 0;
                    vv.FK_tbl_FinancialForms = _IdCall;
                    vv.FK_tbl_OfficialMain = _IdLeter;
                    BLL.Official.OfficialLetterAttachesFinancialFormsComponent _OfficialLetterAttachesFinancialFormsComponent = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
                    _OfficialLetterAttachesFinancialFormsComponent.InsertOfficialLetterAttachesFinancialFormsLetter(vv);
                }

                #endregion


            }
            #endregion

        }



        #endregion





    }
}
