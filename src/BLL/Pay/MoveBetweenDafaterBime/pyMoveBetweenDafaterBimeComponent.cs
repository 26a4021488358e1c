/*
 * Passes insert, delete and two kinds of load straight through to a new
 * pyMoveBetweenDafaterBimeComponentDB per call, returning its bool, list or item unchanged with no
 * status mapping or exception handling.
 */
using System.Collections.Generic;
using CL.EntityClasses.Pay.pyMoveBetweenDafaterBime;
using DALC.Pay.MoveBetweenDafaterBime;

namespace BLL.Pay.MoveBetweenDafaterBime
{
    public class pyMoveBetweenDafaterBimeComponent
    {
        public bool Insert(pyMoveBetweenDafaterBime item)
        {
            pyMoveBetweenDafaterBimeComponentDB component = new pyMoveBetweenDafaterBimeComponentDB();
            return component.Insert(item);
        }

        public List<pyMoveBetweenDafaterBimeShowList> Load(pyMoveBetweenDafaterBimeFilter filter)
        {
            pyMoveBetweenDafaterBimeComponentDB component = new pyMoveBetweenDafaterBimeComponentDB();
            return component.Load(filter);
        }

        public bool Delete(int ID)
        {
            pyMoveBetweenDafaterBimeComponentDB component = new pyMoveBetweenDafaterBimeComponentDB();
            return component.Delete(ID);
        }

        /// <summary>
        /// This overload takes a single int key and returns one record, while the filter overload
        /// above returns pyMoveBetweenDafaterBimeShowList rows.
        /// </summary>
        public pyMoveBetweenDafaterBime Load(int iD)
        {
            pyMoveBetweenDafaterBimeComponentDB component = new pyMoveBetweenDafaterBimeComponentDB();
            return component.Load(iD);
        }
    }
}
