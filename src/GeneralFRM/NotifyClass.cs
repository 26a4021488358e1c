/*
 * Gathers pending-work notices for the signed-in user and can show their total in a tray balloon.
 * ShowAlarms is the entry point. It first calls CheckRoleNotifyClass, which turns the user's roles
 * into static flags and a shared filter only on its first call. It then clears the shared
 * ReturnListNotifyMessage, and each Load method appends its own messages for purchase orders,
 * sales orders, sales invoices, warehouse items and official letters. Order and invoice messages
 * carry a level (M1 to M4), a State of 1 for approved or 2 for not approved, and a TypeCode that
 * names their source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;

using BLL;

using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using System.Collections.Generic;
using CL.EntityClasses.Accounting.StateShowAlarm;
using CL.EntityClasses;
using CL.Security;
using BLL.KharidForush;
using static CL.Security.AppRoles.Main.FormHa.Sefareshat;

using StateSefareshForush = CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm;
using StateFaktorForush = CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm;
using StateSefareshKharid = CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm;
using StateHavaleAnbar = CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm;
using TypeCode = CL.General.TypeCode;
using System.Linq;
using cynevo.pulse;
using static CL.General;
using CL.EntityClasses.Official;
using BLL.Official;


namespace GeneralFRM
{
    public partial class GeneralACT
    {
        public partial class NotifyClass
        {

            /// <summary>
            /// Reads the user's alarm roles into static state once. The _bCheckedRole guard means a
            /// role change made later in the same process is not picked up by these flags or by
            /// filterStates.
            /// </summary>
            public static void CheckRoleNotifyClass()
            {
                // Every ShowAlarms call goes through here, so after the first call this is a cheap
                // no-op.
                if (!_bCheckedRole)
                {
                    // The flag is raised before the role checks, so any later call skips this
                    // whole block.
                    _bCheckedRole = true;
                    #region Sefareshat
                    // The four purchase-order (Sefaresh In) flags only gate the approved-count
                    // queries in LoadSefareshatKharidAlarm. The not-approved counts there run
                    // whatever these flags are.
                    ShowAlarmStateSefareshInM1 = CynevoPulse.User.IsInRole(StateSefareshatKharidForm.ShowAlarmStateSefareshInM1);
                    ShowAlarmStateSefareshInM2 = CynevoPulse.User.IsInRole(StateSefareshatKharidForm.ShowAlarmStateSefareshInM2);
                    ShowAlarmStateSefareshInM3 = CynevoPulse.User.IsInRole(StateSefareshatKharidForm.ShowAlarmStateSefareshInM3);
                    ShowAlarmStateSefareshInM4 = CynevoPulse.User.IsInRole(StateSefareshatKharidForm.ShowAlarmStateSefareshInM4);

                    // Sales-order (Sefaresh Out) flags play the same role for
                    // LoadSefareshatForushAlarm.
                    ShowAlarmStateSefareshOutM1 = CynevoPulse.User.IsInRole(StateSefareshForush.ShowAlarmStateSefareshOutM1);
                    ShowAlarmStateSefareshOutM2 = CynevoPulse.User.IsInRole(StateSefareshForush.ShowAlarmStateSefareshOutM2);
                    ShowAlarmStateSefareshOutM3 = CynevoPulse.User.IsInRole(StateSefareshForush.ShowAlarmStateSefareshOutM3);
                    ShowAlarmStateSefareshOutM4 = CynevoPulse.User.IsInRole(StateSefareshForush.ShowAlarmStateSefareshOutM4);

                    #endregion

                    // filterStates is built once and reused by later loaders. The invoice and
                    // warehouse role flags ride inside it rather than in separate fields. DateForm
                    // is the server date taken here on the first call, so later refreshes keep
                    // using that same date.
                    filterStates = new NotifyMessageFilter()
                    {
                        DateForm = ManageObject.DateTimeServerFinaly.ToPersianDate(),
                        Tashkis = CL.EntityClasses.TashkisFaktor.NotTaeidShodeTaMarhaleBayganyForush,
                        CodeKarbar = ManageApp.User.CodeKarbar,

                        ShowAlarmStateFaktorOutM1 = CynevoPulse.User.IsInRole(StateFaktorForush.ShowAlarmStateFaktorOutM1),
                        ShowAlarmStateFaktorOutM2 = CynevoPulse.User.IsInRole(StateFaktorForush.ShowAlarmStateFaktorOutM2),
                        ShowAlarmStateFaktorOutM3 = CynevoPulse.User.IsInRole(StateFaktorForush.ShowAlarmStateFaktorOutM3),
                        ShowAlarmStateFaktorOutM4 = CynevoPulse.User.IsInRole(StateFaktorForush.ShowAlarmStateFaktorOutM4),

                        ShowAlarmStateAnbarOutM1 = CynevoPulse.User.IsInRole(StateHavaleAnbar.ShowAlarmStateHavaleAnbarM1),
                        ShowAlarmStateAnbarOutM2 = CynevoPulse.User.IsInRole(StateHavaleAnbar.ShowAlarmStateHavaleAnbarM2),
                        ShowAlarmStateAnbarOutM3 = CynevoPulse.User.IsInRole(StateHavaleAnbar.ShowAlarmStateHavaleAnbarM3),
                        ShowAlarmStateAnbarOutM4 = CynevoPulse.User.IsInRole(StateHavaleAnbar.ShowAlarmStateHavaleAnbarM4),
                    };


                }

            }
            /// <summary>
            /// Rebuilds ReturnListNotifyMessage from scratch on each call. The result is the list's
            /// contents, not a return value. bShowBalon only controls the popup; the list is filled
            /// either way.
            /// </summary>
            public static void ShowAlarms(NotifyIcon notifyIconAcc, bool bShowBalon, KarbarClass karbar)
            {
                // Must run before the loaders, because they read the static role flags and
                // filterStates that it sets.
                CheckRoleNotifyClass();
                // Clearing first keeps messages from an earlier refresh from piling up, since
                // every loader only appends.
                ReturnListNotifyMessage.Clear();
                // The order of these calls sets the order of messages in the list: purchase
                // orders, then sales orders, invoices, warehouse items and official letters last.
                LoadSefareshatKharidAlarm(karbar);
                LoadSefareshatForushAlarm(karbar);

                // The invoice and warehouse loaders take no user argument; they work from
                // filterStates, whose CodeKarbar was fixed on the first role check.
                LoadFaktorForushAlarm();
                LoadHavaleAnbarAlarm();

                // Official-letter counts are keyed by the karbar passed in, not by the user stored
                // in filterStates.
                LoadOfficial(karbar);

                // No balloon is shown when nothing was found, even if one was asked for. For
                // example, two invoice messages plus one letter message give a count of 3 in the
                // text.
                if (bShowBalon && ReturnListNotifyMessage.Count > 0)
                {
                    // The balloon shows only the number of messages, not their text. The Persian
                    // title means "new message", and the body says that N new messages are waiting
                    // to be viewed. The first argument is the timeout in milliseconds.
                    notifyIconAcc.ShowBalloonTip(500000, "پیام جدید", Environment.NewLine +
                        "تعداد " + ReturnListNotifyMessage.Count + " پیام جدید برای مشاهده وجود دارد " + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                        "    ",
                        ToolTipIcon.Info);
                }
            }

            /// <summary>
            /// Adds up to two messages for official letters. The SN_tbl_OfficialInternalLetter
            /// field of a single OfficialInternalLetter object is used as an output slot for each
            /// count.
            /// </summary>
            static void LoadOfficial(KarbarClass karbar)
            {

                // One component instance serves both count queries below.
                OfficialLetterComponent cInt = new OfficialLetterComponent();
                // The personnel key is the user's CodeKarbar, and the serial field starts at 0 so
                // a query that sets nothing reads as "no letters".
                OfficialInternalLetter oInt = new OfficialInternalLetter()
                {
                    FK_tbl_OfficialPersonel = karbar.CodeKarbar,
                    SN_tbl_OfficialInternalLetter = 0
                };
                // After this call the inbox count is read back from SN_tbl_OfficialInternalLetter,
                // not from a return value.
                cInt.LoadOfficialLetterInboxItemCount(oInt);


                // The message reads "N new internal letters exist". For example, a count of 3
                // becomes "تعداد 3 نامه داخلی جدید وجود دارد".
                if (oInt.SN_tbl_OfficialInternalLetter > 0)
                {
                    ReturnListNotifyMessage.Add(new NotifyMessage()
                    {
                        Message =
                            "تعداد " + oInt.SN_tbl_OfficialInternalLetter.ToString() + " نامه داخلی جدید وجود دارد " +
                            Environment.NewLine,
                        TypeCode = TypeCode.NotifyOfficialInternalReceive
                    });
                }

                // Reset before the second query so the inbox count cannot be read again as a
                // signature count if the next call leaves the field unchanged.
                oInt.SN_tbl_OfficialInternalLetter = 0;
                // The second count fills the same field; its message says that N letters are
                // waiting for signature and is tagged NotifyOfficialSignature.
                cInt.LoadOfficialLetterSignatureInItemCount(oInt);

                if (oInt.SN_tbl_OfficialInternalLetter > 0)
                {
                    ReturnListNotifyMessage.Add(new NotifyMessage()
                    {
                        Message =
                            "تعداد " + oInt.SN_tbl_OfficialInternalLetter.ToString() + " نامه خارجی برای امضا وجود دارد " +
                            Environment.NewLine,
                        TypeCode = TypeCode.NotifyOfficialSignature
                    });
                }
            }


            #region Sefareshat kharid
            /// <summary>
            /// Adds purchase-order messages. Approved counts for levels M4 down to M1 are added
            /// only where the matching role flag is set. The four not-approved counts, M1 up to M4,
            /// are always queried. Every message is tagged alarmSefareshKharid. The level titles
            /// come from the ManageApp.Titles.Forush* entries.
            /// </summary>
            static void LoadSefareshatKharidAlarm(KarbarClass karbar)
            {

                // One component and one filter object serve all eight count queries. Each query
                // puts its result in reportM.NumberFilter1, which is read right after that call.
                frSefareshatListComponent cSefareshatListM = new frSefareshatListComponent();
                // The filter is fully set up here before any query runs; the queries differ only
                // in which method is called.
                axReportFilterNew reportM = new axReportFilterNew();
                // Date1 is today's local date, unlike filterStates, which holds the server date
                // from the first role check.
                reportM.AzFaktorHead.Date1 = DateTime.Today;
                reportM.AzFaktorHead.TashkisFaktor = TashkisFaktor.TaeidShodeFaktorKharidJadid;
                // Limits the counts to this user's code through OnlyVorodKhorogShart.
                reportM.OnlyVorodKhorogShart = karbar.CodeKarbar;

                // Approved checks run from the highest level down, so an M4 message comes before
                // an M3 message in the list.
                if (ShowAlarmStateSefareshInM4)
                {
                    // A count of zero adds nothing. For example, NumberFilter1 = 5 here yields
                    // "تعداد 5 عدد سفارش خرید جدید توسط <M4 title> تائید شده است" with Level M4
                    // and State 1.
                    cSefareshatListM.LoadCountFormStateLevel4Taeid(reportM);
                    // The test is != 0 rather than > 0, so a negative result would also produce a
                    // message.
                    if (reportM.NumberFilter1 != 0)
                    {
                        NotifyMessage n = new NotifyMessage();
                        n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                    " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM4 +
                                    " تائید شده است" + Environment.NewLine;
                        // Level holds the enum's int value so readers of NotifyMessage can group
                        // by approval level.
                        n.Level = (int)axCacheClasses.StateFormEn.M4;
                        // State 1 marks "approved" (تائید شده). The not-approved messages further
                        // down use 2 (تائید نشده).
                        n.State = 1;
                        n.TypeCode = TypeCode.alarmSefareshKharid;

                        ReturnListNotifyMessage.Add(n);
                    }
                }

                // Same pattern as the M4 block; only the count method, title and Level change.
                if (ShowAlarmStateSefareshInM3)
                {
                    cSefareshatListM.LoadCountFormStateLevel3Taeid(reportM);
                    if (reportM.NumberFilter1 != 0)
                    {
                        NotifyMessage n = new NotifyMessage();
                        n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                    " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM3 +
                                    " تائید شده است" + Environment.NewLine;
                        n.Level = (int)axCacheClasses.StateFormEn.M3;
                        n.State = 1;
                        n.TypeCode = TypeCode.alarmSefareshKharid;
                        ReturnListNotifyMessage.Add(n);
                    }
                }
                if (ShowAlarmStateSefareshInM2)
                {
                    cSefareshatListM.LoadCountFormStateLevel2Taeid(reportM);
                    if (reportM.NumberFilter1 != 0)
                    {
                        NotifyMessage n = new NotifyMessage();
                        n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                    " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM2 +
                                    " تائید شده است" + Environment.NewLine;
                        n.Level = (int)axCacheClasses.StateFormEn.M2;
                        n.State = 1;
                        n.TypeCode = TypeCode.alarmSefareshKharid;
                        ReturnListNotifyMessage.Add(n);
                    }
                }
                // The M1 approved check is last among the approved ones, matching the M4-to-M1
                // order.
                if (ShowAlarmStateSefareshInM1)
                {
                    cSefareshatListM.LoadCountFormStateLevel1Taeid(reportM);
                    if (reportM.NumberFilter1 != 0)
                    {
                        NotifyMessage n = new NotifyMessage();
                        n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                    " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM1 +
                                    " تائید شده است" + Environment.NewLine;
                        n.Level = (int)axCacheClasses.StateFormEn.M1;
                        n.State = 1;
                        n.TypeCode = TypeCode.alarmSefareshKharid;
                        ReturnListNotifyMessage.Add(n);
                    }
                }

                // The not-approved counts have no role check and run from M1 up to M4, the reverse
                // of the approved order above.
                cSefareshatListM.LoadCountFormStateLevel1NotTaeid(reportM);
                if (reportM.NumberFilter1 != 0)
                {
                    NotifyMessage n = new NotifyMessage();
                    n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM1 +
                                " تائید نشده است" + Environment.NewLine;
                    n.Level = (int)axCacheClasses.StateFormEn.M1;
                    // State 2 separates these "not approved" messages from the approved ones that
                    // share the same Level.
                    n.State = 2;
                    n.TypeCode = TypeCode.alarmSefareshKharid;
                    ReturnListNotifyMessage.Add(n);
                }

                cSefareshatListM.LoadCountFormStateLevel2NotTaeid(reportM);
                if (reportM.NumberFilter1 != 0)
                {
                    NotifyMessage n = new NotifyMessage();
                    n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM2 +
                                " تائید نشده است" + Environment.NewLine;
                    n.Level = (int)axCacheClasses.StateFormEn.M2;
                    n.State = 2;
                    n.TypeCode = TypeCode.alarmSefareshKharid;
                    ReturnListNotifyMessage.Add(n);
                }

                cSefareshatListM.LoadCountFormStateLevel3NotTaeid(reportM);
                if (reportM.NumberFilter1 != 0)
                {
                    NotifyMessage n = new NotifyMessage();
                    n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM3 +
                                " تائید نشده است" + Environment.NewLine;
                    n.Level = (int)axCacheClasses.StateFormEn.M3;
                    n.State = 2;
                    n.TypeCode = TypeCode.alarmSefareshKharid;
                    ReturnListNotifyMessage.Add(n);
                }
                // The last query; its result in NumberFilter1 is the only one left on reportM when
                // the method returns.
                cSefareshatListM.LoadCountFormStateLevel4NotTaeid(reportM);
                if (reportM.NumberFilter1 != 0)
                {
                    NotifyMessage n = new NotifyMessage();
                    n.Message = "تعداد " + reportM.NumberFilter1.ToString() +
                                " عدد سفارش خرید جدید توسط " + ManageApp.Titles.ForushM4 +
                                " تائید نشده است" + Environment.NewLine;
                    n.Level = (int)axCacheClasses.StateFormEn.M4;
                    n.State = 2;
                    n.TypeCode = TypeCode.alarmSefareshKharid;
                    ReturnListNotifyMessage.Add(n);
                }

            }

            #endregion

            #region Sefareshat forush
            /// <summary>
            /// Mirrors LoadSefareshatKharidAlarm for sales orders. It uses
            /// TaeidShodeFaktorForushJadid as the filter type, the Sefaresh Out role flags and the
            /// alarmSefareshForush TypeCode. Approved counts depend on the role flags; the
            /// not-approved counts are always queried.
            /// </summary>
            static void LoadSefareshatForushAlarm(KarbarClass karbar)
            {

                // A separate component and filter instance, so nothing from the purchase-order
                // queries carries over.
                frSefareshatListComponent cSefareshatListO = new frSefareshatListComponent();
                axReportFilterNew reportO = new axReportFilterNew();
                reportO.AzFaktorHead.Date1 = DateTime.Today;
                // This filter type is the only setting that separates these sales-order counts
                // from the purchase-order counts, which use the same count methods.
                reportO.AzFaktorHead.TashkisFaktor = TashkisFaktor.TaeidShodeFaktorForushJadid;
                reportO.OnlyVorodKhorogShart = karbar.CodeKarbar;

                // Approved checks run from M4 down to M1, each adding a State 1 message when its
                // count is non-zero.
                if (ShowAlarmStateSefareshOutM4)
                {
                    cSefareshatListO.LoadCountFormStateLevel4Taeid(reportO);
                    if (reportO.NumberFilter1 != 0)
                    {
                        NotifyMessage nO = new NotifyMessage();
                        nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                     " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM4 +
                                     " تائید شده است" + Environment.NewLine;
                        nO.Level = (int)axCacheClasses.StateFormEn.M4;
                        nO.State = 1;
                        nO.TypeCode = TypeCode.alarmSefareshForush;

                        ReturnListNotifyMessage.Add(nO);
                    }
                }
                if (ShowAlarmStateSefareshOutM3)
                {
                    cSefareshatListO.LoadCountFormStateLevel3Taeid(reportO);
                    if (reportO.NumberFilter1 != 0)
                    {
                        NotifyMessage nO = new NotifyMessage();
                        nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                     " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM3 +
                                     " تائید شده است" + Environment.NewLine;
                        nO.Level = (int)axCacheClasses.StateFormEn.M3;
                        nO.State = 1;
                        nO.TypeCode = TypeCode.alarmSefareshForush;
                        ReturnListNotifyMessage.Add(nO);
                    }
                }
                if (ShowAlarmStateSefareshOutM2)
                {
                    cSefareshatListO.LoadCountFormStateLevel2Taeid(reportO);
                    if (reportO.NumberFilter1 != 0)
                    {
                        NotifyMessage nO = new NotifyMessage();
                        nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                     " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM2 +
                                     " تائید شده است" + Environment.NewLine;
                        nO.Level = (int)axCacheClasses.StateFormEn.M2;
                        nO.State = 1;
                        nO.TypeCode = TypeCode.alarmSefareshForush;
                        ReturnListNotifyMessage.Add(nO);
                    }
                }
                // The M1 approved block closes the approved pass; the not-approved pass follows
                // with no role checks.
                if (ShowAlarmStateSefareshOutM1)
                {
                    cSefareshatListO.LoadCountFormStateLevel1Taeid(reportO);
                    if (reportO.NumberFilter1 != 0)
                    {
                        NotifyMessage nO = new NotifyMessage();
                        nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                     " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM1 +
                                     " تائید شده است" + Environment.NewLine;
                        nO.Level = (int)axCacheClasses.StateFormEn.M1;
                        nO.State = 1;
                        nO.TypeCode = TypeCode.alarmSefareshForush;
                        ReturnListNotifyMessage.Add(nO);
                    }
                }


                // The not-approved counts run from M1 up to M4. For example, a count of 2 gives
                // "تعداد 2 عدد سفارش فروش جدید توسط <M1 title> تائید نشده است" with State 2.
                cSefareshatListO.LoadCountFormStateLevel1NotTaeid(reportO);
                if (reportO.NumberFilter1 != 0)
                {
                    NotifyMessage nO = new NotifyMessage();
                    nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                 " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM1 +
                                 " تائید نشده است" + Environment.NewLine;
                    nO.Level = (int)axCacheClasses.StateFormEn.M1;
                    nO.State = 2;
                    nO.TypeCode = TypeCode.alarmSefareshForush;
                    ReturnListNotifyMessage.Add(nO);
                }

                cSefareshatListO.LoadCountFormStateLevel2NotTaeid(reportO);
                if (reportO.NumberFilter1 != 0)
                {
                    NotifyMessage nO = new NotifyMessage();
                    nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                 " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM2 +
                                 " تائید نشده است" + Environment.NewLine;
                    nO.Level = (int)axCacheClasses.StateFormEn.M2;
                    nO.State = 2;
                    nO.TypeCode = TypeCode.alarmSefareshForush;
                    ReturnListNotifyMessage.Add(nO);
                }

                cSefareshatListO.LoadCountFormStateLevel3NotTaeid(reportO);
                if (reportO.NumberFilter1 != 0)
                {
                    NotifyMessage nO = new NotifyMessage();
                    nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                 " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM3 +
                                 " تائید نشده است" + Environment.NewLine;
                    nO.Level = (int)axCacheClasses.StateFormEn.M3;
                    nO.State = 2;
                    nO.TypeCode = TypeCode.alarmSefareshForush;
                    ReturnListNotifyMessage.Add(nO);
                }
                // The final M4 not-approved check ends the sales-order messages.
                cSefareshatListO.LoadCountFormStateLevel4NotTaeid(reportO);
                if (reportO.NumberFilter1 != 0)
                {
                    NotifyMessage nO = new NotifyMessage();
                    nO.Message = "تعداد " + reportO.NumberFilter1.ToString() +
                                 " عدد سفارش فروش جدید توسط " + ManageApp.Titles.ForushM4 +
                                 " تائید نشده است" + Environment.NewLine;
                    nO.Level = (int)axCacheClasses.StateFormEn.M4;
                    nO.State = 2;
                    nO.TypeCode = TypeCode.alarmSefareshForush;
                    ReturnListNotifyMessage.Add(nO);
                }

            }
            #endregion

            #region FaktorForush show Alarms
            /// <summary>
            /// Builds sales-invoice messages from one query and keeps the matching invoice heads in
            /// eight static lists, one per level and per approved/not-approved state, so other code
            /// can show them. Unlike the order loaders, the not-approved checks here are also gated
            /// by the role flags.
            /// </summary>
            public static void LoadFaktorForushAlarm()
            {
                // If the user holds none of the four invoice roles, no query runs, and all eight
                // lists keep whatever they held from an earlier call.
                if (filterStates.ShowAlarmStateFaktorOutM1 || filterStates.ShowAlarmStateFaktorOutM2 || filterStates.ShowAlarmStateFaktorOutM3 || filterStates.ShowAlarmStateFaktorOutM4)
                {
                    // A single query loads every candidate invoice head, and the per-level split
                    // below is done in memory by LevelType.
                    List<FaktorHeadForShowNotifyList> lst = FrFaktorStateShowAlarmComponent.LoadFaktorForush(filterStates);
                    if (filterStates.ShowAlarmStateFaktorOutM1)
                    {
                        // Replaces the stored M1-approved list on each call while the role is
                        // held. For example, if lst has 5 heads and 2 have LevelType
                        // TarrahForushTaeidShodeM1, this list holds those 2 and the message count
                        // is 2.
                        ReturnListFaktorHeadForShowNotifyListM1Ok = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidShodeM1).ToList();
                        // The message count comes from the filtered list's size, not from a
                        // separate count query as in the order loaders.
                        if (ReturnListFaktorHeadForShowNotifyListM1Ok.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM1Ok.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM1 +
                                        " تائید شده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M1;
                            n.State = 1;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    if (filterStates.ShowAlarmStateFaktorOutM2)
                    {
                        ReturnListFaktorHeadForShowNotifyListM2Ok = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidShodeM2).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM2Ok.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM2Ok.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM2 +
                                        " تائید شده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M2;
                            n.State = 1;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    if (filterStates.ShowAlarmStateFaktorOutM3)
                    {
                        ReturnListFaktorHeadForShowNotifyListM3Ok = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidShodeM3).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM3Ok.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM3Ok.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM3 +
                                        " تائید شده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M3;
                            n.State = 1;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    // The approved pass runs from M1 up to M4 here, the reverse of the order
                    // loaders, so invoice messages list M1 first.
                    if (filterStates.ShowAlarmStateFaktorOutM4)
                    {
                        ReturnListFaktorHeadForShowNotifyListM4Ok = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidShodeM4).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM4Ok.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM4Ok.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM4 +
                                        " تائید شده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M4;
                            n.State = 1;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    // The not-approved pass checks the same role flags again and filters lst for
                    // the TaeidNashode level types. It fills the *NotOk lists and adds State 2
                    // messages.
                    if (filterStates.ShowAlarmStateFaktorOutM1)
                    {
                        ReturnListFaktorHeadForShowNotifyListM1NotOk = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidNashodeM1).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM1NotOk.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM1NotOk.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM1 +
                                        " تائید نشده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M1;
                            n.State = 2;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    if (filterStates.ShowAlarmStateFaktorOutM2)
                    {
                        ReturnListFaktorHeadForShowNotifyListM2NotOk = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidNashodeM2).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM2NotOk.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM2NotOk.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM2 +
                                        " تائید نشده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M2;
                            n.State = 2;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    if (filterStates.ShowAlarmStateFaktorOutM3)
                    {
                        ReturnListFaktorHeadForShowNotifyListM3NotOk = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidNashodeM3).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM3NotOk.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM3NotOk.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM3 +
                                        " تائید نشده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M3;
                            n.State = 2;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }

                    // If the M4 role is missing, ReturnListFaktorHeadForShowNotifyListM4NotOk is
                    // not reassigned and keeps any earlier contents.
                    if (filterStates.ShowAlarmStateFaktorOutM4)
                    {
                        ReturnListFaktorHeadForShowNotifyListM4NotOk = lst.Where(i => i.LevelType == (int)FaktorHeadStateLevelType.TarrahForushTaeidNashodeM4).ToList();
                        if (ReturnListFaktorHeadForShowNotifyListM4NotOk.Count > 0)
                        {
                            NotifyMessage n = new NotifyMessage();
                            n.Message = "تعداد " + ReturnListFaktorHeadForShowNotifyListM4NotOk.Count.ToString() +
                                        " عدد فاکتور فروش جدید توسط " + ManageApp.Titles.ForushM4 +
                                        " تائید نشده است" + Environment.NewLine;
                            n.Level = (int)axCacheClasses.StateFormEn.M4;
                            n.State = 2;
                            n.TypeCode = TypeCode.alarmFaktorForush;
                            ReturnListNotifyMessage.Add(n);
                        }
                    }


                }
            }


            #endregion
        }
    }
}
