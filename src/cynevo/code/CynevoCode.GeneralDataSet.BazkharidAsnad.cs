/*
 * Builds lists for a transfer step. Pay.ReturnListBazkharid turns each personnel record into a
 * buyback record, fills its amounts through pyBazkharidPersonelComponent, and drops the categories
 * the caller switched off. Asnad.ReturnListAsnad hands the caller's header list and filter to
 * axHeaderSanadComponent to load document headers. Both methods fill a list the caller passes in
 * and return nothing.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using BLL;
using BLL.Pay;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Pay
            {
                /// <summary>
                /// Appends to the caller's list and does not clear it, so calling twice with the
                /// same list adds records twice. Each new record carries only the personnel code
                /// and the two effective-date fields before the load.
                /// </summary>
                public static void ReturnListBazkharid(List<pyPersonel> pyPerson, List<pyBazkharidPersonel> list, DateTime _dtAsar,bool _Bon,bool _Eidi,bool _Sanavat, bool _Morkhasi)
                {
                    pyBazkharidPersonelComponent pyBazkharid = new pyBazkharidPersonelComponent();
                    foreach (var p in pyPerson)
                    {
                        pyBazkharidPersonel p2 = new pyBazkharidPersonel();
                        p2.FK_tbl_pyPersonel = p.CodePersonel;
                        p2.DateAsar = p.DateAsar;
                        p2.DateAsarStr = p.DateAsarStr;

                        // The component fills the four InsertInMah amounts on p2 from the
                        // personnel code and dates set just above, so those fields must be set
                        // before this call.
                        pyBazkharid.LoadBazkharidPersonelForEnteghal(p2);

                        if (!_Bon)
                            p2.BonInsertInMah = 0;
                        
                        if (!_Eidi)
                            p2.EidiInsertInMah = 0;
                        
                        if (!_Sanavat)
                            p2.SanavatInsertInMah = 0;
                        
                        if (!_Morkhasi)
                            p2.MorkhasiInsertInMah = 0;

                        
                        // A record goes into the list only if at least one amount survives the
                        // flags. For example, with only _Bon true and a zero bon amount, the
                        // record is skipped.
                        if (p2.BonInsertInMah != 0 || p2.EidiInsertInMah != 0 || p2.MorkhasiInsertInMah != 0 || p2.SanavatInsertInMah != 0)
                            list.Add(p2);
                    }
                }
            }

            public class Asnad
            {
                /// <summary>
                /// Has no logic of its own: the component loads the headers into axSanad, using
                /// axFilter to select them.
                /// </summary>
                public static void ReturnListAsnad(List<axHeaderSanad> axSanad, axReportFilterNew axFilter)
                {
                    axHeaderSanadComponent axHeaderSanad = new axHeaderSanadComponent();

                    axHeaderSanad.LoadHeaderForErsal(axSanad,axFilter);
                }
            }

        }
    }
}
