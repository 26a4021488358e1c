namespace BLL.Pay.FishMaliatDetail
{
    using DALC.Pay.FishMaliatDetail;
    using CL.EntityClasses.Pay;

    /// <summary>
    /// Defines the <see cref="FishHogugMaliatDetailSalaneType2DetailCom" />
    /// </summary>
    public class FishHogugMaliatDetailSalaneType2DetailCom
    {
        /// <summary>
        /// The Save
        /// </summary>
        /// <param name="item">The <see cref="FishHogugMaliatDetailSalaneType2Detail"/></param>
        public static void Save(CL.EntityClasses.Pay.FishHogugMaliatDetailSalaneType2Detail item)
        {
            // This is static and returns nothing, so any failure surfaces only as an exception
            // thrown by the data layer.
            FishHogugMaliatDetailSalaneType2DetailDB componet = new FishHogugMaliatDetailSalaneType2DetailDB();
            componet.Save(item);
        }


        /// <summary>
        /// The Load
        /// </summary>
        /// <param name="code">The <see cref="string"/></param>
        /// <param name="date">The <see cref="string"/></param>
        /// <returns>The <see cref="FishHogugMaliatDetailSalaneType2Detail"/></returns>
        public static CL.EntityClasses.Pay.FishHogugMaliatDetailSalaneType2Detail Load(string code, string date)
        {
            // Code and date are both passed through as strings with no format check at this layer.
            FishHogugMaliatDetailSalaneType2DetailDB componet = new FishHogugMaliatDetailSalaneType2DetailDB();
            return componet.Load(code, date);
        }
    }
}
