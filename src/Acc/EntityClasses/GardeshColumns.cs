namespace Acc.EntityClasses
{
    /// <summary>
    /// The columns the user chose on a report's filter form (turnover, balance and trial-balance
    /// forms) and that the browse form shows; each flag is one column or one debit/credit pair.
    /// </summary>
    public class GardeshColumns
    {
        public bool NumSan { get; set; }
        public bool DateSanad { get; set; }
        public bool NumAtf { get; set; }
        public bool Peivast { get; set; }
        public bool NumAtfArt { get; set; }
        public bool DateAtf { get; set; }
        public bool CodeHesab { get; set; }
        public bool NameHesab { get; set; }
        public bool CodeKala { get; set; }
        public bool NameKala { get; set; }
        public bool CodeMarkaz1 { get; set; }
        public bool NameMarkaz1 { get; set; }
        public bool CodeMarkaz2 { get; set; }
        public bool NameMarkaz2 { get; set; }
        public bool CodeMarkaz3 { get; set; }
        public bool NameMarkaz3 { get; set; }
        public bool Arz { get; set; }
        public bool ArzName { get; set; }
        public bool ArzeshArz { get; set; }
        public bool MablagArz { get; set; }
        public bool Tedad1 { get; set; }
        public bool Tedad2 { get; set; }
        public bool MabBed { get; set; }
        public bool MabBes { get; set; }
        public bool Control { get; set; }
        public bool Radif { get; set; }

        public bool GardeshAval { get; set; }
        public bool GardeshTey { get; set; }
        public bool GardeshAkhar { get; set; }
        public bool MandeAval { get; set; }
        public bool MandeTey { get; set; }
        public bool MandeAkhar { get; set; }
    }
}
