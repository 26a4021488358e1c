/*
 * Fills caller-supplied lists with payroll data for transfer: lookup tables, per-person
 * deductions, insurance and tax ledgers and rates, the person list, and per-person pictures,
 * general, family, job and decree records. Every method creates its own business component, asks
 * it to load records, and fills or appends to the passed list in place, returning nothing. The
 * per-person methods walk a pyPersonel list, such as the one ReturnListPersonel fills, and key
 * each new record by that person's CodePersonel and dates. After loading, serial references into
 * the lookup tables are resolved through CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial. The
 * per-person methods keep a record only when the load shows data for that person.
 */
using System;
using System.Collections.Generic;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Pay
            {
                /// <summary>
                /// Call this function to load ListGadavel
                /// </summary>
                /// <param name="list">List type Of CL.EntityClasses.Pay.pyGadavel to Load Gadavel</param>
                public static void ReturnListGadavel(List<CL.EntityClasses.Pay.pyGadavel> list)
                {
                    // The component fills the passed list itself; nothing here filters or
                    // post-processes the loaded lookup rows.
                    BLL.Pay.pyGadavelComponent pyGadavelComponent = new BLL.Pay.pyGadavelComponent();
                    pyGadavelComponent.LoadGadavel(list);
                }

                /// <summary>
                /// Call this function to load ListKosurModavem1
                /// </summary>
                /// <param name="pyPer">List type Of CL.EntityClasses.Pay.pyPersonel to Load Personel</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyKosurModavem1 to Load KosurModavem1</param>
                public static void ReturnListKosurModavem1(List<CL.EntityClasses.Pay.pyPersonel> pyPer, List<CL.EntityClasses.Pay.pyKosurModavem1InsertEdit> pyListInsertEdit, List<CL.EntityClasses.Pay.pyKosurModavem1> list, DateTime _dtAsar)
                {
                    // Two components share the loop. The first loads one person's deduction
                    // record, and the second receives pyListInsertEdit on every per-slot call. The
                    // list parameter is only appended to here, so records already in it stay ahead
                    // of the new ones.
                    BLL.Pay.pyKosurModavem1Component pyKosurModavem1Component = new BLL.Pay.pyKosurModavem1Component();
                    BLL.Pay.pyKosurModavem1InsertEditComponent pyKosurModavem1InsertEditComponent = new BLL.Pay.pyKosurModavem1InsertEditComponent();
                    // With an empty person list, nothing is loaded and neither output list
                    // changes. Nothing checks for duplicates, so a person listed twice is loaded
                    // twice and, if it qualifies, added twice.
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPer)
                    {
                        // A fresh record for each person, so values loaded for one person cannot
                        // carry over into the next.
                        CL.EntityClasses.Pay.pyKosurModavem1 _pyKosurModavem1 = new CL.EntityClasses.Pay.pyKosurModavem1();
                        // The person's code and dates are set before LoadKosurModavem1, so the
                        // load receives them on the very object it fills.
                        _pyKosurModavem1.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyKosurModavem1.DateAsar = item.DateAsar;
                        _pyKosurModavem1.DateAsarStr = item.DateAsarStr;
                        pyKosurModavem1Component.LoadKosurModavem1(_pyKosurModavem1);
                        // A person is kept only if at least one of the twenty remaining-amount
                        // slots is above zero. If every slot is zero or negative, the person adds
                        // nothing to either output list. For example, all slots at 0 except
                        // MablagMande3 = 500 passes this test.
                        if (_pyKosurModavem1.MablagMande1 > 0 || _pyKosurModavem1.MablagMande2 > 0 || _pyKosurModavem1.MablagMande3 > 0 || _pyKosurModavem1.MablagMande4 > 0 || _pyKosurModavem1.MablagMande5 > 0 || _pyKosurModavem1.MablagMande6 > 0 || _pyKosurModavem1.MablagMande7 > 0 || _pyKosurModavem1.MablagMande8 > 0 || _pyKosurModavem1.MablagMande9 > 0 || _pyKosurModavem1.MablagMande10 > 0 || _pyKosurModavem1.MablagMande11 > 0 || _pyKosurModavem1.MablagMande12 > 0 || _pyKosurModavem1.MablagMande13 > 0 || _pyKosurModavem1.MablagMande14 > 0 || _pyKosurModavem1.MablagMande15 > 0 || _pyKosurModavem1.MablagMande16 > 0 || _pyKosurModavem1.MablagMande17 > 0 || _pyKosurModavem1.MablagMande18 > 0 || _pyKosurModavem1.MablagMande19 > 0 || _pyKosurModavem1.MablagMande20 > 0)
                        {

                            // One request object serves every slot of this person. Only VamNum
                            // changes between calls, and FK_tbl_pyPersonel stays the person's code
                            // throughout.
                            CL.EntityClasses.Pay.pyKosurModavem1InsertEdit _pyKosurModavem1InsertEdit = new CL.EntityClasses.Pay.pyKosurModavem1InsertEdit();
                            _pyKosurModavem1InsertEdit.FK_tbl_pyPersonel = _pyKosurModavem1.FK_tbl_pyPersonel;
                            // Each positive slot n produces one call with VamNum = n, in ascending
                            // slot order. Continuing the example, MablagMande3 = 500 and
                            // MablagMande7 = 200 give exactly two calls, with VamNum 3 and then 7,
                            // and none for the zero slots.
                            if (_pyKosurModavem1.MablagMande1 > 0) { _pyKosurModavem1InsertEdit.VamNum = 1; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande2 > 0) { _pyKosurModavem1InsertEdit.VamNum = 2; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande3 > 0) { _pyKosurModavem1InsertEdit.VamNum = 3; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande4 > 0) { _pyKosurModavem1InsertEdit.VamNum = 4; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande5 > 0) { _pyKosurModavem1InsertEdit.VamNum = 5; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande6 > 0) { _pyKosurModavem1InsertEdit.VamNum = 6; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande7 > 0) { _pyKosurModavem1InsertEdit.VamNum = 7; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande8 > 0) { _pyKosurModavem1InsertEdit.VamNum = 8; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande9 > 0) { _pyKosurModavem1InsertEdit.VamNum = 9; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande10 > 0) { _pyKosurModavem1InsertEdit.VamNum = 10; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande11 > 0) { _pyKosurModavem1InsertEdit.VamNum = 11; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande12 > 0) { _pyKosurModavem1InsertEdit.VamNum = 12; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande13 > 0) { _pyKosurModavem1InsertEdit.VamNum = 13; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande14 > 0) { _pyKosurModavem1InsertEdit.VamNum = 14; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande15 > 0) { _pyKosurModavem1InsertEdit.VamNum = 15; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande16 > 0) { _pyKosurModavem1InsertEdit.VamNum = 16; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande17 > 0) { _pyKosurModavem1InsertEdit.VamNum = 17; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande18 > 0) { _pyKosurModavem1InsertEdit.VamNum = 18; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande19 > 0) { _pyKosurModavem1InsertEdit.VamNum = 19; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }
                            if (_pyKosurModavem1.MablagMande20 > 0) { _pyKosurModavem1InsertEdit.VamNum = 20; pyKosurModavem1InsertEditComponent.LoadListKosurModavem1InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem1InsertEdit); }

                            // The person's dates are written again after the load, so the added
                            // record carries the person's DateAsar and DateAsarStr whatever the
                            // load left in those fields.
                            _pyKosurModavem1.DateAsar = item.DateAsar;
                            _pyKosurModavem1.DateAsarStr = item.DateAsarStr;
                            // Only the deduction record itself goes into list; the per-slot
                            // entries went to pyListInsertEdit through the component calls above.
                            list.Add(_pyKosurModavem1);
                        }

                    }
                }

                /// <summary>
                /// Call this function to load ListKosurModavem2
                /// </summary>
                /// <param name="pyPer">List type Of CL.EntityClasses.Pay.pyPersonel to Load Personel</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyKosurModavem2 to Load KosurModavem2</param>
                public static void ReturnListKosurModavem2(List<CL.EntityClasses.Pay.pyPersonel> pyPer, List<CL.EntityClasses.Pay.pyKosurModavem2InsertEdit> pyListInsertEdit, List<CL.EntityClasses.Pay.pyKosurModavem2> list, DateTime _dtAsar)
                {
                    // Same flow as ReturnListKosurModavem1, but it uses the second-deduction
                    // components and tests ten monthly instalment amounts, MablagGestMahane1 to
                    // MablagGestMahane10.
                    BLL.Pay.pyKosurModavem2Component pyKosurModavem2Component = new BLL.Pay.pyKosurModavem2Component();
                    BLL.Pay.pyKosurModavem2InsertEditComponent pyKosurModavem2InsertEditComponent = new BLL.Pay.pyKosurModavem2InsertEditComponent();
                    // An empty person list leaves both outputs untouched, and duplicate persons
                    // are processed once per occurrence.
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPer)
                    {
                        // A new record per person keeps one person's loaded values out of the
                        // next.
                        CL.EntityClasses.Pay.pyKosurModavem2 _pyKosurModavem2 = new CL.EntityClasses.Pay.pyKosurModavem2();
                        _pyKosurModavem2.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyKosurModavem2.DateAsar = item.DateAsar;
                        _pyKosurModavem2.DateAsarStr = item.DateAsarStr;
                        // The load works on the record that carries the person's code and dates,
                        // set just above.
                        pyKosurModavem2Component.LoadKosurModavem2(_pyKosurModavem2);
                        // At least one of the ten instalment amounts must exceed zero for the
                        // person to be kept. If all ten are zero or less, nothing is added to
                        // either list for this person.
                        if (_pyKosurModavem2.MablagGestMahane1 > 0 || _pyKosurModavem2.MablagGestMahane2 > 0 || _pyKosurModavem2.MablagGestMahane3 > 0 || _pyKosurModavem2.MablagGestMahane4 > 0 || _pyKosurModavem2.MablagGestMahane5 > 0 || _pyKosurModavem2.MablagGestMahane6 > 0 || _pyKosurModavem2.MablagGestMahane7 > 0 || _pyKosurModavem2.MablagGestMahane8 > 0 || _pyKosurModavem2.MablagGestMahane9 > 0 || _pyKosurModavem2.MablagGestMahane10 > 0)
                        {

                            // A single request object per person; its VamNum is overwritten before
                            // each component call.
                            CL.EntityClasses.Pay.pyKosurModavem2InsertEdit _pyKosurModavem2InsertEdit = new CL.EntityClasses.Pay.pyKosurModavem2InsertEdit();
                            _pyKosurModavem2InsertEdit.FK_tbl_pyPersonel = _pyKosurModavem2.FK_tbl_pyPersonel;
                            // One call per positive instalment slot, in slot order. With only
                            // MablagGestMahane2 = 300 and MablagGestMahane10 = 150 above zero, the
                            // component is called twice, with VamNum 2 and then 10.
                            if (_pyKosurModavem2.MablagGestMahane1 > 0) { _pyKosurModavem2InsertEdit.VamNum = 1; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane2 > 0) { _pyKosurModavem2InsertEdit.VamNum = 2; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane3 > 0) { _pyKosurModavem2InsertEdit.VamNum = 3; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane4 > 0) { _pyKosurModavem2InsertEdit.VamNum = 4; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane5 > 0) { _pyKosurModavem2InsertEdit.VamNum = 5; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane6 > 0) { _pyKosurModavem2InsertEdit.VamNum = 6; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane7 > 0) { _pyKosurModavem2InsertEdit.VamNum = 7; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane8 > 0) { _pyKosurModavem2InsertEdit.VamNum = 8; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane9 > 0) { _pyKosurModavem2InsertEdit.VamNum = 9; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            if (_pyKosurModavem2.MablagGestMahane10 > 0) { _pyKosurModavem2InsertEdit.VamNum = 10; pyKosurModavem2InsertEditComponent.LoadListKosurModavem2InsertEditForEnteghal(pyListInsertEdit, _pyKosurModavem2InsertEdit); }
                            // Dates are copied back from the person after the load, so the added
                            // record keeps the person's values.
                            _pyKosurModavem2.DateAsar = item.DateAsar;
                            _pyKosurModavem2.DateAsarStr = item.DateAsarStr;
                            // The record goes into list only after its per-slot entries have been
                            // passed on.
                            list.Add(_pyKosurModavem2);
                        }

                    }
                }

                /// <summary>
                /// Call this function to load ListPayDaftarBime
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyDaftarBime to Load DaftarBime</param>
                public static void ReturnListDaftarBime(List<CL.EntityClasses.Pay.pyDaftarBime> list, DateTime _dtAsar)
                {
                    // DaftarBime, DaftarMaliat and the four Zaraieb methods below share one
                    // pattern: a bulk load into list for _dtAsar, then a per-item load with that
                    // date forced onto every item.
                    BLL.Pay.pyDaftarBimeComponent pyDaftarBimeComponent = new BLL.Pay.pyDaftarBimeComponent();

                    // The bulk load has to run first, because the loop below walks whatever the
                    // list holds afterwards. Every item then in the list gets the per-item load,
                    // including any the caller put there beforehand.
                    pyDaftarBimeComponent.LoadDaftarBimeForEnteghal(list, _dtAsar);
                    foreach (CL.EntityClasses.Pay.pyDaftarBime item in list)
                    {
                        // The date is set before the per-item load, so that load runs with _dtAsar
                        // and not with whatever date the bulk load left on the item.
                        item.DateAsar = _dtAsar;
                        // The per-item load completes an item already present in the list; it does
                        // not add items.
                        pyDaftarBimeComponent.LoadDaftarBime(item);
                        // DateAsar is set again after the load, so the item ends with _dtAsar
                        // whatever LoadDaftarBime wrote into it.
                        item.DateAsar = _dtAsar;
                        // The text date is derived from the final DateAsar, so it always matches
                        // the value set on the line above.
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }


                /// <summary>
                /// Call this function to load ListPayDaftarMaliat
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyDaftarMaliat to Load DaftarMaliat</param>
                public static void ReturnListDaftarMaliat(List<CL.EntityClasses.Pay.pyDaftarMaliat> list, DateTime _dtAsar)
                {
                    // Same bulk-then-per-item pattern as ReturnListDaftarBime, applied to the tax
                    // ledger.
                    BLL.Pay.pyDaftarMaliatComponent pyDaftarMaliatComponent = new BLL.Pay.pyDaftarMaliatComponent();

                    // Must come before the loop, which processes every item then in the list.
                    pyDaftarMaliatComponent.LoadDaftarMaliatForEnteghal(list, _dtAsar);
                    foreach (CL.EntityClasses.Pay.pyDaftarMaliat item in list)
                    {
                        // Set before the per-item load so that load sees _dtAsar.
                        item.DateAsar = _dtAsar;
                        pyDaftarMaliatComponent.LoadDaftarMaliat(item);
                        // Overwritten after the load, then turned into text from the same value,
                        // so DateAsar and DateAsarStr agree.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }

                /// <summary>
                /// Call this function to load ListZaraiebHogugi
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyZaraiebHogugi to Load ZaraiebHogugi</param>
                public static void ReturnListZaraiebHogugi(List<CL.EntityClasses.Pay.pyZaraiebHogugi> list, DateTime _dtAsar)
                {
                    // Same bulk-then-per-item pattern, applied to salary rates.
                    BLL.Pay.pyZaraiebHogugiComponent pyZaraiebHogugiComponent = new BLL.Pay.pyZaraiebHogugiComponent();

                    // Fills the list first; the loop below iterates over the result.
                    pyZaraiebHogugiComponent.LoadZarayebForEnteghal(list,_dtAsar);
                    foreach (CL.EntityClasses.Pay.pyZaraiebHogugi item in list)
                    {
                        // The per-item load runs with _dtAsar on the item.
                        item.DateAsar = _dtAsar;
                        pyZaraiebHogugiComponent.LoadZarayeb(item);
                        // Forced again after the load, and the text form is derived from this
                        // final value.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }

                /// <summary>
                /// Call this function to load ListZaraiebMaliat
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyZaraiebMaliat to Load ZaraiebMaliat</param>
                public static void ReturnListZaraiebMaliat(List<CL.EntityClasses.Pay.pyZaraiebMaliat> list, DateTime _dtAsar)
                {
                    // Same bulk-then-per-item pattern, applied to tax rates.
                    BLL.Pay.pyZaraiebMaliatComponent pyZaraiebMaliatComponent = new BLL.Pay.pyZaraiebMaliatComponent();

                    // Fills the list before the loop walks it.
                    pyZaraiebMaliatComponent.LoadZaraiebMaliatForEnteghal(list, _dtAsar);
                    foreach (CL.EntityClasses.Pay.pyZaraiebMaliat item in list)
                    {
                        // Set before LoadZaraiebMaliat so the load runs with the requested date.
                        item.DateAsar = _dtAsar;
                        pyZaraiebMaliatComponent.LoadZaraiebMaliat(item);
                        // Reset after the load, so every item ends with _dtAsar and a matching
                        // DateAsarStr.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }

                /// <summary>
                /// Call this function to load ListZaraiebBime
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyZaraiebBime to Load ZaraiebBime</param>
                public static void ReturnListZaraiebBime(List<CL.EntityClasses.Pay.pyZaraiebBime> list, DateTime _dtAsar)
                {
                    // Same bulk-then-per-item pattern, applied to insurance rates.
                    BLL.Pay.pyZaraiebBimeComponent pyZaraiebBimeComponent = new BLL.Pay.pyZaraiebBimeComponent();

                    // The loop below sees only what the list holds after this call.
                    pyZaraiebBimeComponent.LoadZaraiebBimeForEnteghal(list, _dtAsar);
                    foreach (CL.EntityClasses.Pay.pyZaraiebBime item in list)
                    {
                        // The date is in place before the per-item load.
                        item.DateAsar = _dtAsar;
                        pyZaraiebBimeComponent.LoadZaraiebBime(item);
                        // Rewritten after the load, then converted to text, so both date fields
                        // agree.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }

                /// <summary>
                /// Call this function to load ListZaraiebBazKharid
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyZaraiebBazKharid to Load ZaraiebBazKharid</param>
                public static void ReturnListZaraiebBazKharid(List<CL.EntityClasses.Pay.pyZaraiebBazKharid> list, DateTime _dtAsar)
                {
                    // Same bulk-then-per-item pattern, applied to buy-back rates.
                    BLL.Pay.pyZaraiebBazKharidComponent pyZaraiebBazKharidComponent = new BLL.Pay.pyZaraiebBazKharidComponent();

                    // Fills the list the loop then walks.
                    pyZaraiebBazKharidComponent.LoadZaraiebBazKharidForEnteghal(list, _dtAsar);
                    foreach (CL.EntityClasses.Pay.pyZaraiebBazKharid item in list)
                    {
                        // Set before LoadZaraiebBazKharid so the load receives _dtAsar.
                        item.DateAsar = _dtAsar;
                        pyZaraiebBazKharidComponent.LoadZaraiebBazKharid(item);
                        // Forced back to _dtAsar after the load, with the text date derived from
                        // it.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }


                /// <summary>
                /// Call this function to load ListPersonel
                /// </summary>
                /// <param name="list">List type Of CL.EntityClasses.Pay.pyPersonel to Load Personel</param>
                public static void ReturnListPersonel(List<CL.EntityClasses.Pay.pyPersonel> list, DateTime _dtAsar)
                {
                    // The persons filled here carry the CodePersonel, DateAsar and DateAsarStr
                    // that the per-person methods of this class read from each pyPersonel.
                    BLL.Pay.pyPersonelComponent pyPersonelComponent = new BLL.Pay.pyPersonelComponent();
                    
                    // The bulk load must come before the loop, which walks every item then in the
                    // list.
                    pyPersonelComponent.LoadAllPersonForEnteghal(list,_dtAsar);
                    foreach (CL.EntityClasses.Pay.pyPersonel item in list)
                    {
                        // DateAsar is set before LoadPerson so the per-person load runs with
                        // _dtAsar.
                        item.DateAsar = _dtAsar;
                        pyPersonelComponent.LoadPerson(item);
                        // The three filter references are resolved after LoadPerson, so they are
                        // read from the values the load left on the person.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelFilter1);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelFilter2);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelFilter3);
                        // The date is forced again after all loads and its text form derived from
                        // it, so every person ends with _dtAsar and a matching DateAsarStr.
                        item.DateAsar = _dtAsar;
                        item.DateAsarStr = cynevoUtility.DateConvertor.ReturnDate(item.DateAsar);
                    }
                }

                /// <summary>
                /// Call this function to load ListPersonelPicture
                /// </summary>
                /// <param name="pyPerson">List type Of CL.EntityClasses.Pay.pyPersonel to Load Personel</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyPersonelPicture to Load PersonelPicture</param>
                public static void ReturnListPersonelPicture(List<CL.EntityClasses.Pay.pyPersonel> pyPerson, List<CL.EntityClasses.Pay.pyPersonelPicture> list)
                {
                    // No date is involved here; each picture is looked up by person code alone.
                    BLL.Pay.pyPersonelPictureComponent pyPersonelPictureComponent = new BLL.Pay.pyPersonelPictureComponent();
                    // The output receives at most one picture per entry of pyPerson, in the same
                    // order.
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPerson)
                    {
                        CL.EntityClasses.Pay.pyPersonelPicture _pyPersonelPicture = new CL.EntityClasses.Pay.pyPersonelPicture();
                        // FK_tbl_Personel is dereferenced directly, so the pyPersonelPicture
                        // constructor has to create that nested object, or this line throws.
                        _pyPersonelPicture.FK_tbl_Personel.CodePersonel = item.CodePersonel;
                        pyPersonelPictureComponent.LoadPicurePersonel(_pyPersonelPicture);
                        // A person with no loaded image is skipped, so the output can hold fewer
                        // entries than pyPerson.
                        if (_pyPersonelPicture.ImagePersonel != null)
                        {
                            // The serial is zeroed before adding, so the added record carries 0
                            // instead of the serial that came with the load.
                            _pyPersonelPicture.SN_tbl_pyPersonelPicture = 0;
                            list.Add(_pyPersonelPicture);
                        }
                    }
                }

                /// <summary>
                /// Call this function to load ListOmumi
                /// </summary>
                /// <param name="pyPerson">List type Of CL.EntityClasses.Pay.pyPersonel to Load</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyOmumi to Load </param>
                public static void ReturnListOmumi(List<CL.EntityClasses.Pay.pyPersonel> pyPerson, List<CL.EntityClasses.Pay.pyOmumi> list, DateTime _dtAsar)
                {
                    // General-info records follow the load, resolve, then filter pattern shared
                    // with ReturnListFamily, ReturnListShogli and ReturnListHokm; ReturnListHokm
                    // has no lookup references to resolve.
                    BLL.Pay.pyOmumiComponent pyOmumiComponent = new BLL.Pay.pyOmumiComponent();
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPerson)
                    {
                        CL.EntityClasses.Pay.pyOmumi _pyOmumi = new CL.EntityClasses.Pay.pyOmumi();
                        // Person code and date are set before LoadOmumi, which receives them on
                        // the object it fills.
                        _pyOmumi.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyOmumi.DateAsar = item.DateAsar;
                        pyOmumiComponent.LoadOmumi(_pyOmumi);

                        // The eight lookup references are resolved for every person, before the
                        // serial test below, so this work runs even for persons whose record is
                        // then dropped.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelAhliat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelGrohKhon);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelMadrakTahsili);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelMazhab);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelMeliat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelSex);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyOmumi.FK_tbl_pyGadavelVaziatSabazi);
                        
                        // Dates are restored from the person after the load and before the record
                        // can be added.
                        _pyOmumi.DateAsar = item.DateAsar;
                        _pyOmumi.DateAsarStr = item.DateAsarStr;
                        // A serial of zero after the load means the person is skipped; only a
                        // non-zero serial gets the record added.
                        if (_pyOmumi.SN_tbl_pyOmumi != 0)
                        {
                            // The serial is then zeroed, so every record in the output carries
                            // SN_tbl_pyOmumi = 0 and the loaded serial is no longer available on
                            // it.
                            _pyOmumi.SN_tbl_pyOmumi = 0;
                            list.Add(_pyOmumi);
                        }

                    }
                }

                /// <summary>
                /// Call this function to load ListFamily
                /// </summary>
                /// <param name="pyPerson">List type Of CL.EntityClasses.Pay.pyPersonel to Load</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyFamily to Load </param>
                public static void ReturnListFamily(List<CL.EntityClasses.Pay.pyPersonel> pyPerson, List<CL.EntityClasses.Pay.pyFamily> list, DateTime _dtAsar)
                {
                    // Same flow as ReturnListOmumi, applied to family records, with eight
                    // family-related lookup references.
                    BLL.Pay.pyFamilyComponent pyFamilyComponent = new BLL.Pay.pyFamilyComponent();
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPerson)
                    {
                        CL.EntityClasses.Pay.pyFamily _pyFamily = new CL.EntityClasses.Pay.pyFamily();
                        // Person code and date are set before the load so LoadFamily receives
                        // them.
                        _pyFamily.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyFamily.DateAsar = item.DateAsar;
                        pyFamilyComponent.LoadFamily(_pyFamily);
                        // The references are resolved after LoadFamily and before the serial test,
                        // so they run for every person.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar1Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar2Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar3Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar4Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar5Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelNafar6Nesbat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelVaziatMaskan);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyFamily.FK_tbl_pyGadavelVaziatTahol);
                        
                        // Dates are restored from the person after the load.
                        _pyFamily.DateAsar = item.DateAsar;
                        _pyFamily.DateAsarStr = item.DateAsarStr;
                        // Only a non-zero serial after the load makes the record part of the
                        // output.
                        if (_pyFamily.SN_tbl_pyFamily != 0)
                        {
                            // Zeroed before adding, so output records carry serial 0.
                            _pyFamily.SN_tbl_pyFamily = 0;
                            list.Add(_pyFamily);
                        }
                    }
                }

                /// <summary>
                /// Call this function to load ListShogli
                /// </summary>
                /// <param name="pyPerson">List type Of CL.EntityClasses.Pay.pyPersonel to Load</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyShogli to Load </param>
                public static void ReturnListShogli(List<CL.EntityClasses.Pay.pyPersonel> pyPerson, List<CL.EntityClasses.Pay.pyShogli> list, DateTime _dtAsar)
                {
                    // Same flow as ReturnListOmumi, applied to job records, with fifteen lookup
                    // references.
                    BLL.Pay.pyShogliComponent pyShogliComponent = new BLL.Pay.pyShogliComponent();
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPerson)
                    {
                        CL.EntityClasses.Pay.pyShogli _pyShogli = new CL.EntityClasses.Pay.pyShogli();
                        // The person's code and date are set before LoadShogli reads them from
                        // this object.
                        _pyShogli.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyShogli.DateAsar = item.DateAsar;
                        pyShogliComponent.LoadShogli(_pyShogli);
                        // All fifteen references are resolved after the load, whether or not the
                        // record is later kept.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeArz);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeCountry);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeNoeGhararDad);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeNoeMaskan);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeNoeVasileNaghlie);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeVazeiatKarmand);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelNoeBime);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelNoeEstekhdam);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelNoeRaste);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelVaziat1);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelVaziat2);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelVaziat3);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelVaziat4);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(_pyShogli.FK_tbl_pyGadavelVaziat5);

                        // Dates are restored from the person after the load.
                        _pyShogli.DateAsar = item.DateAsar;
                        _pyShogli.DateAsarStr = item.DateAsarStr;
                        // A zero serial after the load drops the record for this person.
                        if (_pyShogli.SN_tbl_pyShogli != 0)
                        {
                            // The serial is reset to 0 on every record added to the output.
                            _pyShogli.SN_tbl_pyShogli = 0;
                            list.Add(_pyShogli);
                        }

                    }
                }

                /// <summary>
                /// Call this function to load ListHokm
                /// </summary>
                /// <param name="pyPerson">List type Of CL.EntityClasses.Pay.pyPersonel to Load</param>
                /// <param name="list">List type of CL.EntityClasses.Pay.pyHokm to Load </param>
                public static void ReturnListHokm(List<CL.EntityClasses.Pay.pyPersonel> pyPerson, List<CL.EntityClasses.Pay.pyHokm> list, DateTime _dtAsar)
                {
                    // Same load-then-filter flow as ReturnListOmumi, with no lookup references to
                    // resolve.
                    BLL.Pay.pyHokmComponent pyHokmComponent = new BLL.Pay.pyHokmComponent();
                    foreach (CL.EntityClasses.Pay.pyPersonel item in pyPerson)
                    {
                        CL.EntityClasses.Pay.pyHokm _pyHokm = new CL.EntityClasses.Pay.pyHokm();
                        _pyHokm.FK_tbl_pyPersonel = item.CodePersonel;
                        _pyHokm.DateAsar = item.DateAsar;
                        // Receives the person's code and date set just above.
                        pyHokmComponent.LoadHokm(_pyHokm);
                        // Dates are restored from the person after the load, as in the other
                        // per-person methods.
                        _pyHokm.DateAsar = item.DateAsar;
                        _pyHokm.DateAsarStr = item.DateAsarStr;
                        // Only a non-zero serial after the load adds the record.
                        if (_pyHokm.SN_tbl_pyHokm != 0)
                        {
                            // Zeroed before adding, so every output record carries serial 0.
                            _pyHokm.SN_tbl_pyHokm = 0;
                            list.Add(_pyHokm);
                        }

                    }
                }

            }
        }
    }
}
