/*
 * Business layer for frDataSaleMoshtari forms, the frDataSaleMoshtariGroupKala group rows they are
 * split by, and the frSelectKalaForMoshtari selections. NewForm sets the form's date, validates
 * it, and then saves one form for each group row that has lines. If a save fails partway, it
 * cancels the forms it already made in that run. Most other members of the three classes forward
 * to their data components and create a new data object for each call.
 * FrSelectKalaForMoshtariComponent also supplies the line loading and date counts that NewForm's
 * checks depend on.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using cynevo.Setup.Utility;
using System.Windows.Forms;
using DALC.KharidForush.DataSaleMoshtari;
using DALC.KharidForush.DataSelMoshtari;

namespace BLL.KharidForush.DataSaleMoshtari
{
    /// <summary>
    /// NewForm and its private checks are instance members, while the accept, cancel and
    /// count-update calls are static.
    /// </summary>
    public class FrDataSaleMoshtariComponent
    {
        /// <summary>
        /// Changes head as it runs: Date1, Date1Str, the group key and Items are all overwritten,
        /// and afterwards they hold the values of the last group row in the list. Returns the first
        /// failing check's code, ErorOnSaveInDataBase when a save fails, or ThereIsNoLines when no
        /// group produced any lines.
        /// </summary>
        public FrDataSaleMoshtariResultType NewForm(frDataSaleMoshtari head, DateTime? dateForm = null)
        {
            // A supplied date is used only if it is later than DateDefaultValue plus 100 years. A
            // null date, or any date not past that bound, falls back to the server's current time.
            head.Date1 = (dateForm != null && dateForm.Value > CL.General.DefaultValues.DateDefaultValue.AddYears(100)) ? dateForm.Value : cynevo.Setup.Entities.ManageObject.DateTimeServer;
            head.Date1Str = head.Date1.ToPersianDate();

            // Validation runs after the date has been set, so every check sees the final Date1 on
            // head.
            FrDataSaleMoshtariResultType ret = CheckParametrs(head);
            if (ret != FrDataSaleMoshtariResultType.Successfull)
            {
                return ret;
            }
            else
            {
                FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
                // Every group row is tried in turn, and groups with no lines for this head are
                // skipped without saving. Example: groups with 3, 0 and 2 lines give 5 counted
                // rows and 2 saved forms, and the result is Successfull.
                List<frDataSaleMoshtariGroupKala> rows = FrDataSaleMoshtariGroupKalaComponent.Load();
                int countHayesinKeSakhteShode = 0;
                int countRadifhayeyeTamaminKala = 0;
                List<int> sakhteShode = new List<int>();
                foreach (var row in rows)
                {
                    // The same head object is reused for every group, so its group key is switched
                    // before its lines are loaded and saved.
                    head.FK_tbl_frDataSaleMoshtariGroupKala = row.SN_tbl_frDataSaleMoshtariGroupKala;
                    if (LoadLinesForThisMoshtariAndCheckCount(head))
                    {
                        //insert
                        countRadifhayeyeTamaminKala = countRadifhayeyeTamaminKala + head.Items.Count;
                        // A failed save returns at once, and the forms already saved for earlier
                        // groups are cancelled first, so a retry is not refused as already made.
                        if (db.NewForm(head))
                        {
                            countHayesinKeSakhteShode++;
                            // The id is read back from head after the save; these ids are the ones
                            // a later failure cancels.
                            sakhteShode.Add(head.SN_tbl_frDataSaleMoshtari);
                        }
                        else
                        {
                            sakhteShode.ForEach(id => db.CancelBarge(id));
                            return FrDataSaleMoshtariResultType.ErorOnSaveInDataBase;
                        }
                    }
                }

                // Zero counted rows means no group had any line, so the result is ThereIsNoLines
                // even though every check passed.
                if (countRadifhayeyeTamaminKala <= 0)
                    return FrDataSaleMoshtariResultType.ThereIsNoLines;

                if (countHayesinKeSakhteShode <= 0)
                    return FrDataSaleMoshtariResultType.ThereIsNoLines;

                return FrDataSaleMoshtariResultType.Successfull;
            }
        }
        /// <summary>
        /// Checks run in a fixed order and the first failure's code is returned: the customer code,
        /// the first filter parameter, and then two counts for head that must both be zero.
        /// </summary>
        FrDataSaleMoshtariResultType CheckParametrs(frDataSaleMoshtari head)
        {
            if (!CynevoCheckCodeS.MoshtariSystem.CheckMoshtari(head.CodeMoshtari))
                return FrDataSaleMoshtariResultType.CodeMoshtariNotValid;
            if (!CynevoCheckCodeS.CheckGadavelID(head.FK_tbl_pyGadavelParametr1))
                return FrDataSaleMoshtariResultType.Filter1NotValid;
            if (!CheckCountNoBargeExcistsForThisDateAndTime(head))
                return FrDataSaleMoshtariResultType.ThereIsSomeBargeForThisDateAndMoshtari;
            if (!CheckCountNoBargeCountIsOkForThisDateAndTime(head))
                return FrDataSaleMoshtariResultType.ThereIsSomeBargeOnThisDateThatCountIsOk;

            return FrDataSaleMoshtariResultType.Successfull;
        }
        /// <summary>
        /// Column and row loaders come in three shapes: everything editable for a filter, the
        /// layout for a single head, and the print version for a filter.
        /// </summary>
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtariAllColumnsEditable(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadColumnsMoshtariAllColumnsEditable(filter);
        }
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtari(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadColumnsMoshtari(head);
        }
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtariForPrinte(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadColumnsMoshtariForPrinte(filter);
        }
        public List<FrDataSaleMoshtariRow> LoadRowsKalaAllRowsEditable(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadRowsKalaAllRowsEditable(filter);
        }
        public List<FrDataSaleMoshtariRow> LoadRowsKala(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadRowsKala(head);
        }
        public List<FrDataSaleMoshtariRow> LoadRowsKalaForPrinte(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadRowsKalaForPrinte(filter);
        }
        public List<frDataSaleMoshtariLine> LoadLineKalasForPrinte(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadLineKalasForPrinte(filter);
        }
        /// <summary>
        /// Side effect: stores the loaded lines in head.Items, which NewForm then counts and saves.
        /// Returns true only when at least one line came back.
        /// </summary>
        bool LoadLinesForThisMoshtariAndCheckCount(frDataSaleMoshtari head)
        {
            head.Items = FrSelectKalaForMoshtariComponent.loadNewSaleMoshtariItems(head);
            return (head.Items.Count > 0);
        }
        /// <summary>
        /// True only when loadCountBargeOnThisDate reports zero for head; any positive count blocks
        /// a new form.
        /// </summary>
        bool CheckCountNoBargeExcistsForThisDateAndTime(frDataSaleMoshtari head)
        {
            return (FrSelectKalaForMoshtariComponent.loadCountBargeOnThisDate(head) == 0);
        }
        /// <summary>
        /// True only when loadCountBageOnThisDateThatIsOkCountState reports zero for head.
        /// </summary>
        bool CheckCountNoBargeCountIsOkForThisDateAndTime(frDataSaleMoshtari head)
        {
            return (FrSelectKalaForMoshtariComponent.loadCountBageOnThisDateThatIsOkCountState(head) == 0);
        }

        public List<frDataSaleMoshtariShowList> Load(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.Load(filter);
        }
        /// <summary>
        /// Loads a single form by its id together with a group id, both passed straight through to
        /// the data layer.
        /// </summary>
        public frDataSaleMoshtari Load(int iD, int groupId)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.Load(iD, groupId);
        }
        public List<frDataSaleMoshtariLine> LoadLinesAllColumnsEditable(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadLinesAllColumnsEditable(filter);
        }
        public List<frDataSaleMoshtariLine> LoadLinesForSodorBarge(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.LoadLinesForSodorBarge(head);
        }

        /// <summary>
        /// Passes the cell and the value to the data layer and returns its success flag; the value
        /// is not checked here.
        /// </summary>
        public static bool IncreaseDecrease(FrDataSaleMoshtariCell current, decimal value)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.IncreaseDecrease(current, value);
        }

        public static bool UnAcceptCount(frDataSaleMoshtariShowList item)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.UnAcceptCount(item);
        }

        /// <summary>
        /// AcceptCount has three overloads: one takes a whole head, one takes a single cell, and
        /// one takes a batch of cells with form ids and a group id. Each returns the data layer's
        /// flag unchanged.
        /// </summary>
        public static bool AcceptCount(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.AcceptCount(head);
        }

        public static bool AcceptCount(FrDataSaleMoshtariCell cellData)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.AcceptCount(cellData);
        }

        public static bool AcceptCount(List<FrDataSaleMoshtariCell> data, List<int> SN_tbl_frDataSaleMoshtaris, int SN_tbl_frDataSaleMoshtariGroupKala)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.AcceptCount(data, SN_tbl_frDataSaleMoshtaris, SN_tbl_frDataSaleMoshtariGroupKala);
        }

        public static bool SaveSefareshCount(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.SaveSefareshCount(head);
        }

        /// <summary>
        /// Loads the forms for all the given moshtariIds in a single data-layer call.
        /// </summary>
        public static  List<frDataSaleMoshtari> LoadListForSodrFaktor(List<int> moshtariIds)
        {
            FrDataSaleMoshtariComponentDB db=new FrDataSaleMoshtariComponentDB();
            return db.LoadListForSodrFaktor(moshtariIds);
        }
         public bool SaveIdsSefareshAndFaktor(frDataSaleMoshtari head)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.SaveIdsSefareshAndFaktor(head);
        }

        public List<FrDataSaleMoshtariPrintList> PrintList(FrDataSaleMoshtariFilter filter)
        {
            FrDataSaleMoshtariComponentDB db = new FrDataSaleMoshtariComponentDB();
            return db.PrintList(filter);
        }
        /// <summary>
        /// Casts the data layer's result to DataSaleMoshtariHasGardesh without any mapping.
        /// </summary>
        public static DataSaleMoshtariHasGardesh CheckHasGardesh(int iD)
        {
            var db = new FrDataSaleMoshtariComponentDB();
            return (DataSaleMoshtariHasGardesh)db.CheckHasGardesh(iD);
        }

        /// <summary>
        /// NewForm also calls the data-layer CancelBarge to undo forms saved earlier in a run that
        /// then failed.
        /// </summary>
        public static bool CancelBarge(int _SN_tbl_frDataSaleMoshtari)
        {
            var db = new FrDataSaleMoshtariComponentDB();
            return db.CancelBarge(_SN_tbl_frDataSaleMoshtari);
        }
        public static bool AcceptForm(List<frDataSaleMoshtariShowList> list)
        {
            var db = new FrDataSaleMoshtariComponentDB();
            return db.AcceptForm(list);
        }

        public List<frDataSaleMoshtariShowForushDataControl> LoadDataSefareshForShowInList(CL.EntityClasses.DataSaleGorup.frMogodiDataSaleGorup filter,FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter)
        {
            var db = new FrDataSaleMoshtariComponentDB();
            return  db.LoadDataSefareshForShowInList(filter,CurrentDataSaleMoshtariFilter);
        }

    }

    /// <summary>
    /// Static wrappers over FrDataSaleMoshtariGroupKalaComponentDB; the parameterless Load supplies
    /// the group rows that NewForm loops over.
    /// </summary>
    public class FrDataSaleMoshtariGroupKalaComponent
    {
        public static bool Save(frDataSaleMoshtariGroupKala frData, List<frDataSaleMoshtariGroupKalaSelect> list)
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.Save(frData, list);
        }

        public static bool Delete(int code)
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.Delete(code);
        }

        public static int New()
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.New();
        }

        /// <summary>
        /// There are three Load overloads: one group by its code, the selection rows of one group,
        /// and all groups.
        /// </summary>
        public static frDataSaleMoshtariGroupKala Load(int code)
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.Load(code);
        }

        public static List<frDataSaleMoshtariGroupKalaSelect> Load(frDataSaleMoshtariGroupKala frData)
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.Load(frData);
        }

        public static List<frDataSaleMoshtariGroupKala> Load()
        {
            FrDataSaleMoshtariGroupKalaComponentDB db = new FrDataSaleMoshtariGroupKalaComponentDB();
            return db.Load();
        }
    }

    /// <summary>
    /// Mixes instance methods that save and read selections with static ones that NewForm uses for
    /// its line loading and date checks.
    /// </summary>
    public class FrSelectKalaForMoshtariComponent
    {

        public int Insert(List<frSelectKalaForMoshtari> list)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.Insert(list);
        }

        public List<frSelectKalaForMoshtari> load(string codeMoshtari)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.load(codeMoshtari);
        }

        /// <summary>
        /// Delegates to the data layer's loadSaleMoshtari; NewForm stores the list it returns in
        /// head.Items.
        /// </summary>
        public static List<frDataSaleMoshtariLine> loadNewSaleMoshtariItems(frDataSaleMoshtari head)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.loadSaleMoshtari(head);
        }

        public static int loadCountBargeOnThisDate(frDataSaleMoshtari head)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.loadCountBageOnThisDate(head);
        }

        public static int loadCountBageOnThisDateThatIsOkCountState(frDataSaleMoshtari head)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.loadCountBageOnThisDateThatIsOkCountState(head);
        }

        /// <summary>
        /// Saves a combined list in one call and returns the data layer's flag.
        /// </summary>
        public bool InsertSomeMoshtaris(List<frSelectKalaForMoshtari> listFinal)
        {
            FrSelectKalaForMoshtariComponentDB db = new FrSelectKalaForMoshtariComponentDB();
            return db.InsertSomeMoshtaris(listFinal);
        }
    }
}
