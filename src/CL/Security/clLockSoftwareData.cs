/*
 * Record describing one software lock: its serial number, descriptive text, segment counts, cancel
 * flag, owner and an attached LockConstraint. The nested Field and Parametr classes name the
 * columns and SQL parameters for a subset of these properties. Copying an instance carries over
 * most stored values but not the constraint.
 */
using System;

namespace CL.Security
{
    public class clLockSoftwareData
    {
        public int SN_tbl_clLockSoftwareData { get; set; }
        public string FK_tbl_OfficialPotentialCustomer { get; set; }
        public string Date { get; set; }
        public string DataLock { get; set; }
        public int Num { get; set; }
        public int NumMainSystem { get; set; }
        public string SerialNumber { get; set; }
        public string SharhLock { get; set; }
        public string NameLock { get; set; }
        public int FK_tbl_clLockSoftwareData { get; set; }
        public int CountSegments { get; set; }
        public int CountSegmentsUsed { get; set; }
        public Guid GuidData { get; set; }
        public bool CancelLock { get; set; }
        public int Owner { get; set; }
       
        /// <summary>
        /// Null after the parameterless constructor. The copy constructor sets a fresh default
        /// instance instead of sharing or copying the source's constraint.
        /// </summary>
        public LockConstraint lockconstraint { get; set; }

        /// <summary>
        /// Column names for the properties stored by name. Date, Num, NumMainSystem, NameLock,
        /// CountSegmentsUsed and Owner have no entry here.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_clLockSoftwareData => "SN_tbl_clLockSoftwareData";
            public static string FK_tbl_OfficialPotentialCustomer => "FK_tbl_OfficialPotentialCustomer";
            public static string DataLock => "DataLock";
            public static string SerialNumber => "SerialNumber";
            public static string SharhLock => "SharhLock";
            public static string CountSegments => "CountSegments";
            public static string GuidData => "GuidData";
            public static string FK_tbl_clLockSoftwareData => "FK_tbl_clLockSoftwareData";
            public static string CancelLock => "CancelLock";
        }

        public class Parametr
        {
            public static string SN_tbl_clLockSoftwareData => "@SN_tbl_clLockSoftwareData";
            public static string FK_tbl_OfficialPotentialCustomer => "@FK_tbl_OfficialPotentialCustomer";
            public static string DataLock => "@DataLock";
            public static string SerialNumber => "@SerialNumber";
            public static string SharhLock => "@SharhLock";
            public static string CountSegments => "CountSegments";
            public static string GuidData => "@GuidData";
            public static string FK_tbl_clLockSoftwareData => "@FK_tbl_clLockSoftwareData";
            public static string CancelLock => "@CancelLock";
        }

        /// <summary>
        /// Copies eleven of the stored properties. Date, NumMainSystem and CountSegmentsUsed keep
        /// their defaults: null, 0 and 0. The constraint starts as an all-zero LockConstraint with
        /// no dates, whatever the source held. Passing null throws on the first property read.
        /// </summary>
        public clLockSoftwareData(clLockSoftwareData newclass)
        {
            this.SN_tbl_clLockSoftwareData = newclass.SN_tbl_clLockSoftwareData;
            this.FK_tbl_OfficialPotentialCustomer = newclass.FK_tbl_OfficialPotentialCustomer;
            this.DataLock = newclass.DataLock;
            this.Num = newclass.Num;
            this.SerialNumber = newclass.SerialNumber;
            this.SharhLock = newclass.SharhLock;
            this.NameLock = newclass.NameLock;
            this.FK_tbl_clLockSoftwareData = newclass.FK_tbl_clLockSoftwareData;
            this.CountSegments = newclass.CountSegments;
            this.GuidData = newclass.GuidData;
            this.CancelLock = newclass.CancelLock;
            this.Owner = newclass.Owner;
            this.lockconstraint = new LockConstraint();
        }

        /// <summary>
        /// Leaves every property at its default, including a null lockconstraint.
        /// </summary>
        public clLockSoftwareData()
        {

        }
    }
}
