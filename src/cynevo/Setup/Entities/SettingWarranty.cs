/*
 * Holds warranty list settings: on/off flags for list columns and int widths, with defaults set in
 * the constructor. Like the other ISetting types, LoadData and SerializeProperties work on the
 * shared ManageApp.Warranty object, not on the instance they are called on, so an instance created
 * only to call them serves just to reach the shared copy. No property here is JsonIgnore, so every
 * property round-trips through JSON.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class SettingWarranty : ISetting
    {
        /// <summary>
        /// Newtonsoft.Json calls this constructor before applying the JSON, so these defaults fill
        /// in any property the stored JSON lacks.
        /// </summary>
        public SettingWarranty()
        {
            #region general
            // Eight of the nineteen flags start true: SodorFaktor, NumSefareshat, Num1, Date,
            // SerialKala, NumFaktorForush, DateFaktorForush and Tozihat; the rest start false.
            LstSodorFaktor = true;
            LstNumSefareshat = true;
            LstNum1 = true;
            LstNum2 = false;
            LstNum3 = false;
            LstDate = true;
            LstSerialKala = true;
            LstNumFaktorForush = true;
            LstDateFaktorForush = true;
            LstTozihat = true;
            LstTedadArt = false;
            LstDate1 = false;
            LstDate2 = false;
            LstDate3 = false;
            LstDate4 = false;
            LstDate5 = false;
            LstDate6 = false;
            LstDate7 = false;
            LstDate8 = false;
            #endregion
            #region  Width

            // Only WarrantyLstNameKala (150), WarrantyLstFormType (150), WarrantyLstKarbar (100)
            // and WarrantyLstPotentialCustomerName (140) start non-zero; every other width starts
            // at 0.
            WarrantyLstNameKala = 150;
            WarrantyLstErorSharh = 0;
            WarrantyLstStateSharh = 0;
            WarrantyLstTedad1 = 0;
            WarrantyLstTedad2 = 0;
            WarrantyLstMablagAghlam = 0;
            WarrantyLstMablagMande = 0;
            WarrantyLstSharh1 = 0;
            WarrantyLstSharh2 = 0;
            WarrantyLstSharh3 = 0;
            WarrantyLstSharh4 = 0;

            WarrantyLstFormType = 150;
            WarrantyLstKarbar = 100;
            WarrantyLstPotentialCustomerName = 140;

            WarrantyLstGroh1Name = 0;
            WarrantyLstGroh2Name = 0;
            WarrantyLstGroh3Name = 0;
            WarrantyLstGroh4Name = 0;
            WarrantyLstGroh5Name = 0;
            WarrantyLstGroh6Name = 0;
            WarrantyLstGroh7Name = 0;
            WarrantyLstGroh8Name = 0;

            WarrantyLstFilter1Name = 0;
            WarrantyLstFilter2Name = 0;
            WarrantyLstFilter3Name = 0;
            WarrantyLstFilter4Name = 0;
            WarrantyLstFilter5Name = 0;
            #endregion

        }

        #region general
        public bool LstSodorFaktor { get; set; }
        public bool LstNumSefareshat { get; set; }
        public bool LstNum1 { get; set; }
        public bool LstNum2 { get; set; }
        public bool LstNum3 { get; set; }
        public bool LstDate { get; set; }
        public bool LstSerialKala { get; set; }
        public bool LstNumFaktorForush { get; set; }
        public bool LstDateFaktorForush { get; set; }
        public bool LstTozihat { get; set; }
        public bool LstTedadArt { get; set; }
        public bool LstDate1 { get; set; }
        public bool LstDate2 { get; set; }
        public bool LstDate3 { get; set; }
        public bool LstDate4 { get; set; }
        public bool LstDate5 { get; set; }
        public bool LstDate6 { get; set; }
        public bool LstDate7 { get; set; } 
        public bool LstDate8 { get; set; } 
        #endregion
        #region  Width
        /// <summary>
        /// Width values are not checked; any int from the JSON, zero or negative included, is kept
        /// as is.
        /// </summary>
        public int WarrantyLstNameKala { get; set; }
        public int WarrantyLstErorSharh { get; set; }
        public int WarrantyLstStateSharh { get; set; }
        public int WarrantyLstTedad1 { get; set; }
        public int WarrantyLstTedad2 { get; set; }
        public int WarrantyLstMablagAghlam { get; set; }
        public int WarrantyLstMablagMande { get; set; }
        public int WarrantyLstSharh1 { get; set; }
        public int WarrantyLstSharh2 { get; set; }
        public int WarrantyLstSharh3 { get; set; }
        public int WarrantyLstSharh4 { get; set; }

        public int WarrantyLstFormType { get; set; }
        public int WarrantyLstKarbar { get; set; }
        public int WarrantyLstPotentialCustomerName { get; set; }

        public int WarrantyLstGroh1Name { get; set; }
        public int WarrantyLstGroh2Name { get; set; }
        public int WarrantyLstGroh3Name { get; set; }
        public int WarrantyLstGroh4Name { get; set; }
        public int WarrantyLstGroh5Name { get; set; }
        public int WarrantyLstGroh6Name { get; set; }
        public int WarrantyLstGroh7Name { get; set; }
        public int WarrantyLstGroh8Name { get; set; }

        public int WarrantyLstFilter1Name { get; set; }
        public int WarrantyLstFilter2Name { get; set; }
        public int WarrantyLstFilter3Name { get; set; }
        public int WarrantyLstFilter4Name { get; set; }
        public int WarrantyLstFilter5Name { get; set; }
        #endregion

        /// <summary>
        /// Null or empty json leaves ManageApp.Warranty unchanged; otherwise ManageApp.Warranty is
        /// replaced by a new object, so code holding the previous object keeps seeing its old
        /// values. This instance itself is never modified.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.Warranty = JsonConvert.DeserializeObject<SettingWarranty>(json);
            }
        }

        /// <summary>
        /// Serializes ManageApp.Warranty, so calling it on any instance yields the shared settings,
        /// not this object's values; a round trip through LoadData restores the same property
        /// values in a new object.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageApp.Warranty);
        }
    }
}
