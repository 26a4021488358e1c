/*
 * Declares a move record with DateMove and its string twin, and a filter for date, DateAsar and
 * personnel-code selection. It also declares a display row that implements IEntity through a
 * read-only ID mirroring SN_tbl_pyMoveBetweenDafaterBime.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Pay.pyMoveBetweenDafaterBime
{
    public class pyMoveBetweenDafaterBime
    {
        public int SN_tbl_pyMoveBetweenDafaterBime { get; set; }
        public DateTime DateMove { get; set; }
        /// <summary>
        /// Unlike the two int DaftarBime keys, the personnel key is a string, initialised to "" so
        /// it is not null on a new object.
        /// </summary>
        public string FK_tbl_pyPersonel { get; set; } = "";
        public int FK_tbl_pyDaftarBimeOrigin { get; set; }
        public int FK_tbl_pyDaftarBimeDestination { get; set; }
        public string DateMoveStr { get; set; } = "";

        public string Description { get; set; } = "";
    }
    public class pyMoveBetweenDafaterBimeFilter : BaseReportFilter, IFilterReportDate, IFilterReportDateAsar, IFilterReportPersonel
    {
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }

        public DateTime DateAsar { get; set; }

        public string AzCodePersonely { get; set; }
        public string TaCodePersonely { get; set; }
        public List<string> ListCodePersonely { get; set; }

        public DateTime FirstDayOfMonth { get; set; }
        public DateTime LastDayOfMonth { get; set; }
    }
    public class pyMoveBetweenDafaterBimeShowList : IEntity
    {
        #region Interface Method
        /// <summary>
        /// Read-only and evaluated on each read, so ID always equals the current
        /// SN_tbl_pyMoveBetweenDafaterBime value.
        /// </summary>
        public int ID { get { return SN_tbl_pyMoveBetweenDafaterBime; } }
        #endregion

        public int SN_tbl_pyMoveBetweenDafaterBime { get; set; }
        public string NamePerson { get; set; } = "";
        public string DateMove { get; set; } = "";
        /// <summary>
        /// From here on the strings have no initializer and start null, unlike NamePerson and
        /// DateMove, which start as "".
        /// </summary>
        public string NameDaftarBimeOrigin { get; set; }
        public string RadifPeymanOrigin { get; set; }
        public string NameDaftarBimeDestination { get; set; }
        public string RadifPeymanDestination { get; set; }
        public string Description { get; set; }
    }
}
