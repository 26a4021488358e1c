using cynevo.Setup.Utility;

using CL.EntityClasses;

using CL.EntityClasses.Pay;

using CL.EntityClasses.React.Users;


using CL.User;

using Newtonsoft.Json;

using System;

using System.Collections.Generic;

using System.IO;

using System.Linq;



namespace cynevo.Setup.Entities
{
    public static class ActiveDataBaseInformation
    {

        static ActiveDataBaseInformation()
        {
            DifferenceTicksBetweenServerAndClient = 0;
            ConnectionStringDATA = "";
            dataBase = new DataBaseWork();
            NameDataBase = "";
            DataBaseID = 0;
            service_broker_guid = "";
            ListFileGuid_Rows = "";
            Count_Rows = 0;
            ListFileName_Rows = "";
            ListPhysicalName_Rows = "";
            IsConnected = false;
            FileListData = new List<DataBaseInformaitionEntity>();
            ReturnListNamingDataBase = new List<CL.EntityClasses.Pay.pyNaming>();
        }


        /// <summary>
        /// Every Change DataBase Reset All value
        /// </summary>
        private static void ResetAllValue()
        {
            DifferenceTicksBetweenServerAndClient = 0;
            ConnectionStringDATA = "";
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


        #region IsChanged and DataBaseIsChanged Event

        public static long DifferenceTicksBetweenServerAndClient { get; set; }


        /// <summary>
        /// نام پایگاه داده
        /// </summary>
        public static string NameDataBase { get; set; }

        /// <summary>
        /// شماره پایگاه داده
        /// </summary>
        public static int DataBaseID { get; set; }

        /// <summary>
        /// نام سرویس بروکر
        /// </summary>
        public static string service_broker_guid { get; set; }

        /// <summary>
        /// شماره فایل های سطری
        /// </summary>
        public static string ListFileGuid_Rows { get; set; }

        /// <summary>
        /// تعداد  فایل های سطری
        /// </summary>
        public static int Count_Rows { get; set; }

        /// <summary>
        /// نام فایل های سطری
        /// </summary>
        public static string ListFileName_Rows { get; set; }

        /// <summary>
        /// نام فایل های فیزیکی سطری
        /// </summary>
        public static string ListPhysicalName_Rows { get; set; }

        /// <summary>
        /// اتصال برقرار شده است یا خیر
        /// </summary>
        public static bool IsConnected { get; set; }

        /// <summary>
        /// دریافت یا قرار دادن نام پایگاه دادهها در حافظه
        /// </summary>
        public static List<DataBaseInformaitionEntity> FileListData { get; set; }

        /// <summary>
        /// نگهداری اسامی نام های پایگاه داده
        /// </summary>
        public static List<pyNaming> ReturnListNamingDataBase { get; set; }

        #endregion



        #region Connection

        /// <summary>
        /// متن رشته اتصال
        /// </summary>
        public static string ConnectionStringDATA { get; private set; }

        private static DataBaseWork dataBase;

        /// <summary>
        /// تغییر پایگاه داده بعد از ورود کاربر
        /// </summary>
        public static void SetDataBaseLight(DataBaseWork value)
        {
            dataBase = value;
            SetConnectionString(dataBase);
            CynevoSettingItem.ReturnSetupPrint.DataBaseDataName = value.NameDataBase;
        }

        private static DataBaseWork oldDataBase = null;
        private static void SetDataBase(DataBaseWork value)
        {
            dataBase = value;
            OnDataBaseChangeSucsess(null, new CL.Security.DataBaseChangeEvent() { Old = oldDataBase, New = dataBase });
            oldDataBase = dataBase?.JsonSerialize().JsonDeserialize<DataBaseWork>();
            CynevoSettingItem.ReturnSetupPrint.DataBaseDataName = value.NameDataBase;
        }

        public static DataBaseWork GetDataBase()
        {
            return dataBase;
        }


        public static event EventHandler OnDataBaseChange;
        public static event EventHandler<CL.Security.DataBaseChangeEvent> OnDataBaseChangeSucsess;

        public static void CloseMainForm()
        {
            OnDataBaseChangeSucsess(null, new CL.Security.DataBaseChangeEvent() { Old = dataBase, New = null });
        }

        /// <summary>
        /// باز کدن پایگاه داده در فرم برنامه جدول Attached باز خواهد شد 
        /// </summary>
        /// <param name="baseWork">پایگاه داده</param>
        public static bool SetDataBaseOnApp(DataBaseWork baseWork)
        {
            ResetAllValue();
            var previousID = GetDataBase().ID;
            var previousSalMali = GetDataBase().SalMali;
            SetConnectionString(baseWork);

            OnDataBaseChange?.Invoke(null, null);
            if (IsConnected)
            {
                SetDataBase(baseWork);
                // Office settings that name no year for their data (none saved yet) take the open year, as the office
                // configuration window shows it and saves it; the calls' number lookup reads that year's tables.
                if (ManageCTL.Official.DataBaseSalMaliSelectData == "")
                    ManageCTL.Official.DataBaseSalMaliSelectData = baseWork.NameDataBase;
                return true;
            }
            else
            {
                GetDataBase().ID = previousID;
                GetDataBase().SalMali = previousSalMali;
                if (GetDataBase() != null && GetDataBase().ID != 0)
                {
                    SetConnectionString(GetDataBase());
                }

                return false;
            }
        }

        private static void SetConnectionString(DataBaseWork baseWork)
        {
            GetDataBase().ID = baseWork.ID;
            GetDataBase().SalMali = baseWork.SalMali;
            if (CTLDataBaseProperties.IntegratedSecurity)
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + baseWork.NameDataBase + ";" + "Integrated Security=True";
            }
            else
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + baseWork.NameDataBase + ";" + "user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password;
            }
        }
        /// <summary>
        /// باز کدن پایگاه داده بدون فراخوانی متدهای وابسته به شماره پایگاه داده
        /// </summary>
        /// <param name="NameDataBase">نام پایگاه داده</param>
        /// <returns></returns>
        public static string SetConnectionStrings(string NameDataBase)
        {
            string old = dataBase.NameDataBase;

            if (CTLDataBaseProperties.IntegratedSecurity)
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + NameDataBase + ";" + "Integrated Security=True";
            }
            else
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + NameDataBase + ";" + "user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password;
            }

            return old;
        }

        #endregion


        #region Attached CurrentDataBase 


        /// <summary>
        /// Gets the current attached data.
        /// </summary>
        /// <value>
        /// The current attached data.
        /// </value>
        public static AttachedData CurrentAttachedData { get; private set; }

        /// <summary>
        /// Sets the current data base.
        /// </summary>
        /// <param name="attachedData">The attached data.</param>
        public static void SetCurrentDataBase(AttachedData attachedData)
        {
            CurrentAttachedData = attachedData;

            DataBaseID = attachedData.ID;
            NameDataBase = attachedData.NameData;

            if (CTLDataBaseProperties.IntegratedSecurity)
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + NameDataBase + ";" + "Integrated Security=True";
            }
            else
            {
                ConnectionStringDATA = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + NameDataBase + ";" + "user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password;
            }
        }
        #endregion



        #region Send Announce To Current DataBase

        /// <summary>
        /// Announces the new value.
        /// </summary>
        public static void AnnounceNewValue()
        {
            if (IsConnected)
            {
                if (FileListData != null && FileListData.Count > 0)
                {
                    NameDataBase = FileListData[0].NameDataBase;
                    DataBaseID = FileListData[0].database_id;
                    service_broker_guid = JsonConvert.SerializeObject(FileListData[0].service_broker_guid);

                    var wh = FileListData.Where(i => i.type == 0);
                    Count_Rows = wh.Count();
                    ListFileGuid_Rows = JsonConvert.SerializeObject(wh.Select(a => a.file_guid).ToList());
                    ListFileName_Rows = JsonConvert.SerializeObject(wh.Select(a => a.NameFile).ToList());
                    ListPhysicalName_Rows = JsonConvert.SerializeObject(wh.Select(a => Path.GetFileName(a.physical_name)).ToList());
                }
                else
                {
                    DataBaseID = -1;
                    service_broker_guid = "";
                    Count_Rows = 0;
                    ListFileGuid_Rows = "";
                    ListFileName_Rows = "";
                    ListPhysicalName_Rows = "";
                }
            }
        }
        #endregion
    }
}
