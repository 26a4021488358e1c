/*
 * Holds the criteria a report can be filtered by, as one object that is passed to report code. It
 * carries paired Az and Ta entity objects for each kind of record, numbered generic number, string
 * and sort slots, flags, and lists of codes or IDs for in-list filtering. The class builds on
 * BaseReportFilter, whose row and current-item members both constructors also set. The
 * parameterless constructor gives each entity slot and most lists a fresh empty object, so callers
 * can fill in fields without null checks. The copying constructor builds a filter from another,
 * giving some members new objects and sharing the rest with the source.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Derives from BaseReportFilter, so it can go wherever the base is expected. RowNumberAz,
    /// RowNumberTa, CurrentCode, CurrentID, RowCount, CurrentRowNumber, Line and ReportItemReturn,
    /// which both constructors set, come from that base.
    /// </summary>
    public class axReportFilterNew : BaseReportFilter
    {
        /// <summary>
        /// The letter-list filters, as the index of the filter combos: 0 means no filter.
        /// </summary>
        public enum FilterByAttachedFileTypeOutboxLetter
        {
            /// <summary>
            /// Because the named values start at 1, casting a combo index of 0 to this enum gives a
            /// value with no name, and it matches neither member.
            /// </summary>
            WithAttached = 1,
            WithoutAttached = 2
        }
        /// <summary>
        /// Only two named states, 1 and 2, so the int 0 matches neither UNRead nor Read.
        /// </summary>
        public enum FilterByViewedType
        {
            UNRead = 1,
            Read = 2
        }
        /// <summary>
        /// No deadline, a deadline not yet passed, a passed deadline.
        /// </summary>
        public enum FilterByExpiredType
        {
            GeneralExpireList = 1,
            ToExpireList = 2,
            CrashExpireList = 3
        }
        /// <summary>
        /// Not replied, replied, replied within the deadline, replied after it.
        /// </summary>
        public enum FilterByReplyType
        {
            NoReplied = 1,
            Replied = 2,
            /// <summary>
            /// ToReplyList here is 3, while ToExpireList in the enum above is 2, so a stored int
            /// must be cast back to the enum it came from.
            /// </summary>
            ToReplyList = 3,
            CrashList = 4
        }

        /// <summary>
        /// Starts at 0 in the parameterless constructor and is copied by value in the copying one.
        /// </summary>
        public int CodeKalaStateType { get; set; }

        /// <summary>
        /// Starts as an empty string, not null, so it can be compared or appended to straight away.
        /// Strings cannot change, so the copying constructor sharing it links nothing between the
        /// two filters.
        /// </summary>
        public string SharhReportForExportHtml1 { get; set; }
        /// <summary>
        /// The header and article sanad pairs get fresh objects by default, but the copying
        /// constructor assigns the source's instances, so both filters then point at the same four
        /// objects.
        /// </summary>
        public axHeaderSanad AzHeaderSanad { get; set; }
        public axHeaderSanad TaHeaderSanad { get; set; }
        public axArticleSanad AzArticleSanad { get; set; }
        public axArticleSanad TaArticleSanad { get; set; }
        public axFaktorList AzFaktorHead { get; set; }
        public axFaktorList TaFaktorHead { get; set; }
        public axFaktorType AzFaktorTypeVorud { get; set; }
        public axFaktorType TaFaktorTypeVorud { get; set; }
        public axFaktorType AzFaktorTypeKhorog { get; set; }
        public axFaktorType TaFaktorTypeKhorog { get; set; }
        public axFaktorType AzFaktorType { get; set; }
        public axFaktorType TaFaktorType { get; set; }
        /// <summary>
        /// The account, item, group and Markaz pairs are the ones the copying constructor rebuilds
        /// through each type's constructor that takes an instance, so a copy holds its own new
        /// objects for them.
        /// </summary>
        public axCoding AzCodeHesab { get; set; }
        public axCoding TaCodeHesab { get; set; }
        public axKalaha AzCodeKala { get; set; }
        public axKalaha TaCodeKala { get; set; }
        public axGroh AzCodeGroh1 { get; set; }
        public axGroh TaCodeGroh1 { get; set; }
        public axGroh AzCodeGroh2 { get; set; }
        public axGroh TaCodeGroh2 { get; set; }
        public axGroh AzCodeGroh3 { get; set; }
        public axGroh TaCodeGroh3 { get; set; }
        public axGroh AzCodeGroh4 { get; set; }
        public axGroh TaCodeGroh4 { get; set; }
        public axGroh AzCodeGroh5 { get; set; }
        public axGroh TaCodeGroh5 { get; set; }
        public axGroh AzCodeGroh6 { get; set; }
        public axGroh TaCodeGroh6 { get; set; }
        public axGroh AzCodeGroh7 { get; set; }
        public axGroh TaCodeGroh7 { get; set; }
        public axGroh AzCodeGroh8 { get; set; }
        public axGroh TaCodeGroh8 { get; set; }
        public axMarakez AzCodeMarkaz1 { get; set; }
        public axMarakez TaCodeMarkaz1 { get; set; }
        public axMarakez AzCodeMarkaz2 { get; set; }
        public axMarakez TaCodeMarkaz2 { get; set; }
        public axMarakez AzCodeMarkaz3 { get; set; }
        public axMarakez TaCodeMarkaz3 { get; set; }
        /// <summary>
        /// Unlike the account and Markaz pairs, the currency pair is shared with the source when
        /// copying rather than rebuilt.
        /// </summary>
        public axArz AzCodeArz { get; set; }
        public axArz TaCodeArz { get; set; }
        public axCashType AzCashTypeDaryaft { get; set; }
        public axCashType TaCashTypeDaryaft { get; set; }
        public axCashType AzCashTypePardakht { get; set; }
        public axCashType TaCashTypePardakht { get; set; }
        public axCashArticle AzCashArticle { get; set; }
        public axCashArticle TaCashArticle { get; set; }
        public axCashList AzCashList { get; set; }
        public axCashList TaCashList { get; set; }
        /// <summary>
        /// Of the Anbar pairs, only AzAnbar and TaAnbar are rebuilt when copying; the IvAnbarList
        /// and IvAnbarType pairs are the source's own instances.
        /// </summary>
        public Anbar.IvAnbarList AzAnbarList { get; set; }
        public Anbar.IvAnbarList TaAnbarList { get; set; }
        public Anbar.IvAnbar AzAnbar { get; set; }
        public Anbar.IvAnbar TaAnbar { get; set; }
        public Anbar.IvAnbarType AzAnbarResid { get; set; }
        public Anbar.IvAnbarType TaAnbarResid { get; set; }
        public Anbar.IvAnbarType AzAnbarHavale { get; set; }
        public Anbar.IvAnbarType TaAnbarHavale { get; set; }
        public warReciveServiceHead AzwarReciveServiceHead { get; set; }
        public warReciveServiceHead TawarReciveServiceHead { get; set; }
        public warReciveServiceArticlecs AzwarReciveServiceArticle { get; set; }
        public warReciveServiceArticlecs TawarReciveServiceArticle { get; set; }
        public frSefareshatList AzSefareshatList { get; set; }
        public frSefareshatList TaSefareshatList { get; set; }
        /// <summary>
        /// Created empty by default and shared with the source when copying.
        /// </summary>
        public Pay.pyPersonel AzPersonel { get; set; }
        public Pay.pyPersonel TaPersonel { get; set; }

        /// <summary>
        /// Created empty by default and shared with the source when copying. The four letter flags
        /// below are plain booleans that start false and are copied by value.
        /// </summary>
        public Official.OfficialLetterForShowList AzOfficialLetterForShowList { get; set; }
        public Official.OfficialLetterForShowList TaOfficialLetterForShowList { get; set; }


        /// <summary>
        /// Both flags start false and are copied by value.
        /// </summary>
        public bool SanadEftteahieInAvalDore { get; set; }
        public bool NotLoadGardeshMandeAvalFromSaveOption { get; set; }

        public bool SenderLetter { get; set; }
        public bool ReciverLetter { get; set; }
        public bool ReciverCCLetter { get; set; }
        public bool ReciverBCCLetter { get; set; }

        public bool GardeshAvalDore { get; set; }
        public bool MandeAvalDore { get; set; }


        /// <summary>
        /// Generic numbered slots with no fixed meaning in this class. The ints start at 0 and the
        /// strings as empty strings, and all ten are copied by value.
        /// </summary>
        public int NumberFilter1 { get; set; }
        public int NumberFilter2 { get; set; }
        public int NumberFilter3 { get; set; }
        public int NumberFilter4 { get; set; }
        public int NumberFilter5 { get; set; }

        public string StringFilter1 { get; set; }
        public string StringFilter2 { get; set; }
        public string StringFilter3 { get; set; }
        public string StringFilter4 { get; set; }
        public string StringFilter5 { get; set; }

        /// <summary>
        /// Unlike the other int settings, this starts at -1 rather than 0, so a freshly built
        /// filter holds -1 here.
        /// </summary>
        public int OnlyVorodKhorogShart { get; set; }

        /// <summary>
        /// Starts at 2. This is the only int here besides OnlyVorodKhorogShart with a non-zero
        /// default.
        /// </summary>
        public int Control { get; set; }

        public int ArzReportType { get; set; }

        /// <summary>
        /// A decimal that starts at 0 and is copied by value.
        /// </summary>
        public decimal CountLoad { get; set; }

        public bool BooleanFilter { get; set; }


        /// <summary>
        /// Starts at 0 and is copied by value.
        /// </summary>
        public int ReportLevel { get; set; }


        /// <summary>
        /// Typed as object and set to a bare new object() by default, so it is not null right after
        /// construction. The copying constructor shares that same instance.
        /// </summary>
        public object OrderReport { get; set; }


        /// <summary>
        /// Set by neither constructor, so it is null both in a new filter and in a copy.
        /// </summary>
        public object OrderTypeReport { get; set; }

        /// <summary>
        /// These three ints start at 0 and are copied by value.
        /// </summary>
        public int ShartVagozari { get; set; }
        public int ShartVosoli { get; set; }
        public int ShartBargashti { get; set; }

        /// <summary>
        /// All five load flags start false and are copied by value.
        /// </summary>
        public bool LoadMablag { get; set; }
        public bool LoadTedad2 { get; set; }
        public bool LoadTedad3 { get; set; }

        public bool LoadAvalDore { get; set; }
        public bool LoadTeyDore { get; set; }


        /// <summary>
        /// The property has the same name as its type. C# allows this, and inside the constructors
        /// new axReportMoror() still resolves to the type. The copying constructor shares the
        /// instance.
        /// </summary>
        public axReportMoror axReportMoror { get; set; }
        /// <summary>
        /// Gets a fresh StateDataFormClass by default and, when copying, a new one built from the
        /// source's, so the copy does not hold the source's instance.
        /// </summary>
        public StateDataFormClass StateDataFormClassShart { get; set; }


        /// <summary>
        /// The sort slots start at 0 and are copied by value.
        /// </summary>
        public int Sort1 { get; set; }
        public int Sort2 { get; set; }
        public int Sort3 { get; set; }

        /// <summary>
        /// When copying, these are rebuilt through the AmAmvalCartDaraei constructor that takes an
        /// instance, so, like the group pairs, they are new objects in the copy.
        /// </summary>
        public Amval.AmAmvalCartDaraei AzAmvalCartDaraei { get; set; }
        public Amval.AmAmvalCartDaraei TaAmvalCartDaraei { get; set; }

        /// <summary>
        /// Created empty by default and shared with the source when copying.
        /// </summary>
        public axLinkCashArticleByHeaderSanad AzAxLinkCashArticleByHeaderSanad { get; set; }
        public axLinkCashArticleByHeaderSanad TaAxLinkCashArticleByHeaderSanad { get; set; }

        /// <summary>
        /// Created empty by default. The copying constructor assigns the source's list itself, so
        /// adding an ID through either filter changes both.
        /// </summary>
        public System.Collections.Generic.List<int> ListIDForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeForFilterIn { get; set; }

        public System.Collections.Generic.List<string> ListCodeGroh1ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeGroh2ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeGroh3ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeGroh4ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeHesabForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeHesabForFilterInM2 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz1ForFilterIn { get; set; }
        /// <summary>
        /// The three Markaz ...InM2 lists are set by neither constructor, so they are null in a new
        /// filter and in a copy. ListCodeHesabForFilterInM2 differs: both constructors set it.
        /// </summary>
        public System.Collections.Generic.List<string> ListCodeMarkaz1ForFilterInM2 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz2ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz2ForFilterInM2 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz3ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz3ForFilterInM2 { get; set; }
        public System.Collections.Generic.List<string> ListCodeKalaForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeAnbarForFilterIn { get; set; }
        /// <summary>
        /// ListCodeAnbar2ForFilterIn is also left unset by both constructors and starts null, while
        /// its neighbours start as empty lists.
        /// </summary>
        public System.Collections.Generic.List<string> ListCodeAnbar2ForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeAnbarTypeForFilterIn { get; set; }
        /// <summary>
        /// When copying, the faktor-type list is shared with the source, but this cash-type list is
        /// replaced by a new empty one, so codes held in the source's list do not reach the copy.
        /// </summary>
        public System.Collections.Generic.List<string> ListCodeCashTypeForFilterIn { get; set; }
        public System.Collections.Generic.List<string> ListCodeFaktorTypeForFilterIn { get; set; }
      
        /// <summary>
        /// This list and the three int pay lists below start empty and are not taken from the
        /// source by the copying constructor, so a copy always begins with them empty.
        /// </summary>
        public System.Collections.Generic.List<string> ListPayCodePersonelForFilterIn { get; set; }

        public System.Collections.Generic.List<int> ListPayCodeGhararDadForFilterIn { get; set; }
        public System.Collections.Generic.List<int> ListPayCodeDaftarBimeForFilterIn { get; set; }
        public System.Collections.Generic.List<int> ListPayCodeDaftarMaliatForFilterIn { get; set; }
      
       

        /// <summary>
        /// Starts as an empty string and is carried over when copying.
        /// </summary>
        public string MessageMonth { get; set; }

        /// <summary>
        /// Only the Az side exists for this type. It starts as a new object and is shared with the
        /// source when copying.
        /// </summary>
        public Official.OfficialInternalLetterFollowUp AzOfficialInternalLetterFollowUp { get; set; }

        /// <summary>
        /// A list of User.DataBaseWork items, created empty by default and shared with the source
        /// when copying.
        /// </summary>
        public System.Collections.Generic.List<User.DataBaseWork> ListDataBsaeSelected { get; set; }

        /// <summary>
        /// Starts false and is copied by value.
        /// </summary>
        public bool IsLoadSanadBastanSystemOnMultiDataBase { get; set; }


        /// <summary>
        /// The three Mabda strings are set by neither constructor, so they start null rather than
        /// empty, unlike StringFilter1 to StringFilter5.
        /// </summary>
        public string Markaz1Mabda { get; set; }
        public string Markaz2Mabda { get; set; }
        public string Markaz3Mabda { get; set; }

        /// <summary>
        /// ListNum1 and ListNum2 are likewise left null by both constructors.
        /// </summary>
        public System.Collections.Generic.List<string> ListNum1 { get; set; }
        public System.Collections.Generic.List<string> ListNum2 { get; set; }
 /// <summary>
 /// Stays at the bool default, false, in the parameterless constructor and is not carried over by
 /// the copying one, so a copy always has false here.
 /// </summary>
 public bool CalculateBeginingAmount { get; set; }

        /// <summary>
        /// Puts each member it sets into a known starting state. Entity slots get new empty
        /// objects, strings become empty, ints become 0 except OnlyVorodKhorogShart and Control,
        /// and flags become false. A caller can therefore set fields on, say, AzCodeHesab at once
        /// without a null check.
        /// </summary>
        public axReportFilterNew()
        {
            // The base-class row and current-item members are reset first: the numbers to 0 and
            // CurrentCode to an empty string.
            RowNumberAz = 0;
            RowNumberTa = 0;
            CurrentCode = "";
            CurrentID = 0;
            RowCount = 0;
            CurrentRowNumber = 0;
            CodeKalaStateType = 0;
            SharhReportForExportHtml1 = "";
            AzArticleSanad=new  axArticleSanad     ();
            TaArticleSanad=new  axArticleSanad     ();
            AzHeaderSanad=new  axHeaderSanad     ();
            TaHeaderSanad=new  axHeaderSanad     ();
            AzCodeHesab = new axCoding();
            TaCodeHesab = new axCoding();
            AzCodeKala = new axKalaha();
            TaCodeKala = new axKalaha();
            AzCodeMarkaz1 = new axMarakez();
            TaCodeMarkaz1 = new axMarakez();
            AzCodeMarkaz2 = new axMarakez();
            TaCodeMarkaz2 = new axMarakez();
            AzCodeMarkaz3 = new axMarakez();
            TaCodeMarkaz3 = new axMarakez();
            AzCodeArz = new axArz();
            TaCodeArz = new axArz();
            AzCodeGroh1 = new axGroh();
            TaCodeGroh1 = new axGroh();
            AzCodeGroh2 = new axGroh();
            TaCodeGroh2 = new axGroh();
            AzCodeGroh3 = new axGroh();
            TaCodeGroh3 = new axGroh();
            AzCodeGroh4 = new axGroh();
            TaCodeGroh4 = new axGroh();
            AzCodeGroh5 = new axGroh();
            TaCodeGroh5 = new axGroh();
            AzCodeGroh6 = new axGroh();
            TaCodeGroh6 = new axGroh();
            AzCodeGroh7 = new axGroh();
            TaCodeGroh7 = new axGroh();
            AzCodeGroh8 = new axGroh();
            TaCodeGroh8 = new axGroh();
            AzFaktorTypeKhorog = new axFaktorType();
            AzFaktorTypeVorud = new axFaktorType();
            AzFaktorHead = new axFaktorList();
            TaFaktorHead = new axFaktorList();
            TaFaktorTypeKhorog = new axFaktorType();
            TaFaktorTypeVorud = new axFaktorType();
            AzFaktorType = new axFaktorType();
            TaFaktorType = new axFaktorType();
            AzCashTypeDaryaft = new axCashType();
            TaCashTypeDaryaft = new axCashType();
            AzCashTypePardakht = new axCashType();
            TaCashTypePardakht = new axCashType();
            AzCashArticle = new axCashArticle();
            TaCashArticle = new axCashArticle();
            AzCashList = new axCashList();
            TaCashList=new axCashList();
            AzAnbarList = new Anbar.IvAnbarList();
            TaAnbarList = new Anbar.IvAnbarList();
            AzAnbar = new Anbar.IvAnbar();
            TaAnbar = new Anbar.IvAnbar();
            AzAnbarResid = new Anbar.IvAnbarType();
            TaAnbarResid = new Anbar.IvAnbarType();
            AzAnbarHavale = new Anbar.IvAnbarType();
            TaAnbarHavale = new Anbar.IvAnbarType();

            AzwarReciveServiceHead = new warReciveServiceHead();
            TawarReciveServiceHead = new warReciveServiceHead();
            AzwarReciveServiceArticle = new warReciveServiceArticlecs();
            TawarReciveServiceArticle = new warReciveServiceArticlecs();

            AzSefareshatList = new frSefareshatList();
            TaSefareshatList = new frSefareshatList();

            AzPersonel = new Pay.pyPersonel();
            TaPersonel = new Pay.pyPersonel();

            StringFilter1 = "";
            StringFilter2 = "";
            StringFilter3 = "";
            StringFilter4 = "";
            StringFilter5 = "";
            
            NumberFilter1 = 0;
            NumberFilter2 = 0;
            NumberFilter3 = 0;
            NumberFilter4 = 0;
            NumberFilter5 = 0;
            // Line comes from the base class, like the row members set at the top.
            SanadEftteahieInAvalDore = false;
            Line = false;
            OnlyVorodKhorogShart = -1;
            Control = 2;
            NotLoadGardeshMandeAvalFromSaveOption = false;
            GardeshAvalDore = false;
            MandeAvalDore = false;
            ArzReportType = 0;
            CountLoad = 0;
            BooleanFilter = false;
            ReportLevel = 0;
            // ReportItemReturn, also from the base, gets a new ReportItem here, whereas the
            // copying constructor shares the source's.
            ReportItemReturn = new ReportItem();
            OrderReport=new object();
            ShartVagozari = 0;
            ShartVosoli = 0;
            ShartBargashti = 0;
            LoadMablag = false;
            LoadTedad2 = false;
            LoadTedad3 = false;
            LoadAvalDore = false;
            LoadTeyDore = false;

            axReportMoror = new axReportMoror();

            StateDataFormClassShart = new StateDataFormClass();

            Sort1 = 0;
            Sort2 = 0;
            Sort3 = 0;


            AzAmvalCartDaraei = new Amval.AmAmvalCartDaraei();
            TaAmvalCartDaraei = new Amval.AmAmvalCartDaraei();

            AzAxLinkCashArticleByHeaderSanad=new axLinkCashArticleByHeaderSanad();
            TaAxLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
            AzOfficialLetterForShowList = new Official.OfficialLetterForShowList();
            TaOfficialLetterForShowList = new Official.OfficialLetterForShowList();

            SenderLetter = false;
            ReciverLetter = false;
            ReciverCCLetter = false;
            ReciverBCCLetter = false;



            ListIDForFilterIn = new System.Collections.Generic.List<int>();
            ListCodeForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeGroh1ForFilterIn = new System.Collections.Generic.List<string>();
    
            ListCodeGroh2ForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeGroh3ForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeGroh4ForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeHesabForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeHesabForFilterInM2 = new System.Collections.Generic.List<string>();
           
            ListCodeKalaForFilterIn = new System.Collections.Generic.List<string>();
        
            ListCodeMarkaz1ForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeMarkaz2ForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeMarkaz3ForFilterIn = new System.Collections.Generic.List<string>();
          
            ListCodeAnbarForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeAnbarTypeForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeCashTypeForFilterIn = new System.Collections.Generic.List<string>();
            ListCodeFaktorTypeForFilterIn = new System.Collections.Generic.List<string>();
        
            ListPayCodePersonelForFilterIn = new System.Collections.Generic.List<string>();
     
            ListPayCodeGhararDadForFilterIn = new System.Collections.Generic.List<int>();
            ListPayCodeDaftarBimeForFilterIn = new System.Collections.Generic.List<int>();
            ListPayCodeDaftarMaliatForFilterIn = new System.Collections.Generic.List<int>();
          
          

            MessageMonth = "";

            AzOfficialInternalLetterFollowUp = new Official.OfficialInternalLetterFollowUp();

            ListDataBsaeSelected=new  System.Collections.Generic.List<User.DataBaseWork>();
            IsLoadSanadBastanSystemOnMultiDataBase = false;
        }

        /// <summary>
        /// Builds a filter from another one, treating each member in one of three ways. Value-type
        /// and string members are copied; members passed to a copy constructor become new objects;
        /// the rest, including most lists, are the same instances as in newfilter, so changing them
        /// through either filter affects both. newfilter must not be null, or the first read of it
        /// throws NullReferenceException.
        /// </summary>
        public axReportFilterNew(axReportFilterNew newfilter)
        {
            RowNumberAz = newfilter.RowNumberAz;
            RowNumberTa = newfilter.RowNumberTa;
            CurrentCode = newfilter.CurrentCode;
            CurrentID = newfilter.CurrentID;
            RowCount = newfilter.RowCount;
            CurrentRowNumber = newfilter.CurrentRowNumber;
            CodeKalaStateType = newfilter.CodeKalaStateType;
            SharhReportForExportHtml1 = newfilter.SharhReportForExportHtml1;

            // Assigned, not rebuilt, so the copy and the source hold the same ReportItem.
            ReportItemReturn=newfilter.ReportItemReturn;
            AzArticleSanad = newfilter.AzArticleSanad;
            TaArticleSanad = newfilter.TaArticleSanad;
            AzHeaderSanad = newfilter.AzHeaderSanad;
            TaHeaderSanad = newfilter.TaHeaderSanad;
            // Each of these is a new object built from the source's through the type's constructor
            // that takes an instance, so the copy holds its own objects here rather than the
            // source's.
            AzCodeHesab = new axCoding(newfilter.AzCodeHesab);
            TaCodeHesab = new axCoding(newfilter.TaCodeHesab);
            AzCodeKala = new axKalaha(newfilter.AzCodeKala);
            TaCodeKala = new axKalaha(newfilter.TaCodeKala);
            AzCodeMarkaz1 = new axMarakez(newfilter.AzCodeMarkaz1);
            TaCodeMarkaz1 = new axMarakez(newfilter.TaCodeMarkaz1);
            AzCodeMarkaz2 = new axMarakez(newfilter.AzCodeMarkaz2);
            TaCodeMarkaz2 = new axMarakez(newfilter.TaCodeMarkaz2);
            AzCodeMarkaz3 = new axMarakez(newfilter.AzCodeMarkaz3);
            TaCodeMarkaz3 = new axMarakez(newfilter.TaCodeMarkaz3);
            // Shared, so setting a field on AzCodeArz through the copy changes the source's too.
            AzCodeArz = newfilter.AzCodeArz;
            TaCodeArz = newfilter.TaCodeArz;
            AzCodeGroh1 = new axGroh(newfilter.AzCodeGroh1);
            TaCodeGroh1 = new axGroh(newfilter.TaCodeGroh1);
            AzCodeGroh2 = new axGroh(newfilter.AzCodeGroh2);
            TaCodeGroh2 = new axGroh(newfilter.TaCodeGroh2);
            AzCodeGroh3 = new axGroh(newfilter.AzCodeGroh3);
            TaCodeGroh3 = new axGroh(newfilter.TaCodeGroh3);
            AzCodeGroh4 = new axGroh(newfilter.AzCodeGroh4);
            TaCodeGroh4 = new axGroh(newfilter.TaCodeGroh4);
            AzCodeGroh5 = new axGroh(newfilter.AzCodeGroh5);
            TaCodeGroh5 = new axGroh(newfilter.TaCodeGroh5);
            AzCodeGroh6 = new axGroh(newfilter.AzCodeGroh6);
            TaCodeGroh6 = new axGroh(newfilter.TaCodeGroh6);
            AzCodeGroh7 = new axGroh(newfilter.AzCodeGroh7);
            TaCodeGroh7 = new axGroh(newfilter.TaCodeGroh7);
            AzCodeGroh8 = new axGroh(newfilter.AzCodeGroh8);
            TaCodeGroh8 = new axGroh(newfilter.TaCodeGroh8);
            AzFaktorTypeKhorog = newfilter.AzFaktorTypeKhorog;
            AzFaktorTypeVorud = newfilter.AzFaktorTypeVorud;
            TaFaktorTypeKhorog = newfilter.TaFaktorTypeKhorog;
            TaFaktorTypeVorud = newfilter.TaFaktorTypeVorud;
            AzCashTypeDaryaft = newfilter.AzCashTypeDaryaft;
            TaCashTypeDaryaft = newfilter.TaCashTypeDaryaft;
            AzCashTypePardakht = newfilter.AzCashTypePardakht;
            TaCashTypePardakht = newfilter.TaCashTypePardakht;
            AzFaktorHead = newfilter.AzFaktorHead;
            TaFaktorHead = newfilter.TaFaktorHead;
            AzFaktorType = newfilter.AzFaktorType;
            TaFaktorType = newfilter.TaFaktorType;
            AzCashArticle = newfilter.AzCashArticle;
            TaCashArticle = newfilter.TaCashArticle;
            AzCashList = newfilter.AzCashList;
            TaCashList = newfilter.TaCashList;
            AzAnbarList = newfilter.AzAnbarList;
            TaAnbarList = newfilter.TaAnbarList;
            // Only this Anbar pair is rebuilt; the IvAnbarList and IvAnbarType pairs around it are
            // shared with the source.
            AzAnbar = new Anbar.IvAnbar(newfilter.AzAnbar);
            TaAnbar = new Anbar.IvAnbar (newfilter.TaAnbar);
            AzAnbarResid = newfilter.AzAnbarResid;
            TaAnbarResid = newfilter.TaAnbarResid;
            AzAnbarHavale = newfilter.AzAnbarHavale;
            TaAnbarHavale = newfilter.TaAnbarHavale;


            AzwarReciveServiceHead = newfilter.AzwarReciveServiceHead;
            TawarReciveServiceHead = newfilter.TawarReciveServiceHead;
            AzwarReciveServiceArticle = newfilter.AzwarReciveServiceArticle;
            TawarReciveServiceArticle = newfilter.TawarReciveServiceArticle;

            AzSefareshatList = newfilter.AzSefareshatList;
            TaSefareshatList = newfilter.TaSefareshatList;

            AzPersonel = newfilter.AzPersonel;
            TaPersonel = newfilter.TaPersonel;

            AzOfficialLetterForShowList = newfilter.AzOfficialLetterForShowList;
            TaOfficialLetterForShowList = newfilter.TaOfficialLetterForShowList;


            NumberFilter1 = newfilter.NumberFilter1;
            NumberFilter2 = newfilter.NumberFilter2;
            NumberFilter3 = newfilter.NumberFilter3;
            NumberFilter4 = newfilter.NumberFilter4;
            NumberFilter5 = newfilter.NumberFilter5;
            ReportLevel = newfilter.ReportLevel;
            SanadEftteahieInAvalDore = newfilter.SanadEftteahieInAvalDore;
            Line = newfilter.Line;
            OnlyVorodKhorogShart = newfilter.OnlyVorodKhorogShart;
            Control = newfilter.Control;
            NotLoadGardeshMandeAvalFromSaveOption = newfilter.NotLoadGardeshMandeAvalFromSaveOption;
            GardeshAvalDore = newfilter.GardeshAvalDore;
            MandeAvalDore = newfilter.MandeAvalDore;
            ArzReportType = newfilter.ArzReportType;
            CountLoad = newfilter.CountLoad;
            BooleanFilter = newfilter.BooleanFilter;
            // OrderReport is shared with the source, while OrderTypeReport is not set here at all
            // and stays null.
            OrderReport = newfilter.OrderReport;
            StringFilter1 = newfilter.StringFilter1;
            StringFilter2 = newfilter.StringFilter2;
            StringFilter3 = newfilter.StringFilter3;
            StringFilter4 = newfilter.StringFilter4;
            StringFilter5 = newfilter.StringFilter5;



            SenderLetter = newfilter.SenderLetter;
            ReciverLetter = newfilter.ReciverLetter;
            ReciverCCLetter = newfilter.ReciverCCLetter;
            ReciverBCCLetter = newfilter.ReciverBCCLetter;



            ShartVagozari = newfilter.ShartVagozari;
            ShartVosoli = newfilter.ShartVosoli;
            ShartBargashti = newfilter.ShartBargashti;

            LoadMablag = newfilter.LoadMablag;
            LoadTedad2 = newfilter.LoadTedad2;
            LoadTedad3 = newfilter.LoadTedad3;
            LoadAvalDore = newfilter.LoadAvalDore;
            LoadTeyDore = newfilter.LoadTeyDore;
            axReportMoror = newfilter.axReportMoror;
            // A new StateDataFormClass built from the source's, so the copy does not hold the
            // source's instance, unlike axReportMoror just above.
            StateDataFormClassShart = new StateDataFormClass(newfilter.StateDataFormClassShart);

            Sort1 = newfilter.Sort1;
            Sort2 = newfilter.Sort2;
            Sort3 = newfilter.Sort3;


            AzAmvalCartDaraei = new Amval.AmAmvalCartDaraei(newfilter.AzAmvalCartDaraei);
            TaAmvalCartDaraei = new Amval.AmAmvalCartDaraei(newfilter.TaAmvalCartDaraei);

            AzAxLinkCashArticleByHeaderSanad = newfilter.AzAxLinkCashArticleByHeaderSanad;
            TaAxLinkCashArticleByHeaderSanad =  newfilter.TaAxLinkCashArticleByHeaderSanad;



            // These lists are the source's own instances. For example, adding a code to
            // ListCodeKalaForFilterIn on the copy adds it to the source's list as well.
            ListIDForFilterIn = newfilter.ListIDForFilterIn;
            ListCodeForFilterIn = newfilter.ListCodeForFilterIn;
            ListCodeGroh1ForFilterIn = newfilter.ListCodeGroh1ForFilterIn;

            ListCodeGroh2ForFilterIn = newfilter.ListCodeGroh2ForFilterIn;
            ListCodeGroh3ForFilterIn = newfilter.ListCodeGroh3ForFilterIn;
            ListCodeGroh4ForFilterIn = newfilter.ListCodeGroh4ForFilterIn;
            ListCodeHesabForFilterIn = newfilter.ListCodeHesabForFilterIn;
            ListCodeHesabForFilterInM2 = newfilter.ListCodeHesabForFilterInM2;

            ListCodeKalaForFilterIn = newfilter.ListCodeKalaForFilterIn;

            ListCodeMarkaz1ForFilterIn = newfilter.ListCodeMarkaz1ForFilterIn;
            ListCodeMarkaz2ForFilterIn = newfilter.ListCodeMarkaz2ForFilterIn;
            ListCodeMarkaz3ForFilterIn = newfilter.ListCodeMarkaz3ForFilterIn;

            ListCodeAnbarForFilterIn = newfilter.ListCodeAnbarForFilterIn;
            ListCodeAnbarTypeForFilterIn = newfilter.ListCodeAnbarTypeForFilterIn;
            ListCodeFaktorTypeForFilterIn = newfilter.ListCodeFaktorTypeForFilterIn;
            // These five are replaced by new empty lists instead of being taken from newfilter. A
            // copy of a filter that holds, say, three personnel codes starts with none.
            ListCodeCashTypeForFilterIn = new System.Collections.Generic.List<string>();
            ListPayCodePersonelForFilterIn = new System.Collections.Generic.List<string>();

            ListPayCodeGhararDadForFilterIn = new System.Collections.Generic.List<int>();
            ListPayCodeDaftarBimeForFilterIn = new System.Collections.Generic.List<int>();
            ListPayCodeDaftarMaliatForFilterIn = new System.Collections.Generic.List<int>();


            MessageMonth = newfilter.MessageMonth;

            AzOfficialInternalLetterFollowUp = newfilter.AzOfficialInternalLetterFollowUp;

            // Shared with the source, so adding a database to the list through the copy also shows
            // in the original.
            ListDataBsaeSelected = newfilter.ListDataBsaeSelected;
            IsLoadSanadBastanSystemOnMultiDataBase = newfilter.IsLoadSanadBastanSystemOnMultiDataBase;
        }
    }
}
