/*
 * Defines the request and response shapes for saving, looking up and deleting a warehouse. The
 * save and delete shapes are identical.
 */
using System;

namespace CL.EntityClasses.React.Warehouse
{
    [Serializable]
    public class SaveWarehouse
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Starts at 0 rather than null, so an unset Id reads as 0 unless a caller assigns null
        /// explicitly.
        /// </summary>
        public int? Id { get; set; } = 0;
    }

    [Serializable]
    public class GetByCodeWarehouse
    {
        public int? Id { get; set; }
        public int Code { get; set; }
        public int NahveGimatGozari { get; set; }
        /// <summary>
        /// Starts as "" so a new lookup result never carries a null Name unless one is assigned.
        /// </summary>
        public string Name { get; set; } = "";
    }

    [Serializable]
    public class DeleteWarehouse
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        public int? Id { get; set; } = 0;
    }
}
