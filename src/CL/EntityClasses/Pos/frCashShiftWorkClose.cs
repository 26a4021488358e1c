/*
 * Carries the figures of one closed cash shift as auto-properties. They cover the shift's
 * identity, its start and end as both DateTime and string, and a set of int counts and long
 * amounts. There is no constructor, so strings start null, DateTimes start at DateTime.MinValue
 * and numbers start at 0. This differs from the entity classes above, which set empty strings.
 */
using System;

namespace CL.EntityClasses.Pos
{
    public class frCashShiftWorkClose
    {
        public int      SN_tbl_frCashShiftWork           { get; set; }
        public int      CodeCashShiftWork                { get; set; }
        public string   NameCashShiftWork                { get; set; }
        public int      FK_tbl_Personel                  { get; set; }
        public int     FK_tbl_axBranch                   { get; set; }
        public DateTime    DateTimeStartShift             { get; set; }
        public DateTime    DateTimeEndShift               { get; set; }
        public string   DateTimeStartShiftStr            { get; set; }
        public string   DateTimeEndShiftStr              { get; set; }
        /// <summary>
        /// No setter derives one amount from another, so a figure such as MablagMandeInCash holds
        /// whatever the caller assigns, whatever the other amounts are.
        /// </summary>
        public long     MablagMogodiCash                 { get; set; }
        /// <summary>
        /// LockStateFish is an int, not a bool, so it can hold more than two states. The class
        /// defines no particular values for it.
        /// </summary>
        public int      LockStateFish                    { get; set; }
        public int      KolFaktorTedad                   { get; set; }
        public long     KolFaktorMablag                  { get; set; }
        public int      CancelFaktorTedad                { get; set; }
        public long     CancelFaktorMablag               { get; set; }
        public int      EditedFaktorTedad                { get; set; }
        public long     MablagPardakhtBeBank             { get; set; }
        public long     MablagPardakhtHazine             { get; set; }
        public long     MablagMandeInCash                { get; set; }
        public long     MablagRentFaktors                { get; set; }
        public long     MablagRentDeliveryManFaktors     { get; set; }
        public long     MablagFaktorTasvieNashode         { get; set; }
        public long     MablagFishPosRecived             { get; set; }
        public long     MablagTakhfifFaktors             { get; set; }
        public long     MablagConflict                   { get; set; }
        public long     MabParametrsMablag5              { get; set; }
        public long     CashMablagNaghd                  { get; set; }
        public long     CashMablagPos                    { get; set; }
        public long     CashMablagCheq                   { get; set; }
        public long     CashMablagAqsat                  { get; set; }
        
    }
}
