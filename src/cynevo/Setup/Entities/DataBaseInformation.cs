/*
 * Plain data holders with no behavior: DataBaseInformaitionEntity carries the fields of one row,
 * and CTLDataBaseInformation groups summary values for a database together with a list of such
 * rows in FileListData.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class DataBaseInformaitionEntity
    {
        public int database_id { get; set; }
        public string NameDataBase { get; set; }
        public Guid service_broker_guid { get; set; }
        public Guid file_guid { get; set; }
        public string NameFile { get; set; }
        public string physical_name { get; set; }
        public int type { get; set; }
        public string type_desc { get; set; }
    }

    public class CTLDataBaseInformation
    {
        /// <summary>
        /// Every string starts empty, every number zero, IsConnected false and FileListData an
        /// empty list, so a fresh instance can be read without null checks until a caller assigns
        /// null.
        /// </summary>
        public CTLDataBaseInformation()
        {
            NameDataBase = "";
            DataBaseID = 0;
            service_broker_guid = "";
            ListFileGuid_Rows = "";
            Count_Rows = 0;
            ListFileName_Rows = "";
            ListPhysicalName_Rows = "";
            IsConnected = false;
            FileListData = new List<DataBaseInformaitionEntity>();
        }

        public string NameDataBase { get; set; }
        public int DataBaseID { get; set; }
        public string service_broker_guid { get; set; }
        public string ListFileGuid_Rows { get; set; }
        public int Count_Rows { get; set; }
        public string ListFileName_Rows { get; set; }
        public string ListPhysicalName_Rows { get; set; }
        public bool IsConnected { get; set; }
        public List<DataBaseInformaitionEntity> FileListData { get; set; }
    }
}
