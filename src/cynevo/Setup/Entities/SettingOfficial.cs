/*
 * Holds another settings group with constructor defaults, and pairs LoadData with
 * SerializeProperties around the static ManageCTL.Official rather than ManageApp. Loading replaces
 * ManageCTL.Official with a new deserialized object. Saving first recomputes
 * ProjectCodeTypeNameFull and then serializes ManageCTL.Official.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class SettingOfficial : ISetting
    {
        /// <summary>
        /// Json.NET runs this constructor during LoadData, so any key absent from the stored JSON
        /// keeps the value set here.
        /// </summary>
        public SettingOfficial()
        {
            FK_tbl_Data = 0;
            CompaniesCodeType = 1;
            CompaniesOtherCodeType = 4;
            ProjectCodeType = 2;
            CompaniesCodeTypeName = "مشتریان بالفعل";
            CompaniesOtherCodeTypeName = "مشتریان بالقوه";
            ProjectCodeTypeName = "پروژه";
            ProjectCodeTypeNameFull = "پروژه";
            FaxFolderAdressInbox = "";
            FaxFolderAdressSentItems = "";
            FaxFileFilter = "";
            FaxReciveTime = 0;
            FaxServerName = "";
            DataBaseSalMaliSelectData = "";
            FaxNumberCompaniesFrom = 0;
            PishShomareForErsalFax= "";
            TypeInsertHashtagToNewInternalLetter = 0;
            AppointmentSodorBargeWarReciveServiceType = "";
        }
        public int FK_tbl_Data { get; set; }
        public int CompaniesCodeType { get; set; }
        public int CompaniesOtherCodeType { get; set; }
        public string FaxFolderAdressInbox { get; set; }
        public int ProjectCodeType { get; set; }
        public string CompaniesCodeTypeName { get; set; }
        public string CompaniesOtherCodeTypeName { get; set; }
        public string ProjectCodeTypeName { get; set; }

        public string ProjectCodeTypeNameFull { get; set; }
        public string FaxFolderAdressSentItems { get; set; }
        public string FaxFileFilter { get; set; }
        public int FaxReciveTime { get; set; }
        public string FaxServerName { get; set; }
        public string DataBaseSalMaliSelectData { get; set; }
        public int FaxNumberCompaniesFrom { get; set; }

        public string PishShomareForErsalFax { get; set; }
        public int TypeInsertHashtagToNewInternalLetter { get; set; }

        public string AppointmentSodorBargeWarReciveServiceType { get; set; }
        /// <summary>
        /// Null or empty json leaves ManageCTL.Official unchanged. Otherwise it is replaced by a
        /// new instance built from the text.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageCTL.Official = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingOfficial>(json);
            }
           
        }

        public string SerializeProperties()
        {
            // The full name copies ProjectCodeTypeName and falls back to the constructor's default
            // text only when the name is exactly "". A null name fails that comparison, so the
            // full name becomes null. The assignment is made on this instance, so it appears in
            // the output only when this is the object held in ManageCTL.Official.
            ProjectCodeTypeNameFull = ProjectCodeTypeName == "" ? "پروژه" : ProjectCodeTypeName;
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageCTL.Official);
        }
    }
}
