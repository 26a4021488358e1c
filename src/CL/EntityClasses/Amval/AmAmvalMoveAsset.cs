/*
 * Plain data shapes for moving assets, plus one holder class that has constructor logic.
 * AmAmvalMoveAsset is the stored move record and keeps locations as code strings.
 * AmAmvalMoveAssetShowList is the display row and carries names and flattened asset details
 * instead of codes. AmAmvalMoveAssetFilter and AmAmvalSelectCartDaraeiFilter extend
 * BaseReportFilter with their own criteria. amAmvalSodorSanadHesabdari pairs one history object
 * with one cart object.
 */
using System;

namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// FK_tbl_AmAmvalCartDaraei is an int key, while the location codes below are strings.
    /// </summary>
    public class AmAmvalMoveAsset
    {
        public int  SN_tbl_AmAmvalMoveAsset		{ get; set; }

        public int  FK_tbl_AmAmvalCartDaraei    { get; set; }

        public int  DataBaseId                  { get; set; }
        /// <summary>
        /// Date1 and Date1Str are independent properties and no code here keeps them in step, so
        /// whoever sets one should set the other.
        /// </summary>
        public DateTime   Date1 { get; set; }
        public string Date1Str { get; set; }
        public int  Num1                        { get; set; }
        public string     NumDarkhast               { get; set; }
        public string     Sharh                     { get; set; }
        public string     Tozihat                   { get; set; }

        public string CodeAssetBulding { get; set; }
        public string CodeAssetFloor   { get; set; }
        public string CodeAssetRoom    { get; set; }
        public string CodeAssetPerson  { get; set; }
        public string CodeAssetMarkaz2 { get; set; }
        public string CodeAssetMarkaz3 { get; set; }
    }

    /// <summary>
    /// The int CodeCartGaranti defaults to 0 when left unset, so the code that reads this filter
    /// has to treat 0 as its own case. FK_tbl_axCodingGrohDaraei is a string here.
    /// </summary>
    public class AmAmvalMoveAssetFilter
        : BaseReportFilter
    {
        public int CodeCartGaranti { get; set; }

        public string CodeAssetBulding { get; set; }
        public string CodeAssetFloor   { get; set; }
        public string CodeAssetRoom    { get; set; }
        public string CodeAssetPerson  { get; set; }
        public string CodeAssetMarkaz2 { get; set; }
        public string CodeAssetMarkaz3 { get; set; }
        public string FK_tbl_axCodingGrohDaraei { get; set; }
    }

    /// <summary>
    /// Adds no members, so a print row has exactly the shape of a show-list row; only the type
    /// differs.
    /// </summary>
    public class AmAmvalMoveAssetPrint
        : AmAmvalMoveAssetShowList
    {
        
    }

    /// <summary>
    /// Every date is a string here, while the record keeps Date1 as a DateTime next to Date1Str.
    /// </summary>
    public class AmAmvalMoveAssetShowList
    {
        public int    SN_tbl_AmAmvalMoveAsset { get; set; }

        public int    DataBaseId              { get; set; }
        public int    Num1MoveAsset           { get; set; }
        public string Date1MoveAsset          { get; set; }
        public string NumDarkhastMoveAsset    { get; set; }
        public string SharhMoveAsset          { get; set; }
        public string TozihatMoveAsset        { get; set; }
        public string NameBuldingMoveAsset    { get; set; }
        public string NameFloorMoveAsset      { get; set; }
        public string NameRoomMoveAsset       { get; set; }
        public string NamePersonMoveAsset     { get; set; }
        public string NameMarkaz2MoveAsset  { get; set; }
        public string NameMarkaz3MoveAsset  { get; set; }
        public int    CodeCartGaranti         { get; set; }
        public string NameDaraei              { get; set; }
        public string NameGoruhDaraei         { get; set; }
        public string NumPelak                { get; set; }
        public int    TypeMohasebe            { get; set; }
        public double NerkhMohasebe           { get; set; }
        public string DateBahreBardari        { get; set; }
        public string MahalEsteghrar          { get; set; }
        public string SayerMoshakhasat1       { get; set; }
        public string SayerMoshakhasat2       { get; set; }
        public string SayerMoshakhasat3       { get; set; }
    }            

    /// <summary>
    /// Declares nothing of its own and only combines BaseReportFilter with IFilterText.
    /// </summary>
    public class AmAmvalSelectCartDaraeiFilter
        : BaseReportFilter, IFilterText
    {

    }

    public class amAmvalSodorSanadHesabdari
    {
        #region private member ...
        private AmAmvalHistoryDaraei m_HistoryDaraei;
        private AmAmvalCartDaraei m_CartDaraei;


        #endregion

        #region properties ...
        public AmAmvalHistoryDaraei HistoryDaraei
        {
            get { return m_HistoryDaraei; }
            set { m_HistoryDaraei = value; }
        }
        public AmAmvalCartDaraei CartDaraei
        {
            get { return m_CartDaraei; }
            set { m_CartDaraei = value; }
        }
        #endregion

        #region constructor ...


        /// <summary>
        /// Creates both parts, so a new instance never starts with null properties; the setters can
        /// still assign null later.
        /// </summary>
        public amAmvalSodorSanadHesabdari()
        {
            m_HistoryDaraei = new AmAmvalHistoryDaraei();
            m_CartDaraei = new AmAmvalCartDaraei();


        }

        /// <summary>
        /// newclass must not be null, because reading its fields would throw
        /// NullReferenceException. Each part is rebuilt through its type's constructor that takes
        /// an instance, rather than by sharing the reference.
        /// </summary>
        public amAmvalSodorSanadHesabdari(amAmvalSodorSanadHesabdari newclass)
        {
			m_HistoryDaraei = new AmAmvalHistoryDaraei(newclass.m_HistoryDaraei);
			m_CartDaraei = new AmAmvalCartDaraei(newclass.m_CartDaraei);




        }
        #endregion
    }  
}
