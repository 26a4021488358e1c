/*
 * Event arguments pairing the DataBaseWork value before a change with the one after it.
 */
using CL.User;
using System;

namespace CL.Security
{
    public class DataBaseChangeEvent : EventArgs
    {
        public DataBaseWork Old { get; set; }
        public DataBaseWork New { get; set; }
    }
}
