using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Globalization;

namespace CL {
    /// <summary>
    /// Shared enums, default values and helpers. Several enums are stored or passed as plain ints
    /// elsewhere, so renumbering a member changes the meaning of saved data.
    /// </summary>
    public partial class General {
        public enum ImagePicturBoxState {
            Insert=0,
            Load=1,
            Free=2
        }

        /// <summary>
        /// How a grid row differs from its saved copy; 0 means unchanged.
        /// </summary>
        public enum Record_Situation {
            Update = 1,
            New = 2
        }

        /// <summary>
        /// Selects which bounds of a code range apply: none, only a start, only an end, or both.
        /// </summary>
        public enum StateShartAzTaCode {
            NoShart = 0,
            AzShart = 1,
            TaShart = 2,
            BootShart = 3
        }

        /// <summary>
        /// The values jump from 5 to 10, so casts from stored ints must not assume a contiguous
        /// range. None is 0, so an uninitialised field reads as None.
        /// </summary>
        public enum CashFormInsertMode {
            Daryaft = 1,
            Pardakht = 2,
            PardakhtGabegaeiBank = 3,
            PardakhtGabegaeiSandogh = 4,
            PardakhtGoruhi = 5,
            SabtMogadadCheq = 10,
            None = 0,
            Normal = Daryaft,
            PardakhtGabzGoruhi = PardakhtGabegaeiBank,
            PardakhtGabzSandogh = PardakhtGabegaeiSandogh,
            DaryaftPardkahtPardakht = PardakhtGabegaeiSandogh,
            InsertCheck = SabtMogadadCheq
        }

        public enum CashReportType {
            Entezami = 0,
            Naghd_Sandogh = 1,
            Naghd_Bank = 2,
            Cheq_Naghd = 3,
            Cheq_ModatDar = 4,
            EnteghaliBankhaNaghd=5,
            AvalDoreMoshtari = 6,
            AvalDoreBank = 7,
            GestBanki = 8,
            KhargeCheqAzDaryaftani = 9,
            EnteghaliBankhaByCheq = 10,
            AvalDoreSandogh = 11,
            Gabegaei_Sandogh = 12,
            Gabegaei_Moshtari = 13,
            Cheques = 14,
            Banks = 15,
            Fish = 16,
            TransferToBank = 17,
            AccountBank = 18,
            TransferKhazane = 19,
            TransferCashBank = 20,
            CashDeposit = 21,
            PersonelOppose = 22,
            CashVosol = 23,
            CashPardakht = 24,
            BankVagozari = 25,
            BankVosol = 26,
            BankBargasht = 27,
            BankVagozariChange = 28,
            BankVosolChange = 29,
            BankBargashtChange = 30,
            BankChangeChangeAcc = 31,
            Dariaftani = 32,
            Pardakhti = 33,
            Payment = 34,
            Enteghali = 35,
            Other = 36,
            Bime = 37,
            Bime_Sh = 38,
            Draf = 39,
            Virayesh = 40,
            khorooj = 41,
            فيش_پرداخت = 42,
            فيش_وجه_نقد = 43,
            فيش_چک_پاس_نشده = 44,
            فيش_حواله = 45,
            فيش_دريافت = 46,
            فيش_تنخواه = 47,
            برگشت_فيش_پرداخت = 48,
            فيش_سند_حسابداري = 49,
            برگشت_فيش_دريافت = 50,
            Cash = Naghd_Sandogh,
            POS = Naghd_Bank,
            AccountToAcount = EnteghaliBankhaNaghd,
            EnteghaliBankha = EnteghaliBankhaNaghd,
            CashToCash = Gabegaei_Sandogh,
            GabegaeiSandogh = Gabegaei_Sandogh,
            CustomerOppose = Gabegaei_Moshtari,
            GabegaeiMoshtari = Gabegaei_Moshtari
        }

        /// <summary>
        /// DateToRang is 0, so a default-initialised variable of this type reads as in range.
        /// </summary>
        public enum DateRangState {
            DateToRang=0,
            DateNotToRang=1,
            DateIsBeforPeriod = 2,
            DateIsAfterPeriod = 3,
            Null = 4
        }

        public enum NoeReport {
            TarazReport=0,
            GardeshReport=1,
            RoznameReport=2,
            KolReport=3,
            MoeinReport=4,
            Taraz=TarazReport,
            GardeshHesab=GardeshReport,
            Rozname=RoznameReport,
            Tarikhcheh=5
        }

        public enum SathReport {
            ReportKol=0,
            ReportMoeen1=1,
            ReportMoeen2=2,
            ReportMoeen3=3,
            ReportMoeen4=4,
            ReportTaMarkaz1=5,
            ReportTaMarkaz2=6,
            ReportTaMarkaz3=7,
            ReportTagmiei=8
        }

        public enum GardeshCodeStatus {
            CodeHasGardesh=0,
            ChildeCodeHasGardesh=1,
            NoGardeshCode=2,
            AttachedFile=3,
            UnhandledError=4
        }

        public enum CodeRangeCheck {
            CodeIsRang=0,
            CodeIsHasChilde=1,
            CodeIsInActive=2,
            CodeIsNotParrent=3,
            CodeIsNotRang=4
        }

        /// <summary>
        /// This type and GardeshCodeStatus share member names but not values. For example,
        /// CodeHasGardesh is 1 here and 0 there, so convert by name, never by casting the int.
        /// </summary>
        public enum DeleteStatus {
            DeleteSuccessfull=0,
            CodeHasGardesh=1,
            ChildeCodeHasGardesh=2,
            UnhandledError=3,
            AttachedFile=4,
            DeleteCanceled = 5
        }

        /// <summary>
        /// The member names overlap CodeRangeCheck, but CodeIsNotParent is 2 here and CodeIsNotRang
        /// is 4 there. Do not cast between the two.
        /// </summary>
        public enum CodeStatus {
            CodeIsRang=0,
            CodeIsNotRange=1,
            CodeIsNotParent=2,
            True=CodeIsRang,
            TRUE=CodeIsRang,
            Correct=CodeIsRang,
            CheckPass=CodeIsRang,
            Valid=CodeIsRang,
            IsCorrect=CodeIsRang,
            LenERROR=CodeIsNotRange,
            FalseLen=CodeIsNotRange,
            Error_Len=CodeIsNotRange,
            Code_invalid_length=CodeIsNotRange,
            NotValid=CodeIsNotRange,
            Min_InValid=CodeIsNotRange,
            Invalid=CodeIsNotRange,
            UnCorrect=CodeIsNotRange,
            NotCorrectCoding=CodeIsNotRange,
            LenTooShoort=CodeIsNotRange,
            ParentERROR=CodeIsNotParent,
            FalseClass=CodeIsNotParent,
            Cod_NotExsistInList=CodeIsNotParent,
            ParentCodeIsNull=CodeIsNotParent,
            ParentNotFound=CodeIsNotParent,
            NotLast=CodeIsNotParent,
            LenTooLong=3,
            // DALC.CheckCoding's names: on a level with its parents, a missing parent, no level.
            RangParentSahiah=CodeIsRang,
            Marghoos=CodeIsNotParent,
            RangDigar=CodeIsNotRange
        }

        public enum ControlSanadFormMode {
            UpdateGimat=0,
            ControlAsnadMovaghat=1,
            ControlAsnadMovaghatAndGhatei=2,
            GhateiKardan=3,
            Control=ControlAsnadMovaghat,
            ControlMovaghatSanadha=ControlAsnadMovaghat,
            ControlAsnad=ControlAsnadMovaghat,
            Ghatei=GhateiKardan,
            ControlAsnadGhat=GhateiKardan,
            ControlAsnadNotLoked=ControlAsnadMovaghatAndGhatei,
            ControlTolidAsnadNotevldit=UpdateGimat
        }

        public enum ControlAsnadErorType {
            ArticleSanad=0,
            CodeHesab=1,
            CodeMarkazHazine1=2,
            CodeMarkazHazine2=3,
            CodeMarkazHazine3=4,
            CodeKala=5,
            CodeArz = 6
        }

        public enum FormDataCheckParentDataStatus {
            SanahHesab=0,
            SanahAnbar=1,
            Faktor=2,
            Sefaresh=3,
            Ersal = 4,
            Assets = 5,
            TasiveFaktor = 6,
            TasiveCash = 7,
            FormLocked=8,
            RecivedFromBranch=9,
            SendedToCentralOffice=10,
            ShiftWorkIsLocked=11,
            FormMoghabelLocked = 12,
            NoneForm = 13,
            SanadHesabdari = SanahHesab,
            AccountDocExsist = SanahHesab,
            YesByChildSanadSanadHead = SanahHesab,
            FaktorHasHesabdariChild = SanahHesab,
            HasAmoorHesabdari = SanahHesab,
            HesabdariEsnad_Is_Done = SanahHesab,
            HaveAccountEssentialRequest = SanahHesab,
            SanatPardakht = SanahHesab,
            SanadHesabdariArtical = SanahHesab,
            HaveParentData = SanahHesab,
            SanadAnbardari = SanahAnbar,
            WarehouseDocExsist = SanahAnbar,
            YesByChildSanad1 = SanahAnbar,
            FaktorHasControlChild = SanahAnbar,
            HasAmoorAnbardari = SanahAnbar,
            HesabdariEsnadBar_Is_Done = SanahAnbar,
            ThisSefaresHasBarge = SanahAnbar,
            Faktors = Faktor,
            ThisSefaresHasFaktor = Faktor,
            HaveFactorRequest = Faktor,
            ParentFormIsLock = Sefaresh,
            Ersals = Ersal,
            FaktorIsSental = Ersal,
            YesByChildPakat = Ersal,
            ParentSendSelfHesabica = Ersal,
            HasLinkOrTask = Ersal,
            BarnameDarVaziat = Ersal,
            ThisSefaresHasMoraselat = Ersal,
            SendRequest = Ersal,
            FormSah = Ersal,
            Asset = Assets,
            FaktorHasAssetCard = Assets,
            Balanced = TasiveFaktor,
            FaktorIsUsed = TasiveFaktor,
            YesByChildBalanceFak = TasiveFaktor,
            ParentFaktorDarTasfieh = TasiveFaktor,
            TasviaKamelSanad = TasiveFaktor,
            ListBalanceUesed = TasiveFaktor,
            BalancedCash = TasiveCash,
            CheckIsUsed = TasiveCash,
            YesByChildPardakhtListHead = TasiveCash,
            ParentRowTreasuryTasfiye = TasiveCash,
            HasTasviehDarKhazane = TasiveCash,
            PishFaktorLocked = FormLocked,
            PishFaktorVazeDarkhastKala = FormLocked,
            FaktorLocked = FormLocked,
            IsLockForThisDate = FormLocked,
            YesByGheflFud = FormLocked,
            LockedChild = FormLocked,
            HasFaShisEmkan = FormLocked,
            TashkisFaktorIsDone = FormLocked,
            FormIsLock = FormLocked,
            OpenFormRequest = FormLocked,
            FormLock = FormLocked,
            AzHasAnForBranchFaktor = RecivedFromBranch,
            HaveWasitedCField = RecivedFromBranch,
            SayaddarCentralChild = SendedToCentralOffice,
            AzAnForSendOfficial = SendedToCentralOffice,
            WhasitedMarkaz = SendedToCentralOffice,
            FaktorShiftWorkLocked = ShiftWorkIsLocked,
            ShiftWorkIsLack = ShiftWorkIsLocked,
            YesByChildShift = ShiftWorkIsLocked,
            YearOrMonthOrDayIsLockedChild = ShiftWorkIsLocked,
            HasAmadeSazISalFasli = ShiftWorkIsLocked,
            ShiftWorkTasvieh = ShiftWorkIsLocked,
            NoDataChecked = NoneForm,
            CanDelete = NoneForm
        }

        public enum FileExportSanadType {
            XmlFile=0,
            TextFile=1
        }

        public enum AttachFileToDataBaseFormType {
            SanadHeader=0,
            SanadArticle=1,
            FaktorHeader=2,
            SefareshatList=3,
            AnbarListHeader=4,
            CodeHesab=5,
            CodeKala=6,
            CodeMarkaz1=7,
            CodeMarkaz2=8,
            CodeMarkaz3=9,
            None=10,
            SanadHesabdari=SanadHeader,
            frmHeaderSanad=SanadHeader,
            Faktor=FaktorHeader,
            frmFaktorHeadSabt=FaktorHeader,
            Sefaresh=SefareshatList,
            frmSefareshatList=SefareshatList,
            Anbar=AnbarListHeader,
            frmAnbarList=AnbarListHeader,
            frmKalaSetup=CodeKala,
            AttacheFileForCalaha=CodeKala
        }

        /// <summary>
        /// The numbering runs without gaps from 0 to 79 across all subsystem groups. New members
        /// should take the next free number rather than slot into a group, or later values shift.
        /// </summary>
        public enum ReportMode {
            None=0,
            CodingHesab = 1,
            CodingKalaha = 2,
            CodingMarkaz1 = 3,
            CodingMarkaz2 = 4,
            CodingMarkaz3 = 5,
            CodingArz = 6,
            GardeshHesab = 7,
            GardeshMarkaz1 = 8,
            GardeshMarkaz2 = 9,
            GardeshMarkaz3 = 10,
            TarazHesab = 11,
            TarazKala = 12,
            TarazMarkaz1 = 13,
            TarazMarkaz2 = 14,
            TarazMarkaz3 = 15,
            PrintSanad = 16,
            PrintListSanad = 17,
            AsnadModatDar = 18,
            AsnadModatDarDaryaftani = 19,
            AsnadModatDarDaryaftaniSayer = 20,
            AsnadModatDarPardakhtani = 21,
            AsnadModatDarPardakhtaniSayer = 22,
            AsnadModatDarDarGaryan = 23,
            AsnadModatDarDarGaryanSayer = 24,
            DaftarRozname = 25,
            DaftarKol = 26,
            SearchAsnad = 27,
            HesabAnbarReportSoratGardeshKala = 28,
            HesabAnbarReportRizGardeshKala = 29,
            HesabAnbarReportMogodiPayanDoreKala = 30,
            HesabAnbarReportMogodiAvalDoreKala = 31,
            HesabAnbarReportKardeksKala = 32,
            Taraznameh = 33,
            SoratAmalkardSodZian = 34,
            CustomReport = 35,
            EnumerableListReport = 36,
            EftetahVaTashihHesab=37,
            EftetahVaTashihMarkaz1 = 38,
            EftetahVaTashihMarkaz2 = 39,
            EftetahVaTashihMarkaz3 = 40,
            EtelatTakmiliMoshtari = 41,
            EftetahVaTashihKala=42,
            MoveKala=43,
            GardeshTafzili=44,

            AnbarKardeksKala = 45,
            AnbarInOutBeTafkikKala = 46,
            AnbarInOutBeTafkikGardesh = 47,
            AnbarRizGardeshKala = 48,
            AnbarMogodiPayanDore = 49,
            AnbarMogodiAvalDore = 50,
            AnbarShomarshKala = 51,
            AnbarTolidKala = 52,
            AnbarTolidAndMasraf = 53,

            AnbarBOMList = 54,
            AnbarBOMKalaFormMogodiKala = 55,
            AnbarBOMKalaShowBOMArticle = 56,
            AnbarSoratGardeshKala = 57,
            AnbarSoratGardeshKalaRizGardesh = 58,

            KharidForushAnalizForushKala = 59,
            KharidForushAnalizForushHesab = 60,
            KharidForushAnalizForushMarkaz1 = 61,
            KharidForushAnalizForushMarkaz2 = 62,
            KharidForushAnalizForushMarkaz3 = 63,

            WarrantyReciveService = 64,

            CashReportDaryaftPardakht=65,
            CashReportAnalizBeTafkikBank=66,
            CashReportAnalizBeTafkikDaryaftPardakht=67,
            CashReportTarazForushBeTafkikHesab = 68,
            CashReportTarazForushRadif = 69,
            CashReportBaravordNaghdinrgiTaraz = 70,
            CashReportBaravordNaghdinrgiRizGardesh = 71,
            CashReportBaravordSandoghTaraz = 72,
            CashReportBaravordSandoghRizGardesh = 73,

            PayFishHogug = 74,
            PayListHogug = 75,
            PayListPersonel = 76,
            PayListHokmPersonel = 77,
            PayListKarkard = 78,

            AmvalReportEstehlakDaraei = 79
        }
        /// <summary>
        /// From TarazKala onward the members have no explicit values, so they follow on as 3 to 6.
        /// Inserting a member before them renumbers every later one.
        /// </summary>
        public enum ReportNextSathTaraz {
            Gardesh = 0,
            SelectByForm = 1,
            TarazHesab=2,
            TarazKala,
            TarazMarkaz1,
            TarazMarkaz2,
            TarazMarkaz3,
        }
        public enum FaktorType {
            AllForm=0,
            Voroud=1,
            Khorog=2,
            SefareshKharid=3,
            SefareshForush=4,
            Warranty=5,
            SefareshTolid=6,
            // The names MoshtariProperties' credit check uses: a sale leaves goods (Khorog), a sale
            // return brings them back in (Voroud).
            General_Sale=Khorog,
            General_Back_Sale=Voroud
        }

        public enum StateDataFormType {
            HesabSanad=0,
            AnbarResid=1,
            AnbarHavale=2,
            ForushIn=3,
            ForushOut=4,
            SefareshatIn=5,
            SefareshatOut=6,
            SefareshatTolid=7,
            CashArticleDaryaft=8,
            CashArticlePardakht=9,
            None=10
        }
        public enum StateDataFormRole {
            View=0,
            Edit=1,
            Delete=2,
            Print=3,
            Ersal=4,
            SodorSanad=5,
            SodorResid=6,
            SodorHavale=7,
            SodorFaktor=8,
            SodorSefareshKharid=9,
            SodorSefareshForush=10,
            SodorSefareshTolid=11,

            ChangeFormType=12,
            NotChangeFormType=13,
            PrintCheq=14,
            ChangeStateCheq=15
        }
        /// <summary>
        /// Each level has an Ok/Not pair, Ok at 2*(n-1) and Not one above. For example, Level3Ok is
        /// 4 and Level3Not is 5. NoLevel is 8 and sits past all the pairs.
        /// </summary>
        public enum StateDataLevel {
            Level1Ok=0,
            Level1Not=1,
            Level2Ok=2,
            Level2Not=3,
            Level3Ok=4,
            Level3Not=5,
            Level4Ok=6,
            Level4Not=7,
            NoLevel=8,
        }

        /// <summary>
        /// The form heads take 1 to 7 and the office items 20 to 26. None is 27, not 0, so a zeroed
        /// field is not None.
        /// </summary>
        public enum OfficialAttachedFormType {
            SanadHead=1,
            AnbarHead=2,
            FaktorHead=3,
            SefareshatHead=4,
            CashHead=5,
            CashArticle=6,
            WarReciveService = 7,
            OfficialLetter=20,
            OfficialEmails=21,
            OfficialAppointment=22,
            OfficialCalls=23,
            OfficialEvent=24,
            OfficialSms=25,
            OfficialNote=26,
            None=27,
            Sanad=SanadHead,
            Anbar=AnbarHead,
            Faktor=FaktorHead,
            Sefareshat=SefareshatHead,
            Cash=CashHead,
            Letter=OfficialLetter,
            OfficialEmail=OfficialEmails
        }

        public enum HistoyType {
            None = 0,
            OtherDataBase = 1,
            OtherCTL = 2,
            PotentialCustomer=3,
            Hesab=4,
            Markaz1=5,
            Markaz2=6,
            Markaz3=7,
            Kala=8,
            Arz=9,
            Anbar=10,

            Groh1=11,
            Groh2=12,
            Groh3=13,
            Groh4=14,
            Groh5=15,
            Groh6=16,
            Groh7=17,
            Groh8=18,

            Resid=19,
            Havale = 20,
            Vorod = 21,
            Khorog = 22,
            SefareshKharid = 23,
            SefareshForush = 24,
            SefareshTolid = 25,
            WarantyType = 26,
            Bank=27,
            CashDaryaft=28,
            CashPardakht=29,
            Vahed = 30
        }

        public enum GrohType {
            Groh1=1,
            Groh2=2,
            Groh3=3,
            Groh4=4,
            Groh5=5,
            Groh6=6,
            Groh7=7,
            Groh8=8
        }

        public enum PayNamingEditMode {
            All = 0,
            One = 1,
            No = 2,
            SharedPayNamingEditMode = All,
            Edit = One,
            Other = No,
            None = No,
            List = No
        }

        public enum RoleCheckedForUpdateSystem {
            Setting=0,
            Naming=1
        }

        public enum ParentCodeCheckMode {
            axCodeHesab=0,
            axCodeMarkaz1=1,
            axCodeMarkaz2=2,
            axCodeMarkaz3=3,
            axCodeKala=4
        }

        /// <summary>
        /// Groh1..Groh8 here are 18..25, while GrohType and HistoyType number the same groups
        /// differently. Map between them by name.
        /// </summary>
        public enum TypeCode {
            None=0,
            UsersActive=1,
            HesabAndMarakez=2,
            Hesab=3,
            Markaz1 = 4,
            Markaz2 = 5,
            Markaz3 = 6,
            Kala = 7,
            Arz = 8,
            FaktorAll = 9,
            FaktorIn = 10,
            FaktorOut = 11,
            FaktorKharid = 12,
            FaktorKharidAmval = 13,
            FaktorBargashtKharid = 14,
            FaktorForush = 15,
            FaktorBargashtForush = 16,
            Groh = 17,
            Groh1 = 18,
            Groh2 = 19,
            Groh3 = 20,
            Groh4 = 21,
            Groh5 = 22,
            Groh6 = 23,
            Groh7 = 24,
            Groh8 = 25,
            Bank=26,
            Gari=27,
            CashType=28,
            CashDaryaftBargashtyType=29,
            CashDaryaft=30,
            CashPardakht=31,
            CashDasteCheqOnly=32,
            CashDasteCheqAndNotPassedSerial=33,
            Vahed=34,
            TafziliShenavarCodeAsli = 35,
            TafziliShenavarKholase=36,
            TafziliShenavarTafzili=37,
            WarGarantyCart=38,
            ReciveServiceType=39,
            Anbar=40,
            AnbarTypeResid=41,
            AnbarTypeResidTolid=42,
            AnbarTypeHavale=43,
            AnbarReportSoratGardeshKala=44,
            AnbarCodeBOM=45,
            SefareshKharid=46,
            SefareshForosh=47,
            SefareshTolid=48,

            FaktorListGimatKala=49,
            FaktorListTakhfifKala=50,
            KalaCashGoruh=51,
            CartAmval = 52,

            // PayRollTable
            PayGharardadType = 53,
            PayDaftarBime = 54,
            PayDaftarMaliat = 55,
            PayDisketBankType = 56,
            PayCodeShogli = 57,

            OfficialCallsResultsType = 58,
            OfficialICompaniesInformationContactNumberType = 59,
            OfficialSMSSourceManage = 60,

            OfficalSecretriats = 61,
            OfficalParts = 62,
            OfficalPosts = 63,
            OfficalIndicators = 64,
            OfficalPotentialCustomer = 65,
            OfficalFaxAttachesModemNumber = 66,

            CashSectorAddress = 67,
            CashScale = 68,
            CashPos = 69,
            CashCallerId = 70,
            CashMoshtariIxledor = 71,
            CashPeikIxledor = 72,
            CashMizIxledor = 73,
            CashGarsonIxledor = 74,
            CashPrinterPos = 75,
            CashTozihatPos = 76,
            CashShiftWork = 77,

            BudgetType=78,

            Branch=79,

            AssetBulding=80,
            AssetFloor=81,
            AssetRoom=82
        }
        /// <summary>
        /// Maps a warehouse form type to the stored int. Both receipt kinds give 1, the transfer
        /// gives 2, and anything else gives 0.
        /// </summary>
        public static int AnbarFormType(General.TypeCode typ) {
            if (typ == General.TypeCode.AnbarTypeResid || typ == General.TypeCode.AnbarTypeResidTolid)
                return 1;
            else if (typ == General.TypeCode.AnbarTypeHavale)
                return 2;
            else
                return 0;
        }
        /// <summary>
        /// This reverse mapping is lossy. A stored 1 always comes back as AnbarTypeResid, even if
        /// it was saved from AnbarTypeResidTolid. Any other value gives None.
        /// </summary>
        public static General.TypeCode AnbarFormType(int typ) {
            if (typ == 1)
                return General.TypeCode.AnbarTypeResid;
            else if (typ == 2)
                return General.TypeCode.AnbarTypeHavale;
            else
                return General.TypeCode.None;
        }
        /// <summary>
        /// None is -1, so a zeroed field is neither Increase nor None.
        /// </summary>
        public enum AssetIncreaseDecreaseType {
            Increase=1,
            Decrease=2,
            None=-1,
            Dercease=Decrease
        }
        /// <summary>
        /// Each member is a single bit, so systems combine with | and are tested with &amp;. For
        /// example, Accounting|Anbar is 0x9. None is the bit 0x400, not zero, so testing (x &amp;
        /// None) only checks that bit.
        /// </summary>
        [Flags]
        public enum MainSystem {
            Accounting=0x00000001,
            KharidForoush=0x00000002,
            Naghdinegi=0x00000004,
            Anbar=0x00000008,
            Hogug=0x00000010,
            KhadamatForoush=0x00000020,
            Amval=0x00000040,
            Official=0x00000080,
            Rollcall=0x00000100,
            Budget = 0x00000200,
            GimatTamamshode=0x00000800,
            Resturan=0x00001000,
            Hall=0x00002000,

            /// <summary>
            /// None holds 0x400, the bit that sits between Budget and GimatTamamshode.
            /// </summary>
            None=0x00000400,
            BaseSystem=0x00004000,
            TolidDari=0x00008000,
            TazigaheTaminFani=0x00010000,
            Daftar_Tareesh=0x00020000,
            Daftar_Domendarsia_Gheyrehozouri=0x00040000,
            MaliatBarArzesheAfzoode=0x00080000,
            anbar_pay=0x00100000,
            NewParts=0x00200000,
            Debet_Ba_Sakhtafzar=0x00400000,
            Bargh_Abfa=0x00800000,
            Tanktan=0x01000000,
            amoozeshgah=0x02000000,
            TransferReceive=0x04000000,
            Integration=0x08000000,
            InformationSystem=0x10000000,
            Edgham=0x20000000,
            Contracts=0x40000000,
            // The state ManageObject.SetCurrentMainForm starts the main window in: no system chosen yet.
            RL=None
            
        }



        public enum GadavelControlDataBase {
            DataBaseSalMali=0,
            DataBaseCtl=1
        }

        public enum NamingControlDataBase {
            DataBaseSalMali=0,
            DataBaseCtl=1
        }

        /// <summary>
        /// The values jump 7, 9, then 11, 12. 8 and 10 are unassigned, so stored ints outside the
        /// listed values cast to unnamed members.
        /// </summary>
        public enum AmvalCartDaraeiStateChangeFormType {
            TamiratAsasi=1,
            TagdidArzyabi=2,
            ForushDaraei = 3,
            BarkenariDaraei = 4,
            MoshahedeEstehlak = 5,
            AdamEstefadeAzDaraeiStart = 6,
            AdamEstefadeAzDaraeiEnd = 7,
            NerkhMohasebeChange = 9,


            Increase = 11 ,
            Decrease = 12,
            Modifications = TamiratAsasi,
            TamirateAsasi = TamiratAsasi,
            StateChange = TamiratAsasi,
            Evaluation = TagdidArzyabi,
            TajdidArzyabi = TagdidArzyabi,
            TajdidArzeshDaraei = TagdidArzyabi,
            Ellak = TagdidArzyabi,
            Forosh = ForushDaraei,
            Forush = ForushDaraei,
            TaghirMohasebe = ForushDaraei,
            Bartar = BarkenariDaraei,
            Barkenari = BarkenariDaraei,
            Barkanari = BarkenariDaraei,
            TaghirMablag = BarkenariDaraei,
            OnlyDisplayEstehlak = MoshahedeEstehlak,
            StartUnUsed = AdamEstefadeAzDaraeiStart,
            IsAdamEstefadeA = AdamEstefadeAzDaraeiStart,
            ShorouAdamEstefadeDaraei = AdamEstefadeAzDaraeiStart,
            TaghirMablagJadid = AdamEstefadeAzDaraeiStart,
            FinalyUnUsed = AdamEstefadeAzDaraeiEnd,
            IsAdamEstefadeE = AdamEstefadeAzDaraeiEnd,
            AtmamAdamEstefadeDaraei = AdamEstefadeAzDaraeiEnd,
            ArzeshBaghiMandeh = AdamEstefadeAzDaraeiEnd,
            TaghirNerkhMohasebe = NerkhMohasebeChange,
            frmAmvalCartDaraeiNerkhMohasebeChange = NerkhMohasebeChange,
            EslahFarsude = NerkhMohasebeChange,
            AfzayeshArzeshDaraei = Increase,
            KahsheshArzeshDaraei = Decrease,
            AmvalCartDaraeiNakl = 8,
            AccountingValuation = 10
        }
        public enum AsnadModatDarType {
            AsnadDaryaftani=0,
            AsnadDaryaftaniSayer=1,
            AsnadDargaryan=2,
            AsnadDargaryanSayer=3,
            AsnadPardakhtani=4,
            AsnadPardakhtaniSayer=5
        }
        public enum OfficialFormSenderSMSFormSender {
            FromSMS=0,
            AppointmentPersonel=1,
            AppointmentCompanies=2,
            KartablReciveLetter=3,
            FaktorHeadCompanies=4,
            formSMSSend=FromSMS,
            NoneSelected=FromSMS,
            OfficialSmsTextPredefinedFormSender=FromSMS,
            OfficialAppointmentPersonel=AppointmentPersonel,
            Personel=AppointmentPersonel,
            PersonelReceiver=AppointmentPersonel,
            QararRasmiProsesCoresponder=AppointmentPersonel,
            Official_frmAddAppointment=AppointmentPersonel,
            OfficialAppointmentCompanies=AppointmentCompanies,
            Companies=AppointmentCompanies,
            CompaniesReceiver=AppointmentCompanies,
            QararRasmiForOutPersonels=AppointmentCompanies,
            Offical_frmAppointment=AppointmentCompanies,
            EbtedaeiListInBox=KartablReciveLetter,
            faktorHeadCompanies=FaktorHeadCompanies,
            factorsmsSend=FaktorHeadCompanies,
            Harajat=FaktorHeadCompanies,
            FaktorList=FaktorHeadCompanies
        }
        /// <summary>
        /// These members differ from StateDataFormType from ForushOut onward. There is no
        /// SefareshatTolid, so CashArticleDaryaft is 7 here and 8 there. Do not cast between the
        /// two.
        /// </summary>
        public enum OfficialManageNewLetterFromReportFormType {
            HesabSanad=0,
            AnbarResid=1,
            AnbarHavale=2,
            ForushIn=3,
            ForushOut=4,
            SefareshatIn=5,
            SefareshatOut=6,
            CashArticleDaryaft=7,
            CashArticlePardakht=8,
            None=-1,
            // frmOfficialManageNewLetterFromReport casts the form-type combo's index (11 items) to this type, so the kinds no member holds start past it.
            AnbarAcnbarDocNumber=11,
            AnbarFactor=12,
            AnbarFactor2=13,
            AnbarFactorKharidKala=14,
            AnbarFactorKharidKalaEstelam=15,
            AnbarWarantReceipt=16,
            AnbarWarantWarantNumber=17,
            AccDocNumber=HesabSanad,
            KharidFrosh=ForushIn,
            BKharidBFrosh=ForushOut
        }
        public enum OfficialManageNewNoteFromOtherFormType {
            OfficialEventInsertEdit=0,
            None=-1
        }
        /// <summary>
        /// All is -1, so only Pardakht (0) and Daryaft (1) are real directions.
        /// </summary>
        public enum CashTashkisMode {
            All=-1,
            Pardakht=0,
            Daryaft=1
        }
        /// <summary>
        /// The non-negative values list the order in which call sources are tried. User is -1.
        /// </summary>
        public enum OfficialCallInsertType {
            User=-1,
            Central=0,
            FaxModem=1,
            Central_FaxModem=2,
            Central_User=3,
            FaxModem_Central=4,
            FaxModem_User=5,
            Central_FaxModem_User=6,
            FaxModem_Central_User=7,
            U=User,
            C=Central,
            F=FaxModem,
            CF=Central_FaxModem,
            CU=Central_User,
            FC=FaxModem_Central,
            FU=FaxModem_User,
            CFU=Central_FaxModem_User,
            FCU=FaxModem_Central_User
        }
        public enum OfficialCallInsertContactNumberType {
            NewCall = 0,
            NotInsertContactBySystem=1,
            NotInsertContactByUser=2,
            InsertContactBySystemVerify=3,
            InsertContactBySystemNotVerify=4,
            InsertContactByUserVerify=5,
            InsertContactBySystemVerifyByUser=6,
            InsertContactByUserNotVerify=7,
            YetCompanyselectedYetContactNumberShared = 8,
            YetCompanyselectedYetContactNumberIndividual = 9,
            YetCompanyselectedNoContactNumberShared = 10,
            YetCompanyselectedNoContactNumberIndividual = 11,
            NoCompanyselectedYetContactNumberShared = 12,
            OldContactNumberCompanySelected = 13,
            OldCompanySelected = 14,
            YetCompanyselectedNoContactNumberIndividual2 = 15
        }
        public enum CentralTypeForCynevoTotalService {
            Panasonic_KX = 0,
            Panasonic_TDA=1
        }
        public enum FormMode {
            InsertMode=0,
            UpdateMode=1,
            SodorFaktor=2,
        }
        public enum BackupMakeType {
            BackupDotNet=0,
            BackupQuery=1,
            BackupDataBase=BackupDotNet,
            BackupTable=BackupQuery
        }
        public enum PrintFormByCrystalOrThermal {
            ByCrystal=0,
            ByThermal=1,
            ByThermalAndNewFaktor=2,
            PrintFormByCrystal=ByCrystal,
            ByCrystalPrint=ByCrystal,
            Crystal=ByCrystal,
            PrintFormByPrinterThermal=ByThermal,
            ByPrinterThermalPrint=ByThermal,
            Thermal=ByThermal,
            PrintersRoli=ByThermal,
            ByPrinterThermalAndNewFaktorPrint=ByThermalAndNewFaktor,
            ThermalAndNewFaktor=ByThermalAndNewFaktor,
            CrystalAndPrintByPrintersRoli=ByThermalAndNewFaktor
        }
        public enum CodesTypeGrohSystemUsed {
            KharidForush=0,
            Cash=1
        }
        public enum KeyStatus {
            CannotSetFormatPacket=0,
            CannotInitHardKey=1,
            CannotConnectToServer=2,
            CannotSetLicenseMode=3,
            CannotRunByThisLock=4,
            InvalidDeveloperID=5,
            QueryNotSuccessfull=6,
            ValidKey=7,
            InvalidLockKey=8,
            CanNotLoadLicense=9,
            ConnectedServerOnly=10,
            // The names the licence check (005_CL CheckHardLock, CynevoPulse) uses for the states above.
            KeyNotExistInSystem=CanNotLoadLicense,
            KeyExistInSystem=ValidKey,
            TheKeyIsOK=ValidKey,
            ProgrammIntegerNotExist=QueryNotSuccessfull,
            OtherPC=CannotRunByThisLock,
            ProgrammStringNotExist=11
        }
        public enum KartablInternalLetterType {
            Inbox=0,
            Drafts=1,
            Sent=2,
            Trash=3,
            Archive = 4,
            SignatureIn=5,
            SignatureOut=6,
            Appoinments=7,
            Events=8,
            None=9,
            OfficialTotalCRM=10,
            LetterWorkFlow = 11,
            LetterUnable = 12,
            LetterForwarded = 13,
            Inform = 14
        }
        public enum KartablExternalLetterType {
            Inbox = 0,
            Drafts = 1,
            Outbox = 2,
            Trash = 3,
            Archive = 4,
            None = 5,
            OfficialTotalCRM = 6,
            All = None
        }

        /// <summary>
        /// Sentinel values that mean "no date set". Compare against these properties rather than
        /// against null.
        /// </summary>
        public class DefaultValues {
            public static DateTime DateDefaultValue {
                // Built fresh on each read, but DateTime is a value type, so equality checks still
                // work.
                get { return new DateTime(1800, 01, 01); }
            }
            public static DateTime DateDefaultValueNew {
                get { return new DateTime(1,1,1); }
            }
            public static string TextDateStringDefaultValue {
                // A placeholder for a masked text box with the first two digits of the year filled
                // in. Its spacing has to match the mask for empty-date checks to succeed.
                get { return "13  /  /"; }
            }
            public static string TextDateStringDefaultValueNew {
                get { return "1   /  /"; }
            }
            // What a reader stores for a database null, as the other readers do: zero, empty, false.
            public static int IntDefaultValue { get { return 0; } }
            public static long LongDefaultValue { get { return 0; } }
            public static double DoubleDefaultValue { get { return 0; } }
            public static string StrDefaultValue { get { return ""; } }
            public static bool BooleanDefaultValue { get { return false; } }
        }
        /// <summary>
        /// Gives a fixed en-US culture for number and date formatting that must not follow the
        /// machine's locale.
        /// </summary>
        public static System.Globalization.CultureInfo SetEnglishLanguage {
            get {
                return CultureInfo.GetCultureInfo(1033);//=='en-US'
            }
        }
        /// <summary>
        /// Status codes for the branch data service. Negative values are lifecycle events, 1 to 7
        /// are configuration or connection failures, 101 to 106 are single transfers, and 401 to
        /// 602 are start/end pairs of a batch.
        /// </summary>
        public enum SendReciveDataLogType {
            ThrowException=-99,
            StopService=-3,
            StartService=-2,
            Connecting = -1,
            Connected = 0,
            CodeBranchNotValid = 1,
            PasswordWebServiceNotValid = 2,
            NameDataBaseServerNotValid = 3,
            UserDataBaseServerNotValid = 4,
            PasswordDataBaseServerNotValid = 5,
            CanNotConectDataBaseCtl = 6,
            CanNotConectDataBaseMali=7,
            StartSendKala = 401,
            EndSendKala = 402,

            StartSendFaktor = 501,
            EndSendFaktor = 502,

            StartStateOldFaktor = 601,
            EndStateOldFaktor = 602,

            ReciveFaktorServer = 101,
            SendFaktorBranch = 102,
            DeleteFaktorBranch = 103,
            DeleteFaktorServer = 104,
            ReciveKalaServer = 105,
            SendKalaBranch = 106,
        }
        public enum zenlaZaConnectType {
            Connected = 0,
            Error = 1,
            NotConfig = 2
        }

        /// <summary>
        /// The form whose log of user operations is shown (frmUserLogShowAmaliatList) or written
        /// (axUserLogComponent.InsertUserLogOnManages stores the number). The first group is the
        /// one the log form lists by; the rest are the other forms that write or show a log.
        /// </summary>
        public enum UserLogShowAmaliatListFormType {
            None,
            ManageSanadHesab,
            ManageMasir,
            ManageOnvan,
            ManageSystem,
            ManageNaming,
            ManageMarhaleForm,
            ManageForush,
            ManageCash,
            ManageWaranty,
            ManageCartGaranty,
            ManageAmval,
            ManageAnbar,
            ManagePay,
            ManageOfficial,
            ManageTarifHesabVizhe,
            SanadHeader,
            SanadArticle,
            CashList,
            CashArticle,
            FaktorHeader,
            SefareshatList,
            AnbarListHeader,
            AnbarBOMList,
            CodeHesab,
            CodeKala,
            CodeMarkaz1,
            CodeMarkaz2,
            CodeMarkaz3,
            CashType,
            FaktorType,
            AnbarType,
            PayFamily,
            PayHokm,
            PayKarKard,
            PayKosurMahane,
            PayKosurModavem1InsertEdit,
            PayKosurModavem2InsertEdit,
            PayTalmenexMahane,
            PayMosaedeDarkhastList,
            PayLock,
            PayOmumi,
            PayPersonel,
            PayShogli,
            PayKosurModavem1,
            PayKosurModavem2,
            PayParametrs1,
            PayZaraiebBazKharid,
            PayZaraiebBime,
            PayZaraiebHogugi,
            PayZaraiebMaliat,
            Groh1,
            Groh2,
            Groh3,
            Groh4,
            Groh5,
            Groh6,
            Groh7,
            Groh8,
            AccCash_Manage_ManageFaktor,
            Acc_KharidForush_FaktorList,
            Anbar,
            AnbarBOM,
            AnbarList,
            ArticleSanad,
            Cash,
            Code1,
            Code2,
            Code3,
            Code4,
            Code5,
            Code6,
            Code7,
            Code8,
            CodingTafsili,
            Config_Bazaryab_UserLogShowAmaliat,
            Config_Deliveryman_UserLogShowAmaliat,
            Config_MahalehMoshtariTahvodMeliFakes_UserLogShowAmaliat,
            Config_Moshtari_UserLogShowAmaliat,
            ContactPersonListForm,
            EditEnvironment,
            Faktor,
            FaktorAsli,
            Family,
            FormManages,
            HeaderSanad,
            Ixledor_Bazaryab_UserLogShowAmaliat,
            Ixledor_Deliveryman_UserLogShowAmaliat,
            Ixledor_MahalehMoshtariTahvodMeliFakes_UserLogShowAmaliat,
            Ixledor_Moshtari_UserLogShowAmaliat,
            KosurModavem1,
            ManagePayHogug,
            Markaz1,
            Markaz2,
            Markaz3,
            OfficialDaftarkhanhSetting,
            Pay,
            PayKarkardMahaneh_Pardakht,
            PayKosurMahaneForm,
            PayManageSodorSanadHogug,
            PayMosaede,
            PaySoderSanadBazkharidPersoneFrm,
            PayTalmenexYTedade,
            PayZarayebHoguhi,
            Pay_GharardadType,
            Pay_Personel,
            Production_BOM_With_Sefaresh,
            PyParametrs1,
            RenvivexSetting,
            Sanad,
            Shoghli,
            SodorFormHogugPardakhtiToCashManage,
            TashkilSanadAsnad,
            UserLogReceiveServiceManage,
            UserLogShowAmaliatForKalaHa,
            VizheHesab,
            ZaraiebBazKharid,
            ZaraiebBime,
            faktorType,
            frmPaySodorFormMosaedeToCashManage,
            frmSetup,
            pyKosurModavem1,
            pyOmumi,
            فرم_تنظیمات,
        }
    }
}
