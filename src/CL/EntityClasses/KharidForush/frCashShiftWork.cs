/*
 * Holds one cashier shift record: who worked it, at which branch, its start and end, and its
 * stored totals. The default constructor builds an unsaved shift, and the copy constructor
 * duplicates another instance field by field. The nested Field and Parametr classes pair most
 * properties with a text name. Field gives the bare column name and Parametr the same name with an
 * @ prefix, so code building commands can refer to columns without typing the literals by hand.
 */
using System;
using static CL.General;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// One cashier shift: who worked it, at which branch, when it started and ended, and the totals
    /// for the shift. The totals are stored with the row, not computed by this class.
    /// </summary>
    public class frCashShiftWork
    {
        /// <summary>
        /// Row key for the shift table. Like the other ints and longs, it is read and written only
        /// through its auto-property and holds no logic of its own.
        /// </summary>
        public int SN_tbl_frCashShiftWork { get; set; }
        /// <summary>
        /// A code for the shift held apart from the row key. Both are int, and both start at 0 in
        /// the default constructor.
        /// </summary>
        public int CodeCashShiftWork { get; set; }
        public string NameCashShiftWork { get; set; }
        /// <summary>
        /// FK_tbl_Personel and FK_tbl_axBranch tie the shift to a person and a branch by integer
        /// key. They stay 0 until assigned.
        /// </summary>
        public int FK_tbl_Personel { get; set; }
        public int FK_tbl_axBranch { get; set; }    

        /// <summary>
        /// Both DateTime fields start at DefaultValues.DateDefaultValue rather than
        /// DateTime.MinValue. Code that checks whether a shift has ended should compare against
        /// that same value.
        /// </summary>
        public DateTime DateTimeStartShift { get; set; }  
        public DateTime DateTimeEndShift { get; set; }     
        /// <summary>
        /// Text forms of the start and end times are kept apart from the DateTime values. Nothing
        /// here keeps the two in step, so update both together.
        /// </summary>
        public string DateTimeStartShiftStr { get; set; }
        public string DateTimeEndShiftStr { get; set; }

        /// <summary>
        /// Money amounts use long, so sums across many invoices do not overflow the int range.
        /// </summary>
        public long MablagMogodiCash { get; set; }

        // Total Shift Data
        public int LockStateFish { get; set; }
        /// <summary>
        /// Counts are int and amounts are long. KolFaktorTedad pairs with KolFaktorMablag, and
        /// CancelFaktorTedad pairs with CancelFaktorMablag.
        /// </summary>
        public int KolFaktorTedad { get; set; }
        /// <summary>
        /// Worked example of why amounts need long: three invoices of 2,000,000,000 each total
        /// 6,000,000,000. That fits in a long but is far past the int maximum of 2,147,483,647.
        /// </summary>
        public long KolFaktorMablag { get; set; }
        public int CancelFaktorTedad { get; set; }
        public long CancelFaktorMablag { get; set; }
        /// <summary>
        /// Edited invoices are tracked by count only. Unlike the total and cancelled invoices,
        /// there is no matching amount field.
        /// </summary>
        public int EditedFaktorTedad { get; set; }
        public long MablagPardakhtBeBank { get; set; }
        public long MablagPardakhtHazine { get; set; }
        public long MablagRentFaktors { get; set; }
        public long MablagRentDeliveryManFaktors { get; set; }
        public long MablagFaktorTasvieNashode { get; set; }
        public long MablagFishPosRecived { get; set; }
        /// <summary>
        /// The CashMablag and CashEbtalMablag fields are not set in the constructor. As long fields
        /// they still start at 0, the same as the fields that are set.
        /// </summary>
        public long CashMablagNaghd { get; set; }
        public long CashMablagPos { get; set; }
        public long CashMablagCheq { get; set; }
        public long CashMablagAqsat { get; set; }
        /// <summary>
        /// The CashEbtal amounts run in parallel with the CashMablag set above, one field for each
        /// of the same four kinds: Naghd, Pos, Cheq and Aqsat.
        /// </summary>
        public long CashEbtalMablagNaghd { get; set; }
        public long CashEbtalMablagPos { get; set; }
        public long CashEbtalMablagCheq { get; set; }
        public long CashEbtalMablagAqsat { get; set; }
        public long MablagTakhfifFaktors { get; set; }
        public long MablagMandeInCash { get; set; }
        public long MablagConflict { get; set; }
        public long MabParametrsMablag5 { get; set; }
        /// <summary>
        /// Nullable so that a shift never sent or received stays null, rather than an empty Guid
        /// that could be mistaken for a real ID.
        /// </summary>
        public Guid? Received_ID { get; set; }
        public Guid? Sended_ID { get; set; }

        /// <summary>
        /// The defaults describe an unsaved shift: key 0, empty names, zero totals and null
        /// transfer IDs.
        /// </summary>
        public frCashShiftWork()
        {
            // For the int and long fields, these assignments restate what C# already gives them,
            // which is 0. Received_ID and Sended_ID would likewise be null without the explicit
            // lines. The strings and the two DateTime fields do change: they start at "" and
            // DefaultValues.DateDefaultValue instead of null and DateTime.MinValue.
            SN_tbl_frCashShiftWork        = 0;
            CodeCashShiftWork             = 0;
            NameCashShiftWork             = "";
            FK_tbl_Personel               = 0;
            FK_tbl_axBranch               = 0;
            DateTimeStartShift            = DefaultValues.DateDefaultValue;
            DateTimeEndShift              = DefaultValues.DateDefaultValue;
            // Setting the text times to "" lets callers concatenate or compare them without a null
            // check.
            DateTimeStartShiftStr         = "";
            DateTimeEndShiftStr           = "";
            MablagMogodiCash              = 0;

            // Total Shift Data
            LockStateFish                 = 0;
            KolFaktorTedad                = 0;
            KolFaktorMablag               = 0;
            CancelFaktorTedad             = 0;
            CancelFaktorMablag            = 0;
            EditedFaktorTedad             = 0;
            MablagPardakhtBeBank          = 0;
            MablagPardakhtHazine          = 0;
            MablagRentFaktors             = 0;
            MablagRentDeliveryManFaktors  = 0;
            MablagFaktorTasvieNashode     = 0;
            MablagFishPosRecived          = 0;

            MablagTakhfifFaktors          = 0;

            MablagMandeInCash             = 0;
            MablagConflict                = 0;
            MabParametrsMablag5           = 0;
            Received_ID = null;
            Sended_ID = null;
        }

        /// <summary>
        /// Member-wise copy of all fields, including the nullable Guids. Any field added to the
        /// class must be added here too, or copies will silently reset it to 0 or null.
        /// </summary>
        public frCashShiftWork(frCashShiftWork newclass)
        {
            // A null source throws NullReferenceException on this first read. String fields share
            // the source's references. Strings are immutable, so changing the text on one copy
            // means assigning a new string, and the other copy keeps its value.
            SN_tbl_frCashShiftWork               = newclass.SN_tbl_frCashShiftWork;          
            CodeCashShiftWork                    = newclass.CodeCashShiftWork;
            NameCashShiftWork                    = newclass.NameCashShiftWork;
	        FK_tbl_Personel                      = newclass.FK_tbl_Personel;                    
	        FK_tbl_axBranch                      = newclass.FK_tbl_axBranch;                                              
	        // DateTime is a value type, so the start and end times are copied outright. A later
	        // change to the source's times does not reach the copy.
	        DateTimeStartShift                   = newclass.DateTimeStartShift;              
	        DateTimeEndShift                     = newclass.DateTimeEndShift;   
	        DateTimeStartShiftStr                = newclass.DateTimeStartShiftStr;
	        DateTimeEndShiftStr                  = newclass.DateTimeEndShiftStr;                                          
	        MablagMogodiCash                     = newclass.MablagMogodiCash;                

            // Total Shift Data
            LockStateFish                        = newclass.LockStateFish;
            KolFaktorTedad                       = newclass.KolFaktorTedad;
            KolFaktorMablag                      = newclass.KolFaktorMablag;
            CancelFaktorTedad                    = newclass.CancelFaktorTedad;
            CancelFaktorMablag                   = newclass.CancelFaktorMablag;
            EditedFaktorTedad                    = newclass.EditedFaktorTedad;
            MablagPardakhtBeBank                 = newclass.MablagPardakhtBeBank;
            MablagPardakhtHazine                 = newclass.MablagPardakhtHazine;
            MablagRentFaktors                    = newclass.MablagRentFaktors;
            MablagRentDeliveryManFaktors         = newclass.MablagRentDeliveryManFaktors;
            MablagFaktorTasvieNashode            = newclass.MablagFaktorTasvieNashode;
            MablagFishPosRecived                 = newclass.MablagFishPosRecived;
            // The copy takes the eight Cash fields from the source, even though the default
            // constructor leaves them unassigned. A copied shift keeps whatever payment split the
            // source held.
            CashMablagNaghd                      = newclass.CashMablagNaghd;
            CashMablagPos                        = newclass.CashMablagPos;
            CashMablagCheq                       = newclass.CashMablagCheq;
            CashMablagAqsat                      = newclass.CashMablagAqsat;
            CashEbtalMablagNaghd                 = newclass.CashEbtalMablagNaghd;
            CashEbtalMablagPos                   = newclass.CashEbtalMablagPos;
            CashEbtalMablagCheq                  = newclass.CashEbtalMablagCheq;
            CashEbtalMablagAqsat                 = newclass.CashEbtalMablagAqsat;

            MablagTakhfifFaktors                 = newclass.MablagTakhfifFaktors;

	        MablagMandeInCash                    = newclass.MablagMandeInCash;                  
	        MablagConflict                       = newclass.MablagConflict;
	        MabParametrsMablag5                  = newclass.MabParametrsMablag5;
            // Guid? is copied by value. A null in the source stays null here, and a set ID is
            // carried over unchanged.
            Received_ID = newclass.Received_ID;
            Sended_ID = newclass.Sended_ID;
        } 
 
        /// <summary>
        /// Column names for the shift table. Keep this list in step with the properties whenever a
        /// total is added.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns its own property's name as a literal. For example,
            /// Field.KolFaktorTedad yields "KolFaktorTedad". Renaming a property here without
            /// changing the literal would leave the property and column names out of step.
            /// </summary>
            public static string SN_tbl_frCashShiftWork { get { return "SN_tbl_frCashShiftWork"; } }
	        public static string CodeCashShiftWork { get { return "CodeCashShiftWork"; } } 
	        public static string NameCashShiftWork { get { return "NameCashShiftWork"; } } 
	        public static string FK_tbl_Personel { get { return "FK_tbl_Personel"; } }       
	        public static string FK_tbl_axBranch { get { return "FK_tbl_axBranch"; } }          	        
            public static string DateTimeStartShift { get { return "DateTimeStartShift"; } }
            public static string DateTimeEndShift { get { return "DateTimeEndShift"; } }
            public static string DateTimeStartShiftStr { get { return "DateTimeStartShiftStr"; } }
            public static string DateTimeEndShiftStr { get { return "DateTimeEndShiftStr"; } } 

	        public static string MablagMogodiCash { get { return "MablagMogodiCash"; } }

	        // Total Shift Data
            public static string LockStateFish { get { return "LockStateFish"; } }
            public static string KolFaktorTedad { get { return "KolFaktorTedad"; } }
            public static string KolFaktorMablag { get { return "KolFaktorMablag"; } }
            public static string CancelFaktorTedad { get { return "CancelFaktorTedad"; } }
            public static string CancelFaktorMablag { get { return "CancelFaktorMablag"; } }
            public static string EditedFaktorTedad { get { return "EditedFaktorTedad"; } }
            public static string MablagPardakhtBeBank { get { return "MablagPardakhtBeBank"; } }
            public static string MablagPardakhtHazine { get { return "MablagPardakhtHazine"; } }
            public static string MablagRentFaktors { get { return "MablagRentFaktors"; } }
            public static string MablagRentDeliveryManFaktors { get { return "MablagRentDeliveryManFaktors"; } }
            public static string MablagFaktorTasvieNashode { get { return "MablagFaktorTasvieNashode"; } }
            public static string MablagFishPosRecived { get { return "MablagFishPosRecived"; } }
            public static string MablagTakhfifFaktors { get { return "MablagTakhfifFaktors"; } }

	        public static string MablagMandeInCash { get { return "MablagMandeInCash"; } }                           	        
	        public static string MablagConflict { get { return "MablagConflict"; } }
	        public static string MabParametrsMablag5 { get { return "MabParametrsMablag5"; } }
            public static string Received_ID { get { return "Received_ID"; } }
            public static string Sended_ID { get { return "Sended_ID"; } }
        } 

        public class Parametr
        {
            public static string SN_tbl_frCashShiftWork { get { return "@SN_tbl_frCashShiftWork"; } }
	        public static string CodeCashShiftWork { get { return "@CodeCashShiftWork"; } } 
	        public static string NameCashShiftWork { get { return "@NameCashShiftWork"; } } 
	        public static string FK_tbl_Personel { get { return "@FK_tbl_Personel"; } }    
	        public static string FK_tbl_axBranch { get { return "@FK_tbl_axBranch"; } }
            public static string DateTimeStartShift { get { return "@DateTimeStartShift"; } }
            public static string DateTimeEndShift { get { return "@DateTimeEndShift"; } }
            public static string DateTimeStartShiftStr { get { return "@DateTimeStartShiftStr"; } }
            public static string DateTimeEndShiftStr { get { return "@DateTimeEndShiftStr"; } }  
	        public static string MablagMogodiCash { get { return "@MablagMogodiCash"; } }

	        // Total Shift Data
            public static string LockStateFish { get { return "@LockStateFish"; } }
            public static string KolFaktorTedad { get { return "@KolFaktorTedad"; } }
            public static string KolFaktorMablag { get { return "@KolFaktorMablag"; } }
            public static string CancelFaktorTedad { get { return "@CancelFaktorTedad"; } }
            public static string CancelFaktorMablag { get { return "@CancelFaktorMablag"; } }
            public static string EditedFaktorTedad { get { return "@EditedFaktorTedad"; } }
            public static string MablagPardakhtBeBank { get { return "@MablagPardakhtBeBank"; } }
            public static string MablagPardakhtHazine { get { return "@MablagPardakhtHazine"; } }
            public static string MablagRentFaktors { get { return "@MablagRentFaktors"; } }
            public static string MablagRentDeliveryManFaktors { get { return "@MablagRentDeliveryManFaktors"; } }
            public static string MablagFaktorTasvieNashode { get { return "@MablagFaktorTasvieNashode"; } }
            public static string MablagFishPosRecived { get { return "@MablagFishPosRecived"; } }
            public static string MablagTakhfifFaktors { get { return "@MablagTakhfifFaktors"; } }

	        public static string MablagMandeInCash { get { return "@MablagMandeInCash"; } }	                        	        
	        public static string MablagConflict { get { return "@MablagConflict"; } }
	        public static string MabParametrsMablag5 { get { return "@MabParametrsMablag5"; } }
            public static string gReceived_ID { get { return "@Received_ID"; } }
            public static string gSended_ID { get { return "@Sended_ID"; } }
        }
    }
}
