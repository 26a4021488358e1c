/*
 * Holds the settings of one payment-instrument type as a flat set of properties, along with two
 * static name tables. Fildes maps each property to its database column, and Parametrs gives the
 * matching "@"-prefixed command parameter name. The parameterless constructor fills defaults so
 * the account and centre slots of a fresh object are not null. The copy constructor moves every
 * property over from another instance and shares its axCoding and axMarakez objects rather than
 * building new ones. Fields extends Fildes with one extra alias, CashType. Nothing here reads or
 * writes a database: callers pair a Fildes or Parametrs name with a property value themselves.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Settings for one payment-instrument type. The posting settings repeat over four stages,
    /// Mabda, Vaset1, Vaset2 and Magsad, and each stage has an account and three cost centres.
    /// Every property has a column name in Fildes and a parameter name in Parametrs, and all three
    /// must be kept in step by hand.
    /// </summary>
    public class axCashType
    {
        public int SN_tbl_axCashType { get; set; }
        public int Code_CashType { get; set; }
        /// <summary>
        /// NameCash and NameType2 start as "" rather than null, so string calls on a fresh object
        /// do not throw. After the copy constructor they hold whatever the source held, null
        /// included.
        /// </summary>
        public string NameCash { get; set; }
        public string NameType2 { get; set; }
        /// <summary>
        /// CashTashkis and ReportCashType are plain ints that start at 0. This class sets no bounds
        /// on them, and their column names equal their property names.
        /// </summary>
        public int CashTashkis { get; set; }
        public int ReportCashType { get; set; }
        public bool IsNaghd { get; set; }

        /// <summary>
        /// FK_tbl_axArzCashType and MalagArzTypeForSelect are ints that start at 0 and are not
        /// checked against any other value here. A fresh object therefore cannot be told apart from
        /// one explicitly set to 0.
        /// </summary>
        public int FK_tbl_axArzCashType { get; set; }
        public int MalagArzTypeForSelect { get; set; }

        /// <summary>
        /// One int per stage. Nothing in this class limits the range, and the constructor starts
        /// each at 0.
        /// </summary>
        public int ActiveControlMarakezTypeMabda { get; set; }
        public int ActiveControlMarakezTypeVaset1 { get; set; }
        public int ActiveControlMarakezTypeVaset2 { get; set; }
        public int ActiveControlMarakezTypeMagsad { get; set; }

       /// <summary>
       /// The five IsSodorSanad flags start false in the parameterless constructor and are copied
       /// one by one in the copy constructor. Each maps to a column and a parameter of its own
       /// name.
       /// </summary>
       public bool IsSodorSanad { get; set; }
       public bool IsSodorSanadVagozari { get; set; }
       public bool IsSodorSanadVosoli { get; set; }
       public bool IsSodorSanadBargashty { get; set; }
       public bool IsSodorSanadEnteghalPoshtibanBeGari { get; set; }
       /// <summary>
       /// Both flags start false. The constructor sets them after the FK and MalagArz fields, but
       /// each assignment there is independent, so that order has no effect.
       /// </summary>
       public bool ControlDateVagozari { get; set; }
       public bool ControlDateVosolBargasht { get; set; }


        /// <summary>
        /// The spellings Maghsad and Magsad are both used across this class and its column names.
        /// Each name must be matched exactly as written, not normalised.
        /// </summary>
        public string NameMabda { get; set; }
        /// <summary>
        /// These four names start as "". Their Fildes entries keep the property names, so
        /// NameMaghsad maps to the column "NameMaghsad", while the account column for the same
        /// stage, Fildes.CodeHesabMagsad, is spelled with "Magsad".
        /// </summary>
        public string NameVaset1 { get; set; }
        public string NameVaset2 { get; set; }
        public string NameMaghsad { get; set; }


        /// <summary>
        /// The sixteen Enable flags form a grid of four stages (Mabda, Vaset1, Vaset2, Magsad) by
        /// four slots (Hesab, Markaz1, Markaz2, Markaz3). The Control flags and the Insert strings
        /// below repeat the same grid. Adding a stage or a slot therefore means a new entry in each
        /// of the three groups, in both constructors, in Fildes and in Parametrs.
        /// </summary>
        public bool EnableHesabMabda { get; set; }
        public bool EnableMarkaz1Mabda { get; set; }
        public bool EnableMarkaz2Mabda { get; set; }
        public bool EnableMarkaz3Mabda { get; set; }
        /// <summary>
        /// In this Vaset1 row, EnableHesabVaset1 maps to the column "EnableVaset1", while its three
        /// Markaz siblings use their own property names as column names.
        /// </summary>
        public bool EnableHesabVaset1 { get; set; }
        public bool EnableMarkaz1Vaset1 { get; set; }
        public bool EnableMarkaz2Vaset1 { get; set; }
        public bool EnableMarkaz3Vaset1 { get; set; }
        public bool EnableHesabVaset2 { get; set; }
        public bool EnableMarkaz1Vaset2 { get; set; }
        public bool EnableMarkaz2Vaset2 { get; set; }
        public bool EnableMarkaz3Vaset2 { get; set; }
        public bool EnableHesabMagsad { get; set; }
        public bool EnableMarkaz1Magsad { get; set; }
        public bool EnableMarkaz2Magsad { get; set; }
        public bool EnableMarkaz3Magsad { get; set; }

        /// <summary>
        /// Account codes for the M1, M2, M3 and MBar vouchers are held as axCoding objects, one for
        /// the debit side (Bed) and one for the credit side (Bes). The M5 group below holds the
        /// same kind of values as plain strings instead.
        /// </summary>
        public axCoding M1CodeHesabBed { get; set; }
        public axCoding M1CodeHesabBes { get; set; }
        public axCoding M2CodeHesabBed { get; set; }
        public axCoding M2CodeHesabBes { get; set; }
        public axCoding M3CodeHesabBed { get; set; }
        public axCoding M3CodeHesabBes { get; set; }
        /// <summary>
        /// MBar is the fourth voucher group beside M1, M2 and M3. Its slots are built and copied
        /// the same way as theirs, and its columns and parameters use the MBar prefix as written.
        /// </summary>
        public axCoding MBarCodeHesabBed { get; set; }
        public axCoding MBarCodeHesabBes { get; set; }

        /// <summary>
        /// Cost-centre codes run as centre 1, then 2, then 3, each with a debit and credit side for
        /// every voucher group. The number after "Markaz" is the centre slot, and the number after
        /// "M" is the voucher group.
        /// </summary>
        public axMarakez M1CodeMarkaz1Bed { get; set; }
        public axMarakez M1CodeMarkaz1Bes { get; set; }
        public axMarakez M2CodeMarkaz1Bed { get; set; }
        public axMarakez M2CodeMarkaz1Bes { get; set; }
        public axMarakez M3CodeMarkaz1Bed { get; set; }
        public axMarakez M3CodeMarkaz1Bes { get; set; }
        public axMarakez MBarCodeMarkaz1Bed { get; set; }
        public axMarakez MBarCodeMarkaz1Bes { get; set; }

        /// <summary>
        /// Centre slot 2 has eight axMarakez properties, one Bed and one Bes for each of M1 to
        /// MBar. Across slots 1 to 3 that makes 3 × 4 × 2 = 24 centre properties, each with its own
        /// column and parameter name.
        /// </summary>
        public axMarakez M1CodeMarkaz2Bed { get; set; }
        public axMarakez M1CodeMarkaz2Bes { get; set; }
        public axMarakez M2CodeMarkaz2Bed { get; set; }
        public axMarakez M2CodeMarkaz2Bes { get; set; }
        public axMarakez M3CodeMarkaz2Bed { get; set; }
        public axMarakez M3CodeMarkaz2Bes { get; set; }
        public axMarakez MBarCodeMarkaz2Bed { get; set; }
        public axMarakez MBarCodeMarkaz2Bes { get; set; }

        /// <summary>
        /// Centre slot 3 follows the same order as slots 1 and 2: M1 Bed, M1 Bes, M2 Bed, M2 Bes,
        /// M3 Bed, M3 Bes, then MBar Bed and MBar Bes.
        /// </summary>
        public axMarakez M1CodeMarkaz3Bed { get; set; }
        public axMarakez M1CodeMarkaz3Bes { get; set; }
        public axMarakez M2CodeMarkaz3Bed { get; set; }
        public axMarakez M2CodeMarkaz3Bes { get; set; }
        public axMarakez M3CodeMarkaz3Bed { get; set; }
        public axMarakez M3CodeMarkaz3Bes { get; set; }
        public axMarakez MBarCodeMarkaz3Bed { get; set; }
        public axMarakez MBarCodeMarkaz3Bes { get; set; }

        /// <summary>
        /// M1, M2, M3 and MBar each have three description strings, SharhSanad, SharhBed and
        /// SharhBes, twelve in all. Their column names equal the property names, and the copy
        /// constructor carries all twelve across, a null SharhSanad included.
        /// </summary>
        public string M1SharhSanad { get; set; }
        public string M1SharhBed { get; set; }
        public string M1SharhBes { get; set; }
        public string M2SharhSanad { get; set; }
        public string M2SharhBed { get; set; }
        public string M2SharhBes { get; set; }
        public string M3SharhSanad { get; set; }
        public string M3SharhBed { get; set; }
        public string M3SharhBes { get; set; }
        public string MBarSharhSanad { get; set; }
        public string MBarSharhBed { get; set; }
        public string MBarSharhBes { get; set; }
        /// <summary>
        /// One NumAtfSanadHesab string per voucher group, each starting as "". The M5 group's own
        /// value, M5NumAtfSanadHesab, is declared with the other M5 strings.
        /// </summary>
        public string M1NumAtfSanadHesab { get; set; }
        public string M2NumAtfSanadHesab { get; set; }
        public string M3NumAtfSanadHesab { get; set; }
        public string MBarNumAtfSanadHesab { get; set; }

        /// <summary>
        /// The M5 group holds its account and centre codes as strings, unlike M1 to MBar, so it is
        /// initialised to "" instead of to new objects.
        /// </summary>
        public string M5CodeHesabBed { get; set; }
        public string M5CodeHesabBes { get; set; }
        public string M5CodeMarkaz1Bed { get; set; }
        public string M5CodeMarkaz1Bes { get; set; }
        public string M5CodeMarkaz2Bed { get; set; }
        public string M5CodeMarkaz2Bes { get; set; }
        public string M5CodeMarkaz3Bed { get; set; }
        public string M5CodeMarkaz3Bes { get; set; }
        /// <summary>
        /// Unlike the other groups, M5 gets its SharhSanad set to "" by the parameterless
        /// constructor. On a fresh object M5SharhSanad is therefore "" while M1SharhSanad is null.
        /// </summary>
        public string M5SharhBed { get; set; }
        public string M5SharhBes { get; set; }
        public string M5SharhSanad { get; set; }
        public string M5NumAtfSanadHesab { get; set; }
        /// <summary>
        /// An int that starts at 0. No range is enforced in this class.
        /// </summary>
        public int StateEnteghalOtherData { get; set; }

        /// <summary>
        /// Standalone flags that start false, each with a column and a parameter of its own name.
        /// </summary>
        public bool CheqRuzPass { get; set; }
        public bool ActiveDateAndNum { get; set; }
        /// <summary>
        /// The sixteen Control flags use the same stage-by-slot grid as the Enable flags, but every
        /// Control column name equals its property name. That includes the four ControlHesab
        /// entries, whose Enable counterparts map to shortened columns.
        /// </summary>
        public bool ControlHesabMabda { get; set; }
        public bool ControlMarkaz1Mabda { get; set; }
        public bool ControlMarkaz2Mabda { get; set; }
        public bool ControlMarkaz3Mabda { get; set; }
        public bool ControlHesabVaset1 { get; set; }
        public bool ControlMarkaz1Vaset1 { get; set; }
        public bool ControlMarkaz2Vaset1 { get; set; }
        public bool ControlMarkaz3Vaset1 { get; set; }
        public bool ControlHesabVaset2 { get; set; }
        public bool ControlMarkaz1Vaset2 { get; set; }
        public bool ControlMarkaz2Vaset2 { get; set; }
        public bool ControlMarkaz3Vaset2 { get; set; }
        public bool ControlHesabMagsad { get; set; }
        public bool ControlMarkaz1Magsad { get; set; }
        public bool ControlMarkaz2Magsad { get; set; }
        public bool ControlMarkaz3Magsad { get; set; }

        /// <summary>
        /// The sixteen Insert values lie on the same grid but are strings rather than flags. Each
        /// starts as "" and maps to a column of the same name.
        /// </summary>
        public string InsertHesabMabda { get; set; }
        public string InsertMarkaz1Mabda { get; set; }
        public string InsertMarkaz2Mabda { get; set; }
        public string InsertMarkaz3Mabda { get; set; }
        public string InsertHesabVaset1 { get; set; }
        public string InsertMarkaz1Vaset1 { get; set; }
        public string InsertMarkaz2Vaset1 { get; set; }
        public string InsertMarkaz3Vaset1 { get; set; }
        public string InsertHesabVaset2 { get; set; }
        public string InsertMarkaz1Vaset2 { get; set; }
        public string InsertMarkaz2Vaset2 { get; set; }
        public string InsertMarkaz3Vaset2 { get; set; }
        public string InsertHesabMagsad { get; set; }
        public string InsertMarkaz1Magsad { get; set; }
        public string InsertMarkaz2Magsad { get; set; }
        public string InsertMarkaz3Magsad { get; set; }

        /// <summary>
        /// A single string that starts as "" and sits outside the per-stage grids.
        /// </summary>
        public string HesabDarGaryanForEnteghal { get; set; }

        /// <summary>
        /// Starts false and maps to a column of the same name.
        /// </summary>
        public bool PardakhtFromListAsnadDaryaftani { get; set; }
        /// <summary>
        /// The four Fetch flags follow the slot order Hesab, Markaz1, Markaz2, Markaz3 but, unlike
        /// the Enable, Control and Insert grids, have no split by stage. All four start false.
        /// </summary>
        public bool FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode { get; set; }
        public bool FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode { get; set; }
        public bool FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode { get; set; }
        public bool FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode { get; set; }

        /// <summary>
        /// Two independent flags, both false by default.
        /// </summary>
        public bool ControlSharh1 { get; set; }
        public bool ControlSharh2 { get; set; }

        /// <summary>
        /// An int that starts at 0. No range is checked in this class.
        /// </summary>
        public int PardakhtGorohiType { get; set; }

        /// <summary>
        /// This flag and ActiveBankAndShobe start false and are among the last settings the copy
        /// constructor transfers.
        /// </summary>
        public bool PardakhtNumCheqOnlyFromDasteCheq { get; set; }

        public bool ActiveBankAndShobe { get; set; }
        public bool NumCheqOrFishDoesNotControl { get; set; }

        /// <summary>
        /// Gives every flag false, every number 0 and most strings "", and builds a separate
        /// axCoding or axMarakez for each account and centre slot, so callers can read codes
        /// without null checks. The four XSharhSanad strings (M1, M2, M3, MBar) and
        /// NumCheqOrFishDoesNotControl are not assigned here. The strings stay null while their
        /// sibling SharhBed and SharhBes strings are "", so code that reads a voucher description
        /// should expect null.
        /// </summary>
        public axCashType()
        {
            // The assignments below do not follow the declaration order. Each one sets a single
            // property from a literal or a new object and reads nothing else, so reordering them
            // changes nothing.
            IsNaghd = false;

            IsSodorSanad = false;
            IsSodorSanadVagozari = false;
            IsSodorSanadVosoli = false;
            IsSodorSanadBargashty = false;
            IsSodorSanadEnteghalPoshtibanBeGari = false;

            // These four start at 0, the value an int property would hold without any assignment.
            ActiveControlMarakezTypeMabda = 0;
            ActiveControlMarakezTypeVaset1 = 0;
            ActiveControlMarakezTypeVaset2 = 0;
            ActiveControlMarakezTypeMagsad = 0;

            FK_tbl_axArzCashType = 0;
            MalagArzTypeForSelect = 0;

            ControlDateVagozari = false;
            ControlDateVosolBargasht = false;

            CashTashkis = 0;
            ReportCashType = 0;
            Code_CashType = 0;
            SN_tbl_axCashType = 0;
            // NameCash through NameVaset2 start as "" rather than null.
            NameCash = "";
            NameType2 = "";
            NameMabda = "";
            NameMaghsad = "";
            NameVaset1 = "";
            NameVaset2 = "";
            // Twelve M5 strings are set to "": two account codes, six centre codes, three
            // descriptions and the NumAtf value. Because they are strings rather than objects, a
            // blank M5 code is "" instead of an empty axCoding or axMarakez.
            M5CodeHesabBed = "";
            M5CodeHesabBes = "";
            M5CodeMarkaz1Bed = "";
            M5CodeMarkaz1Bes = "";
            M5CodeMarkaz2Bed = "";
            M5CodeMarkaz2Bes = "";
            M5CodeMarkaz3Bed = "";
            M5CodeMarkaz3Bes = "";
            M5SharhBed = "";
            M5SharhBes = "";
            M5SharhSanad = "";
            M5NumAtfSanadHesab = "";
            // The sixteen Enable flags are set false in stage order Mabda, Vaset1, Vaset2, Magsad,
            // and in slot order Hesab, Markaz1, Markaz2, Markaz3 within each stage.
            EnableHesabMabda = false;
            EnableMarkaz1Mabda = false;
            EnableMarkaz2Mabda = false;
            EnableMarkaz3Mabda = false;
            EnableHesabVaset1 = false;
            EnableMarkaz1Vaset1 = false;
            EnableMarkaz2Vaset1 = false;
            EnableMarkaz3Vaset1 = false;
            EnableHesabVaset2 = false;
            EnableMarkaz1Vaset2 = false;
            EnableMarkaz2Vaset2 = false;
            EnableMarkaz3Vaset2 = false;
            EnableHesabMagsad = false;
            EnableMarkaz1Magsad = false;
            EnableMarkaz2Magsad = false;
            EnableMarkaz3Magsad = false;
            // Each of the eight account slots gets its own axCoding. On a fresh object no two
            // slots share an instance, and dereferencing any slot does not throw.
            M1CodeHesabBed = new axCoding();
            M1CodeHesabBes = new axCoding();
            M2CodeHesabBed = new axCoding();
            M2CodeHesabBes = new axCoding();
            M3CodeHesabBed = new axCoding();
            M3CodeHesabBes = new axCoding();
            MBarCodeHesabBed = new axCoding();
            MBarCodeHesabBes = new axCoding();            
            // Twenty-four separate axMarakez objects follow, ordered by centre slot (1, 2, 3),
            // then voucher group (M1, M2, M3, MBar), then side (Bed, Bes): 3 × 4 × 2 = 24.
            M1CodeMarkaz1Bed = new axMarakez();
            M1CodeMarkaz1Bes = new axMarakez();
            M2CodeMarkaz1Bed = new axMarakez();
            M2CodeMarkaz1Bes = new axMarakez();
            M3CodeMarkaz1Bed = new axMarakez();
            M3CodeMarkaz1Bes = new axMarakez();
            MBarCodeMarkaz1Bed = new axMarakez();
            MBarCodeMarkaz1Bes = new axMarakez();
            M1CodeMarkaz2Bed = new axMarakez();
            M1CodeMarkaz2Bes = new axMarakez();
            M2CodeMarkaz2Bed = new axMarakez();
            M2CodeMarkaz2Bes = new axMarakez();
            M3CodeMarkaz2Bed = new axMarakez();
            M3CodeMarkaz2Bes = new axMarakez();
            MBarCodeMarkaz2Bed = new axMarakez();
            MBarCodeMarkaz2Bes = new axMarakez();
            M1CodeMarkaz3Bed = new axMarakez();
            M1CodeMarkaz3Bes = new axMarakez();
            M2CodeMarkaz3Bed = new axMarakez();
            M2CodeMarkaz3Bes = new axMarakez();
            M3CodeMarkaz3Bed = new axMarakez();
            M3CodeMarkaz3Bes = new axMarakez();
            MBarCodeMarkaz3Bed = new axMarakez();
            MBarCodeMarkaz3Bes = new axMarakez();
            M1SharhBed = "";
            M1SharhBes = "";
            M2SharhBed = "";
            M2SharhBes = "";
            M3SharhBed = "";
            M3SharhBes = "";
            MBarSharhBed = "";
            MBarSharhBes = "";
            // The four NumAtfSanadHesab strings for M1 to MBar start as "".
            M1NumAtfSanadHesab = "";
            M2NumAtfSanadHesab = "";
            M3NumAtfSanadHesab = "";
            MBarNumAtfSanadHesab = "";
            StateEnteghalOtherData = 0;
            // StateEnteghalOtherData has just been set to 0. These two standalone flags start
            // false.
            CheqRuzPass = false;
            ActiveDateAndNum = false;
            // The sixteen Control flags are set false in the same stage-then-slot order as the
            // Enable flags.
            ControlHesabMabda = false;
            ControlMarkaz1Mabda = false;
            ControlMarkaz2Mabda = false;
            ControlMarkaz3Mabda = false;
            ControlHesabVaset1 = false;
            ControlMarkaz1Vaset1 = false;
            ControlMarkaz2Vaset1 = false;
            ControlMarkaz3Vaset1 = false;
            ControlHesabVaset2 = false;
            ControlMarkaz1Vaset2 = false;
            ControlMarkaz2Vaset2 = false;
            ControlMarkaz3Vaset2 = false;
            ControlHesabMagsad = false;
            ControlMarkaz1Magsad = false;
            ControlMarkaz2Magsad = false;
            ControlMarkaz3Magsad = false;
            // The sixteen Insert strings start as "" in the same stage-then-slot order.
            InsertHesabMabda = "";
            InsertMarkaz1Mabda = "";
            InsertMarkaz2Mabda = "";
            InsertMarkaz3Mabda = "";
            InsertHesabVaset1 = "";
            InsertMarkaz1Vaset1 = "";
            InsertMarkaz2Vaset1 = "";
            InsertMarkaz3Vaset1 = "";
            InsertHesabVaset2 = "";
            InsertMarkaz1Vaset2 = "";
            InsertMarkaz2Vaset2 = "";
            InsertMarkaz3Vaset2 = "";
            InsertHesabMagsad = "";
            InsertMarkaz1Magsad = "";
            InsertMarkaz2Magsad = "";
            InsertMarkaz3Magsad = "";
            HesabDarGaryanForEnteghal = "";
            // The payment and Fetch flags start false, and PardakhtGorohiType starts at 0.
            PardakhtFromListAsnadDaryaftani = false;
            FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            ControlSharh1 = false;
            ControlSharh2 = false;
            PardakhtGorohiType = 0;
            PardakhtNumCheqOnlyFromDasteCheq = false;
            ActiveBankAndShobe = false;
        }

        /// <summary>
        /// Copy constructor. It copies every settings field of newclass one by one, so a property
        /// added to the class must also be added here or the copy keeps that property's default.
        /// The axCoding and axMarakez members are assigned directly rather than built with new, so
        /// whether the copy and newclass share those objects depends on how those types are
        /// declared. A null newclass throws NullReferenceException on the first assignment.
        /// </summary>
        public axCashType(axCashType newclass)
        {
            // The ints, bools and strings copied here keep no link to newclass afterwards. Ints
            // and bools are values, and strings are immutable, so assigning a new string on either
            // object leaves the other unchanged.
            SN_tbl_axCashType = newclass.SN_tbl_axCashType;
            Code_CashType = newclass.Code_CashType;
            NameCash = newclass.NameCash;
            NameType2 = newclass.NameType2;
            CashTashkis = newclass.CashTashkis;
            ReportCashType = newclass.ReportCashType;
            // The four stage ints are copied before IsNaghd, out of declaration order. Each
            // assignment reads only newclass, so the order has no effect.
            ActiveControlMarakezTypeMabda = newclass.ActiveControlMarakezTypeMabda;
            ActiveControlMarakezTypeVaset1 = newclass.ActiveControlMarakezTypeVaset1;
            ActiveControlMarakezTypeVaset2 = newclass.ActiveControlMarakezTypeVaset2;
            ActiveControlMarakezTypeMagsad = newclass.ActiveControlMarakezTypeMagsad;
            IsNaghd = newclass.IsNaghd;
            FK_tbl_axArzCashType = newclass.FK_tbl_axArzCashType;
            MalagArzTypeForSelect = newclass.MalagArzTypeForSelect;
            IsSodorSanad = newclass.IsSodorSanad;
            IsSodorSanadVagozari = newclass.IsSodorSanadVagozari;
            IsSodorSanadVosoli = newclass.IsSodorSanadVosoli;
            IsSodorSanadBargashty = newclass.IsSodorSanadBargashty;
            IsSodorSanadEnteghalPoshtibanBeGari = newclass.IsSodorSanadEnteghalPoshtibanBeGari;
            ControlDateVagozari = newclass.ControlDateVagozari;
            ControlDateVosolBargasht = newclass.ControlDateVosolBargasht;
            // These eight account members and the twenty-four centre members below are assigned as
            // they are, not cloned. Changing one of them through either object can show through
            // the other when the types are classes.
            M1CodeHesabBed = newclass.M1CodeHesabBed;
            M1CodeHesabBes = newclass.M1CodeHesabBes;
            M2CodeHesabBed = newclass.M2CodeHesabBed;
            M2CodeHesabBes = newclass.M2CodeHesabBes;
            M3CodeHesabBed = newclass.M3CodeHesabBed;
            M3CodeHesabBes = newclass.M3CodeHesabBes;
            MBarCodeHesabBed = newclass.MBarCodeHesabBed;
            MBarCodeHesabBes = newclass.MBarCodeHesabBes;
            M1CodeMarkaz1Bed = newclass.M1CodeMarkaz1Bed;
            M1CodeMarkaz1Bes = newclass.M1CodeMarkaz1Bes;
            M2CodeMarkaz1Bed = newclass.M2CodeMarkaz1Bed;
            M2CodeMarkaz1Bes = newclass.M2CodeMarkaz1Bes;
            M3CodeMarkaz1Bed = newclass.M3CodeMarkaz1Bed;
            M3CodeMarkaz1Bes = newclass.M3CodeMarkaz1Bes;
            MBarCodeMarkaz1Bed = newclass.MBarCodeMarkaz1Bed;
            MBarCodeMarkaz1Bes = newclass.MBarCodeMarkaz1Bes;
            M1CodeMarkaz2Bed = newclass.M1CodeMarkaz2Bed;
            M1CodeMarkaz2Bes = newclass.M1CodeMarkaz2Bes;
            M2CodeMarkaz2Bed = newclass.M2CodeMarkaz2Bed;
            M2CodeMarkaz2Bes = newclass.M2CodeMarkaz2Bes;
            M3CodeMarkaz2Bed = newclass.M3CodeMarkaz2Bed;
            M3CodeMarkaz2Bes = newclass.M3CodeMarkaz2Bes;
            MBarCodeMarkaz2Bed = newclass.MBarCodeMarkaz2Bed;
            MBarCodeMarkaz2Bes = newclass.MBarCodeMarkaz2Bes;
            M1CodeMarkaz3Bed = newclass.M1CodeMarkaz3Bed;
            M1CodeMarkaz3Bes = newclass.M1CodeMarkaz3Bes;
            M2CodeMarkaz3Bed = newclass.M2CodeMarkaz3Bed;
            M2CodeMarkaz3Bes = newclass.M2CodeMarkaz3Bes;
            M3CodeMarkaz3Bed = newclass.M3CodeMarkaz3Bed;
            M3CodeMarkaz3Bes = newclass.M3CodeMarkaz3Bes;
            MBarCodeMarkaz3Bed = newclass.MBarCodeMarkaz3Bed;
            MBarCodeMarkaz3Bes = newclass.MBarCodeMarkaz3Bes;
            // Names are copied as they are: a null in newclass stays null in the copy and does not
            // become "".
            NameMabda = newclass.NameMabda;
            NameVaset1 = newclass.NameVaset1;
            NameVaset2 = newclass.NameVaset2;
            NameMaghsad = newclass.NameMaghsad;
            // The sixteen Enable flags are copied in stage order Mabda, Vaset1, Vaset2, Magsad.
            EnableHesabMabda = newclass.EnableHesabMabda;
            EnableMarkaz1Mabda = newclass.EnableMarkaz1Mabda;
            EnableMarkaz2Mabda = newclass.EnableMarkaz2Mabda;
            EnableMarkaz3Mabda = newclass.EnableMarkaz3Mabda;
            EnableHesabVaset1 = newclass.EnableHesabVaset1;
            EnableMarkaz1Vaset1 = newclass.EnableMarkaz1Vaset1;
            EnableMarkaz2Vaset1 = newclass.EnableMarkaz2Vaset1;
            EnableMarkaz3Vaset1 = newclass.EnableMarkaz3Vaset1;
            EnableHesabVaset2 = newclass.EnableHesabVaset2;
            EnableMarkaz1Vaset2 = newclass.EnableMarkaz1Vaset2;
            EnableMarkaz2Vaset2 = newclass.EnableMarkaz2Vaset2;
            EnableMarkaz3Vaset2 = newclass.EnableMarkaz3Vaset2;
            EnableHesabMagsad = newclass.EnableHesabMagsad;
            EnableMarkaz1Magsad = newclass.EnableMarkaz1Magsad;
            EnableMarkaz2Magsad = newclass.EnableMarkaz2Magsad;
            EnableMarkaz3Magsad = newclass.EnableMarkaz3Magsad;
            // If newclass came from the parameterless constructor and its SharhSanad values were
            // never set, M1SharhSanad and the other three SharhSanad strings arrive here as null.
            M1SharhSanad = newclass.M1SharhSanad;
            M1SharhBed = newclass.M1SharhBed;
            M1SharhBes = newclass.M1SharhBes;
            M2SharhSanad = newclass.M2SharhSanad;
            M2SharhBed = newclass.M2SharhBed;
            M2SharhBes = newclass.M2SharhBes;
            M3SharhSanad = newclass.M3SharhSanad;
            M3SharhBed = newclass.M3SharhBed;
            M3SharhBes = newclass.M3SharhBes;
            MBarSharhSanad = newclass.MBarSharhSanad;
            MBarSharhBed = newclass.MBarSharhBed;
            MBarSharhBes = newclass.MBarSharhBes;
            // The M5 codes are strings, so the copy and newclass do not share a mutable object for
            // them, unlike the M1 to MBar slots above.
            M5CodeHesabBed = newclass.M5CodeHesabBed;
            M5CodeHesabBes = newclass.M5CodeHesabBes;
            M5CodeMarkaz1Bed = newclass.M5CodeMarkaz1Bed;
            M5CodeMarkaz1Bes = newclass.M5CodeMarkaz1Bes;
            M5CodeMarkaz2Bed = newclass.M5CodeMarkaz2Bed;
            M5CodeMarkaz2Bes = newclass.M5CodeMarkaz2Bes;
            M5CodeMarkaz3Bed = newclass.M5CodeMarkaz3Bed;
            M5CodeMarkaz3Bes = newclass.M5CodeMarkaz3Bes;
            M5SharhBed = newclass.M5SharhBed;
            M5SharhBes = newclass.M5SharhBes;
            M5SharhSanad = newclass.M5SharhSanad;
            M5NumAtfSanadHesab = newclass.M5NumAtfSanadHesab;
            // The NumAtf values for M1 to MBar are copied after the M5 block. Where the source
            // holds "", the copy holds "" too.
            M1NumAtfSanadHesab = newclass.M1NumAtfSanadHesab;
            M2NumAtfSanadHesab = newclass.M2NumAtfSanadHesab;
            M3NumAtfSanadHesab = newclass.M3NumAtfSanadHesab;
            MBarNumAtfSanadHesab = newclass.MBarNumAtfSanadHesab;
            StateEnteghalOtherData = newclass.StateEnteghalOtherData;
            CheqRuzPass = newclass.CheqRuzPass;
            ActiveDateAndNum = newclass.ActiveDateAndNum;
            // The sixteen Control flags are copied in the same stage-then-slot order as the Enable
            // flags.
            ControlHesabMabda = newclass.ControlHesabMabda;
            ControlMarkaz1Mabda = newclass.ControlMarkaz1Mabda;
            ControlMarkaz2Mabda = newclass.ControlMarkaz2Mabda;
            ControlMarkaz3Mabda = newclass.ControlMarkaz3Mabda;
            ControlHesabVaset1 = newclass.ControlHesabVaset1;
            ControlMarkaz1Vaset1 = newclass.ControlMarkaz1Vaset1;
            ControlMarkaz2Vaset1 = newclass.ControlMarkaz2Vaset1;
            ControlMarkaz3Vaset1 = newclass.ControlMarkaz3Vaset1;
            ControlHesabVaset2 = newclass.ControlHesabVaset2;
            ControlMarkaz1Vaset2 = newclass.ControlMarkaz1Vaset2;
            ControlMarkaz2Vaset2 = newclass.ControlMarkaz2Vaset2;
            ControlMarkaz3Vaset2 = newclass.ControlMarkaz3Vaset2;
            ControlHesabMagsad = newclass.ControlHesabMagsad;
            ControlMarkaz1Magsad = newclass.ControlMarkaz1Magsad;
            ControlMarkaz2Magsad = newclass.ControlMarkaz2Magsad;
            ControlMarkaz3Magsad = newclass.ControlMarkaz3Magsad;
            // The sixteen Insert strings are copied as they are, null included.
            InsertHesabMabda = newclass.InsertHesabMabda;
            InsertMarkaz1Mabda = newclass.InsertMarkaz1Mabda;
            InsertMarkaz2Mabda = newclass.InsertMarkaz2Mabda;
            InsertMarkaz3Mabda = newclass.InsertMarkaz3Mabda;
            InsertHesabVaset1 = newclass.InsertHesabVaset1;
            InsertMarkaz1Vaset1 = newclass.InsertMarkaz1Vaset1;
            InsertMarkaz2Vaset1 = newclass.InsertMarkaz2Vaset1;
            InsertMarkaz3Vaset1 = newclass.InsertMarkaz3Vaset1;
            InsertHesabVaset2 = newclass.InsertHesabVaset2;
            InsertMarkaz1Vaset2 = newclass.InsertMarkaz1Vaset2;
            InsertMarkaz2Vaset2 = newclass.InsertMarkaz2Vaset2;
            InsertMarkaz3Vaset2 = newclass.InsertMarkaz3Vaset2;
            InsertHesabMagsad = newclass.InsertHesabMagsad;
            InsertMarkaz1Magsad = newclass.InsertMarkaz1Magsad;
            InsertMarkaz2Magsad = newclass.InsertMarkaz2Magsad;
            InsertMarkaz3Magsad = newclass.InsertMarkaz3Magsad;
            HesabDarGaryanForEnteghal = newclass.HesabDarGaryanForEnteghal;
            PardakhtFromListAsnadDaryaftani = newclass.PardakhtFromListAsnadDaryaftani;
            // The four Fetch flags are copied in slot order Hesab, Markaz1, Markaz2, Markaz3.
            FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = newclass.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode;
            FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = newclass.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode;
            FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = newclass.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode;
            FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = newclass.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode;
            ControlSharh1 = newclass.ControlSharh1;
            ControlSharh2 = newclass.ControlSharh2;
            PardakhtGorohiType = newclass.PardakhtGorohiType;
            PardakhtNumCheqOnlyFromDasteCheq = newclass.PardakhtNumCheqOnlyFromDasteCheq;
            ActiveBankAndShobe = newclass.ActiveBankAndShobe;
            // This field is never set in the parameterless constructor, so its default there is
            // the language default, false.
            NumCheqOrFishDoesNotControl = newclass.NumCheqOrFishDoesNotControl;
        }

        /// <summary>
        /// Database column names for each property. A name here can differ from its property name,
        /// and writes must use the name returned, not the property name.
        /// </summary>
        /// <summary>
        /// The column names under the name the cash-line queries use; CashType is the code column the
        /// cash lines point at (Code_Type).
        /// </summary>
        public class Fields : Fildes
        {
            /// <summary>
            /// Fields derives from Fildes, so every static name in Fildes can also be read through
            /// Fields; Fields.NameCash, for example, returns "NameCash". Parametrs has no CashType
            /// member, so the parameter for this column is Parametrs.Code_Type.
            /// </summary>
            public static string CashType { get { return Code_Type; } }
        }

        /// <summary>
        /// Only static get-only properties returning fixed strings live here, so no instance is
        /// needed and none of the names can change at run time. Most members share a name with an
        /// entity property. The exceptions are ID and Code_Type, which stand for SN_tbl_axCashType
        /// and Code_CashType, and the column-only members CodeMabda to CodeMaghsad, CodeHesabMada
        /// to CodeHesabMagsad and the twelve Markaz*Hesab* entries.
        /// </summary>
        public class Fildes
        {

            /// <summary>
            /// The ID property is stored in the column SN_tbl_axCashType.
            /// </summary>
            public static string ID { get { return "SN_tbl_axCashType"; } }
            /// <summary>
            /// The entity property for this column is Code_CashType, so the member name here and
            /// the property name differ.
            /// </summary>
            public static string Code_Type { get { return "Code_CashType"; } }
            public static string NameCash { get { return "NameCash"; } }
            /// <summary>
            /// The property NameType2 is stored in the column "NameCash2", not "NameType2".
            /// </summary>
            public static string NameType2 { get { return "NameCash2"; } }
            /// <summary>
            /// CashTashkis, ReportCashType and IsNaghd map to columns of their own names.
            /// </summary>
            public static string CashTashkis { get { return "CashTashkis"; } }
            public static string ReportCashType { get { return "ReportCashType"; } }
            public static string IsNaghd { get { return "IsNaghd"; } }

            /// <summary>
            /// One column per stage for the ActiveControlMarakezType ints, each named after its
            /// property.
            /// </summary>
            public static string ActiveControlMarakezTypeMabda { get { return "ActiveControlMarakezTypeMabda"; } }
            public static string ActiveControlMarakezTypeVaset1 { get { return "ActiveControlMarakezTypeVaset1"; } }
            public static string ActiveControlMarakezTypeVaset2 { get { return "ActiveControlMarakezTypeVaset2"; } }
            public static string ActiveControlMarakezTypeMagsad { get { return "ActiveControlMarakezTypeMagsad"; } }
            
            /// <summary>
            /// Both columns share their property names. Parametrs prefixes each of them with "@".
            /// </summary>
            public static string FK_tbl_axArzCashType { get { return "FK_tbl_axArzCashType"; } }
            public static string MalagArzTypeForSelect { get { return "MalagArzTypeForSelect"; } }

            /// <summary>
            /// The five IsSodorSanad columns and the two ControlDate columns all keep their
            /// property names.
            /// </summary>
            public static string IsSodorSanad { get { return "IsSodorSanad"; } }
            public static string IsSodorSanadVagozari { get { return "IsSodorSanadVagozari"; } }
            public static string IsSodorSanadVosoli { get { return "IsSodorSanadVosoli"; } }
            public static string IsSodorSanadBargashty { get { return "IsSodorSanadBargashty"; } }
            public static string IsSodorSanadEnteghalPoshtibanBeGari { get { return "IsSodorSanadEnteghalPoshtibanBeGari"; } }
            public static string ControlDateVagozari { get { return "ControlDateVagozari"; } }
            public static string ControlDateVosolBargasht { get { return "ControlDateVosolBargasht"; } }

            /// <summary>
            /// These four group columns, and the Markaz*Hesab* columns below, have no matching
            /// property on the entity. Their values have to be carried by whatever code uses these
            /// names.
            /// </summary>
            public static string CodeMabda { get { return "FK_tbl_axGrohMabda"; } }
            public static string CodeVaset1 { get { return "FK_tbl_axGrohVaset1"; } }
            public static string CodeVaset2 { get { return "FK_tbl_axGrohVaset2"; } }
            /// <summary>
            /// CodeMaghsad uses "Maghsad" in both its member name and its column,
            /// FK_tbl_axGrohMaghsad, while CodeHesabMagsad below uses "Magsad" in both. Each has to
            /// be typed exactly as it stands here.
            /// </summary>
            public static string CodeMaghsad { get { return "FK_tbl_axGrohMaghsad"; } }

            public static string NameMabda { get { return "NameMabda"; } }
            public static string NameVaset1 { get { return "NameVaset1"; } }
            public static string NameVaset2 { get { return "NameVaset2"; } }
            public static string NameMaghsad { get { return "NameMaghsad"; } }

            /// <summary>
            /// CodeHesabMada, with that spelling, names the Mabda account column
            /// FK_tbl_axCodingHesabMabda.
            /// </summary>
            public static string CodeHesabMada { get { return "FK_tbl_axCodingHesabMabda"; } }
            /// <summary>
            /// The EnableMarkaz columns keep their property names. The four EnableHesab entries,
            /// listed further down, are the only Enable members with shorter column names.
            /// </summary>
            public static string EnableMarkaz1Mabda { get { return "EnableMarkaz1Mabda"; } }
            public static string EnableMarkaz2Mabda { get { return "EnableMarkaz2Mabda"; } }
            public static string EnableMarkaz3Mabda { get { return "EnableMarkaz3Mabda"; } }
            /// <summary>
            /// Like CodeHesabMada, CodeHesabVaset1, CodeHesabVaset2 and CodeHesabMagsad name
            /// account columns for which the entity has no property, so their values must come from
            /// the caller.
            /// </summary>
            public static string CodeHesabVaset1 { get { return "FK_tbl_axCodingHesabVaset1"; } }
            public static string EnableMarkaz1Vaset1 { get { return "EnableMarkaz1Vaset1"; } }
            public static string EnableMarkaz2Vaset1 { get { return "EnableMarkaz2Vaset1"; } }
            public static string EnableMarkaz3Vaset1 { get { return "EnableMarkaz3Vaset1"; } }
            public static string CodeHesabVaset2 { get { return "FK_tbl_axCodingHesabVaset2"; } }
            public static string EnableMarkaz1Vaset2 { get { return "EnableMarkaz1Vaset2"; } }
            public static string EnableMarkaz2Vaset2 { get { return "EnableMarkaz2Vaset2"; } }
            public static string EnableMarkaz3Vaset2 { get { return "EnableMarkaz3Vaset2"; } }
            public static string CodeHesabMagsad { get { return "FK_tbl_axCodingHesabMagsad"; } }
            public static string EnableMarkaz1Magsad { get { return "EnableMarkaz1Magsad"; } }
            public static string EnableMarkaz2Magsad { get { return "EnableMarkaz2Magsad"; } }
            public static string EnableMarkaz3Magsad { get { return "EnableMarkaz3Magsad"; } }

            
            /// <summary>
            /// Twelve centre columns, ordered by slot first and stage second, the reverse of the
            /// stage-first order of the Enable entries around them. Markaz2HesabVaset1, for
            /// example, is the sixth entry and returns FK_tbl_axMarkaz2HesabVaset1.
            /// </summary>
            public static string Markaz1HesabMabda { get { return "FK_tbl_axMarkaz1HesabMabda"; } }
            public static string Markaz1HesabVaset1 { get { return "FK_tbl_axMarkaz1HesabVaset1"; } }
            public static string Markaz1HesabVaset2 { get { return "FK_tbl_axMarkaz1HesabVaset2"; } }
            public static string Markaz1HesabMagsad { get { return "FK_tbl_axMarkaz1HesabMagsad"; } }            
            public static string Markaz2HesabMabda { get { return "FK_tbl_axMarkaz2HesabMabda"; } }
            public static string Markaz2HesabVaset1 { get { return "FK_tbl_axMarkaz2HesabVaset1"; } }
            public static string Markaz2HesabVaset2 { get { return "FK_tbl_axMarkaz2HesabVaset2"; } }
            public static string Markaz2HesabMagsad { get { return "FK_tbl_axMarkaz2HesabMagsad"; } }
            public static string Markaz3HesabMabda { get { return "FK_tbl_axMarkaz3HesabMabda"; } }
            public static string Markaz3HesabVaset1 { get { return "FK_tbl_axMarkaz3HesabVaset1"; } }
            public static string Markaz3HesabVaset2 { get { return "FK_tbl_axMarkaz3HesabVaset2"; } }
            public static string Markaz3HesabMagsad { get { return "FK_tbl_axMarkaz3HesabMagsad"; } }

            /// <summary>
            /// The EnableHesab* properties map to the shorter columns EnableMabda, EnableVaset1,
            /// EnableVaset2 and EnableMagsad.
            /// </summary>
            public static string EnableHesabMabda { get { return "EnableMabda"; } }
            public static string EnableHesabVaset1 { get { return "EnableVaset1"; } }
            public static string EnableHesabVaset2 { get { return "EnableVaset2"; } }
            public static string EnableHesabMagsad { get { return "EnableMagsad"; } }

            /// <summary>
            /// These account columns share names with the axCoding properties, but the tables
            /// supply only the name. Turning an axCoding into a value for that column is left to
            /// the caller.
            /// </summary>
            public static string M1CodeHesabBed { get { return "M1CodeHesabBed"; } }
            public static string M1CodeHesabBes { get { return "M1CodeHesabBes"; } }
            public static string M2CodeHesabBed { get { return "M2CodeHesabBed"; } }
            public static string M2CodeHesabBes { get { return "M2CodeHesabBes"; } }
            public static string M3CodeHesabBed { get { return "M3CodeHesabBed"; } }
            public static string M3CodeHesabBes { get { return "M3CodeHesabBes"; } }
            public static string MBarCodeHesabBed { get { return "MBarCodeHesabBed"; } }
            public static string MBarCodeHesabBes { get { return "MBarCodeHesabBes"; } }

            /// <summary>
            /// Centre-slot 1 columns for the four voucher groups, Bed before Bes. Slots 2 and 3
            /// follow in the same order.
            /// </summary>
            public static string M1CodeMarkaz1Bed { get { return "M1CodeMarkaz1Bed"; } }
            public static string M1CodeMarkaz1Bes { get { return "M1CodeMarkaz1Bes"; } }
            public static string M2CodeMarkaz1Bed { get { return "M2CodeMarkaz1Bed"; } }
            public static string M2CodeMarkaz1Bes { get { return "M2CodeMarkaz1Bes"; } }
            public static string M3CodeMarkaz1Bed { get { return "M3CodeMarkaz1Bed"; } }
            public static string M3CodeMarkaz1Bes { get { return "M3CodeMarkaz1Bes"; } }
            public static string MBarCodeMarkaz1Bed { get { return "MBarCodeMarkaz1Bed"; } }
            public static string MBarCodeMarkaz1Bes { get { return "MBarCodeMarkaz1Bes"; } }

            public static string M1CodeMarkaz2Bed { get { return "M1CodeMarkaz2Bed"; } }
            public static string M1CodeMarkaz2Bes { get { return "M1CodeMarkaz2Bes"; } }
            public static string M2CodeMarkaz2Bed { get { return "M2CodeMarkaz2Bed"; } }
            public static string M2CodeMarkaz2Bes { get { return "M2CodeMarkaz2Bes"; } }
            public static string M3CodeMarkaz2Bed { get { return "M3CodeMarkaz2Bed"; } }
            public static string M3CodeMarkaz2Bes { get { return "M3CodeMarkaz2Bes"; } }
            public static string MBarCodeMarkaz2Bed { get { return "MBarCodeMarkaz2Bed"; } }
            public static string MBarCodeMarkaz2Bes { get { return "MBarCodeMarkaz2Bes"; } }

            public static string M1CodeMarkaz3Bed { get { return "M1CodeMarkaz3Bed"; } }
            public static string M1CodeMarkaz3Bes { get { return "M1CodeMarkaz3Bes"; } }
            public static string M2CodeMarkaz3Bed { get { return "M2CodeMarkaz3Bed"; } }
            public static string M2CodeMarkaz3Bes { get { return "M2CodeMarkaz3Bes"; } }
            public static string M3CodeMarkaz3Bed { get { return "M3CodeMarkaz3Bed"; } }
            public static string M3CodeMarkaz3Bes { get { return "M3CodeMarkaz3Bes"; } }
            public static string MBarCodeMarkaz3Bed { get { return "MBarCodeMarkaz3Bed"; } }
            public static string MBarCodeMarkaz3Bes { get { return "MBarCodeMarkaz3Bes"; } }

            /// <summary>
            /// Twelve description columns, SharhSanad, SharhBed and SharhBes for each of M1, M2, M3
            /// and MBar, each named after its property.
            /// </summary>
            public static string M1SharhSanad { get { return "M1SharhSanad"; } }
            public static string M1SharhBed { get { return "M1SharhBed"; } }
            public static string M1SharhBes { get { return "M1SharhBes"; } }
            public static string M2SharhSanad { get { return "M2SharhSanad"; } }
            public static string M2SharhBed { get { return "M2SharhBed"; } }
            public static string M2SharhBes { get { return "M2SharhBes"; } }
            public static string M3SharhSanad { get { return "M3SharhSanad"; } }
            public static string M3SharhBed { get { return "M3SharhBed"; } }
            public static string M3SharhBes { get { return "M3SharhBes"; } }
            public static string MBarSharhSanad { get { return "MBarSharhSanad"; } }
            public static string MBarSharhBed { get { return "MBarSharhBed"; } }
            public static string MBarSharhBes { get { return "MBarSharhBes"; } }

            /// <summary>
            /// One NumAtf column per voucher group, in the order M1, M2, M3, MBar.
            /// </summary>
            public static string M1NumAtfSanadHesab { get { return "M1NumAtfSanadHesab"; } }
            public static string M2NumAtfSanadHesab { get { return "M2NumAtfSanadHesab"; } }
            public static string M3NumAtfSanadHesab { get { return "M3NumAtfSanadHesab"; } }
            public static string MBarNumAtfSanadHesab { get { return "MBarNumAtfSanadHesab"; } }

            /// <summary>
            /// The twelve M5 columns share their names with the M5 properties. Those properties are
            /// plain strings, so their values can be bound without unpacking an object.
            /// </summary>
            public static string M5CodeHesabBed { get { return "M5CodeHesabBed"; } }
            public static string M5CodeHesabBes { get { return "M5CodeHesabBes"; } }
            public static string M5CodeMarkaz1Bed { get { return "M5CodeMarkaz1Bed"; } }
            public static string M5CodeMarkaz1Bes { get { return "M5CodeMarkaz1Bes"; } }
            public static string M5CodeMarkaz2Bed { get { return "M5CodeMarkaz2Bed"; } }
            public static string M5CodeMarkaz2Bes { get { return "M5CodeMarkaz2Bes"; } }
            public static string M5CodeMarkaz3Bed { get { return "M5CodeMarkaz3Bed"; } }
            public static string M5CodeMarkaz3Bes { get { return "M5CodeMarkaz3Bes"; } }
            public static string M5SharhBed { get { return "M5SharhBed"; } }
            public static string M5SharhBes { get { return "M5SharhBes"; } }
            public static string M5SharhSanad { get { return "M5SharhSanad"; } }
            public static string M5NumAtfSanadHesab { get { return "M5NumAtfSanadHesab"; } }
            /// <summary>
            /// Shares its name with the int property, which starts at 0.
            /// </summary>
            public static string StateEnteghalOtherData { get { return "StateEnteghalOtherData"; } }

            /// <summary>
            /// Standalone flag columns named after their properties.
            /// </summary>
            public static string CheqRuzPass { get { return "CheqRuzPass"; } }
            public static string ActiveDateAndNum { get { return "ActiveDateAndNum"; } }
            /// <summary>
            /// The sixteen Control columns in stage-then-slot order. Unlike the Enable grid, none
            /// of them is renamed.
            /// </summary>
            public static string ControlHesabMabda { get { return "ControlHesabMabda"; } }
            public static string ControlMarkaz1Mabda { get { return "ControlMarkaz1Mabda"; } }
            public static string ControlMarkaz2Mabda { get { return "ControlMarkaz2Mabda"; } }
            public static string ControlMarkaz3Mabda { get { return "ControlMarkaz3Mabda"; } }
            public static string ControlHesabVaset1 { get { return "ControlHesabVaset1"; } }
            public static string ControlMarkaz1Vaset1 { get { return "ControlMarkaz1Vaset1"; } }
            public static string ControlMarkaz2Vaset1 { get { return "ControlMarkaz2Vaset1"; } }
            public static string ControlMarkaz3Vaset1 { get { return "ControlMarkaz3Vaset1"; } }
            public static string ControlHesabVaset2 { get { return "ControlHesabVaset2"; } }
            public static string ControlMarkaz1Vaset2 { get { return "ControlMarkaz1Vaset2"; } }
            public static string ControlMarkaz2Vaset2 { get { return "ControlMarkaz2Vaset2"; } }
            public static string ControlMarkaz3Vaset2 { get { return "ControlMarkaz3Vaset2"; } }
            public static string ControlHesabMagsad { get { return "ControlHesabMagsad"; } }
            public static string ControlMarkaz1Magsad { get { return "ControlMarkaz1Magsad"; } }
            public static string ControlMarkaz2Magsad { get { return "ControlMarkaz2Magsad"; } }
            public static string ControlMarkaz3Magsad { get { return "ControlMarkaz3Magsad"; } }

            /// <summary>
            /// The sixteen Insert columns in stage-then-slot order, each named after its string
            /// property.
            /// </summary>
            public static string InsertHesabMabda { get { return "InsertHesabMabda"; } }
            public static string InsertMarkaz1Mabda { get { return "InsertMarkaz1Mabda"; } }
            public static string InsertMarkaz2Mabda { get { return "InsertMarkaz2Mabda"; } }
            public static string InsertMarkaz3Mabda { get { return "InsertMarkaz3Mabda"; } }
            public static string InsertHesabVaset1 { get { return "InsertHesabVaset1"; } }
            public static string InsertMarkaz1Vaset1 { get { return "InsertMarkaz1Vaset1"; } }
            public static string InsertMarkaz2Vaset1 { get { return "InsertMarkaz2Vaset1"; } }
            public static string InsertMarkaz3Vaset1 { get { return "InsertMarkaz3Vaset1"; } }
            public static string InsertHesabVaset2 { get { return "InsertHesabVaset2"; } }
            public static string InsertMarkaz1Vaset2 { get { return "InsertMarkaz1Vaset2"; } }
            public static string InsertMarkaz2Vaset2 { get { return "InsertMarkaz2Vaset2"; } }
            public static string InsertMarkaz3Vaset2 { get { return "InsertMarkaz3Vaset2"; } }
            public static string InsertHesabMagsad { get { return "InsertHesabMagsad"; } }
            public static string InsertMarkaz1Magsad { get { return "InsertMarkaz1Magsad"; } }
            public static string InsertMarkaz2Magsad { get { return "InsertMarkaz2Magsad"; } }
            public static string InsertMarkaz3Magsad { get { return "InsertMarkaz3Magsad"; } }
        
            /// <summary>
            /// The column for the single string that sits outside the stage grids.
            /// </summary>
            public static string HesabDarGaryanForEnteghal { get { return "HesabDarGaryanForEnteghal"; } }

            /// <summary>
            /// This column and the four Fetch columns after it keep their property names in full.
            /// </summary>
            public static string PardakhtFromListAsnadDaryaftani { get { return "PardakhtFromListAsnadDaryaftani"; } }
            public static string FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }

            /// <summary>
            /// ControlSharh1 and ControlSharh2 map to columns of the same names.
            /// </summary>
            public static string ControlSharh1 { get { return "ControlSharh1"; } }
            public static string ControlSharh2 { get { return "ControlSharh2"; } }

            /// <summary>
            /// Column for the int that starts at 0 on a fresh entity.
            /// </summary>
            public static string PardakhtGorohiType { get { return "PardakhtGorohiType"; } }

            /// <summary>
            /// Column named after its flag property.
            /// </summary>
            public static string PardakhtNumCheqOnlyFromDasteCheq { get { return "PardakhtNumCheqOnlyFromDasteCheq"; } }

            /// <summary>
            /// ActiveBankAndShobe and NumCheqOrFishDoesNotControl close the table, each keeping its
            /// property name.
            /// </summary>
            public static string ActiveBankAndShobe { get { return "ActiveBankAndShobe"; } }
            public static string NumCheqOrFishDoesNotControl { get { return "NumCheqOrFishDoesNotControl"; } }
        }

        public class Parametrs
        {

            public static string ID { get { return "@SN_tbl_axCashType"; } }
            public static string Code_Type { get { return "@Code_CashType"; } }
            public static string NameCash { get { return "@NameCash"; } }
            public static string NameType2 { get { return "@NameCash2"; } }
            public static string CashTashkis { get { return "@CashTashkis"; } }
            public static string ReportCashType { get { return "@ReportCashType"; } }
            public static string IsNaghd { get { return "@IsNaghd"; } }

            /// <summary>
            /// The four stage parameters for the ActiveControlMarakezType ints.
            /// </summary>
            public static string ActiveControlMarakezTypeMabda { get { return "@ActiveControlMarakezTypeMabda"; } }
            public static string ActiveControlMarakezTypeVaset1 { get { return "@ActiveControlMarakezTypeVaset1"; } }
            public static string ActiveControlMarakezTypeVaset2 { get { return "@ActiveControlMarakezTypeVaset2"; } }
            public static string ActiveControlMarakezTypeMagsad { get { return "@ActiveControlMarakezTypeMagsad"; } }

            /// <summary>
            /// Parameters for the two ints that start at 0 on a fresh entity.
            /// </summary>
            public static string FK_tbl_axArzCashType { get { return "@FK_tbl_axArzCashType"; } }
            public static string MalagArzTypeForSelect { get { return "@MalagArzTypeForSelect"; } }

            /// <summary>
            /// Parameters for the five IsSodorSanad flags and the two ControlDate flags, in the
            /// same order as in Fildes.
            /// </summary>
            public static string IsSodorSanad { get { return "@IsSodorSanad"; } }
            public static string IsSodorSanadVagozari { get { return "@IsSodorSanadVagozari"; } }
            public static string IsSodorSanadVosoli { get { return "@IsSodorSanadVosoli"; } }
            public static string IsSodorSanadBargashty { get { return "@IsSodorSanadBargashty"; } }
            public static string IsSodorSanadEnteghalPoshtibanBeGari { get { return "@IsSodorSanadEnteghalPoshtibanBeGari"; } }
            public static string ControlDateVagozari { get { return "@ControlDateVagozari"; } }
            public static string ControlDateVosolBargasht { get { return "@ControlDateVosolBargasht"; } }

            /// <summary>
            /// Parameters for the group columns, which have no entity property to take a value
            /// from.
            /// </summary>
            public static string CodeMabda { get { return "@FK_tbl_axGrohMabda"; } }
            public static string CodeVaset1 { get { return "@FK_tbl_axGrohVaset1"; } }
            public static string CodeVaset2 { get { return "@FK_tbl_axGrohVaset2"; } }
            public static string CodeMaghsad { get { return "@FK_tbl_axGrohMaghsad"; } }

            /// <summary>
            /// The stage-name parameters keep the Maghsad spelling used by the property and its
            /// column.
            /// </summary>
            public static string NameMabda { get { return "@NameMabda"; } }
            public static string NameVaset1 { get { return "@NameVaset1"; } }
            public static string NameVaset2 { get { return "@NameVaset2"; } }
            public static string NameMaghsad { get { return "@NameMaghsad"; } }

            /// <summary>
            /// Account parameters for the four stages. CodeHesabMada keeps that spelling here as
            /// well, so any rename has to be made in both tables together.
            /// </summary>
            public static string CodeHesabMada { get { return "@FK_tbl_axCodingHesabMabda"; } }
            public static string CodeHesabVaset1 { get { return "@FK_tbl_axCodingHesabVaset1"; } }
            public static string CodeHesabVaset2 { get { return "@FK_tbl_axCodingHesabVaset2"; } }
            public static string CodeHesabMagsad { get { return "@FK_tbl_axCodingHesabMagsad"; } }

            /// <summary>
            /// Twelve centre parameters in the same slot-then-stage order as the Fildes entries.
            /// </summary>
            public static string Markaz1HesabMabda { get { return "@FK_tbl_axMarkaz1HesabMabda"; } }
            public static string Markaz1HesabVaset1 { get { return "@FK_tbl_axMarkaz1HesabVaset1"; } }
            public static string Markaz1HesabVaset2 { get { return "@FK_tbl_axMarkaz1HesabVaset2"; } }
            public static string Markaz1HesabMagsad { get { return "@FK_tbl_axMarkaz1HesabMagsad"; } }
            public static string Markaz2HesabMabda { get { return "@FK_tbl_axMarkaz2HesabMabda"; } }
            public static string Markaz2HesabVaset1 { get { return "@FK_tbl_axMarkaz2HesabVaset1"; } }
            public static string Markaz2HesabVaset2 { get { return "@FK_tbl_axMarkaz2HesabVaset2"; } }
            public static string Markaz2HesabMagsad { get { return "@FK_tbl_axMarkaz2HesabMagsad"; } }
            public static string Markaz3HesabMabda { get { return "@FK_tbl_axMarkaz3HesabMabda"; } }
            public static string Markaz3HesabVaset1 { get { return "@FK_tbl_axMarkaz3HesabVaset1"; } }
            public static string Markaz3HesabVaset2 { get { return "@FK_tbl_axMarkaz3HesabVaset2"; } }
            public static string Markaz3HesabMagsad { get { return "@FK_tbl_axMarkaz3HesabMagsad"; } }

            /// <summary>
            /// The order of entries here differs from Fildes. The names are matched by name, so the
            /// order has no effect.
            /// </summary>
            public static string EnableHesabMabda { get { return "@EnableMabda"; } }
            public static string EnableMarkaz1Mabda { get { return "@EnableMarkaz1Mabda"; } }
            public static string EnableMarkaz2Mabda { get { return "@EnableMarkaz2Mabda"; } }
            public static string EnableMarkaz3Mabda { get { return "@EnableMarkaz3Mabda"; } }
            public static string EnableHesabVaset1 { get { return "@EnableVaset1"; } }
            public static string EnableMarkaz1Vaset1 { get { return "@EnableMarkaz1Vaset1"; } }
            public static string EnableMarkaz2Vaset1 { get { return "@EnableMarkaz2Vaset1"; } }
            public static string EnableMarkaz3Vaset1 { get { return "@EnableMarkaz3Vaset1"; } }
            public static string EnableHesabVaset2 { get { return "@EnableVaset2"; } }
            public static string EnableMarkaz1Vaset2 { get { return "@EnableMarkaz1Vaset2"; } }
            public static string EnableMarkaz2Vaset2 { get { return "@EnableMarkaz2Vaset2"; } }
            public static string EnableMarkaz3Vaset2 { get { return "@EnableMarkaz3Vaset2"; } }
            public static string EnableHesabMagsad { get { return "@EnableMagsad"; } }
            public static string EnableMarkaz1Magsad { get { return "@EnableMarkaz1Magsad"; } }
            public static string EnableMarkaz2Magsad { get { return "@EnableMarkaz2Magsad"; } }
            public static string EnableMarkaz3Magsad { get { return "@EnableMarkaz3Magsad"; } }

            /// <summary>
            /// Parameters for the eight axCoding account slots. The caller chooses what value from
            /// each axCoding to bind.
            /// </summary>
            public static string M1CodeHesabBed { get { return "@M1CodeHesabBed"; } }
            public static string M1CodeHesabBes { get { return "@M1CodeHesabBes"; } }
            public static string M2CodeHesabBed { get { return "@M2CodeHesabBed"; } }
            public static string M2CodeHesabBes { get { return "@M2CodeHesabBes"; } }
            public static string M3CodeHesabBed { get { return "@M3CodeHesabBed"; } }
            public static string M3CodeHesabBes { get { return "@M3CodeHesabBes"; } }
            public static string MBarCodeHesabBed { get { return "@MBarCodeHesabBed"; } }
            public static string MBarCodeHesabBes { get { return "@MBarCodeHesabBes"; } }

            /// <summary>
            /// Centre-slot 1 parameters. Slots 2 and 3 follow with the same group and side order.
            /// </summary>
            public static string M1CodeMarkaz1Bed { get { return "@M1CodeMarkaz1Bed"; } }
            public static string M1CodeMarkaz1Bes { get { return "@M1CodeMarkaz1Bes"; } }
            public static string M2CodeMarkaz1Bed { get { return "@M2CodeMarkaz1Bed"; } }
            public static string M2CodeMarkaz1Bes { get { return "@M2CodeMarkaz1Bes"; } }
            public static string M3CodeMarkaz1Bed { get { return "@M3CodeMarkaz1Bed"; } }
            public static string M3CodeMarkaz1Bes { get { return "@M3CodeMarkaz1Bes"; } }
            public static string MBarCodeMarkaz1Bed { get { return "@MBarCodeMarkaz1Bed"; } }
            public static string MBarCodeMarkaz1Bes { get { return "@MBarCodeMarkaz1Bes"; } }

            public static string M1CodeMarkaz2Bed { get { return "@M1CodeMarkaz2Bed"; } }
            public static string M1CodeMarkaz2Bes { get { return "@M1CodeMarkaz2Bes"; } }
            public static string M2CodeMarkaz2Bed { get { return "@M2CodeMarkaz2Bed"; } }
            public static string M2CodeMarkaz2Bes { get { return "@M2CodeMarkaz2Bes"; } }
            public static string M3CodeMarkaz2Bed { get { return "@M3CodeMarkaz2Bed"; } }
            public static string M3CodeMarkaz2Bes { get { return "@M3CodeMarkaz2Bes"; } }
            public static string MBarCodeMarkaz2Bed { get { return "@MBarCodeMarkaz2Bed"; } }
            public static string MBarCodeMarkaz2Bes { get { return "@MBarCodeMarkaz2Bes"; } }

            public static string M1CodeMarkaz3Bed { get { return "@M1CodeMarkaz3Bed"; } }
            public static string M1CodeMarkaz3Bes { get { return "@M1CodeMarkaz3Bes"; } }
            public static string M2CodeMarkaz3Bed { get { return "@M2CodeMarkaz3Bed"; } }
            public static string M2CodeMarkaz3Bes { get { return "@M2CodeMarkaz3Bes"; } }
            public static string M3CodeMarkaz3Bed { get { return "@M3CodeMarkaz3Bed"; } }
            public static string M3CodeMarkaz3Bes { get { return "@M3CodeMarkaz3Bes"; } }
            public static string MBarCodeMarkaz3Bed { get { return "@MBarCodeMarkaz3Bed"; } }
            public static string MBarCodeMarkaz3Bes { get { return "@MBarCodeMarkaz3Bes"; } }

            /// <summary>
            /// Parameters for the twelve description strings. A null SharhSanad on the entity is
            /// bound however the caller handles null.
            /// </summary>
            public static string M1SharhSanad { get { return "@M1SharhSanad"; } }
            public static string M1SharhBed { get { return "@M1SharhBed"; } }
            public static string M1SharhBes { get { return "@M1SharhBes"; } }
            public static string M2SharhSanad { get { return "@M2SharhSanad"; } }
            public static string M2SharhBed { get { return "@M2SharhBed"; } }
            public static string M2SharhBes { get { return "@M2SharhBes"; } }
            public static string M3SharhSanad { get { return "@M3SharhSanad"; } }
            public static string M3SharhBed { get { return "@M3SharhBed"; } }
            public static string M3SharhBes { get { return "@M3SharhBes"; } }
            public static string MBarSharhSanad { get { return "@MBarSharhSanad"; } }
            public static string MBarSharhBed { get { return "@MBarSharhBed"; } }
            public static string MBarSharhBes { get { return "@MBarSharhBes"; } }

            /// <summary>
            /// One NumAtf parameter per voucher group.
            /// </summary>
            public static string M1NumAtfSanadHesab { get { return "@M1NumAtfSanadHesab"; } }
            public static string M2NumAtfSanadHesab { get { return "@M2NumAtfSanadHesab"; } }
            public static string M3NumAtfSanadHesab { get { return "@M3NumAtfSanadHesab"; } }
            public static string MBarNumAtfSanadHesab { get { return "@MBarNumAtfSanadHesab"; } }

            /// <summary>
            /// Parameters for the twelve M5 strings, which start as "" on a fresh entity.
            /// </summary>
            public static string M5CodeHesabBed { get { return "@M5CodeHesabBed"; } }
            public static string M5CodeHesabBes { get { return "@M5CodeHesabBes"; } }
            public static string M5CodeMarkaz1Bed { get { return "@M5CodeMarkaz1Bed"; } }
            public static string M5CodeMarkaz1Bes { get { return "@M5CodeMarkaz1Bes"; } }
            public static string M5CodeMarkaz2Bed { get { return "@M5CodeMarkaz2Bed"; } }
            public static string M5CodeMarkaz2Bes { get { return "@M5CodeMarkaz2Bes"; } }
            public static string M5CodeMarkaz3Bed { get { return "@M5CodeMarkaz3Bed"; } }
            public static string M5CodeMarkaz3Bes { get { return "@M5CodeMarkaz3Bes"; } }
            public static string M5SharhBed { get { return "@M5SharhBed"; } }
            public static string M5SharhBes { get { return "@M5SharhBes"; } }
            public static string M5SharhSanad { get { return "@M5SharhSanad"; } }
            public static string M5NumAtfSanadHesab { get { return "@M5NumAtfSanadHesab"; } }
            public static string StateEnteghalOtherData { get { return "@StateEnteghalOtherData"; } }

            /// <summary>
            /// Parameters for the two standalone flags.
            /// </summary>
            public static string CheqRuzPass { get { return "@CheqRuzPass"; } }
            public static string ActiveDateAndNum { get { return "@ActiveDateAndNum"; } }
            /// <summary>
            /// Sixteen Control parameters in stage-then-slot order, each "@" plus the property
            /// name.
            /// </summary>
            public static string ControlHesabMabda { get { return "@ControlHesabMabda"; } }
            public static string ControlMarkaz1Mabda { get { return "@ControlMarkaz1Mabda"; } }
            public static string ControlMarkaz2Mabda { get { return "@ControlMarkaz2Mabda"; } }
            public static string ControlMarkaz3Mabda { get { return "@ControlMarkaz3Mabda"; } }
            public static string ControlHesabVaset1 { get { return "@ControlHesabVaset1"; } }
            public static string ControlMarkaz1Vaset1 { get { return "@ControlMarkaz1Vaset1"; } }
            public static string ControlMarkaz2Vaset1 { get { return "@ControlMarkaz2Vaset1"; } }
            public static string ControlMarkaz3Vaset1 { get { return "@ControlMarkaz3Vaset1"; } }
            public static string ControlHesabVaset2 { get { return "@ControlHesabVaset2"; } }
            public static string ControlMarkaz1Vaset2 { get { return "@ControlMarkaz1Vaset2"; } }
            public static string ControlMarkaz2Vaset2 { get { return "@ControlMarkaz2Vaset2"; } }
            public static string ControlMarkaz3Vaset2 { get { return "@ControlMarkaz3Vaset2"; } }
            public static string ControlHesabMagsad { get { return "@ControlHesabMagsad"; } }
            public static string ControlMarkaz1Magsad { get { return "@ControlMarkaz1Magsad"; } }
            public static string ControlMarkaz2Magsad { get { return "@ControlMarkaz2Magsad"; } }
            public static string ControlMarkaz3Magsad { get { return "@ControlMarkaz3Magsad"; } }

            /// <summary>
            /// Sixteen Insert parameters in stage-then-slot order, each "@" plus the property name.
            /// </summary>
            public static string InsertHesabMabda { get { return "@InsertHesabMabda"; } }
            public static string InsertMarkaz1Mabda { get { return "@InsertMarkaz1Mabda"; } }
            public static string InsertMarkaz2Mabda { get { return "@InsertMarkaz2Mabda"; } }
            public static string InsertMarkaz3Mabda { get { return "@InsertMarkaz3Mabda"; } }
            public static string InsertHesabVaset1 { get { return "@InsertHesabVaset1"; } }
            public static string InsertMarkaz1Vaset1 { get { return "@InsertMarkaz1Vaset1"; } }
            public static string InsertMarkaz2Vaset1 { get { return "@InsertMarkaz2Vaset1"; } }
            public static string InsertMarkaz3Vaset1 { get { return "@InsertMarkaz3Vaset1"; } }
            public static string InsertHesabVaset2 { get { return "@InsertHesabVaset2"; } }
            public static string InsertMarkaz1Vaset2 { get { return "@InsertMarkaz1Vaset2"; } }
            public static string InsertMarkaz2Vaset2 { get { return "@InsertMarkaz2Vaset2"; } }
            public static string InsertMarkaz3Vaset2 { get { return "@InsertMarkaz3Vaset2"; } }
            public static string InsertHesabMagsad { get { return "@InsertHesabMagsad"; } }
            public static string InsertMarkaz1Magsad { get { return "@InsertMarkaz1Magsad"; } }
            public static string InsertMarkaz2Magsad { get { return "@InsertMarkaz2Magsad"; } }
            public static string InsertMarkaz3Magsad { get { return "@InsertMarkaz3Magsad"; } }

            /// <summary>
            /// Parameter for the single string outside the stage grids.
            /// </summary>
            public static string HesabDarGaryanForEnteghal { get { return "@HesabDarGaryanForEnteghal"; } }

            /// <summary>
            /// Parameter for the flag that starts false on a fresh entity.
            /// </summary>
            public static string PardakhtFromListAsnadDaryaftani { get { return "@PardakhtFromListAsnadDaryaftani"; } }

            /// <summary>
            /// Four Fetch parameters in slot order Hesab, Markaz1, Markaz2, Markaz3.
            /// </summary>
            public static string FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "@FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "@FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "@FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }
            public static string FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode { get { return "@FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode"; } }

            /// <summary>
            /// Parameters for the two ControlSharh flags.
            /// </summary>
            public static string ControlSharh1 { get { return "@ControlSharh1"; } }
            public static string ControlSharh2 { get { return "@ControlSharh2"; } }

            /// <summary>
            /// Parameter for the int that starts at 0.
            /// </summary>
            public static string PardakhtGorohiType { get { return "@PardakhtGorohiType"; } }

            /// <summary>
            /// Parameter for the flag that starts false.
            /// </summary>
            public static string PardakhtNumCheqOnlyFromDasteCheq { get { return "@PardakhtNumCheqOnlyFromDasteCheq"; } }

            public static string ActiveBankAndShobe { get { return "@ActiveBankAndShobe"; } }
            /// <summary>
            /// The last parameter. A property added to the entity needs an entry here as well as in
            /// Fildes and in both constructors.
            /// </summary>
            public static string NumCheqOrFishDoesNotControl { get { return "@NumCheqOrFishDoesNotControl"; } }
        }

    }
}
