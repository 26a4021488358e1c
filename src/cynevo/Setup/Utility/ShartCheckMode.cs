using System;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Which bounds of a "from ... to" report filter are given. The data layer turns the state
        /// into its SQL condition: only from gives "&gt;= from", only to gives "&lt;= to", both give
        /// a range, both equal give "= from", none gives no condition.
        /// </summary>
        public static partial class ShartCheckMode
        {
            /// <summary>
            /// The filter states. The callers name each state in many ways; every name below is
            /// the state its callers' conditions show (for example AzShart, OnlyAz and ShartMAz are
            /// all Az). Within one switch of a caller each state appears once.
            /// </summary>
            public enum ShartModeStateDALC
            {
                /// <summary>Neither bound is given.</summary>
                None = 0,
                All = None, AlwaysTrue = None, AzValueNullTaValueNull = None, Date1AndDate2 = None,
                EnteghalBargashtANdN1NalN2 = None, Hameh = None, KholiHeDeniz = None, NotHasLtValueForAnyOne = None,
                Nothing = None, OnlyZero = None, ShartBeDoonEzafe = None, ShartMode0_0 = None,
                TwoIsNullModeShart = None,
                /// <summary>Only the "from" bound is given.</summary>
                Az = 1,
                az = Az, AzBabatTaBi = Az, AzCode = Az, Azola = Az, AzOnly = Az, AzSet = Az, AzShart = Az,
                AzShartDALC = Az, AzStateIsNotEmpty = Az, AzTaFee = Az, AzValueFilledTaValueNull = Az,
                barabarAst = Az, BeinAZVaTA = Az, DALC_Az = Az, Date1 = Az, DateEqual = Az, Empty = Az, EqualA = Az,
                Equally = Az, Equals = Az, Equals1 = Az, Estalami = Az, FAZ_TA = Az, FromDate = Az, GreaterThan = Az,
                GreaterValue = Az, GreatherThanOrEqual = Az, GretherThan = Az, HamechBudanYeSharti = Az,
                HasAzLtValueForAzValue = Az, minimum = Az, Mode1 = Az, ModeShartOver = Az, NumRang = Az, OnlyAz = Az,
                OnlyAzDate = Az, OnlyAzField = Az, OnlyDownDate = Az, OnlyStartCondition = Az, OnoTaDate = Az,
                Shart1Mogadar = Az, ShartAzAst = Az, ShartCheckMode_Az = Az, ShartIsNull = Az, ShartMAz = Az,
                ShartMode = Az, ShartMode1 = Az, ShartModeAzToField = Az, ShartTaAzBaz = Az, StartWithShart = Az,
                TaIsNullModeShart = Az, TartibSharti_2taAa = Az, Under = Az, UseFr = Az, ا = Az,
                /// <summary>Only the "to" bound is given.</summary>
                Ta = 2,
                Above = Ta, Amrala = Ta, AzBiTaBabat = Ta, AzIsNullModeShart = Ta, AzKamtar = Ta, AzReshteShuru = Ta,
                AzValueNullTaValueFilled = Ta, DALC_Ta = Ta, Date2 = Ta, EndDateShart = Ta, EndWithShart = Ta,
                FAZ = Ta, HasTaLtValueForTaValue = Ta, IgnoreCheck = Ta, KamtarAst = Ta, Less = Ta, LessA = Ta,
                LessThan = Ta, LessThanOrEqual = Ta, LessValue = Ta, LoadAllAZtoTa = Ta, LowerThan = Ta,
                maximum = Ta, Minor = Ta, Mode2 = Ta, ModeShartLess = Ta, One = Ta, OnlyEndCondition = Ta,
                OnlyTa = Ta, OnlyTaDate = Ta, OnlyTaField = Ta, OnlyUpDate = Ta, Shart2Mogadar = Ta, ShartAzBaz = Ta,
                ShartCheckMode_Ta = Ta, ShartLessThanOrEqual = Ta, ShartMode0 = Ta, ShartMode2 = Ta,
                ShartModeAz = Ta, ShartModeTaToField = Ta, ShartMTa = Ta, ShartTaEst = Ta, SmallerThan = Ta, ta = Ta,
                TaCode = Ta, TaDate = Ta, TaFee = Ta, Tala = Ta, TartibSharti_2taAz = Ta, TaSet = Ta, TaShart = Ta,
                TaShartDALC = Ta, TaStateIsNotEmpty = Ta, ToDate = Ta, UseTo = Ta, از_شروع_تا = Ta,
                /// <summary>Both bounds are given and differ.</summary>
                AzTa = 3,
                az_ta = AzTa, AzaTaShartDALC = AzTa, AzBabatTaBabat = AzTa, AzDateTa = AzTa,
                AzReshteShuruTaEnte = AzTa, AzShartTaShart = AzTa, AzStateIsNotEmptyAndTaStateIsNotEmpty = AzTa,
                AzTA = AzTa, AzTaShart = AzTa, AzValueFilledTaValueFilled = AzTa, Bazeh = AzTa, be = AzTa,
                BeinAazaTa = AzTa, Between = AzTa, between = AzTa, BetWeen = AzTa, BetweenAB = AzTa,
                BetWeenAzTa = AzTa, BetweenBothDate = AzTa, Both = AzTa, BothOfField = AzTa, BothSet = AzTa,
                BozorgtarAst = AzTa, ComplexBoth = AzTa, DALC_Fill = AzTa, DateDala = AzTa, DateRang = AzTa,
                Fasele = AzTa, FromToDate = AzTa, FromToTa = AzTa, GreaterLessValue = AzTa, Hame = AzTa,
                HameAnvaa = AzTa, HasNotLtValueForAllValue = AzTa, Middel = AzTa, MiddleShart = AzTa, Mode4 = AzTa,
                ModeShartAzToTa = AzTa, ModeShartBetween = AzTa, NETHA_AZ_TA = AzTa, OnoTa = AzTa,
                PartOfConditionsAreComplete = AzTa, Shart3Mogadar = AzTa, ShartAzTa = AzTa, ShartBettwn = AzTa,
                ShartBeyn = AzTa, ShartCheckMode_AzTa = AzTa, ShartInterval = AzTa, ShartMode3 = AzTa,
                ShartModeAzTa = AzTa, ShartModeAzToFieldAndTaToField = AzTa, TartibSharti_2taAz_Aa = AzTa,
                Two = AzTa, UseBoth = AzTa, بازه_ای_بین = AzTa,
                /// <summary>Both bounds are given and are equal.</summary>
                Equal = 4,
                AnyReturnA = Equal, AzAndTaNull = Equal, AzEqTa = Equal, AzEqualTaModeShart = Equal, AzFee = Equal,
                AzShartEqTaShart = Equal, AzStateIsNotEmptyAndTaStateIsEmpty = Equal, AzTaAreEqual = Equal,
                AzTaEqeleShart = Equal, AzValueFilledTaValueFilledHAD = Equal, DALC_Tak = Equal, EmptyShart = Equal,
                eq = Equal, Eq = Equal, equal = Equal, EqualAzAndTa = Equal, EqualAzTa = Equal, EqualDate = Equal,
                EqualDownDateOrUpDate = Equal, EqualsAZ = Equal, EqualShart = Equal, EqualToAaT = Equal,
                Equil = Equal, EstalamiInTest = Equal, FaqatYekI = Equal, FromNow = Equal, FullRange = Equal,
                Greater = Equal, HasAzEqualTaValue = Equal, Javab = Equal, Koli = Equal, KoliEntekhab = Equal,
                Masavi = Equal, Mode8 = Equal, ModeShartEqual = Equal, Mosavi = Equal, NaBaSharadj = Equal,
                NotTashkis = Equal, OnlyDate = Equal, OnlyDate1 = Equal, Shart4Mogadar = Equal,
                ShartBerabari = Equal, ShartCheckMode_Equal = Equal, ShartEqual = Equal, ShartMode01 = Equal,
                ShartMode4 = Equal, ShartModeLikeAzToField = Equal, ShartOnFly = Equal, ShartTaAz = Equal,
                ShartTosavi = Equal, Single = Equal, tak = Equal, TAMOM = Equal, TartibSharti_Moadeleh = Equal,
                UseEqual = Equal, ValueMode = Equal, YekeBabat = Equal, Yeksan = Equal, بدون_حق_کروشه = Equal,
                /// <summary>A list of values is given (the list filters of the report filter interfaces).</summary>
                In = 5,
                Chand_Segmenti = In, EqualValues = In, list = In, ListInChoice = In, ShartCheckMode_InList = In,
                ShartModeIdsInLinesIncludeNull = In,
                /// <summary>A state of its own that ReturnShartMode does not give.</summary>
                EqualEmptyString = 6,
            }

            /// <summary>
            /// The same states under the names of the voucher header filters; callers cast them to
            /// ShartModeStateDALC.
            /// </summary>
            public enum ShartModeState
            {
                IfAzSanad_ShartIfTaSanad = ShartModeStateDALC.Az,
                IfTaSanad_ShartIfAzSanad = ShartModeStateDALC.Ta,
                IfAzSanad_IfTaSanad = ShartModeStateDALC.AzTa,
                IfAzSanadEqual_IfTaSanadEqual = ShartModeStateDALC.Equal,
            }

            static ShartModeStateDALC ReturnShartMode(bool hasAz, bool hasTa, bool equal)
            {
                if (hasAz && hasTa)
                {
                    return equal ? ShartModeStateDALC.Equal : ShartModeStateDALC.AzTa;
                }
                if (hasAz)
                {
                    return ShartModeStateDALC.Az;
                }
                if (hasTa)
                {
                    return ShartModeStateDALC.Ta;
                }
                return ShartModeStateDALC.None;
            }

            /// <summary>
            /// A code bound is given when it is not empty or blank. Codes compare as text after
            /// trimming.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(string az, string ta)
            {
                az = (az ?? "").Trim();
                ta = (ta ?? "").Trim();
                return ReturnShartMode(az != "", ta != "", az == ta);
            }

            /// <summary>
            /// A number bound is given when it is not zero.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(long az, long ta)
            {
                return ReturnShartMode(az != 0, ta != 0, az == ta);
            }

            public static ShartModeStateDALC ReturnShartMode(decimal az, decimal ta)
            {
                return ReturnShartMode(az != 0, ta != 0, az == ta);
            }

            public static ShartModeStateDALC ReturnShartMode(double az, double ta)
            {
                return ReturnShartMode(az != 0, ta != 0, az == ta);
            }

            /// <summary>
            /// A date bound is given when it is not the program's empty date
            /// (DefaultValues.DateDefaultValue) nor DateTime.MinValue. Dates compare by day, so
            /// two times of the same day are equal.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(DateTime az, DateTime ta)
            {
                return ReturnShartMode(IsDate(az), IsDate(ta), az.Date == ta.Date);
            }

            static bool IsDate(DateTime date)
            {
                return date != CL.General.DefaultValues.DateDefaultValue && date != CL.General.DefaultValues.DateDefaultValueNew;
            }
        }
    }
}
