/*
 * Turns one fetch of LoadHavaleAnbar results into per-level approved and rejected lists and adds a
 * count message to a shared static list for each list that is not empty. The four
 * ShowAlarmStateAnbarOut flags on filterStates decide whether the fetch runs at all and which
 * levels are filtered. Each LevelType code packs state and level into two digits: tens 1 means
 * approved (State 1) and tens 2 means rejected (State 2), while the units digit is the level 1 to
 * 4. The static lists are public, so callers read them after LoadHavaleAnbarAlarm returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.StateShowAlarm;
using cynevo.Setup.Entities;
using BLL.Anbar;
using TypeCode = CL.General.TypeCode;
using static cynevo.Setup.Entities.ManageApp;

namespace GeneralFRM
{
    public partial class GeneralACT
    {

        public partial class NotifyClass
        {
            /// <summary>
            /// Shared output for notification text. This file only appends to it, so messages from
            /// earlier calls stay until some other code clears the list.
            /// </summary>
            public static List<NotifyMessage> ReturnListNotifyMessage { get; set; } = new List<NotifyMessage>();
            /// <summary>
            /// Per-level approved (Ok) and rejected (NotOk) lists of FaktorHeadForShowNotifyList.
            /// Each starts empty and none of them is assigned in this file.
            /// </summary>
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM1Ok { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM2Ok { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM3Ok { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM4Ok { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM1NotOk { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM2NotOk { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM3NotOk { get; set; } = new List<FaktorHeadForShowNotifyList>();
            public static List<FaktorHeadForShowNotifyList> ReturnListFaktorHeadForShowNotifyListM4NotOk { get; set; } = new List<FaktorHeadForShowNotifyList>();


            /// <summary>
            /// Per-level approved (Ok) and rejected (NotOk) Anbar heads. LoadHavaleAnbarAlarm
            /// replaces a list only when that level's flag is on; otherwise the list keeps whatever
            /// it held before.
            /// </summary>
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM1Ok { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM2Ok { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM3Ok { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM4Ok { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM1NotOk { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM2NotOk { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM3NotOk { get; set; } = new List<AnbarHeadForShowNotifyList>();
            public static List<AnbarHeadForShowNotifyList> ReturnListAnbarHeadForShowNotifyListM4NotOk { get; set; } = new List<AnbarHeadForShowNotifyList>();

            /// <summary>
            /// Adds all approved messages for levels 1 to 4 first, then all rejected messages, so
            /// the order in ReturnListNotifyMessage follows that sequence.
            /// </summary>
            public static void LoadHavaleAnbarAlarm()
            {
                // If no level flag is set, nothing is fetched and none of the lists or messages
                // change.
                if (filterStates.ShowAlarmStateAnbarOutM1 ||
                filterStates.ShowAlarmStateAnbarOutM2 ||
                filterStates.ShowAlarmStateAnbarOutM3 ||
                filterStates.ShowAlarmStateAnbarOutM4)
                {

                    // One query serves all eight filters below. filterStates is passed in so the
                    // query can apply the same flags.
                    List<AnbarHeadForShowNotifyList> ListAnbar = IvAnbarStateShowAlarmComponent.LoadHavaleAnbar(filterStates);


                    // Approved, level 1. The same flag also drives the level 1 rejected block
                    // further down.
                    if (filterStates.ShowAlarmStateAnbarOutM1)
                    {
                        // LevelType 11 means tens digit 1 (approved) and units digit 1 (level 1).
                        // Example: rows with LevelType 11, 21 and 11 give a two-item list here.
                        ReturnListAnbarHeadForShowNotifyListM1Ok = ListAnbar.Where(i => i.LevelType == 11).ToList();
                        // An empty result still replaces the list with an empty one, but no
                        // message is added for it.
                        if (ReturnListAnbarHeadForShowNotifyListM1Ok.Count > 0)
                        {
                            // The text combines the count, the level's Titles entry and the
                            // approved wording. Every message in this method uses
                            // TypeCode.HavalatM1, and the level is carried only by Level. Each
                            // message ends with Environment.NewLine, so messages joined together
                            // fall on separate lines.
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM1Ok.Count.ToString()
                                + " عدد حواله انبار جدید توسط " + Titles.ForushM1 + " تائید شده است" + Environment.NewLine,
                                Level = 1,
                                State = 1,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    // Approved, level 2. This follows the level 1 pattern with Titles.ForushM2 and
                    // Level 2.
                    if (filterStates.ShowAlarmStateAnbarOutM2)
                    {
                        // LevelType 12 is approved at level 2.
                        ReturnListAnbarHeadForShowNotifyListM2Ok = ListAnbar.Where(i => i.LevelType == 12).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM2Ok.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM2Ok.Count.ToString()
                                  + " عدد حواله انبار جدید توسط " + Titles.ForushM2 + " تائید شده است" + Environment.NewLine,
                                Level = 2,
                                State = 1,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    // Approved, level 3, with Titles.ForushM3.
                    if (filterStates.ShowAlarmStateAnbarOutM3)
                    {
                        // LevelType 13 is approved at level 3.
                        ReturnListAnbarHeadForShowNotifyListM3Ok = ListAnbar.Where(i => i.LevelType == 13).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM3Ok.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM3Ok.Count.ToString()
                                   + " عدد حواله انبار جدید توسط " + Titles.ForushM3 + " تائید شده است" + Environment.NewLine,
                                Level = 3,
                                State = 1,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    // Approved, level 4, with Titles.ForushM4.
                    if (filterStates.ShowAlarmStateAnbarOutM4)
                    {
                        // LevelType 14 is approved at level 4.
                        ReturnListAnbarHeadForShowNotifyListM4Ok = ListAnbar.Where(i => i.LevelType == 14).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM4Ok.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM4Ok.Count.ToString()
                                + " عدد حواله انبار جدید توسط " + Titles.ForushM4 + " تائید شده است" + Environment.NewLine,
                                Level = 4,
                                State = 1,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }





                    // Rejected pass. It reuses the same fetched ListAnbar and the same flags, so a
                    // level that is switched on gets both its Ok and NotOk lists refreshed.
                    if (filterStates.ShowAlarmStateAnbarOutM1)
                    {
                        // LevelType 21 means tens digit 2 (rejected) and units digit 1 (level 1).
                        ReturnListAnbarHeadForShowNotifyListM1NotOk = ListAnbar.Where(i => i.LevelType == 21).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM1NotOk.Count > 0)
                        {
                            // State 2 and the rejected wording tell these messages apart from the
                            // approved ones at the same Level.
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM1NotOk.Count.ToString()
                                + " عدد حواله انبار جدید توسط " + Titles.ForushM1 + " رد شده است" + Environment.NewLine,
                                Level = 1,
                                State = 2,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    if (filterStates.ShowAlarmStateAnbarOutM2)
                    {
                        // LevelType 22 is rejected at level 2.
                        ReturnListAnbarHeadForShowNotifyListM2NotOk = ListAnbar.Where(i => i.LevelType == 22).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM2NotOk.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM2NotOk.Count.ToString()
                                  + " عدد حواله انبار جدید توسط " + Titles.ForushM2 + " رد شده است" + Environment.NewLine,
                                Level = 2,
                                State = 2,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    if (filterStates.ShowAlarmStateAnbarOutM3)
                    {
                        // LevelType 23 is rejected at level 3.
                        ReturnListAnbarHeadForShowNotifyListM3NotOk = ListAnbar.Where(i => i.LevelType == 23).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM3NotOk.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM3NotOk.Count.ToString()
                                   + " عدد حواله انبار جدید توسط " + Titles.ForushM3 + " رد شده است" + Environment.NewLine,
                                Level = 3,
                                State = 2,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }

                    if (filterStates.ShowAlarmStateAnbarOutM4)
                    {
                        // LevelType 24 is rejected at level 4. This is the last of the eight
                        // filters, so its message, if any, is appended last.
                        ReturnListAnbarHeadForShowNotifyListM4NotOk = ListAnbar.Where(i => i.LevelType == 24).ToList();
                        if (ReturnListAnbarHeadForShowNotifyListM4NotOk.Count > 0)
                        {
                            ReturnListNotifyMessage.Add(new NotifyMessage()
                            {
                                Message = "تعداد " + ReturnListAnbarHeadForShowNotifyListM4NotOk.Count.ToString()
                                + " عدد حواله انبار جدید توسط " + Titles.ForushM4 + " رد شده است" + Environment.NewLine,
                                Level = 4,
                                State = 2,
                                TypeCode = TypeCode.HavalatM1
                            });
                        }
                    }
                }
            }


        }

    }

}
