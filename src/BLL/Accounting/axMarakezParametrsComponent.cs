/*
 * Static wrappers that load, save and delete axMarakezParametrs records for three separate Markaz
 * groups. Each call creates a new axMarakezParametrsComponentDB and returns its result unchanged.
 * Load takes a code and yields a record, Save takes the whole record, and Delete takes a code.
 * Save and Delete return the data layer's bool as is. The digit in each method name selects the
 * data-layer method, and no state is shared between calls.
 */
using System;
using DALC.Accounting;
using CL.EntityClasses.Accounting;

namespace BLL.Accounting
{
    public class axMarakezParametrsComponent
    {
        public static axMarakezParametrs LoadDataMarkaz1(String Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.LoadDataMarkaz1(Code);
        }
        public static axMarakezParametrs LoadDataMarkaz2(String Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.LoadDataMarkaz2(Code);
        }
        public static axMarakezParametrs LoadDataMarkaz3(String Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.LoadDataMarkaz3(Code);
        }
        /// <summary>
        /// The record is handed on as is; no validation or defaulting of its fields happens at this
        /// level.
        /// </summary>
        public static bool SaveDataMarkaz1(axMarakezParametrs parametrs)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.SaveDataMarkaz1(parametrs);
        }
        public static bool SaveDataMarkaz2(axMarakezParametrs parametrs)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.SaveDataMarkaz2(parametrs);
        }
        public static bool SaveDataMarkaz3(axMarakezParametrs parametrs)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.SaveDataMarkaz3(parametrs);
        }
        /// <summary>
        /// Deletion is keyed by code alone; the group is chosen by which of the three Delete
        /// methods is called.
        /// </summary>
        public static bool DeleteDataMarkaz1(string Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.DeleteDataMarkaz1(Code);
        }
        public static bool DeleteDataMarkaz2(string Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.DeleteDataMarkaz2(Code);
        }
        public static bool DeleteDataMarkaz3(string Code)
        {
            DALC.Accounting.axMarakezParametrsComponentDB c = new DALC.Accounting.axMarakezParametrsComponentDB();
            return c.DeleteDataMarkaz3(Code);
        }
    }
}
