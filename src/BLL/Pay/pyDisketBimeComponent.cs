/*
 * Thin front for pyDisketBimeComponentDB. Load returns the list for a PyDisketBimeFilter, and
 * LoadCurrentDaftarBime returns an int for a personnel code and a DateTime. Both results come
 * straight from a new data-layer object with no status mapping.
 */
using System;
using System.Collections.Generic;
using DALC.Pay;
using CL.EntityClasses.Pay.pyDisketBime;
using DALC.LIB;

namespace BLL.Pay
{
    public class pyDisketBimeComponent
    {
        public List<PyDisketBime> Load(PyDisketBimeFilter filter)
        {
            pyDisketBimeComponentDB objDB = new pyDisketBimeComponentDB();
            return objDB.Load(filter);
        }

        public int LoadCurrentDaftarBime(string codePersonel, DateTime lastDayOfMonth)
        {
            pyDisketBimeComponentDB objDB = new pyDisketBimeComponentDB();
            return objDB.LoadCurrentDaftarBime(codePersonel, lastDayOfMonth);

        }
    }
}
